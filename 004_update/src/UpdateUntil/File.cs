/*
 * File-system helpers used as a base class. They test whether files exist, create and append to
 * files, copy single files and whole folder trees, and empty folders. They also find the highest
 * numerically named subfolder and check whether a file is held open, using the kernel32 _lopen and
 * CloseHandle imports. No state is kept between calls; HFILE_ERROR is only compared against what
 * _lopen returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;
using System.Collections;
namespace UpdateUntil
{
    public class File
    {
        [DllImport("kernel32.dll")]
        public static extern IntPtr _lopen(string lpPathName, int iReadWrite);

        [DllImport("kernel32.dll")]
        public static extern bool CloseHandle(IntPtr hObject);

        public const int OF_READWRITE = 2;
        public const int OF_SHARE_DENY_NONE = 0x40;
        public readonly IntPtr HFILE_ERROR = new IntPtr(-1);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        public static extern int GetShortPathName([MarshalAs(UnmanagedType.LPTStr)] string path,
            [MarshalAs(UnmanagedType.LPTStr)] System.Text.StringBuilder shortPath, int shortPathLength);


        public bool isFileExists(string path) 
        {
            if (System.IO.File.Exists(path))
            {
                return true;
            }
            else 
            {
                return false;
            }
        }

        //获得最高版本
        public string get最高版本(string oldVerionPath)
        {
            // Subfolder names that decimal.Parse accepts under the current culture count as
            // versions, and other names are skipped. The largest is returned through
            // decimal.ToString, or "" when none parse. For folders "1.2", "1.10" and "bak", the
            // values are 1.2 and 1.10, so "1.2" is returned. The folder must exist, or
            // GetDirectories throws.
            System.Collections.Generic.List<decimal> list = new System.Collections.Generic.List<decimal>();
            System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(oldVerionPath);
            System.IO.DirectoryInfo[] sourceDir = dir.GetDirectories();
            if (sourceDir.Length > 0)
            {
                foreach (System.IO.DirectoryInfo dirInfo in sourceDir)
                {
                    try
                    {
                        list.Add(decimal.Parse(dirInfo.Name));
                    }
                    catch (Exception)
                    {

                    }
                }
            }

            //判断最高版本
            if (list.Count != 0)
            {
                decimal max = list[0];
                for (int i = 0; i < list.Count; i++)
                {
                    if (max < list[i])
                    {
                        max = list[i];
                    }
                }
                return max.ToString();
            }
            return "";
        }

        #region 创建文件
        public bool createFile(string path) 
        {
            System.IO.FileStream stream = System.IO.File.Create(path);
            stream.Close();
            stream.Dispose();
            return true;
        }
        #endregion
        #region 向文件末尾添加数据
        public bool appendContext(string path, ArrayList list) 
        {
            // Each element is written as its own line; a non-string element throws
            // InvalidCastException at the foreach cast.
            System.IO.StreamWriter sw = System.IO.File.AppendText(path);
            foreach (string str in list) {
                sw.WriteLine(str);
            }
            sw.Flush();
            sw.Close();
            return true;
        }
        #endregion

        //下载
        public bool downLoad(string filepath, string savepath)
        {
            // Copies with overwrite set, so an existing file at savepath is replaced; a failed
            // copy throws rather than returning false.
            System.IO.FileInfo filename = new System.IO.FileInfo(filepath);
            filename.CopyTo(savepath, true);
            return true;
        }

        //复制文件夹
        public string CopyFolder(string sPath, string dPath)
        {
            // Returns "success" or the text of the first exception caught. A folder's files are
            // copied, overwriting, before its subfolders, and a failing subfolder stops the
            // siblings after it.
            String resultValue = "success";
            try
            {
                // 检查目标目录是否存在,如果不存在则创建之 
                if (!System.IO.Directory.Exists(dPath))
                {
                    System.IO.Directory.CreateDirectory(dPath);
                }
                // 得到源目录的文件列表 
                System.IO.DirectoryInfo sourceDire = new System.IO.DirectoryInfo(sPath);
                System.IO.FileInfo[] source_file = sourceDire.GetFiles();
                foreach (System.IO.FileInfo file in source_file)
                {
                    file.CopyTo(dPath + "\\" + file.Name, true);
                }
                // 遍历所有的文件和目录 
                System.IO.DirectoryInfo myPath = new System.IO.DirectoryInfo(dPath);
                System.IO.DirectoryInfo[] sourceDir = sourceDire.GetDirectories();
                foreach (System.IO.DirectoryInfo myfile in sourceDir)
                {
                    string subResult = CopyFolder(myfile.FullName, dPath + @"//" + myfile.Name);
                    if (subResult != "success")
                    {
                        // The nested call has already caught its exception, so its text is passed
                        // up unchanged.
                        return subResult;
                    }
                }
            }
            catch (Exception ee)
            {
                resultValue = ee.ToString();
            }
            return resultValue;
        }

        #region 判断文件是否被占用

        /// <summary>
        /// True means the file exists but could not be opened for read-write; a missing file counts
        /// as not in use.
        /// </summary>
        public bool isUsed(string vFileName)
        {
            if (!System.IO.File.Exists(vFileName))
            {
                return false;
            }
            //设置可写可读属性
            System.IO.File.SetAttributes(vFileName, System.IO.FileAttributes.Normal);
            // A read-write open that denies nothing to others fails only when another handle
            // excludes this access, and that failure is read as in use. The attribute reset above
            // keeps a read-only flag from causing the failure.
            IntPtr vHandle = _lopen(vFileName, OF_READWRITE | OF_SHARE_DENY_NONE);

            if (vHandle == HFILE_ERROR)
            {
                return true;
            }

            // The check's own handle is closed at once so the check does not hold the file.
            CloseHandle(vHandle);
            return false;
        }


        #endregion

        //获得文件名称
        public string getFileName(string rarpath)
        {
            System.IO.FileInfo file = new System.IO.FileInfo(rarpath);
            return file.Name;
        }

        //解决短文件名，不会跳转性命
        public string getShortPath(string path)
        {
            // Wraps the path in double quotes so a path with spaces stays one command-line
            // argument; no short name is looked up.
            string shortPath = "\""+path+"\"";
            return shortPath;
        }

        //删除所有下文件,不删除当前目录
        public void DeleteFolder(string dir)
        {
            // Deletes every file and subfolder under dir but keeps dir itself. The recursive call
            // empties each subfolder before Delete, which throws on a non-empty folder.
            System.IO.DirectoryInfo dirInfo = new System.IO.DirectoryInfo(dir);
            System.IO.FileInfo[] fileInfo = dirInfo.GetFiles();
            foreach (System.IO.FileInfo fileInf in fileInfo)
            {
                if (fileInf.Attributes.ToString().IndexOf("Readonly") != 1)
                {
                    // Resetting to Normal clears ReadOnly, which would otherwise make Delete
                    // throw.
                    fileInf.Attributes = System.IO.FileAttributes.Normal;
                }
                fileInf.Delete();
            }

            System.IO.DirectoryInfo[] subDirectory = dirInfo.GetDirectories();
            foreach (System.IO.DirectoryInfo subDir in subDirectory)
            {
                DeleteFolder(subDir.FullName); ;
                subDir.Delete();
            }
        }
    }
}
