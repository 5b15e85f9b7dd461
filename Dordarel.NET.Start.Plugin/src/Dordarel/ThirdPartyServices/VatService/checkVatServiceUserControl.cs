// Stand-in for the VIES VAT check control of the third-party services library; it asks the VIES client stand-in.
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.ThirdPartyServices.VatService;

namespace Dordarel.ThirdPartyServices.VatService
{
    public class CheckVatResult : EventArgs
    {
        public bool Valid { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string Xml { get; set; }
    }

    public class checkVatServiceUserControl : UserControl
    {
        private readonly Button button = new Button { Dock = DockStyle.Fill, Text = "Controleer btw-nummer" };
        private BTWisoCode btwIsoCode;

        public event EventHandler<CheckVatResult> CheckVatCompleted;

        public checkVatServiceUserControl()
        {
            Controls.Add(button);
            button.Click += async (s, e) => await CheckVat();
            // An empty number writes null back to its record, as .NET's binding does, not Mono's DBNull (which a string
            // property can't take: the failed write cancels the form's validation, so its Close is refused).
            DataBindings.CollectionChanged += (s, e) => { if (e.Element is Binding b && b.DataSourceNullValue == DBNull.Value) b.DataSourceNullValue = null; };
        }

        [Bindable(true)]
        public BTWisoCode BtwIsoCode
        {
            get => btwIsoCode;
            set { btwIsoCode = value; BtwIsoCode1 = value?.BTWisoCode1; }
        }

        [Bindable(true)]
        public string BtwIsoCode1 { get; set; }

        [Bindable(true)]
        public string BtwNummer { get; set; }

        private async Task CheckVat()
        {
            if (string.IsNullOrEmpty(BtwIsoCode1) || string.IsNullOrEmpty(BtwNummer))
                return;
            try
            {
                var response = await checkVatServiceClient.Execute(BtwIsoCode1, BtwNummer);
                var result = new CheckVatResult { Valid = response != null && response.valid };
                if (response != null)
                {
                    result.Name = response.name;
                    result.Address = response.address;
                    using var writer = new StringWriter();
                    new XmlSerializer(response.GetType()).Serialize(writer, response);
                    result.Xml = writer.ToString();
                    button.Text = result.Valid ? "Btw-nummer geldig" : "Btw-nummer ongeldig";
                }
                CheckVatCompleted?.Invoke(this, result);
            }
            catch (Exception ex)
            {
                Dordarel.NET.Logging.LogHelper.HandleException(ex, true);
            }
        }
    }
}
