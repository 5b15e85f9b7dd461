using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Dordarel.NET.GUI.Startup
{
    /// <summary>
    /// Base for splash steps. A step ends by raising Finished with Complete, Close or Abort,
    /// followed by Leave.
    /// </summary>
    public class BaseSplashControl : UserControl, ISplashControl
    {
        System.ComponentModel.IContainer components;
        public BaseSplashControl()
        {
            InitializeComponent();
        }

        public event EventHandler<SplashEventArgs> Finished;
        /// <summary>
        /// Copying the delegate to a local first would avoid a race if handlers unsubscribe on
        /// another thread.
        /// </summary>
        protected void OnFinished(SplashEventArgs eventArgs)
        {
            if (Finished != null) Finished(this, eventArgs);
        }
        /// <summary>
        /// Nothing is raised when IsOK() is false, so the step stays open. isCompleted picks
        /// Continue, otherwise Retry.
        /// </summary>
        protected void OnAccept(bool isCompleted)
        {
            if (IsOK())
            {
                OnFinished(new SplashEventArgs() { Action = isCompleted ? SplashAction.Continue : SplashAction.Retry });
                // Raising Leave lets subclasses release handlers, such as the Trace subscription
                // in ApplicationLoadingControl.
                this.OnLeave(new EventArgs());
            }
        }
        /// <summary>
        /// Subclasses override this to block acceptance while their input is invalid.
        /// </summary>
        protected virtual bool IsOK()
        {
            return true;
        }
        /// <summary>
        /// Abort skips the IsOK() check and always finishes the step.
        /// </summary>
        protected void OnCancel()
        {
            OnFinished(new SplashEventArgs() { Action = SplashAction.Abort });
            this.OnLeave(new EventArgs());
        }

        // ------------------------------------------------------------------------

        #region Component Designer generated code

        /// <summary>
        /// Dispose the component.
        /// </summary>
        /// <param name="disposing">If true dispose all managed and native resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        void InitializeComponent()
        {
            this.SuspendLayout();
            this.Margin = new Padding(0);
            this.Name = "BaseSplashControl";
            this.Size = new System.Drawing.Size(490, 490);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
