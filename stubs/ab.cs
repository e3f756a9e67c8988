// Stand-in for the build's hidden-string table: it gives no text.
internal static class ab
{
    internal static string afh(int kod) { return ""; }
}
