/*
 * Holds a flat set of string properties with public getters and setters and no logic, so every
 * value, including ones whose names suggest amounts, percentages or dates, is kept as text without
 * parsing or validation. Repeated groups use numeric suffixes 1 to 4 instead of collections, so a
 * fifth group needs new properties.
 */
using RestSharp;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;

namespace quabevia
{
    class OtrosNotas
    {
        public string vendedor { get; set; }
        public string son { get; set; }
        /// <summary>
        /// Each vr_ property is followed by a pct_ property with the same suffix; the class does
        /// not keep the two consistent.
        /// </summary>
        public string vr_rte_ica { get; set; }
        public string pct_rte_ica { get; set; }
        public string vr_rte_iva { get; set; }
        public string pct_rte_iva { get; set; }
        public string vr_rte_fuente { get; set; }
        public string pct_rte_fuente { get; set; }
        /// <summary>
        /// Groups left unassigned stay null, since no property has a default.
        /// </summary>
        public string concepto_cobro1 { get; set; }
        public string fecha_cobro1 { get; set; }
        public string monto_cobro1 { get; set; }
        public string concepto_cobro2 { get; set; }
        public string fecha_cobro2 { get; set; }
        public string monto_cobro2 { get; set; }
        public string concepto_cobro3 { get; set; }
        public string fecha_cobro3 { get; set; }
        public string monto_cobro3 { get; set; }
        public string concepto_cobro4 { get; set; }
        public string fecha_cobro4 { get; set; }
        public string monto_cobro4 { get; set; }
        public string liqdesc1 { get; set; }
        public string liqbas1 { get; set; }
        public string liqporc1 { get; set; }
        public string liqvalor1 { get; set; }
        public string liqdesc2 { get; set; }
        public string liqbas2 { get; set; }
        public string liqporc2 { get; set; }
        public string liqvalor2 { get; set; }
        public string liqdesc3 { get; set; }
        public string liqbas3 { get; set; }
        public string liqporc3 { get; set; }
        public string liqvalor3 { get; set; }
        public string liqdesc4 { get; set; }
        public string liqbas4 { get; set; }
        public string liqporc4 { get; set; }
        public string liqvalor4 { get; set; }
    }
}
