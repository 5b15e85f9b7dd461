using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;
using BankAccountAndIdentifierDefinitions = Dordarel.NET.DataLayer.Dossier.BankAccountAndIdentifierDefinitions;

namespace Dordarel.NET.Boekhouding.Plugin;

/// <summary>
/// What the purchase and sales invoice edit forms share; they differ only in their requests and in
/// whether they sell (the firm is a customer, its VAT codes are sales codes, previous invoices are sales invoices).
/// </summary>
internal class FactuurEditShared(FactuurRequests requests, bool verkoop)
{
    private FactuurEditHelper factuurEditHelper;

    internal FactuurVM EditObject { get; private set; }

    internal void InitializeData(IEditHelper editHelper, BindingSource factuur, BindingSource details, BindingSource bericht)
    {
        factuurEditHelper = (FactuurEditHelper)editHelper;
        EditObject = (FactuurVM)editHelper.EditObject;
        factuur.DataSource = EditObject;
        details.DataSource = EditObject.GrootboekRekeningDetail;
        bericht.DataSource = EditObject.Bericht;
    }

    /// <summary>
    /// The look-ups' lists, as the other journal forms fill theirs: the firms, the journal's invoice and credit-note types
    /// (no suspense entry), the booking months, VAT codes and rates, accounts and cost centres; and the chosen firm's data,
    /// again each time a firm is chosen.
    /// </summary>
    internal async Task SetDataSources(BindingSource firmas, BindingSource documentTypes, BindingSource boekmaanden, BindingSource btwCodes, BindingSource btwCodeVoeten,
        BindingSource rekeningen, BindingSource kostenplaatsen, BindingSource firma, BindingSource adres, BindingSource firmaRekeningen, BindingSource kostenplaats)
    {
        firmas.DataSource = verkoop ? await ViewModelStore.GetKlanten() : await ViewModelStore.GetLeveranciers();
        documentTypes.DataSource = await ViewModelStore.GetDocumentTypes(new DocumentTypeOverviewParameters { DagboekRol = factuurEditHelper.Dagboek.DagboekRol, NotDocumentRol = true, DocumentRol = (byte)DocumentRollen_Factuur.Wachtrekening });
        boekmaanden.DataSource = await ViewModelStore.GetBoekmaandenDescending();
        btwCodes.DataSource = verkoop ? await ViewModelStore.GetBTWCodesVerkoop() : await ViewModelStore.GetBTWCodesAankoop();
        btwCodeVoeten.DataSource = verkoop ? await ViewModelStore.GetBTWcodeVoetenVerkoop() : await ViewModelStore.GetBTWcodeVoetenAankoop();
        rekeningen.DataSource = await ViewModelStore.GetRekeningen();
        kostenplaatsen.DataSource = await ViewModelStore.GetKostenplaatsen();
        async Task ShowFirma()
        {
            if (EditObject.Firma == null)
            {
                return;
            }
            // Without an address or cost centre the fields show nothing, as before a firm was chosen.
            firma.DataSource = EditObject.Firma;
            adres.DataSource = (object)EditObject.Firma.Adres ?? typeof(AdresVM);
            firmaRekeningen.DataSource = EditObject.Firma.FirmaRekeningen;
            kostenplaats.DataSource = (object)await factuurEditHelper.GetDefaultKostenplaats() ?? typeof(KostenplaatsVM);
        }
        factuurEditHelper.FirmaValidated += async (sender, e) => await ShowFirma();
        await ShowFirma();
    }

    internal async Task VorigeFacturen(BindingSource details)
    {
        if (EditObject.Firma == null)
        {
            XtraMessageBox.Show("Geef eerst de " + (verkoop ? "klant" : "leverancier") + " op", "Vorige facturen", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return;
        }
        FactuurOverviewVorige form = new FactuurOverviewVorige(verkoop);
        await form.InitializeDataAsync(EditObject.Firma, factuurEditHelper);
        form.InvoiceCopied += (sender, e) => details.MoveLast();
        new AddFormCommand(form).Execute();
    }

    /// <summary>
    /// Without a firm nothing happens; existing lines are replaced by the server's lines only when
    /// the user agrees to overwrite them.
    /// </summary>
    internal async Task CreateTegenboekingen(bool btw)
    {
        if (EditObject.Firma == null)
        {
            return;
        }
        if (EditObject.GrootboekRekeningDetail.Any() && XtraMessageBox.Show("Bestaande tegenboekingen overschrijven ?", "Tegenboekingen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
        {
            return;
        }
        List<GrootboekRekeningDetailVM> details = await (btw ? requests.CreateTegenboekingenBTW(EditObject) : requests.CreateTegenboekingen(EditObject));
        if (details == null)
        {
            return;
        }
        EditObject.GrootboekRekeningDetail.Clear();
        foreach (GrootboekRekeningDetailVM detail in details)
        {
            EditObject.GrootboekRekeningDetail.Add(detail);
        }
    }

    internal void KortingTypeChanged(RxImageComboBoxEdit kortingType, params LayoutControlItem[] kortingItems)
    {
        LayoutVisibility visibility;
        FinancieleKortingTypeRol? financieleKortingTypeRol = kortingType.EditValue as FinancieleKortingTypeRol?;
        // Without a discount type, or with Geen, the percentage is 0 and its fields are hidden.
        if (!financieleKortingTypeRol.HasValue || financieleKortingTypeRol == FinancieleKortingTypeRol.Geen)
        {
            EditObject.FinancieleKortingPercent = 0;
            visibility = LayoutVisibility.Never;
        }
        else
        {
            visibility = LayoutVisibility.Always;
        }
        foreach (LayoutControlItem item in kortingItems)
        {
            item.Visibility = visibility;
        }
    }

    internal void ReferentieTypeValidated(RxTextEdit referentie)
    {
        // Only a free reference can be typed; other types make the field read-only and skip it.
        referentie.Properties.ReadOnly = EditObject.ReferentieType1 != ReferentieTypeRol.Free;
        referentie.TabStop = EditObject.ReferentieType1 == ReferentieTypeRol.Free;
    }

    /// <summary>
    /// The reference is typed in the format of its type: OGM or ISO 11649, any text otherwise.
    /// </summary>
    internal void ReferentieEnter(RxTextEdit referentie)
    {
        string mask = EditObject.ReferentieType1 switch
        {
            ReferentieTypeRol.OGM => BankAccountAndIdentifierDefinitions.OGMmask,
            ReferentieTypeRol.ISO => BankAccountAndIdentifierDefinitions.ISO11649mask,
            _ => ""
        };
        referentie.Properties.Mask.MaskType = mask.Length == 0 ? MaskType.None : MaskType.Simple;
        referentie.Properties.Mask.EditMask = mask;
    }

    internal async Task<IModelErrorInfo> Opslaan() =>
        EditObject.IsNew ? await requests.Create(EditObject) : await requests.Update(EditObject);
}
