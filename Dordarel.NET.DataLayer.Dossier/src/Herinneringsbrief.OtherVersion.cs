/*
 * Stores one reminder-letter text for each pair of Teller and TaalId, linked to its Taal, with an
 * unmapped PlainText slot that is not persisted.
 */
#region using directives 

using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
#endregion

namespace Dordarel.NET.DataLayer.Dossier
{
    public class Herinneringsbrief : IPocoWithKey
    {
        /// <summary>
        /// Composite key in the fixed order Teller, then TaalId; code that reads PrimaryKey by
        /// position depends on that order.
        /// </summary>
        public object[] PrimaryKey
        {
            get
            {
                return new object[] { Teller, TaalId };
            }
        }


        #region constructors

        public Herinneringsbrief()
        {
        }
        #endregion

        #region generated properties

        public short Teller{ get; set; }

        public int TaalId { get; set; }

        public string Tekst { get; set; }

        #endregion

        #region generated navigation properties

        public virtual Taal Taal { get; set; }

        #endregion

        #region custom code, append new code with use of partial classes

        [NotMapped]
        public string PlainText { get; set; }
        #endregion
    }
}
