// The string helper of the code protector used by ToPrint.外部调库.cs. The texts it stands for are not in the
// code, so it returns only a neutral placeholder built from its arguments, never the text.

namespace msEncode
{
    public class Clsproto
    {
        public static string Decode(string s, string key) { return "{" + key + "}"; }
    }
}
