namespace btFy13pd5uf4WC4h18
{
    /// <summary>
    /// Stands in for the obfuscator's hidden-string table (ol99ukmDA(n)), which is not in the tree.
    /// Each entry answers only a neutral placeholder built from its number; no text is recovered.
    /// Public, because Query, Common and Finance call it too.
    /// </summary>
    public static class kgbOBx7BanbFa22Hp9
    {
        public static string ol99ukmDA(int n)
        {
            return "{" + n + "}";
        }
    }
}
