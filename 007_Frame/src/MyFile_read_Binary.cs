/*
 * Opens a file read-only, shared for reading and writing, and reads back length-prefixed strings
 * from BinaryWriter: ReadLine returns one per call and ReadAll joins every remaining one.
 */
namespace Frame
{
    using System;
    using System.IO;
    
    public class MyFile_read_Binary
    {
        private string tempStr;
        private BinaryReader br;
        
        public MyFile_read_Binary(string strFileName)
        {
            this.tempStr = "";
            this.br = null;
            this.br = new BinaryReader(File.Open(strFileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
        }
        
        public void Close()
        {
            this.br.Close();
        }
        
        public string ReadAll()
        {
            this.tempStr = "";
            try
            {
                // The loop ends only when ReadString throws, as at end of stream; strings join
                // with no separator, so "ab" then "c" give "abc".
                while (true)
                {
                    this.tempStr = (this.tempStr + this.br.ReadString());
                }
            }
            catch (System.Exception e)
            {
            }
            return this.tempStr;
        }
        
        public string ReadLine()
        {
            try
            {
                this.tempStr = this.br.ReadString();
            }
            catch (System.Exception e)
            {
                // The end of the stream and a failed read both give an empty string.
                this.tempStr = "";
            }
            return this.tempStr;
        }
    }
}
