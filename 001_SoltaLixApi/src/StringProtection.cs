namespace StringProtection
{
    /// <summary>
    /// The hidden-string table that Util_Extension reads its texts from. The table itself is not in the
    /// tree, so each entry answers only a neutral placeholder built from its number; no text is recovered.
    /// </summary>
    internal static class EncryptedStrings
    {
        public static string Get(int n)
        {
            return "{" + n + "}";
        }
    }
}
