/*
 * Turns a month range and up to three account-number ranges (revenue, purchases, costs) into lists
 * of account numbers and fetches an account analysis report for them. There are two entry points.
 * SetQueryAsync reads the range text boxes and filters every account from ViewModelStore.
 * SetQueryResultRowsAsync groups the accounts already held in Rows by number prefix. Both fill a
 * RekeningAnalyseParameters and pass it to GetDataAsync, which adds the months, sets SubTitle and
 * sends the request. DagboekRol decides which groups are prefilled and active.
 */
using System;
using System.Collections;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Boekhouding.Plugin
{
  public abstract partial class RekeningAnanlyseFilterForm : FilterFormNew
  {
    /// <summary>
    /// Compared with the integer value of a DagboekRollen member as text; null or empty enables all
    /// groups.
    /// </summary>
    public string DagboekRol { get; set; }

    private string Const7 = RekeningDefinition.Opbrengsten;
    /// <summary>
    /// Prefix for the purchase group; the cost group covers the other accounts under Const6.
    /// </summary>
    private string Const60 = RekeningDefinition.Kosten + "0";
    private string Const6 = RekeningDefinition.Kosten;

    public RekeningAnanlyseFilterForm() : base()
    {
      InitializeComponent();
    }

    protected override async Task<IEnumerable> SetQueryResultRowsAsync()
    {
      // Rows must hold RekeningOverviewVM items, or Cast throws.
      var AllRekeningen = Rows.Cast<RekeningOverviewVM>().OrderBy(el => el.Nummer);
      RekeningAnalyseParameters parameters = new(); ;

      if (AllRekeningen.Count() > 0)
      {
        parameters.Selection7 = (from el in AllRekeningen where el.Nummer.StartsWith(Const7) select el.Nummer).ToList();
        parameters.Selection60 = (from el in AllRekeningen where el.Nummer.StartsWith(Const60) select el.Nummer).ToList();
        // Accounts under the Const60 prefix are excluded so they are counted only in Selection60.
        parameters.Selection6 = (from el in AllRekeningen where el.Nummer.StartsWith(Const6) && !el.Nummer.StartsWith(Const60) select el.Nummer).ToList();
      }

      if (AllRekeningen.Count() > 0)
      {
        return await this.GetDataAsync(parameters);
      }
      // With no rows, no request is sent and the result is null.
      return null;
    }

    protected virtual async Task<IEnumerable> GetDataAsync(RekeningAnalyseParameters parameters)
    {
      // Parses the month editors' text, so an empty or unreadable month makes DateTime.Parse throw
      // before any request.
      DateTime vanBoekmaand = DateTime.Parse(vanBoekmaandRxMonthEdit.Text);
      DateTime totBoekmaand = DateTime.Parse(totBoekmaandRxMonthEdit.Text);

      String subTitle = "Van: " + vanBoekmaand.ToString(DateTimeExtensions.MaandMask) + "  tot: " + totBoekmaand.ToString(DateTimeExtensions.MaandMask);
      SubTitle = subTitle;

      // The months go out as ISO 8601 text; the subtitle above uses the display month mask.
      parameters.VanBoekmaand = vanBoekmaand.ToString(DateTimeExtensions.ISO8601);
      parameters.TotBoekmaand = totBoekmaand.ToString(DateTimeExtensions.ISO8601);

      return await RapportenRequests.GetRekeningAnanlyse(parameters);
    }

    protected override async Task<IEnumerable> SetQueryAsync()
    {
      RekeningAnalyseParameters parameters = new();

      var van7 = "";
      var tot7 = "";
      var van60 = "";
      var tot60 = "";
      var van61 = "";
      var tot69 = "";

      // The revenue group is active only when no role is set or the role is the sales journal.
      // Otherwise its bounds stay empty, and only an account whose number is also empty could fall
      // in that range.
      if (String.IsNullOrEmpty(DagboekRol) || DagboekRol == ((int)Dordarel.NET.Dossier.Parameters.DagboekRollen.VerkoopDagboek).ToString())
      {
        van7 = Const7;
        tot7 = Const7.PadRight(6, '9');
        if (van7rekeningRxTextEdit.Text != "")
        {
          // Bounds are normalised to six characters. A lower bound is padded with '0' and an upper
          // bound with '9', so "70" becomes "700000" to "709999". Longer input is cut, so
          // "7012345" becomes "701234".
          van7 = van7rekeningRxTextEdit.Text.PadRight(6, '0').Substring(0, 6);
        }
        if (tot7rekeningRxTextEdit.Text != "")
        {
          tot7 = tot7rekeningRxTextEdit.Text.PadRight(6, '9').Substring(0, 6);
        }
      }

      if (String.IsNullOrEmpty(DagboekRol) || DagboekRol == ((int)Dordarel.NET.Dossier.Parameters.DagboekRollen.AankoopDagboek).ToString())
      {
        van60 = Const60;
        tot60 = Const60.PadRight(6, '9');

        // Without user input, the cost range starts at digit 1 after Const6, which keeps the
        // Const60 accounts out of Selection6.
        van61 = Const6 + "1";
        tot69 = (Const6 + "9").PadRight(6, '9');
        if (van60rekeningRxTextEdit.Text != "")
        {
          van60 = van60rekeningRxTextEdit.Text.PadRight(6, '0').Substring(0, 6);
        }
        if (tot60rekeningRxTextEdit.Text != "")
        {
          tot60 = tot60rekeningRxTextEdit.Text.PadRight(6, '9').Substring(0, 6);
        }

        if (van61rekeningRxTextEdit.Text != "")
        {
          van61 = van61rekeningRxTextEdit.Text.PadRight(6, '0').Substring(0, 6);
        }
        if (tot69rekeningRxTextEdit.Text != "")
        {
          tot69 = tot69rekeningRxTextEdit.Text.PadRight(6, '9').Substring(0, 6);
        }
      }

      var AllRekeningen = await ViewModelStore.GetRekeningen();

      // Filtering uses string CompareTo, so it relies on the account numbers sharing the
      // six-character format of the bounds.
      parameters.Selection7 = (
        from el in AllRekeningen
        where
        el.Nummer.CompareTo(van7) >= 0 &&
        el.Nummer.CompareTo(tot7) <= 0
        select el.Nummer).ToList();

      parameters.Selection60 = (
        from el in AllRekeningen
        where
        el.Nummer.CompareTo(van60) >= 0 &&
        el.Nummer.CompareTo(tot60) <= 0
        select el.Nummer).ToList();

      parameters.Selection6 = (
        from el in AllRekeningen
        where
        el.Nummer.CompareTo(van61) >= 0 &&
        el.Nummer.CompareTo(tot69) <= 0
        select el.Nummer).ToList();

      return await this.GetDataAsync(parameters);
    }

    /// <summary>
    /// An async void override, so the form may show before the months arrive; exceptions here are
    /// not returned to a caller.
    /// </summary>
    protected override async void OnLoadForm()
    {
      var allBoekmaanden = await ViewModelStore.GetBoekmaanden_WhereSystemSettingsDate();
      // Takes the first and last booking months from the store; if there are none, the editor is
      // left empty.
      vanBoekmaandRxMonthEdit.Text = allBoekmaanden.FirstOrDefault()?.Boekmaand1.ToString(Dordarel.NET.Common.DateTimeExtensions.MaandMask) ?? "";
      totBoekmaandRxMonthEdit.Text = allBoekmaanden.LastOrDefault()?.Boekmaand1.ToString(Dordarel.NET.Common.DateTimeExtensions.MaandMask) ?? "";

      van7rekeningRxTextEdit.Text = Const7;
      tot7rekeningRxTextEdit.Text = Const7;
      van60rekeningRxTextEdit.Text = Const60;
      tot60rekeningRxTextEdit.Text = Const60;

      van61rekeningRxTextEdit.Text = Const6 + "1";
      tot69rekeningRxTextEdit.Text = Const6 + "9";

      // Clears the groups the given journal role does not use. Any other role keeps all defaults.
      if (DagboekRol == ((int)Dordarel.NET.Dossier.Parameters.DagboekRollen.VerkoopDagboek).ToString())
      {
        van60rekeningRxTextEdit.Text = "";
        tot60rekeningRxTextEdit.Text = "";
        van61rekeningRxTextEdit.Text = "";
        tot69rekeningRxTextEdit.Text = "";

      }
      else if (DagboekRol == ((int)Dordarel.NET.Dossier.Parameters.DagboekRollen.AankoopDagboek).ToString())
      {
        van7rekeningRxTextEdit.Text = "";
        tot7rekeningRxTextEdit.Text = "";
      }

      SetListButtonDisabled();
    }

  }
}
