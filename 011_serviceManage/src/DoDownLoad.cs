/*
 * Wraps file access for the service: text files read or written line by line, files of
 * length-prefixed binary string records, and string encryption. MyFile_Read counts the lines in a
 * file and then reopens it for reading. MyFile_Write flushes after every write.
 * MyFile_Write_Binary appends records that MyFile_read_Binary reads back, with an empty string
 * marking the end of the records. SymmetryCrypt derives a key and an IV from one string, encrypts
 * to Base64, and also offers a reversible per-character XOR code written as hex.
 */
using System;
using System.Text;
using System.IO;
using System.Data;

namespace service_Manage
{
    /// <summary>
    /// 文件形式的存储数据
    /// </summary>
    public class MyFile_Read
    {
        private StreamReader sr;
        public readonly String sFileName;
        /// <summary>
        /// Set only in the constructor, so later reads do not change it; a file with no lines gives
        /// 0.
        /// </summary>
        public readonly int linesCount;

        public MyFile_Read(String strFileName)
        {
            sFileName = "";
            // The first reader is consumed to the end of the file just to count its lines.
            sr = new StreamReader(strFileName, Encoding.Default);
            linesCount = 0;
            while (sr.ReadLine() != null)
                ++linesCount;

            // A fresh reader is opened so that ReadLine and ReadAll start from the top of the
            // file, not from where the line count stopped.
            sr = new StreamReader(strFileName, Encoding.Default);
            sFileName = strFileName;
        }                   //构造

        /// <summary>
        /// StreamReader.ReadLine returns null at end of file, so callers loop until null.
        /// </summary>
        public String ReadLine()
        {
            if (sr != null)
                return sr.ReadLine();
            else
                return "";
        }                   //按行读出

        /// <summary>
        /// Returns only the text not yet read, so after some ReadLine calls it gives just the rest
        /// of the file.
        /// </summary>
        public String ReadAll()
        {
            if (sr != null)
                return sr.ReadToEnd();
            else
                return "";
        }                   //全读出

        public void Close()
        {
            if (sr != null)
                sr.Close();
        }                   //关闭
    }

    /// <summary>
    /// 文件写入
    /// </summary>
    public class MyFile_Write
    {
        private StreamWriter sw;
        public readonly String sFileName;
        public MyFile_Write(String strFileName, bool isAppend)
        {
            sFileName = "";
            // Uses the same platform default encoding as MyFile_Read, so text written here reads
            // back unchanged; isAppend false truncates an existing file.
            sw = new StreamWriter(strFileName, isAppend, Encoding.Default);
            sw.AutoFlush = false;
            sFileName = strFileName;
        }

        public void WriteLine(object obj)
        {
            if (sw != null)
            {
                sw.WriteLine(obj);           //这里就是把内容写入文件，也可以用write吧内容写成一行
                // AutoFlush is off, so this explicit flush is what puts each line in the file
                // right away.
                sw.Flush();             //形同硬盘的同步  将暂存里面的数据写入文件中
            }
        }

        public void Write(object obj)
        {
            if (sw != null)
            {
                sw.Write(obj);           //这里就是把内容写入文件，也可以用write吧内容写成一行
                sw.Flush();             //形同硬盘的同步  将暂存里面的数据写入文件中
            }
        }

        public void Close()
        {
            if (sw != null)
                sw.Close();
        }
    }

    /// <summary>
    /// 流文件-写入
    /// </summary>
    public class MyFile_Write_Binary
    {
        private BinaryWriter bw;
        public MyFile_Write_Binary(string strFileName)
        {
            // FileMode.Append creates the file if it is missing and places every write after the
            // existing records.
            bw = new BinaryWriter(File.Open(strFileName, FileMode.Append));
        }
        public void Close()
        {
            bw.Close();
        }

        public void WriteLine(string strLine)
        {
            if (bw != null)
            {
                // BinaryWriter writes the string with a length prefix and no newline, so the
                // records can only be split again by BinaryReader.ReadString.
                bw.Write(strLine);
                bw.Flush();
            }
        }
    }

    /// <summary>
    /// 流文件-读取
    /// </summary>
    public class MyFile_read_Binary
    {
        private string tempStr;
        private BinaryReader br;
        public MyFile_read_Binary(string strFileName)
        {
            tempStr = "";
            // FileShare.ReadWrite lets other handles keep reading or writing the file while this
            // reader is open.
            br = new BinaryReader(File.Open(strFileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
        }
        public void Close()
        {
            br.Close();
        }

        public string ReadLine()
        {
            try
            {
                // Reading past the last record throws EndOfStreamException, which becomes "", so
                // "" marks the end; an empty record also returns "".
                tempStr = br.ReadString();

            }
            catch (Exception)
            {
                tempStr = "";
            }
            return tempStr;
        }

        public string ReadAll()
        {
            tempStr = "";
            try
            {
                while (true)
                {
                    // Records are joined with no separator until the end-of-stream exception ends
                    // the loop.
                    tempStr += br.ReadString();
                }
            }
            catch (Exception)
            {
                ;
            }
            return tempStr;
        }
    }

    /// <summary>
    /// 加解密
    /// </summary>
    public sealed class SymmetryCrypt
    {
        private System.Security.Cryptography.SymmetricAlgorithm mobjCryptoService;
        /// <summary>
        /// This one string is used for both the key and the IV in EncryptString and DecryptString.
        /// </summary>
        private string Key;

        public enum SymmetryProvEnum
        {
            DES,
            RC2,
            Rijndael
        }
        public SymmetryCrypt()
        {
            mobjCryptoService = new System.Security.Cryptography.RijndaelManaged();
            Key = "ZYC";
        }

        public SymmetryCrypt(string strKey)
        {
            mobjCryptoService = new System.Security.Cryptography.RijndaelManaged();
            // The caller's key gets a fixed suffix, so two instances must be built the same way to
            // decrypt each other's output.
            Key = strKey + "ZYC";
        }

        public SymmetryCrypt(SymmetryProvEnum NetSelected)
        {
            switch (NetSelected)
            {
                case SymmetryProvEnum.DES:
                    mobjCryptoService = new System.Security.Cryptography.DESCryptoServiceProvider();
                    break;
                case SymmetryProvEnum.RC2:
                    mobjCryptoService = new System.Security.Cryptography.RC2CryptoServiceProvider();
                    break;
                case SymmetryProvEnum.Rijndael:
                    mobjCryptoService = new System.Security.Cryptography.RijndaelManaged();
                    break;
                // Reached only by an enum value cast from an undefined number, which then falls
                // back to Rijndael.
                default:
                    mobjCryptoService = new System.Security.Cryptography.RijndaelManaged();
                    break;
            }
            Key = "ZYC";
        }

        private byte[] GetSecretKey(string strKey)
        {
            // The generated key is thrown away; it is used only to learn the key length the
            // algorithm expects, such as 32 bytes for RijndaelManaged by default.
            mobjCryptoService.GenerateKey();
            byte[] bytSecretKey = mobjCryptoService.Key;
            int intLength = bytSecretKey.Length;

            if (strKey.Length > intLength)
            {
                strKey = strKey.Substring(0, intLength);
            }
            else if (strKey.Length < intLength)
            {
                // A 5-character key becomes 5 characters plus 27 spaces for a 32-byte key. ASCII
                // encoding turns each non-ASCII character into '?', which keeps the length but
                // merges different keys.
                strKey = strKey.PadRight(intLength, ' ');
            }
            return System.Text.Encoding.ASCII.GetBytes(strKey);
        }

        private byte[] GetInitIV(string strIV)
        {
            // Same idea as GetSecretKey, fitted to the IV length: 16 bytes for Rijndael, 8 for DES
            // and RC2.
            mobjCryptoService.GenerateIV();
            byte[] bytInitVector = mobjCryptoService.IV;

            int intLength = bytInitVector.Length;
            if (strIV.Length > intLength)
            {
                strIV = strIV.Substring(0, intLength);
            }
            else if (strIV.Length < intLength)
            {
                strIV = strIV.PadRight(intLength, ' ');
            }
            return System.Text.Encoding.ASCII.GetBytes(strIV);
        }

        public string EncryptString(string encryptString)
        {
            byte[] bytValue = System.Text.Encoding.UTF8.GetBytes(encryptString);
            System.IO.MemoryStream objMemoryStream = new System.IO.MemoryStream();
            mobjCryptoService.Key = GetSecretKey(Key);
            // The key and IV both come from the same string, so the same plaintext always encrypts
            // to the same Base64 text.
            mobjCryptoService.IV = GetInitIV(Key);

            System.Security.Cryptography.ICryptoTransform objICryptoTransform = mobjCryptoService.CreateEncryptor();
            System.Security.Cryptography.CryptoStream objCryptoStream = new System.Security.Cryptography.CryptoStream(objMemoryStream, objICryptoTransform, System.Security.Cryptography.CryptoStreamMode.Write);

            objCryptoStream.Write(bytValue, 0, bytValue.Length);
            objCryptoStream.FlushFinalBlock();

            objMemoryStream.Close();

            // MemoryStream.ToArray still works after Close, and FlushFinalBlock above has already
            // written the padded last block.
            byte[] bytEncrypt = objMemoryStream.ToArray();
            objMemoryStream.Flush();
            return Convert.ToBase64String(bytEncrypt);
        }

        public string DecryptString(string decryptString)
        {
            try
            {
                // Any failure, such as text that is not Base64, a different key, or bad padding,
                // makes the catch return "".
                byte[] bytValue = Convert.FromBase64String(decryptString);
                System.IO.MemoryStream objMemoryStream = new System.IO.MemoryStream(bytValue, 0, bytValue.Length);
                mobjCryptoService.Key = GetSecretKey(Key);
                mobjCryptoService.IV = GetInitIV(Key);

                System.Security.Cryptography.ICryptoTransform objICryptoTransform = mobjCryptoService.CreateDecryptor();
                System.Security.Cryptography.CryptoStream objCryptoStream = new System.Security.Cryptography.CryptoStream(objMemoryStream, objICryptoTransform, System.Security.Cryptography.CryptoStreamMode.Read);
                // StreamReader reads UTF-8 by default, which matches the encoding used in
                // EncryptString.
                System.IO.StreamReader srDecrypt = new System.IO.StreamReader(objCryptoStream);
                return srDecrypt.ReadToEnd();
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 我的加密算法。
        /// </summary>
        public string My_JiaMi(string oldCode)
        {
            string newCode = "";
            string baseStr = "4512399618796201238";
            char tempValue = '0';
            int intValueOld = 0;
            // Each character becomes exactly two hex digits, so the output is twice as long as the
            // input. Index i+1 into the 19-digit base string limits input to 18 characters; longer
            // input throws IndexOutOfRangeException.
            for (int i = 0; i < oldCode.Length; i++)
            {
                tempValue = (char)(oldCode[i] + 3);
                // Digits i and i+1 make a two-digit decimal number. For example, digits 3 and 7
                // give 37. 'A' (65) plus 3 is 68, 68 XOR 37 is 97, and that is written as "61".
                char baseValue = (char)((baseStr[i] - '0') * 10 + (baseStr[i + 1] - '0'));
                intValueOld = tempValue ^ baseValue;
                // Output in hex grows past two digits if the shifted character XOR the pair is 256
                // or more, which would break the two-digit decoding; plain ASCII input stays below
                // that.
                string tempStr = intValueOld.ToString("X");
                if (tempStr.Length < 2)
                {
                    tempStr = "0" + tempStr;
                }
                newCode += tempStr;
            }
            return newCode;
        }

        /// <summary>
        /// 我的解密算法。
        /// </summary>
        public string My_JieMi(string oldCode)
        {
            string newCode = "";
            string baseStr = "4512399618796201238";
            char tempValue = '0';
            int intValueOld = 0;
            // Reads the input two hex digits at a time; an odd final digit is ignored.
            for (int i = 0; i < oldCode.Length / 2; i++)
            {
                intValueOld = int.Parse(oldCode.Substring(i * 2, 2), System.Globalization.NumberStyles.HexNumber);
                char baseValue = (char)((baseStr[i] - '0') * 10 + (baseStr[i + 1] - '0'));
                // XOR with the same digit pair undoes the XOR, and subtracting 3 undoes the shift.
                // In the example above, 97 XOR 37 = 68, and 68 − 3 = 65 gives back 'A'.
                intValueOld = (intValueOld ^ baseValue) - 3;
                tempValue = (char)intValueOld;
                newCode += Convert.ToString(tempValue);
            }
            return newCode;
        }
    }
}
