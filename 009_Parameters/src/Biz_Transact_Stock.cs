/*
 * Stock transactions: splitting (拆零) a stock batch into a batch of another product, auditing a
 * sales draft inside a transaction, and syncing a draft ticket's suspended flag with a
 * medical-insurance trade result. The first two open a transaction and roll back through their
 * catch; the third writes a single field without one.
 */
using System;
using System.Data;
using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// 库存业务的事务: 每个方法在一个事务中完成, 成功返回空串, 否则返回出错信息 (事务已回滚)
    /// </summary>
    public class Biz_Transact_Stock
    {
        /// <summary>
        /// 审核药品拆零: 原库存减去拆前数量, 按原库存批次新增拆后商品的库存 (拆后数量、拆后进价、拆后仓库和货位), 记下拆零记录
        /// </summary>
        public static String Auditing_药品拆零(o_ChaiLing oChaiLing)
        {
            base_db.dbFunction.BeginTransaction();
            try
            {
                // The check sits inside try, so a non-positive quantity still rolls back the
                // transaction just opened and returns the message.
                if (oChaiLing.拆前数量 <= 0) throw new Exception("拆前数量必须大于0");
                // The old batch is reduced first; the source row is read afterwards for the
                // supplier and purchase fields copied to the new batch.
                string str = biz_NowLib.SaveNowLib_增减库存(oChaiLing.库存ID, -oChaiLing.拆前数量);
                if (str != "") throw new Exception(str);

                o_NowLib oNowLib = biz_NowLib.Query_oByID(oChaiLing.库存ID.ToString());
                o_NowLib oNew = new o_NowLib();
                oNew.门店ID = oChaiLing.门店ID;
                // A 拆后仓库ID of 0 or less keeps the new batch in the original warehouse.
                oNew.仓库ID = oChaiLing.拆后仓库ID > 0 ? oChaiLing.拆后仓库ID : oChaiLing.仓库ID;
                oNew.货位 = oChaiLing.拆后货位;
                oNew.商品ID = oChaiLing.拆后产品ID;
                oNew.数量 = oChaiLing.拆后数量;
                oNew.批号 = oChaiLing.批号;
                oNew.有效期 = oChaiLing.有效期;
                oNew.灭菌批号 = oChaiLing.灭菌批号;
                oNew.实际进价 = oChaiLing.拆后进价;
                oNew.显示进价 = oChaiLing.拆后进价;
                oNew.供应商ID = oNowLib.供应商ID;
                oNew.生产日期 = oNowLib.生产日期;
                oNew.采购带票 = oNowLib.采购带票;
                oNew.采购税点 = oNowLib.采购税点;
                oNew.采购付款方式 = oNowLib.采购付款方式;
                int int_库存ID = 0;
                str = biz_NowLib.SaveNowLib_允许新增库存(oNew, true, ref int_库存ID);
                if (str != "") throw new Exception(str);

                // A missing date or time defaults to the database clock, not the local one.
                if (oChaiLing.拆零日期 == DateTime.MinValue) oChaiLing.拆零日期 = Frame.global_Set.Database_Date.Date;
                if (oChaiLing.拆零时间 == DateTime.MinValue) oChaiLing.拆零时间 = Frame.global_Set.Database_Date;
                int autoID = 0;
                if (!new db_ChaiLing().Insert(oChaiLing, ref autoID)) throw new Exception("保存拆零记录失败");
                // The new record ID is written back into the caller's oChaiLing.
                oChaiLing.拆零记录ID = autoID;
                base_db.dbFunction.Commit();
                return "";
            }
            catch (Exception ex)
            {
                base_db.dbFunction.RollBack(ex);
                return ex.Message;
            }
        }

        /// <summary>
        /// 审核销售出库草稿票 (biz_Piao_Out_Edit.Auditing_销售_出库票_ThrowException); int_销售票ID_历史票 为生成的销售票ID
        /// </summary>
        public static string Auditing_销售_出库票(o_Piao_Out_Edit oPiaoOutEdit, decimal dJiFen_JinE, out int int_销售票ID_历史票,
            o_YingSF_rec o_零售顾客预收款记录, o_YingSF_rec o_零售顾客零存)
        {
            int_销售票ID_历史票 = 0;
            base_db.dbFunction.BeginTransaction();
            try
            {
                // Auditing throws on any failure, so this wrapper only adds the transaction around
                // it.
                biz_Piao_Out_Edit.Auditing_销售_出库票_ThrowException(oPiaoOutEdit, dJiFen_JinE, out int_销售票ID_历史票, o_零售顾客预收款记录, o_零售顾客零存);
                base_db.dbFunction.Commit();
                return "";
            }
            catch (Exception ex)
            {
                base_db.dbFunction.RollBack(ex);
                // Reset so the caller never sees a ticket ID that the rollback undid.
                int_销售票ID_历史票 = 0;
                return ex.Message;
            }
        }

        /// <summary>
        /// 医保交易的状态: 交易成功的解除草稿票的挂起, 返回 "交易成功"; 否则置草稿票挂起, 返回 "不属于任何流程的挂起".
        /// 查不到草稿票时返回 "查不到草稿票"
        /// </summary>
        public static string return_交易状态_并更新票挂起状态(o_Piao_Out_velvevik oVelveVik)
        {
            o_Piao_Out_Edit oPiao = biz_Piao_Out_Edit.Query_oByID(oVelveVik.销售票ID_草稿.ToString());
            if (oPiao == null) return "查不到草稿票";
            // A result of 1 clears the suspension (0); any other value sets it (1).
            oPiao.北京医保交易挂起 = oVelveVik.北京医保交易成功 == 1 ? 0 : 1;
            // Only the 北京医保交易挂起 field is written.
            if (!biz_Piao_Out_Edit.Modify(oPiao, "北京医保交易挂起")) return "修改草稿票的挂起状态失败";
            return oVelveVik.北京医保交易成功 == 1 ? "交易成功" : "不属于任何流程的挂起";
        }
    }
}
