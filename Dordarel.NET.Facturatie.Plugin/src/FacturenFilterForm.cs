/*
 * Downloads the stored documents of every invoice the filter returns, one at a time, and collects
 * the lines each download yields. It then shows them all in one box and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DevExpress.XtraEditors;
using Dordarel.NET.ReportControllers;

namespace Dordarel.NET.Facturatie.Plugin
{
    /// <summary>
    /// Downloads the stored documents of the invoices in the range, under user-friendly file names.
    /// </summary>
    public class FacturenFilterForm : FacturatieFilterForm
    {
        public override async Task OK()
        {
            List<string> results = new List<string>();

            foreach (var f in await GetFacturen())
            {
                try
                {
                    results.AddRange(await new FacturatieReportControllerNew(f, true).DownloadBlobUserFriendlyWithoutExtraction());
                }
                catch (Exception ex)
                {
                    // A failing invoice adds "number:message" and the loop goes on, so one bad
                    // document never stops the rest.
                    results.Add(f.Nummer.ToString() + ":" + ex.Message);
                }
            }
            if (results.Count > 0)
            {
                XtraMessageBox.Show(string.Join(Environment.NewLine, results), "Facturen downloaden");
            }
            Close();
        }
    }
}
