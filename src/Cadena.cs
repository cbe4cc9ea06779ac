/*
 * Holds one settable string property with no logic or validation.
 */
using Microsoft.CSharp;
using Newtonsoft.Json;
using System.Data.OleDb;
using System.Data.SqlClient;
using static quabevia.Funciones;

namespace quabevia
{
    class Cadena
    {
        public string Relleno { get; set; }
    }
}
