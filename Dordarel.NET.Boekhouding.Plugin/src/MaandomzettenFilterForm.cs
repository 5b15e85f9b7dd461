/*
 * Fetches month turnover for the chosen booking-month range and for an equally long period
 * directly before it, and returns both in one MaandOmzetCompared row. It overrides GetDataAsync of
 * RekeningAnanlyseFilterForm and reads that form's month edits as text, parsing them the same way
 * for both requests. The shared parameters object is changed in place, so after the call it holds
 * the earlier period.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy.Requests;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Dordarel.NET.Boekhouding.Plugin
{
  public class MaandomzettenFilterForm : Dordarel.NET.Boekhouding.Plugin.RekeningAnanlyseFilterForm
  {
    private IContainer components;

    public MaandomzettenFilterForm()
    {
      InitializeComponent();

      DagboekRol = "";
    }

    protected override async Task<IEnumerable> GetDataAsync(RekeningAnalyseParameters parameters)
    {
      var vanBoekmaand = DateTime.Parse(vanBoekmaandRxMonthEdit.Text);
      var totBoekmaand = DateTime.Parse(totBoekmaandRxMonthEdit.Text);
      var subTitle = "Van: " + vanBoekmaand.ToString(DateTimeExtensions.MaandMask) + "  tot: " + totBoekmaand.ToString(DateTimeExtensions.MaandMask);

      SubTitle = subTitle;
      // The request takes ISO8601 strings, while the subtitle above uses MaandMask.
      parameters.VanBoekmaand = vanBoekmaand.ToString(DateTimeExtensions.ISO8601);
      parameters.TotBoekmaand = totBoekmaand.ToString(DateTimeExtensions.ISO8601);

      // The current period must be fetched before the shared parameters object is shifted back
      // below.
      var result = new MaandOmzetCompared()
      {
        Maandomzet1 = await RapportenRequests.GetMaandOmzetten(parameters),
      };

      TimeSpan ts = totBoekmaand.Subtract(vanBoekmaand);
      // This gives the length of the range in calendar months. For example,
      // 01-2024 to 03-2024 spans 3 months, and the comparison period becomes
      // 10-2023 to 12-2023.
      int monthDifference = (totBoekmaand.Year - vanBoekmaand.Year) * 12 + totBoekmaand.Month - vanBoekmaand.Month + 1;
      // Both ends move back by the same count, which keeps the comparison period as long as the
      // chosen one. A reversed range such as 03-2024 to 01-2024 gives -1, so the second request
      // moves one month forward instead.
      parameters.VanBoekmaand = vanBoekmaand.AddMonths(-monthDifference).ToString(DateTimeExtensions.ISO8601);
      parameters.TotBoekmaand = totBoekmaand.AddMonths(-monthDifference).ToString(DateTimeExtensions.ISO8601);

      result.Maandomzet2 = await RapportenRequests.GetMaandOmzetten(parameters);

      // Both periods are returned together in a single row.
      return new List<MaandOmzetCompared>()
      {
        result
      };
    }

    protected override void Dispose(bool disposing)
    {
      if(disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
    }
  }
}
