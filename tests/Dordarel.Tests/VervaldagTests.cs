/*
 * Pins the due dates that Vervaldag.BerekenVervaldag returns from 2024 start dates for several
 * term codes and day counts.
 */
using Dordarel.NET.Dossier.Parameters;
using Xunit;
using Vervaldag = Dordarel.NET.Dossier.Parameters.Vervaldag;

namespace Dordarel.Tests
{
    public class VervaldagTests
    {
        [Fact]
        public void DueDatesFollowThePaymentTerm()
        {
            var jan31 = new DateTime(2024, 1, 31);
            // Under "F", 30 and 60 expect month steps clamped to the month end, but 45 expects
            // plain days: Jan 31 plus 45 is Mar 16.
            Assert.Equal(new DateTime(2024, 2, 29), Vervaldag.BerekenVervaldag(jan31, "F", 30));
            Assert.Equal(new DateTime(2024, 3, 31), Vervaldag.BerekenVervaldag(jan31, "F", 60));
            Assert.Equal(new DateTime(2024, 3, 16), Vervaldag.BerekenVervaldag(jan31, "F", 45));
            Assert.Equal(jan31, Vervaldag.BerekenVervaldag(jan31, "F", 0));
            // Under "M", Jan 10 plus 30 days is Feb 9, expected at that month's end.
            Assert.Equal(new DateTime(2024, 2, 29), Vervaldag.BerekenVervaldag(new DateTime(2024, 1, 10), "M", 30));
            Assert.Equal(new DateTime(2024, 4, 30), Vervaldag.BerekenVervaldag(new DateTime(2024, 3, 15), "M", 45));
            Assert.Equal(new DateTime(2024, 2, 29), Vervaldag.BerekenVervaldag(jan31, "", 30));
            // A null role expects plain days: Jan 31 plus 30 is Mar 1.
            Assert.Equal(new DateTime(2024, 3, 1), Vervaldag.BerekenVervaldag(jan31, (BetalingsVoorwaardeRol?)null, 30));
        }
    }
}
