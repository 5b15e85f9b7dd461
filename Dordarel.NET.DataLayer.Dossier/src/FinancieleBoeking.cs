namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Financiële boekingen zijn boekingen die een tegenboeking hebben van klant/leverancier
    /// </summary>
    public class FinancieleBoeking : Boeking, IDossierContextAcceptor
    {
        /// <summary>
        /// Passes this so that the visitor's overload for FinancieleBoeking is chosen.
        /// </summary>
        public void Accept(IDossierContextVisitor visitor, EntryStatus entryStatus)
        {
            visitor.Visit(this, entryStatus);
        }
    }
}
