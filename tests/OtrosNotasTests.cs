/*
 * Checks that Json.NET turns OtrosNotas into a JSON object whose keys are its member names and
 * whose values are the same strings, then reads that JSON back into equal strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using quabevia;
using Xunit;

namespace quabevia.Tests
{
    public class OtrosNotasTests
    {
        [Fact]
        public void CamposViajanComoTextoBajoSuNombre()
        {
            // The values mix a comma decimal, dot thousands separators, a minus sign and leading
            // zeros, so any number parsing or reformatting would change them.
            var notas = new OtrosNotas { vr_rte_ica = "1.234,56", pct_rte_ica = "0,966", monto_cobro4 = "-50", liqvalor4 = "007" };

            JObject json = JObject.Parse(JsonConvert.SerializeObject(notas));
            Assert.Equal("1.234,56", (string)json["vr_rte_ica"]);
            Assert.Equal("0,966", (string)json["pct_rte_ica"]);
            Assert.Equal("-50", (string)json["monto_cobro4"]);
            Assert.Equal("007", (string)json["liqvalor4"]);

            OtrosNotas leidas = JsonConvert.DeserializeObject<OtrosNotas>(json.ToString());
            Assert.Equal("1.234,56", leidas.vr_rte_ica);
            Assert.Equal("0,966", leidas.pct_rte_ica);
            Assert.Equal("-50", leidas.monto_cobro4);
            Assert.Equal("007", leidas.liqvalor4);
        }
    }
}
