/*
 * Builds a one-row closing-balance summary from trial-balance figures for a chosen range of
 * booking months, then hides the report sections that come out empty. OnLoadForm fills the from
 * and to month editors from the booking months the view-model store returns. SetQueryAsync, also
 * reached through SetQueryResultRowsAsync, fetches debit and credit per account in one request,
 * turns them into balances and sums them by account-number prefix into the shared afdruk field.
 * OnReportBuilt reads that field, so it must run after a query has filled it, and hides each
 * section whose amount is zero.
 */
using pc_Proef_en_SaldiBalans_Result = Dordarel.NET.Dossier.Parameters.DataContracts.pc_Proef_en_SaldiBalans_Result;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.WebApi.ViewModels.Extensions;
using Dordarel.NET.Reports;

namespace Dordarel.NET.Boekhouding.Plugin
{
  public partial class EindbalansFilterForm: FilterFormNew
  {
    #region Private fields
    /// <summary>
    /// Set to a new object by each SetQueryAsync call and read by OnReportBuilt; it stays null
    /// until the first query has run.
    /// </summary>
    private EindbalansAfdruk afdruk;
    #endregion

    #region Constructor
    public EindbalansFilterForm()
    {
      // Builds the two month editors, "Van maand" above "Tot maand", both masked as MM/yyyy.
      InitializeComponent();
    }
    #endregion

    #region Protected methods
    /// <summary>
    /// Declared async void, so the base form carries on before the months arrive; the editors are
    /// filled only after the awaited call completes.
    /// </summary>
    protected override async void OnLoadForm()
    {
      List<BoekmaandOverviewVM> boekmaanden = await ViewModelStore.GetBoekmaanden_WhereSystemSettingsDate();

      // The first and last entries, in the order returned, become the default range; an empty
      // list leaves it blank.
      if (boekmaanden.Any())
      {
        vanBoekmaandRxMonthEdit.Text = boekmaanden.FirstOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
        totBoekmaandRxMonthEdit.Text = boekmaanden.LastOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
      }

      // Runs after the await, so the button is disabled only once the month lookup has returned.
      base.SetListButtonDisabled();
    }

    /// <summary>
    /// rxReport must be an Eindbalans, because the cast with as yields null otherwise and any
    /// Visible assignment would then throw. Each check compares a figure from the last
    /// SetQueryAsync with zero, so a negative balance still shows its section. The totals actief,
    /// passief, a20_28, a29_58, p10_15 and p17_49 are not checked here.
    /// </summary>
    protected override void OnReportBuilt(IRxReport rxReport)
    {
      // The base handling runs first, before any sections are hidden.
      base.OnReportBuilt(rxReport);

      Eindbalans eindbalans = (rxReport as Eindbalans);

      // Prefix sums nest, so a parent can hide while its children show. With 22 at 100 and 23 at
      // -100, a22_27 is zero and D22_27 hides, yet D22 and D23 stay visible.
      if (afdruk.a20 == 0)
        eindbalans.D20.Visible = false;
      if (afdruk.a21 == 0)
        eindbalans.D21.Visible = false;
      if (afdruk.a22 == 0)
        eindbalans.D22.Visible = false;
      if (afdruk.a23 == 0)
        eindbalans.D23.Visible = false;
      if (afdruk.a24 == 0)
        eindbalans.D24.Visible = false;
      if (afdruk.a25 == 0)
        eindbalans.D25.Visible = false;
      if (afdruk.a26 == 0)
        eindbalans.D26.Visible = false;
      if (afdruk.a27 == 0)
        eindbalans.D27.Visible = false;
      if (afdruk.a28 == 0)
        eindbalans.D28.Visible = false;
      if (afdruk.a22_27 == 0)
        eindbalans.D22_27.Visible = false;
      if (afdruk.a29 == 0)
        eindbalans.D29.Visible = false;
      if (afdruk.a290 == 0)
        eindbalans.D290.Visible = false;
      if (afdruk.a291 == 0)
        eindbalans.D291.Visible = false;
      if (afdruk.a3 == 0)
        eindbalans.D3.Visible = false;
      if (afdruk.a30_36 == 0)
        eindbalans.D30_36.Visible = false;
      if (afdruk.a37 == 0)
        eindbalans.D37.Visible = false;
      if (afdruk.a40 == 0)
        eindbalans.D40.Visible = false;
      if (afdruk.a41 == 0)
        eindbalans.D41.Visible = false;
      if (afdruk.a40_41 == 0)
        eindbalans.D40_41.Visible = false;
      if (afdruk.a50_53 == 0)
        eindbalans.D50_53.Visible = false;
      if (afdruk.a54_58 == 0)
        eindbalans.D54_58.Visible = false;
      // D490_491 hides only when a49 and a490_491 are both zero, so a nonzero value in either
      // keeps it visible.
      if (afdruk.a49 == 0 && afdruk.a490_491 == 0)
        eindbalans.D490_491.Visible = false;

      if (afdruk.p10 == 0)
        eindbalans.D10.Visible = false;
      if (afdruk.p100 == 0)
        eindbalans.D100.Visible = false;
      if (afdruk.p101 == 0)
        eindbalans.D101.Visible = false;
      if (afdruk.p11 == 0)
        eindbalans.D11.Visible = false;
      if (afdruk.p12 == 0)
        eindbalans.D12.Visible = false;
      if (afdruk.p13 == 0)
        eindbalans.D13.Visible = false;
      if (afdruk.p130 == 0)
        eindbalans.D130.Visible = false;
      if (afdruk.p131 == 0)
        eindbalans.D131.Visible = false;
      if (afdruk.p1310 == 0)
        eindbalans.D1310.Visible = false;
      if (afdruk.p1311 == 0)
        eindbalans.D1311.Visible = false;
      if (afdruk.p132 == 0)
        eindbalans.D132.Visible = false;
      if (afdruk.p133 == 0)
        eindbalans.D133.Visible = false;
      if (afdruk.p140 == 0)
        eindbalans.D140.Visible = false;
      if (afdruk.p141 == 0)
        eindbalans.D141.Visible = false;
      if (afdruk.p15 == 0)
        eindbalans.D15.Visible = false;
      if (afdruk.p160_165 == 0)
        eindbalans.D160_165.Visible = false;
      if (afdruk.p168 == 0)
        eindbalans.D168.Visible = false;
      if (afdruk.p17 == 0)
        eindbalans.D17.Visible = false;
      if (afdruk.p170_174 == 0)
        eindbalans.D170_174.Visible = false;
      if (afdruk.p172_173 == 0)
        eindbalans.D172_173.Visible = false;
      if (afdruk.p174 == 0)
        eindbalans.D174.Visible = false;
      if (afdruk.p175 == 0)
        eindbalans.D175.Visible = false;
      if (afdruk.p176 == 0)
        eindbalans.D176.Visible = false;
      if (afdruk.p178_179 == 0)
        eindbalans.D178_179.Visible = false;
      if (afdruk.p42 == 0)
        eindbalans.D42.Visible = false;
      if (afdruk.p43 == 0)
        eindbalans.D43.Visible = false;
      if (afdruk.p439 == 0)
        eindbalans.D439.Visible = false;
      // p430_438 is derived again from p43 and p439 with the same formula as in SetQueryAsync
      // before it is tested. p454_459 below is handled the same way, from p45 and p450_453.
      afdruk.p430_438 = afdruk.p43 - afdruk.p439;
      if (afdruk.p430_438 == 0)
        eindbalans.D430_438.Visible = false;
      if (afdruk.p44 == 0)
        eindbalans.D44.Visible = false;
      if (afdruk.p440_444 == 0)
        eindbalans.D440_444.Visible = false;
      if (afdruk.p441 == 0)
        eindbalans.D441.Visible = false;
      if (afdruk.p45 == 0)
        eindbalans.D45.Visible = false;
      if (afdruk.p450_453 == 0)
        eindbalans.Detail450_453.Visible = false;
      afdruk.p454_459 = afdruk.p45 - afdruk.p450_453;
      if (afdruk.p454_459 == 0)
        eindbalans.Detail454_459.Visible = false;
      if (afdruk.p46 == 0)
        eindbalans.D46.Visible = false;
      if (afdruk.p47_48 == 0)
        eindbalans.D47_48.Visible = false;
      if (afdruk.p42_48 == 0)
        eindbalans.D42_48.Visible = false;
      // As with D490_491, D492_493 needs both p49 and p492_493 to be zero before it hides.
      if (afdruk.p49 == 0 && afdruk.p492_493 == 0)
        eindbalans.D492_493.Visible = false;
    }
    #endregion

    #region Overrides
    /// <summary>
    /// Delegates to SetQueryAsync, so every fetch of result rows repeats the request and replaces
    /// afdruk.
    /// </summary>
    protected override async Task<IEnumerable> SetQueryResultRowsAsync()
    {
      return await SetQueryAsync();
    }

    /// <summary>
    /// The whole summary comes from one list in memory, with no separate request per line.
    /// </summary>
    protected override async Task<IEnumerable> SetQueryAsync()
    {
      //Hier niets slim met in- en exclusive maar cijfers in 1 request ophalen en hiermee de afdruk opbouwen.

      GrootboekReportParameters eindbalansReportParameters = new GrootboekReportParameters();
      eindbalansReportParameters.VanRekeningNummer = "1";
      eindbalansReportParameters.TotRekeningNummer = "9".PadRight9();
      // DateTime.Parse reads the editor text, so both month boxes must hold a parseable month. An
      // empty box throws FormatException before any request is sent.
      eindbalansReportParameters.VanBoekmaand = DateTime.Parse(vanBoekmaandRxMonthEdit.Text);
      eindbalansReportParameters.TotBoekmaand = DateTime.Parse(totBoekmaandRxMonthEdit.Text);

      // Both months are formatted back with the same month mask that OnLoadForm uses to fill the
      // editors.
      string subTitle = "Van: " + eindbalansReportParameters.VanBoekmaand.Value.ToString(DateTimeExtensions.MaandMask) + "  tot: " + eindbalansReportParameters.TotBoekmaand.Value.ToString(DateTimeExtensions.MaandMask);
      base.SubTitle = subTitle;

      // Every figure below is derived from this single result list.
      List<pc_Proef_en_SaldiBalans_Result> saldibalans = await RapportenRequests.GetProef_en_SaldiBalans(eindbalansReportParameters);

      foreach (pc_Proef_en_SaldiBalans_Result rekening in saldibalans)
      {
        // Missing amounts count as zero, so Saldo is always set and the Saldo.Value reads below
        // cannot hit null. Example: Debet 300 with Credit null gives Saldo 300.
        rekening.Debet ??= 0;
        rekening.Credit ??= 0;

        rekening.Saldo = rekening.Debet - rekening.Credit;
      }

      // A fresh object per query. It is kept in the field for OnReportBuilt and is also the only
      // element of the collection this method returns.
      afdruk = new EindbalansAfdruk();
      List<EindbalansAfdruk> afdrukCollection = new List<EindbalansAfdruk> { afdruk };

      // The a figures sum Saldo as it stands (debit minus credit) over accounts whose number
      // starts with the prefix. Accounts 2000 at 50 and 2100 at 20 give a20 = 50 and a21 = 20.
      afdruk.a20 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("20")).Sum(el => el.Saldo.Value);
      afdruk.a21 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("21")).Sum(el => el.Saldo.Value);
      afdruk.a22 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("22")).Sum(el => el.Saldo.Value);
      afdruk.a23 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("23")).Sum(el => el.Saldo.Value);
      afdruk.a24 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("24")).Sum(el => el.Saldo.Value);
      afdruk.a25 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("25")).Sum(el => el.Saldo.Value);
      afdruk.a26 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("26")).Sum(el => el.Saldo.Value);
      afdruk.a27 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("27")).Sum(el => el.Saldo.Value);
      afdruk.a28 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("28")).Sum(el => el.Saldo.Value);

      // These subtotals add the separate prefix sums above rather than filtering again, so any
      // change to a20 through a28 must come before these lines.
      afdruk.a22_27 = afdruk.a22 + afdruk.a23 + afdruk.a24 + afdruk.a25 + afdruk.a26 + afdruk.a27;

      afdruk.a20_28 = afdruk.a20 + afdruk.a21 + afdruk.a22_27 + afdruk.a28;


      // a29 already contains the 290 and 291 accounts that a290 and a291 show on their own, and a3
      // contains those counted in a30_36 and a37. Only a29 and a3 go into a29_58, so the parts are
      // not added twice.
      afdruk.a29 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("29")).Sum(el => el.Saldo.Value);
      afdruk.a290 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("290")).Sum(el => el.Saldo.Value);
      afdruk.a291 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("291")).Sum(el => el.Saldo.Value);
      afdruk.a3 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("3")).Sum(el => el.Saldo.Value);
      afdruk.a30_36 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("30")
                                         || el.Rekening_Nummer.StartsWith("31")
                                         || el.Rekening_Nummer.StartsWith("32")
                                         || el.Rekening_Nummer.StartsWith("33")
                                         || el.Rekening_Nummer.StartsWith("34")
                                         || el.Rekening_Nummer.StartsWith("35")
                                         || el.Rekening_Nummer.StartsWith("36")).Sum(el => el.Saldo.Value);
      afdruk.a37 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("37")).Sum(el => el.Saldo.Value);
      afdruk.a40 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("40")).Sum(el => el.Saldo.Value);
      afdruk.a41 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("41")).Sum(el => el.Saldo.Value);

      afdruk.a40_41 = afdruk.a40 + afdruk.a41;

      afdruk.a50_53 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("50")
                                          || el.Rekening_Nummer.StartsWith("51")
                                          || el.Rekening_Nummer.StartsWith("52")
                                          || el.Rekening_Nummer.StartsWith("53")).Sum(el => el.Saldo.Value);
      afdruk.a54_58 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("54")
                                          || el.Rekening_Nummer.StartsWith("55")
                                          || el.Rekening_Nummer.StartsWith("56")
                                          || el.Rekening_Nummer.StartsWith("57")
                                          || el.Rekening_Nummer.StartsWith("58")).Sum(el => el.Saldo.Value);
      afdruk.a490_491 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("490")
                                          || el.Rekening_Nummer.StartsWith("491")).Sum(el => el.Saldo.Value);
      // Only debit balances (Saldo above zero) count here, from accounts under 49 other than 490
      // to 493. With 499 at 60 and 496 at -40, a49 is 60 and the 40 goes to p49 instead.
      afdruk.a49 = saldibalans.Where(el => el.Rekening_Nummer.StartsWith("49") && !el.Rekening_Nummer.StartsWith("490") && !el.Rekening_Nummer.StartsWith("491") && !el.Rekening_Nummer.StartsWith("492") && !el.Rekening_Nummer.StartsWith("493") && el.Saldo.Value > 0).Sum(el => el.Saldo.Value);

      // The 49 accounts enter a29_58 twice over, once as a490_491 and once as the positive
      // remainder in a49; the credit side of 49 is taken up by p49 and p492_493.
      afdruk.a29_58 = afdruk.a29 + afdruk.a3 + afdruk.a40_41 + afdruk.a50_53 + afdruk.a54_58 + afdruk.a490_491 + afdruk.a49;

      // actief is the sum of the two group totals.
      afdruk.actief = afdruk.a20_28 + afdruk.a29_58;

      // The p figures negate the sum, so credit balances come out positive. Account 100 with Debet
      // 0 and Credit 500 has Saldo -500, which gives p100 = 500 and adds 500 to p10 as well,
      // because "100" starts with "10".
      afdruk.p10 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("10")).Sum(el => el.Saldo.Value);
      afdruk.p100 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("100")).Sum(el => el.Saldo.Value);
      afdruk.p101 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("101")).Sum(el => el.Saldo.Value);
      afdruk.p11 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("11")).Sum(el => el.Saldo.Value);
      afdruk.p12 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("12")).Sum(el => el.Saldo.Value);
      afdruk.p13 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("13")).Sum(el => el.Saldo.Value);
      afdruk.p130 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("130")).Sum(el => el.Saldo.Value);
      afdruk.p131 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("131")).Sum(el => el.Saldo.Value);
      afdruk.p1310 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("1310")).Sum(el => el.Saldo.Value);
      afdruk.p1311 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("1311")).Sum(el => el.Saldo.Value);
      afdruk.p132 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("132")).Sum(el => el.Saldo.Value);
      afdruk.p133 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("133")).Sum(el => el.Saldo.Value);
      afdruk.p140 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("140")).Sum(el => el.Saldo.Value);
      afdruk.p141 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("141")).Sum(el => el.Saldo.Value);
      afdruk.p15 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("15")).Sum(el => el.Saldo.Value);

      // Group 14 enters only through p140 and p141. The sub-figures p100, p101 and p130 to p133
      // are already inside p10 and p13, so they are not added again.
      afdruk.p10_15 = afdruk.p10 + afdruk.p11 + afdruk.p12 + afdruk.p13 + afdruk.p140 + afdruk.p141 + afdruk.p15;

      // p16 enters passief whole. p160_165 and p168 are parts of it that no total adds a second
      // time.
      afdruk.p16 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("16")).Sum(el => el.Saldo.Value);
      afdruk.p160_165 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("160")
                                          || el.Rekening_Nummer.StartsWith("161")
                                          || el.Rekening_Nummer.StartsWith("162")
                                          || el.Rekening_Nummer.StartsWith("163")
                                          || el.Rekening_Nummer.StartsWith("164")
                                          || el.Rekening_Nummer.StartsWith("165")).Sum(el => el.Saldo.Value);
      afdruk.p168 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("168")).Sum(el => el.Saldo.Value);

      // p17 likewise enters p17_49 whole. Its parts p170_174, p172_173, p174, p175, p176 and
      // p178_179 are separate figures and overlap each other.
      afdruk.p17 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("17")).Sum(el => el.Saldo.Value);
      afdruk.p170_174 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("170")
                                          || el.Rekening_Nummer.StartsWith("171")
                                          || el.Rekening_Nummer.StartsWith("172")
                                          || el.Rekening_Nummer.StartsWith("173")
                                          || el.Rekening_Nummer.StartsWith("174")).Sum(el => el.Saldo.Value);
      afdruk.p172_173 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("172")
                                        || el.Rekening_Nummer.StartsWith("173")).Sum(el => el.Saldo.Value);
      afdruk.p174 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("174")).Sum(el => el.Saldo.Value);
      afdruk.p175 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("175")).Sum(el => el.Saldo.Value);
      afdruk.p176 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("176")).Sum(el => el.Saldo.Value);
      afdruk.p178_179 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("178")
                                            || el.Rekening_Nummer.StartsWith("179")).Sum(el => el.Saldo.Value);

      afdruk.p42 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("42")).Sum(el => el.Saldo.Value);
      afdruk.p43 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("43")).Sum(el => el.Saldo.Value);
      afdruk.p439 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("439")).Sum(el => el.Saldo.Value);
      // Derived rather than filtered: with p43 at 900 and p439 at 150, p430_438 is 750.
      afdruk.p430_438 = afdruk.p43 - afdruk.p439;

      afdruk.p44 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("44")).Sum(el => el.Saldo.Value);
      afdruk.p440_444 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("440")
                                             || el.Rekening_Nummer.StartsWith("441")
                                             || el.Rekening_Nummer.StartsWith("442")
                                             || el.Rekening_Nummer.StartsWith("443")
                                             || el.Rekening_Nummer.StartsWith("444")).Sum(el => el.Saldo.Value);

      afdruk.p441 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("441")).Sum(el => el.Saldo.Value);

      afdruk.p45 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("45")).Sum(el => el.Saldo.Value);


      afdruk.p450_453 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("450")
                                        || el.Rekening_Nummer.StartsWith("451")
                                        || el.Rekening_Nummer.StartsWith("452")
                                        || el.Rekening_Nummer.StartsWith("453")).Sum(el => el.Saldo.Value);
      // The part of group 45 outside 450 to 453, taken as a difference. With p45 at 400 and
      // p450_453 at 250, p454_459 is 150.
      afdruk.p454_459 = afdruk.p45 - afdruk.p450_453;

      afdruk.p46 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("46")).Sum(el => el.Saldo.Value);
      afdruk.p47_48 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("47")
                                          || el.Rekening_Nummer.StartsWith("48")).Sum(el => el.Saldo.Value);

      // Only the group figures are added here, never their sub-parts such as p439, p441 or
      // p450_453.
      afdruk.p42_48 = afdruk.p42 + afdruk.p43 + afdruk.p44 + afdruk.p45 + afdruk.p46 + afdruk.p47_48;

      afdruk.p492_493 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("492")
                                        || el.Rekening_Nummer.StartsWith("493")).Sum(el => el.Saldo.Value);
      // This is the counterpart of a49. Only credit balances (Saldo below zero) of accounts under
      // 49 count, apart from 490 to 493, and the sum is negated. Example: 496 at -40 gives p49 =
      // 40.
      afdruk.p49 = -saldibalans.Where(el => el.Rekening_Nummer.StartsWith("49") && !el.Rekening_Nummer.StartsWith("490") && !el.Rekening_Nummer.StartsWith("491") && !el.Rekening_Nummer.StartsWith("492") && !el.Rekening_Nummer.StartsWith("493") && el.Saldo.Value < 0).Sum(el => el.Saldo.Value);

      // p17_49 covers groups 17 and 42 to 48, the 492 and 493 accounts, and the credit balances
      // under 49. passief below adds p10_15 and p16 to it.
      afdruk.p17_49 = afdruk.p17 + afdruk.p42_48 + afdruk.p492_493 + afdruk.p49;

      afdruk.passief = afdruk.p10_15 + afdruk.p16 + afdruk.p17_49;

      // The single-element list is the report's row set, while afdruk stays reachable for the
      // visibility checks in OnReportBuilt.
      return afdrukCollection;

    }
    #endregion

  }
}
