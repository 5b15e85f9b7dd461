/*
 * Reads and writes the memo of the invoice line being edited.
 */
using Dordarel.NET.BaseOrders;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Facturatie.Plugin
{
    /// <summary>
    /// Memo of an invoice line.
    /// </summary>
    public class MemoEditNew : MemoEditBase
    {
        public MemoEditNew() : base("Memo") { }

        protected override string Memo
        {
            get => ((FactuurArtikelsVM)EditHelper.EditObject).Memo;
            set
            {
                var detail = (FactuurArtikelsVM)EditHelper.EditObject;
                detail.Memo = value;
                // HasMemo follows the text, so clearing the memo to empty or null also clears the
                // flag.
                detail.HasMemo = !string.IsNullOrEmpty(value);
            }
        }
    }
}
