/*
 * Appends strings to a binary file, creating the file if it is missing; each WriteLine stores one
 * length-prefixed string with no newline, which MyFile_read_Binary reads back.
 */
namespace Frame
{
    using System.IO;
    using System.Linq;
    
    public class MyFile_Write_Binary
    {
        private BinaryWriter bw;
        
        public MyFile_Write_Binary(string strFileName)
        {
            this.bw = null;
            this.bw = new BinaryWriter(File.Open(strFileName, FileMode.Append));
        }
        
        public void Close()
        {
            this.bw.Close();
        }
        
        public void WriteLine(string strLine)
        {
            if ((this.bw != null))
            {
                this.bw.Write(strLine);
                // Each string reaches the file as soon as it is written.
                this.bw.Flush();
            }
        }
    }
}
