/*
 * Checks the balance rule on a booking: its 'Verschil' property reports a critical error while the
 * counter lines not marked for deletion fail to sum to the booking's own amount.
 */
using Dordarel.NET.DataLayer.Dossier;
using DevExpress.XtraEditors.DXErrorProvider;
using Xunit;

namespace Dordarel.Tests
{
    public class GrootboekRekeningTests
    {
        [Fact]
        public void ABookingIsCriticalUntilItsLiveCounterLinesAddUpToItsAmount()
        {
            var boeking = new GrootboekRekening { BedragSigned = 100m };
            boeking.GrootboekRekeningDetail.Add(new GrootboekRekeningDetail { BedragSigned = 60m });
            boeking.GrootboekRekeningDetail.Add(new GrootboekRekeningDetail { BedragSigned = 30m });
            // Marked with VerwijderenStatus 1, this line is left out, so the live sum is 60 + 30 =
            // 90 against 100; set back to 0 it brings the sum to 100 and the error text becomes
            // empty.
            var geschrapt = new GrootboekRekeningDetail { BedragSigned = 10m, VerwijderenStatus = 1 };
            boeking.GrootboekRekeningDetail.Add(geschrapt);

            var fout = new ErrorInfo();
            boeking.GetPropertyError("Verschil", fout);
            Assert.Equal("De som v/d tegenboekingen is niet gelijk aan het algemeen totaal", fout.ErrorText);
            Assert.Equal(ErrorType.Critical, fout.ErrorType);

            geschrapt.VerwijderenStatus = 0;
            var goed = new ErrorInfo();
            boeking.GetPropertyError("Verschil", goed);
            Assert.Equal("", goed.ErrorText);
        }
    }
}
