/*
 * Overview row for one Boekjaar, with its Afgesloten flag and the StartDatum and EindDatum that
 * bound it.
 */
using System;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BoekjaarOverviewVM : IOverviewVM
    {
        public int BoekjaarId { get;  set; }
        public int Boekjaar1 { get; set; }
        public bool Afgesloten { get; set; }
        public DateTime StartDatum { get; set; }
        public DateTime EindDatum { get; set; }
    }
}
