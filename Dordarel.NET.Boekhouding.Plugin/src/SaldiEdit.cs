/*
 * Edits an open-balance record for either the Klant or the Leverancier role. InitializeData takes
 * the helper and its object, sets the title from the role and number, and binds the record, its
 * firm and its address through SetDataSources. It then loads the firm lookup list for the role and
 * listens to store changes. When a firm view model changes, FirmaId is revalidated, and
 * OnValidationCompleted then rebinds or clears the firm and address sources. Opslaan sends the
 * record to the create or update request for the role.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Boekhouding.Plugin;

public partial class SaldiEdit : BaseEditFormNew0
{
    private FactuurSaldiVM? editObject;
   
    private Dordarel.NET.BusinessServices.EditHelper.Derived.SaldiEditHelper? editHelper;
    
    public SaldiEdit()
    {
        this.InitializeComponent();

        // Groups integer digits in threes with spaces and shows two decimals, so 1234.5 displays
        // as 1 234.50.
        this.BedragSignedRxSpinEdit.Properties.Mask.EditMask = "### ### ### ##0.00";

        // Each time the form is entered, focus moves to the firm lookup.
        this.Enter += (sender, e) => this.firmaRxGridLookUpEdit.Focus();
    }

    public override async Task InitializeData(IEditHelper editHelper)
    {
        await base.InitializeData(editHelper);

        // The cast throws if the helper is not a SaldiEditHelper.
        this.editHelper = (SaldiEditHelper)editHelper;

        this.editObject = (FactuurSaldiVM)editHelper.EditObject;

        this.Text = $"Open saldi {this.editHelper.FirmaRollen}";
        if (!this.editObject.IsNew)
        {
            this.Text = $"{this.Text} nr: {this.editObject.Nummer}";
        }

        // Must run after editObject is assigned, because SetDataSources reads it.
        await SetDataSources();

        // Every role other than Klant gets the Leveranciers list.
        if (this.editHelper.FirmaRollen == FirmaRollen.Klant)
            this.firmaOverviewBindingSource.DataSource = await ViewModelStore.GetKlanten();
        else
            this.firmaOverviewBindingSource.DataSource = await ViewModelStore.GetLeveranciers();
        
       // The handler receives every store change and filters them by type.
       ViewModelStore.CreatedOrUpdatedItem += ViewModelStore_CreatedOrUpdatedItem;
    }

    public override async Task SetDataSources()
    {
        this.factuurBindingSource.DataSource = this.editObject;

        if (this.editObject.Firma != null)
        {
            this.firmaBindingSource.DataSource = this.editObject.Firma;
            
            if (this.editObject.Firma.Adres != null)
            {
                this.adresBindingSource.DataSource = this.editObject.Firma.Adres;
            }
        }

        // Nothing here is awaited, so this line only keeps the async signature.
        await Task.CompletedTask;
    }

    private async void ViewModelStore_CreatedOrUpdatedItem(Type type, object value)
    {
        // Only firm overview changes trigger this, and they revalidate FirmaId.
        if (type == typeof(FirmaOverviewVM))
            await ValidateField(this, nameof(FactuurSaldiVM.FirmaId), 0);
    }

    protected override void OnValidationCompleted(string propertyName)
    {
        if (propertyName == nameof(FactuurSaldiVM.FirmaId))
        {
            // Refreshes the bound controls so they show values that follow from the new FirmaId.
            this.factuurBindingSource.ResetCurrentItem();

            if (this.editObject.Firma != null)
            {
                this.firmaBindingSource.DataSource = this.editObject.Firma;
                
                if (this.editObject.Firma.Adres != null)
                {
                    this.adresBindingSource.DataSource = this.editObject.Firma.Adres;
                }
                else
                {
                    // The address source still holds the previous firm's address, so these texts
                    // are blanked by hand.
                    this.adres1RxTextEdit.Text = "";
                    this.adres2RxTextEdit.Text = "";
                    this.woonplaatsRxTextEdit.Text = "";
                }
            }
            else
            {
                this.firmaBindingSource.DataSource = null;
                this.adresBindingSource.DataSource = null;
            }
        }
    }

    protected override async Task<IModelErrorInfo?> Opslaan()
    {
        FactuurSaldiVM? result;
            
        if (this.editObject!.IsNew)
        {
            if (this.editHelper.FirmaRollen == FirmaRollen.Klant)
                result = await SaldiKlantenRequests.Instance.Create(this.editObject);
            else
                result = await SaldiLeveranciersRequests.Instance.Create(this.editObject);

            // Errors are read from the helper's edit object, not from the returned result.
            if (result == null || EditHelper.EditObject.ModelErrorInfo.Any())
            {
                return result;
            }
        }
        else
        {
            if (this.editHelper.FirmaRollen == FirmaRollen.Klant)
                result = await SaldiKlantenRequests.Instance.Update(this.editObject);
            else
                result = await SaldiLeveranciersRequests.Instance.Update(this.editObject);

            if (result == null || EditHelper.EditObject.ModelErrorInfo.Any())
            {
                return result;
            }
        }
        
        return result;

    }
}
