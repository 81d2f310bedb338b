/*
 * Financial transactions on receivable and payable records, plus sales tax ticket lists. Save and
 * void first classify a record with Get_记录类型, using its 收款或付款 value, whether it has detail rows,
 * and its 来源. They then call the matching biz_YingSF_rec method. Is_用预收预付款 tells the
 * ticket-matching paths whether the payment draws on a prepayment account. Each public method
 * opens a transaction, turns any non-empty result into an exception, and lets the catch roll back
 * and return the message.
 */
using System;
using System.Data.SqlClient;
using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// 财务事务：应收应付记录(收款、付款、预收预付)的保存与作废、销货税票清单的保存。
    /// 每个方法在一个数据库事务中完成全部修改，成功返回空串，失败回滚并返回出错原因。
    /// 记录按 收款或付款 与 来源 分派给 biz_YingSF_rec 中对应的业务方法。
    /// </summary>
    public class Biz_Transact
    {
        #region 保存应收应付记录
        /// <summary>
        /// 保存一条收付款记录及其对票明细，并修正票据、往来单位(或门店)的欠款额与预收预付款
        /// </summary>
        /// <param name="oRec">收付款记录</param>
        /// <param name="oDetails">对票明细，直接收付款和预收预付时为 null</param>
        /// <returns>成功返回空串，否则为出错原因</returns>
        public static string Save_YingSF_财务(o_YingSF_rec oRec, o_YingSF_rec_detail[] oDetails)
        {
            if (oRec == null) return "收付款记录为空";
            // An empty 已作废 is stored as "0", which Kill_YingSF_Record treats as not voided.
            if (oRec.已作废 == "") oRec.已作废 = "0";

            base_db.dbFunction.BeginTransaction();
            try
            {
                string str = "";
                bool is_用预付款付款 = Is_用预收预付款(oRec.资产分类ID);
                // Details count only when the array is non-null and non-empty, so an empty array
                // is routed like a direct payment.
                switch (Get_记录类型(oRec, oDetails != null && oDetails.Length > 0))
                {
                    case "付款_预收预付": str = biz_YingSF_rec.Save_付款_预收预付(oRec); break;
                    case "付款_对票": str = biz_YingSF_rec.Save_付款_后台收付款_对票(oRec, oDetails, is_用预付款付款); break;
                    case "付款_对配送票": str = biz_YingSF_rec.Save_付款_后台收付款_对配送票(oRec, oDetails); break;
                    case "付款_对退补价申请": str = biz_YingSF_rec.Save_付款_后台收付款_对退补价申请(oRec, oDetails); break;
                    case "付款_直接": str = biz_YingSF_rec.Save_付款_后台收付款_直接(oRec); break;
                    case "收款_预收预付": str = biz_YingSF_rec.Save_收款_预收预付(oRec); break;
                    case "收款_对票": str = biz_YingSF_rec.Save_收款_后台收付款_对票(oRec, oDetails, is_用预付款付款); break;
                    case "收款_对配送票": str = biz_YingSF_rec.Save_收款_后台收付款_对配送票(oRec, oDetails); break;
                    case "收款_对退补价申请": str = biz_YingSF_rec.Save_收款_后台收付款_对退补价申请(oRec, oDetails); break;
                    case "收款_直接": str = biz_YingSF_rec.Save_收款_后台收付款_直接(oRec); break;
                    // An unrecognised 收款或付款 makes Get_记录类型 return an empty type, which lands here
                    // and fails the whole transaction.
                    default: str = "未知的收付款类型:" + oRec.收款或付款; break;
                }
                // Helper errors are rethrown so that one catch does the rollback for every branch.
                if (str != "") throw new Exception(str);

                base_db.dbFunction.Commit();
                return "";
            }
            catch (Exception ex)
            {
                base_db.dbFunction.RollBack(ex);
                return ex.Message;
            }
        }
        #endregion

        #region 作废应收应付记录
        /// <summary>
        /// 作废一条收付款记录：恢复票据与往来单位的欠款额、预收预付款，标记作废，并单独存储作废记录
        /// </summary>
        /// <param name="oRec">要作废的收付款记录(从数据库读出)</param>
        /// <returns>成功返回空串，否则为出错原因</returns>
        public static string Kill_YingSF_Record(o_YingSF_rec oRec)
        {
            if (oRec == null) return "收付款记录为空";
            // Any of 1, 是 or True counts as already voided; any other value, including 0 and
            // empty, lets the void go ahead.
            if (oRec.已作废 == "1" || oRec.已作废 == "是" || oRec.已作废 == "True") return "该记录已作废";

            base_db.dbFunction.BeginTransaction();
            try
            {
                // Detail rows are read from the database by 付款记录ID, giving Get_记录类型 the
                // has-details flag that the save path took from its oDetails argument.
                os_YingSF_rec_detail osDetail = biz_YingSF_rec_detail.Query_osByCond("付款记录ID =@付款记录ID", new SqlParameter("@付款记录ID", oRec.付款记录ID));
                bool has_明细 = osDetail != null && osDetail.objs != null && osDetail.objs.Length > 0;
                bool is_用预付款付款 = Is_用预收预付款(oRec.资产分类ID);

                string str = "";
                switch (Get_记录类型(oRec, has_明细))
                {
                    case "付款_预收预付": str = biz_YingSF_rec.KillRecord_付款_预收预付(oRec); break;
                    case "付款_对票": str = biz_YingSF_rec.KillRecord_付款_后台收付款_对票(oRec, is_用预付款付款); break;
                    case "付款_对配送票": str = biz_YingSF_rec.KillRecord_付款_后台收付款_对配送票(oRec); break;
                    case "付款_对退补价申请": str = biz_YingSF_rec.KillRecord_付款_后台收付款_对退补价申请(oRec); break;
                    case "付款_直接": str = biz_YingSF_rec.KillRecord_付款_后台收付款_直接(oRec); break;
                    case "收款_预收预付": str = biz_YingSF_rec.KillRecord_收款_预收预付(oRec); break;
                    case "收款_对票": str = biz_YingSF_rec.KillRecord_收款_后台收付款_对票(oRec, is_用预付款付款); break;
                    case "收款_对配送票": str = biz_YingSF_rec.KillRecord_收款_后台收付款_对配送票(oRec); break;
                    case "收款_对退补价申请": str = biz_YingSF_rec.KillRecord_收款_后台收付款_对退补价申请(oRec); break;
                    case "收款_直接": str = biz_YingSF_rec.KillRecord_收款_后台收付款_直接(oRec); break;
                    default: str = "未知的收付款类型:" + oRec.收款或付款; break;
                }
                if (str != "") throw new Exception(str);

                // The separate void record is written only after the balances are restored, in the
                // same transaction, so either both happen or neither does.
                str = biz_YingSF_rec_Invalid.Do_单独存储作废记录(oRec, is_用预付款付款);
                if (str != "") throw new Exception(str);

                base_db.dbFunction.Commit();
                return "";
            }
            catch (Exception ex)
            {
                base_db.dbFunction.RollBack(ex);
                return ex.Message;
            }
        }
        #endregion

        #region 保存销货税票清单
        /// <summary>
        /// 把选中的销售票商品一次加入未完成的销货税票清单；数量为零的项(null)跳过
        /// </summary>
        /// <param name="oShuiPiaoLists">清单项</param>
        /// <returns>成功返回空串，否则为出错原因</returns>
        public static string SaveShuiPIaoList(o_ShuiPiaoList_P[] oShuiPiaoLists)
        {
            if (oShuiPiaoLists == null || oShuiPiaoLists.Length < 1) return "没有要加入清单的商品";

            base_db.dbFunction.BeginTransaction();
            try
            {
                db_ShuiPiaoList_P db = new db_ShuiPiaoList_P();
                foreach (o_ShuiPiaoList_P o in oShuiPiaoLists)
                {
                    // Null entries stand for items with zero quantity and are skipped without
                    // error.
                    if (o == null) continue;
                    // Each item's 序号 comes from SelectMax_序号 over that store's unfinished list
                    // (是否完成 '0'). It is queried again for each item, after the previous Add.
                    o.序号 = db.SelectMax_序号(" 是否完成= '0' and  门店ID=@门店ID", new SqlParameter("@门店ID", o.门店ID));
                    if (!biz_ShuiPiaoList_P.Add(o))
                        throw new Exception("加入清单出错：" + o.商品名称);
                }
                base_db.dbFunction.Commit();
                return "";
            }
            catch (Exception ex)
            {
                base_db.dbFunction.RollBack(ex);
                return ex.Message;
            }
        }
        #endregion

        #region 辅助
        /// <summary>
        /// 记录的业务类型：收款或付款 + 对票/对配送票/对退补价申请/直接/预收预付
        /// </summary>
        private static string Get_记录类型(o_YingSF_rec oRec, bool has_明细)
        {
            string str收付;
            // 预付, 预收 and 预收款 return at once, so prepayments never depend on details or 来源.
            if (oRec.收款或付款 == Type_Pay.预付.ToString()) return "付款_预收预付";
            if (oRec.收款或付款 == Type_Pay.预收.ToString() || oRec.收款或付款 == Type_Pay.预收款.ToString()) return "收款_预收预付";
            if (oRec.收款或付款 == Type_Pay.付款.ToString() || oRec.收款或付款 == Type_Pay.直接付款.ToString()) str收付 = "付款";
            else if (oRec.收款或付款 == Type_Pay.收款.ToString() || oRec.收款或付款 == Type_Pay.直接应收.ToString()) str收付 = "收款";
            else return "";

            // Without details, 来源 is ignored: for example, 收款 with no details gives 收款_直接.
            if (!has_明细) return str收付 + "_直接";
            // Details with a price-adjustment source give _对退补价申请, so 付款 from 退补价 gives 付款_对退补价申请.
            // Delivery sources give _对配送票, and any other source falls back to _对票.
            if (oRec.来源 == Type_YingSF.供应商退补价申请单.ToString() || oRec.来源 == Type_YingSF.退补价.ToString()
                || oRec.来源 == Type_YingSF.后台收付款_对退补价申请.ToString())
                return str收付 + "_对退补价申请";
            if (oRec.来源 == Type_YingSF.采购配送运费.ToString() || oRec.来源 == Type_YingSF.门店配送总部.ToString())
                return str收付 + "_对配送票";
            return str收付 + "_对票";
        }

        /// <summary>
        /// 付款方式(资产分类)是否从预收预付款中支付
        /// </summary>
        private static bool Is_用预收预付款(int int_资产分类ID)
        {
            // Zero or negative IDs mean no asset category and never count as a prepayment.
            if (int_资产分类ID <= 0) return false;
            o_Finance_ZiChan o = biz_Finance_ZiChan.Query_oByID(int_资产分类ID.ToString());
            if (o == null) return false;
            // Only these four 资产类别 values count; an unknown category ID also returns false.
            return o.资产类别 == "预付款" || o.资产类别 == "定金" || o.资产类别 == "客户预收款" || o.资产类别 == "供应商预收款";
        }
        #endregion
    }
}
