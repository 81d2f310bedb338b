/*
 * Saves the insurance settlement record for a sales ticket draft and wraps the basic data
 * operations on that record. The two save_北京医保销售票帐 overloads follow the same path. Each looks up
 * the stored record by 销售票ID_草稿, creates one if none exists, and copies amounts, trade numbers,
 * the success flag and a parsed timestamp from a sale or refund result. It then inserts or updates
 * the record depending on 记录ID and passes the record ID and the same result to
 * biz_Zhang_Out_VelveVik.save_北京医保销售帐明细 for the detail rows. Each data method creates its own
 * db_Piao_Out_velvevik and maps the returned DataSet through os_Piao_Out_velvevik, so no state is
 * kept between calls.
 */
using System;
using System.Data;
using Parameters;
using Frame;
namespace Parameters
{
    /// <summary>
    /// biz_Piao_Out_velvevik 的摘要说明。
    /// </summary>
    public class biz_Piao_Out_velvevik
    {
        /// <summary>
        /// Uses SelectByCond_throwException rather than SelectByCond, and the save methods below
        /// wrap this call in try/catch. Returns null when Mapping fails; otherwise returns only
        /// objs[0], even if the condition matches several rows.
        /// </summary>
        public static o_Piao_Out_velvevik Query_oByCond_ThrowException(string cond)
        {
            db_Piao_Out_velvevik obj = new db_Piao_Out_velvevik();
            DataSet ds = obj.SelectByCond_throwException(cond);
            os_Piao_Out_velvevik objS = new os_Piao_Out_velvevik();
            return objS.Mapping(ds) ? objS.objs[0] : null;

        }
        /// <summary>
        /// Sale overload: returns "" on success, or the message of the first step that failed, with
        /// later steps skipped. If the detail save fails after the insert or update, the header row
        /// stays written.
        /// </summary>
        public static string save_北京医保销售票帐(int int_销售票ID_草稿, string str_北京医保交易流水号, string str_医保应用号, bool  is_交易成功, SoltaLix.Api.Data_Divide_Out dataOut_销售)
        {
            // A null result is rejected before any database access.
            if (dataOut_销售 == null) return "匿名的Data_Divide_Out";
            o_Piao_Out_velvevik o_velvevik = null;
            try
            {
                // The condition is built by concatenation, e.g. draft ID 57 gives "销售票ID_草稿=57".
                // Any exception from the lookup becomes a message instead of propagating to the
                // caller.
                o_velvevik = Parameters.biz_Piao_Out_velvevik.Query_oByCond_ThrowException("销售票ID_草稿=" + int_销售票ID_草稿);
            }
            catch (Exception)
            {
                return "获取销售票的医保系统数据异常。";
            }
          

            // The defaults 购药方式 "4" and 就诊类型 from get_医疗类别("1") are set only when no record is
            // stored, so saving again keeps the stored values of both fields.
            if (o_velvevik == null) o_velvevik = new o_Piao_Out_velvevik() 
            {
               销售票ID_草稿 =  int_销售票ID_草稿,
                购药方式 = "4",
                就诊类型 = SoltaLix.Api.Util_Extension.get_医疗类别("1")
            };

            o_velvevik.北京医保交易流水号 = str_北京医保交易流水号;
            // The bool is stored as 1 or 0.
            o_velvevik.北京医保交易成功 = is_交易成功 ? 1 : 0;
            // 医保应用号 is overwritten only when the argument is not blank after trimming, so a blank
            // value keeps whatever is already stored.
            if (str_医保应用号.Trim() != "") o_velvevik.医保应用号 = str_医保应用号;
            // The Sumpay totals go through DataType.decimal_from_obj before being stored as
            // decimals.
            o_velvevik.费用总金额 = DataType.decimal_from_obj (dataOut_销售.Output.Sumpay.费用总金额);
            o_velvevik.基金支付金额 = DataType.decimal_from_obj (dataOut_销售.Output.Sumpay.基金支付金额);
            o_velvevik.个人账户支付金额 = DataType.decimal_from_obj(dataOut_销售.Output.Sumpay.个人账户支付金额);
            o_velvevik.现金支付金额 = DataType.decimal_from_obj(dataOut_销售.Output.Sumpay.现金支付金额);
            o_velvevik.北京医保收费单据号 = dataOut_销售.Output.Tradeinfo.收费单据号;


            // 交易日期 is read by fixed positions: chars 0–3 year, 4–5 month, 6–7 day, 8–9 hour, 10–11
            // minute, 12–13 second. The string therefore needs at least 14 characters, and the
            // pieces are rejoined as "yyyy-MM-dd HH:mm:ss" for DataType.ToDateTime.
            string str_Year = dataOut_销售.Output.Tradeinfo.交易日期.Substring(0, 4);
            string str_Month = dataOut_销售.Output.Tradeinfo.交易日期.Substring(4, 2);
            string str_Day = dataOut_销售.Output.Tradeinfo.交易日期.Substring(6, 2);
            string str_Hour = dataOut_销售.Output.Tradeinfo.交易日期.Substring(8, 2);
            string str_Minute = dataOut_销售.Output.Tradeinfo.交易日期.Substring(10, 2);
            string str_Second = dataOut_销售.Output.Tradeinfo.交易日期.Substring(12, 2);
            o_velvevik.北京医保交易日期 = DataType.ToDateTime (str_Year + "-" + str_Month + "-" + str_Day + " " +
                            str_Hour + ":" + str_Minute + ":" + str_Second);



            // The PayInfo breakdown is copied field by field into the 支付信息_ columns. Only this
            // sale overload copies 超大额自付金额.
            o_velvevik.支付信息_费用总金额 = DataType.decimal_from_obj(dataOut_销售.Output.PayInfo.费用总金额);
            o_velvevik.支付信息_医保内总金额 = DataType.decimal_from_obj(dataOut_销售.Output.PayInfo.医保内总金额);
            o_velvevik.支付信息_医保外总金额 = DataType.decimal_from_obj(dataOut_销售.Output.PayInfo.医保外总金额);
            o_velvevik.支付信息_本次付起付线金额 = DataType.decimal_from_obj(dataOut_销售.Output.PayInfo.本次付起付线金额);
            o_velvevik.支付信息_个人自付2 = DataType.decimal_from_obj(dataOut_销售.Output.PayInfo.个人自付2);
            o_velvevik.支付信息_药店大额支付金额 = DataType.decimal_from_obj(dataOut_销售.Output.PayInfo.药店大额支付金额);
            o_velvevik.支付信息_药店大额自付金额 = DataType.decimal_from_obj(dataOut_销售.Output.PayInfo.药店大额自付金额);
            o_velvevik.支付信息_超大额自付金额 = DataType.decimal_from_obj(dataOut_销售.Output.PayInfo.超大额自付金额);
            o_velvevik.支付信息_补充保险支付金额 = DataType.decimal_from_obj(dataOut_销售.Output.PayInfo.补充保险支付金额);
            o_velvevik.支付信息_军残补助保险金额 = DataType.decimal_from_obj(dataOut_销售.Output.PayInfo.军残补助保险金额);

            // The category totals from Medicatalog are also filled only by the sale overload.
            o_velvevik.分类汇总_西药金额 = DataType.decimal_from_obj(dataOut_销售.Output.Medicatalog.西药);
            o_velvevik.分类汇总_中草药 = DataType.decimal_from_obj(dataOut_销售.Output.Medicatalog.中草药);
            o_velvevik.分类汇总_中成药 = DataType.decimal_from_obj(dataOut_销售.Output.Medicatalog.中成药);


            int autoID;
            // A 记录ID below 1 selects the insert path. Add returns the generated key through
            // autoID, and it is written back so the detail save below receives a real record ID.
            if (o_velvevik.记录ID < 1)
            {
                autoID = 0;
                if (!Parameters.biz_Piao_Out_velvevik.Add(o_velvevik, ref autoID))
                    return "添加销售票的医保系统数据失败。";
                o_velvevik.记录ID = autoID;
            }
            else
            {
                // An existing record is updated through Modify without a field list.
                if (!Parameters.biz_Piao_Out_velvevik.Modify (o_velvevik))
                    return "重新修改销售票的医保系统数据失败。";
            }

            // Details are saved after the header because they need 记录ID. A non-empty message from
            // that call is returned unchanged.
            string str = biz_Zhang_Out_VelveVik.save_北京医保销售帐明细( o_velvevik.记录ID, dataOut_销售);
            if (str != "") return str;

            
            return "";
        }

        /// <summary>
        /// Refund overload. Compared with the sale overload, it also stores the newly generated
        /// refund trade number. It skips 收费单据号, the Medicatalog totals and 超大额自付金额, and it takes
        /// the timestamp from 原交易就诊时间.
        /// </summary>
        public static string save_北京医保销售票帐(int int_销售票ID_草稿, string str_北京医保交易流水号, string str_北京医保交易流水号_退费
            ,string str_医保应用号, bool is_交易成功, SoltaLix.Api.Data_RefundmentDivide_Out dataOut_退货)
        {
            if (dataOut_退货 == null) return "匿名的Data_RefundmentDivide_Out";
            o_Piao_Out_velvevik o_velvevik = null;
            try
            {
                o_velvevik = Parameters.biz_Piao_Out_velvevik.Query_oByCond_ThrowException("销售票ID_草稿=" + int_销售票ID_草稿);
            }
            catch (Exception)
            {
                return "获取销售票的医保系统数据异常。";
            }


            // The new object carries only the draft ID; the defaults are filled in later, on the
            // insert path only.
            if (o_velvevik == null) o_velvevik = new o_Piao_Out_velvevik()
            {
                销售票ID_草稿 = int_销售票ID_草稿
            };

            o_velvevik.北京医保交易流水号 = str_北京医保交易流水号;
            o_velvevik.北京医保交易成功 = is_交易成功 ? 1 : 0;
            o_velvevik.北京医保交易流水号_退费分解新生成 = str_北京医保交易流水号_退费;
            if (str_医保应用号.Trim() != "") o_velvevik.医保应用号 = str_医保应用号;
            o_velvevik.费用总金额 = DataType.decimal_from_obj(dataOut_退货.Output.Sumpay.费用总金额);
            o_velvevik.基金支付金额 = DataType.decimal_from_obj(dataOut_退货.Output.Sumpay.基金支付金额);
            o_velvevik.个人账户支付金额 = DataType.decimal_from_obj(dataOut_退货.Output.Sumpay.个人账户支付金额);
            o_velvevik.现金支付金额 = DataType.decimal_from_obj(dataOut_退货.Output.Sumpay.现金支付金额);


            o_velvevik.支付信息_费用总金额 = DataType.decimal_from_obj(dataOut_退货.Output.PayInfo.费用总金额);
            o_velvevik.支付信息_医保内总金额 = DataType.decimal_from_obj(dataOut_退货.Output.PayInfo.医保内总金额);
            o_velvevik.支付信息_医保外总金额 = DataType.decimal_from_obj(dataOut_退货.Output.PayInfo.医保外总金额);
            o_velvevik.支付信息_本次付起付线金额 = DataType.decimal_from_obj(dataOut_退货.Output.PayInfo.本次付起付线金额);
            o_velvevik.支付信息_个人自付2 = DataType.decimal_from_obj(dataOut_退货.Output.PayInfo.个人自付2);
            o_velvevik.支付信息_药店大额支付金额 = DataType.decimal_from_obj(dataOut_退货.Output.PayInfo.药店大额支付金额);
            o_velvevik.支付信息_药店大额自付金额 = DataType.decimal_from_obj(dataOut_退货.Output.PayInfo.药店大额自付金额);
            o_velvevik.支付信息_补充保险支付金额 = DataType.decimal_from_obj(dataOut_退货.Output.PayInfo.补充保险支付金额);
            o_velvevik.支付信息_军残补助保险金额 = DataType.decimal_from_obj(dataOut_退货.Output.PayInfo.军残补助保险金额);


            // Uses the same 14-character positional parse as the sale overload, but applied to
            // 原交易就诊时间. The result still goes into 北京医保交易日期.
            string str_Year = dataOut_退货.Output.Tradeinfo.原交易就诊时间.Substring(0, 4);
            string str_Month = dataOut_退货.Output.Tradeinfo.原交易就诊时间.Substring(4, 2);
            string str_Day = dataOut_退货.Output.Tradeinfo.原交易就诊时间.Substring(6, 2);
            string str_Hour = dataOut_退货.Output.Tradeinfo.原交易就诊时间.Substring(8, 2);
            string str_Minute = dataOut_退货.Output.Tradeinfo.原交易就诊时间.Substring(10, 2);
            string str_Second = dataOut_退货.Output.Tradeinfo.原交易就诊时间.Substring(12, 2);
            o_velvevik.北京医保交易日期 = DataType.ToDateTime(str_Year + "-" + str_Month + "-" + str_Day + " " +
                            str_Hour + ":" + str_Minute + ":" + str_Second);


            int autoID;
            if (o_velvevik.记录ID < 1)
            {
                autoID = 0;
                // Sets the same defaults as the sale overload's initializer, and only before an
                // insert, so updates leave the stored 购药方式 and 就诊类型 untouched.
                o_velvevik.购药方式 = "4";
                o_velvevik.就诊类型 = SoltaLix.Api.Util_Extension.get_医疗类别("1");
                if (!Parameters.biz_Piao_Out_velvevik.Add(o_velvevik, ref autoID))
                    return "添加销售票的医保系统数据失败。";
                o_velvevik.记录ID = autoID;
            }
            else
            {
                if (!Parameters.biz_Piao_Out_velvevik.Modify(o_velvevik))
                    return "重新修改销售票的医保系统数据失败。";
            }

            // The refund result is passed to the same detail save as a sale result.
            string str = biz_Zhang_Out_VelveVik.save_北京医保销售帐明细(o_velvevik.记录ID, dataOut_退货);
            if (str != "") return str;


            return "";
        }

        public biz_Piao_Out_velvevik()
        {
        }
        #region 添加默认操作函数Add函数
        /// <summary>
        /// 添加一条新记录
        /// </summary>
        /// <param name="obj1">对象</param>        
        public static bool Add(o_Piao_Out_velvevik obj1)
        {
            db_Piao_Out_velvevik obj = new db_Piao_Out_velvevik();
            bool result = obj.Insert(obj1);
            return result;
        }
        /// <summary>
        /// 添加一条新记录
        /// </summary>
        /// <param name="obj1">对象</param>
        /// <param name="autoID">自动编号</param>
        public static bool Add(o_Piao_Out_velvevik obj1, ref int autoID)
        {
            db_Piao_Out_velvevik obj = new db_Piao_Out_velvevik();
            bool result = obj.Insert(obj1, ref autoID);
            return result;
        }
        #endregion
        #region 修改默认操作函数
        /// <summary>
        /// 修改一条记录
        /// </summary>
        /// <param name="obj1">对象</param>

        public static bool Modify(o_Piao_Out_velvevik obj1)
        {
            db_Piao_Out_velvevik obj = new db_Piao_Out_velvevik();
            bool result = obj.Update(obj1);
            return result;
        }
        /// <summary>
        /// 修改一条记录
        /// </summary>
        /// <param name="obj1">对象</param>
        /// <param name="fieldList">属性名列表，格式“, 字段名1, 字段名2，... ”</param>
        public static bool Modify(o_Piao_Out_velvevik obj1, string fieldList)
        {
            db_Piao_Out_velvevik obj = new db_Piao_Out_velvevik();
            bool result = obj.Update(obj1, fieldList);
            return result;
        }
        #endregion

        #region 删除默认操作函数
        /// <summary>
        /// 删除一条记录
        /// </summary>
        /// <param name="str_记录ID">记录ID</param>

        public static bool Delete(string str_记录ID)
        {
            db_Piao_Out_velvevik obj = new db_Piao_Out_velvevik();
            bool result = obj.Delete(str_记录ID);
            return result;
        }
        #endregion
        #region 获取默认查询函数
        /// <summary>
        /// 取得表中所有记录集对象
        /// </summary>
        public static os_Piao_Out_velvevik QueryAll()
        {
            db_Piao_Out_velvevik obj = new db_Piao_Out_velvevik();
            DataSet ds = obj.SelectAll();
            os_Piao_Out_velvevik objS = new os_Piao_Out_velvevik();
            // Returns the whole mapped collection, or null when Mapping fails.
            return objS.Mapping(ds) ? objS : null;
        }
        /// <summary>
        /// 通过一个关键字得到该记录的对象。
        /// </summary>
        /// <param name="str_记录ID">记录ID</param>
        /// <returns></returns>
        public static o_Piao_Out_velvevik Query_oByID(string str_记录ID)
        {
            db_Piao_Out_velvevik obj = new db_Piao_Out_velvevik();
            DataSet ds = obj.SelectByID(str_记录ID);
            os_Piao_Out_velvevik objS = new os_Piao_Out_velvevik();
            // Returns only the first mapped row, or null when Mapping fails.
            return objS.Mapping(ds) ? objS.objs[0] : null;
        }
        /// <summary>
        /// 通过一个条件得到该记录的对象。
        /// </summary>
        /// <param name="cond">条件</param>
        /// <returns></returns>
        public static o_Piao_Out_velvevik Query_oByCond(string cond)
        {
            db_Piao_Out_velvevik obj = new db_Piao_Out_velvevik();
            DataSet ds = obj.SelectByCond(cond);
            os_Piao_Out_velvevik objS = new os_Piao_Out_velvevik();
            return objS.Mapping(ds) ? objS.objs[0] : null;

        }
        /// <summary>
        /// 通过条件得到集合对象
        /// </summary>
        /// <param name="cond">条件</param>
        /// <returns></returns>
        public static os_Piao_Out_velvevik Query_osByCond(string cond)
        {
            db_Piao_Out_velvevik obj = new db_Piao_Out_velvevik();
            DataSet ds = obj.SelectByCond(cond);
            os_Piao_Out_velvevik objS = new os_Piao_Out_velvevik();
            return objS.Mapping(ds) ? objS : null;
        }
        #endregion
    }//class biz_Piao_Out_velvevik
}//namespace Parameters
