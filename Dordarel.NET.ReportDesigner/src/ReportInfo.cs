/*
 * Describes one report of type R: its name, title, the form names it belongs to, a default flag
 * and print info, all exposed through IRxReportInfo. Constructors that take no explicit name
 * derive Naam from the simple type name of R.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using System.Collections.Generic;

namespace Dordarel.NET.ReportDesigner
{
	public class RxReportInfo<R> : IRxReportInfo
		where R : XtraReport, new()
	{
		public string Naam { get; set; }
		public bool IsDefault { get; set; }
		public List<string> FormNames { get; set; }
		public string Titel { get; set; }

		public RxPrintInfo RxPrintInfo { get; set; }

		public RxReportInfo(string formName, string titel = "") : this(new List<string>() { formName }, titel) { }
		public RxReportInfo(string formName, string naamRapport_is_niet_hetzelfde_als_typename, string titel = "")
		{
			Naam = naamRapport_is_niet_hetzelfde_als_typename;
			FormNames = new List<string>() { formName };
			Titel = titel;
		}

		public RxReportInfo(List<string> formNames, string naamRapport_is_niet_hetzelfde_als_typename, string titel = "")
		{
			Naam = naamRapport_is_niet_hetzelfde_als_typename;
			FormNames = formNames;
			Titel = titel;
		}
		public RxReportInfo(List<string> formNames, string titel = "")
		{
			// Keeps the part after the last dot. For example, "A.B.FactuurRapport" gives
			// "FactuurRapport", and a string with no dot is kept whole.
			string lastPart = typeof(R).ToString();
			int index = lastPart.LastIndexOf('.');
			Naam = lastPart;
			if (index > 0)
			{
				Naam = lastPart.Substring(index + 1);
			}
			FormNames = formNames;
			Titel = titel;
		}

	}

	public interface IRxReportInfo
	{
		string Naam { get; set; }
		bool IsDefault { get; set; }
		List<string> FormNames { get; set; }
		RxPrintInfo RxPrintInfo { get; set; }
		string Titel { get; set; }
	}
}
