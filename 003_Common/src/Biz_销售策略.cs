/*
 * Prices sale lines and validates single lines and whole sale tickets against promotion,
 * price-limit, stock, wholesale-policy and operator-right rules. Each check returns a message
 * string that is empty on success. Price lookup flows from Get_销售项_价格相关 into either the retail
 * special-price query or the normal shop or wholesale price. Depending on global_Set, that price
 * may then be reduced by a discount row or replaced by a member price. The line builders wrap
 * these prices in o_销售项 objects, and the Check entry points rerun the same rules before saving.
 * Three operator-right flags are static state shared by all checks, and several checks block on
 * MessageBox prompts.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using Frame;
using Parameters;
using System.Data;
using System.Runtime.CompilerServices;


namespace Common
{
    public class Biz_销售策略
    {
        /// <summary>
        /// Operator rights read by the static constructor from the 销售出库管理 module: 低于进价销售权, 低于售价销售权
        /// and 售价修改权. They decide whether below-cost prices prompt or fail, whether IsOk_禁止低于售价
        /// runs at all, and whether retail prices are re-derived before saving.
        /// </summary>
        static bool bl__低于进价销售权;
        static bool bl_低于售价销售权;
        static bool bl_售价修改权;
        /// <summary>
        /// The static constructor runs once, the first time the class is used, so these flags
        /// reflect biz_Right.os_NowOperatorRights at that moment; a later change of operator is not
        /// picked up by this class.
        /// </summary>
        static Biz_销售策略()
        {
            bl__低于进价销售权 = biz_Right.os_NowOperatorRights.HaveRight("销售出库管理", "低于进价销售权");
            bl_低于售价销售权 = biz_Right.os_NowOperatorRights.HaveRight("销售出库管理", "低于售价销售权");
            bl_售价修改权 = biz_Right.os_NowOperatorRights.HaveRight("销售出库管理", "售价修改权");
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Info_销售项_价格相关 Get_售价(o_NowLib oNowLib, o_Goods oGoods, o_Customer_L oCustomer_L, o_Customer_P oCustomer_P, bool Is_销售带票, bool Is_强制非特价)
        {
            return Get_销售项_价格相关(oNowLib, oGoods, oCustomer_L, oCustomer_P, Is_销售带票, Is_强制非特价);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_销售项 new_os_销售项_单品(o_NowLib oNowlib, o_Customer_L oCustomer_L, o_Customer_P oCustomer_P, bool Is_销售带票, bool Is_强制非特价)
        {
            return create_os销售项_单品(oNowlib, oCustomer_L, oCustomer_P, Is_销售带票, Is_强制非特价);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_销售项 new_os_销售项_单品(o_Zhang_Out_Edit oZhangOutEdit, int int_顾客ID)
        {
            return create_os销售项_单品(oZhangOutEdit, int_顾客ID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Check_单品保存_非买赠(o_销售项 o销售项, o_Customer_L oCustomerL, o_Customer_P oCustomerP, bool Is_销售带票)
        {
            return Checking_o销售项(o销售项, oCustomerL, oCustomerP, Is_销售带票);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_销售项 Check_单品保存_买赠(o_Marketing_Item oMarketingItem, decimal deci_礼包数量, o_Customer_L oCustomerL, o_Customer_P oCustomerP, bool Is_销售带票)
        {
            return create_os销售项_买赠(oMarketingItem, deci_礼包数量, oCustomerL, oCustomerP, Is_销售带票);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Check_PiaoOut_满减(o_Marketing_Item oMarketingItem, o_Piao_Out_Edit piaoOut)
        {
            if (oMarketingItem == null)
                return "未取到促销信息。";

            if (piaoOut == null)
                return "未取到满减对应销售票信息。";

            // The customer comes from the ticket's own 顾客ID. If none is found, that alone only
            // causes a failure in DBrtLink shops whose promotion sets a 会员等级 of 0 or more.
            o_Customer_L oCustomerL = biz_Customer_L.Query_oByID(piaoOut.顾客ID.ToString());
            string str = Biz_销售策略.IsOk_促销条件(oMarketingItem, oCustomerL);
            if (str != "")
                return str;

            string strCond = "销售票ID=" + piaoOut.销售票ID.ToString();
            // Each flag equal to 0 narrows the rows summed. With all three flags 0 and ticket 5,
            // the condition is 销售票ID=5 plus exclusion of 售价来源 3 and 8, 折扣 = 1, and positive 零售数
            // and 零售价.
            if (oMarketingItem.票金额是否含特价 == 0)
                strCond += " and 售价来源 <>3 and 售价来源<> 8";
            if (oMarketingItem.票金额是否含折扣 == 0)
                strCond += " and 折扣 = 1";
            if (oMarketingItem.票面金额含买赠商品 == 0)
                strCond += " and 零售数 > 0 and 零售价 > 0";

            decimal deci = new db_Piao_Out_Edit().Get_票金额bycond(strCond);

            if (deci < oMarketingItem.最低票金额)
                return "该笔销售票已达到要求条件。";
            else
                return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Check_PiaoOutEdit(o_Piao_Out_Edit oPiaoOutEdit, o_Customer_L oCustomerL, o_Customer_P oCustomerP)
        {
            return Checking_PiaoOutEdit(oPiaoOutEdit, oCustomerL, oCustomerP);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static os_销售项 create_os销售项_单品(o_NowLib oNowlib, o_Customer_L oCustomer_L, o_Customer_P oCustomer_P, bool Is_销售带票, bool bl_强制取非特价价格)
        {
            // The one-slot array is allocated before any check, so an early return still hands
            // back objs of length 1 whose element is null; callers must test StrErr first.
            os_销售项 os = new os_销售项();
            os.objs = new o_销售项[1];

            o_Goods oGoods = biz_Goods.Query_oByID(oNowlib.商品ID.ToString());
            if (oGoods == null)
            {
                os.StrErr = "未获取商品货品信息。商品ID=" + oNowlib.商品ID.ToString();
                return os;
            }
            if (oNowlib == null)
            {
                os.StrErr = "未取现库信息。";
                return os;
            }
            // At least one customer object is needed; which one is used downstream depends on the
            // shop type.
            if (oCustomer_L == null && oCustomer_P == null)
            {
                os.StrErr = "未获取顾客信息。";
                return os;
            }
            // A forced flag of true skips the DBrtLink special-price lookup, so the price comes
            // from the normal, discount or member path.
            Info_销售项_价格相关 Info = Get_销售项_价格相关(oNowlib, oGoods, oCustomer_L, oCustomer_P, Is_销售带票, bl_强制取非特价价格);

            o_销售项 o = new o_销售项(oNowlib, oCustomer_L, oCustomer_P, oGoods, Info);
            os.objs[0] = o;

            // The o_销售项 constructor decides isAllow_销售. Its message is copied to StrErr while
            // objs[0] still holds the line, so the caller gets the line and the reason together.
            if (!o.isAllow_销售)
            {
                os.StrErr = o.str_Err;
            }
            return os;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static os_销售项 create_os销售项_买赠(o_Marketing_Item oMarketingItem, decimal deci_礼包数量, o_Customer_L oCustomerL, o_Customer_P oCustomerP, bool Is_带票)
        {
            // objs is assigned only after the loop completes, so every early error return leaves
            // it unset; only a bundle whose rows all pass produces lines.
            os_销售项 os = new os_销售项();

            // && binds tighter than ||, so this fails when a DBrtLink shop lacks the retail
            // customer or a DBpro shop lacks the wholesale customer; other combinations pass.
            if (oCustomerL == null && Frame.global_Set.ShopType == Type_Shop.DBrtLink || oCustomerP == null && Frame.global_Set.ShopType == Type_Shop.DBpro)
            {
                os.StrErr = "未获取相关顾客信息。";
                return os;
            }

            // When both customers are present the retail one wins because it is assigned last;
            // with neither, 顾客ID stays 0.
            int 顾客ID = 0;
            if (oCustomerP != null)
                顾客ID = oCustomerP.顾客ID;
            if (oCustomerL != null)
                顾客ID = oCustomerL.顾客ID;

            os.StrErr = Biz_销售策略.IsOk_促销条件(oMarketingItem, oCustomerL);
            if (os.StrErr != "")
                return os;

            // Only configuration rows whose 购买表.顾客ID is 0 are read. Their order decides the order
            // of the produced lines and drives the same-goods handling below.
            os_Marketing_BuyGive os买赠 = biz_Marketing_BuyGive.Query_osByCond("购买表.促销项ID=" + oMarketingItem.促销项ID + " and 购买表.顾客ID = 0 ");
            if (os买赠 == null || os买赠.objs.Length < 1)
            {
                os.StrErr = "未取到买赠商品信息。";
                return os;
            }
            List<o_销售项> lso = new List<o_销售项>();
            o_销售项 o_销售项 = null;
            o_NowLib oNowLib = null;
            decimal dec_数量 = 0;
            decimal dec_库存数 = 0;
            o_Goods oGoodsShopping = null;
            string str_Cond = "";
            for (int i = 0; i < os买赠.objs.Length; i++)
            {
                oGoodsShopping = biz_Goods.Query_oByID(os买赠.objs[i].商品ID.ToString());
                // Bundle quantity scales each configured row, e.g. 2 bundles of a row with 数量 3
                // need 6 units. A zero or negative result stops the whole bundle.
                dec_数量 = deci_礼包数量 * os买赠.objs[i].数量;
                if (dec_数量 <= 0)
                {
                    os.StrErr = oGoodsShopping + "数量不能<=0";
                    return os;
                }
                // When the previous configuration row is the same goods, the stock row is looked
                // up at the previous line's 库存ID, with 销售数量 equal to both quantities together, so
                // both lines draw on one batch. Example: the previous line has 6 units and this
                // row 2, so 销售数量 is 8. This applies only to adjacent rows.
                if (i > 0 && os买赠.objs[i].商品ID == os买赠.objs[i - 1].商品ID)
                {
                    dec_库存数 = dec_数量 + o_销售项.deci_数量;
                    str_Cond = "商品ID = " + os买赠.objs[i].商品ID + " and 分店ID =" + Frame.global_Set.iShopID
                        + " and 购买明细 = " + dec_数量 + " and 库存ID = " + o_销售项.oNowLib.库存ID
                        + " and 销售数量 = " + dec_库存数 + " and 批次表.库存ID =" + o_销售项.oNowLib.库存ID
                        + " and 批次进价 > 0";
                    str_Cond += " and 批次表.库存ID in (select 库存ID from 批次表 where 批次效期 > '' and 分店ID =" + Frame.global_Set.iShopID + CommonBiz.SQLCond_仓库属性() + ")";
                    oNowLib = biz_NowLib.Query_oByCond(str_Cond + " order by 入库时间,批次ID desc");
                }
                else
                {
                    // Otherwise the batch is taken from the first forId in 临时_Distribute marked
                    // forMark = 1 for this shop, further limited by the warehouse condition from
                    // CommonBiz.SQLCond_仓库属性.
                    str_Cond = "商品ID = " + os买赠.objs[i].商品ID.ToString() + " and 分店ID =" + Frame.global_Set.iShopID + " and 购买明细 = " + dec_数量;

                    str_Cond += " and 批次表.库存ID = (select top 1  forId from 临时_Distribute where forMark = 1 and parameterID =" + Frame.global_Set.iShopID + CommonBiz.SQLCond_仓库属性() + ")";

                    oNowLib = biz_NowLib.Query_oByCond(str_Cond + " order by 入库时间,批次ID desc");
                }

                // A missing stock row rejects the whole bundle, not just this row.
                if (oNowLib == null)
                {
                    os.StrErr = oGoodsShopping.品名 + "库存数不足！";
                    return os;
                }

                // Points apply only with a retail customer that is not the default customer and a
                // promotion whose 是否积分 is "是".
                bool Is_积分 = false;
                if (oCustomerL != null && oCustomerL.是否默认顾客 != 1)
                    Is_积分 = oMarketingItem.是否积分 == "是";

                // Any value of 买品或赠品 other than "买" is treated as a gift line.
                Type_销售标识 type_销售标识;
                if (os买赠.objs[i].买品或赠品 == "买")
                    type_销售标识 = Type_销售标识.买;
                else
                    type_销售标识 = Type_销售标识.赠;
                // The line price is the configured 促销售价 of the row, not a price read from the
                // stock or goods tables.
                o_销售项 = new o_销售项(Is_积分, oMarketingItem, oNowLib, type_销售标识, 顾客ID, dec_数量, os买赠.objs[i].促销售价, oGoodsShopping, Is_带票);

                // 批发销售政策控制
                if (Frame.global_Set.ShopType == Type_Shop.DBpro)
                {
                    // In DBpro shops every row must pass the goods' wholesale policy for the
                    // customer. Only 买 rows also get the batch or unified limit check and the ban
                    // on pricing below the normal price; gift rows skip both.
                    string str_Err = IsOk_销售政策条件_批发(oGoodsShopping, oCustomerP);
                    if (str_Err != "")
                    {
                        os.StrErr = str_Err;
                        return os;
                    }

                    if (o_销售项.type_销售标示 == Type_销售标识.买)
                    {
                        // 批次批发限价判断
                        str_Err = IsOk_批发价限价_批次or统一(o_销售项.type_售价来源, oGoodsShopping, o_销售项.oNowLib.批号, o_销售项.deci_进价, o_销售项.deci_现价, Is_带票);
                        if (str_Err != "")
                        {
                            os.StrErr = str_Err;
                            return os;
                        }

                        // 买赠品禁止低于售价销售。
                        str_Err = IsOk_禁止低于售价(o_销售项.deci_现价, oGoodsShopping, o_销售项.oNowLib, Is_带票, oCustomerP);
                        if (str_Err != "")
                        {
                            os.StrErr = str_Err;
                            return os;
                        }
                    }
                }

                // The minimum-limit and below-cost checks run for 买 rows in every shop type. The
                // below-cost check opens an OK/Cancel prompt when the operator holds 低于进价销售权, so
                // building a bundle may block on the user.
                if (o_销售项.type_销售标示 == Type_销售标识.买)
                // 限价判断
                {
                    string str_Err = IsOk_高于最低限价(oGoodsShopping, o_销售项.deci_现价);
                    if (str_Err != "")
                    {
                        os.StrErr = str_Err;
                        return os;
                    }
                }

                if (o_销售项.type_销售标示 == Type_销售标识.买)
                {
                    string str_Err = IsOk_商品售价高于进价(oGoodsShopping, o_销售项.deci_进价, o_销售项.deci_现价);
                    if (str_Err != "")
                    {
                        os.StrErr = str_Err;
                        return os;
                    }
                }

                // Reached only when the row passed every check; objs is set from this list after
                // the last row.
                lso.Add(o_销售项);
            }
            os.objs = lso.ToArray();
            return os;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static os_销售项 create_os销售项_单品(o_Zhang_Out_Edit oZhangOutEdit, int int_顾客ID)
        {
            os_销售项 os = new os_销售项();
            os.objs = new o_销售项[1];
            // No stock lookup or rule is applied here; isAllow_销售 and the prices are whatever the
            // o_销售项 constructor derives from the saved row.
            os.objs[0] = new o_销售项(oZhangOutEdit, int_顾客ID);
            return os;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static string Checking_o销售项(o_销售项 o销售项, o_Customer_L oCustomerL, o_Customer_P oCustomerP, bool Is_带票)
        {
            if (o销售项 == null)
                return "未获取要保存的销售内容。";

            if (!o销售项.isAllow_销售)
                return o销售项.str_Err;

            if (oCustomerL == null && oCustomerP == null)
                return "未获取顾客信息。";

            o_Goods goods = biz_Goods.Query_oByID(o销售项.oNowLib.商品ID.ToString());
            if (goods == null)
                return "未取到商品货品信息。";

            if (o销售项.oNowLib == null)
                return "未取现库存信息。";

            string str_Err;
            str_Err = "";
            // 批发特殊费用控制
            if (Frame.global_Set.ShopType == Type_Shop.DBpro)
            {
                str_Err = IsOk_销售政策条件_批发(goods, oCustomerP);
                if (str_Err != "")
                    return str_Err;

                // Entered for the 统一售价 mode or any of the four wholesale price sources.
                // IsOk_批发价限价_批次or统一 only acts on those four sources, so with any other source it
                // returns "".
                if (Frame.global_Set.type_批发销售模式 == "统一售价" || o销售项.type_售价来源 == Parameters.Type_售价来源.统一_批发价 || o销售项.type_售价来源 == Parameters.Type_售价来源.统一_批发价_无税 || o销售项.type_售价来源 == Parameters.Type_售价来源.本地_批发价 || o销售项.type_售价来源 == Parameters.Type_售价来源.本地_批发价_无税)
                {
                    str_Err = IsOk_批发价限价_批次or统一(o销售项.type_售价来源, goods, o销售项.oNowLib.批号, o销售项.deci_进价, o销售项.deci_现价, Is_带票);
                    if (str_Err != "")
                        return str_Err;
                }

                // Runs for every DBpro line whatever its price source; for operators holding
                // 低于售价销售权 it does nothing.
                str_Err = IsOk_禁止低于售价(o销售项.deci_现价, goods, o销售项.oNowLib, Is_带票, oCustomerP);
                if (str_Err != "")
                    return str_Err;

                if (Frame.global_Set.is_连锁版)
                {
                    // In chain mode a single line may not exceed the shop's 批发限购数量 for the goods,
                    // e.g. 12 units against a cap of 10 fails. With no statistics row there is no
                    // cap.
                    o_Goods_Count oGoodsCount = biz_Goods_Count.Query_oByCond("分店商品统计.商品ID = " + goods.商品ID);
                    if (null != oGoodsCount && o销售项.deci_数量 > oGoodsCount.批发限购数量)
                        return "单次批发销售量不得大于" + oGoodsCount.批发限购数量 + "。";
                }

            }

            // 特价的其他判断已经在获取价格时一并判断了。这里只需要判断特价购买数量控制
            if (o销售项.type_销售标示 == Type_销售标识.特)
            {
                // A special line must carry its promotion. IsOk_特价条件 is called with the quantity
                // check off, so here it verifies promotion validity, the batch and cost row, and
                // that the price equals 特价.
                if (o销售项.oMarketing_Item == null)
                    return goods.品名 + "：销售标识为特价，但未取到特价信息。";

                str_Err = IsOk_特价条件(o销售项, goods, false, oCustomerL, 0);
                if (str_Err != "")
                    return str_Err;
            }

            // 只有零售需要判断价格。
            if (o销售项.type_销售标示 == Type_销售标识.会 || o销售项.type_销售标示 == Type_销售标识.零)
            {
                // Only operators without 售价修改权 get this recheck. The price is re-derived with
                // special prices forced off, so a 会 or 零 line must get the same label and exactly
                // the same price again; e.g. a line saved at 18 against a recomputed 20 is
                // refused.
                if (!bl_售价修改权)
                {
                    // 再次获取价格，防止切换库存 价格顾客跟随切换错误。
                    Info_销售项_价格相关 Info = Get_销售项_价格相关(o销售项.oNowLib, goods, oCustomerL, oCustomerP, Is_带票, true);
                    if (Info._type_销售标示 != o销售项.type_销售标示 || Info._Price_售价 != o销售项.deci_现价)
                        return goods.品名 + "：销售标识或售价发生变换，入库已取消，请重新加入销售行。";

                }
            }

            // 库存数不足判断
            if (o销售项.oNowLib.数量 < o销售项.deci_数量)
                return "要销售的商品库存数不足。";

            // Every label except 特 gets the limit and cost checks, including buy-give lines built
            // elsewhere.
            if (o销售项.type_销售标示 != Type_销售标识.特)
            {
                // 最低限价仅判断商品
                str_Err = IsOk_高于最低限价(goods, o销售项.deci_现价);
                if (str_Err != "")
                    return str_Err;

                // 价格禁止低于进价销售。
                str_Err = IsOk_商品售价高于进价(goods, o销售项.deci_进价, o销售项.deci_现价);
                if (str_Err != "")
                    return str_Err;
            }

            return "";
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static string Checking_PiaoOutEdit(o_Piao_Out_Edit oPiaoOutEdit, o_Customer_L oCustomerL, o_Customer_P oCustomerP)
        {
            // Checks every saved line of a ticket and accumulates messages instead of stopping at
            // the first, so the caller sees all problems at once. str_错误信息 holds blocking errors,
            // and str_Change holds notices the user may accept in one dialog at the end. After the
            // per-line pass, buy-give lines are grouped by promotion and checked as groups.
            string str_Err = ""; string str_Change = "";
            if (oCustomerL == null && oCustomerP == null)
                return "未获取顾客信息。";

            // The ticket's tax flag, "是" meaning 带票. It selects the taxed or untaxed limits and
            // prices for every line.
            bool Is_Piao = oPiaoOutEdit.是否带票 == "是";

            // The single-sale quantity control runs first and, unlike the later checks, ends the
            // method on failure.
            str_Err = Check_商品单次销售量控制_零售(oPiaoOutEdit);
            if (str_Err != "")
                return str_Err;

            // The ascending ID order matters: the grouping loop below only joins buy-give lines
            // that follow each other in this order.
            string strCond = "销售票ID=" + oPiaoOutEdit.销售票ID + " and 销售档 >-1 order by ID asc";

            os_Zhang_Out_Edit osZhangOutEdit = biz_Zhang_Out_Edit.Query_osByCond(strCond);
            if (osZhangOutEdit == null)
                return "未获取销售账目信息。";

            // 错误信息
            string str_错误信息 = "";

            int objslen = 0;

            // Sized for every row. Rows skipped below leave unused slots at the end, and only the
            // first objslen entries are read later.
            o_销售项[] objsNew = new o_销售项[osZhangOutEdit.objs.Length];

            foreach (o_Zhang_Out_Edit o in osZhangOutEdit.objs)
            {
                o_Goods oGoods = biz_Goods.Query_oByID(o.商品ID.ToString());

                // 过滤掉退货数据
                if (oGoods.品名 == "退货")
                    continue;

                o_销售项 o销售项 = new o_销售项(o, oPiaoOutEdit.顾客ID);

                if (o销售项.type_销售标示 == Type_销售标识.特)
                {
                    // Here the quantity limits are checked too. The current ticket's ID is passed
                    // so that its own saved lines are not counted as sales on other tickets.
                    str_Err = IsOk_特价条件(o销售项, oGoods, true, oCustomerL, o.销售票ID);
                    if (str_Err != "")
                        str_错误信息 += "\r\n" + str_Err;
                }

                if (Frame.global_Set.ShopType == Type_Shop.DBpro)
                {
                    str_Err = IsOk_销售政策条件_批发(oGoods, oCustomerP);
                    if (str_Err != "")
                        str_错误信息 += "\r\n" + str_Err;

                    // Gift lines and lines without a stock row skip the wholesale price-limit
                    // check.
                    if (o销售项.type_销售标示 != Parameters.Type_销售标识.赠 && o销售项.oNowLib != null)
                    {
                        str_Err = IsOk_批发价限价_批次or统一(o销售项.type_售价来源, oGoods, o销售项.oNowLib.批号, o销售项.deci_进价, o销售项.deci_现价, Is_Piao);
                        if (str_Err != "")
                            str_错误信息 += "\r\n" + str_Err;
                    }
                }

                // A line without stock, or with less stock than its quantity, is reported and left
                // out of objsNew, so it takes no part in the price checks or in buy-give grouping.
                if (o销售项.oNowLib == null)
                {
                    str_错误信息 += oGoods.品名 + "：未获取相关库存。";
                    continue;
                }
                else if (o销售项.oNowLib.数量 < o销售项.deci_数量)
                {
                    str_错误信息 += oGoods.品名 + "：库存数不足。";
                    continue;
                }

                // 买赠已经在外部判断过了
                // 特价判断过了
                if (o销售项.type_销售标示 != Type_销售标识.特 && o销售项.type_销售标示 != Type_销售标识.赠)
                {
                    // Uses the non-interactive pair instead of IsOk_商品售价高于进价. An operator lacking
                    // 低于进价销售权 gets an error, and one holding it gets a notice for the closing
                    // dialog, so this method prompts at most once.
                    str_Err = IsOk_高于最低限价(oGoods, o销售项.deci_现价);
                    if (str_Err != "")
                        str_错误信息 += "\r\n" + str_Err;

                    str_Err = return_商品售价低于进价_错误信息(oGoods, o销售项.deci_进价, o销售项.deci_现价);
                    if (str_Err != "")
                        str_错误信息 += "\r\n" + str_Err;

                    str_Err = return_商品售价低于进价_提示信息(oGoods, o销售项.deci_进价, o销售项.deci_现价);
                    if (str_Err != "")
                        str_Change += "\r\n" + str_Err;
                }

                if (o销售项.type_销售标示 == Type_销售标识.会 || o销售项.type_销售标示 == Type_销售标识.零)
                {
                    if (!bl_售价修改权)
                    {
                        // The same recheck as in Checking_o销售项, but a difference becomes a notice
                        // the user can accept rather than a blocking error.
                        Info_销售项_价格相关 Info = Get_销售项_价格相关(o销售项.oNowLib, oGoods, oCustomerL, oCustomerP, Is_Piao, true);
                        if (Info._type_销售标示 != o销售项.type_销售标示 || Info._Price_售价 != o销售项.deci_现价)
                            str_Change += "\r\n" + oGoods.品名 + "：销售标识或售价发生变换。";
                    }
                }

                // Lines that reach this point are packed to the front of objsNew in ticket order.
                objsNew[objslen] = o销售项;
                objslen++;
            }

            List<o_销售项> lso = new List<o_销售项>();

            // Groups adjacent 买 and 赠 lines that share a 促销项ID. A group is checked when a line
            // with another 促销项ID arrives and once more at the last index; lines with other labels
            // do not close a group. Example: A(买, P1), B(赠, P1), C(零), D(买, P2). At D the group
            // A,B is checked and replaced by D, and at the last index the group D is checked.
            for (int i = 0; i < objslen; i++)
            {

                if (objsNew[i] == null)
                {
                    continue;
                }

                if (objsNew[i].type_销售标示 == Parameters.Type_销售标识.赠 ||
                    objsNew[i].type_销售标示 == Parameters.Type_销售标识.买)
                {
                    // A 买 or 赠 line without its promotion cannot be grouped, so it is reported and
                    // skipped.
                    if (objsNew[i].oMarketing_Item == null)
                    {
                        str_错误信息 += "销售票档销售标识为赠品，但是未取到买赠信息。";
                        continue;
                    }

                    if (lso.Count == 0)
                        lso.Add(objsNew[i]);
                    else if (lso.Count > 0 && lso[0].oMarketing_Item.促销项ID == objsNew[i].oMarketing_Item.促销项ID)
                    {
                        lso.Add(objsNew[i]);
                    }
                    else if (lso.Count > 0 && lso[0].oMarketing_Item.促销项ID != objsNew[i].oMarketing_Item.促销项ID)
                    {
                        os_销售项 osGroup = new os_销售项();

                        osGroup.objs = lso.ToArray();

                        // IsOk_买赠条件 requires the group to hold exactly as many lines as the
                        // promotion's configuration rows, so a bundle interrupted by lines of
                        // another promotion fails here.
                        str_错误信息 += IsOk_买赠条件(osGroup, oCustomerL);

                        // The ticket amount and count limits are checked using the group's first
                        // line only.
                        str_错误信息 += IsOk_买赠条件_票面金额及数量(osGroup.objs[0], oPiaoOutEdit);

                        lso.Clear();
                        lso.Add(objsNew[i]);
                    }

                }

                if (i == objslen - 1 && lso.Count > 0)
                {
                    os_销售项 os = new os_销售项();

                    os.objs = lso.ToArray();

                    str_错误信息 += IsOk_买赠条件(os, oCustomerL);

                    str_错误信息 += IsOk_买赠条件_票面金额及数量(os.objs[0], oPiaoOutEdit);
                }
            }

            if (str_Change != "")
            {
                // Button2 makes Cancel the default. Choosing Cancel turns the notices into a
                // blocking error, while OK lets them pass.
                if (MessageBox.Show(str_Change, "出库提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                {
                    str_错误信息 += "\r\n存在价格变化。";
                }
            }

            // An empty string means the ticket passed.
            return str_错误信息;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static string Check_商品单次销售量控制_零售(o_Piao_Out_Edit oPiaoOutEdit)
        {
            if (Frame.global_Set.ShopType != Type_Shop.DBrtLink)
                return "";

            if (oPiaoOutEdit == null || oPiaoOutEdit.销售票ID < 1)
                return "销售票不存在。请先保存账目。";

            // The marketing count table is only tested for null here; a null result turns the
            // control off.
            os_Marketing_Count oscount = biz_Marketing_Count.QueryAll();

            if (oscount == null)
                return "";

            db_Zhang_Out_Edit dbZoe = new db_Zhang_Out_Edit();

            DataSet ds = dbZoe.Select_销售帐_商品ID_数量(oPiaoOutEdit.销售票ID);
            if (ds == null)
                return "销售票下未取到账目信息" + oPiaoOutEdit.销售票ID.ToString();

            string msg = "";
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                int intgoodsid = Frame.DataType.int_from_obj(ds.Tables[0].Rows[i]["商品ID"]);
                decimal deci零_数量 = Frame.DataType.decimal_from_obj(ds.Tables[0].Rows[i]["零_数量"]);
                decimal deci_进销调销售金额 = Frame.DataType.decimal_from_obj(ds.Tables[0].Rows[i]["购买数量"]);
                string littlepackage = Frame.DataType.string_from_obj(ds.Tables[0].Rows[i]["拆零标志"]);
                string goodsname = Frame.DataType.string_from_obj(ds.Tables[0].Rows[i]["品名"]);
                string goodsspec = Frame.DataType.string_from_obj(ds.Tables[0].Rows[i]["规格"]);
                string mk = Frame.DataType.string_from_obj(ds.Tables[0].Rows[i]["售价来源"]);
                if (deci_进销调销售金额 != 0)
                {
                    if (deci零_数量 > deci_进销调销售金额)
                    {
                        // "##" prints the cap rounded to a whole number without decimals, e.g. 3.0
                        // prints as 3.
                        msg = littlepackage + "：" + goodsname + " " + goodsspec + "单次销售数量大于进销调销售金额:" + deci_进销调销售金额.ToString("##") + "元!" + mk + "。";
                    }
                }
            }
            return msg;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Check_商品单日销售量控制_零售(o_Piao_Out_Edit oPiaoOutEdit)
        {
            if (Frame.global_Set.ShopType != Type_Shop.DBrtLink)
                return "";

            if (oPiaoOutEdit == null || oPiaoOutEdit.销售票ID < 1)
                return "销售票不存在。请先保存账目。";

            if (oPiaoOutEdit.身份证号.Trim() == "")
                return "";

            os_Marketing_Count oscount = biz_Marketing_Count.QueryAll();

            if (oscount == null)
                return "";

            db_Zhang_Out_Edit dbZoe = new db_Zhang_Out_Edit();
            // 销售账，根据 身份证号  日期 商品ID Sum
            DataSet ds = dbZoe.Select_销售帐_商品ID_数量(oPiaoOutEdit.身份证号, oPiaoOutEdit.销售票ID, Frame.global_Set.Database_Date);
            if (ds == null)
                return "";

            string msg = "";
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {           
                decimal deci零_数量 = Frame.DataType.decimal_from_obj(ds.Tables[0].Rows[i]["零_数量"]);
                decimal deci_进销调销售金额 = Frame.DataType.decimal_from_obj(ds.Tables[0].Rows[i]["购买数量"]);
                string littlepackage = Frame.DataType.string_from_obj(ds.Tables[0].Rows[i]["拆零标志"]);
                string goodsname = Frame.DataType.string_from_obj(ds.Tables[0].Rows[i]["品名"]);
                string goodsspec = Frame.DataType.string_from_obj(ds.Tables[0].Rows[i]["规格"]);
                string mk = Frame.DataType.string_from_obj(ds.Tables[0].Rows[i]["售价来源"]);

                if (deci_进销调销售金额 != 0)
                {
                    if (deci零_数量 > deci_进销调销售金额)
                    {
                        msg = "顾客身份证号:" + oPiaoOutEdit.身份证号 + ",当天已销售";
                        msg = msg + littlepackage + "：" + goodsname + " " + goodsspec + ",超过进销调销售金额:" + deci_进销调销售金额.ToString("##") + "," + mk + "。";
                    }
                }
            }
            return msg;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Check_超期销售退货(Info_销售退货 Info销售退货)
        {
            string str_Cond = "销售日期 >= '" + Frame.global_Set.Database_Date.Date.AddDays( - Frame.global_Set.i销售几天后不能退货).ToString("yyyy-MM-dd") 
                + "' and 销售日期 < '" + Frame.global_Set.Database_Date.Date.AddDays(1).ToString("yyyy-MM-dd") + "'"

                + " and 下级ID =" + Info销售退货._商品ID

                + " and 顾客ID = " + Info销售退货._顾客ID + " and 价格类型='" + Info销售退货._零售或批发 + "'"
                + " and 批号 ='" + (Info销售退货._批号 ?? "").Replace("'", "''") + "' and 实际售价 = " + Info销售退货._进价;
            string str = "";

            decimal dec数量 = new db_Piao_Out().Select_销售帐明细(str_Cond);
            // Nothing sold in the window is reported as a sale past the allowed period.
            if (dec数量 <= 0 )
            {
                o_Goods oGoods = biz_Goods.Query_oByID(Info销售退货._商品ID.ToString());

                str += "\r\n" + Frame.global_Set.i销售几天后不能退货 + " 天，销售日期超过规定时间。" + oGoods.品名 + "。";
            }
            // _数量 is compared negated, so return quantities arrive as negatives. Example: _数量 of
            // -5 against 3 sold gives 3 < 5, which is an error.
            if (dec数量 < -Info销售退货._数量 )
            {
                o_Goods oGoods = biz_Goods.Query_oByID(Info销售退货._商品ID.ToString());

                str += "\r\n" + oGoods.品名 + "：要退货数大于销售账目记录。";
            }                

            return str;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Check_超期销售退货(o_Piao_Out_Edit oPiaoOut)
        {
            os_Zhang_Out_Edit os = biz_Zhang_Out_Edit.Query_osByCond("销售票ID=" + oPiaoOut.销售票ID);

            Info_销售退货 Info = null;

            foreach (o_Zhang_Out_Edit o in os.objs)
            {
                Info= new Info_销售退货();

                Info._商品ID = o.商品ID;
                Info._批号 = o.批号;
                Info._数量 = o.数量;
                Info._零售或批发 = Type_Shop.Parse(oPiaoOut.批发or零售);

                Info._顾客ID = oPiaoOut.顾客ID;

                Info._进价 = o.实际进价;

                string str = Check_超期销售退货(Info);

                if (str != "")
                    return str;
            }         

            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Get_销售退货_售价_积分(o_NowLib oNowLib, o_Goods oGoods, o_Customer_L oCustomer_L, o_Customer_P oCustomer_P, bool Is_销售带票, ref decimal deci_销售退货售价, ref bool is_积分)
        {
            Info_销售项_价格相关 Info = Get_商品销售价_正常_Info(oNowLib, oGoods, Is_销售带票, oCustomer_P);
            if (Info == null)
                return;

            Info._Price_原价 = Info._Price_售价;

            // 最终零售价为  售价 * 折扣级别。
            if (Frame.global_Set.ShopType == Type_Shop.DBrtLink)
            {
                o_Rebate oRebate = null;
                if (oGoods.折扣分类ID > 0)
                    oRebate = Get_商品销售价_折扣_零售(oGoods.折扣分类ID, oCustomer_L);

                if (oRebate != null && oRebate.折扣 != 1)
                {
                    Info._Price_售价 = Info._Price_售价 * oRebate.折扣;
                    Info._Is_积分 = oRebate.是否积分 == 1 ? true : false;
                    Info._type_销售标示 = Type_销售标识.会;
                    Info._商品ID = oNowLib.商品ID;
                    Info._oRebate = oRebate;
                }
            }

            deci_销售退货售价 = Info._Price_售价;

            is_积分 = false;
            // Points are reported only for a non-default retail customer in DBrtLink; oCustomer_L
            // must not be null there.
            if (Frame.global_Set.ShopType == Type_Shop.DBrtLink && oCustomer_L.是否默认顾客 != 1)
                is_积分 = Info._Is_积分;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static string IsOk_促销条件(o_Marketing_Item oMarketingItem, o_Customer_L oCustomerL)
        {
            if (oMarketingItem == null)
                return "未取到促销信息。";

            DateTime date = CommonBiz.Get_时间();
            if (date == DateTime.MinValue)
                return "未获取数据库时间。";

            if (oMarketingItem.是否启用 == "否")
                return "促销项名称 ：" + oMarketingItem.促销项名称 + "未启用。";

            // A 会员等级 of 0 or more on the promotion sets a minimum level. The customer's level
            // comes from its type and is 0 when the type is missing. Example: promotion level 2
            // with customer level 1 is refused.
            if (Frame.global_Set.ShopType == Type_Shop.DBrtLink && oMarketingItem.会员等级 >= 0)
            {
                if (oCustomerL == null)
                    return "未获取零售顾客信息。";

                o_CustomerType oCustomerType = biz_CustomerType.Query_oByID(oCustomerL.会员等级.ToString());

                int int_等级 = 0;
                if (oCustomerType != null)
                    int_等级 = oCustomerType.等级;

                if (oMarketingItem.会员等级 > int_等级)
                    return oMarketingItem.促销项名称 + "该顾客不允许购买。";
            }
            // The window is today's database date combined with the promotion's start and end
            // times of day, compared with the full database time. Example: 08:00 to 20:00 with a
            // time of 21:15 is outside.
            DateTime end = DateTime.Parse(Frame.global_Set.Database_strDate + " " + oMarketingItem.结束时段.ToString("HH:mm:ss"));
            DateTime start = DateTime.Parse(Frame.global_Set.Database_strDate + " " + oMarketingItem.开始时段.ToString("HH:mm:ss"));
            DateTime now = DateTime.Parse(Frame.global_Set.Database_strDate + " " + date.ToString("HH:mm:ss"));
            // 判断时段。
            if (start > date || end < date)
                return oMarketingItem.促销项名称 + "已过期。";

            // 判断促销日。
            // 无设置 为全部日期都可进行。
            DataSet ds = new db_Marketing_Date().SelectByCond("促销项ID = " + oMarketingItem.促销项ID);
            // Only a null data set skips the date test; a returned table needs a row whose range
            // covers today.
            if (ds != null)
            {
                DataView dv = new DataView(ds.Tables[0]);
                dv.RowFilter = "开始日期 <= '" + date.ToString("yyyy-MM-dd") + "' and 结束日期 >= '" + date.ToString("yyyy-MM-dd") + "'";
                if (dv.Count < 1)
                    return oMarketingItem.促销项名称 + "未在可活动日期范围内。";
            }

            if (Frame.global_Set.is_连锁版)
            {
                // In chain mode the shop must be listed for the promotion.
                o_Marketing_Shop oMarketingShop = biz_Marketing_Shop.Query_oByCond("where 门店ID=" + Frame.global_Set.iShopID.ToString() + " and 促销项ID=" + oMarketingItem.促销项ID.ToString());
                if (oMarketingShop == null)
                    return oMarketingItem.促销项名称 + "该店未参与促销。";
            }

            return "";
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static string IsOk_买赠条件(os_销售项 os销售项, o_Customer_L oCustomerL)
        {
            string str_Err = Biz_销售策略.IsOk_促销条件(os销售项.objs[0].oMarketing_Item, oCustomerL);
            if (str_Err != "")
                return str_Err;

            string str_Cond = "促销项ID = " + os销售项.objs[0].oMarketing_Item.促销项ID.ToString();

            DataSet ds = new db_Marketing_BuyGive().SelectByCond(str_Cond);
            if (ds == null)
                return os销售项.objs[0].oMarketing_Item.促销项名称 + "无买赠商品设置。";

            DataView dv = new DataView(ds.Tables[0]);

            if (os销售项.objs.Length != dv.Count)
                return os销售项.objs[0].oMarketing_Item.促销项名称 + "买卖商品数与促销活动买赠数量不一致。";

            else
            {
                foreach (o_销售项 o in os销售项.objs)
                {
                    dv = new DataView(ds.Tables[0]);
                    // The label enum is compared by its integer value against 销标识ID.
                    dv.RowFilter = "销标识ID = " + ((int)o.type_销售标示).ToString() + " and 商品ID = " + o.oNowLib.商品ID.ToString();
                    if (dv.Count == 0)
                        return os销售项.objs[0].oMarketing_Item.促销项名称 + "买赠商品信息有误。";

                    DataTable dt = dv.ToTable();
                    decimal temp = Frame.DataType.strToDecimal(dt.Rows[0]["促销售价"].ToString());
                    if (o.deci_现价 != temp)
                        return os销售项.objs[0].oMarketing_Item.促销项名称 + "活动商品未以买赠价销售。";
                }

                return "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static string IsOk_买赠条件_票面金额及数量(o_销售项 o销售项, o_Piao_Out_Edit oPiaoOutEdit)
        {
            if (o销售项.type_销售标示 != Type_销售标识.赠 && o销售项.type_销售标示 != Type_销售标识.买)
                return "";

            o_Marketing_Item oMarketingItem = o销售项.oMarketing_Item;
            if (oMarketingItem.最低票金额 > 0)
            {
                decimal deci = 0;
                if (oMarketingItem.票金额是否含特价 == 1 && oMarketingItem.票金额是否含折扣 == 1)
                {
                    deci = oPiaoOutEdit.销售总额;
                }
                else
                {
                    string str_Cond = "销售票ID=" + oPiaoOutEdit.销售票ID.ToString();
                    if (oMarketingItem.票金额是否含特价 == 0)
                        str_Cond += " and 售价来源 <> 8 and 售价来源 <> 3";
                    if (oMarketingItem.票金额是否含折扣 == 0)
                        str_Cond += " and 折扣 = 1";

                    deci = new db_Piao_Out_Edit().Get_票金额bycond(str_Cond);
                }

                if (oMarketingItem.最低票金额 > deci)
                    return oMarketingItem.促销项名称 + "销售票未达到买赠要求的最低票金额。";
            }

            if (oMarketingItem.单日买赠次数限制 == 0 && oMarketingItem.买赠次数限制天数 == 0)
                return "";

            string str_Cond1 = "销售票.SQL条件 = 1 and 销售表.促销项ID = " + oMarketingItem.促销项ID + " and 商品ID = " + o销售项.oNowLib.商品ID.ToString();

            o_Marketing_BuyGive oBuyGive = biz_Marketing_BuyGive.Query_oByCond(str_Cond1);
            if (oBuyGive == null)
                return oMarketingItem.促销项名称 + "未获取买赠商品信息。";

            // Example: 6 units against a configured 数量 of 3 gives 2 bundles. A configured 数量 of 0
            // makes the decimal division throw.
            decimal dec_计算数 = o销售项.deci_数量 / oBuyGive.数量;

            if (dec_计算数 > oMarketingItem.单日买赠次数限制)
                return oMarketingItem.促销项名称 + "超过促销单日买赠次数限制。";

            DateTime date = CommonBiz.Get_时间();
            // The window covers 买赠次数限制天数 days ending today, e.g. 3 days starts the window 2 days
            // back.
            DateTime date_begin = date.AddDays(-oMarketingItem.买赠次数限制天数 + 1);
            if (date == DateTime.MinValue)
                return "未获取数据库时间。";

            string str_Cond2 = "顾客ID = " + o销售项.ID_顾客 + " and 销售表.促销项ID = " + oBuyGive.促销项ID + " and 销售表.商品ID = " + oBuyGive.商品ID + " and 销售表.买品或赠品 = '" + (oBuyGive.买品或赠品 ?? "").Replace("'", "''") + "'";

            decimal dec = new db_Piao_Out().QueryCount(str_Cond2, date, date_begin);

            dec = dec / oBuyGive.数量;

            // Example: limit 5, with a history of 9 units at 3 per bundle giving 3. A current 2
            // gives 5, which passes, while a current 3 gives 6, which fails.
            if (dec + dec_计算数 > oMarketingItem.单日买赠次数限制)
            {
                return oMarketingItem.促销项名称 + "超过单日买赠次数限制" + oMarketingItem.单日买赠次数限制 + "很多，当前为" + dec;
            }
            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static string IsOk_特价条件(o_销售项 o销售项, o_Goods oGoods, bool Is_检查特价购买数量, o_Customer_L oCustomerL, int int_票ID)
        {
            if (o销售项.type_销售标示 != Type_销售标识.特)
                return "";

            string str_Err = IsOk_促销条件(o销售项.oMarketing_Item, oCustomerL);
            if (str_Err != "")
                return str_Err;

            string str_Cond = "促销项ID = " + o销售项.oMarketing_Item.促销项ID.ToString() + " and 商品ID = " + o销售项.oNowLib.商品ID.ToString();
            os_Marketing_Promote osMarketingPromote = biz_Marketing_Promote.Query_osByCond(str_Cond + " and 促销类型 ='特价' ");
            if (osMarketingPromote == null || osMarketingPromote.objs == null || osMarketingPromote.objs.Length == 0)
                return "未取到 " + oGoods.品名 + " 的特价详细。";

            o_Marketing_Promote oPromote = null;
            o_Marketing_Promote oPromote1 = null;
            // Becomes true when some row carries the line's batch.
            bool Is_全无批号 = false;
            foreach (o_Marketing_Promote o in osMarketingPromote.objs)
            {
                if (o.批号 == "")
                    oPromote1 = o;

                if (o.批号 == o销售项.oNowLib.批号)
                {
                    Is_全无批号 = true;
                    if (o.进价 == o销售项.deci_进价)
                    {
                        oPromote = o;
                    }
                }
            }

            // 有批号是存在的。
            if (Is_全无批号 && oPromote == null)
                return oGoods.品名 + "：当前批次进价下未获取特价商品详细。";

            if (!Is_全无批号)
            {
                if (oPromote1 == null)
                {
                    return oGoods.品名 + "：未取得特价流水，无批号是无价的。";
                }
                else
                {
                    oPromote = oPromote1;
                }
            }

            if (oPromote.特价 != o销售项.deci_现价)
                return oGoods.品名 + "：售价与特价表设置不符。";

            // Quantity rules apply only when Is_检查特价购买数量 is true and at least one of the two
            // limits is positive. Three tests follow, each against 单日购买数量限制: this line alone, the
            // goods' sales on other tickets, and this customer's history plus this line.
            if (Is_检查特价购买数量)
            {
                if (oPromote.单日购买数量限制 <= 0 && oPromote.购买数量限制天数 <= 0)
                    return "";

                if (o销售项.deci_数量 > oPromote.单日购买数量限制)
                    return oGoods.品名 + "：超过特价商品单日购买数量限制。";

                // The current ticket is excluded by ID so that its own saved lines are not counted
                // twice.
                string strCondSelf = "销售票ID <> " + int_票ID + " and 下级ID = " + oPromote.商品ID
                    + " and 促销项ID = " + oPromote.促销项ID;

                decimal dec_销售数 = new db_Zhang_Out_Edit().Get_商品销售数(strCondSelf);

                if (dec_销售数 > oPromote.单日购买数量限制)
                    return "当前销售票中，存在" + oGoods.品名 + "：超过特价商品单日购买数量限制。";

                DateTime date = CommonBiz.Get_时间();
                DateTime date_begin = date.AddDays(-oPromote.购买数量限制天数 + 1);
                if (date == DateTime.MinValue)
                    return "未获取数据库时间。";

                str_Cond = "顾客ID = " + oCustomerL.顾客ID + " and 销售表.商品ID = " + oPromote.商品ID + " and 销售表.促销项ID = " + oPromote.促销项ID + " and 销售票.SQL条件 = 1";

                dec_销售数 = new db_Piao_Out().QueryCount(str_Cond, date, date_begin);

                // Example: limit 5, with 3 bought in the window and 3 on this line, gives 6 and
                // fails.
                if (dec_销售数 + o销售项.deci_数量 > oPromote.单日购买数量限制)
                {
                    return oGoods.品名 + "：超过特价商品单日购买数量限制" + oPromote.单日购买数量限制.ToString() + "。已销售个数：" + dec_销售数.ToString();
                }
            }


            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string IsOk_销售政策条件_批发(o_Goods oGoods, o_Customer_P oCustomerP)
        {
            DataSet ds = biz_SalePolicy.QueryBycond("销售政策.商品ID=" + oGoods.商品ID.ToString());
            if (ds == null || ds.Tables[0] == null || ds.Tables[0].Rows.Count < 1)
                return "";

            DataView dv = new DataView(ds.Tables[0]);

            // 特殊药品分类允许购买客户控制。
            if (oGoods.特殊药品类型.Trim() != "")
            {
                string str_特殊药品类型 = oGoods.特殊药品类型;
                // String Contains is used, so the type only has to appear somewhere in 特殊药品经营权.
                // The message shows the first policy row's 商品特殊属性.
                if (!oCustomerP.特殊药品经营权.Contains(str_特殊药品类型))
                {
                    return oCustomerP.顾客名称 + "：不允许购买商品 " + oGoods.品名 + " 类别为： " + dv[0]["商品特殊属性"] + "。";
                }
            }

            dv = new DataView(ds.Tables[0]);
            dv.RowFilter = "客户ID = " + oCustomerP.顾客ID;
            if (dv.Count > 0)
                return "";

            if (oCustomerP.所属区域 != "")
            {
                dv = new DataView(ds.Tables[0]);
                // Rows whose 客户区域 is anything other than the literal '<>' count as restricting by
                // region.
                dv.RowFilter = "客户区域 <> '<>'";
                if (dv.Count > 0)
                {
                    dv = new DataView(ds.Tables[0]);
                    // LIKE '%x' matches values that end with x, e.g. customer region A1 matches a
                    // row with B-A1 but not one with A1-B.
                    dv.RowFilter = "客户区域 like '%" + Escape_Like过滤值(oCustomerP.所属区域) + "'";
                    if (dv.Count < 1)
                        return oCustomerP.顾客名称 + "：不允许购买商品 " + oGoods.品名 + " " + " 客户与商品所属区域不一致。";
                }
            }

            if (oCustomerP.客户机构 != "")
            {
                dv = new DataView(ds.Tables[0]);
                dv.RowFilter = "客户机构 <> '<>'";
                if (dv.Count > 0)
                {
                    dv = new DataView(ds.Tables[0]);
                    dv.RowFilter = "客户机构 like '%" + Escape_Like过滤值(oCustomerP.客户机构) + "'";
                    if (dv.Count < 1)
                        return oCustomerP.顾客名称 + "：不允许购买商品 " + oGoods.品名 + "。";
                }
            }
            return "";
        }

        static string Escape_Like过滤值(string value)
        {
            if (value == null)
                return "";

            System.Text.StringBuilder sb = new System.Text.StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string IsOk_高于最低限价(o_Goods oGoods, decimal deci_Price)
        {
            if (oGoods == null)
                return "未获取相关商品信息。";

            decimal deci_限价 = new db_PriceLimit().Get_限价价格(oGoods.商品ID.ToString());

            if (deci_限价 > deci_Price)
                return oGoods.品名 + " 售价低于限价。";

            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static string IsOk_商品售价高于进价(o_Goods oGoods, decimal deci_进价, decimal deci_售价)
        {
            string str_Err = "";
            if (deci_售价 < deci_进价)
            {
                if (bl__低于进价销售权)
                {
                    str_Err = deci_售价 == 0 ? oGoods.品名 + "：售价未录入。" : oGoods.品名 + "：售价低于进价。";
                    if (MessageBox.Show(str_Err, "出库提示", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                        return oGoods.品名 + "：售价低于进价销售取消。";
                }
                else if (!bl__低于进价销售权)
                {
                    str_Err = deci_售价 == 0 ? oGoods.品名 + "：售价未录入，您无权低于进价销售。" : oGoods.品名 + "：售价低于进价，您无权低于进价销售。";
                    return oGoods.品名 + str_Err;
                }
            }
            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static string return_商品售价低于进价_提示信息(o_Goods oGoods, decimal deci_进价, decimal deci_售价)
        {
            string str_Err = "";
            if (deci_售价 < deci_进价)
            {
                if (bl__低于进价销售权)
                {
                    str_Err = deci_售价 == 0 ? oGoods.品名 + "：售价未录入。" : oGoods.品名 + "：售价低于进价。";
                    return str_Err;
                }
            }
            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static string return_商品售价低于进价_错误信息(o_Goods oGoods, decimal deci_进价, decimal deci_售价)
        {
            string str_Err = "";
            if (deci_售价 < deci_进价)
            {
                if (!bl__低于进价销售权)
                {
                    str_Err = deci_售价 == 0 ? oGoods.品名 + "：售价未录入，您无权低于进价销售。" : oGoods.品名 + "：售价低于进价，您无权低于进价销售。";
                    return oGoods.品名 + str_Err;
                }
            }
            return "";
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static string IsOk_批发价限价_批次or统一(Type_售价来源 type_售价来源, o_Goods oGoods, string str_批号, decimal deci_进价, decimal deci_批发价, bool is_带票)
        {
            if (type_售价来源 == Type_售价来源.本地_批发价 || type_售价来源 == Type_售价来源.本地_批发价_无税)
            {
                decimal dec_批发价 = 0;

                string str_Cond写入批次限价表 = "商品ID = " + oGoods.商品ID.ToString() + " and 批号 ='" + (str_批号 ?? "").Replace("'", "''") + "'" + " and 进价 = " + deci_进价;

                if (is_带票)
                {
                    // The second argument chooses the taxed limit (true) or the untaxed one
                    // (false).
                    dec_批发价 = new db_GoodsPrice_P().Select批发限价(str_Cond写入批次限价表, true);
                    if (deci_批发价 < dec_批发价)
                        return oGoods.品名 + "批次批发价低于限价。";
                    
                }
                else
                {
                    dec_批发价 = new db_GoodsPrice_P().Select批发限价(str_Cond写入批次限价表, false);
                    if (deci_批发价 < dec_批发价)
                        return oGoods.品名 + "批次批发价低于无税批发限价。";
                    
                }
            }

            if (type_售价来源 == Type_售价来源.统一_批发价 || type_售价来源 == Type_售价来源.统一_批发价_无税)
            {
                if (is_带票)
                {
                    if (deci_批发价 < oGoods.统一批发价限价)
                        return oGoods.品名 + "批次批发价低于限价。";
                    
                }
                else
                {
                    if (deci_批发价 < oGoods.统一无税批发价限价)
                        return oGoods.品名 + "批次批发价低于无税批发限价。";
                    
                }
            }

            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static string IsOk_禁止低于售价(decimal deci_售价, o_Goods oGoos, o_NowLib oNowLib, bool Is_带票, o_Customer_P oCustomer_P)
        {
            if (bl_低于售价销售权)
                return "";

            decimal deci = Get_商品销售价_正常_decimal(oNowLib, oGoos, Is_带票, oCustomer_P);
            if (deci_售价 < deci)
            {
                return oGoos.品名 + "：售价低于出库价,禁止销售。";
            }
            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Info_销售项_价格相关 Get_销售项_价格相关(o_NowLib oNowLib, o_Goods oGoods, o_Customer_L oCustomer_L, o_Customer_P oCustomer_P, bool Is_销售带票, bool Is_强制取非特价价格)
        {
            Info_销售项_价格相关 Info = null;
            if (Frame.global_Set.ShopType == Type_Shop.DBrtLink && !Is_强制取非特价价格)
            {
                Info = Get_商品销售价_特价_零售(oNowLib, oCustomer_L);

                if (Info != null)
                {
                    Info_销售项_价格相关 Info_原 = Get_商品销售价_正常_Info(oNowLib, oGoods, Is_销售带票, oCustomer_P);

                    Info._Price_原价 = Info_原._Price_售价;

                    return Info;
                }
            }

            Info = Get_商品销售价_正常_Info(oNowLib, oGoods, Is_销售带票, oCustomer_P);

            if (Info == null)
                return null;

            Info._Price_原价 = Info._Price_售价;

            // 最终零售价为  售价 * 折扣级别。
            if (Frame.global_Set.ShopType == Type_Shop.DBrtLink)
            {
                if (Frame.global_Set.str_会员_零售价折扣or会员价 == "会员_零售价折扣")
                {
                    o_Rebate oRebate = null;
                    if (oGoods.折扣分类ID > 0)
                        oRebate = Get_商品销售价_折扣_零售(oGoods.折扣分类ID, oCustomer_L);

                    // A 折扣 of 1 leaves the price and label unchanged but still takes the row's
                    // points flag.
                    if (oRebate != null && oRebate.折扣 != 1)
                    {
                        Info._Price_售价 = Info._Price_售价 * oRebate.折扣;
                        Info._Is_积分 = oRebate.是否积分 == 1 ? true : false;
                        Info._type_销售标示 = Type_销售标识.会;
                        Info._商品ID = oNowLib.商品ID;
                        Info._oRebate = oRebate;
                    }
                    else if (oRebate != null && oRebate.折扣 == 1)
                    {
                        Info._Is_积分 = oRebate.是否积分 == 1 ? true : false;
                    }
                }
                else if (Frame.global_Set.str_会员_零售价折扣or会员价 == "会员价")
                {
                    Info = Get_会员价_Info(Info, oGoods, oCustomer_L);
                }
                // The default customer never earns points, whichever path set the flag.
                if (oCustomer_L.是否默认顾客 == 1)
                    Info._Is_积分 = false;
            }

            return Info;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Info_销售项_价格相关 Get_会员价_Info(Info_销售项_价格相关 Info_价格_原, o_Goods oGoods, o_Customer_L oCustomerL)
        {
            Info_销售项_价格相关 Info = new Info_销售项_价格相关();

            Info._Is_积分 = Info_价格_原._Is_积分;
            Info._oRebate = Info_价格_原._oRebate;
            Info._Price_售价 = Info_价格_原._Price_售价;
            Info._Price_原价 = Info_价格_原._Price_原价;

            Info._type_销售标示 = Info_价格_原._type_销售标示;
            Info._促销项ID = Info_价格_原._促销项ID;
            Info._商品ID = Info_价格_原._商品ID;
            Info._售价来源 = Info_价格_原._售价来源;

            o_CustomerType oCustomerType = biz_CustomerType.Query_oByCond("等级 =" + Frame.DataType.string_from_obj(oCustomerL.会员等级));
            if (oCustomerType != null)
            {
                string str_Cond = "商品ID = " + Info._商品ID.ToString();

                str_Cond += " and 分店ID =" + Frame.global_Set.iShopID.ToString();

                o_GoodsPrice_L oGoodsPrice_L = biz_GoodsPrice_L.Query_oByCond(str_Cond);


                string type = oCustomerType.会员价;

                if (oGoodsPrice_L != null)
                {
                    if (type == "会员价1")
                    {
                        Info._Price_售价 = oGoodsPrice_L.会员价1;
                        Info._售价来源 = Type_售价来源.本地_会员价1;
                    }
                    else if (type == "会员价2")
                    {
                        Info._Price_售价 = oGoodsPrice_L.会员价2;
                        Info._售价来源 = Type_售价来源.本地_会员价2;
                    }
                    else if (type == "会员价3")
                    {
                        Info._Price_售价 = oGoodsPrice_L.会员价3;
                        Info._售价来源 = Type_售价来源.本地_会员价3;
                    }
                    else if (type == "会员价4")
                    {
                        Info._Price_售价 = oGoodsPrice_L.会员价4;
                        Info._售价来源 = Type_售价来源.本地_会员价4;
                    }
                }

                if (oGoodsPrice_L == null || Info._Price_售价 == 0)
                {
                    if (type == "会员价1")
                    {
                        Info._Price_售价 = oGoods.会员价1;
                        Info._售价来源 = Type_售价来源.统一_会员价1;
                    }
                    else if (type == "会员价2")
                    {
                        Info._Price_售价 = oGoods.会员价2;
                        Info._售价来源 = Type_售价来源.统一_会员价2;
                    }
                    else if (type == "会员价3")
                    {
                        Info._Price_售价 = oGoods.会员价3;
                        Info._售价来源 = Type_售价来源.统一_会员价3;
                    }
                    else if (type == "会员价4")
                    {
                        Info._Price_售价 = oGoods.会员价4;
                        Info._售价来源 = Type_售价来源.统一_会员价4;
                    }
                }

                Info._type_销售标示 = Type_销售标识.会;
                Info._Is_积分 = oCustomerType.是否积分 == 1 ? true : false;


                // A member price still 0 after both sources falls back to the incoming info,
                // dropping the 会 label and the points change.
                if (Info._Price_售价 == 0)
                {
                    return Info_价格_原;
                }
            }
            return Info;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Info_销售项_价格相关 Get_商品销售价_正常_Info(o_NowLib oNowLib, o_Goods oGoods, bool Is_销售带票, o_Customer_P oCustomer_P)
        {
            string str_Cond = "商品ID = " + oGoods.商品ID.ToString();

            Info_销售项_价格相关 Info = new Info_销售项_价格相关();
            Info._type_销售标示 = Type_销售标识.零;
            Info._Is_积分 = true;

            Info._商品ID = oGoods.商品ID;

            Info._售价来源 = Type_售价来源.统一售价;

            if (Frame.global_Set.ShopType == Type_Shop.DBrtLink)
            {
                Info._Price_售价 = oGoods.零售价;
            }

            // 门店零售取本地价格
            if (Frame.global_Set.ShopType == Type_Shop.DBrtLink)
            {
                // The shop filter is added only for DBrtLink; the DBpro batch lookup below filters
                // by goods, batch and cost.
                str_Cond += " and 分店ID =" + Frame.global_Set.iShopID.ToString();
                o_GoodsPrice_L oGoodsPrice_L = biz_GoodsPrice_L.Query_oByCond(str_Cond);
                if (oGoodsPrice_L != null)
                {
                    Info._Price_售价 = oGoodsPrice_L.零售价;
                    Info._售价来源 = Type_售价来源.本地_零售价;
                }
            }

            if (oNowLib == null)
                return null;

            if (Frame.global_Set.ShopType == Type_Shop.DBpro)
            {
                Info._Is_积分 = false;

                o_HistoryPrice oHistoryPrice = null;
                // 附加历史价格。
                if (Frame.global_Set.Is_启用历史价销售_批发 && oCustomer_P != null)
                {
                    string str_CondHistory = "进销存ID=" + oNowLib.商品ID
                        + " and 往来ID=" + oCustomer_P.顾客ID
                        + " and 价格类型='" + Type_Shop.DBpro + "'";

                    oHistoryPrice = biz_HistoryPrice.Query_oByCond(str_CondHistory);
                }

                if (oHistoryPrice != null)
                {
                    Info._Price_售价 = oHistoryPrice.购买价格;
                    // A history price has no taxed and untaxed pair; only its source label follows
                    // the tax flag.
                    Info._售价来源 = Is_销售带票 ? Type_售价来源.本地_批发价 : Type_售价来源.本地_批发价_无税;
                }
                else
                {
                    str_Cond += " and 批号='" + (oNowLib.批号 ?? "").Replace("'", "''") + "'" + " and 进价=" + oNowLib.实际进价;

                    o_GoodsPrice_P oGoodsPrice_P = biz_GoodsPrice_P.Query_oByCond(str_Cond);
                    if (oGoodsPrice_P != null)
                    {
                        Info._Price_售价 = oGoodsPrice_P.批发价;
                        Info._售价来源 = Type_售价来源.本地_批发价;
                        if (Is_销售带票 == false)
                        {
                            Info._Price_售价 = oGoodsPrice_P.无税批发价;
                            Info._售价来源 = Type_售价来源.本地_批发价_无税;
                        }
                    }
                    else
                    {
                        Info._Price_售价 = oGoods.批发价;
                        Info._售价来源 = Type_售价来源.统一_批发价;
                        if (Is_销售带票 == false)
                        {
                            Info._Price_售价 = oGoods.无税批发价;
                            Info._售价来源 = Type_售价来源.统一_批发价_无税;
                        }
                    }
                }
            }

            return Info;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static decimal Get_商品销售价_正常_decimal(o_NowLib oNowLib, o_Goods oGoods, bool Is_带票, o_Customer_P oCustomer_P)
        {
            Info_销售项_价格相关 Info = Get_商品销售价_正常_Info(oNowLib, oGoods, Is_带票, oCustomer_P);

            return Info != null ? Info._Price_售价 : 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Info_销售项_价格相关 Get_商品销售价_特价_零售(o_NowLib oNowLib, o_Customer_L oCustomer_L)
        {
            if (Frame.global_Set.ShopType != Type_Shop.DBrtLink) // 零售
                return null;

            if (oCustomer_L == null)
                return null;

            string str_等级 = "1";
            string str1 = oCustomer_L.会员等级.ToString();
            o_CustomerType oCustomerType = biz_CustomerType.Query_oByID(str1);
            if (oCustomerType != null)
                str_等级 = oCustomerType.等级.ToString();

            DateTime date = CommonBiz.Get_时间();
            if (date == DateTime.MinValue)
                return null;

            string str_Cond = "会员等级 <= " + str_等级 + " and 分店ID =" + Frame.global_Set.iShopID + " and 商品ID = " + oNowLib.商品ID.ToString() + " and 进销调 = 0";

            DataSet ds = biz_Marketing_Promote.Query_促销项_特价(str_Cond, oNowLib.批号, oNowLib.实际进价.ToString(), date);
            if (ds == null)
                return null;

            Info_销售项_价格相关 Info = new Info_销售项_价格相关();
            Info._商品ID = oNowLib.商品ID;
            Info._Price_售价 = Frame.DataType.strToDecimal(ds.Tables[0].Rows[0]["特价"].ToString());
            Info._type_销售标示 = Type_销售标识.特;
            Info._Is_积分 = ds.Tables[0].Rows[0]["是否积分"].ToString() == "是" ? true : false;
            Info._促销项ID = Frame.DataType.int_from_obj(ds.Tables[0].Rows[0]["促销项ID"]);
            Info._售价来源 = Type_售价来源.特价;

            return Info;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static o_Rebate Get_商品销售价_折扣_零售(int int_折扣等级, o_Customer_L oCustomer_L)
        {
            if (oCustomer_L == null)
                return null;

            DateTime date = CommonBiz.Get_时间();

            if (date == DateTime.MinValue)
                return null;

            string str_vipdays = Frame.global_Set.sVipDays;

            o_Shop oShop = biz_Shop.Query_oByID(Frame.global_Set.iShopID.ToString());
            if ((oShop != null) && oShop.活动日 != "")
                str_vipdays = oShop.活动日;

            string[] vipdays = str_vipdays.Split(',');

            // day stays "1" on other days and becomes "一" on an activity day. It goes into the
            // 参与日 filter as a quoted string.
            string day = "1";

            for (int i = 0; i < vipdays.Length; i++)
            {
                string item = vipdays[i];
                if (Frame.global_Set.sVipDays_Type.Contains("按星期"))
                {
                    if (Frame.global_Set.Database_Date.DayOfWeek == DayOfWeek.Monday && item == "一")
                    {
                        day = "一";
                        break;
                    }
                    else if (Frame.global_Set.Database_Date.DayOfWeek == DayOfWeek.Tuesday && item == "二")
                    {
                        day = "一";
                        break;
                    }
                    else if (Frame.global_Set.Database_Date.DayOfWeek == DayOfWeek.Wednesday && item == "三")
                    {
                        day = "一";
                        break;
                    }
                    else if (Frame.global_Set.Database_Date.DayOfWeek == DayOfWeek.Thursday && item == "四")
                    {
                        day = "一";
                        break;
                    }
                    else if (Frame.global_Set.Database_Date.DayOfWeek == DayOfWeek.Friday && item == "五")
                    {
                        day = "一";
                        break;
                    }
                    else if (Frame.global_Set.Database_Date.DayOfWeek == DayOfWeek.Saturday && item == "六")
                    {
                        day = "一";
                        break;
                    }
                    else if (Frame.global_Set.Database_Date.DayOfWeek == DayOfWeek.Sunday && item == "日")
                    {
                        day = "一";
                        break;
                    }
                }
                else
                {
                    // The by-month branch uses the database time from Get_时间, while the weekday
                    // branch uses global_Set.Database_Date.
                    string sysday = date.Day.ToString();
                    if (sysday == item)
                    {
                        day = "一";
                        break;
                    }
                }
            }

            // The rebate row must match the customer's 会员等级, the discount class and the 参与日 value
            // set above. With no match the result is null and no discount applies.
            string str_Cond = "等级 =" + oCustomer_L.会员等级 + " and 折扣分类ID =" + int_折扣等级 + " and 参与日 ='" + day + "'";

            o_Rebate oRebate = biz_Rebate.Query_oByCond(str_Cond);
            return oRebate;
        }
    }
}
