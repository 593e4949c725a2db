/*
 * xUnit facts checking that convertdouble parses only point-decimal text with surrounding spaces,
 * and that a Flugzeug renders as number and passenger count.
 */
using Xunit;

namespace Tests {
    public class Tests {
        [Fact]
        public void Convertdouble_ParsesTrimmedPointNumbers_AndRefusesTheRest() {
            Assert.True(Vorl0002.Basis.convertdouble(" 1.5 ", out double wert));
            Assert.Equal(1.5, wert);
            // Each rejected input is passed as the assertion message, so a failure names the
            // string.
            foreach (var eingabe in new[] { "1,5", "", "abc" })
                Assert.False(Vorl0002.Basis.convertdouble(eingabe, out _), eingabe);
        }

        [Fact]
        public void Flugzeug_ShowsNrAndPassengers_AndIgnoresNegativeCount() {
            var flugzeug = new Vorl06.Flugzeug { Nr = "Cessna 0", AnzPassagiere = 5 };
            Assert.Equal("Cessna 0, 5", flugzeug.ToString());
            // A negative count must leave the stored 5 unchanged, so the text stays "Cessna 0, 5".
            flugzeug.AnzPassagiere = -1;
            Assert.Equal("Cessna 0, 5", flugzeug.ToString());
        }
    }
}
