/*
 * Edits one country ISO code record. InitializeData must run first: it takes the edit object from
 * the helper, binds it to the layout controls and loads the VAT code list for the lookup. Opslaan
 * then creates or updates that same object, choosing by IsNew.
 */
using DevExpress.XtraEditors.Repository;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using DevExpress.XtraEditors;
using System.ComponentModel;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy.Requests;

namespace Dordarel.NET.Utility.Plugin
{
    public partial class LandIsoCodeEdit : BaseEditFormNew0
    {
        private LandIsoCodeVM editObject;

        public LandIsoCodeEdit()
        {
            InitializeComponent();
            this.Text = "Land Iso-code ";
        }

        public override async System.Threading.Tasks.Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);

            var helper = (LandIsoCodeEditHelper)editHelper;
            editObject = (LandIsoCodeVM)helper.EditObject;

            // The two-letter code can only be typed for new records and is locked once the record
            // exists.
            LandIsoCode2TextEdit.Properties.ReadOnly = !editObject.IsNew;

            if (!editObject.IsNew)
            {
                this.Text += editObject.LandIsoCode2;
            }

            // Binding here fills every bound editor from the edit object.
            landIsoCodeBindingSource.DataSource = editObject;

            var bTWisoCodes = await ViewModelStore.GetBTWisoCode();
            bTWisoCodeBindingSource.DataSource = bTWisoCodes;
        }

        protected override async System.Threading.Tasks.Task<IModelErrorInfo> Opslaan()
        {
            LandIsoCodeVM landIsoCodeVM = null;

            // New records go to Create and existing ones to Update. The request's result is
            // returned as the error info.
            if (editObject.IsNew)
            {
                landIsoCodeVM = await LandIsoCodeRequest.Instance.Create(editObject);
            }
            else
            {
                landIsoCodeVM = await LandIsoCodeRequest.Instance.Update(editObject);
            }

            return landIsoCodeVM;
        }
    }
}
