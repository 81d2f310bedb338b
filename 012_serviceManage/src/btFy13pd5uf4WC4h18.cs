// Stands in for the string-hiding helpers of the obfuscator that processed this part (its runtime was
// not left): the text is not recovered; each call gives a neutral placeholder built from its number.
namespace btFy13pd5uf4WC4h18
{
    internal class kgbOBx7BanbFa22Hp9
    {
        internal static string ol99ukmDA(int n)
        {
            return "{" + n + "}";
        }
    }
}

namespace cJxwT5Abi5ieaPFhYb
{
    internal class VGBw0HDkD6ecRxNgrT
    {
        internal static void ds7flXszxr1ME()
        {
        }
    }
}
