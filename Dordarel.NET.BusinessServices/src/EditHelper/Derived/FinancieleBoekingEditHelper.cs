/*
 * Adds ledger detail lines to a financial booking held in EditObject, and merges saved changes
 * back into it. Every new line takes the financial journal role from the static dagboekRol field,
 * the booking's GrootboekRekeningId and Simulatie 0. Lines come from open invoices, from a
 * deposit, or from a balancing amount: the booking's BedragSigned minus the sum of its existing
 * details. For a balancing line, the account is fetched from RekeningRequests. Each method casts
 * EditObject to FinancieleBoekingVM, so it must hold that type when they are called.
 */
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived;

/// <summary> An EditHelper-class for the view <see cref="FinancieleBoekingVM" />. </summary>
public class FinancieleBoekingEditHelper
    : BaseEditHelper<FinancieleBoekingVM, FinancieleBoekingOverviewVM>
    , IBoekingEditHelper
{
    /// <summary>
    /// A public static, non-readonly field, so an assignment changes the journal role stamped on
    /// new detail lines by every instance.
    /// </summary>
    public static byte dagboekRol = (byte)DagboekRollen.FinancieelDagboek;

    /// <summary> Constructor. </summary>
    /// <param name="financieleBoekingVM"> The <see cref="FinancieleBoekingVM" />. </param>
    public FinancieleBoekingEditHelper(FinancieleBoekingVM financieleBoekingVM)
    {
        // Every other member casts EditObject back to FinancieleBoekingVM, so this assignment
        // decides the type they work on.
        this.EditObject = financieleBoekingVM;
    }

    #region IBoekingEditHelper Members

    /// <summary> Creates new <see cref="GrootboekRekeningDetailVM" />. </summary>
    /// <returns> The new <see cref="GrootboekRekeningDetailVM" />. </returns>
    public async Task<GrootboekRekeningDetailVM> NewGrootboekRekeningDetail()
    {
        // The settings are awaited first so their KostenplaatsRequired flag can be copied into the
        // new line.
        InstellingOverviewVM instelling = await ViewModelStore.GetInstellingAsync();
        return new GrootboekRekeningDetailVM
        {
            IsNew = true,
            DagboekRol = FinancieleBoekingEditHelper.dagboekRol,
            GrootboekRekeningId = ((FinancieleBoekingVM)EditObject).GrootboekRekeningId,
            Simulatie = 0,
            IsBalanceBooking = false,
            KostenplaatsRequired = instelling.KostenplaatsRequired
        };
    }

    /// <summary> Merges changes into <see cref="BaseEditHelper{TEdit,TOverview}.EditObject" />. </summary>
    /// <param name="changes"> The changes. </param>
    public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
    {
        // The cast result is discarded; its only effect is an InvalidCastException when the
        // current EditObject is non-null and not a FinancieleBoekingVM.
        _ = (FinancieleBoekingVM)this.EditObject;
        FinancieleBoekingVM financieleBoeking = (FinancieleBoekingVM)changes;
        // The changes object itself replaces EditObject rather than being copied into it, so code
        // still holding the previous object no longer sees later edits.
        this.EditObject = financieleBoeking;

        // indien geen fouten resetten
        if (!changes.HasErrors())
        {
            // The flags are cleared only when the changes carry no errors; on errors, the booking
            // stays marked new and dirty.
            this.EditObject.IsNew = false;
            this.EditObject.IsDirty = false;
        }
    }

    #endregion

    /// <summary>
    /// Applies a <see cref="FinancieleBoekingVM" /> to the given afschrift at the given row position.
    /// </summary>
    public void MergeChangesIntoMaster(FinancieleBoekingAfschriftVM afschrift, int rowPos, FinancieleBoekingVM financieleBoeking)
    {
        // A rowPos at or beyond the row count leaves the afschrift unchanged; no row is appended.
        if (rowPos < afschrift.GrootboekRekening.Count)
        {
            afschrift.GrootboekRekening[rowPos] = financieleBoeking;
        }
    }

    /// <summary>
    /// Adds tegenboekingen facturen to the <see cref="GrootboekRekeningVM" />.
    /// </summary>
    /// <param name="openstaandeFacturen">The openstaande facturen opbject</param>
    public void AddTegenboekingenFacturen(List<OpenstaandeFactuurOverviewVM> openstaandeFacturen)
    {
        FinancieleBoekingVM financieleBoeking = (FinancieleBoekingVM)this.EditObject;
        // Each invoice appends one detail line. An empty list adds nothing, and passing the same
        // invoices twice adds their lines twice.
        foreach (OpenstaandeFactuurOverviewVM of in openstaandeFacturen)
        {
            decimal bedrag = of.Saldo;
            // Debet is de tegenpost van credit; idem Credit van Debet;
            if (of.DagboekRol == (byte)DagboekRollen.AankoopDagboek)
            {
                // Only invoices from the purchase journal are negated; for example, a Saldo of 120
                // becomes BedragSigned -120 for a purchase invoice but stays 120 for any other
                // journal role.
                bedrag = -bedrag;
            }
            // The Tegenboeking fields copy the invoice's account, journal role, firma, number and
            // document type, so the line records which invoice it offsets.
            GrootboekRekeningDetailVM grootboekRekeningDetail = new GrootboekRekeningDetailVM
            {
                DagboekRol = FinancieleBoekingEditHelper.dagboekRol,
                GrootboekRekeningId = financieleBoeking.GrootboekRekeningId,
                TegenboekingGrootboekRekeningId = of.GrootboekRekeningId,
                TegenboekingDagboekRol = of.DagboekRol,
                TegenboekingFirmaId = of.FirmaId,
                TegenboekingNummer = of.Nummer,
                TegenboekingDocumentType_Code = of.DocumentType_Code,
                BedragSigned = bedrag,
                Simulatie = 0
            };
            financieleBoeking.GrootboekRekeningDetail.Add(grootboekRekeningDetail);
        }
    }

    /// <summary>
    /// Creates the deposit.
    /// </summary>
    /// <param name="firmaId">The firma id.</param>
    /// <param name="saldo">The saldo.</param>
    public void CreateDeposit(int firmaId, decimal saldo)
    {
        FinancieleBoekingVM financieleBoeking = (FinancieleBoekingVM)this.EditObject;
        // Unlike an invoice line, a deposit line sets no counter account or number. It carries
        // only the firma, the CreateDeposit flag, document type "W" and the given saldo as its
        // amount.
        GrootboekRekeningDetailVM grootboekRekeningDetail = new GrootboekRekeningDetailVM
        {
            DagboekRol = FinancieleBoekingEditHelper.dagboekRol,
            GrootboekRekeningId = financieleBoeking.GrootboekRekeningId,
            TegenboekingFirmaId = firmaId,
            CreateDeposit = true,
            TegenboekingDocumentType_Code = "W",
            BedragSigned = saldo,
            Simulatie = 0
        };
        financieleBoeking.GrootboekRekeningDetail.Add(grootboekRekeningDetail);
    }

    /// <summary> Adds a grootboek-regel: BTW-voorschot </summary>
    public async Task AddRekening_BTWvoorschot()
    {
        FinancieleBoekingVM financieleBoeking = (FinancieleBoekingVM)this.EditObject;
        decimal bedrag = financieleBoeking.BedragSigned;
        // The details are summed as they stand, and an empty list sums to 0. Example: BedragSigned
        // 500 with details of 300 and 150 gives verschil 50.
        decimal totaalDetail = financieleBoeking.GrootboekRekeningDetail.Select((GrootboekRekeningDetailVM el) => el.BedragSigned).Sum();
        decimal verschil = bedrag - totaalDetail;
        // When the details already add up to the booking amount, no line is added and no account
        // request is made.
        if (verschil != 0)
        {
            GrootboekRekeningDetailVM detail = new GrootboekRekeningDetailVM();
            detail.DagboekRol = FinancieleBoekingEditHelper.dagboekRol;
            detail.GrootboekRekeningId = financieleBoeking.GrootboekRekeningId;
            // The account lookup is awaited only after a nonzero difference is found. The new line
            // then takes the whole difference, so the details add up to BedragSigned.
            detail.RekeningId = (await RekeningRequests.Instance.GetRekening_BTWvoorschot()).RekeningId;
            detail.BedragSigned = verschil;
            detail.Simulatie = 0;
            financieleBoeking.GrootboekRekeningDetail.Add(detail);
        }
    }

    /// <summary> Adds a grootboek-regel: Geldbeweging </summary>
    public async Task AddRekening_Geldbeweging()
    {
        FinancieleBoekingVM financieleBoeking = (FinancieleBoekingVM)this.EditObject;
        decimal bedrag = financieleBoeking.BedragSigned;
        // Same balancing sum as the BTW-voorschot method; with no details, verschil equals the
        // full BedragSigned.
        decimal totaalDetail = financieleBoeking.GrootboekRekeningDetail.Select((GrootboekRekeningDetailVM el) => el.BedragSigned).Sum();
        decimal verschil = bedrag - totaalDetail;
        if (verschil != 0)
        {
            GrootboekRekeningDetailVM detail = new GrootboekRekeningDetailVM();
            detail.DagboekRol = FinancieleBoekingEditHelper.dagboekRol;
            detail.GrootboekRekeningId = financieleBoeking.GrootboekRekeningId;
            // The Geldbeweging account request takes no arguments, so the chosen account does not
            // depend on the difference.
            detail.RekeningId = (await RekeningRequests.Instance.GetRekening_Geldbeweging()).RekeningId;
            detail.BedragSigned = verschil;
            detail.Simulatie = 0;
            financieleBoeking.GrootboekRekeningDetail.Add(detail);
        }
    }

    /// <summary> Adds a grootboek-regel: Terugvorderbare BTW bank kosten </summary>
    public async Task AddRekening_TerugvordbareBTWbankkosten()
    {
        FinancieleBoekingVM financieleBoeking = (FinancieleBoekingVM)this.EditObject;
        decimal bedrag = financieleBoeking.BedragSigned;
        decimal totaalDetail = financieleBoeking.GrootboekRekeningDetail.Select((GrootboekRekeningDetailVM el) => el.BedragSigned).Sum();
        decimal verschil = bedrag - totaalDetail;
        if (verschil != 0)
        {
            GrootboekRekeningDetailVM detail = new GrootboekRekeningDetailVM();
            detail.DagboekRol = FinancieleBoekingEditHelper.dagboekRol;
            detail.GrootboekRekeningId = financieleBoeking.GrootboekRekeningId;
            // As in the two methods above, the account is requested without the amount.
            detail.RekeningId = (await RekeningRequests.Instance.GetRekening_TerugvordbareBTWbankkosten()).RekeningId;
            detail.BedragSigned = verschil;
            detail.Simulatie = 0;
            financieleBoeking.GrootboekRekeningDetail.Add(detail);
        }
    }

    /// <summary> Adds a grootboek-regel: Korting kontant </summary>
    public async Task AddRekening_KortingKontant()
    {
        FinancieleBoekingVM financieleBoeking = (FinancieleBoekingVM)this.EditObject;
        decimal bedrag = financieleBoeking.BedragSigned;
        decimal totaalDetail = financieleBoeking.GrootboekRekeningDetail.Select((GrootboekRekeningDetailVM el) => el.BedragSigned).Sum();
        // Example: BedragSigned -80 with one detail of -100 gives verschil 20, and a line of 20 is
        // added.
        decimal verschil = bedrag - totaalDetail;
        if (verschil != 0)
        {
            GrootboekRekeningDetailVM detail = new GrootboekRekeningDetailVM();
            detail.DagboekRol = FinancieleBoekingEditHelper.dagboekRol;
            detail.GrootboekRekeningId = financieleBoeking.GrootboekRekeningId;
            // Unlike the BTW-voorschot, Geldbeweging and bank-costs methods, verschil is passed to
            // the account request, so the returned account may depend on the difference.
            detail.RekeningId = (await RekeningRequests.Instance.GetRekening_KortingKontant(verschil)).RekeningId;
            detail.BedragSigned = verschil;
            detail.Simulatie = 0;
            financieleBoeking.GrootboekRekeningDetail.Add(detail);
        }
    }

    /// <summary> Adds a grootboek-regel: Betalingsverschil </summary>
    public async Task AddRekening_Betalingsverschil()
    {
        FinancieleBoekingVM financieleBoeking = (FinancieleBoekingVM)this.EditObject;
        decimal bedrag = financieleBoeking.BedragSigned;
        decimal totaalDetail = financieleBoeking.GrootboekRekeningDetail.Select((GrootboekRekeningDetailVM el) => el.BedragSigned).Sum();
        decimal verschil = bedrag - totaalDetail;
        if (verschil != 0)
        {
            GrootboekRekeningDetailVM detail = new GrootboekRekeningDetailVM();
            detail.DagboekRol = FinancieleBoekingEditHelper.dagboekRol;
            detail.GrootboekRekeningId = financieleBoeking.GrootboekRekeningId;
            // The difference is passed to the request here too, so the account chosen for a
            // payment difference may vary with the amount.
            detail.RekeningId = (await RekeningRequests.Instance.GetRekening_Betalingsverschil(verschil)).RekeningId;
            detail.BedragSigned = verschil;
            detail.Simulatie = 0;
            financieleBoeking.GrootboekRekeningDetail.Add(detail);
        }
    }

    /// <summary> Adds a grootboek-regel: Kredietbeperking </summary>
    public async Task AddRekening_Kredietbeperking()
    {
        FinancieleBoekingVM financieleBoeking = (FinancieleBoekingVM)this.EditObject;
        decimal bedrag = financieleBoeking.BedragSigned;
        decimal totaalDetail = financieleBoeking.GrootboekRekeningDetail.Select((GrootboekRekeningDetailVM el) => el.BedragSigned).Sum();
        // Calling this after another balancing method finds verschil 0, because the earlier line
        // already closed the gap, so no second line is added.
        decimal verschil = bedrag - totaalDetail;
        if (verschil != 0)
        {
            GrootboekRekeningDetailVM detail = new GrootboekRekeningDetailVM();
            detail.DagboekRol = FinancieleBoekingEditHelper.dagboekRol;
            detail.GrootboekRekeningId = financieleBoeking.GrootboekRekeningId;
            // The difference is passed to the Kredietbeperking account request, as in the Korting
            // kontant and Betalingsverschil methods.
            detail.RekeningId = (await RekeningRequests.Instance.GetRekening_Kredietbeperking(verschil)).RekeningId;
            detail.BedragSigned = verschil;
            detail.Simulatie = 0;
            financieleBoeking.GrootboekRekeningDetail.Add(detail);
        }
    }
}
