/*
 * Full article listing row with two child collections: per-language descriptions as OmschrijvingVM
 * and per-TaksRol amounts as TaksenVM. It also exposes a stock value computed from its own fields.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class ArtikelVolledigeLijstVM
    {
        public int ArtikelId { get; set; }
        public string Artikelcode { get; set; }
        public decimal? Aankoopprijs { get; set; }
        public decimal? Winst { get; set; }
        public decimal? Verkoopprijs { get; set; }
        public string Info { get; set; }
        public string BTWcode { get; set; }
        public string Rekening_Nummer { get; set; }
        public string ArtikelGroep_Groep { get; set; }
        public string ArtikelEenheid_Eenheid { get; set; }
        public short Status { get; set; }
        /// <summary>
        /// Not initialized, so it stays null until a caller assigns a list.
        /// </summary>
        public List<OmschrijvingVM> ArtikelOmschrijving { get; set; }

        public string DefaultOmschrijving { get; set; }

        public string Barcode { get; set; }
        public short? Verpakkingsaantal { get; set; }
        public bool HasVoorraad { get; set; }
        public bool IsUur { get; set; }
        public bool IsInvoiceable { get; set; }

        public decimal? Gewicht { get; set; }

        public string VoorraadLocatie_Code { get; set; }
        public decimal? Minimumvoorraad { get; set; }
        public decimal? Voorraad { get; set; }
        /// <summary>
        /// Same rule as the price list: Voorraad times Aankoopprijs, or 0 when either is null, so 3
        /// units at 12.00 give 36.00.
        /// </summary>
        public decimal VoorraadWaarde { get { decimal ret = 0; if (Aankoopprijs != null) { if (Voorraad != null) { ret += (decimal)Voorraad * (decimal)Aankoopprijs; } } return ret; } }

        public string Leverancier_NaamNummer { get; set; }
        public string BestelcodeLeverancier { get; set; }
        public decimal? Bestelhoeveelheid { get; set; }

        /// <summary>
        /// Starts as an empty BindingList, so callers can add rows without a null check;
        /// BindingList raises ListChanged events that bound controls use to refresh.
        /// </summary>
        public BindingList<TaksenVM> ArtikelTaksen { get; set; } = new BindingList<TaksenVM>();

    }

    public class OmschrijvingVM
    {
        public int TaalId { get; set; }
        public string Taal_Omschrijving { get; set; }
        public string Omschrijving { get; set; }
    }

    public class TaksenVM
    {
        public int TaksRolId { get; set; }
        public string TaksRol_Code { get; set; }
        public decimal Taks { get; set; }
    }
}
