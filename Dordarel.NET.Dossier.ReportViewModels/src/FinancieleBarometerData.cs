/*
 * Gathers three nullable saldo figures and a per-Dagboek list of FinancieleInstellingSaldo, and
 * exposes their sum as Totaal.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class FinancieleBarometerData
    {
        public FinancieleBarometerData()
        {

        }

        public decimal? KlantenSaldo { get; set; }
        public decimal? LeveranciersSaldo { get; set; }
        public decimal? GeldbewegingenSaldo { get; set; }
        public List<FinancieleInstellingSaldo> FinancieleInstellingenSaldo { get; set; } = new List<FinancieleInstellingSaldo>();
        
        /// <summary>
        /// Adds each non-null saldo and the sum of the list, treating null as 0. For example, 100,
        /// -30, null and list saldos of 20 and 5 give 95. The list starts empty, where Sum yields
        /// 0, but if a caller sets it to null the Sum call throws. ReadOnly marks the value as
        /// read-only for property grids.
        /// </summary>
        [ReadOnly(true)]
        public decimal Totaal 
        { 
            get 
            { 
                decimal ret = 0; 
                if(KlantenSaldo != null)
                {
                    ret += (decimal)KlantenSaldo;
                }
                if (LeveranciersSaldo != null)
                {
                    ret += (decimal)LeveranciersSaldo;
                }
                if (GeldbewegingenSaldo != null)
                {
                    ret += (decimal)GeldbewegingenSaldo;
                }
                ret += FinancieleInstellingenSaldo.Sum(el => el.Saldo);

                return ret; 
            } 
        }
    }

    public class FinancieleInstellingSaldo
    {
        public string Dagboek { get; set; }
        public decimal Saldo { get; set; }
    }
}
