/*
 * Holds one shared, writable version string, starting as "1.0".
 */
namespace UpdateUntil
{
    public class Global_Set
    {
        public static string str_版本号 = "1.0";
    }
}
