/*
 * Turns a saved draft sales ticket and its draft lines into an audited history ticket, then
 * applies every follow-up change the sale causes: stock, price history, customer balances, cash
 * accounts, prepaid records, member discounts and wholesale follow-up drafts.
 * Auditing_销售_出库票_ThrowException drives the whole sequence. Its private helpers return an empty
 * string on success or a message, and the driver turns any message into an exception. The history
 * ticket ID produced by the copy step is passed on to every later step. Separate methods move
 * scanned drug tracing codes from draft to history, and the tail holds thin wrappers over
 * db_Piao_Out_Edit.
 */
using System;
using System.Reflection;

using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Linq;


namespace Parameters
{
    /// <summary>
    /// Holds only static methods and no fields, so every call works from its arguments,
    /// Frame.global_Set and the database.
    /// </summary>
    public class biz_Piao_Out_Edit
    {

        #region Auditing_销售_出库票_ThrowException
         /// <summary>
        /// 审核销售票。传入的oPiao，是已经保存到草稿票的oPiao
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Auditing_销售_出库票_ThrowException(o_Piao_Out_Edit oPiaoOutEdit, decimal dJiFen_JinE, out int int_销售票ID_历史票,
                                                                    o_YingSF_rec o_零售顾客预收款记录, o_YingSF_rec o_零售顾客零存)
        {
            // Takes the date from the database rather than the local clock, so tickets from
            // different terminals agree; only the date part goes onto the ticket.
            DateTime dtNow = Frame.global_Set.refresh_数据库日期();
            oPiaoOutEdit.日期 = dtNow.Date;

            //0.处理相关数据
            os_Zhang_Out_Edit os = biz_Zhang_Out_Edit.Query_osByCond("销售票ID=" + oPiaoOutEdit.销售票ID);
            // Loads the draft lines by draft ticket ID. These lines are copied, deleted and then
            // reused from memory in the stock loop below, so they must be read before anything is
            // deleted.
            if (os == null) throw new Exception("保存数据时，获取对应的零售出库草稿帐记录失败");


            //1.保存历史票数据
            string str另存历史票 = Save_历史票帐记录(oPiaoOutEdit, os, out int_销售票ID_历史票);
            // Trim means a whitespace-only result also counts as success; out receives the new
            // history ticket ID used by all later steps.
            if (str另存历史票.Trim() != "") throw new Exception(str另存历史票);


            //2.删除草稿票帐记录
            string str删除草稿票 = Delete_草稿票帐记录(oPiaoOutEdit, os);
            // Deletion comes after the copy, so the draft lines stay in the database until their
            // history copies have been added.
            if (str删除草稿票.Trim() != "") throw new Exception(str删除草稿票);

            //3.审核带建议处方
            o_Rec_Recipe o处方 = biz_Rec_Recipe.Query_oByCond("草稿销售票ID=" + oPiaoOutEdit.销售票ID.ToString());
            // A recipe still pointing at the draft ticket is moved to the history ticket: the
            // draft link is cleared to 0 and the audited link is set.
            if (o处方 != null)
            {
                o处方.草稿销售票ID = 0;
                o处方.审核销售票ID = int_销售票ID_历史票;
                if (!biz_Rec_Recipe.Modify(o处方, "销售处方,草稿销售票ID,审核销售票ID")) throw new Exception("保存销售处方失败");

                //关联电子处方
                if (o处方.关联电子处方ID > 0)
                {
                    // A linked electronic prescription is flagged as used so it cannot back
                    // another sale; a missing record aborts the audit.
                    o_Rec_Recipe_Piao o处方锁 = biz_Rec_Recipe_Piao.Query_oByID(o处方.关联电子处方ID.ToString());
                    if (o处方锁 == null) throw new Exception("获取关联电子处方失败，关联电子处方ID=" + o处方.关联电子处方ID);
                    o处方锁.已使用 = 1;
                    if (!biz_Rec_Recipe_Piao.Modify(o处方锁, "处方状态")) throw new Exception("处理关联电子处方失败，关联电子处方ID=" + o处方.关联电子处方ID);
                }
            }

            //4.修改关联在配送票上的信息
            if (oPiaoOutEdit.出库方式 == "批发销售")
            {
                // Selects reviewed delivery documents that link to a draft but not yet to a final
                // ticket. For a draft ID of 57 the condition ends with " and 出票ID=57".
                string wh = "是否复核=1 and 关联草稿票ID != 0 and 关联票ID=0";
                wh += " and 出票ID=" + oPiaoOutEdit.销售票ID.ToString();

                os_JuShou osPeiS = biz_JuShou.Query_osByCond(wh);
                if (osPeiS != null)
                {
                    foreach (o_JuShou oPeiSDan in osPeiS.objs)
                    {
                        oPeiSDan.关联草稿票ID = 0;
                        // Each matching delivery document swaps its draft link for the history
                        // ticket ID in one Modify call.
                        oPeiSDan.关联票ID = int_销售票ID_历史票;
                        if (!biz_JuShou.Modify(oPeiSDan, "关联草稿票ID,关联票ID")) throw new Exception("修改配送单上的关联销售票失败");
                    }
                }
            }

            //5.批发销售，生成回执确认单
            if (oPiaoOutEdit.出库方式 == "批发销售" &&
                Frame.global_Set.ShopType == Frame.Type_Shop.批发)
            {
                string str_结果 = "";
                // The special-drug check runs against the history ticket, whose lines were written
                // in step 1, and is limited to drugs that need a receipt confirmation.
                if (new db_SalePolicy().Is_包含特殊管理药品(db_SalePolicy.enum_特药检查_票类型.销售, int_销售票ID_历史票, false, db_SalePolicy.enum_特药检查_控制范围.只控制需回执确认, ref str_结果))
                {
                    string str_generatePi = do_生成回执确认单草稿(int_销售票ID_历史票, oPiaoOutEdit.顾客ID);
                    if (str_generatePi != "") throw new Exception(str_generatePi);
                }
            }

            //6.批发销售，按客户资料，生成银行转账确认单
            if (Frame.global_Set.ShopType == Frame.Type_Shop.批发 &&
                (oPiaoOutEdit.开户行 != "" || oPiaoOutEdit.账号 != ""))
            {
                string str_generatePi = do_生成银行转账确认单草稿(int_销售票ID_历史票, oPiaoOutEdit.顾客ID, oPiaoOutEdit.开户行, oPiaoOutEdit.账号);
                if (str_generatePi != "") throw new Exception(str_generatePi);
            }

            //7.关联库存+创建<购买商品的实际售价>的历史记录
            string str_查此客户该商品的售价历史 = "";
            // Walks the in-memory draft lines; their rows were deleted in step 2, but their 库存ID
            // and quantities are still valid here.
            foreach (o_Zhang_Out_Edit oCaoZhang in os.objs)
            {
                o_Goods ogoods = biz_Goods.Query_oByID(oCaoZhang.商品ID.ToString());
                // A line whose goods name is 优惠 is a discount line; it changes neither stock nor
                // price history.
                if (ogoods.品名 == "优惠")
                {
                    continue;
                }
                //修改相关库存数据
                if (Frame.global_Set.ShopType == Frame.Type_Shop.批发 &&
                    oCaoZhang.验收结论 == "不合格")
                {
                    //真实库存-销售数量，在”不合格品库存“增加
                    decimal dBad_增减数量 = oCaoZhang.数量;
                    // A wholesale line with a failed acceptance result is posted to the
                    // nonconforming-stock ledger instead of normal stock. The quantity is negated,
                    // so selling 5 gives oLib.数量 = -5.
                    o_NowLib oLib = new o_NowLib();
                    oLib.门店ID = oPiaoOutEdit.门店ID;
                    oLib.仓库ID = oCaoZhang.仓库ID;
                    oLib.商品ID = oCaoZhang.商品ID;
                    oLib.实际进价 = oCaoZhang.实际进价;
                    oLib.批号 = oCaoZhang.批号;
                    oLib.灭菌批号 = oCaoZhang.灭菌批号;
                    oLib.货位 = oCaoZhang.货位;
                    oLib.库存ID = oCaoZhang.库存ID;
                    oLib.有效期 = oCaoZhang.有效期;
                    oLib.数量 = -dBad_增减数量;
                    int int_badLibID = 0;
                    string str_res = biz_Bad_NowLib.New_不合格药品库存_不合格药品台账(oLib, ref int_badLibID, "销售出库");
                    if (str_res.Trim() != "") throw new Exception(str_res);
                }
                else
                {
                    // Normal lines reduce the stock record by the sold quantity, so selling 3
                    // passes -3.
                    string str_res = biz_NowLib.SaveNowLib_增减库存(oCaoZhang.库存ID, -oCaoZhang.数量);
                    if (str_res.Trim() != "")
                    {
                        if (str_res.Contains("真实库存小于0"))
                        {
                            // A negative-stock failure raises Frame.NoSendMessageException, and
                            // any other failure raises a plain Exception, so callers can tell the
                            // two apart by type.
                            throw new Frame.NoSendMessageException(str_res);  //不提示修正库存
                        }
                        else
                        {
                            throw new Exception(str_res);
                        }
                    }
                }

                //创建<购买商品的实际售价>的历史记录
                if (Frame.biz_Enum.GetType<PiaoType_销售>(oPiaoOutEdit.出库方式) == PiaoType_销售.销售退货)
                {
                    // Returns have already adjusted stock above and only skip the price-history
                    // step.
                    continue;
                }
                // The retail customer is loaded only in retail mode. In wholesale the ||
                // short-circuits before oklientok is read, so it is never read as null.
                o_Customer_L oklientok = null;
                if (Frame.global_Set.ShopType == Frame.Type_Shop.零售)
                {
                    oklientok = biz_Customer_L.Query_oByID(oPiaoOutEdit.顾客ID.ToString());
                    if (oklientok == null) throw new Exception("根据顾客ID，获取顾客信息对象失败");
                }

                // Price history is kept for every wholesale customer but only for non-default
                // retail customers.
                if (Frame.global_Set.ShopType == Frame.Type_Shop.批发 || (Frame.global_Set.ShopType == Frame.Type_Shop.零售 && oklientok.是否默认顾客 != 1))
                {
                    //查询售价历史记录，没有则添加，有则修改
                    str_查此客户该商品的售价历史 = "商品ID=" + oCaoZhang.商品ID + " and 顾客ID=" + oPiaoOutEdit.顾客ID + " and 批发or零售='" + Frame.global_Set.ShopType.ToString() + "'";
                    o_HistoryPrice oPriceHis = biz_HistoryPrice.Query_oByCond(str_查此客户该商品的售价历史);
                    // Only the latest purchase is kept: a missing row is created, and an existing
                    // one is overwritten with this line's price, time and quantity.
                    if (oPriceHis == null)
                    {
                        //创建售价历史记录
                        oPriceHis = new o_HistoryPrice();
                        oPriceHis.顾客ID = oPiaoOutEdit.顾客ID;
                        oPriceHis.商品ID = oCaoZhang.商品ID;
                        oPriceHis.购买价格 = oCaoZhang.实际售价;
                        oPriceHis.购买时间 = oPiaoOutEdit.时间;
                        oPriceHis.批发or零售 = Frame.global_Set.ShopType.ToString();
                        oPriceHis.购买数量 = oCaoZhang.数量;

                        if (!biz_HistoryPrice.Add(oPriceHis)) throw new Exception("商品" + oCaoZhang.商品ID + "的售价历史记录创建失败");
                    }
                    else
                    {
                        oPriceHis.购买价格 = oCaoZhang.实际售价;
                        oPriceHis.购买时间 = oPiaoOutEdit.时间;
                        oPriceHis.购买数量 = oCaoZhang.数量;
                        if (!biz_HistoryPrice.Modify(oPriceHis)) throw new Exception("商品" + oCaoZhang.商品ID + "的售价历史记录修改失败");
                    }

                    
                }
            }

            //Z1.零售会员卡消费后，更改积分，累计金额，最新消费日期
            if (Frame.global_Set.ShopType == Frame.Type_Shop.零售)
            {
                // Points grow by the dJiFen_JinE passed in by the caller, not by a value worked
                // out here, and the cumulative amount grows by the ticket total. Default customers
                // are left unchanged.
                o_Customer_L o会员 = biz_Customer_L.Query_oByID(oPiaoOutEdit.顾客ID.ToString());
                if (o会员 == null) throw new Exception("根据会员ID获取会员对象失败,修改积分数据失败");
                if (!(o会员.是否默认顾客 == 1))
                {
                    o会员.积分 += dJiFen_JinE;
                    o会员.累计金额 += oPiaoOutEdit.销售总额;
                    o会员.最新消费日期 = Frame.global_Set.Database_Date;

                    if (!biz_Customer_L.Modify(o会员, "积分,累计金额,最新消费日期")) throw new Exception("修改会员消费信息失败");

                    //取得返券类型
                    o_FanQuan oFanQuan = biz_FanQuan.Query_oByCond("");
                    if (oFanQuan != null)
                    {
                        //修改零售售票
                        o_Piao_Out oo_Piao_Out = biz_Piao_Out.Query_oByID(int_销售票ID_历史票.ToString());
                        if (oo_Piao_Out == null) throw new Exception("获取零售票对象失败");

                        decimal dd_反券 = new db_Zhang_Out().return_返券金额(int_销售票ID_历史票, oFanQuan);
                        // The history ticket is written only when the coupon amount is nonzero, so
                        // a zero result leaves it untouched.
                        if (dd_反券 != 0)
                        {
                            oo_Piao_Out.返券金额 = dd_反券;
                            if (!biz_Piao_Out.Modify(oo_Piao_Out, "返券金额")) throw new Exception("修改售票的返券金额失败");
                        }
                    }
                }
            }

        

            //9.单位修改[应收款]
            if (Frame.global_Set.ShopType == Frame.Type_Shop.零售)
            {
                // Unlike the member step above, this applies to default customers too. Receivable
                // grows by the ticket's unpaid amount, so 20 unpaid on a balance of 100 gives 120.
                o_Customer_L o会员 = biz_Customer_L.Query_oByID(oPiaoOutEdit.顾客ID.ToString());
                if (o会员 == null) throw new Exception("根据会员ID获取会员对象失败,修改积分数据失败");
                o会员.应收额 = o会员.应收额 + oPiaoOutEdit.欠款金额;
                if (!biz_Customer_L.Modify(o会员, "应收额")) { throw new Exception("修改单位对象的[应收额card]字段失败"); }
            }

            //7.单位修改[应收款]
            if (Frame.global_Set.ShopType == Frame.Type_Shop.批发)
            {
                // Wholesale customers live in a separate table, but receivable is updated the same
                // way, by adding 欠款金额.
                o_Customer_P osingeKlient = biz_Customer_P.Query_oByID(oPiaoOutEdit.顾客ID.ToString());
                if (osingeKlient == null) throw new Exception("根据客户ID获取客户对象失败");
                osingeKlient.应收额 = osingeKlient.应收额 + oPiaoOutEdit.欠款金额;
                if (!biz_Customer_P.Modify(osingeKlient, "应收额")) { throw new Exception("修改单位对象的[应收额card]字段失败"); }
            }
            //8.修改(+) [资产分类表] 的(已经收银了的金额)
            if (oPiaoOutEdit.资产分类ID > 0 && oPiaoOutEdit.资产分类金额 != 0)
            {
                o_Finance_ZiChan oo_Finance_ZiChan8 = biz_Finance_ZiChan.Query_oByID(oPiaoOutEdit.资产分类ID.ToString());
                if (oo_Finance_ZiChan8 == null) throw new Exception("根据资产分类主键，获取资产分类对象失败");
                // Only accounts of the cash category are increased; for others the lookup still
                // has to succeed but nothing is written. For example, 100 paid into a cash account
                // holding 2000 gives 2100.
                if (oo_Finance_ZiChan8.资产类别 == "现金")
                {
                    oo_Finance_ZiChan8.金额 += oPiaoOutEdit.资产分类金额;
                    if (!biz_Finance_ZiChan.Modify(oo_Finance_ZiChan8, "金额")) throw new Exception("修改资产分类对象的[金额]字段失败");
                }
            }
            // The second payment channel uses 资产分类ID2 with the amount 其他收银, under the same
            // cash-only rule.
            if (oPiaoOutEdit.资产分类ID2 > 0 && oPiaoOutEdit.其他收银 != 0)
            {
                o_Finance_ZiChan oo_Finance_ZiChan8 = biz_Finance_ZiChan.Query_oByID(oPiaoOutEdit.资产分类ID2.ToString());
                if (oo_Finance_ZiChan8 == null) throw new Exception("根据资产分类主键，获取资产分类对象失败");
                if (oo_Finance_ZiChan8.资产类别 == "现金")
                {
                    oo_Finance_ZiChan8.金额 += oPiaoOutEdit.其他收银;
                    if (!biz_Finance_ZiChan.Modify(oo_Finance_ZiChan8, "金额")) throw new Exception("修改资产分类对象的[金额]字段失败");
                }
            } 

            //9.零售时，有预收款使用情况时，要处理预收款 的收款记录和使用记录
            if (o_零售顾客预收款记录 != null)
            {
                // A null record means no prepaid balance was used on this sale; otherwise the
                // receipt and usage entries are saved together.
                string strRes = biz_YingSF_rec.Save_收款_预收预付(o_零售顾客预收款记录);
                if (strRes != "") throw new Exception(strRes);
            }

            //9.零售时，有使用零存交易情况时，要处理 零存 的收款记录和使用记录
            if (o_零售顾客零存 != null)
            {
                string strRes = biz_YingSF_rec.Save_收款_预收预付(o_零售顾客零存);
                if (strRes != "") throw new Exception(strRes);
            }

            //10.零售会员卡消费后，处理会员月度优惠额的使用
            if (Frame.global_Set.ShopType == Frame.Type_Shop.零售)
            {
                // Monthly discount usage is checked against the history ticket, and a non-empty
                // result aborts the audit.
                string str_res = do_使用会员月度优惠额(int_销售票ID_历史票, Frame.global_Set.Database_Date);
                if (str_res != "") throw new Exception(str_res);
            }

            //11 批发销售，是否自动生成”冷藏品运输表单“
            if (Frame.global_Set.Is_冷藏品自动生成运输单 && Frame.global_Set.ShopType == Frame.Type_Shop.批发)
            {
                // The called method checks the same flags again, plus the chain-edition flag, so
                // it can also be called directly.
                do_批发销售_冷藏品自动生成运输单_throwException(int_销售票ID_历史票);
            } 

            //总的检查票帐一致性
            string strCheck = new db_Piao_Out().Check_票帐数据一致性(int_销售票ID_历史票);
            if (strCheck != "")
            {
                throw new Exception(strCheck);
            }
        }
        #endregion

     
        #region Save_历史票帐记录
        /// <summary>
        /// Copies the draft ticket and lines into new history records, links each line to the new
        /// ticket and moves temperature/humidity files to the new IDs. It returns "" or an error
        /// message. The out ID stays 0 unless the ticket insert succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string Save_历史票帐记录(o_Piao_Out_Edit oPiaoOutEdit, os_Zhang_Out_Edit osZhangOutEdit, out int int_销售票ID)
        {
            int_销售票ID = 0;
            if (oPiaoOutEdit == null) return "传入的o_Piao_Out_Edit为NULL无法出库票帐";
            if (osZhangOutEdit == null) return "传入的出帐对象os为NULL";

            //分析传入的oPiao对象，创建存向历史票的oPiao
            o_Piao_Out oPiaoOut = new o_Piao_Out();

            Type tp1 = typeof(o_Piao_Out_Edit);
            Type tp2 = typeof(o_Piao_Out);
            // Reads private instance fields, which hold the values behind the public properties,
            // on both types.
            FieldInfo[] fieldinfoArraySource = tp1.GetFields(BindingFlags.Instance | BindingFlags.NonPublic);
            FieldInfo[] fieldinfoArrayToSave = tp2.GetFields(BindingFlags.Instance | BindingFlags.NonPublic);
            try
            {
                for (int i = 0; i < fieldinfoArraySource.Length; i++)
                {
                    string sName = fieldinfoArraySource[i].Name;
                    // Reads each draft field. A field that also exists on the history type is
                    // written through the property named after it with its underscores trimmed, so
                    // a field "_票号" sets property "票号".
                    Object nowValue = fieldinfoArraySource[i].GetValue(oPiaoOutEdit);
                    // Converts to the source field's own type; if this throws, the catch below
                    // turns the exception into the returned message.
                    Object nowValue2 = Convert.ChangeType(nowValue, fieldinfoArraySource[i].FieldType);

                    var dests = fieldinfoArrayToSave.Where((r) => r.Name == sName);
                    // Where never returns null; FirstOrDefault is what skips draft fields that the
                    // history type lacks.
                    if (dests == null || dests.FirstOrDefault() == null) continue;

                    // A failed property set stops the whole copy and names the field, before
                    // anything has been saved.
                    if (!Frame.CommonX.SetControlProperty(oPiaoOut, sName.Trim('_'), nowValue2)) { return "历史票赋值失败，错误字段：" + sName; }

                }
                //将历史票的时间赋值为数据库的时间
                oPiaoOut.时间 = DateTime.Parse(Frame.global_Set.Database_strDate + " " + System.DateTime.Now.ToString("T"));
            }
            catch (Exception e)
            {
                return e.Message;
            }

            // The history ticket is saved already audited, with receiving and acceptance marked
            // done.
            oPiaoOut.审核状态 = PiaoState.已审核.ToString();
            oPiaoOut.收货审核 = 1;
            oPiaoOut.验收审核 = 1;
            // When 是否带票 is "已开", the not-yet-invoiced amount is set to the full sales total and
            // the invoiced amount to 0.
            if (oPiaoOut.是否带票 == "已开")
            {
                oPiaoOut.未开票金额 = oPiaoOut.销售总额;
                oPiaoOut.已开票金额 = 0;
            }

            //存历史票，并回取票ID
            if (!biz_Piao_Out.Add(oPiaoOut, ref int_销售票ID)) return "创建零售出库票失败";
            oPiaoOut.销售票ID = int_销售票ID;

            //修改草稿帐为审核帐，存储历史帐
            try
            {
                foreach (o_Zhang_Out_Edit oZhang_out在此 in osZhangOutEdit.objs)
                {
                    // When the feature is on, each line takes its inspection-report code from its
                    // stock record; a missing stock record leaves the code unchanged.
                    if (Frame.global_Set.is_录入电子检验报告查验码)
                    {
                        o_NowLib oNow = biz_NowLib.Query_oByID(oZhang_out在此.库存ID.ToString());
                        if (oNow != null) oZhang_out在此.电子检验报告查验码 = oNow.电子检验报告查验码;
                    }


                    o_Zhang_Out oZhangOut_保存 = new o_Zhang_Out();

                    // Unlike the ticket copy, line fields are set without checking the target
                    // type, and failed sets are ignored, so fields with no matching property are
                    // skipped.
                    tp1 = typeof(o_Zhang_Out_Edit);

                    fieldinfoArraySource = tp1.GetFields(BindingFlags.Instance | BindingFlags.NonPublic);

                    for (int i = 0; i < fieldinfoArraySource.Length; i++)
                    {
                        string sName = fieldinfoArraySource[i].Name;
                        Object nowValue = fieldinfoArraySource[i].GetValue(oZhang_out在此);
                        Object nowValue2 = Convert.ChangeType(nowValue, fieldinfoArraySource[i].FieldType);
                        if (!Frame.CommonX.SetControlProperty(oZhangOut_保存, sName.Trim('_'), nowValue2)) { }
                    }


                    //关联最新的票ID
                    oZhangOut_保存.销售票ID = oPiaoOut.销售票ID;
                    //存历史
                    int tmp_销售帐ID = 0;
                    // A failed line insert returns at once; lines already added and the history
                    // ticket stay written.
                    if (!biz_Zhang_Out.Add(oZhangOut_保存, ref tmp_销售帐ID)) return "保存历史零售销售账失败";
                    oZhangOut_保存.销售帐ID = tmp_销售帐ID;

                    //修改温湿度档案
                    o_WenShiDu_File ow_File = biz_WenShiDu_File.Query_by对应帐明细ID(oZhang_out在此.销售帐ID, t单据标识.零售.ToString(), false);
                    if (ow_File != null)
                    {
                        ow_File.对应票ID = oPiaoOut.销售票ID;
                        ow_File.对应帐明细ID = oZhangOut_保存.销售帐ID;
                        ow_File.已审核 = 1;
                        if (!biz_WenShiDu_File.Modify(ow_File, "对应票ID,对应帐明细ID,已审核")) return "修改零售帐温湿度档案失败";
                    }
                }
            }
            catch (Exception e)
            {
                return e.Message;
            }
            return "";
        }
        #endregion
        #region Delete_草稿票帐记录
        /// <summary>
        /// Deletes each draft line, then the draft ticket, stopping at the first failure with a
        /// message that names the ID; lines go first so none are left without their ticket.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string Delete_草稿票帐记录(o_Piao_Out_Edit oPiaoOutEdit, os_Zhang_Out_Edit osZhangOutEdit)
        {
            //根据票ID查询帐记录&&删除
            foreach (o_Zhang_Out_Edit oZhangOut_删除 in osZhangOutEdit.objs)
            {
                if (!biz_Zhang_Out_Edit.Delete(oZhangOut_删除.销售帐ID.ToString())) return "删除零售草稿帐失败，帐ID=" + oZhangOut_删除.销售帐ID + "";
            }

            if (!biz_Piao_Out_Edit.Delete(oPiaoOutEdit.销售票ID.ToString())) return "删除零售草稿票失败，MSH=" + oPiaoOutEdit.销售票ID + "";

            return "";
        }
		#endregion

        #region Auditing_零售销售出库_药监码_ThrowException
        /// <summary>
        /// Moves scanned tracing codes stored against the draft ticket into one outbound tracing
        /// ticket plus one line per code, all tied to the history ticket, then deletes the
        /// temporary codes. Nothing happens when there are no codes. Failures throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Auditing_零售销售出库_药监码_ThrowException(int int_草稿票ID, int int_历史票ID)
        {
            o_Piao_Out o_零售出库票 = biz_Piao_Out.Query_oByID(int_历史票ID.ToString());
            if (o_零售出库票 == null) throw new Exception("查询零售票失败");

            string str = "销售票ID=" + int_草稿票ID.ToString();
            os_YJM_Tmp os_药监码 = biz_YJM_Tmp.Query_osByCond(str);
            if (os_药监码 != null && os_药监码.objs.Length > 0)
            {
                o_YJM_PiaoOut oPiao = new o_YJM_PiaoOut();
                oPiao.出库种类 = "零售";
                oPiao.关联记录类型 = t单据标识.零售.ToString();
                // The document number is the history ticket date as eight digits followed by its
                // ticket number.
                oPiao.企业出库单编号 = o_零售出库票.日期.ToString("yyyyMMdd") + o_零售出库票.票号;
                oPiao.往来单位编码 = "";
                oPiao.关联票ID = int_历史票ID;
                oPiao.操作员编号 = Frame.global_Set.sNowOperatorName;
                oPiao.扫描时间 = o_零售出库票.日期;
                int int_药监码出库票ID = 0;
                if (!new db_YJM_PiaoOut().Insert(oPiao, ref int_药监码出库票ID))
                {
                    throw new Exception("保存药监码零售出库票时，插入数据失败");
                }
                // The generated key is stored before the loop so that each code line points to the
                // new tracing ticket.
                oPiao.药监码出库票ID = int_药监码出库票ID;

                db_YJM_ZhangOut zdb = new db_YJM_ZhangOut();
                foreach (o_YJM_Tmp temp in os_药监码.objs)
                {
                    o_YJM_ZhangOut o = new o_YJM_ZhangOut();
                    o.药监码 = temp.药监码;
                    o.药品类型 = temp.药品类型;
                    o.产品编码 = temp.产品编码;
                    o.药监码出库票ID = oPiao.药监码出库票ID;
                    if (!zdb.Insert(o)) throw new Exception("保存药监码零售出库票时，插入数据失败");
                }

                // Temporary codes are removed with the same condition used to load them, only
                // after all lines have been inserted.
                if (!new db_YJM_Tmp().deleteByCond(str)) throw new Exception("删除药监码草稿零售出库时，删除药监码票记录失败");

            }
        }
        #endregion

        #region Auditing_零售销售退货_药监码_ThrowException
        /// <summary>
        /// Mirrors the outbound method for returns: the codes become an inbound tracing ticket of
        /// kind 零售退回, with one inbound line per code, and the temporary rows are then deleted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Auditing_零售销售退货_药监码_ThrowException(int int_草稿票ID, int int_历史票ID)
        {
            o_Piao_Out o_零售出库票 = biz_Piao_Out.Query_oByID(int_历史票ID.ToString());
            if (o_零售出库票 == null) throw new Exception("查询零售票失败");

            string str = "销售票ID=" + int_草稿票ID.ToString();
            os_YJM_Tmp os_药监码 = biz_YJM_Tmp.Query_osByCond(str);
            if (os_药监码 != null && os_药监码.objs.Length > 0)
            {
                o_YJM_PiaoIn oPiao = new o_YJM_PiaoIn();
                oPiao.入库种类 = "零售退回";
                oPiao.关联记录类型 = t单据标识.零售.ToString();
                oPiao.企业入库单编号 = o_零售出库票.日期.ToString("yyyyMMdd") + o_零售出库票.票号;
                oPiao.往来单位编码 = "";
                oPiao.关联票ID = int_历史票ID;
                oPiao.操作员编号 = Frame.global_Set.sNowOperatorName;
                oPiao.扫描时间 = o_零售出库票.日期;
                int int_药监码入库票ID = 0;
                if (!new db_YJM_PiaoIn().Insert(oPiao, ref int_药监码入库票ID))
                {
                    throw new Exception("保存药监码零售出库票时，插入数据失败");
                }
                // Each inbound code line is linked through this key.
                oPiao.药监码入库票ID = int_药监码入库票ID;

                db_YJM_ZhangIn zdb = new db_YJM_ZhangIn();
                foreach (o_YJM_Tmp temp in os_药监码.objs)
                {
                    o_YJM_ZhangIn o = new o_YJM_ZhangIn();
                    o.药监码 = temp.药监码;
                    o.药品类型 = temp.药品类型;
                    o.产品编码 = temp.产品编码;
                    o.药监码入库票ID = oPiao.药监码入库票ID;
                    if (!zdb.Insert(o)) throw new Exception("保存药监码零售出库票时，插入数据失败");
                }

                if (!new db_YJM_Tmp().deleteByCond(str)) throw new Exception("删除药监码草稿零售出库时，删除药监码票记录失败");

            }
        }
        #endregion

        #region Update_票帐一致
        /// <summary>
        /// Repairs draft tickets whose header totals differ from their lines. For each inconsistent
        /// row it reloads the draft ticket and overwrites cost, variety count and sales total with
        /// the aggregated line values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update_票帐一致(string cond)
        {
            DataSet ds = new db_Piao_Out_Edit().Query_销售票帐不一致数据(cond);
            // A null DataSet counts as nothing to fix; otherwise the first table is read.
            if (ds == null) return "";

            string str = "";
            o_Piao_Out_Edit op = null;
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                op = Query_oByID(row["销售票ID"].ToString());
                // Rows whose draft ticket can no longer be loaded are skipped without being
                // reported.
                if (op == null) continue;
                op.成本金额 = Frame.DataType.decimal_from_obj(row["sum成本"]);
                op.品种数 = Frame.DataType.int_from_obj(row["count品种"]);
                op.销售总额 = Frame.DataType.decimal_from_obj(row["sum售价"]);
                if (!biz_Piao_Out_Edit.Modify(op, "成本金额,品种数,销售总额"))
                {
                    // The result is reassigned, not appended, so when several updates fail only
                    // the last failing ticket ID and its 成本金额 column are returned.
                    str = row["销售票ID"].ToString() + "," + row["成本金额"].ToString();
                }
            }

            return str;
        }
        #endregion

        #region do_使用会员月度优惠额
        /// <summary>
        /// Records that a member used this month's discount on the history ticket. Returns "" on
        /// success or when nothing applies, and a message only when a load or the member update
        /// fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static string do_使用会员月度优惠额(int int_历史票ID, DateTime dt_当前日期)
        { 
            //1获取票
            o_Piao_Out opiao_历史票 = biz_Piao_Out.Query_oByID(int_历史票ID.ToString());
            if(opiao_历史票==null) return "获取历史票对象失败";

            //2获取会员
            o_Customer_L o_会员 = biz_Customer_L.Query_oByID(opiao_历史票.顾客ID.ToString());
            if (o_会员 == null) return "根据会员ID获取会员对象失败";

            //3计算使用不使用会员月度
            decimal d_用的金额 = 0;
            // The marketing module works out the monthly discount for the ticket total and returns
            // the amount through ref.
            string str = biz_Marketing_Month.do_使用会员月度优惠额(Frame.global_Set.Database_Date, o_会员, opiao_历史票.销售总额, ref d_用的金额);
            // An error from the marketing module, or an amount of 0, ends the method quietly with
            // "" rather than failing the audit.
            if (str != "" || d_用的金额 == 0) return "";

            //4修改会员表
            if (d_用的金额 == opiao_历史票.优惠金额)//如果月度优惠方案没发生优惠，就不算使用, 其他有可能发生优惠的策略则不在这里修改会员月度优惠使用情况
            {
                o_会员.月度优惠使用日期 = dt_当前日期;
                o_会员.月度优惠关联票ID = int_历史票ID;
                if (!biz_Customer_L.Modify(o_会员, "月度优惠使用日期,月度优惠关联票ID")) return "修改会员月度优惠使用日期,月度优惠关联票ID失败";
            }

            //5返回
            return "";
        }
        #endregion

        #region do_生成回执确认单草稿
        /// <summary>
        /// Adds a receipt-confirmation draft for a wholesale sale, dated from the database. On
        /// failure the message tells the user to create the receipt from the drug-management
        /// screen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static string do_生成回执确认单草稿(int int_销售票ID, int int_客户ID)
        {
            //确认单
            if (!biz_G_HuiZhi.Add(new o_G_HuiZhi()
            {
                关联票类型 = "批发销售",
                关联票ID = int_销售票ID,
                单位ID = int_客户ID,
                开票日期 = Frame.global_Set.Database_Date,
            })) return "出售的药品中有需回执确认的管理药品，请到【药品管理】-【回执确认草稿】生成回执单，待回执返回生成企业回执确认书。";

            return "";
        }
        #endregion

        #region do_生成银行转账确认单草稿
        /// <summary>
        /// Adds a bank-transfer confirmation draft carrying the customer's bank name and account,
        /// dated from the database; returns "" or a failure message.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static string do_生成银行转账确认单草稿(int int_销售票ID, int int_客户ID, string str_开户行, string str_账号)
        {

            if (!biz_G_ZhuanZhang.Add(new o_G_ZhuanZhang()
            {
                关联票类型 = "批发销售",
                关联票ID = int_销售票ID,
                单位ID = int_客户ID,
                开票日期 = Frame.global_Set.Database_Date,
                开户行 = str_开户行,
                账号 = str_账号
            })) return "生成银行转账确认单失败。";

            return "";
        }
        #endregion

        #region do_批发销售_冷藏品自动生成运输单_throwException
        /// <summary>
        /// Public and guarded by its own checks, so direct callers get nothing back when the
        /// feature is off, in retail mode or in the chain edition. Otherwise it builds one
        /// transport form for a wholesale ticket that has cold-chain goods and links the two.
        /// Failures throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void do_批发销售_冷藏品自动生成运输单_throwException(int int_销售票ID_历史票)
        {
            //1判断
            if (!Frame.global_Set.Is_冷藏品自动生成运输单 || Frame.global_Set.ShopType == Frame.Type_Shop.零售 || Frame.global_Set.is_连锁版) return;

            //2获取票
            o_Piao_Out opiao_历史票 = biz_Piao_Out.Query_oByID(int_销售票ID_历史票.ToString());
            if (opiao_历史票 == null) throw new Exception("获取历史票对象失败");

            //3判断此销售票是否包含冷藏品
            if (!new db_Zhang_Out().is_包含冷藏品(opiao_历史票.销售票ID)) return;

            //4获取发货地址，接收地址
            o_Customer_P ocustomer = biz_Customer_P.Query_oByID(opiao_历史票.顾客ID.ToString());
            if (ocustomer == null) throw new Exception("根据顾客ID获取客户对象失败");

            // The condition "1=1" loads the company record, whose warehouse address is used as the
            // shipping address.
            o_Enterprise osys_企业 = biz_Enterprise.Query_oByCond("1=1");
            if (osys_企业 == null) throw new Exception("获取本企业信息失败");

            //5创建运输单

            o_Transport obj = new o_Transport();
            obj.运输单类型 = "药品配送";

            //---------------------------------------------------必须有，否则保存新地址出现异常----------------
            obj.门店ID = 0;
            obj.发货地址 = osys_企业.仓库地址;
            obj.发货日期及时间 = DateTime.Now.Date;

            obj.收货单位 = opiao_历史票.顾客ID;
            obj.收货地址 = ocustomer.顾客名称;
            obj.收货日期及时间 = DateTime.Now.Date;

            obj.录入日期 = Frame.global_Set.Database_Date;
            obj.记录状态 = "制单";
            obj.车辆状况 = "无";
            int int_主键 = 0;
            // The form is inserted first to get its key; the waybill number is that key padded to
            // ten digits, so key 42 gives "0000000042", and is saved with a second update.
            if (!biz_Transport.Add(obj, ref int_主键)) throw new Exception("添加运输表出错");
            obj.药品运输记录ID = int_主键;
            obj.货单号 = obj.药品运输记录ID.ToString("0000000000");
            if (!biz_Transport.Modify(obj, "货单号")) throw new Exception("修改货单号出错");

            //6创建运输单表关联销售票, .药品运输记录ID=obj.药品运输记录ID
            if (!biz_Transport_Piaoout.Add(new o_Transport_Piaoout()
            {
                药品运输记录ID = obj.药品运输记录ID,
                销售票ID = opiao_历史票.销售票ID
            })) throw new Exception("再次销售票与运输单关系失败");
        }
        #endregion

        #region get_微信支付金额
        /// <summary>
        /// Returns the amount paid through an asset account named 微信支付, checking the first channel
        /// and then the second. If both are WeChat, the second assignment wins, so 30 then 20
        /// returns 20. Returns 0 when neither matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static decimal get_微信支付金额(o_Piao_Out_Edit piaoOutEdit)
        {
            decimal d_weixin = 0;
            if (piaoOutEdit.资产分类ID != 0)
            {
                o_Finance_ZiChan zichancheck = biz_Finance_ZiChan.Query_oByID(piaoOutEdit.资产分类ID.ToString());
                if (zichancheck != null && zichancheck.名称 == "微信支付") d_weixin = piaoOutEdit.资产分类金额;
            }
            if (piaoOutEdit.资产分类ID2 != 0)
            {
                o_Finance_ZiChan zichancheck = biz_Finance_ZiChan.Query_oByID(piaoOutEdit.资产分类ID2.ToString());
                if (zichancheck != null && zichancheck.名称 == "微信支付") d_weixin = piaoOutEdit.其他收银;
            }

            return d_weixin;
        }
        #endregion



        /// <summary>
        /// The methods below each create a new db_Piao_Out_Edit for one call and pass its result
        /// straight through.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_Piao_Out_Edit obj1)
        {
            db_Piao_Out_Edit db = new db_Piao_Out_Edit();
            bool b = db.Insert(obj1);

            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_Piao_Out_Edit obj1, ref int autoID)
        {
            db_Piao_Out_Edit db = new db_Piao_Out_Edit();
            // autoID receives the new draft ticket's generated key.
            bool b = db.Insert(obj1, ref autoID);

            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_Piao_Out_Edit obj1)
        {
            db_Piao_Out_Edit db = new db_Piao_Out_Edit();
            bool b = db.Update(obj1);

            return b;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_Piao_Out_Edit obj1, string fieldList)
        {
            db_Piao_Out_Edit db = new db_Piao_Out_Edit();
            bool b = db.Update(obj1, fieldList);

            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(string str_销售票ID)
        {
            db_Piao_Out_Edit db = new db_Piao_Out_Edit();
            bool b = db.Delete(str_销售票ID);

            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_Piao_Out_Edit QueryAll()
        {
            db_Piao_Out_Edit db = new db_Piao_Out_Edit();
            DataSet ds = db.SelectAll();

            os_Piao_Out_Edit os = new os_Piao_Out_Edit();
            if (!os.Mapping(ds))
                return null;

            return os;
        }
        /// <summary>
        /// Returns the first mapped draft ticket, or null when mapping the result fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static o_Piao_Out_Edit Query_oByID(string str_销售票ID)
        {
            db_Piao_Out_Edit db = new db_Piao_Out_Edit();
            DataSet ds = db.SelectByID(str_销售票ID);

            os_Piao_Out_Edit os = new os_Piao_Out_Edit();
            if (!os.Mapping(ds))
                return null;

            return os.objs[0];
        }

        /// <summary>
        /// Same as lookup by ID, but for an arbitrary condition; when several rows match, only the
        /// first mapped object is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static o_Piao_Out_Edit Query_oByCond(string cond)
        {
            db_Piao_Out_Edit db = new db_Piao_Out_Edit();
            DataSet ds = db.SelectByCond(cond);

            os_Piao_Out_Edit os = new os_Piao_Out_Edit();
            if (!os.Mapping(ds))
                return null;

            return os.objs[0];
        }

        /// <summary>
        /// Returns the whole mapped set for a condition, or null when mapping fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_Piao_Out_Edit Query_osByCond(string cond)
        {
            db_Piao_Out_Edit db = new db_Piao_Out_Edit();
            DataSet ds = db.SelectByCond(cond);

            os_Piao_Out_Edit os = new os_Piao_Out_Edit();
            if (!os.Mapping(ds))
                return null;

            return os;
        }



    }

}
