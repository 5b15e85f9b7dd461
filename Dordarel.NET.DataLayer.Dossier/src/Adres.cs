/*
 * Address entity keyed by AdresId. LandIsoCode2 holds the country code, next to the LandIsoCode
 * navigation property. It can notify property changes, but its auto-properties never raise the
 * event themselves.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class Adres : IPocoWithKey, System.ComponentModel.INotifyPropertyChanged
    {
        public object[] PrimaryKey => new object[] { AdresId };

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged only when called explicitly; does nothing when no handler is
        /// attached.
        /// </summary>
        public virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        public int AdresId { get; set; }
        public string Adres1 { get; set; }
        public string Adres2 { get; set; }
        public string LandIsoCode2 { get; set; }
        public string PostCode { get; set; }
        public string Gemeente { get; set; }
        public string Naam { get; set; }
        public virtual LandIsoCode LandIsoCode { get; set; }
    }
}
