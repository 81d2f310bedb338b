/*
 * Wraps a StreamReader that uses Encoding.Default so that callers can read a text file all at once
 * or line by line; open the file with the constructor, read from it, then call Close.
 */
namespace Frame
{
    using System.IO;
    using System.Text;
    
    public class MyFile_Read
    {
        private StreamReader sr;
        public readonly string sFileName;
        
        public MyFile_Read(string strFileName)
        {
            this.sr = null;
            this.sFileName = "";
            // A missing or unreadable file makes the constructor throw here.
            this.sr = new StreamReader(strFileName, Encoding.Default);
            this.sFileName = strFileName;
        }
        
        public void Close()
        {
            if ((this.sr != null))
            {
                this.sr.Close();
            }
        }
        
        public string ReadAll()
        {
            if ((this.sr != null))
            {
                return this.sr.ReadToEnd();
            }
            return "";
        }
        
        public string ReadLine()
        {
            if ((this.sr != null))
            {
                // At end of file this returns null, not an empty string.
                return this.sr.ReadLine();
            }
            return "";
        }
    }
}
