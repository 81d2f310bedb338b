/*
 * Manages update state kept as child elements of a root <item> element in one XML file, plus the
 * folders for downloaded packages, new files and backups. Path fields, the XmlDocument and a
 * name-to-text cache are static, so every instance shares them and the path-taking constructor
 * repoints all of them. loadXML fills the cache from disk. Getters read only the cache, while
 * setters edit the shared document, save it and reload. Other helpers copy update files, close
 * processes by name and merge values from update2.xml into a replacement file.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Windows.Forms;

namespace UpdateUntil
{
    public class XML : File
    {
        /// <summary>
        /// The folder paths below are built once from the startup path when the type initializes;
        /// they do not follow later changes to updateXMLPath.
        /// </summary>
        public static string updatePath = Application.StartupPath + "\\";
        public static string updateXMLPath = updatePath;
        public static string upateRarPath = updateXMLPath + "升级包\\";
        public static string updateNoRarPath = updateXMLPath + "新软件文件\\";
        public static string updateBackResorce = updateXMLPath + "原软件备份\\";


        public static string filtername = "Update,Debug";

        public static XmlDocument doc = new XmlDocument();
        Log log = new Log();

        /// <summary>
        /// Maps element name to inner text from the last loadXML. It is never cleared, so a key
        /// removed from the file keeps its old value.
        /// </summary>
        private static Dictionary<string, string> xmlDictionary = new Dictionary<string, string>();

        public XML()
        {

        }

        public bool currdirIsHave(string filename)
        {
            string path = updatePath + filename;
            return isFileExists(path);
        }

        /// <summary>
        /// pathname is appended directly to the startup folder, which already ends with a
        /// separator.
        /// </summary>
        public XML(string pathname)
        {
            updateXMLPath = updatePath + pathname;
        }

        public bool isXmlFileExists()
        {
            return System.IO.File.Exists(updateXMLPath);
        }

        /// <summary>
        /// Nothing is cached unless the root element is named item, and comment nodes are skipped.
        /// Calling Remove before Add lets a reload or a repeated element name replace the earlier
        /// value instead of throwing on the duplicate key. The method always returns true; Load
        /// throws on a missing or malformed file.
        /// </summary>
        public bool loadXML()
        {
            doc.Load(updateXMLPath);
            XmlNodeList nodeList = doc.SelectNodes("/item");
            if (nodeList.Count == 1)
            {
                XmlNode xn = nodeList.Item(0);
                foreach (XmlNode item in xn.ChildNodes)
                {
                    if (item.Name == "#comment")
                    {

                    }
                    else
                    {
                        xmlDictionary.Remove(item.Name);
                        xmlDictionary.Add(item.Name, item.InnerText);
                    }
                }
            }

            return true;
        }

        public string download(string servicepath)
        {
            FileInfo fi = new FileInfo(servicepath);

            string savepath = upateRarPath + fi.Name;

            FileInfo downloadSave = new FileInfo(savepath);
            // An existing copy has Hidden and ReadOnly cleared first, because FileInfo.Delete
            // throws on a read-only file.
            if (downloadSave.Exists)
            {
                downloadSave.Attributes &= ~FileAttributes.Hidden;
                downloadSave.Attributes &= ~FileAttributes.ReadOnly;
                downloadSave.Delete();
            }
            downLoad( servicepath, savepath);
            return savepath;


        }

        public string getRarDownLoadName(string servicepath) 
        {
            // Computes the same target path as download without copying anything.
            FileInfo fi = new FileInfo(servicepath);
            string savepath = upateRarPath + fi.Name;
            return savepath;
        }

        //检查更新路径是否存在。
        public string checkPath(string p)
        {
            // If a backup folder for p exists, it is deleted with all its contents; the folder is
            // then recreated empty, and the returned path ends with a separator.
            string backpath = updateBackResorce + p + "\\";
            DirectoryInfo back = new DirectoryInfo(backpath);
            if (back.Exists)
            {
                back.Delete(true);
            }
            back.Create();


            return backpath;
        }

        //过滤内部包
        public bool filterName(string name)
        {
            // Matching is exact and case-sensitive, so "Update" is filtered but "update" is not.
            bool flag = false;
            string[] arrayname = filtername.Split(',');
            foreach (string item in arrayname)
            {
                if (item == name)
                {
                    flag = true;
                    return flag;
                }
            }
            return flag;
        }

        //获得恢复值
        public bool getRecover()
        {
            string str = getValueFromDic("recover");
            // bool.Parse throws when the recover key is absent (null) or its text is not true or
            // false in some casing.
            return bool.Parse(str);
        }

        //获得是否下载完成
        public bool isFinishDownload()
        {
            string str = getValueFromDic("isfinishdownload");
            // Absent or unrecognised text falls back to false. The check ignores case, matching
            // what bool.Parse accepts.
            if (str == null || (str.ToLower() != "false" && str.ToLower() != "true"))
            {
                str = "false";
            }
            return bool.Parse(str);
        }

        //设置是否下载完成标签
        public void isFinishDownload(bool value)
        {
            // Each setter follows one pattern: setValue edits and saves the shared document, then
            // loadXML reloads the file so the cache shows the new value.
            setValue("isfinishdownload", value.ToString());
            this.loadXML();
        }

        //设置恢复值
        public void setRecover(bool value)
        {
            setValue("recover", value.ToString());
            loadXML();
        }

        public string getDescription()
        {
            return getValueFromDic("description");
        }

        //获得开始exe
        public string getExePath() 
        {
            return getValueFromDic("exepath");
        }

        //设置开始EXE
        public void setExePath(string value)
        {
            setValue("exepath", value);
            loadXML();
        }

        private string getValueFromDic(string key)
        {
            // Returns null for a key that was not loaded, and the plain getters pass that null
            // through unchanged.
            if (xmlDictionary.ContainsKey(key))
            {
                return xmlDictionary[key];
            }
            else
            {
                return null;
            }
        }

        //设置新版本
        public void setNewVersion(string p)
        {
            setValue("newversion", p);
            loadXML();
        }

        //设置日期
        public void setDate(string p)
        {
            setValue("date", p);
            loadXML();
        }

        //设置服务器地址
        public void setServerPath(string p)
        {
            setValue("serverpath", p);
            loadXML();
        }

        //设置升级说明
        public void setDescription(string p)
        {
            setValue("description", p);
            loadXML();
        }

        //设置升级路径
        public void setUpdatepath(string value)
        {
           setValue("updatepath",value);
           loadXML();
        }

        public void setUpdatepaths(string value)
        {
           setValue("updatepath",value);
            loadXML();
        }

        /* 设置xml 属性值 */
        public void setValue(string tagName, string value)
        {
            // Only existing child elements named tagName are changed, and every one of them if the
            // name repeats. A missing element is not created, but the document is still saved.
            XmlNodeList nodeList = doc.SelectNodes("/item");
            if (nodeList.Count == 1)
            {
                XmlNode xn = nodeList.Item(0);

                foreach (XmlNode item in xn.ChildNodes)
                {
                    if (item.Name == tagName)
                    {
                        item.InnerText = value;
                    }
                }

            }

            doc.Save(updateXMLPath);
        }

        /* 获取Xml属性  新版本号*/
        public string getNewversion()
        {
            return getValueFromDic("newversion");
        }
        /* 获取Xml属性  时间*/
        public string getDate()
        {
            return getValueFromDic("date");
        }
        /* 获取Xml属性  服务器地址*/
        public string getServicePath() {
            return getValueFromDic("serverpath");
        }

        //升级方案
        public string getMainDate()
        {
            return getValueFromDic("mainDate");
        }

        public void setMainDate(string str_date) {
            // Unlike setValue, this adds a mainDate element when none exists. It does not call
            // loadXML, so getMainDate shows the new value only after the next load.
            XmlNodeList nodeList = doc.SelectNodes("/item");
            if (nodeList.Count == 1)
            {
                bool flag = false;
                XmlNode xn = nodeList.Item(0);

                foreach (XmlNode item in xn.ChildNodes)
                {
                    if (item.Name == "mainDate")
                    {
                        item.InnerText = str_date;
                        flag = true;
                    }
                }
                if (!flag)
                {
                    XmlNode systemNode;
                    systemNode = doc.CreateElement("mainDate");
                    systemNode.InnerText = str_date;
                    xn.AppendChild(systemNode);
                }
            }
            doc.Save(updateXMLPath);
        }

        //获得升级路径
        public string getUpdatepath()
        {
            return getValueFromDic("updatepath");
        }

        //查询节点
        private string queryValue(string name, XmlNode xmlNode)
        {
            // name is an XPath relative to xmlNode; the text of the first match is returned, or ""
            // when nothing matches.
            XmlNodeList list = xmlNode.SelectNodes(name);

            if (list.Count == 0)
            {
                return "";
            }
            else
            {
                return list[0].InnerText;
            }
        }

        //关闭执行中的进程
        public bool closeProc(string ProcName)
        {
            // Returns true when no process has the name. Otherwise each match gets a close request
            // and is killed if the request cannot be sent; the method does not wait for any
            // process to exit. ProcessName has no .exe extension, so ProcName must not have one
            // either.
            bool flag = false;
            if (isHaveProc(ProcName))
            {
                //循环停止客户端进程
                string strname = "";
                System.Diagnostics.Process[] processes = System.Diagnostics.Process.GetProcesses();
                foreach (System.Diagnostics.Process process in processes)
                {
                    strname = process.ProcessName;
                    if (strname == ProcName)
                    {
                        if (!process.CloseMainWindow())
                        {
                            process.Kill();
                        }
                        flag = true;
                    }
                }
            }
            else 
            {
                flag = true;
            }
            return flag;
        }


        //判断进程正被占用
        public bool isHaveProc(string procName)
        {
            bool result = false;
            string strname = "";
            // Stops at the first process whose name equals procName exactly.
            System.Diagnostics.Process[] myprocess = System.Diagnostics.Process.GetProcesses();
            foreach (System.Diagnostics.Process pro in myprocess)
            {
                strname = pro.ProcessName;
                if (strname == procName)
                {
                    result = true;
                    return result;
                }
            }
            return result;
        }
        
        //进行文件复制
        public void copyUpdateFile(string savepath, string resourcePath)
        {
            // savepath must end with a separator, because names are appended directly. Every file
            // except update_log.new (in any casing) is copied without overwrite, so an existing
            // target throws IOException. Subfolders are created as needed and copied recursively.
            DirectoryInfo sourcePath = new DirectoryInfo(resourcePath);

            FileInfo[] fleInfo = sourcePath.GetFiles();

            foreach (FileInfo info in fleInfo)
            {
                if (info.Name.ToLower() != "update_log.new")
                {
                    string filepath = savepath + info.Name;
                    info.CopyTo(filepath);
                }

            }
            //进行迭代
            DirectoryInfo[] download = sourcePath.GetDirectories();
            foreach (DirectoryInfo path in download)
            {
                string copypath = savepath + path.Name + "\\";
                if (!Directory.Exists(copypath))
                {
                    Directory.CreateDirectory(copypath);
                }
                copyUpdateFile(copypath, path.FullName);
            }
        }
        
        #region 修复数据

        public void repairData()
        {
            // When update2.xml exists beside the startup folder, the values of the keys listed in
            // repaiFilter are copied from the current file into the matching elements of
            // update2.xml, which then replaces the current file. All other elements keep
            // update2.xml's values and structure. For example, if the current file has newversion
            // 1.2 and update2.xml has 1.0, the result holds 1.2.
            string filepath = updateXMLPath;
            string filepath1 = updatePath + "update2.xml";
            if (System.IO.File.Exists(filepath1))
            {

                // This local document shadows the static one, so the shared doc and cache still
                // show the old file until loadXML runs again.
                XmlDocument doc = new XmlDocument();
                doc.Load(filepath);

                XmlDocument doc1 = new XmlDocument();
                doc1.Load(filepath1);

                XmlNodeList doclists = doc.SelectNodes("/item");
                XmlNodeList doc1lists = doc1.SelectNodes("/item");
                // Both files need a root named item; otherwise Item(0) is null and the loop throws
                // NullReferenceException.
                XmlNode xmldoc = doclists.Item(0);
                XmlNode xmldoc1 = doc1lists.Item(0);

                foreach (XmlNode xmldcouments in xmldoc.ChildNodes)
                {
                    foreach (XmlNode xmldc1 in xmldoc1.ChildNodes)
                    {
                        if (xmldcouments.Name == xmldc1.Name)
                        {
                            if (repaiFilter(xmldc1.Name))
                            {
                                xmldc1.InnerText = xmldcouments.InnerText;
                            }
                        }
                    }
                }
                doc1.Save(filepath1);
                // The old file is deleted before the move, because File.Move throws when the
                // target already exists.
                System.IO.File.Delete(filepath);
                System.IO.File.Move(filepath1, filepath);
            }
        }

        private bool repaiFilter(string name)
        {
            // The eight element names whose values are kept through a repair; matching is exact.
            string[] filterArray = {"newversion", "updatepath", "serverpath", "isfinishdownload",
                        "recover", "description","date","oldversion"};
            foreach (string filterNmae in filterArray)
            {
                if (filterNmae == name)
                {
                    return true;
                }
            }
            return false;
        }
        #endregion
    }
}
