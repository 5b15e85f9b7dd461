/*
 * Overview of a template tied to a firm, whose display label combines name and number and is left
 * out of JSON.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class TemplateOverviewVM : IOverviewVM
    {
        public int FirmaId { get; set; }
        public string Naam { get; set; }
        public int Nummer { get; set; }

        [JsonIgnore]
        public string NaamNummer
        {
            // E.g. Naam "Sales" with Nummer 3 gives "Sales : 3", and a null Naam gives " : 3".
            get { return Naam + " : " + Nummer.ToString(); }
        }

        [MaxLength(255)]
        public string Info { get; set; }
    }
}
