using System;
using System.IO;

using UpdateUntil;

using System.Windows.Forms;
using MibeRixServer;

namespace update
{
    public  partial class ValitedUpdate
    {
        /// <summary>是否存在指定的升级包</summary>
        public bool is存在升级包(string rarName)
        {    
            return System.IO.File.Exists(this.getRarFullPath(rarName));
        }

        /// <summary>获取升级包的绝对路径</summary>
        public  string getRarFullPath(string rarName)
        {
            return getRarPath(rarName);
        }


        /// <summary> 获取升级客户端软件的升级包路径</summary>
        public string getRarPath(string rarName)
        {
            // The package path is the server path plus the name; whether the file exists is not
            // checked here.
            XML xml = new XML("\\Update\\update.xml");
            xml.loadXML();
            string serverpath = xml.getServicePath();
            string path = serverpath + "\\" + rarName;
            return path;
        }

        public bool 解压升级包(string rarName)
        {
            string 升级包路径 = getRarPath(rarName);
            FileInfo 升级包文件 = new FileInfo(升级包路径);
            // The extraction folder sits next to the archive and is named after the lowercased
            // name with ".rar" and ".zip" removed. For example, "Pkg.ZIP" becomes "pkg". An
            // existing folder is deleted with its contents before extraction.
            string path = 升级包文件.Directory.FullName + "\\" + rarName.ToLower().Replace(".rar", "").Replace(".zip", "");
            if (System.IO.Directory.Exists(path))
            {
                System.IO.Directory.Delete(path, true);
            }
            System.IO.Directory.CreateDirectory(path);
            return myRar.UnRAR2(path, 升级包路径, "");
        }


        /// <summary> 从升级说明的内容中获取版本号</summary>
        public decimal getNumber(string xmlContent)
        {
            UpdateDescrXml upd = new UpdateDescrXml("");
            upd.loadXml(xmlContent);
            string str_Number = upd.getNumber();
            // decimal.Parse throws when the number is empty or not numeric.
            return decimal.Parse(str_Number);
        }



        /// <summary> 是否最新版本</summary>
        public bool is最新版本(string version, string softName)
        {
            // True only when the server description for softName exists and its non-empty number
            // is at most version. For example, a server number of "2.5" with version "2.5" gives
            // true, and "2.6" gives false. A missing folder or file gives false.
            bool result = false;

            //判断是否是最新版本


            XML xml = new XML("\\Update\\update.xml");
            xml.loadXML();
            if (System.IO.Directory.Exists(xml.getServicePath() + "\\" + softName))
            {
                string servicepath = xml.getServicePath() + "\\" + softName + "\\升级说明.xml";
                if (System.IO.File.Exists(servicepath))
                {
                    UpdateDescrXml serviceXml = new UpdateDescrXml(servicepath); 
                    serviceXml.loadXML();
                    string str_number = serviceXml.getNumber();
                    if ((str_number.Trim() != "") && (decimal.Parse(str_number) <= decimal.Parse(version)))
                    {
                        result = true;
                    }
                }
            }

            // Regardless of the result, a pending update2.xml replaces update.xml.
            string str_新升级文件 = Application.StartupPath + "\\Update\\update2.xml";
            if (System.IO.File.Exists(str_新升级文件))
            {
                System.IO.File.Delete(Application.StartupPath + "\\Update\\update.xml");
                System.IO.File.Move(str_新升级文件, Application.StartupPath + "\\Update\\update.xml");
            }
            return result;
        }


        /// <summary>检查升级文件中的各种目录是否存在，如果不存在就创建</summary>
        public void check升级文件() 
        {
            if (!System.IO.Directory.Exists(Application.StartupPath + "\\Update\\升级包"))
            {
                System.IO.Directory.CreateDirectory(Application.StartupPath + "\\Update\\升级包");
            }
            if (!System.IO.Directory.Exists(Application.StartupPath + "\\Update\\数据库备份"))
            {
                System.IO.Directory.CreateDirectory(Application.StartupPath + "\\Update\\数据库备份");
            }
            if (!System.IO.Directory.Exists(Application.StartupPath + "\\Update\\新软件文件"))
            {
                System.IO.Directory.CreateDirectory(Application.StartupPath + "\\Update\\新软件文件");
            }
            if (!System.IO.Directory.Exists(Application.StartupPath + "\\Update\\原软件备份"))
            {
                System.IO.Directory.CreateDirectory(Application.StartupPath + "\\Update\\原软件备份");
            }
            
            string str_收集升级文件 = Application.StartupPath + "\\update.exe";
            string str_复制升级文件 = Application.StartupPath + "\\Update\\update.exe";

            // Read-only is detected by looking for "ReadOnly" in the attribute text, such as
            // "ReadOnly, Archive", and is cleared on both files because File.Copy with overwrite
            // fails on a read-only target.
            FileInfo fileInfo_源 = new FileInfo(str_收集升级文件);
            if (fileInfo_源.Attributes.ToString().Contains(FileAttributes.ReadOnly.ToString()))
            {
                fileInfo_源.Attributes = FileAttributes.Normal;
            }

            FileInfo fileInfo_目标 = new FileInfo(str_复制升级文件);
            if (fileInfo_目标.Attributes.ToString().Contains(FileAttributes.ReadOnly.ToString()))
            {
                fileInfo_目标.Attributes = FileAttributes.Normal;
            }

            System.IO.File.Copy(str_收集升级文件, Application.StartupPath + "\\Update\\update.exe", true);
        }

        /// <summary>获取当前有没有比指定 版本 version 新的版本号
        ///          返回新版本的版本号存在就返回新的版本号，不存在就返回 ""
        ///          只有获取到了之后， 再能调用 get升级路径方法得到其绝对路径</summary>
        public string get最新版本(string version, string softName)
        {   
            string number = "";
            FileInfo updateXmlFileInfo = new FileInfo(Application.StartupPath + "\\Update\\update.xml");
            // Clears any read-only flag on update.xml before the setters below run.
            updateXmlFileInfo.Attributes = FileAttributes.Normal;
            XML xml = new XML("\\Update\\update.xml");
            xml.loadXML();
            if (System.IO.Directory.Exists(xml.getServicePath() + "\\" + softName))
            {
                string servicepath = xml.getServicePath() + "\\" + softName + "\\升级说明.xml";
                if (System.IO.File.Exists(servicepath))
                {
                    UpdateDescrXml serviceXml = new UpdateDescrXml(servicepath);
                    serviceXml.loadXML();
                    string str_number = serviceXml.getNumber();

                    // This is the complement of the test in is最新版本. For example, with version
                    // "1.2" and a server number of "1.3", "1.3" is returned and recorded in
                    // update.xml together with the server date, the package path and the
                    // description. An equal or lower number returns "" and writes nothing.
                    if ((str_number.Trim() != "") && (decimal.Parse(str_number) > decimal.Parse(version)))
                    {
                        number = str_number;
                        xml.setNewVersion(serviceXml.getNumber());
                        xml.setDate(serviceXml.getDate());
                        string softPath = xml.getServicePath() + "\\" + serviceXml.getRarpath();
                        xml.setUpdatepaths(softPath);
                        xml.setDescription(serviceXml.getDescription());
                       
                    }
                }
            }

            return number;
        }

        /// <summary>获取升级路径</summary>
        public string get升级路径()
        {
            XML xml = new XML("\\Update\\update.xml");
            xml.loadXML();
            return xml.getServicePath();
        }



        public string get主程序运行日期()
        {
            XML xml = new XML("\\Update\\update.xml");
            xml.loadXML();
            return xml.getMainDate();
        }
        public void set主程序运行日期(string str_Date)
        {
            XML xml = new XML("\\Update\\update.xml");
            xml.loadXML();
            xml.setMainDate(str_Date);
        }
        public bool save升级路径(string str_升级路径)
        {
            XML xml = new XML("\\Update\\update.xml");
            xml.loadXML();
            xml.setServerPath(str_升级路径);
            // Always returns true.
            return true;
        }


        public bool isOpen升级路径()
        {
            XML xml = new XML("\\Update\\update.xml");
            xml.loadXML();
            return System.IO.Directory.Exists(xml.getServicePath());
        }

        public bool getRecover()
        {
            XML xml = new XML("\\Update\\update.xml");
            xml.loadXML();
            return xml.getRecover();
        }

        /// <summary>
        /// Returns false only when update_log.new exists, a run date is recorded and getRecover is
        /// true. When no date is recorded and update.xml is not read-only, the date is set to today
        /// in yyyy-MM-dd form from the file's new creation time, and any update_log.new is deleted.
        /// A read-only update.xml returns true before any change is made.
        /// </summary>
        public bool is上次升级是否成功()
        {
            string checkpath = Application.StartupPath + "\\Update";
            string filepath = checkpath + "\\update_log.new";
            string updatepath = Application.StartupPath + "\\Update\\update.xml";
            FileInfo info = new FileInfo(updatepath);
            if (System.IO.File.Exists(filepath))//检查是否存在记录文件如果存在则判断是否升级失败
            {
                string str_date = this.get主程序运行日期();
                if ((str_date == null) || (str_date == ""))
                {
                    if (info.Attributes.ToString().Contains(FileAttributes.ReadOnly.ToString()))
                    {
                        return true;
                    }
                    info.CreationTime = DateTime.Now;
                    this.set主程序运行日期(info.CreationTime.ToString("yyyy-MM-dd"));
                    FileInfo fInfo = new FileInfo(filepath);
                    if (fInfo.Exists)
                    {
                        fInfo.Delete();
                    }
                }
                else
                {
                    if (this.getRecover())
                    {
                        return false;
                    }
                    return true;
                }
            }
            else
            {
                string str_date = this.get主程序运行日期();
                if ((str_date == null) || (str_date == ""))
                {
                    if (info.Attributes.ToString().Contains(FileAttributes.ReadOnly.ToString()))
                    {
                        return true;
                    }
                    info.CreationTime = DateTime.Now; 
                    this.set主程序运行日期(info.CreationTime.ToString("yyyy-MM-dd"));
                }
            }
            return true;

        }
    }
}
