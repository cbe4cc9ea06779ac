using System;

// Prints the number format symbols of the current culture (on Linux, the one LANG names).
Console.WriteLine("SeparadorDecimal: " + quabevia.Program.SeparadorDecimal);
Console.WriteLine("separadorDeMiles: " + quabevia.Program.separadorDeMiles);
Console.WriteLine("signoNegativo: " + quabevia.Program.signoNegativo);
