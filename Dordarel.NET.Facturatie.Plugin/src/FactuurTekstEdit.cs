/*
 * Edits one invoice text per language. Choosing a language in the lookup fetches the stored texts,
 * then either copies the matching row into a fresh view model or starts a new text for that
 * language, and rebinds both memo fields to the result. InitializeData fills the lookup and
 * selects the first language, which fires the same load. Saving creates or updates depending on
 * whether the edit object is new.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Facturatie.Plugin
{
    /// <summary>
    /// Edits the invoice text and terms of one language; picking another language loads its text,
    /// or starts a new one when the language has none yet.
    /// </summary>
    public class FactuurTekstEdit : BaseEditFormNew0
    {
        private readonly LookUpEdit taalLookUpEdit = new LookUpEdit { Name = "taalLookUpEdit" };
        private readonly MemoEdit tekstMemoEdit = new MemoEdit { Name = "tekstMemoEdit", Height = 150 };
        private readonly MemoEdit factuurvoorwaardenMemoEdit = new MemoEdit { Name = "factuurvoorwaardenMemoEdit", Height = 150 };
        private readonly BindingSource factuurTekstBindingSource = new BindingSource();

        public FactuurTekstEdit()
        {
            Text = "Factuurtekst";
            layoutControl1.Controls.AddRange(new Control[] { taalLookUpEdit, tekstMemoEdit, factuurvoorwaardenMemoEdit });
            layoutControlGroup1.AddItem("Taal:", taalLookUpEdit);
            layoutControlGroup1.AddItem("Tekst:", tekstMemoEdit);
            layoutControlGroup1.AddItem("Factuurvoorwaarden:", factuurvoorwaardenMemoEdit);
            // Both memos bind to the binding source rather than to a fixed object, so swapping its
            // DataSource in LoadFactuurTekst is enough to show another language's text.
            tekstMemoEdit.DataBindings.Add("EditValue", factuurTekstBindingSource, nameof(FactuurTekstVM.Tekst), true);
            factuurvoorwaardenMemoEdit.DataBindings.Add("EditValue", factuurTekstBindingSource, nameof(FactuurTekstVM.Factuurvoorwaarden), true);
            taalLookUpEdit.Properties.DisplayMember = nameof(TaalOverviewVM.Omschrijving);
            taalLookUpEdit.Properties.ValueMember = nameof(TaalOverviewVM.TaalId);
            taalLookUpEdit.EditValueChanged += async (sender, e) =>
            {
                // A null value, when no language is chosen or the list is empty, is not an int, so
                // nothing loads.
                if (taalLookUpEdit.EditValue is int taalId)
                {
                    await LoadFactuurTekst(taalId);
                }
            };
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            // The base call runs first so EditHelper is set before selecting a language triggers
            // LoadFactuurTekst, which casts it.
            await base.InitializeData(editHelper);
            var talen = await ViewModelStore.GetTalen();
            taalLookUpEdit.Properties.DataSource = talen;
            // Setting EditValue raises EditValueChanged, which loads the first language's text;
            // with a null or empty list it stays null and nothing loads.
            taalLookUpEdit.EditValue = talen?.FirstOrDefault()?.TaalId;
        }

        private async Task LoadFactuurTekst(int taalId)
        {
            var helper = (BaseEditHelper<FactuurTekstVM, FactuurTekstOverviewVM>)EditHelper;
            // Fetches the whole overview list with default parameters and keeps the first row of
            // this language; a null response also gives a null row and so a new text.
            var row = (await FactuurTekstRequests.Instance.Get(new BaseOverviewParameters()))?.Items.FirstOrDefault(i => i.TaalId == taalId);
            if (row == null)
            {
                await helper.InitializeEditObjectAsync(null);
                ((FactuurTekstVM)helper.EditObject).TaalId = taalId;
            }
            else
            {
                // The stored row is copied into a separate FactuurTekstVM, so edits go to the copy
                // while the helper keeps the row as its overview object.
                var factuurTekst = new FactuurTekstVM();
                PropMapper<FactuurTekstOverviewVM, FactuurTekstVM>.CopyTo(row, factuurTekst);
                helper.OverviewObject = row;
                helper.EditObject = factuurTekst;
            }
            factuurTekstBindingSource.DataSource = helper.EditObject;
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            var factuurTekst = (FactuurTekstVM)EditHelper.EditObject;
            return factuurTekst.IsNew ? await FactuurTekstRequests.Instance.Create(factuurTekst) : await FactuurTekstRequests.Instance.Update(factuurTekst);
        }
    }
}
