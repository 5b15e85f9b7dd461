using System;
using System.Windows.Forms;

namespace Dordarel.NET.Business.Edit
{
    /// <summary>
    /// Question or message raised to the screen; the handler may overwrite dialogResult with the
    /// user's answer.
    /// </summary>
    public class RxDialogResult : EventArgs
    {
        public RxDialogResult(DialogResult dialogResult)
        {
            this.dialogResult = dialogResult;
        }

        public RxDialogResult(DialogResult dialogResult, string message)
        {
            this.dialogResult = dialogResult;
            Message = message;
        }

        public DialogResult dialogResult { get; set; }
        public string Message { get; set; }
    }

    public class RxEventArgsPlusDecimal : EventArgs
    {
    }
}
