/*
 * Wraps a StreamWriter that uses Encoding.Default; it appends to the file when isAppend is true
 * and replaces its contents otherwise, creating the file if it is missing, and Close releases the
 * file.
 */
namespace Frame
{
    using System.IO;
    using System.Text;
    
    public class MyFile_Write
    {
        private StreamWriter sw;
        public readonly string sFileName;
        
        public MyFile_Write(string strFileName, bool isAppend)
        {
            this.sw = null;
            this.sFileName = "";
            this.sw = new StreamWriter(strFileName, isAppend, Encoding.Default);
            this.sw.AutoFlush = false;
            this.sFileName = strFileName;
        }
        
        public void Close()
        {
            if ((this.sw != null))
            {
                this.sw.Close();
            }
        }
        
        public void Write(object obj)
        {
            if ((this.sw != null))
            {
                this.sw.Write(obj);
                // Flushing after each call puts the text in the file at once, even though
                // AutoFlush was turned off.
                this.sw.Flush();
            }
        }
        
        public void WriteLine(object obj)
        {
            if ((this.sw != null))
            {
                this.sw.WriteLine(obj);
                this.sw.Flush();
            }
        }
    }
}
