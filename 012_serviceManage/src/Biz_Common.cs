/*
 * Wraps two parallel remote web services, each called through a generated proxy, behind one set of
 * static methods, and keeps the per-card cloud backup dates in local settings. Every remote method
 * first calls the first site (myService / myService_ServerRent) and, if that throws or reports an
 * error, repeats the same request on the second site (myService2 / myService2_ServerRent). The
 * proxy result is then copied into the local types CloudServerInfo, o_ServerRentInfo or
 * o_ALiYunServer, so callers never see which site answered. The four clients are static and
 * shared, and each call sets CertificationProxyValue just before it calls the service.
 */
using System;
using System.Collections.Generic;
using System.Data;
using service_Manage.com.norvovan.www;
using System.IO;

namespace service_Manage
{
    /// <summary>
    /// Site-neutral record for one backup server, filled by ConvertObject_站点1 or ConvertObject_站点2.
    /// The constructor sets the strings to empty rather than null and int_是否开启 to 1. The two ID
    /// fields stay 0 until they are mapped.
    /// </summary>
    public class CloudServerInfo
    {
        public CloudServerInfo()
        {
            str_Ftp账号 = "";
            str_Ftp密码 = "";
            str_备份服务器IP = "";
            int_是否开启 = 1;
            str_备注 = "";
        }

        public string str_Ftp账号;
        public string str_Ftp密码;
        public string str_备份服务器IP;
        public int int_是否开启;
        public int int_备份方案ID;
        public string str_备注;
        public int int_自动编号ID;
    }

    /// <summary>
    /// One database rental on a server, as built by ServerRent_GetByServer. 备份方案ID is stored as the
    /// text form of the service value, and all fields start as empty strings.
    /// </summary>
    public class o_ServerRentInfo
    {
        public o_ServerRentInfo()
        {
           CardName="";

            备份方案ID="";

            DBName="";


        }
        public string CardName;

        public string 备份方案ID;

        public string  DBName;

    }

    /// <summary>
    /// Plain property holder for one server record produced by ServerDoc_Query.
    /// </summary>
    public class o_ALiYunServer
    {
        private int _阿里云服务器ID;

        public int 阿里云服务器ID
        {
            get { return _阿里云服务器ID; }
            set { _阿里云服务器ID = value; }
        }
        private string _名称;

        public string 名称
        {
            get { return _名称; }
            set { _名称 = value; }
        }
        private string _外网IP;

        public string 外网IP
        {
            get { return _外网IP; }
            set { _外网IP = value; }
        }
 
    }

    class Biz_Common
    {
        /// <summary>
        /// First-site clients, used first by every remote method here.
        /// </summary>
        static service_Manage.com.norvovan.www.Service1 myService = new service_Manage.com.norvovan.www.Service1();
        static service_Manage.com.norvovan.www.ServerRent.ServerRent myService_ServerRent = new service_Manage.com.norvovan.www.ServerRent.ServerRent();

        /// <summary>
        /// Second-site clients, reached only from the catch branches after a first-site call fails.
        /// </summary>
        static service_Manage.com.gotoip3.pelbebex.Service1 myService2 = new service_Manage.com.gotoip3.pelbebex.Service1();
        static service_Manage.com.gotoip3.pelbebex.ServerRent.ServerRent myService2_ServerRent = new service_Manage.com.gotoip3.pelbebex.ServerRent.ServerRent();


        /// <summary>
        /// 更新本机数据库的最新云备份日期
        /// </summary>
        /// <returns></returns>
        public static bool save_云备份日期(string str_卡号)
        {
            // Single-account mode keys off global_Set.Cloud_卡号, not the str_卡号 parameter. The
            // setting then holds one bare date, and the parameter is ignored.
            if (!global_Set.Cloud_卡号.StartsWith(global_Set._str_多账号标志))
            {
                global_Set.Cloud_最新成功云备份日期 = DateTime.Today.ToString("yyyy-MM-dd");
                return global_Set.SaveAll_LocalSetting();
            }

            Dictionary<string, string> dic_CardDate = new Dictionary<string, string>();
            // In multi-account mode the setting is a comma list of card_date pairs. Trim drops the
            // leading comma written below, so ",c1_d1,c2_d2" yields the entries "c1_d1" and
            // "c2_d2".
            string[] list = global_Set.Cloud_最新成功云备份日期.Trim(',').Split(',');
            foreach (string cardDateStr in list)
            {
                string[] vals = cardDateStr.Split('_');
                // Entries with no underscore are skipped, including the single empty entry from an
                // empty setting. A card number that contains '_' is cut at its first underscore.
                // If the stored text repeats a card, Add throws ArgumentException.
                if (vals.Length < 2) continue;
                string key = vals[0];
                string val = vals[1];
                dic_CardDate.Add(key, val);
            }
            string s = "";
            // An existing card's date is overwritten and a new card is added, so each card appears
            // once.
            if (dic_CardDate.TryGetValue(str_卡号, out s))
            {
                dic_CardDate[str_卡号] = DateTime.Today.ToString("yyyy-MM-dd"); ;
            }
            else
            {
                dic_CardDate.Add(str_卡号, DateTime.Today.ToString("yyyy-MM-dd"));
            }

            string str_CardDate = "";
            // A comma is written before every pair, so saving c3 on the example above gives
            // ",c1_d1,c2_d2,c3_yyyy-MM-dd". That leading comma is why the parse step trims.
            foreach (KeyValuePair<string, string> kv in dic_CardDate)
            {
                str_CardDate += ",";
                str_CardDate += kv.Key + "_" + kv.Value;
            }

            global_Set.Cloud_最新成功云备份日期 = str_CardDate;

            // The in-memory setting has already changed, even if saving reports false.
            return global_Set.SaveAll_LocalSetting();
        }

        /// <summary>
        /// 创建备份列表的表
        /// </summary>
        /// <returns></returns>
        public static DataTable newDataTable_备份列表()
        {
            // Builds the empty schema for the backup list. Every column is ReadOnly, so values can
            // be given when a row is added but not changed afterwards, IsSelect included.
            DataTable dataTable1 = new DataTable();
            dataTable1.TableName = "备份信息";
            DataColumn dataColumn1 = new DataColumn();
            dataColumn1.DataType = System.Type.GetType("System.Boolean");
            dataColumn1.ColumnName = "IsSelect";
            dataColumn1.ReadOnly = true;
            dataTable1.Columns.Add(dataColumn1);
            DataColumn dataColumn5 = new DataColumn();
            dataColumn5.DataType = System.Type.GetType("System.Int32");
            dataColumn5.ColumnName = "备份服务器编号";
            dataColumn5.ReadOnly = true;
            dataTable1.Columns.Add(dataColumn5);
            DataColumn dataColumn2 = new DataColumn();
            dataColumn2.DataType = System.Type.GetType("System.DateTime");
            dataColumn2.ColumnName = "备份时间";
            dataColumn2.ReadOnly = true;
            dataTable1.Columns.Add(dataColumn2);
            DataColumn dataColumn3 = new DataColumn();
            dataColumn3.DataType = System.Type.GetType("System.Decimal");
            dataColumn3.ColumnName = "大小MB";
            dataColumn3.ReadOnly = true;
            dataTable1.Columns.Add(dataColumn3);
            DataColumn dataColumn4 = new DataColumn();
            dataColumn4.DataType = System.Type.GetType("System.String");
            dataColumn4.ColumnName = "文件名称";
            dataColumn4.ReadOnly = true;
            dataTable1.Columns.Add(dataColumn4);
           
            return dataTable1;
        }
        /// <summary>
        /// 转化上传日期格式
        /// </summary>
        /// <param name="str_Date"></param>
        /// <returns></returns>
        public static string Convert_日期格式(string str_Date)
        {
            // Only 8-character input is rearranged: characters 0-1, 3-4 and 6-7 are taken, and
            // positions 2 and 5 are dropped as separators. The parts come out third, first,
            // second, so "ab/cd/ef" becomes "ef-ab-cd". Any other length is returned unchanged.
            if (str_Date.Length == 8)
            {
                string str_Year = str_Date.Substring(0, 2);
                string str_Month = str_Date.Substring(3, 2);
                string str_Day = str_Date.Substring(6, 2);
                return str_Day + "-" + str_Year + "-" + str_Month;


            }
            else
            {
                return str_Date;
            }
        }

        /// <summary>
        /// 获取账号下所有备份服务器资料
        /// </summary>
        /// <param name="cardNum">卡号</param>
        /// <param name="str_密码or备份方案ID">当Get是方式为“卡号+密码”时，传入密码，当为“备份方案ID”时传入备份方案ID </param>
        /// <param name="Err"></param>
        public static List<CloudServerInfo> Get_UserCloudServers(string cardNum, string str_密码or备份方案ID, ref string Err)
        {
            // Err is cleared first so that text left by the caller is not read as a failure.
            Err = "";

            try
            {
                #region 站点1

                // The header authenticates with global_Set.int_ServerRentID and
                // KeyManage.CreateKey of that same ID. The card number and password travel only as
                // call arguments.
                CertificationProxy certificationProxy1 = new CertificationProxy();
                certificationProxy1.CardName = global_Set.int_ServerRentID.ToString();
                certificationProxy1.Key = KeyManage.CreateKey(global_Set.int_ServerRentID.ToString());
                myService.CertificationProxyValue = certificationProxy1;
                os_CloudServer osCloudServer1 = null;
                // A flag file in the current working directory switches to Get_CloudServers. On
                // that path only the second argument is sent, prefixed with "VipPassWD=", and
                // cardNum is not used.
                if (!File.Exists("开启新版获取云备份列表API.set"))
                {
                    osCloudServer1 = myService.Get_UserCloudServers(cardNum, str_密码or备份方案ID, ref Err);
                }
                else
                {
                    osCloudServer1 = myService.Get_CloudServers("VipPassWD=" + str_密码or备份方案ID, ref Err);
                }

                // A reported error is turned into an exception so that the catch below retries on
                // site 2, the same as for a transport failure.
                if (Err != "")
                {
                    throw new Exception("Get_UserCloudServers");
                }

                // Returns null when the service returned a null object.
                return ConvertObject_站点1(osCloudServer1);

                #endregion
            }
            catch
            {
                try
                {
                    #region 站点2

                    // Same credentials and flag-file choice as site 1, but with this site's own
                    // proxy types, which is why it has its own converter.
                    service_Manage.com.gotoip3.pelbebex.CertificationProxy certificationProxy2 = new service_Manage.com.gotoip3.pelbebex.CertificationProxy();
                    certificationProxy2.CardName = global_Set.int_ServerRentID.ToString();
                    certificationProxy2.Key = KeyManage.CreateKey(global_Set.int_ServerRentID.ToString());
                    myService2.CertificationProxyValue = certificationProxy2;
                    service_Manage.com.gotoip3.pelbebex.os_CloudServer osCloudServer2 = null;
                    if (!File.Exists("开启新版获取云备份列表API.set"))
                    {
                        osCloudServer2 = myService2.Get_UserCloudServers(cardNum, str_密码or备份方案ID, ref Err);
                    }
                    else
                    {
                        osCloudServer2 = myService2.Get_CloudServers("VipPassWD=" + str_密码or备份方案ID, ref Err);
                    }

                    // On site 2 a reported error is final: null is returned and Err holds site 2's
                    // text.
                    if (Err != "")
                    {
                        return null;
                    }

                    return ConvertObject_站点2(osCloudServer2);

                    #endregion
                }
                catch (Exception ex)
                {
                    // Only site 2's exception message reaches the caller; site 1's failure detail
                    // is lost.
                    Err = ex.Message;
                    return null;

                }
            }



        }


        /// <summary>
        /// 获取账号下指定服务器
        /// </summary>
        /// <param name="str_卡号"></param>
        /// <param name="str_密码"></param>
        /// <param name="int_备份服务器ID"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public static CloudServerInfo Get_UserCloudServers(string str_卡号, string str_密码, int int_备份服务器ID, ref string err)
        {
            // Fetches the whole list and returns the first entry whose int_自动编号ID matches.
            err = "";
            List<CloudServerInfo> CSs = Get_UserCloudServers(str_卡号, str_密码, ref err);
            if (err != "")
            {
                return null;
            }
            foreach (CloudServerInfo C in CSs)
            {
                if (C.int_自动编号ID == int_备份服务器ID)
                {
                 
                    return C;
                }
            }
            // Both failure paths return null, so callers tell them apart only by the err text.
            err = "请查验是否有购买此服务器？";
            return null;
        }

        /// <summary>
        /// 获取对应的服务器下所有数据库租赁情况
        /// </summary>
        /// <param name="RentServerID"></param>
        /// <returns></returns>
        public static  List<o_ServerRentInfo> ServerRent_GetByServer(int RentServerID)
        {
            // Same two-site fallback, but with no error channel: any exception from site 1
            // triggers the retry.
            try
            {

                service_Manage.com.norvovan.www.ServerRent.CertificationProxy certificationProxy1 = new service_Manage.com.norvovan.www.ServerRent.CertificationProxy();
                certificationProxy1.CardName = global_Set.int_ServerRentID.ToString();
                certificationProxy1.Key = KeyManage.CreateKey(global_Set.int_ServerRentID.ToString());
                myService_ServerRent.CertificationProxyValue = certificationProxy1;
                service_Manage.com.norvovan.www.ServerRent.ServerRentInfo[] Rents = myService_ServerRent.ServerRent_GetByServer(RentServerID);
                List<o_ServerRentInfo> Data = new List<o_ServerRentInfo>();
                foreach (service_Manage.com.norvovan.www.ServerRent.ServerRentInfo T in Rents)
                {
                    o_ServerRentInfo Temp = new o_ServerRentInfo();
                    Temp.CardName = T.CardName;
                    Temp.备份方案ID = T.备份方案ID.ToString();
                    Temp.DBName = T.DBName;
                    Data.Add(Temp);
                }
                return Data;
            }
            catch
            {
                try
                {
                    service_Manage.com.gotoip3.pelbebex.ServerRent.CertificationProxy _CertificationProxy = new service_Manage.com.gotoip3.pelbebex.ServerRent.CertificationProxy();
                    _CertificationProxy.CardName = global_Set.int_ServerRentID.ToString();
                    _CertificationProxy.Key = KeyManage.CreateKey(global_Set.int_ServerRentID.ToString());
                    myService2_ServerRent.CertificationProxyValue = _CertificationProxy;
                    service_Manage.com.gotoip3.pelbebex.ServerRent.ServerRentInfo[] Rents = myService2_ServerRent.ServerRent_GetByServer(RentServerID);
                    List<o_ServerRentInfo> Data = new List<o_ServerRentInfo>();
                    foreach (service_Manage.com.gotoip3.pelbebex.ServerRent.ServerRentInfo T in Rents)
                    {
                        o_ServerRentInfo Temp = new o_ServerRentInfo();
                        Temp.CardName = T.CardName;
                        Temp.备份方案ID = T.备份方案ID.ToString();
                        Temp.DBName = T.DBName;
                        Data.Add(Temp);
                    }
                    return Data;
                }
                catch (Exception ex)
                {
                    // When both sites fail this returns null with no message, while a server with
                    // no rentals gives an empty list.
                    return null;
                }
            }
        }

        /// <summary>
        /// Passes cond unchanged to ServerDoc_Query and copies each entry of objs. A null result or
        /// null objs throws inside the try, which moves to site 2.
        /// </summary>
        public static List<o_ALiYunServer> ServerDoc_Query(string cond)
        {
            try
            {

                service_Manage.com.norvovan.www.ServerRent.CertificationProxy certificationProxy1 = new service_Manage.com.norvovan.www.ServerRent.CertificationProxy();
                certificationProxy1.CardName = global_Set.int_ServerRentID.ToString();
                certificationProxy1.Key = KeyManage.CreateKey(global_Set.int_ServerRentID.ToString());
                myService_ServerRent.CertificationProxyValue = certificationProxy1;
                service_Manage.com.norvovan.www.ServerRent.os_ALiYunServer Rents = myService_ServerRent.ServerDoc_Query(cond);
                List<o_ALiYunServer> Data = new List<o_ALiYunServer>();
                foreach (service_Manage.com.norvovan.www.ServerRent.o_ALiYunServer T in Rents.objs)
                {
                    o_ALiYunServer Temp = new o_ALiYunServer();
                    Temp.阿里云服务器ID = T.阿里云服务器ID;
                    Temp.名称 = T.名称;
                    Temp.外网IP = T.外网IP;
                    Data.Add(Temp);
                }
                return Data;
            }
            catch
            {
                try
                {
                    service_Manage.com.gotoip3.pelbebex.ServerRent.CertificationProxy _CertificationProxy = new service_Manage.com.gotoip3.pelbebex.ServerRent.CertificationProxy();
                    _CertificationProxy.CardName = global_Set.int_ServerRentID.ToString();
                    _CertificationProxy.Key = KeyManage.CreateKey(global_Set.int_ServerRentID.ToString());
                    myService2_ServerRent.CertificationProxyValue = _CertificationProxy;
                    service_Manage.com.gotoip3.pelbebex.ServerRent.os_ALiYunServer Rents = myService2_ServerRent.ServerDoc_Query(cond);
                    List<o_ALiYunServer> Data = new List<o_ALiYunServer>();
                    foreach (service_Manage.com.gotoip3.pelbebex.ServerRent.o_ALiYunServer T in Rents.objs)
                    {
                        o_ALiYunServer Temp = new o_ALiYunServer();
                        Temp.阿里云服务器ID = T.阿里云服务器ID;
                        Temp.名称 = T.名称;
                        Temp.外网IP = T.外网IP;
                        Data.Add(Temp);
                    }
                    return Data;
                }
                catch (Exception ex)
                {

                    // Null means both sites failed.
                    return null;
                }
            }

        }

        #region -- 对象转化-- 
        /// <summary>
        /// 对象转化
        /// </summary>
        /// <param name="osCloudServer1"></param>
        /// <returns></returns>
        private static List<CloudServerInfo> ConvertObject_站点1(service_Manage.com.norvovan.www.os_CloudServer osCloudServer1)
        {
            // A null service result comes back as null, not an empty list, so callers that iterate
            // must check for it.
            if (osCloudServer1 == null)
            {
                return null;
            }
            List<CloudServerInfo> list = new List<CloudServerInfo>();
            foreach (service_Manage.com.norvovan.www.o_CloudServer clsOperator in osCloudServer1.objs)
            {
                CloudServerInfo CloudServer = new CloudServerInfo();
                CloudServer.int_备份方案ID = clsOperator.备份方案ID;
                CloudServer.int_自动编号ID = clsOperator.自动编号ID;
                CloudServer.int_是否开启 = clsOperator.是否开启;
                CloudServer.str_Ftp账号 = clsOperator.FTP账号;
                CloudServer.str_备份服务器IP = clsOperator.备份服务器IP;
                CloudServer.str_备注 = clsOperator.备注;
                // The service's 密码 field is the FTP password.
                CloudServer.str_Ftp密码 = clsOperator.密码;
                list.Add(CloudServer);
            }

            return list;
        }

        /// <summary>
        /// 对象转化
        /// </summary>
        /// <param name="osCloudServer1"></param>
        /// <returns></returns>
        private static List<CloudServerInfo> ConvertObject_站点2(service_Manage.com.gotoip3.pelbebex.os_CloudServer osCloudServer1)
        {
            // Same field mapping for site 2; the two proxy namespaces generate distinct classes,
            // so one method cannot take both.
            if (osCloudServer1 == null)
            {
                return null;
            }
            List<CloudServerInfo> list = new List<CloudServerInfo>();
            foreach (service_Manage.com.gotoip3.pelbebex.o_CloudServer clsOperator in osCloudServer1.objs)
            {
                CloudServerInfo CloudServer = new CloudServerInfo();
                CloudServer.int_备份方案ID = clsOperator.备份方案ID;
                CloudServer.int_自动编号ID = clsOperator.自动编号ID;
                CloudServer.int_是否开启 = clsOperator.是否开启;
                CloudServer.str_Ftp账号 = clsOperator.FTP账号;
                CloudServer.str_备份服务器IP = clsOperator.备份服务器IP;
                CloudServer.str_备注 = clsOperator.备注;
                CloudServer.str_Ftp密码 = clsOperator.密码;
                list.Add(CloudServer);
            }

            return list;
        }

        #endregion

    }


}
