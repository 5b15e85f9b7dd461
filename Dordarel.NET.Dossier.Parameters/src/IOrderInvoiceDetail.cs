using System;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.Parameters
{
    /// <summary>
    /// Documentenlijnen orderdossier - factuurdossier
    /// </summary>
    public interface IOrderInvoiceDetail
    {
        // Identity-PK orderdossier
        new Int32 Id { get; set; }
        //Conditie lijnen
        Boolean IsOffered { get; set; }
        /// <summary>
        /// Flags for the offer and order stage of the line.
        /// </summary>
        Boolean IsOrdered { get; set; }
        /// <summary>
        /// Artikel data.
        /// </summary>
        Int32? ArtikelId { get; set; }
        /// <summary>
        /// ArtikelId may be null for a free-text line with only Omschrijving.
        /// </summary>
        String Omschrijving { get; set; }
        /// <summary>
        /// Decimal? = Nullable.
        /// Allow for null values. Very unwise to use them. Read up
        /// </summary>
        //https://stackoverflow.com/questions/25756420/decimal-vs-double-precision-digits-after-decimal-point
        Decimal? Aantal { get; set; }
        /// <summary>
        /// All amounts are nullable, so calculations must handle a null line value.
        /// </summary>
        Decimal? Verpakkingsaantal { get; set; }
        Decimal? Eenheidsprijs { get; set; }
       
        /// <summary>
        /// Decimale getal, bvb. 0,1. Indien verkregen uit %-veld, deel via dit durch 100."
        /// </summary>
        Decimal? Korting { get; set; }
        /// <summary>
        /// Totaal is stored on the line and is not computed by this interface.
        /// </summary>
        Decimal? Totaal { get; set; }
        /// <summary>
        /// Refers to IBTWcodeVoeten.BTWcodeVoetenId.
        /// </summary>
        Int32? BTWcodeVoetenId { get; set; }

        //Info type veld
        String Info { get; set; }

        //Rekeningplan koppeling
        Int32? RekeningId { get; set; }
        /// <summary>
        /// Ledger account and cost-centre links, both optional.
        /// </summary>
        Int32? KostenplaatsId { get; set; }

        /// <summary>
        /// Verkoopsvolgorde.
        /// </summary>
        Int32 Volgorde { get; set; }
        /// <summary>
        /// Criteriaveld 1 - gewicht.
        /// </summary>
        
        Decimal? Aantal1 { get; set; }
        /// <summary>
        /// Aantal 2 - lengte.
        /// </summary>
        
        Decimal? Aantal2 { get; set; }
        /// <summary>
        /// Aantal 3 - hoogte.
        /// </summary>
        
        Decimal? Aantal3 { get; set; }

        /// <summary>
        /// Aantal1 to Aantal3 can act as dimension factors alongside Aantal.
        /// </summary>
        String Memo { get; set; }
        /// <summary>
        /// Free text comments for a document line. This field allows to group document lines: if field had a value, print it, if it changes between two lines, print that, before the lines...
        /// </summary>
        String Aard { get; set; }

        //Bekijk mijn taksen voor me!
        List<ITaksen> Taksen { get; }
        //Taksen van het artikel toevoegen :
        //Types zijn meegegeven door de configuratiegegevens ITaksen.TaksRolId. Let op dubbels!
        void AddTaksen(List<ITaksen> taksen);

    }
}
