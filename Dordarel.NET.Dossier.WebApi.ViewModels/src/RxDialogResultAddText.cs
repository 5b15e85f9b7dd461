/*
 * Dialog outcome passed as EventArgs: an AddText choice and a message. No and Yes are aliases of
 * None and Memo, so comparing with Yes also matches Memo.
 */
using System;

namespace Dordarel.NET.Common
{
    public enum AddText
    {
        None,
        Memo,
        Omschrijving,
        NewOrderDetails,
        No = None,
        Yes = Memo
    }

    public class RxDialogResultAddText : EventArgs
    {
        public RxDialogResultAddText(AddText dialogResult, string message)
        {
            DialogResult = dialogResult;
            Message = message;
        }

        public AddText DialogResult { get; set; }
        public string Message { get; set; }
    }
}
