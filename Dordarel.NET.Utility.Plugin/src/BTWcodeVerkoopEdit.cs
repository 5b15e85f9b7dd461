/*
 * Edits one sales VAT-code record: InitializeData takes the object from the edit helper, locks the
 * code field for existing records and binds the object to the fields, then Opslaan creates or
 * updates it depending on whether it is new. InitializeData must run before Opslaan, which reads
 * the stored object.
 */
using System.Threading.Tasks;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Utility.Plugin
{
    public partial class BTWcodeVerkoopEdit : BaseEditFormNew0
    {
        private BTWcodeVM editObject;

        public BTWcodeVerkoopEdit()
        {
            InitializeComponent();
            Text = "BTW-code Verkoop ";
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);

            // This cast throws if any other helper type is passed.
            BTWCodeEditHelper btw = (BTWCodeEditHelper)editHelper;

            editObject = (BTWcodeVM)btw.EditObject;

            // The code can be typed only while the record is new.
            BTWcode1TextEdit.Properties.ReadOnly = !editObject.IsNew;
            if (!editObject.IsNew)
            {
                Text += editObject.BTWcode1.ToString();
            }
            bTWcodeBindingSource.DataSource = editObject;
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            BTWcodeVM returnValue = null;

            if (editObject.IsNew)
            {
                returnValue = await BTWCodeRequests.Instance.Create(editObject);
            }
            else
            {
                returnValue = await BTWCodeRequests.Instance.Update(editObject);
            }
            // The request's returned object is passed back as the error info.
            return returnValue;
        }
    }
}
