/*
 * Static holder for the host window's ribbon, document manager and status bar, through which
 * plugins show forms, merge ribbons, post status messages and switch document views. Initialize
 * must run first, because the other members dereference these properties. Cursor changes reach the
 * form on the UI thread through the stored SynchronizationContext.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Dordarel.NET.Common;
using Dordarel.NET.Plugin.Command;
using System;
using System.Windows.Forms;

namespace Dordarel.NET.Plugin
{
    public class UIhost
    {
        public static RibbonForm MainForm { get; private set; }
        public static RibbonControl MainRibbon { get; private set; }
        public static DevExpress.XtraBars.Docking2010.DocumentManager MainDocumentManager { get; private set; }
        public static RibbonStatusBar MainStatusBar { get; private set; }

        public static event StatusBarMessageEventHandler StatusBarMessageEvent;
        public static event EventHandler ToolsEvent; //signal that tools are shown in ToolsRibbonTab

        //Rebroadcast Properties of MainForm
        private static Cursor cursor;
        public static Cursor Cursor
        {
            get
            {
                return cursor;
            }
            // The value is stored at once, but the form's cursor is set later on the UI thread
            // through context. The posted callback reads the field when it runs, so the latest
            // value wins, and any exception there is swallowed. With no form or no context,
            // nothing is applied.
            set
            {
                cursor = value;

                if (MainForm == null)
                {
                    return;
                }
             
                if (context != null)
                    context.Post((r) =>
                   {
                       try
                       {
                           MainForm.Cursor = cursor;
                       }
                       catch { }
                   }, null);
            }
        }
        public static void Initialize(RibbonForm f, DevExpress.XtraBars.Docking2010.DocumentManager documentManager, System.Threading.SynchronizationContext synchronizationContext)
        {
            // MainForm is kept from the first call, while the ribbon, status bar, document manager
            // and context are set again on each call, with the ribbon and status bar taken from
            // that first form.
            if (MainForm == null)
            {
                MainForm = f;
            }

            MainRibbon = MainForm.Ribbon;
            MainDocumentManager = documentManager;
            MainStatusBar = MainForm.StatusBar;

            context = synchronizationContext;
        }

        public static void MergeRibbon(RibbonControl rc)
        {
            MainRibbon.ManualMergeRibbon(rc);
        }

        public static void SetToolsPagePage(bool isVisible, string? text = null)
        {
            MainRibbon.SelectAndSetVisible("toolsRibbonPage", "toolsXtraBarButtonItem", isVisible, text);
        }

        /// <summary>
        /// Documents are matched by exact runtime type, so every open document of the same form
        /// class is activated. Only when none matches is the given instance added through
        /// AddFormCommand.
        /// </summary>
        public static void Bring2Front(XtraForm form)
        {
            bool formFound = false;
            Type tForm = form.GetType();
            foreach (BaseDocument doc in MainDocumentManager.View.Documents)
            {
                if (doc.Control.GetType() == tForm)
                {
                    MainDocumentManager.View.ActivateDocument(doc.Control);
                    formFound = true;
                }
            }
            if (!formFound)
            {
                AddFormCommand command = new AddFormCommand(form);
                command.Execute();
            }
        }

        public static System.Threading.SynchronizationContext context;
        public static void RaiseStatusBarMessage(object sender, string message)
        {
            StatusBarMessageEvent?.Invoke(sender, new MessageEventArgs() { Message = message });
        }
        public static void RaiseToolsEvent(object sender)
        {
            ToolsEvent?.Invoke(sender, EventArgs.Empty);
        }

        /// <summary>
        /// From a TabbedView it switches to ViewCollection[0] and restores layout.xml, ignoring any
        /// restore failure. Otherwise, and only when switchAlways is true, it saves the current
        /// layout to layout.xml and switches to ViewCollection[1]. If anything else fails, the view
        /// is simply toggled according to its current type.
        /// </summary>
        public static void SwitchViews(bool switchAlways = true)
        {
            try
            {
                if (MainDocumentManager.View is TabbedView)
                {
                    MainDocumentManager.View = MainDocumentManager.ViewCollection[0];
                    //en be layout terug aanmaken op basis van normaal te gebruiken layout
                    try
                    {
                        MainDocumentManager.View.RestoreLayoutFromXml("layout.xml");
                    }
                    catch (Exception) { }
                }
                else if (switchAlways)
                {
                    //normaal huidige layout onthouden
                    MainDocumentManager.View.SaveLayoutToXml("layout.xml");
                    //TabbedView wordt de default
                    MainDocumentManager.View = MainDocumentManager.ViewCollection[1];
                }
            }
            catch (Exception)
            {
                if (MainDocumentManager.View is TabbedView)
                {
                    MainDocumentManager.View = MainDocumentManager.ViewCollection[0];
                }
                else
                {
                    MainDocumentManager.View = MainDocumentManager.ViewCollection[1];
                }
            }
        }
    }


}
