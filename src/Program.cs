using System.Globalization;
using Microsoft.Win32; //Para poder leer del registro
using RestSharp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography;
using quabevia;

namespace quabevia
{
    public partial class Program
    {
        private string key = "YOUR_KEY_HERE";

        public Program()
        {
        }

        /// <summary>
        /// Nos asigna la info necesaria para manejar el formato nos devuelve el separador para números decimales
        /// </summary>
        public static NumberFormatInfo nfi = CultureInfo.CurrentCulture.NumberFormat;
        /// <summary>
        /// Read once when the type is initialized, so a later change to the thread culture is not
        /// seen here; the value is a string and may be longer than one character.
        /// </summary>
        public static string SeparadorDecimal = nfi.NumberDecimalSeparator;
        public static string separadorDeMiles = nfi.NumberGroupSeparator;
        /// <summary>
        /// Follows the same culture as the separators above, so amounts use one consistent format.
        /// </summary>
        public static string signoNegativo = nfi.NegativeSign;
    }
}
