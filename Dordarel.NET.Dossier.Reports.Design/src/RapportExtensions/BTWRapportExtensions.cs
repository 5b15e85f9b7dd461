/*
 * Fills the column-title labels of the BTW subreports with texts looked up by fixed codes in a
 * list of document titles. The back-order overload also fills two labels from one extra lookup.
 * Every write goes through SetLabelText, so a label that cannot be set does not stop the others.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dordarel.NET.Dossier.Reports.Design.RapportExtensions
{
    public static class BTWRapportExtensions
    {
        public static void SetDocTitels(this BTWRapport r, List<Dordarel.NET.Reports.ReportData.DocumentTitelOmschrijvingReportData> documentTitels, bool isBriefhoofdingVisible)
        {
            // FirstOrDefault takes the first entry with a matching code and ignores later
            // duplicates. With no match, the label text becomes null. The list must not be null,
            // since FirstOrDefault throws on a null source.
            SetLabelText(r.docTitelBTW, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "BTW")?.Omschrijving);
            SetLabelText(r.docTitelOmschrijving, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "BTWTARIEF")?.Omschrijving);
            SetLabelText(r.docTitelMVH, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "MVH")?.Omschrijving);
            SetLabelText(r.docTitelExclusief, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "EX")?.Omschrijving);
            SetLabelText(r.docTitelBedragBTW, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "TOTBTW")?.Omschrijving);
        }
        public static void SetDocTitels(this BackOrderBTWRapport r, List<Dordarel.NET.Reports.ReportData.DocumentTitelOmschrijvingReportData> documentTitels, bool isBriefhoofdingVisible)
        {
            SetLabelText(r.docTitelBTW, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "BTW")?.Omschrijving);
            SetLabelText(r.docTitelOmschrijving, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "BTWTARIEF")?.Omschrijving);
            SetLabelText(r.docTitelMVH, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "MVH")?.Omschrijving);
            SetLabelText(r.docTitelExclusief, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "EX")?.Omschrijving);
            SetLabelText(r.docTitelBedragBTW, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "TOTBTW")?.Omschrijving);

            // A missing HERZIENING entry becomes an empty string, so the labels show "%" and "".
            // An entry "X" gives "%X" and "X".
            var herz = documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "HERZIENING")?.Omschrijving ?? "";
            SetLabelText(r.docTitelHerziening, $"%{herz}");
            SetLabelText(r.docTitelBedragHerziening, $"{herz}");
        }


        /// <summary>
        /// Any exception from the assignment, such as one from a null label, is caught and dropped,
        /// and that label is left unchanged.
        /// </summary>
        private static void SetLabelText(DevExpress.XtraReports.UI.XRLabel label, string text)
        {
            try
            {
                label.Text = text;
            }
            catch (Exception e)
            {
            }
        }
    }
}
