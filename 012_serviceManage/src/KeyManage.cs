/*
 * Encrypts an ID string with SymmetryCrypt and returns the result as the key.
 */
namespace service_Manage
{
    /// <summary>
    /// 生成web服务身份认证(CertificationProxy)用的Key
    /// </summary>
    public class KeyManage
    {
        public static string CreateKey(string str_ID)
        {
            return new SymmetryCrypt().EncryptString(str_ID);
        }
    }
}
