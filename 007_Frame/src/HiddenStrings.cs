// The string helpers of the code protector. The texts they stand for are not in the code, so each
// helper returns only a neutral placeholder built from its number, never the text.

namespace btFy13pd5uf4WC4h18
{
    public class kgbOBx7BanbFa22Hp9
    {
        public static string ol99ukmDA(int n) { return "{" + n + "}"; }
    }
}

namespace cJxwT5Abi5ieaPFhYb
{
    public class VGBw0HDkD6ecRxNgrT
    {
        /// <summary>
        /// The protector's start-up call; there is nothing to start.
        /// </summary>
        public static void qw7bdEUzqikjI() { }
    }
}

public class StringPool
{
    public static string Get(int n) { return "{" + n + "}"; }
    public class Decoder
    {
        public static string GetString(int n) { return "{" + n + "}"; }
    }
}

public class StringDecoder
{
    public static string Get(int n) { return "{" + n + "}"; }
    public static string Decode(int n) { return "{" + n + "}"; }
}

public class StringTable
{
    public static string Get(int n) { return "{" + n + "}"; }
}

public class StringEncryption
{
    public class Decoder
    {
        public static string Decode(int n) { return "{" + n + "}"; }
    }
}
