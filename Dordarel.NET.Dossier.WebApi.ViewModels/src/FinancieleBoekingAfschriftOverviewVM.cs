/*
 * Flat data carrier for an afschrift listing row: id, date, optional number, balance, message
 * count and blob name.
 */
using System;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FinancieleBoekingAfschriftOverviewVM: IOverviewVM
    {
        public int FinancieleBoekingAfschriftId { get; set; }
        public DateTime DatumAfschrift { get; set; }
        public int? NummerAfschrift { get; set; }
        public decimal Saldo { get; set; }
        public int Berichten { get; set; }
        public string BlobName { get; set; }
    }
}
