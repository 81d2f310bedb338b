/*
 * Holds two string ciphers. EncryptString and DecryptString run a SymmetricAlgorithm (Rijndael
 * unless the enum constructor picks DES or RC2) over UTF-8 text and Base64, taking both key and IV
 * from the one Key string, cut or space-padded to the algorithm's sizes; decryption therefore
 * needs the same Key and algorithm. My_JiaMi and My_JieMi are a separate reversible scheme: each
 * char is shifted by 3, XORed with a two-digit number taken from keyStr, and written as two hex
 * digits.
 */
using System;
using System.Text;
using System.IO;
using System.Security.Cryptography;

namespace Frame
{
    #region "other class"

    public sealed class SymmetryCrypt
    {
        #region "enum data type define."
        public enum SymmetryProvEnum : int
        {
            DES = 0, RC2 = 1, Rijndael = 2
        }
        #endregion

        #region "private member variables define."
        private string Key;
        private SymmetricAlgorithm mobjCryptoService;
        #endregion

        #region "construct newer function."
        public SymmetryCrypt()
        {
            mobjCryptoService = new RijndaelManaged();
            this.Key = "abcdefghijklmnop";
        }

        public SymmetryCrypt(string strKey)
        {
            mobjCryptoService = new RijndaelManaged();
            // The default letters are appended to strKey: "ab" gives an 18-char Key, which is
            // space-padded to 32 key bytes for Rijndael, and whose first 16 chars form the IV.
            this.Key = strKey + "abcdefghijklmnop";
        }

        public SymmetryCrypt(SymmetryProvEnum NetSelected)
        {
            switch (NetSelected)
            {
                case SymmetryProvEnum.DES:
                    mobjCryptoService = new DESCryptoServiceProvider();
                    break;
                case SymmetryProvEnum.RC2:
                    mobjCryptoService = new RC2CryptoServiceProvider();
                    break;
                case SymmetryProvEnum.Rijndael:
                    mobjCryptoService = new RijndaelManaged();
                    break;
                default:
                    mobjCryptoService = new RijndaelManaged();
                    break;
            }

            this.Key = "abcdefghijklmnop";
        }
        #endregion

        #region "get algrithm structure"
        /// <summary>
        /// 从一个字符串中生成Key
        /// </summary>
        /// <param name="strKey">Key字符串</param>
        /// <returns>Key数组</returns>
        private byte[] GetSecretKey(string strKey)
        {
            //加密算法密钥
            mobjCryptoService.GenerateKey();
            // GenerateKey is called only to learn the key length in bytes (32 for default
            // Rijndael, 8 for DES); the generated key is then replaced.
            byte[] byteTemp = mobjCryptoService.Key;
            int KeyLength = byteTemp.Length;
            if (strKey.Length > KeyLength)
                strKey = strKey.Substring(0, KeyLength);
            else if (strKey.Length < KeyLength)
                strKey = strKey.PadRight(KeyLength, ' ');
            // ASCII gives one byte per char, so the array length equals KeyLength; any non-ASCII
            // char becomes '?'.
            return ASCIIEncoding.ASCII.GetBytes(strKey);
        }

        private byte[] GetInitIV(string strIV)
        {
            //加密算法初始化向量
            mobjCryptoService.GenerateIV();
            // Same cut-or-pad rule for the IV, sized by the block: 16 bytes for Rijndael, 8 for
            // DES and RC2.
            byte[] byteTemp = mobjCryptoService.IV;
            int IVLength = byteTemp.Length;

            if (strIV.Length > IVLength)
                strIV = strIV.Substring(0, IVLength);
            else if (strIV.Length < IVLength)
                strIV = strIV.PadRight(IVLength, ' ');

            return ASCIIEncoding.ASCII.GetBytes(strIV);
        }
        #endregion

        #region "symmetry encrypt and descrypt function."
        public string EncryptString(string encryptString)
        {
            byte[] byteIn = UTF8Encoding.UTF8.GetBytes(encryptString);
            //用于保存加密后数据的内存流
            MemoryStream ms = new MemoryStream();

            //密钥
            mobjCryptoService.Key = GetSecretKey(Key);
            //向量
            mobjCryptoService.IV = GetInitIV(Key);
            //加密对象
            ICryptoTransform encrypto = mobjCryptoService.CreateEncryptor();
            CryptoStream cs = new CryptoStream(ms, encrypto, CryptoStreamMode.Write);
            //write the byte data to the stream buffer
            cs.Write(byteIn, 0, byteIn.Length);
            // FlushFinalBlock writes the last padded block; without it, the tail would be missing.
            // MemoryStream.ToArray still works after Close.
            cs.FlushFinalBlock();
            ms.Close();

            // Get the Crypto data.
            byte[] byteOut = ms.ToArray();
            ms.Flush();

            //用于统一编码统一解码的Base64
            return Convert.ToBase64String(byteOut);
        }

        public string DecryptString(string decryptString)
        {
            try
            {
                // Bad Base64, a wrong key or bad padding all end in the catch and return "", the
                // same as an empty plaintext.
                byte[] byteIn = Convert.FromBase64String(decryptString);
                MemoryStream ms = new MemoryStream(byteIn, 0, byteIn.Length);

         
                mobjCryptoService.Key = GetSecretKey(Key);
               
                mobjCryptoService.IV = GetInitIV(Key);
              
                ICryptoTransform decrypto = mobjCryptoService.CreateDecryptor();
               

                CryptoStream cs = new CryptoStream(ms, decrypto, CryptoStreamMode.Read);
                StreamReader sr = new StreamReader(cs);
                return sr.ReadToEnd();
            }
            catch
            {
                return "";
            }
            
        }
        #endregion


        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="oldCode"></param>
        /// <returns></returns>
        public string My_JiaMi(string oldCode)
        {
            string NewCode = "";
            string keyStr = "36147901420739165826";
            char Code1 = '0';
            int Code2 = 0;
            for (int i = 0; i < oldCode.Length; i++)
            {

                // The shift by 3 is undone in My_JieMi after the XOR, in reverse order.
                Code1 = (char)(oldCode[i] + 3);
                // Taking the modulo of 19 keeps k + 1 inside the 20-char string; the key pattern
                // repeats every 19 chars.
                int k = i % (keyStr.Length - 1);
                // The digit pair at k and k + 1 forms a number from 0 to 99.
                char Key = (char)((int)(keyStr[k] - 48) * 10
                               + (int)(keyStr[k + 1] - 48));
                Code2 = Code1 ^ Key;

                string Code3 = Code2.ToString("x");

                // Padding gives exactly two hex chars per input char while the XOR result stays
                // below 256, which My_JieMi's fixed pairs require.
                if (Code3.Length < 2)
                {
                    Code3 = "0" + Code3;
                }
                NewCode = NewCode + Code3;
            }
            return NewCode;
        }

        /// <summary>
        /// 解密
        /// </summary>
        /// <param name="oldCode"></param>
        /// <returns></returns>
        public string My_JieMi(string oldCode)
        {
            string NewCode = "";
            string keyStr = "36147901420739165826";
            char Code1 = '0';
            int Code2 = 0;
            // Reads fixed two-char pairs; an odd trailing char is ignored.
            for (int i = 0; i < oldCode.Length / 2; i++)
            {
                Code2 = int.Parse(oldCode.Substring(i * 2, 2), System.Globalization.NumberStyles.HexNumber);

                int k = i % (keyStr.Length - 1);
                char Key = (char)((int)(keyStr[k] - 48) * 10
                              + (int)(keyStr[k + 1] - 48));
                Code2 = (Code2 ^ Key) - 3;

                Code1 = (char)((int)Code2);
                NewCode = NewCode + Convert.ToString(Code1);
            }
            return NewCode;
        }
    }
    #endregion
}
