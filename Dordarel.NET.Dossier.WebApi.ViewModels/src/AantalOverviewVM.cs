/*
 * Carries an Aantal record's list fields: its id, a code of at most 8 characters and a description
 * of at most 50.
 */
using Dordarel.NET.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class AantalOverviewVM : IOverviewVM
	{
		public int AantalId { get; set; }
		[MaxLength(8)]
		public String Code { get; set; }
		[MaxLength(50)]
		public String Omschrijving { get; set; }
	}
}
