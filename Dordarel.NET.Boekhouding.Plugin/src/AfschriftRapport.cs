/*
 * Lays out a bank-statement report over PdfStatement data with the Boekhoudingsrapport builders.
 * There is a column header row and a group per AfschriftNummer showing the IBAN, credit date and
 * opening balance. A detail row follows for each item of Entries, and a group footer shows the
 * closing balance.
 */
namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>Bank statement: opening and closing balance with the statement's entries.</summary>
    public class AfschriftRapport : Boekhoudingsrapport
    {
        public AfschriftRapport() : base("Afschrift", typeof(Dossier.Parameters.DataContracts.PdfStatement))
        {
            // The header offsets and widths line up with the cells below. For example, Bedrag
            // starts at 1500 with width 400 and so ends at 1900, like CurrentAmountSigned and both
            // balances.
            Kolommen(Tekst("Datum", 0F, 200F), Tekst("Valuta", 200F, 200F), Tekst("Tegenpartij", 400F, 550F), Tekst("Referentie", 950F, 550F),
                Tekst("Bedrag", 1500F, 400F, rechts: true));
            Groep("AfschriftNummer", 0, Cel("[AfschriftNummer]", 0F, 200F, vet: true), Cel("[IBAN]", 200F, 750F, vet: true), Cel("[CreditDate]", 950F, 200F, DatumFormaat),
                Tekst("Beginsaldo", 1150F, 350F, rechts: true), Cel("[Balance_Opening]", 1500F, 400F, Bedrag));
            Details("Entries", 0, Cel("[BookDate]", 0F, 200F, DatumFormaat), Cel("[ValutaDate]", 200F, 200F, DatumFormaat),
                Cel("[PartyName]", 400F, 550F), Cel("[FormattedReferentie]", 950F, 550F), Cel("[CurrentAmountSigned]", 1500F, 400F, Bedrag));
            GroepVoet(0, Tekst("Eindsaldo", 1150F, 350F, true, true), Cel("[Balance_Closing]", 1500F, 400F, Bedrag, true));
        }
    }
}
