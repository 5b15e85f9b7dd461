/*
 * Edit helper for reminder letters, keyed by Teller and TaalId together. A merge refreshes the
 * overview's Taal and stores a plain-text copy of Tekst in PlainText. Convert2PlainText passes
 * text that starts with an HTML doctype through a RichEditDocumentServer and returns its Text; any
 * other input comes back unchanged.
 */
using DevExpress.XtraRichEdit;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class HerinneringsbriefEditHelper : BaseEditHelper<HerinneringsbriefVM, HerinneringsbriefOverviewVM>
    {
        private readonly RxErrorInfo defaultError = new("Teller invullen", RxErrorType.Info, 0);

        protected override async Task<IModelErrorInfo> InitializeRow(HerinneringsbriefOverviewVM row)
        {
            // The composite key is passed as a single tuple.
            return await HerinneringsbriefRequests.Instance.GetByPK((row.Teller, row.TaalId));
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);
            OverviewObject.Taal = ((HerinneringsbriefOverviewVM)(HerinneringsbriefVM)changes).Taal;

            // The overview shows the stripped text, while the edit object keeps the original
            // Tekst.
            OverviewObject.PlainText = Convert2PlainText(((HerinneringsbriefOverviewVM)(HerinneringsbriefVM)changes).Tekst);
        }

        public static string Convert2PlainText(string text)
        {
            try
            {
                // Case-sensitive prefix test, so "<!DOCTYPE html><p>Hi</p>" gives "Hi", while null
                // or "<html>…" skips conversion.
                if (text != null && text.StartsWith("<!DOCTYPE html"))
                {
                    var richEditControl = new RichEditDocumentServer();
                    richEditControl.HtmlText = text;

                    return richEditControl.Text;
                }
            }
            catch (Exception)
            {
                // do nothing
            }

            // Reached for null, non-HTML text or any exception, so the caller always gets the
            // input back unchanged in those cases.
            return text;
        }
    }
}
