/*
 * Persists one log row of a BTWaangifte, linked through BTWaangifteID, holding a grid code, a
 * nullable signed amount, and the Dagboek, Nummer, RekeningNummer and Omschrijving fields.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class BTWaangifteLogboekDetail : IPocoWithKey
	{
		public object[] PrimaryKey
		{
			get { return new object[] { BtwAangifteLogboekDetailID }; }
		}

		public int BtwAangifteLogboekDetailID { get; set; }
		public int BTWaangifteID { get; set; }
		public string Grid { get; set; }
		public Nullable<decimal> BedragSigned { get; set; }
		public string Dagboek { get; set; }
		public Nullable<int> Nummer { get; set; }
		public string RekeningNummer { get; set; }
		public string Omschrijving { get; set; }

		public virtual Dordarel.NET.DataLayer.Dossier.BTWaangifte BTWaangifte { get; set; }

    }
}
