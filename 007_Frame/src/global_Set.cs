/*
 * Holds the program's shared static state in three groups: settings kept in a local XML file,
 * settings read from the database table 全局设置, and values of the current session. Loading and
 * saving work by reflection: each name in LocalSettings or ServerSettings must equal a public
 * static field, and FromText turns stored text back into that field's type. In the local file,
 * both the element names and the values pass through Add_Pass, and Dec_Pass reverses it on load.
 * The file can also be backed up once a day and restored from that backup.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace Frame
{
    /// <summary>
    /// 选择商品窗口的提供者(由主程序设置)
    /// </summary>
    public interface IInteraction
    {
        Form GetWindows_SelectGoods();
        Form GetWindows_SelectGoods_Pos();
    }

    /// <summary>
    /// 全局变量: 本地配置(本机的 Xml 文件), 服务器配置(数据库的 全局设置 表) 和 当前会话的值
    /// </summary>
    public partial class global_Set
    {
        #region 会话(运行时)
        /// <summary>
        /// Ends in a backslash so that file names can be appended directly, as the paths below do.
        /// </summary>
        public static string AppStartPath = Application.StartupPath + @"\";
        public static string xml_Local_Set = AppStartPath + @"MyLocalSet.xml";
        public static string xml_Local_Set_备份 = AppStartPath + @"MyLocalSet.bak";
        public static string xml_ConnectMsg = AppStartPath + @"ConnectMsg.xml";
        /// <summary>
        /// Another name for xml_Local_Set, backed by the same field.
        /// </summary>
        public static string xmlFileName { get { return xml_Local_Set; } }
        public static string save_log_Path = Application.StartupPath + @"\log\";
        public static string ReportPath = AppStartPath + @"Report\";
        public static string ProgramVersion = "";
        public static bool isAccessDatabase = false;

        public static string sNowOperatorID = "";
        public static string sNowOperatorName = "";
        public static int sNowOfficeID = 0;
        public static int ComputerNum = 0;
        public static string sCurrentWindowName = "";
        /// <summary>本库房 (执行部门) 的ID: 当前门店</summary>
        public static string str_NowDatabase_ID_Storehouse { get { return iShopID.ToString(); } }
        public static string use_code = "";
        public static string sSoftSource = "";
        public static Rectangle MainFormContent;
        /// <summary>
        /// MainForm.allIni assigns the provider here before any menu window opens.
        /// </summary>
        public static IInteraction IInteraction;

        /// <summary>
        /// 数据库服务器的当前时间; 未读到时为 DateTime.MinValue
        /// </summary>
        public static DateTime Database_Date = DateTime.MinValue;
        /// <summary>
        /// Before the server date has been read this gives "0001-01-01", because the default is
        /// DateTime.MinValue.
        /// </summary>
        public static string Database_strDate { get { return Database_Date.ToString("yyyy-MM-dd"); } }
        /// <summary>
        /// Property over is_连锁版; reading or writing either one uses the same storage.
        /// </summary>
        public static bool _is_连锁版 { get { return is_连锁版; } set { is_连锁版 = value; } }
        #endregion

        #region 本地配置
        public static String sLoginName = "sa";
        public static String sPassword = "";
        public static String sServerName = "127.0.0.1";
        public static String sIniDataBase = "GSP_New";
        public static String str_实例名或端口号 = ",14330";
        public static String sDBToolPwd = "PASSWORD_PLACEHOLDER";
        public static Type_Shop ShopType = Type_Shop.零售;
        /// <summary>
        /// Saved and loaded through LocalSettings as text "True"/"False".
        /// </summary>
        public static bool is_连锁版 = false;
        public static int iShopID = 1;
        public static string reg_code = "";
        public static string Used_用户号 = "";
        public static string date已处理日期 = "";
        public static string Path_数据库备份路径 = AppStartPath + @"DataBackup";
        public static bool iPrintPiaoWithPay = false;
        public static string iPrintPiaoWithPay_Type = "";
        public static bool iPrint_应收管理 = false;
        public static bool iPrint_应付管理 = false;
        public static bool iPrint_预付 = false;
        public static bool iPrint_预收 = false;
        public static string str_预警提醒提示内容 = "";
        public static int int_提醒中心更新时间 = 5;
        public static bool is_禁用商品有效期颜色显示 = false;
        public static bool is_禁用库存商品显示数量 = false;
        public static string sCustomerDisplayPort = "";
        public static string sCustomerDisplayBrand = "";
        public static string sDisplayPortBit = "2400";
        public static string str_卡号 = "";
        public static string str_密码 = "";
        public static string type_高拍仪 = "";
        public static Type_商品查询方式 type_商品查询方式 = Type_商品查询方式.拼音码_条码;
        public static bool is商品模糊查询 = true;
        public static bool chooseGoods_显示进价 = false;
        public static bool chooseGoods_显示来货单位 = false;
        public static bool chooseGoods_显示来货日期 = false;
        public static bool chooseGoods_显示最低限价 = false;
        public static bool is启用虚拟键盘 = false;
        public static bool is启用动画线 = false;
        public static int int_小时 = 23;
        public static int int_分钟 = 0;
        /// <summary>
        /// Saved in the local file, so each machine can point the service proxies at its own
        /// address.
        /// </summary>
        public static string url_DataErrorService = "http://127.0.0.1/DataErrorService.asmx";
        public static string url_Service1 = "http://127.0.0.1/Service1.asmx";

        /// <summary>
        /// SaveAll_LocalSetting 写入本地 Xml 的字段; LoadAll_LocalSetting 按字段名读回
        /// </summary>
        static readonly string[] LocalSettings = {
            "sLoginName", "sPassword", "sServerName", "sIniDataBase", "str_实例名或端口号", "sDBToolPwd",
            "ShopType", "is_连锁版", "iShopID", "reg_code", "Used_用户号", "date已处理日期", "Path_数据库备份路径",
            "iPrintPiaoWithPay", "iPrintPiaoWithPay_Type", "iPrint_应收管理", "iPrint_应付管理", "iPrint_预付", "iPrint_预收",
            "str_预警提醒提示内容", "int_提醒中心更新时间", "is_禁用商品有效期颜色显示", "is_禁用库存商品显示数量",
            "sCustomerDisplayPort", "sCustomerDisplayBrand", "sDisplayPortBit", "str_卡号", "str_密码", "type_高拍仪",
            "type_商品查询方式", "is商品模糊查询", "chooseGoods_显示进价", "chooseGoods_显示来货单位", "chooseGoods_显示来货日期",
            "chooseGoods_显示最低限价", "is启用虚拟键盘", "is启用动画线", "int_小时", "int_分钟", "url_DataErrorService", "url_Service1" };
        #endregion

        #region 服务器配置(全局设置 表, 设置名 = 字段名)
        /// <summary>
        /// Each field in this region is set only when 全局设置 has a non-null row whose 设置名 equals the
        /// field name; otherwise the initializer stays in force.
        /// </summary>
        public static bool is隐藏标记过的商品 = false;
        public static bool Is启用隐藏某日期段内查询数据 = false;
        /// <summary>
        /// DateTime.MinValue stands for "not set" for both bounds.
        /// </summary>
        public static DateTime date_开始隐藏日期 = DateTime.MinValue;
        public static DateTime date_结束隐藏日期 = DateTime.MinValue;
        public static int i首营证照提前天数 = 30;
        public static int i提前几天提醒证照过期 = 30;
        public static bool is_启用显示进价 = true;
        public static bool Is_启用证照过期禁止出入库 = false;
        public static string printCompanyName = "";
        public static string str_企业税务登记号 = "";
        public static string str_会员_零售价折扣or会员价 = "零售价折扣";
        public static Type_运行模式 type_运行模式 = Type_运行模式.通用版;
        public static bool is_录入电子检验报告查验码 = false;
        public static bool Is_开启入库和销售经营范围控制 = false;
        public static bool is_启用操作员经营范围控制 = false;
        public static bool is启用操作员所属部门 = false;
        public static int Goods_近效期天数 = 180;
        public static int Goods_库存时间 = 90;
        public static bool Is_启用配送应收付管理 = false;
        public static string type_批发销售模式 = "";
        public static string sReportTitle1 = "";
        public static string sReportTitle2 = "";
        public static string sReportFootnote1 = "";
        public static string sReportFootnote2 = "";
        public static string sReportTitle_销售出库 = "销售出库单";
        public static string sReportTitle_销售退货 = "销售退货单";
        public static string sReport_排序策略 = "";
        public static string SellReportFormat = "";
        public static bool is_启用供应商区别所属门店 = false;
        /// <summary>
        /// This is an int, not a bool, so the stored value must be numeric text such as "0" or "1";
        /// "True" would fail in Convert.ChangeType.
        /// </summary>
        public static int Is_启用北京医保实时结算 = 0;
        public static bool is_启用药监码流程控制 = false;
        public static bool Is_启用预付款 = false;
        public static int JiFen_XiaoShu = 0;
        public static int JiFen_JinE = 1;
        public static decimal JiFen_BeiLv = 1;
        public static string JiFen_Type = "";
        public static bool Is_冷藏品自动生成运输单 = false;
        public static bool is_启用强制日结账 = false;
        public static bool is启用日结账 = false;
        public static int i销售几天后不能退货 = 7;
        public static int i失效禁止销售提前天数 = 0;
        public static string sVipDays = "";
        public static string sVipDays_Type = "";
        public static string str_服务器IP = "";
        public static int ServerPort_OMCS = 8800;
        public static int ServerPort_ChatRoom = 8801;
        public static string type_入库储存条件检查 = "";
        public static bool Is_启用历史价销售_批发 = false;
        public static string type_处方签字方式 = "";
        public static bool Is_启用整货仓库不允许销售零货_批发 = false;
        public static bool Is_启用批发企业禁止销售给批发企业 = false;
        public static bool is_提示药品含麻黄碱制剂提示信息 = false;
        public static bool is_超有效期禁止销售 = true;
        public static bool is启用微信支付 = false;
        public static bool is_显示最终售价 = false;
        public static bool is_医疗机构诊疗科目控制 = false;
        public static bool Allow_预先设置货位 = false;
        public static bool UseMultiCode = false;
        public static int int_请调历史销售数量参考天数 = 30;
        public static int int_运输时限 = 0;
        public static int Customer_会员近期生日天数 = 7;
        /// <summary>
        /// The value is the opening of an SQL IN clause and ends inside a quoted list.
        /// </summary>
        public static string q_销售查询_票信息 = " 销售票ID in ('";
        public static string str_微信支付绑定APPID = "";
        public static string str_服务商户号 = "";
        public static string str_支付密钥 = "";
        public static string str_公众号密钥 = "";
        public static string str_商户号 = "";
        public static string str_微信支付模式 = "";
                /// <summary>
        /// LoadAll_ServerSetting 从 全局设置 表读入的字段(本区的字段); 版本、注册与会话的字段不从服务器读入
        /// </summary>
        static readonly string[] ServerSettings = {
            "is隐藏标记过的商品", "Is启用隐藏某日期段内查询数据", "date_开始隐藏日期", "date_结束隐藏日期", "i首营证照提前天数", "i提前几天提醒证照过期", "is_启用显示进价",
            "Is_启用证照过期禁止出入库", "printCompanyName", "str_企业税务登记号", "str_会员_零售价折扣or会员价", "type_运行模式", "is_录入电子检验报告查验码",
            "Is_开启入库和销售经营范围控制", "is_启用操作员经营范围控制", "is启用操作员所属部门", "Goods_近效期天数", "Goods_库存时间", "Is_启用配送应收付管理",
            "type_批发销售模式", "sReportTitle1", "sReportTitle2", "sReportFootnote1", "sReportFootnote2",
            "sReportTitle_销售出库", "sReportTitle_销售退货", "sReport_排序策略", "SellReportFormat", "is_启用供应商区别所属门店",
            "Is_启用北京医保实时结算", "is_启用药监码流程控制", "Is_启用预付款", "JiFen_XiaoShu", "JiFen_JinE", "JiFen_BeiLv", "JiFen_Type",
            "Is_冷藏品自动生成运输单", "is_启用强制日结账", "is启用日结账", "i销售几天后不能退货", "i失效禁止销售提前天数", "sVipDays", "sVipDays_Type",
            "str_服务器IP", "ServerPort_OMCS", "ServerPort_ChatRoom", "type_入库储存条件检查", "Is_启用历史价销售_批发", "type_处方签字方式",
            "Is_启用整货仓库不允许销售零货_批发", "Is_启用批发企业禁止销售给批发企业", "is_提示药品含麻黄碱制剂提示信息", "is_超有效期禁止销售", "is启用微信支付", "is_显示最终售价",
            "is_医疗机构诊疗科目控制", "Allow_预先设置货位", "UseMultiCode", "int_请调历史销售数量参考天数", "int_运输时限", "Customer_会员近期生日天数",
            "q_销售查询_票信息", "str_微信支付绑定APPID", "str_服务商户号", "str_支付密钥", "str_公众号密钥", "str_商户号", "str_微信支付模式" };
        #endregion

        #region 常量与格式
        public static string strXML操作类型_新增 = "新增";
        public static string strXML操作类型_修改 = "修改";
        public static string strXML会员_零售价折扣 = "零售价折扣";
        public static string strXML会员_会员价 = "会员价";
        public static string strXML会员_会员价2 = "会员价2";
        public static string strXML会员_会员价3 = "会员价3";
        public static string strXML会员_会员价4 = "会员价4";
        public static string strXML会员_会员价5 = "会员价5";
        public static string DateFormatString_Query = "yyyy-MM-dd";
        /// <summary>
        /// At most four decimals with trailing zeros dropped: 2.5000 is shown as "2.5", 3 as "3".
        /// </summary>
        public static string f_Query_数量 = "0.####";
        public static string f_Query_金额 = "F2";
        public static string _金额小数 = "F2";
        public static int decimal2 = 2;

        /// <summary>
        /// n 位小数的数字格式串, 如 2 → "F2"
        /// </summary>
        public static string Format_News(int n)
        {
            // Any int is accepted: 0 gives "F0", but a negative n gives a string such as "F-1",
            // which fails when used as a format.
            return "F" + n;
        }
        #endregion

        /// <summary>
        /// 重新读取数据库服务器的日期
        /// </summary>
        public static DateTime refresh_数据库日期()
        {
            // getdate() is a SQL Server function, so this query needs a SQL Server database.
            Database_Date = Database.base_db.dbFunction.GetDateTimeValue("select getdate()");
            return Database_Date;
        }

        /// <summary>
        /// 读取服务器配置: 全局设置 表中 设置名 为 ServerSettings 之一的行. 出错返回 false
        /// </summary>
        public static bool LoadAll_ServerSetting()
        {
            // A null DataSet is treated as a failed read, and no field is changed.
            DataSet ds = Database.base_db.dbFunction.GetDataSet("select 设置名, 设置值 from 全局设置", "", false);
            if (ds == null) return false;
            try
            {
                // Rows are applied in table order. If a conversion throws, the rows already
                // applied stay applied, and the rest are skipped.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    string name = dr["设置名"].ToString().Trim();
                    // Names not listed in ServerSettings are ignored even when a public static
                    // field of that name exists, so the server table can never overwrite local or
                    // session fields.
                    FieldInfo fInfo = Array.IndexOf(ServerSettings, name) < 0 ? null : typeof(global_Set).GetField(name, BindingFlags.Public | BindingFlags.Static);
                    // A NULL 设置值 leaves the field at its current value.
                    if (fInfo != null && dr["设置值"] != DBNull.Value)
                        fInfo.SetValue(null, FromText(dr["设置值"].ToString(), fInfo.FieldType));
                }
            }
            catch (System.Exception ex)
            {
                // The second argument of Write_App is passed as true, as in the other error logs
                // of this file.
                SaveLog.Write_App("读取服务器配置出错:" + ex.Message, true);
                return false;
            }
            // Runs only after a successful read, so a failed load leaves Database_Date unchanged.
            refresh_数据库日期();
            return true;
        }

        /// <summary>
        /// Rewrites the whole local settings file from the current values of the LocalSettings
        /// fields; returns false after logging any error.
        /// </summary>
        public static bool SaveAll_LocalSetting()
        {
            String strFileName = xml_Local_Set;
            try
            {
                // Creating the writer replaces the existing file at once, and it is written as
                // UTF-16 (Encoding.Unicode).
                XmlTextWriter myXmlTextWriter = new XmlTextWriter(strFileName, Encoding.Unicode);
                myXmlTextWriter.Formatting = Formatting.Indented;
                myXmlTextWriter.WriteStartDocument();
                myXmlTextWriter.WriteStartElement("My_Local_Settings");
                foreach (string name in LocalSettings)
                {
                    // GetField(name) must find a public field for every name in LocalSettings; if
                    // a field is renamed without updating the array, this throws and the save
                    // reports failure.
                    object oValue = typeof(global_Set).GetField(name).GetValue(null);
                    // Invariant culture keeps the text stable across machines, for example decimal
                    // 1.5 is "1.5" and true is "True", which FromText reads back. Both the element
                    // name and its value go through Add_Pass.
                    myXmlTextWriter.WriteElementString(Add_Pass(name), Add_Pass(Convert.ToString(oValue, CultureInfo.InvariantCulture)));
                }
                myXmlTextWriter.WriteEndElement();
                myXmlTextWriter.WriteEndDocument();
                // The file is complete only after Close; the element is closed before the document
                // ends.
                myXmlTextWriter.Close();
                return true;
            }
            catch (System.Exception ex)
            {
                string str错误 = "保存配置文件出错:" + ex.Message;
                SaveLog.Write_App(str错误, true);
                return false;
            }
        }

        /// <summary>
        /// 读取本地配置; 返回空串表示成功, 否则为出错信息
        /// </summary>
        public static string LoadAll_LocalSetting()
        {
            // A missing file is reported as a message, not an exception, so the caller can show it
            // and stop.
            String strFileName = xml_Local_Set;
            if (!File.Exists(strFileName))
            {
                return "配置文件" + strFileName + "丢失，请重新运行安装程序!";
            }
            try
            {
                // Also creates the log folder, which causes no error when the folder already
                // exists.
                Directory.CreateDirectory(save_log_Path);
                XmlDocument XmlDoc = new XmlDocument();
                XmlDoc.Load(strFileName);
                XmlElement root = XmlDoc.DocumentElement;
                foreach (string name in LocalSettings)
                {
                    FieldInfo fInfo = typeof(global_Set).GetField(name);
                    // The element is found by its encrypted name, so loading needs Add_Pass to
                    // give the same text for the same field name each time.
                    XmlNodeList elemList = root.GetElementsByTagName(Add_Pass(fInfo.Name));
                    // A setting missing from the file keeps its default, so a file without newly
                    // added settings still loads. An empty element makes Dec_Pass throw, which
                    // ends the load with an error message, and fields read before it stay set.
                    if (elemList.Count > 0)
                        fInfo.SetValue(null, FromText(Dec_Pass(elemList[0].InnerXml), fInfo.FieldType));
                }
                // An empty string means success to callers; any other text is the error to show.
                return "";
            }
            catch (System.Exception ex)
            {
                string str错误 = "载入程序配置文件出错:" + ex.Message;
                SaveLog.Write_App(str错误, true);
                return str错误;
            }
        }

        /// <summary>
        /// 保存 已处理日期(存于本地配置)
        /// </summary>
        public static bool Save_已处理日期()
        {
            // There is no separate store for this date, so every other local field is written to
            // the file at the same time.
            return SaveAll_LocalSetting();
        }

        /// <summary>
        /// 每天第一次启动时把本地配置复制到备份文件; 返回空串表示成功
        /// </summary>
        public static string do_每天备份一次本地配置()
        {
            try
            {
                // The backup is made only once per calendar day, using the backup file's write
                // date. When the backup does not exist, the && skips the date check and a copy is
                // made.
                if (File.Exists(xml_Local_Set_备份) && File.GetLastWriteTime(xml_Local_Set_备份).Date == DateTime.Today)
                    return "";
                // The third argument true overwrites the older backup.
                File.Copy(xml_Local_Set, xml_Local_Set_备份, true);
                // File.Copy keeps the source file's write time, so without this the date check
                // above could see an old date and copy again on every start that day.
                File.SetLastWriteTime(xml_Local_Set_备份, DateTime.Now);
                return "";
            }
            catch (System.Exception ex)
            {
                return "备份本地配置文件出错:" + ex.Message;
            }
        }

        /// <summary>
        /// 用备份文件还原本地配置; 返回空串表示成功
        /// </summary>
        public static string do_还原本地配置文件()
        {
            // Without a backup nothing is changed, and a message is returned.
            if (!File.Exists(xml_Local_Set_备份))
                return "备份的配置文件" + xml_Local_Set_备份 + "不存在, 无法还原!";
            try
            {
                // Only the file is replaced; the in-memory settings stay as they are until
                // LoadAll_LocalSetting runs again.
                File.Copy(xml_Local_Set_备份, xml_Local_Set, true);
                return "";
            }
            catch (System.Exception ex)
            {
                return "还原本地配置文件出错:" + ex.Message;
            }
        }

        /// <summary>
        /// Converts stored text to a field's type. For example, the text "True" becomes a bool
        /// field's true, "30" becomes an int's 30, and an enum field is parsed by member name.
        /// </summary>
        private static object FromText(string strValue, Type type)
        {
            // Enum.Parse is case-sensitive and throws for unknown names, which the load methods
            // catch and report.
            if (type.IsEnum) return Enum.Parse(type, strValue);
            // Reached only when Type_Shop is not an enum, because enums already returned on the
            // line above; Type_Shop then converts itself through its own Parse.
            if (type == typeof(Type_Shop)) return Type_Shop.Parse(strValue);
            // Invariant culture matches the way SaveAll_LocalSetting wrote the value. An empty
            // string for a numeric or bool type throws FormatException.
            return Convert.ChangeType(strValue, type, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Encrypts any value's ToString() text into a string usable as both an XML element name
        /// and element text; Dec_Pass reverses it. A null argument throws.
        /// </summary>
        public static string Add_Pass(object oNoMM)
        {
            string strNoMM = oNoMM.ToString();
            SymmetryCrypt sym_Crypt = new SymmetryCrypt("ENCRYPTION_KEY_PLACEHOLDER");
            string result = sym_Crypt.EncryptString(strNoMM);
            // The characters +, / and = are not allowed in XML names, so each is replaced by a
            // fixed letter sequence that Dec_Pass turns back.
            result = result.Replace("+", "A8O92C");
            result = result.Replace("/", "K92B7M");
            result = result.Replace("=", "DSG475B");
            // The leading letter makes the result start with a letter, as XML element names
            // require.
            return "A" + result;
        }

        public static string Dec_Pass(string strMM)
        {
            string result = strMM;
            // Removes the leading letter added by Add_Pass; an empty input throws
            // ArgumentOutOfRangeException.
            result = result.Substring(1);
            result = result.Replace("A8O92C", "+");
            result = result.Replace("K92B7M", "/");
            result = result.Replace("DSG475B", "=");
            SymmetryCrypt sym_Crypt = new SymmetryCrypt("ENCRYPTION_KEY_PLACEHOLDER");
            // Uses the same key text as Add_Pass; a different key would not give back the original
            // text.
            return sym_Crypt.DecryptString(result);
        }
    }
}
