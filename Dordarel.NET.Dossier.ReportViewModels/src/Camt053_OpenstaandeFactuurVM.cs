/*
 * Row describing an open invoice with a signed amount and the sum of counter-bookings against it,
 * from which the remaining Saldo is computed.
 */
using System;
using System.ComponentModel;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class Camt053_OpenstaandeFactuurVM
    {
        /// <summary>
        /// Browsable and DisplayName make property grids and similar designers show this id under
        /// the caption Nummer.
        /// </summary>
        [Browsable(true)]
        [DisplayName("Nummer")]
        public int GrootboekRekeningId { get; set; }

        public byte DagboekRol { get; set; }
        public DateTime Datum { get; set; }

        public bool IsDebtor { get; set; }

        public int FirmaId { get; set; }
        public string Firma_Naam { get; set; }
        public int Firma_Nummer { get; set; }
        public string Firma_IBAN { get; set; }

        public decimal BedragSigned { get; set; }
        public decimal? SumTegenBoekingen { get; set; }

        public string Referentie { get; set; }
        public string Info { get; set; }


        /// <summary>
        /// Returns BedragSigned minus SumTegenBoekingen, or BedragSigned alone when that sum is
        /// null; 250 with 100 booked against it leaves 150.
        /// </summary>
        public decimal Saldo 
        { 
            get 
            { 
                if(!SumTegenBoekingen.HasValue)
                {
                    return BedragSigned;
                }
                return BedragSigned - SumTegenBoekingen.Value; 
            } 
        }

        public byte? FinancieleKortingType { get; set; }

        public decimal? Reduction_WarrantAmount { get; set; }

        public string? Remark { get; set; }
    }
}
