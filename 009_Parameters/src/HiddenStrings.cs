namespace Parameters
{
    // Stand-ins for the obfuscator's other number-keyed string tables used in this part
    // (StringEncryption, StringDecoder, StringPool, StringTable), whose tables are not in the tree.
    // Each entry answers only a neutral placeholder built from its number; no text is recovered.

    internal static class StringEncryption
    {
        internal static class Decoder
        {
            public static string Decode(int n) { return "{" + n + "}"; }
        }
    }

    internal static class StringDecoder
    {
        public static string Decode(int n) { return "{" + n + "}"; }
    }

    internal static class StringPool
    {
        internal static class Decoder
        {
            public static string GetString(int n) { return "{" + n + "}"; }
        }
    }

    internal static class StringTable
    {
        public static string Get(int n) { return "{" + n + "}"; }
    }

    // Stands in for the obfuscator's start-up hook (ModuleLoader.Runtime.Initialize()); nothing to do here.
    internal static class ModuleLoader
    {
        internal static class Runtime
        {
            public static void Initialize() { }
        }
    }
}

namespace cJxwT5Abi5ieaPFhYb
{
    // Stands in for the obfuscator's start-up hooks called at the top of some constructors; nothing to do here.
    internal static class VGBw0HDkD6ecRxNgrT
    {
        public static void qw7bdEUzqikjI() { }
    }
}
