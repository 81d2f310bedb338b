// The string helpers of the code protector that only this part calls. The texts they stand for are not in
// the code, so each returns only a neutral placeholder built from its argument, never the text.
namespace Query
{
    public class barCode
    {
        public static string _1agBhAj8aFfYxXGEOy(string s) { return "{" + s + "}"; }
    }

    public class Cmd
    {
        public static string CmdTypeAndNoByEn(int n) { return "{" + n + "}"; }
        public static string CmdTypeAndNoByEn(string s) { return "{" + s + "}"; }
    }
}
