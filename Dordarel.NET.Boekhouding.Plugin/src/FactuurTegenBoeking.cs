/*
 * Data holder that pairs a Factuur with its tegenboeking GrootboekRekeningDetail, plus an index
 * and a background colour.
 */
using Dordarel.NET.DataLayer.Dossier;
using System.Drawing;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public class FactuurTegenBoeking
    {
        public FactuurTegenBoeking()
        {
        }
        public int index { get; set; }
        public Factuur factuur { get; set; }
        public GrootboekRekeningDetail tegenboeking { get; set; }
        public Color backColor { get; set; }
    }
}
