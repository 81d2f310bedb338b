/*
 * Records payments to suppliers and shops and receipts from customers and shops, and voids them
 * again, keeping each ticket's balances and each party's balances in step with the record. Every
 * Save method first inserts the master row and uses the returned autoID as both 付款记录ID and 单据号.
 * Where detail rows exist, it then adjusts each linked ticket and stores each detail, and it
 * finishes by adjusting the supplier, shop or customer totals. Every KillRecord method reads the
 * stored details back by 付款记录ID where there are any, applies the opposite arithmetic, and sets 已作废
 * to "1" as its last write. An empty string means success, while failures come back as exceptions
 * or as a non-empty message, depending on the method and the step. Every write goes out through
 * its own Add or Modify call, so the order of steps decides what is already stored when a later
 * step throws or returns.
 */
using System;

namespace Parameters
{
    /// <summary>
    /// 业务逻辑层
    /// 表:YingSF_rec:YingSF_rec(应收付款记录表)
    /// </summary>
    public class biz_YingSF_rec
    {

        #region 后台 付款

        /// <summary>
        /// 产生 对票业务 付款记录
        /// </summary>
        /// <param name="oRec"></param>
        /// <param name="oDetails"></param>
        /// <returns></returns>
        public static string Save_付款_后台收付款_对票(o_YingSF_rec oRec, o_YingSF_rec_detail[] oDetails, bool Is_用预付款付款)
        {
            // autoID is filled in by the insert. The record's own 付款记录ID and 单据号 can only be set
            // after Add returns it, so a second Modify, limited to 单据号, has to follow the insert.
            int autoID = 0;
            if (!biz_YingSF_rec.Add(oRec, ref autoID))
                throw new Exception("保存付款记录 不成功.");
            oRec.付款记录ID = autoID;
            // 单据号 is simply the new ID as text. For example, autoID 1057 gives "1057".
            oRec.单据号 = oRec.付款记录ID.ToString();
            if (!biz_YingSF_rec.Modify(oRec, "单据号"))
                throw new Exception("修改付款记录单据号 不成功.");

            //验证
            if (oDetails.Length < 1)
                throw new Exception("应付款记录细表 不能为空.");
            // Each detail moves money on one 进货票. For example, with 欠款额 2000, 修改金额 800 and 修改优惠额
            // 50, 付款额 rises by 800 and 欠款额 becomes 1150. The discount lowers the debt but is not
            // counted into 付款额.
            foreach (o_YingSF_rec_detail o in oDetails)
            {
                //修正票据信息
                o_Piao_In oPiao = biz_Piao_In.Query_oByID(o.关联票ID.ToString());
                oPiao.付款额 += o.修改金额;
                //--之前2,000.00, 现在: 1,000.00 没错，应该加1000
                oPiao.欠款额 = (oPiao.欠款额 - o.修改金额) - o.修改优惠额;

                // Only the listed columns are written, so the other fields of the fetched ticket
                // keep their stored values.
                if (!biz_Piao_In.Modify(oPiao, "付款额,欠款额"))
                    throw new Exception("修改进货票 付款额 不成功.");

                // The detail is tied to the master through the new ID before it is inserted. The
                // KillRecord methods later find details by exactly this value.
                o.付款记录ID = oRec.付款记录ID;
                if (!biz_YingSF_rec_detail.Add(o))
                    throw new Exception("保存付款记录细表 不成功.");
            }
            //修正供应商的额度信息
            o_Supplier oSupp = biz_Supplier.Query_oByID(oRec.单位ID.ToString());

            // 应付额 falls by 金额 plus 优惠额. For example, with 应付额 10000, 金额 800 and 优惠额 50, 应付额
            // becomes 9150.
            if (oSupp == null)
                throw new Exception("供应商对象为空.");

           //应付额 = 应付额 - 本次付款金额; 

            oSupp.应付额 = (oSupp.应付额 - oRec.金额) - oRec.优惠额;

            // When the flag is set, 预付款 drops by 金额 only, never by 优惠额. In the example above, 预付款
            // would fall by 800.
            if (Is_用预付款付款) oSupp.预付款 -= oRec.金额;

            // Both columns are written even when the flag is false and 预付款 is unchanged. The value
            // written is then the one read back by Query_oByID.
            if (!biz_Supplier.Modify(oSupp, "应付额,预付款"))
                throw new Exception("修改供应商 应付额 不成功.");
            // An empty string is the success value returned to callers.
            return "";
        }

        /// <summary>
        /// 产生 对配送票业务 付款记录
        /// </summary>
        /// <param name="oRec"></param>
        /// <param name="oDetails"></param>
        /// <returns></returns>
        public static string Save_付款_后台收付款_对配送票(o_YingSF_rec oRec, o_YingSF_rec_detail[] oDetails)
        {
            // This follows the same insert-then-number sequence as the 进货票 payment, but the
            // tickets are 配送票 rows and the party total belongs to a shop.
            int autoID = 0;
            if (!biz_YingSF_rec.Add(oRec, ref autoID))
                throw new Exception("保存付款记录 不成功.");
            oRec.付款记录ID = autoID;
            oRec.单据号 = oRec.付款记录ID.ToString();
            if (!biz_YingSF_rec.Modify(oRec, "单据号"))
                throw new Exception("修改付款记录单据号 不成功.");

            //验证
            if (oDetails.Length < 1)
                throw new Exception("应付款记录细表 不能为空.");
            foreach (o_YingSF_rec_detail o in oDetails)
            {
                //修正票据信息
                o_Piao_To oPiao = biz_Piao_To.Query_oByID(o.关联票ID.ToString());
                // For example, with 未付款额 1500, 修改金额 1000 and 修改优惠额 0, 已付款额 rises by 1000 and 未付款额
                // becomes 500.
                oPiao.已付款额 += o.修改金额;
                //--之前2,000.00, 现在: 1,000.00 没错，应该加1000
                oPiao.未付款额 = (oPiao.未付款额 - o.修改金额) - o.修改优惠额;

                if (!biz_Piao_To.Modify(oPiao, "已付款额,未付款额"))
                    throw new Exception("修改配送票 已付款额 未付款额 不成功.");

                o.付款记录ID = oRec.付款记录ID;
                if (!biz_YingSF_rec_detail.Add(o))
                    throw new Exception("保存付款记录细表 不成功.");
            }
            //修正门店的额度信息
            o_Shop oShop = biz_Shop.Query_oByID(oRec.门店ID.ToString());

            // In this payment path the shop is found by 门店ID. Its 应付总额 falls by 金额 plus 优惠额, and
            // that is the only shop column written.
            if (oShop == null)
                throw new Exception("门店对象为空: ID:" + oRec.门店ID);

            //应付总额 = 应付总额 - 本次付款金额; 

            oShop.应付总额 = (oShop.应付总额 - oRec.金额) - oRec.优惠额;

            if (!biz_Shop.Modify(oShop, "应付总额"))
                throw new Exception("修改门店 应付总额 不成功.");
            return "";
        }

        /// <summary>
        /// 产生 对退补价业务 付款记录
        /// </summary>
        /// <param name="oRec"></param>
        /// <param name="oDetails"></param>
        /// <returns></returns>
        public static string Save_付款_后台收付款_对退补价申请(o_YingSF_rec oRec, o_YingSF_rec_detail[] oDetails)
        {
            // This uses the same master insert-and-number sequence, but the tickets are 退补 tickets
            // read through biz_BuJia_Piao_In, and their discount field is not used.
            int autoID = 0;
            if (!biz_YingSF_rec.Add(oRec, ref autoID))
                throw new Exception("保存付款记录 不成功.");
            oRec.付款记录ID = autoID;
            oRec.单据号 = oRec.付款记录ID.ToString();
            if (!biz_YingSF_rec.Modify(oRec, "单据号"))
                throw new Exception("修改付款记录单据号 不成功.");

            //验证
            if (oDetails.Length < 1)
                throw new Exception("应付款记录细表 不能为空.");
            foreach (o_YingSF_rec_detail o in oDetails)
            {
                //修正票据信息
                o_BuJia_Piao_In oPiao = biz_BuJia_Piao_In.Query_oByID(o.关联票ID.ToString());
                // A missing 退补票 returns a message instead of throwing. By then the master row and
                // the details of earlier loop passes have already been stored.
                if (oPiao == null)
                    return "依据 退补票ID 查询到的退补票对象为空.";
                // Only 修改金额 moves here. For example, with 结余退补金额 600 and 修改金额 200, 已付退补金额 rises by
                // 200 and 结余退补金额 becomes 400.
                oPiao.已付退补金额 += o.修改金额;
                oPiao.结余退补金额 = oPiao.结余退补金额 - o.修改金额;

                if (!biz_BuJia_Piao_In.Modify(oPiao, "已付退补金额,结余退补金额"))
                    throw new Exception("修改配送退补票 已付退补 结余退补 不成功.");

                o.付款记录ID = oRec.付款记录ID;
                if (!biz_YingSF_rec_detail.Add(o))
                    throw new Exception("保存付款记录细表 不成功.");
            }

            //修正供应商的额度信息
            o_Supplier oSupp = biz_Supplier.Query_oByID(oRec.单位ID.ToString());

            if (oSupp == null)
                throw new Exception("供应商对象为空.");

            //应付额 = 应付额 - 本次付款金额; 退补票已经带了优惠

            oSupp.应付额 = (oSupp.应付额 - oRec.金额);

            // Supplier 应付额 falls by 金额 alone, and 预付款 is neither changed nor written in this path.
            if (!biz_Supplier.Modify(oSupp, "应付额"))
                throw new Exception("修改供应商 应付额 不成功.");
            return "";
        }

        /// <summary>
        /// 产生直接付款的记录，如果是预付款，以后只能用做抵扣了，
        /// 要是直接扣除，可能会造成它自身余额的变化(扣除的差价不知道给谁了，以后的账都很难查了).
        /// </summary>
        /// <param name="oRec"></param>
        /// <returns></returns>
        public static string Save_付款_后台收付款_直接(o_YingSF_rec oRec)
        {
            // This payment path has no detail rows and no tickets. Only the master row and the
            // supplier's 应付额 change, and oRec is checked for null before anything is stored.
            if (oRec == null)
                throw new Exception("应付款记录主表 不能为空.");
            int autoID = 0;
            if (!biz_YingSF_rec.Add(oRec, ref autoID))
                throw new Exception("保存应付款记录主表 不成功.");
            oRec.付款记录ID = autoID;
            oRec.单据号 = autoID.ToString();
            //操作网络后台
            if (!biz_YingSF_rec.Modify(oRec, "单据号"))
                throw new Exception("修改应付款记录主表 不成功.");


            //修正供应商的额度信息
            o_Supplier oSupp = biz_Supplier.Query_oByID(oRec.单位ID.ToString());

            // For example, with 应付额 5000, 金额 1200 and 优惠额 100, 应付额 becomes 3700.
            if (oSupp == null)
                throw new Exception("供应商对象为空.");

            //应付额 = 应付额 - 本次付款

            oSupp.应付额 = (oSupp.应付额 - oRec.金额) - oRec.优惠额;

            if (!biz_Supplier.Modify(oSupp, "应付额"))
                throw new Exception("修改供应商 应付额 不成功.");

            return "";
        }

        /// <summary>
        /// 产生预收预付记录: 主要修改应收应付款的额度.
        /// </summary>
        /// <param name="oRec"></param>
        /// <returns></returns>
        public static string Save_付款_预收预付(o_YingSF_rec oRec)
        {
            // A supplier prepayment leaves 应付额 alone and only raises 预付款 by 金额, with 优惠额 not
            // added. For example, 预付款 0 and 金额 3000 gives 3000.
            int autoID = 0;
            if (!biz_YingSF_rec.Add(oRec, ref autoID))
                throw new Exception("保存应付款记录主表 不成功.");
            oRec.付款记录ID = autoID;
            oRec.单据号 = autoID.ToString();
            //操作网络后台
            if (!biz_YingSF_rec.Modify(oRec, "单据号"))
                throw new Exception("修改应付款记录主表 不成功.");

            //修正供应商的额度信息
            o_Supplier oSupp = biz_Supplier.Query_oByID(oRec.单位ID.ToString());

            if (oSupp == null)
                throw new Exception("供应商对象为空.");
            //预付款 = 预付款 + 本次收款

            oSupp.预付款 = oSupp.预付款 + oRec.金额;

            // Only 预付款 is written, so the matching KillRecord_付款_预收预付 only has to reverse this
            // single column.
            if (!biz_Supplier.Modify(oSupp, "预付款"))
                throw new Exception("修改供应商 预付款 不成功.");
            return "";
        }

        #endregion

        #region 后台 收款

        /// <summary>
        /// 产生 对票业务 收款记录
        /// </summary>
        /// <param name="oRec"></param>
        /// <param name="oDetails"></param>
        /// <returns></returns>
        public static string Save_收款_后台收付款_对票(o_YingSF_rec oRec, o_YingSF_rec_detail[] oDetails, bool Is_用预付款付款)
        {
            // This mirrors the 进货票 payment flow on 销售票 rows. Unlike that flow, it also adds 修改优惠额
            // into the ticket's own 优惠金额 column.
            int autoID = 0;
            if (!biz_YingSF_rec.Add(oRec, ref autoID))
                throw new Exception("保存收款记录 不成功.");
            oRec.付款记录ID = autoID;
            oRec.单据号 = oRec.付款记录ID.ToString();
            if (!biz_YingSF_rec.Modify(oRec, "单据号"))
                throw new Exception("修改收款记录单据号 不成功.");

            //验证
            if (oDetails.Length < 1)
                throw new Exception("应收款记录细表 不能为空.");
            foreach (o_YingSF_rec_detail o in oDetails)
            {
                //修正票据信息
                o_Piao_Out oPiao = biz_Piao_Out.Query_oByID(o.关联票ID.ToString());
                // For example, with 欠款金额 1000, 修改金额 900 and 修改优惠额 100, 已收款额 rises by 900, 优惠金额
                // rises by 100 and 欠款金额 becomes 0.
                oPiao.已收款额 += o.修改金额;
                oPiao.优惠金额 += o.修改优惠额;
                //--之前1,000.00, 现在: 1,000.00 没错，应该加1000
                oPiao.欠款金额 = (oPiao.欠款金额 - o.修改金额) - o.修改优惠额;

                if (!biz_Piao_Out.Modify(oPiao, "已收款额,欠款金额,优惠金额"))
                    throw new Exception("修改销售票 已收款额 不成功.");

                o.付款记录ID = oRec.付款记录ID;
                if (!biz_YingSF_rec_detail.Add(o))
                    throw new Exception("保存应收款记录细表 不成功.");
            }
            //修正单位的额度信息
            if (Frame.global_Set.ShopType == Frame.Type_Shop.L)
            {
                // ShopType decides which customer table is used. L and P are tested separately,
                // and any other value leaves the customer totals unchanged while the ticket and
                // detail writes above remain stored.
                o_Customer_L oCust = biz_Customer_L.Query_oByID(oRec.单位ID.ToString());

                if (oCust == null)
                    throw new Exception("单位对象为空.");

                //应收额 = 应收额 - 本次收款

                oCust.应收额 = (oCust.应收额 - oRec.金额) - oRec.优惠额;

                // When the flag is set, 预收款 drops by 金额 only. For example, with 应收额 3000, 金额 900
                // and 优惠额 100, 应收额 becomes 2000 and 预收款 falls by 900.
                if (Is_用预付款付款) oCust.预收款 -= oRec.金额;

                if (!biz_Customer_L.Modify(oCust, "应收额,预收款"))
                    throw new Exception("修改单位 应收额 不成功.");
            }

            if (Frame.global_Set.ShopType == Frame.Type_Shop.P)
            {
                // This branch applies the same arithmetic and column list as the L branch, but
                // reads and writes through biz_Customer_P.
                o_Customer_P oCust = biz_Customer_P.Query_oByID(oRec.单位ID.ToString());

                if (oCust == null)
                    throw new Exception("单位对象为空.");

                //应收额 = 应收额 - 本次收款

                oCust.应收额 = (oCust.应收额 - oRec.金额) - oRec.优惠额;

                if (Is_用预付款付款) oCust.预收款 -= oRec.金额;

                if (!biz_Customer_P.Modify(oCust, "应收额,预收款"))
                    throw new Exception("修改单位 应收额 不成功.");
            }
            // When ShopType is neither L nor P, the method still returns success here without
            // touching any customer.
            return "";
        }

        /// <summary>
        /// 产生 对配送票业务 收款记录
        /// </summary>
        /// <param name="oRec"></param>
        /// <param name="oDetails"></param>
        /// <returns></returns>
        public static string Save_收款_后台收付款_对配送票(o_YingSF_rec oRec, o_YingSF_rec_detail[] oDetails)
        {
            // This uses the same insert-and-number sequence, then adjusts the receipt columns 已收款额
            // and 未收款额 on 配送票 rows and the shop's 应收总额.
            int autoID = 0;
            if (!biz_YingSF_rec.Add(oRec, ref autoID))
                throw new Exception("保存收款记录 不成功.");
            oRec.付款记录ID = autoID;
            oRec.单据号 = oRec.付款记录ID.ToString();
            if (!biz_YingSF_rec.Modify(oRec, "单据号"))
                throw new Exception("修改收款记录单据号 不成功.");

            //验证
            if (oDetails.Length < 1)
                throw new Exception("应收款记录细表 不能为空.");
            foreach (o_YingSF_rec_detail o in oDetails)
            {
                //修正票据信息
                o_Piao_To oPiao = biz_Piao_To.Query_oByID(o.关联票ID.ToString());
                // For example, with 未收款额 1000, 修改金额 700 and 修改优惠额 300, 已收款额 rises by 700 and 未收款额
                // becomes 0.
                oPiao.已收款额 += o.修改金额;
                //--之前1,000.00, 现在: 1,000.00 没错，应该加1000
                oPiao.未收款额 = (oPiao.未收款额 - o.修改金额) - o.修改优惠额;

                if (!biz_Piao_To.Modify(oPiao, "已收款额,未收款额"))
                    throw new Exception("修改配送票 已收款额 未收款额 不成功.");

                o.付款记录ID = oRec.付款记录ID;
                if (!biz_YingSF_rec_detail.Add(o))
                    throw new Exception("保存应收款记录细表 不成功.");
            }
            //修正门店的额度信息
            o_Shop oShop = biz_Shop.Query_oByID(oRec.单位ID.ToString());

            // In this receipt path the shop is looked up by the record's 单位ID. Its 应收总额 falls by
            // 金额 plus 优惠额.
            if (oShop == null)
                throw new Exception("门店对象为空: ID:" + oRec.门店ID);

            //应收总额 = 应收总额 - 本次收款额; 

            oShop.应收总额 = (oShop.应收总额 - oRec.金额) - oRec.优惠额;

            if (!biz_Shop.Modify(oShop, "应收总额"))
                throw new Exception("修改门店 应收总额 不成功.");
            return "";
        }

        /// <summary>
        /// 产生 对退补价业务 收款记录
        /// </summary>
        /// <param name="oRec"></param>
        /// <param name="oDetails"></param>
        /// <returns></returns>
        public static string Save_收款_后台收付款_对退补价申请(o_YingSF_rec oRec, o_YingSF_rec_detail[] oDetails)
        {
            // This is the receipt-side counterpart of the 退补 payment. It reads tickets through
            // biz_BuJia_Piao_Out and adjusts customer 应收额 rather than a supplier.
            int autoID = 0;
            if (!biz_YingSF_rec.Add(oRec, ref autoID))
                throw new Exception("保存收款记录 不成功.");
            oRec.付款记录ID = autoID;
            oRec.单据号 = oRec.付款记录ID.ToString();
            if (!biz_YingSF_rec.Modify(oRec, "单据号"))
                throw new Exception("修改收款记录单据号 不成功.");

            //验证
            if (oDetails.Length < 1)
                throw new Exception("应收款记录细表 不能为空.");
            foreach (o_YingSF_rec_detail o in oDetails)
            {
                //修正票据信息 
                o_BuJia_Piao_Out oPiao = biz_BuJia_Piao_Out.Query_oByID(o.关联票ID.ToString());
                // A missing ticket returns a message rather than throwing. The master row and the
                // details of earlier loop passes stay stored.
                if (oPiao == null)
                    return "依据 退补票ID 查询到的退补票对象为空.";
                // Only 修改金额 is applied. For example, with 结余退补金额 500 and 修改金额 500, 已收退补金额 rises by
                // 500 and 结余退补金额 becomes 0.
                oPiao.已收退补金额 += o.修改金额;
                oPiao.结余退补金额 = oPiao.结余退补金额 - o.修改金额;

                if (!biz_BuJia_Piao_Out.Modify(oPiao, "已收退补金额,结余退补金额"))
                    throw new Exception("修改销售退补票 已收退补 结余退补 不成功.");

                o.付款记录ID = oRec.付款记录ID;
                if (!biz_YingSF_rec_detail.Add(o))
                    throw new Exception("保存应收款记录细表 不成功.");
            }
            //修正单位的额度信息
            if (Frame.global_Set.ShopType == Frame.Type_Shop.L)
            {
                // The customer's 应收额 falls by 金额 alone, and 预收款 is not touched in this path.
                o_Customer_L oSupp = biz_Customer_L.Query_oByID(oRec.单位ID.ToString());

                if (oSupp == null)
                    throw new Exception("单位对象为空.");

                //应收额 = 应收额 - 本次退款额; 退补票已经带了优惠

                oSupp.应收额 = (oSupp.应收额 - oRec.金额);

                if (!biz_Customer_L.Modify(oSupp, "应收额"))
                    throw new Exception("修改单位 应收额 不成功.");
            }


            if (Frame.global_Set.ShopType == Frame.Type_Shop.P)
            {
                // This branch does the same for P shops through biz_Customer_P, again subtracting
                // 金额 without 优惠额.
                o_Customer_P oSupp = biz_Customer_P.Query_oByID(oRec.单位ID.ToString());

                if (oSupp == null)
                    throw new Exception("单位对象为空.");

                //应收额 = 应收额 - 本次退款额; 退补票已经带了优惠

                oSupp.应收额 = (oSupp.应收额 - oRec.金额);

                if (!biz_Customer_P.Modify(oSupp, "应收额"))
                    throw new Exception("修改单位 应收额 不成功.");
            }
            return "";
        }

        /// <summary>
        /// 产生直接收款的记录，如果是预收款，以后只能用做抵扣了，
        /// 要是直接扣除，可能会造成它自身余额的变化(扣除的差价不知道给谁了，以后的账都很难查了).
        /// </summary>
        /// <param name="oRec"></param>
        /// <returns></returns>
        public static string Save_收款_后台收付款_直接(o_YingSF_rec oRec)
        {
            // A direct receipt has no details. Only the master row and the customer's 应收额 change,
            // and oRec is checked for null before the insert.
            if (oRec == null)
                throw new Exception("应收款记录主表 不能为空.");
            int autoID = 0;
            if (!biz_YingSF_rec.Add(oRec, ref autoID))
                throw new Exception("保存应收款记录主表 不成功.");
            oRec.付款记录ID = autoID;
            oRec.单据号 = autoID.ToString();
            //操作网络后台
            if (!biz_YingSF_rec.Modify(oRec, "单据号"))
                throw new Exception("修改应收款记录主表 不成功.");


            //修正单位的额度信息
            if (Frame.global_Set.ShopType == Frame.Type_Shop.L)
            {
                // For example, with 应收额 8000, 金额 2000 and 优惠额 0, 应收额 becomes 6000.
                o_Customer_L oCust = biz_Customer_L.Query_oByID(oRec.单位ID.ToString());

                if (oCust == null)
                    throw new Exception("单位对象为空.");

                //应收额 = 应收额 - 本次收款

                oCust.应收额 = (oCust.应收额 - oRec.金额) - oRec.优惠额;

                if (!biz_Customer_L.Modify(oCust, "应收额"))
                    throw new Exception("修改单位 应收额 不成功.");
            }

            if (Frame.global_Set.ShopType == Frame.Type_Shop.P)
            {
                o_Customer_P oCust = biz_Customer_P.Query_oByID(oRec.单位ID.ToString());

                if (oCust == null)
                    throw new Exception("单位对象为空.");

                //应收额 = 应收额 - 本次收款

                oCust.应收额 = (oCust.应收额 - oRec.金额) - oRec.优惠额;

                if (!biz_Customer_P.Modify(oCust, "应收额"))
                    throw new Exception("修改单位 应收额 不成功.");
            }

            return "";
        }

        /// <summary>
        /// 产生预收预付记录: 主要修改应收应付款的额度.
        /// </summary>
        /// <param name="oRec"></param>
        /// <returns></returns>
        public static string Save_收款_预收预付(o_YingSF_rec oRec)
        {
            // This check runs before the insert, so with any ShopType other than L or P nothing at
            // all is stored. No other receipt method rejects other shop types up front.
            if (Frame.global_Set.ShopType != Frame.Type_Shop.L && Frame.global_Set.ShopType != Frame.Type_Shop.P)
                throw new Exception("只有批发方式才有预收款!");
            int autoID = 0;
            if (!biz_YingSF_rec.Add(oRec, ref autoID))
                throw new Exception("保存应收款记录主表 不成功.");
            oRec.付款记录ID = autoID;
            oRec.单据号 = autoID.ToString();
            //操作网络后台
            if (!biz_YingSF_rec.Modify(oRec, "单据号"))
                throw new Exception("修改应收款记录主表 不成功.");

            //修正单位的额度信息
            if (Frame.global_Set.ShopType == Frame.Type_Shop.L)
            {
                o_Customer_L oCust = biz_Customer_L.Query_oByID(oRec.单位ID.ToString());

                // 预收款 grows by 金额 plus 优惠额. For example, with 预收款 200, 金额 1000 and 优惠额 50, it
                // becomes 1250.
                if (oCust == null)
                    throw new Exception("单位对象为空.");
                //预收款 = 预收款 + 本次收款

                oCust.预收款 = oCust.预收款 + oRec.金额 + oRec.优惠额;

                if (!biz_Customer_L.Modify(oCust, "预收款"))
                    throw new Exception("修改单位 预收款 不成功.");
            }

            if (Frame.global_Set.ShopType == Frame.Type_Shop.P)
            {
                // The P branch adds the same sum through biz_Customer_P, and only the 预收款 column
                // is written.
                o_Customer_P oCust = biz_Customer_P.Query_oByID(oRec.单位ID.ToString());

                if (oCust == null)
                    throw new Exception("单位对象为空.");
                //预收款 = 预收款 + 本次收款

                oCust.预收款 = oCust.预收款 + oRec.金额 + oRec.优惠额;

                if (!biz_Customer_P.Modify(oCust, "预收款"))
                    throw new Exception("修改单位 预收款 不成功.");
            }
            return "";
        }

        #endregion


        #region 后台 付款
        /// <summary>
        /// 后台送货业务对票付款作废记录的.
        /// </summary>
        /// <param name="oRecord"></param>
        public static string KillRecord_付款_后台收付款_对票(o_YingSF_rec oRecord, bool Is_用预付款付款)
        {
            //1) 修正供应商对象 的合计金额
            o_Supplier oSupp = biz_Supplier.Query_oByID(oRecord.单位ID.ToString());
            // The supplier is fetched before any ticket is touched, so a missing supplier returns
            // a message with nothing written.
            if (oSupp == null)
                return "依据 单位ID 查询到的供应商 为空.";

            //2) 修正票据的收款额 和 欠款额
            os_YingSF_rec_detail oDetails =
                biz_YingSF_rec_detail.Query_osByCond("付款记录ID =" + oRecord.付款记录ID.ToString());
            // Details are read back through the 付款记录ID the Save method stored. A null or empty
            // result returns a message and changes nothing.
            if (oDetails == null || oDetails.objs == null || oDetails.objs.Length < 1)
                return "依据 付款记录ID 查询到的付款记录细表 为空.";
            o_Piao_In oPiao = null;
            // Each pass reverses the Save arithmetic. For example, 修改金额 800 with 修改优惠额 50 lowers
            // 付款额 by 800 and raises 欠款额 by 850.
            foreach (o_YingSF_rec_detail o in oDetails.objs)
            {
                oPiao = biz_Piao_In.Query_oByID(o.关联票ID.ToString());
                // A missing ticket or a failed Modify returns mid-loop, and tickets adjusted in
                // earlier passes keep their new values.
                if (oPiao == null)
                    return "依据 进货票ID 查询到的进货票对象为空.";
                oPiao.付款额 -= o.修改金额;
                oPiao.欠款额 += (o.修改金额 + o.修改优惠额);

                if (!biz_Piao_In.Modify(oPiao, "付款额,欠款额"))
                    return "修改进货票 付款额 欠款额 不成功.";
            }

            // 应付额 is restored by 金额 plus 优惠额. The caller must pass the same flag value that was
            // used when saving, or 预付款 will not return to its earlier value.
            oSupp.应付额 = oSupp.应付额 + oRecord.金额 + oRecord.优惠额;
            if (Is_用预付款付款) oSupp.预付款 = oSupp.预付款 + oRecord.金额;

            if (!biz_Supplier.Modify(oSupp, "应付额,预付款"))
                return "修正供应商的应付额 预付款 不成功.";

            // 已作废 is set only after every balance write has succeeded, so a record marked void has
            // had its reversal applied.
            oRecord.已作废 = "1";
            if (!biz_YingSF_rec.Modify(oRecord, "已作废"))
                return "修改付款记录的已作废字段 不成功.";

            return "";
        }

        /// <summary>
        /// 后台送货业务配付款作废记录的.
        /// </summary>
        /// <param name="oRecord"></param>
        public static string KillRecord_付款_后台收付款_对配送票(o_YingSF_rec oRecord)
        {
            //2) 修正票据的收款额 和 欠款额
            os_YingSF_rec_detail oDetails =
                biz_YingSF_rec_detail.Query_osByCond("付款记录ID =" + oRecord.付款记录ID.ToString());
            // No supplier is involved here, so the details are the first thing checked.
            if (oDetails == null || oDetails.objs == null || oDetails.objs.Length < 1)
                return "依据 付款记录ID 查询到的付款记录细表 为空.";
            o_Piao_To oPiao = null;
            foreach (o_YingSF_rec_detail o in oDetails.objs)
            {
                // For example, 修改金额 1000 with 修改优惠额 0 lowers 已付款额 by 1000 and raises 未付款额 by 1000.
                oPiao = biz_Piao_To.Query_oByID(o.关联票ID.ToString());
                if (oPiao == null)
                    return "依据 配送票ID 查询到的配送票对象为空.";
                oPiao.已付款额 -= o.修改金额;
                oPiao.未付款额 += (o.修改金额 + o.修改优惠额);

                if (!biz_Piao_To.Modify(oPiao, "已付款额,未付款额"))
                    return "修改配送票 已付款额 未付款额 不成功.";
            }

            //3) 修正门店对象 的合计金额
            o_Shop oShop = biz_Shop.Query_oByID(oRecord.门店ID.ToString());
            // Here the shop is found by 门店ID, which matches the Save side. Shop lookup and shop
            // update failures throw, while ticket failures above return a message.
            if (oShop == null)
                throw new Exception("依据 门店ID 查询到的门店 为空: ID:" + oRecord.门店ID);

            // 应付总额 is restored by 金额 plus 优惠额.
            oShop.应付总额 = oShop.应付总额 + oRecord.金额 + oRecord.优惠额;

            if (!biz_Shop.Modify(oShop, "应付总额"))
                throw new Exception("修正门店的应付总额 不成功.");


            oRecord.已作废 = "1";
            if (!biz_YingSF_rec.Modify(oRecord, "已作废"))
                return "修改付款记录的已作废字段 不成功.";

            return "";
        }

        /// <summary>
        /// 后台送货业务退补付款作废记录的.
        /// </summary>
        /// <param name="oRecord"></param>
        public static string KillRecord_付款_后台收付款_对退补价申请(o_YingSF_rec oRecord)
        {
            //1) 修正供应商对象 的合计金额
            o_Supplier oSupp = biz_Supplier.Query_oByID(oRecord.单位ID.ToString());
            // This reverses the 退补 payment, checking the supplier first and then the details, in
            // the same order as the 进货票 void.
            if (oSupp == null)
                return "依据 单位ID 查询到的供应商 为空.";

            //2) 修正票据的收款额 和 欠款额
            os_YingSF_rec_detail oDetails =
                biz_YingSF_rec_detail.Query_osByCond("付款记录ID =" + oRecord.付款记录ID.ToString());
            if (oDetails == null || oDetails.objs == null || oDetails.objs.Length < 1)
                return "依据 付款记录ID 查询到的付款记录细表 为空.";
            o_BuJia_Piao_In oPiao = null;
            foreach (o_YingSF_rec_detail o in oDetails.objs)
            {
                oPiao = biz_BuJia_Piao_In.Query_oByID(o.关联票ID.ToString());
                if (oPiao == null)
                    return "依据 进货退补票ID 查询到的进货退补票对象为空.";
                // Only 修改金额 is reversed, matching the Save side that never applied 修改优惠额 to these
                // tickets.
                oPiao.已付退补金额 -= o.修改金额;
                oPiao.结余退补金额 += o.修改金额;

                if (!biz_BuJia_Piao_In.Modify(oPiao, "已付退补金额,结余退补金额"))
                    return "修改进货退补票 已付退补金额 结余退补金额 不成功.";
            }

            // 应付额 is restored by 金额 alone, with no 优惠额, so it matches what the Save side
            // subtracted.
            oSupp.应付额 = oSupp.应付额 + oRecord.金额;

            if (!biz_Supplier.Modify(oSupp, "应付额"))
                return "修正供应商的应付额 预付款 不成功.";

            oRecord.已作废 = "1";

            if (!biz_YingSF_rec.Modify(oRecord, "已作废"))
                return "修改付款记录的已作废字段 不成功.";

            return "";
        }

        /// <summary>
        /// 后台送货业务直接付款作废记录的.
        /// </summary>
        /// <param name="oRecord"></param>
        public static string KillRecord_付款_后台收付款_直接(o_YingSF_rec oRecord)
        {
            //1) 修正供应商对象 的合计金额
            o_Supplier oSupp = biz_Supplier.Query_oByID(oRecord.单位ID.ToString());
            // A direct payment has no details, so only the supplier total has to be reversed.
            if (oSupp == null)
                return "依据 单位ID 查询到的供应商 为空.";

            // For example, 金额 1200 and 优惠额 100 raise 应付额 by 1300.
            oSupp.应付额 = oSupp.应付额 + oRecord.金额 + oRecord.优惠额;

            if (!biz_Supplier.Modify(oSupp, "应付额"))
                return "修正供应商的应付额 预付款 不成功.";

            oRecord.已作废 = "1";

            if (!biz_YingSF_rec.Modify(oRecord, "已作废"))
                return "修改付款记录的已作废字段 不成功.";

            return "";
        }

        /// <summary>
        /// 后台预付款收款.
        /// </summary>
        /// <param name="oRecord"></param>
        public static string KillRecord_付款_预收预付(o_YingSF_rec oRecord)
        {
            //1) 修正供应商对象 的预付款
            o_Supplier oSupp = biz_Supplier.Query_oByID(oRecord.单位ID.ToString());
            if (oSupp == null)
                return "依据 单位ID 查询到的供应商 为空.";

            //2) 修正供应商的 预付款 金额; 

            oSupp.预付款 = oSupp.预付款 - oRecord.金额;
            // The negative check runs before Modify. A rejected void therefore saves neither 预付款
            // nor 已作废. For example, 预付款 300 and 金额 500 gives -200, and the method returns the
            // message.
            if (oSupp.预付款 < 0)
                return "供应商的预付款不允许为负数.";

            if (!biz_Supplier.Modify(oSupp, "预付款"))
                return "修改供应商的预付款 失败.";

            oRecord.已作废 = "1";

            if (!biz_YingSF_rec.Modify(oRecord, "已作废"))
                return "修改付款记录的已作废字段 不成功.";

            return "";
        }

        #endregion

        #region 后台 收款
        /// <summary>
        /// 分店业务退销售票对票收款作废记录的.
        /// </summary>
        /// <param name="oRecord"></param>
        public static string KillRecord_收款_后台收付款_对票(o_YingSF_rec oRecord, bool Is_用预付款付款)
        {
            //2) 修正票据的收款额 和 欠款额
            os_YingSF_rec_detail oDetails =
                biz_YingSF_rec_detail.Query_osByCond("付款记录ID =" + oRecord.付款记录ID.ToString());
            // Details come first here. The customer is only looked up after every ticket has been
            // adjusted.
            if (oDetails == null || oDetails.objs == null || oDetails.objs.Length < 1)
                return "依据 付款记录ID 查询到的付款记录细表 为空.";
            o_Piao_Out oPiao = null;
            foreach (o_YingSF_rec_detail o in oDetails.objs)
            {
                oPiao = biz_Piao_Out.Query_oByID(o.关联票ID.ToString());
                if (oPiao == null)
                    return "依据 销售票ID 查询到的销售票对象为空.";
                // Each pass undoes the three ticket changes. For example, 修改金额 900 with 修改优惠额 100
                // lowers 已收款额 by 900 and 优惠金额 by 100, and raises 欠款金额 by 1000.
                oPiao.已收款额 -= o.修改金额;
                oPiao.优惠金额 -= o.修改优惠额;
                oPiao.欠款金额 += (o.修改金额 + o.修改优惠额);

                if (!biz_Piao_Out.Modify(oPiao, "已收款额,欠款金额,优惠金额"))
                    return "修改销售票 已收款额 欠款金额 优惠金额 不成功.";
            }

            if (Frame.global_Set.ShopType == Frame.Type_Shop.L)
            {
                o_Customer_L oCust = biz_Customer_L.Query_oByID(oRecord.单位ID.ToString());
                if (oCust == null)
                    return "依据 单位ID 查询到的单位对象为空.";

                // 应收额 is restored by 金额 plus 优惠额, and 预收款 by 金额 when the flag matches the one used
                // at save time.
                oCust.应收额 = oCust.应收额 + oRecord.金额 + oRecord.优惠额;
                if (Is_用预付款付款) oCust.预收款 = oCust.预收款 + oRecord.金额;

                if (!biz_Customer_L.Modify(oCust, "应收额,预收款"))
                    return "修正单位的应收额 不成功.";
            }

            if (Frame.global_Set.ShopType == Frame.Type_Shop.P)
            {
                // The P branch repeats the same reversal through biz_Customer_P. With any other
                // ShopType, only the tickets and 已作废 are changed.
                o_Customer_P oCust = biz_Customer_P.Query_oByID(oRecord.单位ID.ToString());
                if (oCust == null)
                    return "依据 单位ID 查询到的单位对象为空.";

                oCust.应收额 = oCust.应收额 + oRecord.金额 + oRecord.优惠额;
                if (Is_用预付款付款) oCust.预收款 = oCust.预收款 + oRecord.金额;

                if (!biz_Customer_P.Modify(oCust, "应收额,预收款"))
                    return "修正单位的应收额 不成功.";
            }
            // The record is marked void after the customer update, regardless of which ShopType
            // branch ran.
            oRecord.已作废 = "1";
            if (!biz_YingSF_rec.Modify(oRecord, "已作废"))
                return "修改付款记录的已作废字段 不成功.";

            return "";
        }

        /// <summary>
        /// 后台送货业务配收款作废记录的.
        /// </summary>
        /// <param name="oRecord"></param>
        public static string KillRecord_收款_后台收付款_对配送票(o_YingSF_rec oRecord)
        {
            //2) 修正票据的收款额 和 欠款额
            os_YingSF_rec_detail oDetails =
                biz_YingSF_rec_detail.Query_osByCond("付款记录ID =" + oRecord.付款记录ID.ToString());
            // Details are read back by 付款记录ID. An empty result returns a message with nothing
            // changed.
            if (oDetails == null || oDetails.objs == null || oDetails.objs.Length < 1)
                return "依据 付款记录ID 查询到的付款记录细表 为空.";
            o_Piao_To oPiao = null;
            foreach (o_YingSF_rec_detail o in oDetails.objs)
            {
                oPiao = biz_Piao_To.Query_oByID(o.关联票ID.ToString());
                if (oPiao == null)
                    return "依据 配送票ID 查询到的配送票对象为空.";
                // For example, 修改金额 700 with 修改优惠额 300 lowers 已收款额 by 700 and raises 未收款额 by 1000.
                oPiao.已收款额 -= o.修改金额;
                oPiao.未收款额 += (o.修改金额 + o.修改优惠额);

                if (!biz_Piao_To.Modify(oPiao, "已收款额,未收款额"))
                    return "修改配送票 已收款额 未收款额不成功.";
            }

            //3) 修正门店对象 的合计金额
            o_Shop oShop = biz_Shop.Query_oByID(oRecord.单位ID.ToString());
            // The shop is found by 单位ID, the same key the receipt Save used. Failures here throw
            // rather than return a message.
            if (oShop == null)
                throw new Exception("依据 门店ID 查询到的门店 为空: ID:" + oRecord.门店ID);

            // 应收总额 is restored by 金额 plus 优惠额.
            oShop.应收总额 = oShop.应收总额 + oRecord.金额 + oRecord.优惠额;

            if (!biz_Shop.Modify(oShop, "应收总额"))
                throw new Exception("修正门店的应收总额 不成功.");


            oRecord.已作废 = "1";
            if (!biz_YingSF_rec.Modify(oRecord, "已作废"))
                return "修改付款记录的已作废字段 不成功.";

            return "";
        }

        /// <summary>
        /// 后台送货业务对退补价申请收款作废记录的.
        /// </summary>
        /// <param name="oRecord"></param>
        public static string KillRecord_收款_后台收付款_对退补价申请(o_YingSF_rec oRecord)
        {
            //2) 修正票据的收款额 和 欠款额
            os_YingSF_rec_detail oDetails =
                biz_YingSF_rec_detail.Query_osByCond("付款记录ID =" + oRecord.付款记录ID.ToString());
            if (oDetails == null || oDetails.objs == null || oDetails.objs.Length < 1)
                return "依据 付款记录ID 查询到的付款记录细表 为空.";
            o_BuJia_Piao_Out oPiao = null;
            foreach (o_YingSF_rec_detail o in oDetails.objs)
            {
                oPiao = biz_BuJia_Piao_Out.Query_oByID(o.关联票ID.ToString());
                if (oPiao == null)
                    return "依据 销售退补票ID 查询到的销售退补票对象为空.";
                // Only 修改金额 is reversed. For example, 500 lowers 已收退补金额 by 500 and raises 结余退补金额
                // by 500.
                oPiao.已收退补金额 -= o.修改金额;
                oPiao.结余退补金额 += o.修改金额;

                if (!biz_BuJia_Piao_Out.Modify(oPiao, "已收退补金额,结余退补金额"))
                    return "修改销售退补票 已收退补金额 结余退补金额 不成功.";
            }

            if (Frame.global_Set.ShopType == Frame.Type_Shop.L)
            {
                o_Customer_L oCust = biz_Customer_L.Query_oByID(oRecord.单位ID.ToString());
                if (oCust == null)
                    return "依据 单位ID 查询到的单位对象为空.";

                // 应收额 is restored by 金额 alone, matching the Save side.
                oCust.应收额 = oCust.应收额 + oRecord.金额;

                if (!biz_Customer_L.Modify(oCust, "应收额"))
                    return "修正单位的应收额 不成功.";
            }

            if (Frame.global_Set.ShopType == Frame.Type_Shop.P)
            {
                o_Customer_P oCust = biz_Customer_P.Query_oByID(oRecord.单位ID.ToString());
                if (oCust == null)
                    return "依据 单位ID 查询到的单位对象为空.";

                oCust.应收额 = oCust.应收额 + oRecord.金额;

                if (!biz_Customer_P.Modify(oCust, "应收额"))
                    return "修正单位的应收额 不成功.";
            }
            oRecord.已作废 = "1";

            if (!biz_YingSF_rec.Modify(oRecord, "已作废"))
                return "修改付款记录的已作废字段 不成功.";

            return "";
        }

        /// <summary>
        /// 后台送货业务直接收款作废记录的.
        /// </summary>
        /// <param name="oRecord"></param>
        public static string KillRecord_收款_后台收付款_直接(o_YingSF_rec oRecord)
        {
            // With ShopType neither L nor P, no customer is touched, but the record is still
            // marked 已作废 below.
            if (Frame.global_Set.ShopType == Frame.Type_Shop.L)
            {
                o_Customer_L oCust = biz_Customer_L.Query_oByID(oRecord.单位ID.ToString());
                if (oCust == null)
                    return "依据 单位ID 查询到的单位对象为空.";

                // For example, 金额 2000 and 优惠额 0 raise 应收额 by 2000.
                oCust.应收额 = oCust.应收额 + oRecord.金额 + oRecord.优惠额;

                if (!biz_Customer_L.Modify(oCust, "应收额"))
                    return "修正单位的应收额 不成功.";
            }

            if (Frame.global_Set.ShopType == Frame.Type_Shop.P)
            {
                o_Customer_P oCust = biz_Customer_P.Query_oByID(oRecord.单位ID.ToString());
                if (oCust == null)
                    return "依据 单位ID 查询到的单位对象为空.";

                oCust.应收额 = oCust.应收额 + oRecord.金额 + oRecord.优惠额;

                if (!biz_Customer_P.Modify(oCust, "应收额"))
                    return "修正单位的应收额 不成功.";
            }

            oRecord.已作废 = "1";

            if (!biz_YingSF_rec.Modify(oRecord, "已作废"))
                return "修改付款记录的已作废字段 不成功.";

            return "";
        }

        /// <summary>
        /// 后台预付款收款.
        /// </summary>
        /// <param name="oRecord"></param>
        public static string KillRecord_收款_预收预付(o_YingSF_rec oRecord)
        {
            //1) 修正单位对象 的预收款
            if (Frame.global_Set.ShopType == Frame.Type_Shop.L)
            {
                // This reverses a customer prepayment, and a void that would turn 预收款 negative is
                // rejected before anything is saved.
                o_Customer_L oCust = biz_Customer_L.Query_oByID(oRecord.单位ID.ToString());
                if (oCust == null)
                    return "依据 单位ID 查询到的单位为空.";

                //2) 修正单位的 预收款 金额; 
                //预收款 = 预收款 - 本次收款

                oCust.预收款 = oCust.预收款 - oRecord.金额 - oRecord.优惠额;
                // The L branch removes 金额 plus 优惠额. For example, with 预收款 1250, 金额 1000 and 优惠额
                // 50, 预收款 becomes 200. A negative result returns before Modify.
                if (oCust.预收款 < 0)
                    return "预收款不允许为负数.";

                if (!biz_Customer_L.Modify(oCust, "预收款"))
                    return "修正单位的预收款 不成功.";
            }

            if (Frame.global_Set.ShopType == Frame.Type_Shop.P)
            {
                o_Customer_P oCust = biz_Customer_P.Query_oByID(oRecord.单位ID.ToString());
                if (oCust == null)
                    return "依据 单位ID 查询到的单位为空.";

                //2) 修正单位的 预收款 金额; 
                //预收款 = 预收款 - 本次收款

                oCust.预收款 = oCust.预收款 - oRecord.金额;
                // The P branch removes 金额 only. For example, with 预收款 1250 and 金额 1000, 预收款
                // becomes 250. A negative result again returns with nothing saved.
                if (oCust.预收款 < 0)
                    return "预收款不允许为负数.";

                if (!biz_Customer_P.Modify(oCust, "预收款"))
                    return "修正单位的预收款 不成功.";
            }
            // 已作废 is reached only if the branch that ran did not return early.
            oRecord.已作废 = "1";

            if (!biz_YingSF_rec.Modify(oRecord, "已作废"))
                return "修改付款记录的已作废字段 不成功.";

            return "";
        }
        #endregion

        #region 常规删改查 代码

        /// <summary>
        /// 增加
        /// </summary> 
        public static bool Add(o_YingSF_rec obj1)
        {
            // Each helper builds a fresh db_YingSF_rec for its call and passes the Insert, Update,
            // Delete or Select result straight back.
            db_YingSF_rec obj = new  db_YingSF_rec();
            bool type = obj.Insert(obj1);
            return type;
        }

        /// <summary>
        /// 增加
        /// </summary>
        /// <param name="obj1">orders子类</param>  
        public static bool Add(o_YingSF_rec obj1, ref int autoID)
        {
            // autoID receives the key generated by Insert. Every Save method above relies on it to
            // number the record and to link its details.
            db_YingSF_rec obj = new  db_YingSF_rec();
            bool type = obj.Insert(obj1, ref autoID);
            return type;
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="obj1">orders子类</param>
        public static bool Modify(o_YingSF_rec obj1)
        {
            db_YingSF_rec obj = new  db_YingSF_rec();
            bool type = obj.Update(obj1);
            return type;
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="obj1">orders子类</param>
        public static bool Modify(o_YingSF_rec obj1, string fieldList)
        {
            // fieldList is a comma-separated list of columns such as "单据号" or "已作废". It limits the
            // update to those columns, so other values in obj1 are not written.
            db_YingSF_rec obj = new  db_YingSF_rec();
            bool type = obj.Update(obj1, fieldList);
            return type;
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="str_付款记录ID"></param> 
        public static bool Delete(string str_付款记录ID)
        {
            // The ID is passed as a string, as with the Query_oByID lookups throughout this class.
            db_YingSF_rec obj = new  db_YingSF_rec();
            bool type = obj.Delete(str_付款记录ID);
            return type;
        }

        /// <summary>
        /// 全部查询
        /// </summary>
        /// <returns></returns>
        public static os_YingSF_rec QueryAll()
        {
            db_YingSF_rec db = new  db_YingSF_rec();

            System.Data.DataSet ds = db.SelectAll();

            os_YingSF_rec obj = new  os_YingSF_rec();

            // This returns null, not an empty set, whenever Mapping reports failure.
            return (obj.Mapping(ds)) ? obj : null;
        }


        /// <summary>
        /// 依据 str_付款记录ID  查询
        /// </summary>
        /// <returns></returns>
        public static o_YingSF_rec Query_oByID(string str_付款记录ID)
        {
            db_YingSF_rec db = new  db_YingSF_rec();

            System.Data.DataSet ds = db.SelectByID(str_付款记录ID);

            os_YingSF_rec obj = new  os_YingSF_rec();

            // On success the first mapped object is returned. If Mapping fails, the result is
            // null.
            return (obj.Mapping(ds)) ? obj.objs[0] : null;
        }

        /// <summary>
        /// 依据 cond  查询
        /// </summary>
        /// <returns></returns>
        public static o_YingSF_rec Query_oByCond(string cond)
        {
            db_YingSF_rec db = new  db_YingSF_rec();

            System.Data.DataSet ds = db.SelectByCond(cond);

            os_YingSF_rec obj = new  os_YingSF_rec();

            // When several rows match cond, only the first mapped object is returned and the rest
            // are ignored.
            return (obj.Mapping(ds)) ? obj.objs[0] : null;
        }

        /// <summary>
        /// 依据 cond  查询
        /// </summary>
        /// <returns></returns>
        public static os_YingSF_rec Query_osByCond(string cond)
        {
            db_YingSF_rec db = new  db_YingSF_rec();

            System.Data.DataSet ds = db.SelectByCond(cond);

            os_YingSF_rec obj = new  os_YingSF_rec();

            // This returns the whole mapped set, or null when Mapping fails, so callers need to
            // check for null before reading objs.
            return (obj.Mapping(ds)) ? obj : null;
        }

        #endregion
    }
}
