using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class AankoopFactuurOverviewVorige : BaseSelectForm, IRootForm
    {
        private Leverancier firma;
        public EventHandler InvoiceCopied;
        private int take = 20;

        public AankoopFactuurEditController editcontroller { get; private set; }

        public AankoopFactuurOverviewVorige()
        {
            InitializeComponent();

            // zet basis view aantal op 20
            takeBarEditItem.EditValue = take;

            // zet de maskers voor de datum
            colBoekmaand.DisplayFormat.FormatString = DateTimeExtensions.MaandMask;

            // zet tooltips
            masterGridControlBase.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.defaultToolTipController1.SetToolTip(this.masterGridControlBase, "Selecteer een factuur door te muisdubbelklikken , of kies met de SELECTIE-toets in de ribbon");

            // zet gridviewoptions
            this.masterGridViewBase.OptionsView.ShowGroupPanel = false;
            // With single selection, the current row is the one invoice that gets copied.
            this.masterGridViewBase.OptionsSelection.MultiSelect = false;
            this.detailGridViewBase.OptionsView.ShowGroupPanel = false;
            this.detailGridViewBase.OptionsView.ShowAutoFilterRow = false;

            Activated += (sender, e) => masterGridControlBase.Focus();

            // zet het aantal factuurregels dat geladen wordt
            takeBarEditItem.EditValueChanged += (sender, e) =>
            {
                // The handler is attached only after the initial value of 20 is set, so
                // construction never reloads before InitializeData(firma, ec) has supplied the
                // controller. Every later change reloads the list with the new count.
                if  (takeBarEditItem.EditValue != null)
                {
                    take = int.Parse(takeBarEditItem.EditValue.ToString());
                    InitializeData();
                }
            };

            acceptButton = AcceptButton as Button;
        }

        /// <summary>
        /// Deze karakteristieke methode zullen we in elk boekingscherm van zijn soort 
        /// vereisen, reden waarom het met de controller een plaats krijgt op de 
        /// OverzichtsScherm.
        /// </summary>
        /// <param name="firma"></param>
        /// <param name="ec"></param>
        public void InitializeData(Leverancier firma, AankoopFactuurEditController ec)
        {
            // Call this before the form is shown: every reload reads firma and the controller from
            // here.
            this.firma = firma;
            editcontroller = ec;
            Text = "Vorige aankoopfacturen van : " + firma.NaamNummer;
            InitializeData();
        }

        private void InitializeData()
        {
           // Loads at most take invoices of this supplier. The grid's designer sort (Boekmaand,
           // then Nummer, both descending) puts the newest first, so with take 20 only those 20
           // show.
           aankoopFactuurBindingSource.DataSource = editcontroller.GetDynamic<AankoopFactuur>(dc => dc.GetFactuur_WhereFirmaANT<AankoopFactuur>(firma.FirmaId, take), true);
        }

        private void aankoopFactuurBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // When no row is current, f is null, so the detail source becomes null and the detail
            // grid shows nothing.
            var f = aankoopFactuurBindingSource.Current as AankoopFactuur;
            // de firma goed komt hier niet omdat de detailtabel nog niet heraleerd is.
            aankoopFactuurDetailBindingSource.DataSource = f?.GrootboekRekeningDetail;
        }

        protected override void OnBarButtonItemSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            SelecteerItem();
        }

        /// <summary>
        /// The steps run in order: copy the current invoice, notify InvoiceCopied listeners while
        /// this form is still open, then close.
        /// </summary>
        private void SelecteerItem() 
        {
            // deze methode doet de eigenlijke kopiebeurt en stelt een aantal standaard waarden.
            editcontroller.VorigeFactuurKopieren(aankoopFactuurBindingSource.Current as AankoopFactuur);

            if (InvoiceCopied != null)
            {
                InvoiceCopied(this, EventArgs.Empty);
            }

            // hier sluit het scherm
            Close();
        }

        private void masterGridControl_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            SelecteerItem();
        }

        #region IRootForm Members

        Guid IRootForm.Id 
        {
            // This fixed Guid identifies the form through IRootForm, so it must never change.
            get { return new Guid("87A5BBD5-E8DD-44e9-B906-0317B230F654"); }
        }

        #endregion
    }
}
