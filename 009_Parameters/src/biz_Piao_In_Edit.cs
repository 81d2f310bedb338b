/*
 * Posts draft inbound tickets and keeps related records in step. Auditing a draft loads its lines
 * once and uses those same line objects for every later step: stock changes, the reflection copy
 * into a history ticket and lines, and deleting the draft rows. Purchase receipts also run these
 * steps: saving prices first, and afterwards updating the supplier payable, relinking 聚首 records
 * and closing the purchase order. The public audit and 药监码 methods throw on failure. The private
 * helpers and New_采购退货票帐 instead return "" on success or a message, which the audit methods
 * rethrow. The class also builds purchase-return drafts from posted lines, resyncs draft header
 * totals and wraps db_Piao_In_Edit CRUD.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;
using Parameters;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Parameters
{
    /// <summary>
    /// All business methods are static and each call opens its own db_Piao_In_Edit or sibling biz
    /// class; the class holds no state.
    /// </summary>
    public class biz_Piao_In_Edit
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Auditing_采购入库(o_Piao_In_Edit oPiaoInEdit, out int int_入库票ID)
        {
            // The out value must be set before any throw; it stays 0 unless Save_创建历史票帐记录
            // succeeds.
            int_入库票ID = 0;
            // The ticket type is compared with enum member names via ToString, so only 采购入库 and
            // 采购退货 drafts pass; loss and overage tickets go to Auditing_报损报溢.
            if (oPiaoInEdit.入库方式 != (PiaoType_采购.采购入库).ToString()
                && oPiaoInEdit.入库方式 != (PiaoType_采购.采购退货).ToString()
                )
            {
                throw new Exception("该业务不能使用此方法");
            }
            // The date comes from a fresh database read rather than the local clock, and .Date
            // drops its time part; this value is later copied into the history ticket.
            var dTime =Frame.global_Set.refresh_数据库日期();
            oPiaoInEdit.日期 = dTime.Date;

            #region 售价
            // Prices are saved before any stock change, so a price failure aborts the audit before
            // stock, supplier or history rows are touched.
            string pr = ""; 
            if (oPiaoInEdit.入库方式==PiaoType_采购.采购入库.ToString()) { 
             pr=Save_售价(oPiaoInEdit);
            if (pr != "") throw new Exception(pr);
            }
            #endregion

            #region 库存 & 商品采购日期
            // The ID is concatenated into the condition text. The resulting set is reused by the
            // stock loop, the history copy and the draft delete, so all three see the same line
            // objects.
            os_Zhang_In_Edit osZhangInEdit1 = biz_Zhang_In_Edit.Query_osByCond("入库票ID=" + oPiaoInEdit.入库票ID.ToString());
            // A null set is treated as a draft with no lines and aborts the audit.
            if (osZhangInEdit1 == null) throw new Exception("该入库草稿票不存在账明细. 入库票ID=" + oPiaoInEdit.入库票ID.ToString());
            string str0 = "";
            foreach (var oZhangInEdit1 in osZhangInEdit1.objs)
            {
                if (oPiaoInEdit.入库方式 == PiaoType_采购.采购入库.ToString())
                {
                    // For a purchase receipt each line becomes a stock record keyed by warehouse,
                    // goods, price, batch and location, with store and supplier taken from the
                    // ticket header.
                    o_NowLib oNowLib = new o_NowLib();
                    oNowLib.仓库ID = oZhangInEdit1.仓库ID;
                    oNowLib.商品ID = oZhangInEdit1.商品ID;
                    oNowLib.实际进价 = oZhangInEdit1.实际进价;
                    oNowLib.批号 = oZhangInEdit1.批号;
                    oNowLib.货位 = oZhangInEdit1.货位;
                    oNowLib.门店ID = oPiaoInEdit.门店ID;
                    oNowLib.供应商ID = oPiaoInEdit.供应商ID;
                    oNowLib.供应商ID = oPiaoInEdit.供应商ID;
                    oNowLib.显示进价 = oZhangInEdit1.显示进价;
                    // The receipt date uses the global database date rather than the dTime read
                    // above.
                    oNowLib.入库日期 = Frame.global_Set.Database_Date;
                    oNowLib.有效期 = oZhangInEdit1.有效期;
                    // DateTime.MinValue marks an empty production date, so such lines leave the
                    // stock record's own default untouched.
                    if (oZhangInEdit1.生产日期 > DateTime.MinValue)
                        oNowLib.生产日期 = oZhangInEdit1.生产日期;
                    oNowLib.采购带票 = oPiaoInEdit.是否带票;
                    oNowLib.采购税点 = oZhangInEdit1.采购税点;
                    oNowLib.采购付款方式 = oZhangInEdit1.付款方式;

                    oNowLib.灭菌批号 = oZhangInEdit1.灭菌批号;
                    oNowLib.电子检验报告查验码 = oZhangInEdit1.电子检验报告查验码;


                    oNowLib.数量 = oZhangInEdit1.数量;

                    int int_库存ID = 0;
                    // Only the exact value "不合格" routes a line to the nonconforming stock table;
                    // any other conclusion, including empty, goes to normal stock.
                    if (oZhangInEdit1.验收结论 != "不合格")
                    {
                        // Both branches return the new or matched stock ID through ref int_库存ID
                        // and report failure as a non-blank message.
                        str0 = biz_NowLib.SaveNowLib_允许新增库存(oNowLib, true, ref int_库存ID);
                        if (str0.Trim() != "") throw new Exception(str0);
                    }
                    else//自动的直接登记到不合格药品库存表
                    {
                        str0 = biz_Bad_NowLib.New_不合格药品库存_不合格药品台账(oNowLib, ref int_库存ID, "验货不合格");
                        if (str0.Trim() != "") throw new Exception(str0);
                    }
                    // The stock ID is written onto the shared line object, so the history copy
                    // carries it. Returns later built by New_采购退货票帐 reuse this 库存ID to reach the
                    // same stock row.
                    oZhangInEdit1.库存ID = int_库存ID;
                    var oGoods = biz_Goods.Query_oByID(oZhangInEdit1.商品ID.ToString());
                    if (oGoods == null) throw new Exception("没有找到该商品");
                    // 经营日期 is written only while still MinValue, so it records the date of the
                    // first receipt of the goods and is never moved later.
                    if (oGoods.经营日期 == DateTime.MinValue)
                    {
                        oGoods.经营日期 = Frame.global_Set.Database_Date.Date;
                        if (!biz_Goods.Modify(oGoods, "经营日期"))
                            throw new Exception("更新商品[" + oGoods.品名 + "]的经营日期失败");
                    }



                }
                else if (oPiaoInEdit.入库方式 == PiaoType_采购.采购退货.ToString())
                {
                    // A return line reuses the stock row named in the draft and passes its
                    // quantity unchanged. Drafts made by New_采购退货票帐 hold the negated received
                    // amount, e.g. 10 received becomes -10.
                    str0 = biz_NowLib.SaveNowLib_增减库存(oZhangInEdit1.库存ID, oZhangInEdit1.数量);
                    if (str0.Trim() != "") throw new Exception(str0);
                }                
            }
            #endregion

            //更新 供应商表------应付额
            var oSupplier = biz_Supplier.Query_oByCond("供应商ID=" + oPiaoInEdit.供应商ID.ToString());
            if (oSupplier == null) throw new Exception("该供应商不存在");
            // The payable grows by the ticket's 欠款额 as stored, e.g. 应付额 1000 plus 欠款额 250 gives
            // 1250; a negative 欠款额 lowers it.
            oSupplier.应付额 = oSupplier.应付额 + oPiaoInEdit.欠款额;
            if (!biz_Supplier.Modify(oSupplier, "应付额"))
                throw new Exception("保存失败"); ;

            //创建新的采购票(***) & 创建新的采购帐明细 (***)
            str0 = Save_创建历史票帐记录(oPiaoInEdit, osZhangInEdit1, out int_入库票ID);
            if (str0.Trim() != "") throw new Exception (str0);
            //删除 采购入库票 & 采购入库帐明
            str0 = Delete_删除草稿票帐记录(oPiaoInEdit, osZhangInEdit1);
            if (str0.Trim() != "") throw new Exception(str0);


            #region 更新聚首--关联草稿票ID=-1
            // Records still pointing at the draft (关联票ID -1) are moved to the history ticket: the
            // draft link is cleared to 0 and 关联票ID takes the new ID.
            string cond = "关联票ID =-1 and 关联草稿票ID=" + oPiaoInEdit.入库票ID.ToString();
            var oJuShou = biz_JuShou.Query_osByCond(cond);
            if (oJuShou!=null)
            foreach (var oJuShou1 in oJuShou.objs)
            {
                oJuShou1.关联草稿票ID = 0;
                oJuShou1.关联票ID = int_入库票ID;
                if (!biz_JuShou.Modify(oJuShou1, "关联票ID,关联草稿票ID"))
                    throw new Exception("保存聚首记录失败");
            }
            #endregion

            #region 更新采购订单票
            // Only a positive 订单票ID counts as a linked order; its status is set to "入库" and a
            // missing order aborts the audit.
            if (oPiaoInEdit.订单票ID > 0)
            {
                var oPurchasingOrder1 = biz_Piao_In_Order.Query_oByID(oPiaoInEdit.订单票ID.ToString());
                if (oPurchasingOrder1 == null) throw new Exception("该采购订单找不到. oPurchasingOrder.ID=" + oPiaoInEdit.订单票ID.ToString());
                oPurchasingOrder1.状态 = "入库";
                if (!biz_Piao_In_Order.Modify(oPurchasingOrder1, "状态")) throw new Exception("更新采购订单状态失败. ID=" + oPiaoInEdit.订单票ID.ToString());
            }
            #endregion

        }

        /// <summary>
        /// Posts loss and overage drafts. Unlike purchase audits it skips prices, supplier and
        /// orders, and it writes history and deletes drafts before touching stock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Auditing_报损报溢(o_Piao_In_Edit oPiaoInEdit, out int int_入库票ID)
        {
            // The out value is set first so every throw path leaves it at 0.
            int_入库票ID = 0;
            if (oPiaoInEdit.入库方式 != PiaoType_采购.报损.ToString()
                && oPiaoInEdit.入库方式 != PiaoType_采购.报溢.ToString()
                )
            {
                throw new Exception("该业务不能使用此方法");
            }
            // The database date is refreshed and truncated to the day, as in the purchase audit.
            var dTime = Frame.global_Set.refresh_数据库日期();
            oPiaoInEdit.日期 = dTime.Date;



            #region 库存
            os_Zhang_In_Edit osZhangInEdit1 = biz_Zhang_In_Edit.Query_osByCond("入库票ID=" + oPiaoInEdit.入库票ID.ToString());
            // A null line set aborts the audit before any history or delete step.
            if (osZhangInEdit1 == null) throw new Exception("该入库草稿票不存在账明细");

            //创建新的采购票(***) & 创建新的采购帐明细 (***)
            string str0 = Save_创建历史票帐记录(oPiaoInEdit, osZhangInEdit1, out int_入库票ID);
            // The out value receives the new history ticket ID only if this call succeeds.
            if (str0.Trim() != "") throw new Exception(str0);
            //删除 采购入库票 & 采购入库帐明
            str0 = Delete_删除草稿票帐记录(oPiaoInEdit, osZhangInEdit1);
            if (str0.Trim() != "") throw new Exception(str0);

            // Stock is adjusted from the in-memory lines, which still exist after the draft rows
            // are deleted. Each line's 库存ID and 数量 are passed as stored.
            foreach (var oZhangInEdit1 in osZhangInEdit1.objs)
            {
                str0 = biz_NowLib.SaveNowLib_增减库存(oZhangInEdit1.库存ID, oZhangInEdit1.数量);
                if (str0.Trim() != "") throw new Exception(str0);

            }
            #endregion

        }

        /// <summary>
        /// 返回"" 成功. 不为"" 保存售价,失败的消息
        /// </summary>
        /// <param name="oPiaoInEdit"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static string Save_售价(o_Piao_In_Edit oPiaoInEdit)
        {
            // Any type other than 采购入库 returns "" straight away, so the call is a no-op for
            // returns.
            if (oPiaoInEdit.入库方式 != PiaoType_采购.采购入库.ToString()) return "";
            // The lines are reloaded from the database, independently of the set the caller holds.
            var os1 = biz_Zhang_In_Edit.Query_osByCond("入库票ID=" + oPiaoInEdit.入库票ID.ToString());
            // This check sits outside the try, so an empty line set reaches the caller as an
            // exception rather than a returned message.
            if (os1 == null || os1.objs == null || os1.objs.Length < 1) throw new Exception("没能获得采购草稿票的账明细");
            // Inside the try, every throw becomes the returned message, which the caller rethrows.
            try
            {
                foreach (var o1 in os1.objs)
                {
                    var oGoods1 = biz_Goods.Query_oByID(o1.商品ID.ToString());
                    if (oGoods1 == null) throw new Exception("商品表的某条记录为空");

                    //药店批零一体
                    if (Frame.global_Set.ShopType == Frame.Type_Shop.DrugStore)
                    {
                        
                        //采购进价
                        if (oGoods1.最新进价 != o1.实际进价)
                        {
                            // The write happens only when the price differs, so repeated audits at
                            // the same price cause no update.
                            oGoods1.最新进价 = o1.实际进价;
                            if (!biz_Goods.Modify(oGoods1, "最新进价"))
                                throw new Exception("修改药品["+oGoods1.品名+"]的网上零售价失败");
                        }
                    }

                    //商超批零一体
                    if (Frame.global_Set.ShopType == Frame.Type_Shop.DrugShop)
                    {
                        //保存售价
                        if (oGoods1.批发价 != o1.批发价
                            || oGoods1.无税批发价 != o1.无税批发价
                            || oGoods1.最新进价 != o1.实际进价
                            )
                        {
                            if (Frame.global_Set.type_批发销售模式 == "使用售价模式")
                            {
                                if (o1.批发价 != 0) oGoods1.批发价 = o1.批发价;
                                if (o1.无税批发价 != 0) oGoods1.无税批发价 = o1.无税批发价;
                            }
                            if (o1.实际进价 != 0) oGoods1.最新进价 = o1.实际进价;

                            // All three fields are named in the update even when only one changed;
                            // unchanged ones are rewritten with their current values.
                            if (!biz_Goods.Modify(oGoods1, "批发价,无税批发价,最新进价"))
                            {
                                throw new Exception("修改药品[" + oGoods1.品名 + "]的批发价,无税批发价,最新进价失败");
                            }
                        }

                        //采购单批发价,限价,无税批发价,无税限价 保存至 商品销售价记录表 中
                        if (Frame.global_Set.type_批发销售模式 == "使用售价模式")
                        {
                            string pr1 = biz_GoodsPrice_P.SaveGoodPrice(
                                new o_GoodsPrice_P
                                {
                                    商品ID = o1.商品ID,
                                    进价 = o1.实际进价,
                                    批号 = o1.批号,
                                    批发价 = o1.批发价,
                                    无税批发价 = o1.无税批发价,
                                    批发价限价 = o1.批发价限价,
                                    无税批发限价 = o1.无税批发限价
                                });
                            if (pr1 != "")
                                throw new Exception(pr1);
                        }
                    }
                }

                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

        }

        /// <summary>
        /// 创建历史的"采购票(***)" & "采购帐明细"的记录
        /// </summary>
        /// <param name="oPiaoInEdit">采购票</param>
        /// <param name="osZhangInEdit">采购帐明细</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static string Save_创建历史票帐记录(o_Piao_In_Edit oPiaoInEdit, os_Zhang_In_Edit osZhangInEdit, out int int_入库票ID)
        {
            // The out value stays 0 on every early return below.
            int_入库票ID = 0;
            // Null arguments are reported as messages, not exceptions, matching the string-result
            // convention.
            if (oPiaoInEdit == null) return "传入的参数 oPiaoInEdit=null";
            if (osZhangInEdit == null) return "传入的参数 osPZS1_Edit=null";
            o_Piao_In oPiaoIn = new o_Piao_In();
            try//创建新的"采购票(***)"的记录
            {
                // Every non-public instance field of o_Piao_In_Edit is copied to the o_Piao_In
                // property of the same name, with underscores trimmed from both ends, e.g. a field
                // "_备注" maps to "备注".
                Type t = typeof(o_Piao_In_Edit);
                var fs = t.GetFields((BindingFlags.NonPublic | BindingFlags.Instance));
                for (int i = 0; i < fs.Length; i++)
                {
                    string name = fs[i].Name;
                    var originalValue = fs[i].GetValue(oPiaoInEdit);
                    // Convert.ChangeType targets the source field's own type, so the value keeps
                    // its type before SetControlProperty assigns it.
                    var newValue = Convert.ChangeType(originalValue, fs[i].FieldType);
                    if (!Frame.CommonX.SetControlProperty(oPiaoIn, name.Trim('_'), newValue))
                    {
                        return "在复制oPurchasingOrder_Edit的属性时,进行oPZS1.set_XX(..)时失败. XX为:" + name + "请双击打开变量[oPZS1]Edit,找到出错原由.";
                    }
                }
                // The time joins the database date string with the local clock's time of day, and
                // a parse failure is returned as a message by the catch.
                oPiaoIn.时间 = DateTime.Parse( Frame.global_Set.Database_strDate + " " + DateTime.Now.ToString("HH:mm:sss"));
            }
            catch (Exception ex)
            {
                return (ex.Message);
            }


            // These are set after the copy, so they override whatever status and auditor the draft
            // held.
            oPiaoIn.审核状态 = PiaoState.已审核.ToString();
            oPiaoIn.审核人 = Frame.global_Set.sNowOperatorName;

            //采购入库时,更新库存前端实体类,向后台传参数时,收货审核和验收审核默认为"1"
            if (oPiaoIn.入库方式 != "采购退货")
            {
                oPiaoIn.收货审核 = 1;
                oPiaoIn.验收审核 = 1;
            }
            else { }// 退货不用设计文书审核和验收审核

            //是否带票
            if (oPiaoInEdit.是否带票 == 1)
            {
                oPiaoIn.未开票金额 = oPiaoIn.入库总额;
                oPiaoIn.已开票金额 = 0;
            }

            // The generated ID comes back by ref, is returned to the caller and is stored on
            // oPiaoIn so the lines can point to it.
            if (!biz_Piao_In.Add(oPiaoIn, ref int_入库票ID)) return "创建历史的采购票失败";
            oPiaoIn.入库票ID = int_入库票ID;

            try//创建新的"入库帐明细"的记录
            {
                // Lines are copied with the same field-to-property reflection as the header.
                foreach (var oZhangInEdit in osZhangInEdit.objs)
                {
                    o_Zhang_In oZhangIn = new o_Zhang_In();
                    Type t = typeof(o_Zhang_In_Edit);
                    var fs = t.GetFields((BindingFlags.NonPublic | BindingFlags.Instance));
                    for (int i = 0; i < fs.Length; i++)
                    {
                        string name = fs[i].Name;
                        var originalValue = fs[i].GetValue(oZhangInEdit);
                        var newValue = Convert.ChangeType(originalValue, fs[i].FieldType);
                        if (!Frame.CommonX.SetControlProperty(oZhangIn, name.Trim('_'), newValue))
                        {
                            return "在复制os_Zhang_In_Edit的属性时,进行o_Zhang_In.set_XX(..)时失败. XX为:" + name + "请双击打开变量Edit,找到出错原由.";
                        }
                    }
                    // The copied 入库票ID is the draft's ID, so it must be replaced with the history
                    // ticket's ID here.
                    oZhangIn.入库票ID = oPiaoIn.入库票ID;

                    int int_入库帐ID = 0;
                    // The line's new ID is needed below to relink its 文书 record.
                    if (!biz_Zhang_In.Add(oZhangIn, ref int_入库帐ID))
                        return "创建历史的采购帐明细票失败";
                    oZhangIn.入库帐ID = int_入库帐ID; 

                    //更新文书-- 不能新增.只能查找和更新, 注意不是销售出库退货！！  
                    var oWenShiDu = biz_WenShiDu_File.Query_by对应帐明细ID(oZhangInEdit.入库帐ID, "采购", false);
                    if (oWenShiDu != null)
                    {
                        oWenShiDu.对应票ID = oPiaoIn.入库票ID;
                        oWenShiDu.对应帐明细ID = oZhangIn.入库帐ID;
                        oWenShiDu.已审核 = 1;
                        if (!biz_WenShiDu_File.Modify(oWenShiDu, "对应票ID,对应帐明细ID,已审核"))
                            return "修改文书失败";
                    }                   
                }

            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            return "";
        }

        /// <summary>
        /// 删除该草稿票的 采购入库票 & 采购入库帐明细
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static string Delete_删除草稿票帐记录(o_Piao_In_Edit oPiaoInEdit, os_Zhang_In_Edit osZhangInEdit)
        {


            // Draft lines are deleted before the header, and the first failure stops the loop with
            // a message naming that line's ID.
            foreach (var oZhangInEdit in osZhangInEdit.objs)
            {
                if (!biz_Zhang_In_Edit.Delete(oZhangInEdit.入库帐ID.ToString()))
                    return "删除入库入账表(Edit)的ID为" + oZhangInEdit.入库帐ID.ToString() + "的记录失败";
            }

            // The header goes last and returns "" only when every delete succeeded.
            if (!biz_Piao_In_Edit.Delete(oPiaoInEdit.入库票ID.ToString()))
                return "删除入库入票表(Edit)的ID为" + oPiaoInEdit.入库票ID.ToString() + "的记录失败";

            return "";
        }

        /// <summary>
        /// 返回"" 成功. 不为"" 更新采购票失败,失败的消息
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update_采购票帐不一致(string cond)
        {
            // The query yields rows with 入库票ID, 总金额, 品种数, 备注 and 票号; a null dataset means nothing
            // to fix and returns "".
            var ds1 = new db_Piao_In_Edit().Query_采购票帐不一致(cond);
            if (ds1 == null) return "";

            string pr1 = "";
            o_Piao_In_Edit o1 = null;
            foreach (DataRow dr1 in ds1.Tables[0].Rows)
            {
                // Drafts that can no longer be loaded are skipped silently.
                o1 = biz_Piao_In_Edit.Query_oByID(dr1["入库票ID"].ToString());
                if (o1 == null)
                    continue;

                // Total and count are converted from the row's objects through the Frame.DataType
                // helpers before the two-field update.
                o1.入库总额 = Frame.DataType.decimal_from_obj(dr1["总金额"]);
                o1.品种数 = Frame.DataType.int_from_obj(dr1["品种数"]);
                // Failures don't stop the loop. Each adds one CRLF-ended message line, so the
                // result is "" only when all updates succeed.
                if (!biz_Piao_In_Edit.Modify(o1, "入库总额,品种数"))
                    pr1 = pr1 + dr1["备注"].ToString() + "票号" + dr1["票号"].ToString() + "的入库票更新失败\r\n";
            }

            return pr1;

        }


        #region 新建采购退货票帐

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string New_采购退货票帐(int int_采购入库票ID, List<o_Zhang_In> oZhangIns_采购入库帐明细, out int int_采购退货草稿票ID)
        {
            // The out ID stays 0 if the source ticket lookup or the first insert fails.
            int_采购退货草稿票ID = 0;
            // The source must be a posted history ticket, and its parties, store and 是否带票 flag are
            // copied into the return draft.
            var oPiaoIn1 = biz_Piao_In.Query_oByID(int_采购入库票ID.ToString());
            if (oPiaoIn1 == null) return "在采购入库票表中找不到该票, int_采购入库票ID=" + int_采购入库票ID.ToString();

            o_Piao_In_Edit oPiaoInEdit = new o_Piao_In_Edit();
            oPiaoInEdit.备注 = oPiaoIn1.备注;
            oPiaoInEdit.部门ID = oPiaoIn1.部门ID;
            oPiaoInEdit.采购员 = oPiaoIn1.采购员;
            oPiaoInEdit.操作员 =  Frame.global_Set.sNowOperatorName;
            oPiaoInEdit.供应商ID = oPiaoIn1.供应商ID;
            oPiaoInEdit.供应商名称 = oPiaoIn1.供应商名称;
            oPiaoInEdit.门店ID = oPiaoIn1.门店ID;
            oPiaoInEdit.日期 = Frame.global_Set.Database_Date;
            oPiaoInEdit.入库方式 = PiaoType_采购.采购退货.ToString();
            oPiaoInEdit.时间 = DateTime.Now;
            oPiaoInEdit.是否带票 = oPiaoIn1.是否带票;
            // 品种数 is the count of passed lines, not a count of distinct goods.
            oPiaoInEdit.品种数 = oZhangIns_采购入库帐明细.Count;
            oPiaoInEdit.审核状态 = "草稿";
            oPiaoInEdit.供货方人员ID = oPiaoIn1.供货方人员ID;

            // Add fills the out parameter with the generated draft ID.
            if (!Add(oPiaoInEdit, ref int_采购退货草稿票ID)) return "新建采购退货草稿票[oPiaoInEdit]的保存失败";
            oPiaoInEdit.入库票ID = int_采购退货草稿票ID;
            // The ticket number is the ID zero-padded to eight digits, e.g. 123 gives "00000123".
            // It needs a second update because the ID exists only after the insert.
            oPiaoInEdit.票号 = oPiaoInEdit.入库票ID.ToString("00000000");
            if (!Modify(oPiaoInEdit, "票号")) return "新建采购退货草稿票[oPiaoInEdit]的保存失败2";

            for (int i = 0; i < oZhangIns_采购入库帐明细.Count; i++)
            {
                var oZhangIn1 = oZhangIns_采购入库帐明细[i];

                var oZhangInEdit = new o_Zhang_In_Edit();
                // The source line ID is kept so the return draft stays traceable to the receipt
                // line it reverses.
                oZhangInEdit.选单退货原采购帐ID = oZhangIn1.入库帐ID;
                oZhangInEdit.采购税点 = oZhangIn1.采购税点;
                oZhangInEdit.仓库ID = oZhangIn1.仓库ID;
                oZhangInEdit.货位 = oZhangIn1.货位;
                oZhangInEdit.件数 = oZhangIn1.件数;
                // The source 库存ID is kept so the return branch of Auditing_采购入库 adjusts the same
                // stock row.
                oZhangInEdit.库存ID = oZhangIn1.库存ID;
                oZhangInEdit.批号 = oZhangIn1.批号;
                oZhangInEdit.入库票ID = oPiaoInEdit.入库票ID;
                oZhangInEdit.商品ID = oZhangIn1.商品ID;
                oZhangInEdit.生产日期 = oZhangIn1.生产日期;
                oZhangInEdit.是否带票 = oZhangIn1.是否带票;
                // The quantity is negated, so a return reduces stock when audited.
                oZhangInEdit.数量 = -oZhangIn1.数量;
                oZhangInEdit.实际进价 = oZhangIn1.实际进价;
                oZhangInEdit.显示进价 = oZhangIn1.显示进价;
                // The amount follows the negated quantity, e.g. price 2.50 with 10 received gives
                // 数量 -10 and 实际金额 -25.00.
                oZhangInEdit.实际金额 = +oZhangIn1.实际进价 * oZhangInEdit.数量;
                oZhangInEdit.有效期 = oZhangIn1.有效期;
                // A failed line returns a message; the header and any lines already added remain
                // saved.
                if (!biz_Zhang_In_Edit.Add(oZhangInEdit))
                    return "新建采购退货草稿票[oZhangInEdit]的保存失败";
            }

            return "";
        }

        #endregion

        #region 药监码
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Auditing_采购入库_药监码_ThrowException(int int_草稿票ID, int int_历史票ID)
        {
            // The history ticket supplies the date and number used to build the 药监码 ticket number.
            var oPiaoIn1 = biz_Piao_In.Query_oByID(int_历史票ID.ToString());
            if (oPiaoIn1 == null) throw new Exception("查询[入库票]出错");

            // The same condition drives both the temp-code query and the final delete, so the rows
            // removed are selected by the same text as the rows read.
            string cond = "入库票ID=-1 and 入库票ID=" + int_草稿票ID.ToString();
            var ds = biz_YJM_Tmp.Query_osByCond(cond);
            // Nothing is written when no temp codes match.
            if (ds != null && ds.objs.Length > 0)
            {
                o_YJM_PiaoIn oYJM_PiaoIn = new o_YJM_PiaoIn();
                oYJM_PiaoIn.入库种类 = "采购入库";
                oYJM_PiaoIn.关联记录类型 = "采购";
                // The number is the yyMMdd form of the ticket date followed by 票号, e.g. a 票号 of
                // 00000123 prefixed with six date digits.
                oYJM_PiaoIn.企业入库单编号 = oPiaoIn1.日期.ToString("yyMMdd") + oPiaoIn1.票号;
                oYJM_PiaoIn.往来单位编码 = "";
                oYJM_PiaoIn.关联票ID = int_历史票ID;
                oYJM_PiaoIn.操作员编号 = Frame.global_Set.sNowOperatorName;
                oYJM_PiaoIn.扫描时间 = oPiaoIn1.日期;

                int autoID = 0;
                // The generated ID becomes the foreign key of every code line inserted below.
                if (!new db_YJM_PiaoIn().Insert(oYJM_PiaoIn, ref autoID))
                    throw new Exception("保存采购入库主票[o_YJM_PiaoIn]失败");
                oYJM_PiaoIn.药监码入库票ID = autoID;

                db_YJM_ZhangIn oYJM_ZhangIn_DB = new db_YJM_ZhangIn();
                // Each temp code becomes one line under the new ticket, copying the code, drug
                // type and product code.
                foreach (var oYJM_Tmp1 in ds.objs)
                {
                    o_YJM_ZhangIn oYJM_ZhangIn = new o_YJM_ZhangIn();
                    oYJM_ZhangIn.药监码 = oYJM_Tmp1.药监码;
                    oYJM_ZhangIn.药品类型 = oYJM_Tmp1.药品类型;
                    oYJM_ZhangIn.产品编码 = oYJM_Tmp1.产品编码;
                    oYJM_ZhangIn.药监码入库票ID = oYJM_PiaoIn.药监码入库票ID;
                    if (!oYJM_ZhangIn_DB.Insert(oYJM_ZhangIn))
                        throw new Exception("保存采购入库帐[o_YJM_ZhangIn]失败");
                }

                if (!new db_YJM_Tmp().deleteByCond(cond))
                    throw new Exception("删除药监码明细临时表[o_YJM_Tmp]失败");

            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Auditing_采购退货_药监码_ThrowException(int int_草稿票ID, int int_历史票ID)
        {
            // This mirrors the purchase-in version but writes outbound 药监码 tickets and lines for a
            // return.
            var oPiaoIn1 = biz_Piao_In.Query_oByID(int_历史票ID.ToString());
            if (oPiaoIn1 == null) throw new Exception("查询[入库票]出错");

            // The condition is shared by the query and the delete, as in the purchase-in version.
            string cond = "入库票ID=-1 and 入库票ID=" + int_草稿票ID.ToString();
            var ds = biz_YJM_Tmp.Query_osByCond(cond);
            if (ds != null && ds.objs.Length > 0)
            {
                o_YJM_PiaoOut oYJM_PiaoOut = new o_YJM_PiaoOut();
                oYJM_PiaoOut.出库种类 = "销售退货";
                oYJM_PiaoOut.关联记录类型 = "采购";
                oYJM_PiaoOut.企业出库单编号 = oPiaoIn1.日期.ToString("yyMMdd") + oPiaoIn1.票号;
                oYJM_PiaoOut.往来单位编码 = "";
                oYJM_PiaoOut.关联票ID = int_历史票ID;
                oYJM_PiaoOut.操作员编号 = Frame.global_Set.sNowOperatorName;
                oYJM_PiaoOut.扫描时间 = oPiaoIn1.日期;

                int autoID = 0;
                // The outbound ticket's generated ID links the code lines inserted below.
                if (!new db_YJM_PiaoOut().Insert(oYJM_PiaoOut, ref autoID))
                    throw new Exception("保存采购入库主票[o_YJM_PiaoIn]失败");
                oYJM_PiaoOut.药监码出库票ID = autoID;

                db_YJM_ZhangOut oYJM_ZhangOut_DB = new db_YJM_ZhangOut();
                foreach (var oYJM_Tmp1 in ds.objs)
                {
                    o_YJM_ZhangOut oYJM_ZhangOut = new o_YJM_ZhangOut();
                    oYJM_ZhangOut.药监码 = oYJM_Tmp1.药监码;
                    oYJM_ZhangOut.药品类型 = oYJM_Tmp1.药品类型;
                    oYJM_ZhangOut.产品编码 = oYJM_Tmp1.产品编码;
                    oYJM_ZhangOut.药监码出库票ID = oYJM_PiaoOut.药监码出库票ID;
                    if (!oYJM_ZhangOut_DB.Insert(oYJM_ZhangOut))
                        throw new Exception("保存采购入库帐[o_YJM_ZhangIn]失败");
                }

                // Temp rows are removed only after every line insert succeeded; any earlier
                // failure throws first.
                if (!new db_YJM_Tmp().deleteByCond(cond))
                    throw new Exception("删除药监码明细临时表[o_YJM_Tmp]失败");

            }
        }

        #endregion


        #region
        [MethodImpl(MethodImplOptions.NoInlining)]
        public biz_Piao_In_Edit()
        {
        }



        /// <summary>
        /// '增加
        /// </summary>	
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_Piao_In_Edit obj1)
        {
            // Each CRUD wrapper opens a fresh db_Piao_In_Edit and passes its boolean result
            // through unchanged.
            db_Piao_In_Edit db1 = new db_Piao_In_Edit();
            bool rBool = db1.Insert(obj1);
            return rBool;
        }


        /// <summary>
        /// '增加
        /// </summary>	
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_Piao_In_Edit obj1, ref int autoID)
        {
            db_Piao_In_Edit db1 = new db_Piao_In_Edit();
            // This overload returns the generated key by ref, which New_采购退货票帐 relies on to number
            // the draft.
            bool rBool = db1.Insert(obj1, ref autoID);
            return rBool;
        }

        /// <summary>
        /// '修改
        /// </summary>	
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_Piao_In_Edit obj1)
        {
            db_Piao_In_Edit db1 = new db_Piao_In_Edit();
            bool rBool = db1.Update(obj1);
            return rBool;
        }

        /// <summary>
        /// '修改
        /// </summary>	
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_Piao_In_Edit obj1, string fieldList)
        {
            db_Piao_In_Edit db1 = new db_Piao_In_Edit();
            // fieldList is a comma-separated list of column names, as in "入库总额,品种数", limiting the
            // update to those columns.
            bool rBool = db1.Update(obj1, fieldList);
            return rBool;
        }






        /// <summary>
        /// '根据主键ID删除一条数据
        /// </summary>	
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(string str_入库票ID)
        {
            db_Piao_In_Edit db1 = new db_Piao_In_Edit();
            // Only the header row is removed; Delete_删除草稿票帐记录 deletes the lines separately before
            // calling this.
            bool rBool = db1.Delete(str_入库票ID);
            return rBool;
        }





        /// <summary>
        /// '查询所有记录
        /// </summary>	
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_Piao_In_Edit QueryAll()
        {
            db_Piao_In_Edit db1 = new db_Piao_In_Edit();
            var ods1 = db1.SelectAll();

            os_Piao_In_Edit os1 = new os_Piao_In_Edit();
            // A null result means Mapping failed; callers in this class treat null as not found.
            return os1.Mapping(ods1) == true ? os1 : null;
        }

        /// <summary>
        /// '按主键查询一条记录
        /// </summary>	
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static o_Piao_In_Edit Query_oByID(string str_入库票ID)
        {
            db_Piao_In_Edit db1 = new db_Piao_In_Edit();
            var ods1 = db1.SelectByID(str_入库票ID);

            os_Piao_In_Edit os1 = new os_Piao_In_Edit();
            // When Mapping succeeds, the first mapped object is returned.
            return os1.Mapping(ods1) == true ? os1.objs[0] : null;
        }

        /// <summary>
        /// '按条件查询单条记录
        /// </summary>	
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static o_Piao_In_Edit Query_oByCond(string cond)
        {
            db_Piao_In_Edit db1 = new db_Piao_In_Edit();
            var ods1 = db1.SelectByCond(cond);

            os_Piao_In_Edit os1 = new os_Piao_In_Edit();
            // Even if the condition matches several rows, only the first mapped object is
            // returned.
            return os1.Mapping(ods1) == true ? os1.objs[0] : null;
        }

        /// <summary>
        /// '按条件查询记录集
        /// </summary>	
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_Piao_In_Edit Query_osByCond(string cond)
        {
            db_Piao_In_Edit db1 = new db_Piao_In_Edit();
            var ods1 = db1.SelectByCond(cond);

            os_Piao_In_Edit os1 = new os_Piao_In_Edit();
            // This returns the whole mapped set, or null when Mapping fails.
            return os1.Mapping(ods1) == true ? os1 : null;
        }
        #endregion

    }
}
