namespace quabevia
{
    /// <summary>
    /// Shared helpers, brought in by <c>using static</c> in Cadena.cs. No file calls a member of it yet,
    /// so it holds none.
    /// </summary>
    static class Funciones
    {
    }
}
