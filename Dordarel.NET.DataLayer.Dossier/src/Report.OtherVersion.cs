/*
 * Row keyed by its Naam string. It stores a ReportSource text, a FormName and a Datum.
 */
using System;

namespace Dordarel.NET.DataLayer.Dossier {
    public class Report : IPocoWithKey {
        public object[] PrimaryKey {
            get { return new object[] { Naam }; }
        }

        public string Naam { get; set; }
        public DateTime Datum { get; set; }
        public string ReportSource { get; set; }
        public string FormName { get; set; }
    }
}
