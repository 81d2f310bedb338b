/*
 * Wraps two web-service proxies and an FTP-based backup store behind static helpers that report
 * failure as a returned string rather than by throwing. The contact and IP lookups try the first
 * proxy and use the second only when the first gives no usable result. The IP-binding calls always
 * go to both proxies and log the outcome. The cloud-backup methods look up the card's backup
 * servers, then export, compress, upload, list, download, restore or delete archives under
 * global_Set._ftpPath plus the card number. Backup and restore share the fixed working files
 * ValdeDor.bak and ValdeDor.rar in global_Set.DB_备份目录.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.IO;
using service_Manage.com.norvovan.www;

namespace service_Manage
{
    public class Common
    {
        #region 变量
        /// <summary>
        /// Both proxies are shared by every call in this class; the lookup methods always ask this
        /// one first.
        /// </summary>
        static com.norvovan.www.Service1 myService;//新海代理
        static com.gotoip3.pelbebex.Service1 myService2; //新海代理-备用
        #endregion

        /// <summary>
        /// Runs once, before any static member is first used, so both proxies exist before any
        /// method here runs.
        /// </summary>
        static Common()
        {
            myService = new com.norvovan.www.Service1();
            myService2 = new com.gotoip3.pelbebex.Service1();
        }

        #region=============获取新海联络QQ=
        /// <summary>
        /// Returns the contact text from the first proxy, falling back to the second. A reply
        /// counts only if it is non-empty and the service left str_Err empty. If both fail, it
        /// returns "" and str_Err holds both reasons, each after its server label, separated by a
        /// line break.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Get_新海客服QQs(string cond, ref string str_Err)
        {
            str_Err = "";
            string strf_Renvoria;//obmerex-返回值
            string strErr_Renvoria = "";
            string strErr_Renvoria2 = "";
            try
            {
                strf_Renvoria = myService.Get_QQs(cond, ref str_Err);
                // A non-empty reply with an error set is treated as failure. An empty reply with
                // no error gets the generic connection message, so neither part of the combined
                // text is blank.
                if (strf_Renvoria != "" && str_Err == "")
                    return strf_Renvoria;
                else if (str_Err != "")
                    strErr_Renvoria = str_Err;
                else
                    strErr_Renvoria = "服务器连接失败,请重试！";
            }
            catch (Exception ex)
            {
                strErr_Renvoria = ex.Message;
            }

            // Reached only when the first proxy failed or threw; str_Err is passed by ref again
            // for the second call.
            try
            {
                strf_Renvoria = myService2.Get_QQs(cond, ref str_Err);
                if (strf_Renvoria != "" && str_Err == "")
                    return strf_Renvoria;
                else if (str_Err != "")
                    strErr_Renvoria2 = str_Err;
                else
                    strErr_Renvoria2 = "服务器连接失败,请重试！";
            }
            catch (Exception ex)
            {
                strErr_Renvoria2 = ex.Message;
            }
            // If the first call threw "timeout" and the second returned "" with no error, str_Err
            // becomes "新海代理:timeout\r\n新海互联:服务器连接失败,请重试！".
            str_Err = "新海代理:" + strErr_Renvoria + "\r\n新海互联:" + strErr_Renvoria2;
            return "";
        }
        #endregion

        #region=============新海账号========
        /// <summary>
        /// Same failover shape as the contact lookup, but the reply must also pass CommonX.IsIP. A
        /// non-empty reply that is not an address therefore still falls through to the second
        /// proxy.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetIP_新海账号(string str_新海账号, string str_新海密码, ref string str_Err)
        {
            str_Err = "";
            string strf_Renvoria;//obmerex-返回值
            string strErr_Renvoria = "";
            string strErr_Renvoria2 = "";
            try
            {
                strf_Renvoria = myService.GetIP2(str_新海账号, str_新海密码, ref str_Err);
                if (CommonX.IsIP(strf_Renvoria) && str_Err == "")
                    return strf_Renvoria;
                else if (str_Err != "")
                    strErr_Renvoria = str_Err;
                else
                    strErr_Renvoria = "服务器连接失败,请重试！";
            }
            catch (Exception ex)
            {
                strErr_Renvoria = ex.Message;
            }

            try
            {
                strf_Renvoria = myService2.GetIP2(str_新海账号, str_新海密码, ref str_Err);
                if (CommonX.IsIP(strf_Renvoria) && str_Err == "")
                    return strf_Renvoria;
                else if (str_Err != "")
                    strErr_Renvoria2 = str_Err;
                else
                    strErr_Renvoria2 = "服务器连接失败,请重试！";
            }
            catch (Exception ex)
            {
                strErr_Renvoria2 = ex.Message;
            }
            str_Err = "新海代理:" + strErr_Renvoria + "\r\n新海互联:" + strErr_Renvoria2;
            return "";

        }
        /// <summary>
        /// Sends the bind request to both proxies one after the other, not as a failover. Each
        /// call's error text comes back through its ref argument, and an exception's message is
        /// stored in the same slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string SetIP_新海账号(string str_新海账号, string str_新海密码)
        {
            string strf_Renvoria = "";//obmerex-返回值
            string strf_Renvoria2 = "";//obmerex-返回值
            string strRe = "";
            try
            {
                myService.SetIP2(str_新海账号, str_新海密码, ref strf_Renvoria);
            }
            catch (Exception ex)
            {
                strf_Renvoria = ex.Message;
            }

            try
            {
                myService2.SetIP2(str_新海账号, str_新海密码, ref strf_Renvoria2);
            }
            catch (Exception ex)
            {
                strf_Renvoria2 = ex.Message;
            }

            // The log line names the account and then gets one status per server, first proxy
            // first.
            string fuzhi = "用户执行软件时,需要将IP进行绑定,避免软件被非法使用能,现将IP发给[" + str_新海账号 + "]执行,";
            // Taken when neither slot holds text; the log then gets the fixed sentence instead of
            // two success marks.
            if (strf_Renvoria == "" && strf_Renvoria2 == "")
            {
                fuzhi += "但遗憾的是系统未处理任何服务器！";
            }
            else
            {
                if (strf_Renvoria == "")
                    fuzhi += "处理成功";
                else
                    fuzhi += "出错信息:" + strf_Renvoria;

                if (strf_Renvoria2 == "")
                    fuzhi += "处理成功";
                else
                    fuzhi += "出错信息:" + strf_Renvoria2;
                fuzhi += ":";
            }
            // Written whatever the outcome of the two calls.
            SaveLog.Write_App(fuzhi, false);

            // Returns "" when at least one server left its slot empty. The log text is returned
            // only when both slots hold errors; for example, first "" and second "denied" gives
            // "".
            if (strf_Renvoria == "" || strf_Renvoria2 == "")
                strRe = "";
            else
                strRe = fuzhi;


            return strRe;
        }

        /// <summary>
        /// Same flow as SetIP_新海账号, except an explicit IP is passed through SetIP_New. Logging and
        /// the return rule are identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string SetIP_SendIP(string str_新海账号, string str_新海密码, string str_IP)
        {
            string strf_Renvoria = "";//obmerex-返回值
            string strf_Renvoria2 = "";//obmerex-返回值
            string strRe = "";
            try
            {
                myService.SetIP_New(str_新海账号, str_新海密码, str_IP, ref strf_Renvoria);
            }
            catch (Exception ex)
            {
                strf_Renvoria = ex.Message;
            }

            try
            {
                myService2.SetIP_New(str_新海账号, str_新海密码, str_IP, ref strf_Renvoria2);
            }
            catch (Exception ex)
            {
                strf_Renvoria2 = ex.Message;
            }
            string fuzhi = "用户执行软件时,需要将IP进行绑定,避免软件被非法使用能,现将IP发给[" + str_新海账号 + "]执行,";
            if (strf_Renvoria == "" && strf_Renvoria2 == "")
            {
                fuzhi += "但遗憾的是系统未处理任何服务器！";
            }
            else
            {
                if (strf_Renvoria == "")
                    fuzhi += "处理成功";
                else
                    fuzhi += "出错信息:" + strf_Renvoria;

                if (strf_Renvoria2 == "")
                    fuzhi += "处理成功";
                else
                    fuzhi += "出错信息:" + strf_Renvoria2;
                fuzhi += ":";
            }
            SaveLog.Write_App(fuzhi, false);

            if (strf_Renvoria == "" || strf_Renvoria2 == "")
                strRe = "";
            else
                strRe = fuzhi;


            return strRe;
        }
        #endregion

        #region=============数据库云备份========

        //云备份检查
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable Cloud_查看(string str_卡号
            , string str_密码, string str_备份服务器IP, ref string Err_云备份)
        {
            // Lists archives on the card's servers as rows of the table from
            // Biz_Common.newDataTable_备份列表. Errors from single FTP listings are appended to
            // Err_云备份 without stopping the loop, so a filled table can come with error text.
            string strErr = "";
            // An error from the server list aborts the whole listing with null and passes its text
            // back in Err_云备份, so callers can tell "lookup failed" from "nothing found".
            List<CloudServerInfo> list_Server = Biz_Common.Get_UserCloudServers(str_卡号, str_密码, ref strErr);
            if (strErr != "")
            {
                Err_云备份 += strErr;
                return null;
            }

            //ftp文件-和数据库ID的对应关系
            Dictionary<string[], string> dic_文件 = new Dictionary<string[], string>();

            // A blank str_备份服务器IP means every server. Otherwise only a server whose IP equals the
            // untrimmed argument exactly is listed.
            foreach (CloudServerInfo item in list_Server)
            {
                if (str_备份服务器IP.Trim() != ""
                    && (str_备份服务器IP != item.str_备份服务器IP))
                    continue;

                string[] array_fileNames = null;
                FtpManage ftpManage = new FtpManage(item.str_备份服务器IP, item.str_Ftp账号, item.str_Ftp密码);
                string strRe = ftpManage.Do_获取服务器文件列表(global_Set._ftpPath + str_卡号, true, ref array_fileNames);
                if (strRe != "")
                {
                    Err_云备份 += strRe;
                }

                if (array_fileNames != null && array_fileNames.Length > 0)
                {
                    // The key is the array itself, so keys compare by reference and each server
                    // gets its own entry. The value is the server ID as text, turned back into an
                    // int below.
                    dic_文件.Add(array_fileNames, item.int_自动编号ID.ToString());
                }
            }

            // No server with files yields null, not an empty table.
            if (dic_文件 == null || dic_文件.Count < 1)
                return null;

            DataTable dtRe = Biz_Common.newDataTable_备份列表();
            foreach (KeyValuePair<string[], string> kv in dic_文件)
            {
                string[] token_Fils = kv.Key;
                int int_自动编号ID = DataType.strToInt(kv.Value);
                if (token_Fils != null && token_Fils.Length >= 1)
                {
                    foreach (string item in token_Fils)
                    {
                        // Parts are used by position: 0 date, 1 time, 2 size in bytes, 3 onward
                        // the name. A file with fewer than four parts is skipped.
                        List<string> list_文件封装 = CommonX.return_ftp文件明细(item);
                        if (list_文件封装.Count >= 4)
                        {
                            //ValdeDor[2015-04-06 19-31-07-024333].rar
                            DataRow drTemp = dtRe.NewRow();
                            drTemp["备份服务器编号"] = int_自动编号ID;
                            DateTime dt备份时间 = DataType.strToDatetime(Biz_Common.Convert_日期格式(list_文件封装[0]) + " " + list_文件封装[1]);
                            drTemp["备份时间"] = dt备份时间;
                            try
                            {
                                // Bytes become MB by dividing by 1024 twice, so 5242880 becomes 5.
                                // A failed conversion leaves the cell unset but keeps the row.
                                drTemp["大小MB"] = DataType.strToDecimal(list_文件封装[2]) / 1024 / 1024;
                            }
                            catch { }
                            // Parts after index 3 are rejoined with single spaces, so a name that
                            // was split on spaces is put back together.
                            drTemp["文件名称"] = list_文件封装[3] + string.Concat(list_文件封装.GetRange(4, list_文件封装.Count - 4).ConvertAll(s => " " + s));
                            dtRe.Rows.Add(drTemp);
                        }
                    }
                }
            }
            return dtRe;
        }

        //先本地备份-再自动上传
        public static string Cloud_备份(string sServerName, string sPort,
            string sLoginName, string sPassword, string str_卡号
            , string str_卡密码, string sIniDataBase, string sFilePassword
            , ref System.Windows.Forms.TextBox txt_执行过程)
        {
            // Exports the database to a local .bak, packs it into a password-protected rar and
            // uploads it to every server of the card. The run counts as successful if any one
            // upload succeeds; otherwise the last upload's error is returned. Progress goes to
            // txt_执行过程.
            string strReturn = "";

            string str_head = "用户" + str_卡号 + ":";
            // The user prefix appears only when the globally selected card starts with the
            // multi-account marker; otherwise progress lines carry no prefix.
            if (!global_Set.Cloud_卡号.StartsWith(global_Set._str_多账号标志))
                str_head = "";

            CommonX.Write_显示信息_换行(txt_执行过程, str_head + "获取备份目录...");
            List<CloudServerInfo> list_Server = Biz_Common.Get_UserCloudServers(str_卡号, str_卡密码, ref strReturn);
            if (strReturn != "")
            {
                CommonX.Write_出错信息(txt_执行过程, "获取备份目录", "备份目录获取成功！");
                return strReturn;
            }
            CommonX.Write_显示信息(txt_执行过程, "成功！");

            //===========================

            //*********** 先执行数据库备份到指定的位置 ******************

            CommonX.Write_显示信息_换行(txt_执行过程, "连接服务器备份数据库...");
            // Fixed name, so each run overwrites the previous export.
            string strFullBackFileName = global_Set.DB_备份目录 + "ValdeDor.bak";
            // Server name and port are joined with no separator added.
            strReturn = CommonX.Do_从数据库导出备份文件(sServerName + sPort, sLoginName, sPassword
                , sIniDataBase, strFullBackFileName);

            if (strReturn != "")
            {
                CommonX.Write_出错信息(txt_执行过程, "连接服务器备份数据库", strReturn);
                return strReturn;
            }
            CommonX.Write_显示信息(txt_执行过程, "成功！");

            //***********************************************************

            //压缩成RAR文件-保存到指定的目录
            string sourceFileOrPath = global_Set.DB_备份目录 + "ValdeDor.rar";
            strReturn = Cloud_压缩文件(strFullBackFileName, global_Set.DB_备份目录
                , "ValdeDor.rar", sFilePassword, ref txt_执行过程);
            if (strReturn != "")
                return strReturn;

            //===================
            bool bln_有一个服务器执行成功 = false;
            // Every server gets an attempt, even after one succeeds. The private overload builds
            // each remote name from sIniDataBase plus a timestamp.
            foreach (CloudServerInfo item in list_Server)
            {
                strReturn = Cloud_上传文件(sourceFileOrPath, str_卡号
                    , sIniDataBase, item.str_备份服务器IP, item.str_Ftp账号, item.str_Ftp密码, ref txt_执行过程);
                if (strReturn == "")
                    bln_有一个服务器执行成功 = true;
            }
            if (bln_有一个服务器执行成功)
            {
                CommonX.Write_显示信息_换行(txt_执行过程, str_head + "所有操作成功,本地备份文件保存至本机备份目录!");
            }
            else
            {
                CommonX.Write_显示信息_换行(txt_执行过程, str_head + "所有操作失败！");
            }

            //***********************************************************
            try
            {
                // Both working files are removed whatever the upload result. A failed deletion is
                // only shown, not returned.
                if (File.Exists(strFullBackFileName))
                    File.Delete(strFullBackFileName);
                if (File.Exists(sourceFileOrPath))
                    File.Delete(sourceFileOrPath);
            }
            catch (System.Exception ex)
            {
                CommonX.Write_显示信息_换行(txt_执行过程, str_head + "删除备份文件失败,请手工删除:" + ex.Message);
            }

            // At this point strReturn holds the error of the last server tried.
            if (!bln_有一个服务器执行成功)
                return strReturn;
            return "";
        }

        /// <summary>
        /// Deletes one archive from the server picked by int_备份服务器ID. The folder is
        /// global_Set._ftpPath + card + "/", the same folder uploads go to.
        /// </summary>
        public static string Cloud_删除(string str_卡号, string str_密码, int int_备份服务器ID, string str_ftp文件名称)
        {
            string strErr = "";
            //根据卡号,获取备份服务器列表
            CloudServerInfo cloudServerInfo = Biz_Common.Get_UserCloudServers(str_卡号, str_密码, int_备份服务器ID, ref strErr);
            if (strErr != "")
            {
                return strErr;
            }
            FtpManage ftpManage = new FtpManage(cloudServerInfo.str_备份服务器IP
                , cloudServerInfo.str_Ftp账号, cloudServerInfo.str_Ftp密码);
            strErr = ftpManage.Do_删除服务器指定文件(global_Set._ftpPath + str_卡号 + "/", str_ftp文件名称);
            if (strErr != "")
            {
                return strErr;
            }
            return "";
        }

        /// <summary>
        /// Downloads the chosen archive to ValdeDor.rar, checks its password, extracts it and
        /// restores the database from the ValdeDor.bak it must yield. Any exception becomes the
        /// returned message.
        /// </summary>
        public static string Cloud_还原(string str_卡号, string str_密码, int int_备份服务器ID
            , string str_ftp文件名称, string filePassword
            , string sServerName, string sPort, string sLoginName, string sPassword,string sIniDataBase
            , ref BackgroundWorker backWorker)
        {
            //临时下载文件：如果存在-则删掉
            try
            {
                string ValdeDorNmae = global_Set.DB_备份目录 + "ValdeDor.rar";
                string ValdeDorBakName = global_Set.DB_备份目录 + "ValdeDor.bak";
                if (File.Exists(ValdeDorNmae))
                    File.Delete(ValdeDorNmae);

                // Uses the overload without progress reporting.
                string strErr = Cloud_下载(str_卡号, str_密码, int_备份服务器ID, str_ftp文件名称, ValdeDorNmae);
                if (strErr != "")
                    return strErr;

                //下载完成-开始解压文件
                bool blnPassword = false;
                string pass = filePassword;
                // If filePassword does not open the archive, the user gets up to three password
                // dialogs. Cancel stops at once; three wrong entries end the same way, and both
                // return the cancelled message.
                if(!myRar.TestRAR(ValdeDorNmae, pass))
                {
                    for (int i = 0; i < 3; i++)
                    {
                        FrmD_InputPath frm = new FrmD_InputPath();
                        frm._InputType = "密码";
                        if (frm.ShowDialog() != DialogResult.OK)
                        {
                            blnPassword = false;
                            break;
                        }
                        else
                        {
                            pass = frm._retrun_Value;
                            if (myRar.TestRAR(ValdeDorNmae, pass))
                            {
                                blnPassword = true;
                                break;
                            }
                        }
                    }
                }
                else
                    blnPassword = true;

                if (!blnPassword)
                {
                    return "您取消了还原操作!";
                }

                if (!myRar.UnRAR(global_Set.DB_备份目录, ValdeDorNmae, pass))
                {
                    return "解压文件数据包出错,请重新获取文件,如果还次出错请联系客服人员！";
                }

                // After extraction a file named ValdeDor.bak must exist in the backup directory.
                if (!File.Exists(ValdeDorBakName))
                    return "没有找到还原文件:" + ValdeDorBakName;

                //如果解析开始-还原数据库
                strErr = CommonX.Do_还原数据库(sServerName + sPort, sLoginName, sPassword, sIniDataBase, ValdeDorBakName);
                // On a restore error the working files stay in place, because the deletions below
                // run only on success.
                if (strErr != "")
                    return strErr;

                //删除临时文件
                if (File.Exists(ValdeDorBakName))
                    File.Delete(ValdeDorBakName);

                if (File.Exists(ValdeDorNmae))
                    File.Delete(ValdeDorNmae);

                return "";
            }
            catch (System.Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Download variant that reports progress through backWorker. Any existing file at the
        /// target path is deleted first, so an old copy is gone before the transfer starts.
        /// </summary>
        public static string Cloud_下载(string str_卡号, string str_密码, int int_备份服务器ID, string str_ftp文件名称, string str_本地存储地址
            , ref BackgroundWorker backWorker)
        {
            try
            {
                if (File.Exists(str_本地存储地址)) File.Delete(str_本地存储地址);
                string strErr = "";
                //根据卡号,获取备份服务器列表
                CloudServerInfo cloudServerInfo = Biz_Common.Get_UserCloudServers(str_卡号, str_密码, int_备份服务器ID, ref strErr);
                if (strErr != "")
                {
                    return strErr;
                }
                // Splits at the last backslash: "D:\bak\ValdeDor.rar" gives "ValdeDor.rar" and
                // "D:\bak\". With no backslash, LastIndexOf gives -1, so the name is the whole
                // string and the folder is "".
                string str文件名 = str_本地存储地址.Substring(str_本地存储地址.LastIndexOf("\\") + 1);
                string str存储目录 = str_本地存储地址.Substring(0, str_本地存储地址.LastIndexOf("\\") + 1);
                FtpManage ftpManage = new FtpManage(cloudServerInfo.str_备份服务器IP, cloudServerInfo.str_Ftp账号, cloudServerInfo.str_Ftp密码);
                strErr = ftpManage.Do_下载(str存储目录, str文件名, global_Set._ftpPath + str_卡号 + "/", str_ftp文件名称, ref backWorker);
                if (strErr != "")
                {
                    return strErr;
                }
                return "";
            }
            catch (System.Exception ex)
            {
                return ex.Message;
            }

        }
        /// <summary>
        /// Same as the overload above, without progress reporting.
        /// </summary>
        public static string Cloud_下载(string str_卡号, string str_密码, int int_备份服务器ID, string str_ftp文件名称, string str_本地存储地址)
        {
            try
            {
                if (File.Exists(str_本地存储地址)) File.Delete(str_本地存储地址);
                string strErr = "";
                //根据卡号,获取备份服务器列表
                CloudServerInfo cloudServerInfo = Biz_Common.Get_UserCloudServers(str_卡号, str_密码, int_备份服务器ID, ref strErr);
                if (strErr != "")
                {
                    return strErr;
                }
                string str文件名 = str_本地存储地址.Substring(str_本地存储地址.LastIndexOf("\\") + 1);
                string str存储目录 = str_本地存储地址.Substring(0, str_本地存储地址.LastIndexOf("\\") + 1);
                FtpManage ftpManage = new FtpManage(cloudServerInfo.str_备份服务器IP, cloudServerInfo.str_Ftp账号, cloudServerInfo.str_Ftp密码);
                strErr = ftpManage.Do_下载(str存储目录, str文件名, global_Set._ftpPath + str_卡号 + "/", str_ftp文件名称);
                if (strErr != "")
                {
                    return strErr;
                }
                return "";
            }
            catch (System.Exception ex)
            {
                return ex.Message;
            }

        }

        /// <summary>
        /// Compresses an existing backup file and uploads it to every server of the card. Unlike
        /// Cloud_备份 it does not export the database, and it deletes only the rar, leaving the
        /// source file.
        /// </summary>
        public static string Cloud_上传文件(string str_卡号, string str_密码, string sFullBackFileName, string sFilePassword
            , ref System.Windows.Forms.TextBox txt_执行过程)
        {
            string strReturn = "";

            string str_head = "用户" + str_卡号 + ":";
            if (!global_Set.Cloud_卡号.StartsWith(global_Set._str_多账号标志))
                str_head = "";

            CommonX.Write_显示信息_换行(txt_执行过程, str_head + "获取备份目录...");
            List<CloudServerInfo> list_Server = Biz_Common.Get_UserCloudServers(str_卡号, str_密码, ref strReturn);

            if (strReturn != "")
            {
                CommonX.Write_出错信息(txt_执行过程, "获取备份目录", "备份目录获取成功！");
                return strReturn;
            }

            CommonX.Write_显示信息(txt_执行过程, "成功！");

            //===========================
            //先本地压缩然后再上传
            string sourceFileOrPath = global_Set.DB_备份目录 + "ValdeDor.rar";

            //===========================
            strReturn = Cloud_压缩文件(sFullBackFileName, global_Set.DB_备份目录, "ValdeDor.rar"
                , sFilePassword, ref txt_执行过程);
            if (strReturn != "")
                return strReturn;

            //===================
            string sFileName = Path.GetFileName(sFullBackFileName);
            // Remote base name is the source file name plus a timestamp and ".rar". The private
            // overload appends its own timestamp and ".rar" to it, so "x.bak" becomes
            // "x.bak[stamp].rar[stamp].rar".
            string str_Temp现在文件名 = sFileName + "[" + System.DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss-ffffff") + "].rar";

            bool bln_有一个服务器执行成功 = false;
            // As in Cloud_备份, every server is tried, and any single success makes the call
            // succeed.
            foreach (CloudServerInfo item in list_Server)
            {
                strReturn = Cloud_上传文件(sourceFileOrPath, str_卡号
                    , str_Temp现在文件名, item.str_备份服务器IP, item.str_Ftp账号, item.str_Ftp密码, ref txt_执行过程);
                if (strReturn == "")
                    bln_有一个服务器执行成功 = true;
            }
            if (bln_有一个服务器执行成功)
            {
                CommonX.Write_显示信息_换行(txt_执行过程, str_head + "所有操作成功,本地备份文件保存至本机备份目录!");
            }
            else
            {
                CommonX.Write_显示信息_换行(txt_执行过程, str_head + "所有操作失败！");
            }


            if (File.Exists(sourceFileOrPath))
                File.Delete(sourceFileOrPath);

            if (!bln_有一个服务器执行成功)
                return strReturn;
            return "";
        }

        //压缩文件
        static string Cloud_压缩文件(string sourceFileOrPath, string rarPath, string sRarName
            , string sPassword
            , ref System.Windows.Forms.TextBox txt_执行过程)
        {
            // Checks for WinRAR.exe next to the program, deletes any earlier archive of the same
            // name, then calls myRar.RAR with the password. Each failure is shown and returned as
            // text.
            CommonX.Write_显示信息_换行(txt_执行过程, "准备压缩文件...");
            string rarExe = Application.StartupPath + @"\WinRAR.exe";
            if (!File.Exists(rarExe))
            {
                CommonX.Write_出错信息(txt_执行过程, "准备压缩文件", "没有找到执行文件:" + rarExe);
                return "没有找到执行文件:" + rarExe;
            }

            //先删除rar文件
            try
            {
                // rarPath is joined to the name with no separator, the same way DB_备份目录 is joined
                // to file names elsewhere in this class.
                string tempRarFileName = rarPath + sRarName;
                if (File.Exists(tempRarFileName))
                    File.Delete(tempRarFileName);
            }
            catch (System.Exception ex)
            {
                CommonX.Write_出错信息(txt_执行过程, "准备压缩文件", "压缩文件失败！");
                return "删除原压缩文件失败,请手工删除:" + ex.Message;
            }


            //再进行文件压缩
            if (!myRar.RAR(sourceFileOrPath, rarPath, sRarName, sPassword))
            {
                CommonX.Write_出错信息(txt_执行过程, "准备压缩文件", "文件压缩失败！");
                return "文件压缩失败!";
            }

            CommonX.Write_显示信息(txt_执行过程, "成功！");
            return "";
        }


        //上传文件
        //文件名称:卡号
        static string Cloud_上传文件(string str_待上传的文件, string str_卡号, string str_文件名称
            , string str_备份服务器IP, string str_ftp账号, string str_ftp密码
            , ref System.Windows.Forms.TextBox txt_执行过程)
        {
            // Uploads one local file to one server. It first makes sure the card folder under
            // global_Set._ftpPath exists, then sends the file as str_文件名称 plus a microsecond
            // timestamp and ".rar".
            FtpManage fm = new FtpManage(str_备份服务器IP, str_ftp账号, str_ftp密码);

            CommonX.Write_显示信息_换行(txt_执行过程, "开始上传文件,请稍等...");

            //检查备份服务器是否存在
            string strReturn = fm.Do_检查并创建服务器指定文件夹(global_Set._ftpPath, str_卡号);

            // A failed folder check ends this server's attempt, and the caller goes on to the next
            // server.
            if (strReturn != "")
            {

                CommonX.Write_出错信息(txt_执行过程, "开始上传文件", strReturn);
                return "检查备份目录失败,请重试:" + strReturn;
            }
            CommonX.Write_显示信息(txt_执行过程, "成功！");
            CommonX.Write_显示信息_换行(txt_执行过程, "上传文件...");
            string sourceFileOrPath = str_待上传的文件;
            // The local path is split at the last backslash into folder and name, as in Cloud_下载.
            string sFileName = sourceFileOrPath.Substring(sourceFileOrPath.LastIndexOf("\\") + 1);
            string sSourcePath = sourceFileOrPath.Substring(0, sourceFileOrPath.LastIndexOf("\\") + 1);
            string sFtpPath = global_Set._ftpPath + str_卡号 + "/";
            // This naming matches the sample noted in Cloud_查看, e.g. "ValdeDor[yyyy-MM-dd
            // HH-mm-ss-ffffff].rar". Microseconds keep the names of separate uploads apart.
            string sRarName = str_文件名称 + "[" + System.DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss-ffffff") + "].rar";

            strReturn = fm.Do_上传(sSourcePath, sFileName, sFtpPath, sRarName);
            if (strReturn != "")
            {
                CommonX.Write_出错信息(txt_执行过程, "上传文件出错:", strReturn);
                return "上传文件出错:" + strReturn;
            }
            CommonX.Write_显示信息(txt_执行过程, "成功！");
            //***********************************************************

            return "";
        }
        #endregion



    }
}
