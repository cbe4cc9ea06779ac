/*
 * Sets the current culture to es-CO, then checks that Program exposes that culture's decimal
 * separator, thousands separator and negative sign.
 */
using System.Globalization;
using quabevia;
using Xunit;

namespace quabevia.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void SeparadoresSiguenLaCulturaActualAlPrimerUso()
        {
            CultureInfo.CurrentCulture = new CultureInfo("es-CO");

            Assert.Equal(",", Program.SeparadorDecimal);
            Assert.Equal(".", Program.separadorDeMiles);
            Assert.Equal("-", Program.signoNegativo);
        }
    }
}
