/*
 * Posts stock-transfer tickets by moving each ticket (调库票) and its lines (调库帐) between a draft
 * pair of tables (o_Piao_To_Edit, o_Zhang_To_Edit) and a history pair (o_Piao_To, o_Zhang_To),
 * changing stock through biz_NowLib as it goes. Every public *_throwException entry checks the
 * ticket state, runs a private per-line helper that moves quantities between source, temporary and
 * destination stock rows, and then does ticket-level work. For the outbound paths that work is, in
 * order, Save_历史票帐记录, Delete_草稿票帐记录, a re-query by the new history ID and a status update; 反审核
 * runs the same steps in reverse, from history back to draft. Helpers report failure as a
 * non-empty string, which the callers turn into exceptions. Around these sit rejection handling,
 * outbound review, cold-chain transport records, 药监码 bookkeeping and thin CRUD wrappers over
 * db_Piao_To_Edit.
 */
using System;
using Parameters;
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// 草稿调库票表
    /// </summary>
    public class biz_Piao_To_Edit
    {
        /// <summary>
        /// 抛出异常的内部调拨评方法
        /// int_调库票ID：返回审核后的已调出历史票ID
        /// </summary>
        public static void do_内部调拨_throwException(o_Piao_To_Edit oPiaoToEdit
            ,out int int_调库票ID)
        {
            // The out ID stays 0 until Save_历史票帐记录 succeeds, so callers that catch an early
            // exception see 0 rather than a half-made history ID.
            int_调库票ID = 0;

            // Status guards run before any stock is touched, so a ticket that is already 已审核 or
            // 已调出 throws without side effects.
            if (oPiaoToEdit == null)
                throw new Exception("参数[o_Piao_To]为NULL");

            if (oPiaoToEdit.审核状态 == PiaoState.已审核.ToString())
                throw new Exception("调库票已审核,不能重复调出!");

            if (oPiaoToEdit.审核状态 == PiaoState.已调出.ToString())
                throw new Exception("调库票状态【已调出】,不能调出!");

            // The ticket date is set to the database server date, not the client clock, before the
            // field-by-field copy, so the history ticket carries that date.
            DateTime dateDB = global_Set.refresh_数据库日期();
            oPiaoToEdit.日期 = dateDB;

            os_Zhang_To_Edit osZhangTo;

            // Lines are loaded from the draft line table by the draft ticket's ID; the same
            // objects are later handed to the history copy and to the delete, so all three steps
            // work on one set.
            osZhangTo = biz_Zhang_To_Edit.Query_osByCond("调库票ID=" + oPiaoToEdit.调库票ID.ToString());
            if (osZhangTo == null)
                throw new Exception("调库帐为null");
            // Stock for every line is moved before any ticket rows are written. The method opens
            // no transaction of its own, so when a later line throws, the stock changes made for
            // earlier lines are not undone here.
            foreach (o_Zhang_To_Edit oZhangTo in osZhangTo.objs)
                do_内部调拨_throwException(oPiaoToEdit, oZhangTo);

            // The history copy comes before the draft delete, so a failed copy throws while the
            // draft rows still exist. int_调库票ID receives the new history ID from this call.
            string str = biz_Piao_To_Edit.Save_历史票帐记录(oPiaoToEdit, osZhangTo, out int_调库票ID);
            if (str.Trim() != "")
                throw new Exception(str);

            // Deletes the draft lines one by one and then the draft ticket, and stops at the first
            // failed delete.
            str = biz_Piao_To_Edit.Delete_草稿票帐记录(oPiaoToEdit, osZhangTo);
            if (str.Trim() != "")
                throw new Exception(str);

            // The history row is read back by its new ID because the in-memory draft object is a
            // different type and does not hold that ID.
            o_Piao_To oPiaoTo = biz_Piao_To.Query_oByID(int_调库票ID.ToString());
            if (oPiaoTo == null)
                throw new Exception("调出票帐生成后查询调出历史票失败,调库票ID = " + int_调库票ID.ToString());

            // On the internal path the history ticket goes straight to 已审核. The external outbound
            // path stops at 已调出 and leaves receipt to do_外部调拨_调入_throwException.
            oPiaoTo.审核状态 = PiaoState.已审核.ToString();
            if (!biz_Piao_To.Modify(oPiaoTo))
                throw new Exception("票帐保存成功,修改调库票状态为【已审核】失败!");
        }

        /// <summary>
        /// 内部调拨方法--【调帐处理,出库不做处理】
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void do_内部调拨_throwException(o_Piao_To_Edit oPiaoToEdit
            , o_Zhang_To_Edit oZhangTo)
        {
            // 出库
            string str = biz_NowLib.SaveNowLib_增减库存(oZhangTo.库存ID, -oZhangTo.数量);
            // A negative quantity is passed in, so the source stock row 库存ID is reduced by the
            // line's 数量, for example 10 off a row holding 25, leaving 15.
            if (str.Trim() != "")
                throw new Exception(str);
            // 入库
            o_NowLib oNowLibIn = new o_NowLib();
            // Only warehouse, slot and quantity are set. SaveNowLib_复制新增 takes the remaining stock
            // attributes from the source row 库存ID that is passed as its first argument.
            oNowLibIn.仓库ID = oZhangTo.到仓库ID;
            oNowLibIn.货位 = oZhangTo.到货位;
            oNowLibIn.数量 = oZhangTo.数量;
            // This overload returns no new stock ID, so the internal line keeps no link to the
            // stock row it created.
            str = biz_NowLib.SaveNowLib_复制新增(oZhangTo.库存ID, oNowLibIn, true, false);
            if (str.Trim() != "")
                throw new Exception(str);
        }

        /// <summary>
        /// 失败抛出异常的外部调出方法
        /// int_调库票ID=生成历史票
        /// </summary>
        /// <param name="oPiaoToEdit"></param>
        /// <param name="int_调库票ID"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void do_外部调拨_调出_throwException(o_Piao_To_Edit oPiaoToEdit,out int int_调库票ID
            ,bool is_店间调拨) // 当从店间调拨生成外部调出出库时,无条件修改为复核完成
        {
            // Same opening as the internal path, plus a check that 调库金额 is not negative, because
            // outbound tickets carry positive amounts.
            int_调库票ID = 0;

            if (oPiaoToEdit == null)
                throw new Exception("参数[o_Piao_To_Edit]为NULL");

            if (oPiaoToEdit.审核状态 == PiaoState.已审核.ToString())
                throw new Exception("调库票已审核,不能重复调出!");

            if (oPiaoToEdit.审核状态 == PiaoState.已调出.ToString())
                throw new Exception("调库票状态【已调出】,不能调出!");

            // Rejects only negative amounts. A ticket whose 调库金额 is 0 passes.
            if (oPiaoToEdit.调库金额 < 0)
                throw new Exception("进价总金额不能小于0");

            DateTime dateDB = global_Set.refresh_数据库日期();
            oPiaoToEdit.日期 = dateDB;

            os_Zhang_To_Edit osZhangTo;

            // Each draft line goes through do_调出_throwException, which writes the new temporary
            // stock ID back onto the line object. The history copy below then reads the same
            // objects, so the history lines carry that ID.
            osZhangTo = biz_Zhang_To_Edit.Query_osByCond("调库票ID=" + oPiaoToEdit.调库票ID.ToString());
            if (osZhangTo == null)
                throw new Exception("调库帐为null");
            foreach (o_Zhang_To_Edit oZhangTo in osZhangTo.objs)
                do_调出_throwException(oPiaoToEdit, oZhangTo);

            // Copies the draft ticket and its lines into the history tables and returns the new
            // history ticket ID through the out parameter.
            string str = Save_历史票帐记录(oPiaoToEdit, osZhangTo, out int_调库票ID);
            if (str.Trim() != "")
                throw new Exception(str);
            str = Delete_草稿票帐记录(oPiaoToEdit, osZhangTo);
            if (str.Trim() != "")
                throw new Exception(str);
            // 20090223--调出票状态可能从草稿直接保存为已调出,在此生成历史票后需要变更为已调出
            o_Piao_To oPiaoTo = biz_Piao_To.Query_oByID(int_调库票ID.ToString());
            if (oPiaoTo == null)
                throw new Exception("调出票帐生成后查询调出历史票失败,调库票ID = " + int_调库票ID.ToString());
            oPiaoTo.审核状态 = PiaoState.已调出.ToString();
            // When the call comes from a shop-to-shop transfer, the outbound review, receipt and
            // acceptance flags are all set to 1, so do_外部调拨_调出复核_throwException will reject this
            // ticket later.
            if (is_店间调拨)
            {
                oPiaoTo.出库复核 = 1; oPiaoTo.收货审核 = 1; oPiaoTo.验收审核 = 1; // 20090429 add
            }
            if (!biz_Piao_To.Modify(oPiaoTo))
                throw new Exception("票帐保存成功,修改调库票状态为【已调出】失败!");

            // 修改请货票的审核状态
            if (oPiaoTo.请货票ID > 0)
            {
                // Runs only when the ticket links to a request ticket (请货票ID > 0). A missing
                // request ticket is skipped silently; only a failed Modify throws.
                o_Piao_To_Please oPleasePiao = biz_Piao_To_Please.Query_oByID(oPiaoTo.请货票ID.ToString());
                if (oPleasePiao != null)
                {
                    oPleasePiao.审核状态 = PiaoState.已审核.ToString();
                    if (!biz_Piao_To_Please.Modify(oPleasePiao, "退出标志"))
                    {
                        throw new Exception("修改已审核请货票信息失败,id = " + oPiaoTo.请货票ID.ToString());
                    }
                }
            }
            // 20090310--外部调拨--单票成功检查票帐一致性---高性能检查方法
            string str_check票帐一致性 = biz_Piao_To.check票帐一致(oPiaoTo.调库票ID);
            if (str_check票帐一致性 != "")
                throw new Exception(str_check票帐一致性);
        }

        /// <summary>
        /// 抛出异常--外部调拨方法,单参数
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void do_调出_throwException(o_Piao_To_Edit oPiaoToEdit, o_Zhang_To_Edit oZhangToEdit)
        {
            // 出库--【踪链】
            string str = biz_NowLib.SaveNowLib_增减库存(oZhangToEdit.库存ID, -oZhangToEdit.数量);
            // First of two stock moves: the line's 数量 comes off the source row 库存ID.
            if (str.Trim() != "")
                throw new Exception(str);

            // 出库--临时【踪链】
            int int_临时库存ID = 0;
            // The same quantity is then placed in a temporary stock row in 临时仓库ID, owned by the
            // receiving shop and priced at the delivery price 配送价. It stays there until receipt
            // moves it on or 反审核 moves it back.
            o_NowLib oNowLibOut = new o_NowLib();
            oNowLibOut.门店ID = oPiaoToEdit.到门店ID; // 人工录入调出票保存时,为到门店ID
            oNowLibOut.仓库ID = oZhangToEdit.临时仓库ID;
            oNowLibOut.货位 = "";
            oNowLibOut.实际进价 = oZhangToEdit.配送价;
            oNowLibOut.显示进价 = oZhangToEdit.配送价;
            oNowLibOut.数量 = oZhangToEdit.数量;
            // The ref parameter returns the ID of the new temporary stock row. Later steps find
            // that row only through the line's 临时库存ID.
            str = biz_NowLib.SaveNowLib_复制新增(oZhangToEdit.库存ID, oNowLibOut, true, ref int_临时库存ID, true, true);
            if (str.Trim() != "")
                throw new Exception(str);

            // Modify saves the ID to the draft line at once. The in-memory object also keeps it
            // for the history copy that follows.
            oZhangToEdit.临时库存ID = int_临时库存ID;
            if (!biz_Zhang_To_Edit.Modify(oZhangToEdit))
                throw new Exception("调帐录入外调出临时【踪链】后修改调帐失败");
        }

        /// <summary>
        /// 失败抛出异常的外部调入方法
        /// </summary>
        /// <param name="oPiaoTo"></param>
        /// <param name="int_调库票ID"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void do_外部调拨_调入_throwException(o_Piao_To oPiaoTo, out int int_调库票ID)
        {
            // Works on a ticket already in history (state 已调出) and reads its lines from the
            // history line table, because the outbound step deleted the draft rows.
            int_调库票ID = 0;

            if (oPiaoTo == null)
                throw new Exception("参数[o_Piao_To]为NULL");

            // Only a ticket that is already 已审核 is refused here. Other states, including 已调出, may
            // be received.
            if (oPiaoTo.审核状态 == PiaoState.已审核.ToString())
                throw new Exception("调库票已审核,不能重复调入!");

            if (oPiaoTo.调库金额 < 0)
                throw new Exception("进价总金额不能小于0");

            // dateDB is read here but the receipt date set further down comes from
            // global_Set.Database_Date.
            DateTime dateDB = global_Set.refresh_数据库日期();

            // 调帐录入到外调出临时库存
            os_Zhang_To osZhangTo = biz_Zhang_To.Query_osByCond("调库票ID=" + oPiaoTo.调库票ID.ToString());
            // A receipt with no lines is refused before any stock moves, unlike the outbound
            // paths, which check only for a null set.
            if (osZhangTo == null || osZhangTo.objs == null || osZhangTo.objs.Length < 1)
                throw new Exception("调库帐为null");
            // Each line must split its 数量 exactly into rejected, failed and accepted parts;
            // do_调入_throwException checks this and moves stock.
            foreach (o_Zhang_To oZhangTo in osZhangTo.objs)
                do_调入_throwException(oPiaoTo, oZhangTo);

            // The ticket is reloaded, and only the receiver and 入库 fields are taken from the
            // caller's object. Everything else comes from the stored row.
            o_Piao_To oPiaoOutInEdit = biz_Piao_To.Query_oByID(oPiaoTo.调库票ID.ToString());
            if (oPiaoOutInEdit == null)
                throw new Exception("调出票帐生成后查询调出历史票失败,调库票ID = " + int_调库票ID.ToString());
            oPiaoOutInEdit.收货员 = oPiaoTo.收货员;
            // Receipt sets 已审核 and marks both receipt and acceptance as done in a single step.
            oPiaoOutInEdit.审核状态 = PiaoState.已审核.ToString();
            oPiaoOutInEdit.收货审核 = 1;
            oPiaoOutInEdit.验收审核 = 1;
            oPiaoOutInEdit.收货日期 = global_Set.Database_Date; // 20090222 add
            // 201009--记录入库\收货帐套信息
            oPiaoOutInEdit.入库人员 = oPiaoTo.入库人员;
            oPiaoOutInEdit.入库日期 = oPiaoTo.入库日期;
            oPiaoOutInEdit.入库时间 = oPiaoTo.入库时间;
            // The field-list argument is passed to biz_Piao_To.Modify. Totals are recomputed and
            // saved in a second Modify below.
            if (!biz_Piao_To.Modify(oPiaoOutInEdit, "调入,收货员"))
                throw new Exception("调出票帐生成后修改调出历史票状态【已收货】失败");
            // 重计调库票
            DataSet objDs = new db_Zhang_To().Query_调库帐合计(oPiaoOutInEdit.调库票ID);
            // Totals come from row 0 of the summary query. 利润 is delivery amount minus transfer
            // amount, so 配送金额 1200 and 调库金额 1000 give 利润 200.
            if (objDs == null)
                throw new Exception("调入后计算调帐合计出错");
            oPiaoOutInEdit.调库金额 = DataType.decimal_from_obj(objDs.Tables[0].Rows[0]["调库金额"]);
            oPiaoOutInEdit.配送金额 = DataType.decimal_from_obj(objDs.Tables[0].Rows[0]["配送金额"]);
            oPiaoOutInEdit.利润 = oPiaoOutInEdit.配送金额 - oPiaoOutInEdit.调库金额;
            oPiaoOutInEdit.品种数 = DataType.int_from_obj(objDs.Tables[0].Rows[0]["品种数"]);
            if (!biz_Piao_To.Modify(oPiaoOutInEdit, "调入票重计金额和品种数"))
                throw new Exception("重计调库票金额和品种数失败");
        }

        /// <summary>
        /// 抛出异常的外部调入方法,单条调库帐
        /// </summary>
        /// <param name="oPiaoTo"></param>
        /// <param name="oZhangTo"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void do_调入_throwException(o_Piao_To oPiaoTo, o_Zhang_To oZhangTo)
        {

            // Rule for each line: 拒收数量 + 验收不合格数量 + 验收合格数量 must equal 数量. For example 2 + 1 + 7 =
            // 10 passes for a line of 10, while 2 + 1 + 6 is refused before any stock moves.
            if (oZhangTo.拒收数量 + oZhangTo.验收不合格数量 + oZhangTo.验收合格数量 != oZhangTo.数量)
            {
                throw new Exception("每条调库帐的[拒收数量 + 验收不合格数量 + 验收合格数量 != 数量]: "
                    + oZhangTo.拒收数量 + "+"
                    + oZhangTo.验收不合格数量 + "+"
                    + oZhangTo.验收合格数量 + "!="
                    + oZhangTo.数量 + ";调库帐ID=");
            }

            // 出库实际数量
            decimal deci出库合计数量 = oZhangTo.验收不合格数量 + oZhangTo.验收合格数量;
            // Only accepted and failed units leave the temporary row: 1 + 7 = 8 in the example, so
            // 8 come off. The 2 rejected units stay in the temporary row that the rejection record
            // below points to.
            string str = biz_NowLib.SaveNowLib_增减库存(oZhangTo.临时库存ID, -deci出库合计数量);
            if (str.Trim() != "")
                throw new Exception(str);

            // Both the accepted and the failed branch may run for one line; each is gated on its
            // own quantity being positive.
            string str_库存不合格原因 = "";
            o_NowLib oNowLibIn;
            if (oZhangTo.验收合格数量 > 0)
            {
                // 合格品入库
                oNowLibIn = new o_NowLib();
                // Accepted units become a new stock row at the receiving shop's warehouse and
                // slot, copied from the temporary row so that batch attributes carry over.
                oNowLibIn.门店ID = oPiaoTo.到门店ID;
                oNowLibIn.仓库ID = oZhangTo.到仓库ID;
                oNowLibIn.货位 = oZhangTo.到货位;
                oNowLibIn.数量 = oZhangTo.验收合格数量;
                int int_合格品库存ID = 0;
                str = biz_NowLib.SaveNowLib_复制新增(oZhangTo.临时库存ID, oNowLibIn, true, ref int_合格品库存ID, true, false);
                if (str.Trim() != "")
                    throw new Exception(str);
                // 到库库存ID records the receiving-side stock row. The failed-goods branch below
                // overwrites the same field, so when both branches run the line ends up holding
                // the failed-goods stock ID.
                oZhangTo.到库库存ID = int_合格品库存ID;
                if (!biz_Zhang_To.Modify(oZhangTo, "调入台账,记录成功后修改["))
                    throw new Exception("调出票帐生成后的台账修改[到方自有库存ID]失败");
            }
            if (oZhangTo.验收不合格数量 > 0)
            {
                // 验收不合格品入库
                oNowLibIn = biz_NowLib.Query_oByID(oZhangTo.临时库存ID.ToString());
                // The failed-goods row is built from the temporary stock record itself, with only
                // its quantity replaced. This keeps the source batch, price and dates for the
                // failed-goods ledger.
                if (oNowLibIn == null)
                    throw new Exception("台账验收不合格品录入时【自有库存】查询失败,临时库存ID=" + oZhangTo.临时库存ID.ToString());
                oNowLibIn.数量 = oZhangTo.验收不合格数量;

                int int_不合格品库存ID = 0;
                // biz_Bad_NowLib returns an empty string on success and fills the failed-goods
                // stock ID through ref.
                str_库存不合格原因 = biz_Bad_NowLib.New_不合格药品库存_不合格药品台账(oNowLibIn, ref int_不合格品库存ID // 不合格品库存ID
                    , "验收不合格品");
                if (str_库存不合格原因.Trim() != "") throw new Exception(str_库存不合格原因);


                // 不合格品库存ID
                oZhangTo.到库库存ID = int_不合格品库存ID; // 不合格品库存ID记录在台账的到方自有库存ID字段

                if (!biz_Zhang_To.Modify(oZhangTo, "调入台账,记录成功后修改["))
                    throw new Exception("调出票帐生成后的台账修改[到方自有库存ID]失败");
            }

            // A rejection record is written only for a positive 拒收数量. It stores the ticket, line
            // and temporary stock IDs that do_生成退出历史票_根据拒收记录 later reads to build the return
            // ticket.
            if (oZhangTo.拒收数量 > 0)
            {
                // 拒收登记
                o_JuShou oJuShou = new o_JuShou();
                // 门店ID is the receiving shop, and the counter-party name is the sending shop's 名称,
                // looked up by 从门店ID.
                oJuShou.关联票ID = oPiaoTo.调库票ID;
                oJuShou.拒收数量 = oZhangTo.拒收数量;
                oJuShou.拒收原因 = oZhangTo.拒收原因;
                oJuShou.门店ID = oPiaoTo.到门店ID;
                oJuShou.批号 = oZhangTo.批号;
                oJuShou.票类型 = "调库";
                oJuShou.商品ID = oZhangTo.商品ID;
                o_Shop oShopFrom = biz_Shop.Query_oByID(oPiaoTo.从门店ID.ToString());
                oJuShou.往来单位名称 = oShopFrom.名称;
                oJuShou.验收人签字 = oZhangTo.验收人;
                oJuShou.验收人意见 = oZhangTo.拒收原因;
                oJuShou.验收时间 = oZhangTo.验收日期;
                oJuShou.有效期 = oZhangTo.有效期;
                // Points at the temporary row, which still holds the rejected units after the
                // subtraction above.
                oJuShou.库存ID = oZhangTo.临时库存ID; // 指向调出方台账的临时库存ID
                oJuShou.关联帐ID = oZhangTo.调库帐ID;
                if (!biz_JuShou.Add(oJuShou))
                    throw new Exception("验收拒收记录登记失败,调库帐ID=" + oZhangTo.调库帐ID);
            }


        }

        /// <summary>
        /// 失败抛出异常的外部调拨退出方法
        /// int_调库票ID=生成历史票
        /// </summary>
        /// <param name="oPiaoToEdit"></param>
        /// <param name="int_调库票ID"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void do_外部调拨_调拨退出_throwException(o_Piao_To_Edit oPiaoToEdit, out int int_调库票ID)
        {
            // Return-out posting. It follows the same draft-to-history sequence as the outbound
            // path, but works on lines whose quantities are expected to be zero or negative.
            int_调库票ID = 0;

            if (oPiaoToEdit == null)
                throw new Exception("参数[o_Piao_To加o_Zhang_To]为NULL");

            if (oPiaoToEdit.审核状态 == PiaoState.已审核.ToString())
                throw new Exception("调库票已审核,不能重复调出!");

            if (oPiaoToEdit.审核状态 == PiaoState.已调出.ToString())
                throw new Exception("调库票状态【已调出】,不能调出!");

            // The sign rule is the reverse of outbound: a positive 调库金额 is refused, while 0 and
            // negative amounts pass.
            if (oPiaoToEdit.调库金额 > 0)
                throw new Exception("出库调拨退出单的调库金额不能大于0");

            // Here the lines are loaded before the date refresh, the reverse of the other posting
            // paths. Both steps still come before any stock moves.
            os_Zhang_To_Edit osZhangToEdit = biz_Zhang_To_Edit.Query_osByCond("调库票ID=" + oPiaoToEdit.调库票ID.ToString());
            if (osZhangToEdit == null)
                throw new Exception("调库帐为null");

            oPiaoToEdit.日期 = global_Set.refresh_数据库日期();
            // Each line goes through do_调拨退出_throwException, which stores a new temporary stock ID
            // on the line object before the history copy reads it.
            foreach (o_Zhang_To_Edit oZhangToEdit in osZhangToEdit.objs)
                do_调拨退出_throwException(oPiaoToEdit, oZhangToEdit);

            // Same copy, then delete, then re-read order as the outbound path. A failed copy
            // leaves the draft in place.
            string str = Save_历史票帐记录(oPiaoToEdit, osZhangToEdit, out int_调库票ID);
            if (str.Trim() != "")
                throw new Exception(str);

            str = Delete_草稿票帐记录(oPiaoToEdit, osZhangToEdit);
            if (str.Trim() != "")
                throw new Exception(str);

            // 提交调入开票
            o_Piao_To oPiaoTo = biz_Piao_To.Query_oByID(int_调库票ID.ToString());
            // A return-out history ticket is always left in 已调出, so the receiving side can take it
            // through do_外部调拨_调拨退入_throwException.
            if (oPiaoTo == null)
                throw new Exception("调出票帐生成后查询调出历史票失败,调库票ID = " + int_调库票ID.ToString());

            // Only when 配送应收付 management is switched on: outstanding payable and receivable are
            // set to the ticket's delivery amount, and the same amount is added to both running
            // totals of the shop named by 到门店ID.
            if (global_Set.Is_启用配送应收付管理)
            {
                //20091112--终单后,增加应收\应付
                oPiaoTo.未付款额 = oPiaoTo.配送金额;
                oPiaoTo.未收款额 = oPiaoTo.配送金额;
                oPiaoTo.应收应付票 = 1;

                // 20090910--上级门店多对多往来账修改
                o_Shop oShopCommercial = biz_Shop.Query_oByID(oPiaoTo.到门店ID.ToString());
                if (oShopCommercial == null) throw new Exception("初始化上级门店信息失败:ID=" + oPiaoTo.到门店ID.ToString());
                // 配送金额 is signed, so a return with 配送金额 -300 lowers both the shop's 应付总额 and 应收总额
                // by 300.
                oShopCommercial.应付总额 += oPiaoTo.配送金额;
                oShopCommercial.应收总额 += oPiaoTo.配送金额;
                if (!biz_Shop.Modify(oShopCommercial, "往来帐调整")) throw new Exception("往来账调整失败! ");
            }
            // A return-out history ticket is saved as 已调出, not 已审核, so 反审核 and the return-in path
            // can still accept it.
            oPiaoTo.审核状态 = PiaoState.已调出.ToString();
            if (!biz_Piao_To.Modify(oPiaoTo, "退出后生成退出历史票也应该为已调出"))
                throw new Exception("票帐保存成功,修改调库票状态为【已调出】失败!");
        }

        /// <summary>
        /// 抛出异常--外部调拨退出方法,单参数
        /// </summary>
        /// <param name="oPiaoToEdit"></param>
        /// <param name="oZhangToEdit"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void do_调拨退出_throwException(o_Piao_To_Edit oPiaoToEdit, o_Zhang_To_Edit oZhangToEdit)
        {
            // 出库--【踪链】
            string str = biz_NowLib.SaveNowLib_增减库存(oZhangToEdit.到库库存ID, oZhangToEdit.数量);
            // The quantity is added, not subtracted, to the receiving-side row 到库库存ID. With a
            // negative 数量 this lowers stock: 数量 -5 takes 5 off that row.
            if (str.Trim() != "")
                throw new Exception(str);

            // 出库--临时【踪链】
            int int_临时库存ID = 0;
            // The temporary row gets -数量, so the same -5 line puts 5 units into 临时仓库ID. The total
            // across both rows is unchanged.
            o_NowLib oNowLibOut = new o_NowLib();
            oNowLibOut.门店ID = oPiaoToEdit.到门店ID; // 人工录入调出票保存时,为到门店ID
            oNowLibOut.仓库ID = oZhangToEdit.临时仓库ID;
            oNowLibOut.货位 = "";
            oNowLibOut.数量 = -oZhangToEdit.数量;
            // The copy source is 到库库存ID, the receiving-side row, instead of the source-side 库存ID
            // used on the outbound path.
            str = biz_NowLib.SaveNowLib_复制新增(oZhangToEdit.到库库存ID, oNowLibOut, true, ref int_临时库存ID, true, false);
            if (str.Trim() != "")
                throw new Exception(str);

            // The new temporary stock ID is written back to the draft line so the history copy
            // carries it.
            oZhangToEdit.临时库存ID = int_临时库存ID;
            if (!biz_Zhang_To_Edit.Modify(oZhangToEdit))
                throw new Exception("调帐录入外调出临时【踪链】后修改调帐失败");
        }

        /// <summary>
        /// 失败抛出异常的外部调拨退入方法
        /// </summary>
        /// <param name="oPiaoTo"></param>
        /// <param name="int_调库票ID"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void do_外部调拨_调拨退入_throwException(o_Piao_To oPiaoTo, out int int_调库票ID)
        {
            // Return-in posting on a history ticket. It mirrors the receipt path with every sign
            // flipped: lines must hold zero or negative quantities, and goods go back to the
            // source side.
            int_调库票ID = 0;

            if (oPiaoTo == null)
                throw new Exception("参数[o_Piao_To加o_Zhang_To]为NULL");

            if (oPiaoTo.审核状态 == PiaoState.已审核.ToString())
                throw new Exception("调库退入已审核,不能重复调入!");

            // The rule matches return-out: a positive 调库金额 is refused.
            if (oPiaoTo.调库金额 > 0)
                throw new Exception("入库调拨退入单的调库金额不能大于0");

            // 出库--调帐录入到外调出临时库存
            os_Zhang_To osZhangTo = biz_Zhang_To.Query_osByCond("调库票ID=" + oPiaoTo.调库票ID.ToString());
            // As on the receipt path, a ticket without lines is refused.
            if (osZhangTo == null || osZhangTo.objs == null || osZhangTo.objs.Length < 1)
                throw new Exception("调库帐为null");

            foreach (o_Zhang_To oZhangTo in osZhangTo.objs)
                do_调拨退入_throwException(oPiaoTo, oZhangTo);

            // Reloads the ticket, copies only the receiver, sets 已审核 with both flags, and then
            // recomputes totals from the line summary as receipt does.
            o_Piao_To oPiaoOutInEdit = biz_Piao_To.Query_oByID(oPiaoTo.调库票ID.ToString());
            if (oPiaoOutInEdit == null)
                throw new Exception("调出票帐生成后查询调出历史票失败,调库票ID = " + int_调库票ID.ToString());
            oPiaoOutInEdit.收货员 = oPiaoTo.收货员;
            oPiaoOutInEdit.审核状态 = PiaoState.已审核.ToString();
            oPiaoOutInEdit.收货审核 = 1;
            oPiaoOutInEdit.验收审核 = 1;
            if (!biz_Piao_To.Modify(oPiaoOutInEdit, "调出票帐生成后修改调出历史票状态【已收货】"))
                throw new Exception("调出票帐生成后修改调出历史票状态【已收货】失败");
            // 重计调库票
            DataSet objDs = new db_Zhang_To().Query_调库帐合计(oPiaoOutInEdit.调库票ID);
            if (objDs == null)
                throw new Exception("调入后计算调帐合计出错");
            // Totals are signed, so return lines give negative amounts. For example 调库金额 -100 and
            // 配送金额 -120 give 利润 -20.
            oPiaoOutInEdit.调库金额 = DataType.decimal_from_obj(objDs.Tables[0].Rows[0]["调库金额"]);
            oPiaoOutInEdit.配送金额 = DataType.decimal_from_obj(objDs.Tables[0].Rows[0]["配送金额"]);
            oPiaoOutInEdit.利润 = oPiaoOutInEdit.配送金额 - oPiaoOutInEdit.调库金额;
            oPiaoOutInEdit.品种数 = DataType.int_from_obj(objDs.Tables[0].Rows[0]["品种数"]);
            if (!biz_Piao_To.Modify(oPiaoOutInEdit, "调入票重计金额和品种数"))
                throw new Exception("重计调库票金额和品种数失败");
        }

        /// <summary>
        /// 抛出异常的外部调拨退入方法,单条调库帐
        /// </summary>
        /// <param name="oPiaoTo"></param>
        /// <param name="oZhangTo"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void do_调拨退入_throwException(o_Piao_To oPiaoTo, o_Zhang_To oZhangTo)
        {
            // 调帐除错机制
            if (oZhangTo.拒收数量 > 0)
                throw new Exception("调拨退入方式的[拒收数量>0],数据错误:拒收数量=" + oZhangTo.拒收数量);
            // Together these guards require every quantity on a return-in line to be zero or
            // negative. A line with 数量 3 is refused before any stock moves.
            if (oZhangTo.验收不合格数量 > 0)
                throw new Exception("调拨退入方式的[验收不合格数量>0],数据错误:验收不合格数量=" + oZhangTo.验收不合格数量);
            if (oZhangTo.验收合格数量 > 0)
                throw new Exception("调拨退入方式的[验收合格数量>0],数据错误:验收合格数量=" + oZhangTo.验收合格数量);
            if (oZhangTo.数量 > 0)
                throw new Exception("调拨退入方式的[数量>0],数据错误:数量=" + oZhangTo.数量);

            // The split rule still holds with negative numbers: 0 + (-2) + (-3) = -5 passes for 数量
            // -5.
            if (oZhangTo.拒收数量 + oZhangTo.验收不合格数量 + oZhangTo.验收合格数量 != oZhangTo.数量)
            {
                throw new Exception("验收方式为退出的每条调库帐--[拒收数量 + 验收不合格数量 + 验收合格数量 != 数量]: "
                    + oZhangTo.拒收数量 + "+"
                    + oZhangTo.验收不合格数量 + "+"
                    + oZhangTo.验收合格数量 + "!="
                    + oZhangTo.数量 + ";调库帐ID=");
            }

            // 出库实际数量
            decimal deci出库合计数量 = oZhangTo.验收不合格数量 + oZhangTo.验收合格数量;
            // Adding the sum of two non-positive values lowers the temporary row: -2 + -3 = -5, so
            // 5 units leave it.
            string str = biz_NowLib.SaveNowLib_增减库存(oZhangTo.临时库存ID, deci出库合计数量);
            if (str.Trim() != "")
                throw new Exception(str);

            // The branches test for non-zero quantities, not positive ones, because return
            // quantities are negative.
            string str_库存不合格原因 = "";
            if (oZhangTo.验收合格数量 != 0)
            {
                // 合格品入库--验收方式为退入,验收不合格品数量,验收合格都退回到调出方
                o_NowLib oNowLibIn = new o_NowLib();
                // Accepted returns become a new stock row at the sending shop, warehouse and slot.
                // The quantity is negated, so -3 becomes 3, and the row takes the line's purchase
                // price and supplier.
                oNowLibIn.门店ID = oPiaoTo.从门店ID;
                oNowLibIn.仓库ID = oZhangTo.从仓库ID;
                oNowLibIn.货位 = oZhangTo.从货位;
                oNowLibIn.数量 = -oZhangTo.验收合格数量;
                oNowLibIn.实际进价 = oZhangTo.进价;
                oNowLibIn.供应商ID = oZhangTo.供应商ID;
                int int_合格品库存ID = 0;
                // The new row's ID is stored in the line's 库存ID, the source-side field, rather
                // than in 到库库存ID as on receipt.
                str = biz_NowLib.SaveNowLib_复制新增(oZhangTo.临时库存ID, oNowLibIn, true, ref int_合格品库存ID, true, true);
                if (str.Trim() != "")
                    throw new Exception(str);
                oZhangTo.库存ID = int_合格品库存ID;
                if (!biz_Zhang_To.Modify(oZhangTo, "调入台账,记录成功后修改["))
                    throw new Exception("调出票帐生成后的台账修改[到方自有库存ID]失败");
            }
            if (oZhangTo.验收不合格数量 != 0)
            {
                // 验收不合格品入库
                o_NowLib oNowLib = biz_NowLib.Query_oByID(oZhangTo.临时库存ID.ToString());
                // Failed returns are built from the temporary row, moved to the sending shop's
                // warehouse and slot at the line's purchase price, with the quantity negated to a
                // positive count.
                if (oNowLib == null)
                    throw new Exception("台账验收不合格品录入时【自有库存】查询失败,临时库存ID=" + oZhangTo.临时库存ID.ToString());
                oNowLib.门店ID = oPiaoTo.从门店ID;
                oNowLib.仓库ID = oZhangTo.从仓库ID;
                oNowLib.实际进价 = oZhangTo.进价;
                oNowLib.货位 = oZhangTo.从货位;
                oNowLib.数量 = -oZhangTo.验收不合格数量;

                int int_不合格品库存ID = 0;
                // Registers the failed-goods stock through biz_Bad_NowLib. If the accepted branch
                // also ran, the resulting ID then overwrites the line's 库存ID.
                str_库存不合格原因 = biz_Bad_NowLib.New_不合格药品库存_不合格药品台账(oNowLib, ref int_不合格品库存ID // 不合格品库存ID
                    , "调拨验收不合格品");
                if (str_库存不合格原因.Trim() != "") throw new Exception(str_库存不合格原因);


                // 不合格品库存ID
                oZhangTo.库存ID = int_不合格品库存ID;

                if (!biz_Zhang_To.Modify(oZhangTo, "调入台账,记录成功后修改["))
                    throw new Exception("调出票帐生成后的台账修改[到方自有库存ID]失败");
            }

            // 拒收登记--不可能出现
            if (oZhangTo.拒收数量 != 0)
            {
                // 拒收登记
                o_JuShou oJuShou = new o_JuShou();
                // With the guards above, 拒收数量 can only be zero or negative when this block is
                // reached; the record stores it negated as a positive count, with ticket type
                // "调拨".
                oJuShou.关联票ID = oPiaoTo.调库票ID;
                // Negation turns a stored -2 into a recorded rejection of 2.
                oJuShou.拒收数量 = -oZhangTo.拒收数量;
                oJuShou.拒收原因 = oZhangTo.拒收原因;
                oJuShou.门店ID = oPiaoTo.到门店ID;
                oJuShou.批号 = oZhangTo.批号;
                oJuShou.票类型 = "调拨";
                oJuShou.商品ID = oZhangTo.商品ID;
                o_Shop oShopFrom = biz_Shop.Query_oByID(oPiaoTo.从门店ID.ToString());
                oJuShou.往来单位名称 = oShopFrom.名称;
                oJuShou.验收人签字 = oZhangTo.验收人;
                oJuShou.验收人意见 = oZhangTo.拒收原因;
                oJuShou.验收时间 = oZhangTo.验收日期;
                oJuShou.有效期 = oZhangTo.有效期;
                oJuShou.库存ID = oZhangTo.临时库存ID; // 指向调出方台账的临时库存ID
                oJuShou.关联帐ID = oZhangTo.调库帐ID;
                if (!biz_JuShou.Add(oJuShou))
                    throw new Exception("验收拒收记录登记失败,调库帐ID=" + oZhangTo.调库帐ID);
            }


        }



        /// <summary>
        /// 拒收审核--生成已审核的【已调出】历史票和【草稿】草稿票，并审核为【已调出】状态
        /// </summary>
        /// <param name="oJuShou"></param>
        /// <param name="int_调库票ID_历史票"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void do_根据拒收记录_生成调出已审核(o_JuShou oJuShou, out int int_调库票ID_历史票)
        {
            // The out ID starts at 0 and is filled only when the return ticket is created.
            int_调库票ID_历史票 = 0;
            if (oJuShou == null)
                throw new Exception("参数为null");

            // A rejection record can be approved once. 已审核 == 1 blocks a second return ticket for
            // the same rejected units.
            if (oJuShou.已审核 == 1)
                throw new Exception("拒收记录已审核,不能进行审核操作");

            // The return ticket is built before the record is marked, so a failure leaves the
            // record unapproved and it can be tried again.
            string str = do_生成退出历史票_根据拒收记录(oJuShou, out int_调库票ID_历史票);
            if (str != "")
                throw new Exception(str);

            // Marking and saving the record is the last step, after the return ticket and its line
            // exist.
            oJuShou.已审核 = 1; // 审核完成,标记已审核=1
            if (!biz_JuShou.Modify(oJuShou, "验收拒收审核,记录"))
                throw new Exception("拒收记录登记失败");
        }

        #region 调拨退入/退出的方法集合

        /// <summary>
        /// 保存历史票帐记录---公共方法,适用于所有内部外部调拨调出方法
        /// 调出票后原票调帐也将删除！
        /// </summary>
        /// <param name="oPiaoToEdit"></param>
        /// <param name="osZhangToEdit"></param>
        /// <returns>字符串返回值</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string Save_历史票帐记录(o_Piao_To_Edit oPiaoToEdit, os_Zhang_To_Edit osZhangToEdit, out int int_调库票ID)
        {
            // Shared draft-to-history copy. It returns an empty string on success and an error
            // text otherwise, and sets the new history ticket ID through the out parameter.
            int_调库票ID = 0;

            if (oPiaoToEdit == null)
                return "参数[o_Query eEdit == null";
            if (osZhangToEdit == null)
                return "参数[os_Zhang_Edit] == null";

            // 插入历史票
            o_Piao_To oPiaoTo = new o_Piao_To();
            // Any exception thrown during reflection or conversion is caught and returned as its
            // message instead of being thrown.
            try
            {
                Type typeThis;
                System.Reflection.FieldInfo[] fieldInfos;
                typeThis = typeof(o_Piao_To_Edit);
                // Reads every non-public instance field declared on o_Piao_To_Edit by reflection
                // and copies it to the same-named property on the history object.
                fieldInfos = typeThis.GetFields(System.Reflection.BindingFlags.Instance
                        | System.Reflection.BindingFlags.NonPublic);
                for (int i = 0; i < fieldInfos.Length; i++)
                {
                    string fName = fieldInfos[i].Name;
                    object val = fieldInfos[i].GetValue(oPiaoToEdit);
                    object v = Convert.ChangeType(val, fieldInfos[i].FieldType);
                    // Leading and trailing underscores are trimmed from the field name to get the
                    // property name, so a field "_调库票ID" maps to property "调库票ID". A false result
                    // from CommonX.SetControlProperty stops the copy and names the field.
                    if (!CommonX.SetControlProperty(oPiaoTo, fName.Trim('_'), v))
                    {
                        return "在复制对象的属性:[" + fName + "]出错";
                    }
                }
                // 时间 combines the database date string with the client's current clock time in
                // HH:mm:ss. The result must parse as a DateTime, or the catch below returns the
                // parse error.
                oPiaoTo.时间 = DateTime.Parse(global_Set.Database_strDate + " " + DateTime.Now.ToString("HH:mm:ss"));
            }
            catch (Exception err)
            {
                return err.Message;
            }

            // The history ticket is inserted first so that its new ID exists before any line
            // refers to it.
            if (!biz_Piao_To.Add(oPiaoTo, ref int_调库票ID))
                return "插入历史调库票记录失败";
            else
            {
                //插入历史票--帐
                oPiaoTo.调库票ID = int_调库票ID;
                try
                {
                    Type typeThis;
                    System.Reflection.FieldInfo[] fieldInfos;
                    // Each draft line is copied field by field into a new history line in the same
                    // way as the ticket.
                    foreach (o_Zhang_To_Edit oZhangToEdit in osZhangToEdit.objs)
                    {
                        o_Zhang_To oZhangTo = new o_Zhang_To();
                        typeThis = typeof(o_Zhang_To_Edit);
                        fieldInfos = typeThis.GetFields(System.Reflection.BindingFlags.Instance
                                | System.Reflection.BindingFlags.NonPublic);
                        for (int i = 0; i < fieldInfos.Length; i++)
                        {
                            string fName = fieldInfos[i].Name;
                            object val = fieldInfos[i].GetValue(oZhangToEdit);
                            object v = Convert.ChangeType(val, fieldInfos[i].FieldType);
                            if (!CommonX.SetControlProperty(oZhangTo, fName.Trim('_'), v))
                            {
                                return "在复制对象的属性:[" + fName + "]出错";
                            }
                        }
                        // The copied 调库票ID still points at the draft ticket, so it is replaced
                        // with the new history ID before the insert.
                        oZhangTo.调库票ID = oPiaoTo.调库票ID;
                        // The first failed line insert returns at once, leaving the history ticket
                        // and any lines already inserted in place.
                        if (!biz_Zhang_To.Add(oZhangTo))
                            return "保存历史调出调帐记录失败";
                    }
                }
                catch (Exception err)
                {
                    return err.Message;
                }

                // An empty string tells callers that the ticket and every line were inserted.
                return ""; // 保存成功
            }
        }

        /// <summary>
        /// 删除草稿票帐记录---公共方法,适用于所有内部外部调拨调出方法
        /// </summary>
        /// <param name="oPiaoOutEdit"></param>
        /// <param name="osZhangOutEdit"></param>
        /// <returns>字符串返回</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string Delete_草稿票帐记录(o_Piao_To_Edit oPiaoOutEdit, os_Zhang_To_Edit osZhangOutEdit)
        {
            // 删除票帐目录
            foreach (o_Zhang_To_Edit oZhangOutEdit in osZhangOutEdit.objs)
            {
                // Lines are deleted before the ticket, and the first failure returns with its ID
                // in the message.
                if (!biz_Zhang_To_Edit.Delete(oZhangOutEdit.调库帐ID.ToString()))
                    return "删除调出票号【调库帐ID=" + oZhangOutEdit.调库帐ID.ToString() + "】失败";
            }
            //删除票目录
            if (!Delete(oPiaoOutEdit.调库票ID.ToString()))
                return "删除调出票号【调库票ID=" + oPiaoOutEdit.调库票ID.ToString() + "】失败";

            // Success is an empty string. Delete here is this class's own Delete, which removes
            // the draft ticket row.
            return "";
        }


        /// <summary>
        /// 保存草稿票帐记录---公共方法,适用于所有内部外部调拨调出方法
        /// </summary>
        /// <param name="oPiaoTo"></param>
        /// <param name="osZhangTo"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string Save_草稿票帐记录(o_Piao_To oPiaoTo, os_Zhang_To osZhangTo, out int int_调库票ID_草稿)
        {
            // The reverse copy, history to draft, used by 反审核. It has the same string-result and
            // out-ID pattern as Save_历史票帐记录.
            int_调库票ID_草稿 = 0;

            if (oPiaoTo == null)
                return "参数[o_Piao_To_Edit == null";
            if (osZhangTo == null)
                return "参数[os_Zhang_To_Edit == null";

            // 插入草稿票
            o_Piao_To_Edit oPiaoToEdit = new o_Piao_To_Edit();
            // The fields of o_Piao_To are copied onto o_Piao_To_Edit properties by trimmed name.
            try
            {
                Type typeThis;
                System.Reflection.FieldInfo[] fieldInfos;

                typeThis = typeof(o_Piao_To);
                fieldInfos = typeThis.GetFields(System.Reflection.BindingFlags.Instance
                        | System.Reflection.BindingFlags.NonPublic);
                for (int i = 0; i < fieldInfos.Length; i++)
                {
                    string fName = fieldInfos[i].Name;
                    object val = fieldInfos[i].GetValue(oPiaoTo);
                    object v = Convert.ChangeType(val, fieldInfos[i].FieldType);
                    // The result of SetControlProperty is not checked here, so a history field
                    // with no matching draft property is skipped instead of stopping the copy.
                    CommonX.SetControlProperty(oPiaoToEdit, fName.Trim('_'), v);
                }
                // Gives the draft ticket a fresh time built from the database date and the
                // client's clock time, as the history copy does.
                oPiaoToEdit.时间 = DateTime.Parse(global_Set.Database_strDate + " " + DateTime.Now.ToString("HH:mm:ss"));
            }
            catch (Exception err)
            {
                return err.Message;
            }

            if (!Add(oPiaoToEdit, ref int_调库票ID_草稿))
                return "插入草稿调库票记录失败";
            else
            {
                //插入草稿票--帐
                oPiaoToEdit.调库票ID = int_调库票ID_草稿;
                // Lines are copied the same way, each re-pointed to the new draft ticket ID before
                // insert.
                try
                {
                    Type typeThis;
                    System.Reflection.FieldInfo[] fieldInfos;
                    foreach (o_Zhang_To oZhangTo in osZhangTo.objs)
                    {
                        o_Zhang_To_Edit oZhangToEdit = new o_Zhang_To_Edit();
                        typeThis = typeof(o_Zhang_To);
                        fieldInfos = typeThis.GetFields(System.Reflection.BindingFlags.Instance
                                | System.Reflection.BindingFlags.NonPublic);
                        for (int i = 0; i < fieldInfos.Length; i++)
                        {
                            string fName = fieldInfos[i].Name;
                            object val = fieldInfos[i].GetValue(oZhangTo);
                            object v = Convert.ChangeType(val, fieldInfos[i].FieldType);
                            CommonX.SetControlProperty(oZhangToEdit, fName.Trim('_'), v);
                        }
                        // Overwrites the copied history ticket ID with the new draft ID so the
                        // line belongs to the new draft.
                        oZhangToEdit.调库票ID = oPiaoToEdit.调库票ID;
                        if (!biz_Zhang_To_Edit.Add(oZhangToEdit))
                            return "保存历史调出调帐记录失败";
                    }
                }
                catch (Exception err)
                {
                    return err.Message;
                }

                // An empty string tells the caller that the draft ticket and every line were
                // inserted.
                return ""; // 保存成功
            }
        }


        /// <summary>
        /// 删除历史票帐记录---公共方法,适用于所有内部外部调拨调出方法
        /// </summary>
        /// <param name="oPiaoOut"></param>
        /// <param name="osZhangOut"></param>
        /// <returns>字符串返回值</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string Delete_历史票帐记录(o_Piao_To oPiaoOut, os_Zhang_To osZhangOut)
        {
            // 删除票帐目录
            foreach (o_Zhang_To oZhangOut in osZhangOut.objs)
            {
                // Removes history lines by their IDs and then the history ticket through
                // biz_Piao_To, stopping at the first failure.
                if (!biz_Zhang_To.Delete(oZhangOut.调库帐ID.ToString()))
                    return "删除调出票号【调库帐ID=" + oZhangOut.调库帐ID.ToString() + "】失败";
            }
            //删除票目录
            if (!biz_Piao_To.Delete(oPiaoOut.调库票ID.ToString()))
                return "删除调出票号【调库票ID=" + oPiaoOut.调库票ID.ToString() + "】失败";

            // Success is an empty string. 反审核 calls this only after the draft copy has succeeded.
            return "";
        }

        /// <summary>
        /// 根据拒收登记表基本信息生成退出票
        /// </summary>
        /// <param name="oJuShou"></param>
        /// <param name="int_调库票ID_历史票"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string do_生成退出历史票_根据拒收记录(o_JuShou oJuShou, out int int_调库票ID_历史票)
        {
            // Builds a one-line return ticket for a rejection and returns an error text or an
            // empty string. It changes no stock quantity itself.
            int_调库票ID_历史票 = 0;

            // The original ticket, the rejecting shop, the temporary stock row and the original
            // line must all exist, and each lookup that fails returns its own message.
            o_Piao_To oPiaoToOld = biz_Piao_To.Query_oByID(oJuShou.关联票ID.ToString());
            if (oPiaoToOld == null) return "根据拒收记录查询拒收原票失败,关联票ID=" + oJuShou.关联票ID;

            o_Shop oShopOut = biz_Shop.Query_oByID(oJuShou.门店ID.ToString());
            if (oShopOut == null) return "根据门店拒收记录查询拒收门店失败,门店ID=" + oJuShou.门店ID;

            o_NowLib oNowLibOut = biz_NowLib.Query_oByID(oJuShou.库存ID.ToString());
            if (oNowLibOut == null) return "根据拒收记录查询拒收【库存表】失败,库存ID=" + oJuShou.库存ID.ToString();

            o_Zhang_To oZhangToOld = biz_Zhang_To.Query_oByID(oJuShou.关联帐ID.ToString());
            if (oZhangToOld == null) return "根据拒收记录查询拒收原票[帐表]失败,关联帐ID=" + oJuShou.关联帐ID.ToString();

            o_Piao_To oPiaoToOut = new o_Piao_To();
            // Shops, shipping place and carrier come from the original ticket, so the return runs
            // between the same two shops.
            oPiaoToOut.备注 = "验收类别为拒收产生自动生成的退出票,原拒收票验收意见:" + oJuShou.拒收原因;
            oPiaoToOut.操作员 = global_Set.sNowOperatorName;
            oPiaoToOut.从门店ID = oPiaoToOld.从门店ID;
            oPiaoToOut.到门店ID = oPiaoToOld.到门店ID;
            oPiaoToOut.发运地点 = oPiaoToOld.发运地点;
            oPiaoToOut.运输单位 = oPiaoToOld.运输单位;
            // Always one variety, because a rejection record covers one line.
            oPiaoToOut.品种数 = 1;
            oPiaoToOut.日期 = global_Set.Database_Date;
            oPiaoToOut.时间 = DateTime.Now;
            oPiaoToOut.调库方式 = "调拨退出";
            // The ticket is created directly in history as 已调出 with outbound review done, so it
            // skips the draft stage.
            oPiaoToOut.审核状态 = PiaoState.已调出.ToString();
            oPiaoToOut.出库复核 = 1; // 拒收退出默认出库已复核
            if (!biz_Piao_To.Add(oPiaoToOut, ref int_调库票ID_历史票))
                return "新增退出历史票失败";

            // 正式保存
            oPiaoToOut.调库票ID = int_调库票ID_历史票;

            // The return line takes warehouses, prices and both stock IDs from the original line.
            // Batch, dates and sterilisation batch come from the temporary stock row the rejection
            // points at.
            o_Zhang_To oZhangToOut = new o_Zhang_To();
            oZhangToOut.从仓库ID = oZhangToOld.从仓库ID;
            oZhangToOut.从货位 = oZhangToOld.从货位;
            oZhangToOut.临时仓库ID = oZhangToOld.临时仓库ID;
            oZhangToOut.进价 = oZhangToOld.进价;
            oZhangToOut.配送价 = oZhangToOld.配送价;
            // Quantities are negated to follow the return sign rule. A rejection of 4 gives 数量 -4
            // and 验收合格数量 -4, and 件数 is negated as well.
            oZhangToOut.数量 = -oZhangToOld.拒收数量;
            oZhangToOut.验收合格数量 = oZhangToOut.数量;
            oZhangToOut.件数 = -oZhangToOld.件数;
            // With 进价 2.5 and 配送价 3, 4 rejected units give 金额 -10, 配送金额 -12 and 利润 -2.
            oZhangToOut.金额 = oZhangToOut.进价 * oZhangToOut.数量;
            oZhangToOut.配送金额 = oZhangToOut.配送价 * oZhangToOut.数量;
            oZhangToOut.利润 = oZhangToOut.配送金额 - oZhangToOut.金额;
            oZhangToOut.库存ID = oZhangToOld.库存ID;
            oZhangToOut.临时库存ID = oZhangToOld.临时库存ID;

            oZhangToOut.灭菌批号 = oNowLibOut.灭菌批号;
            oZhangToOut.批号 = oNowLibOut.批号;
            oZhangToOut.商品ID = oJuShou.商品ID;
            oZhangToOut.生产日期 = oNowLibOut.生产日期;
            // Links the line to the return ticket inserted above.
            oZhangToOut.调库票ID = oPiaoToOut.调库票ID;
            oZhangToOut.有效期 = oNowLibOut.有效期;

            // 保存票帐【票表和帐表】
            if (!biz_Zhang_To.Add(oZhangToOut))
                return "新增票的记录集保存失败";
            else
            {
                // 20090223--修改单品种缺陷
                oPiaoToOut.调库金额 = oZhangToOut.金额;
                // With a single line, the ticket totals are just that line's 金额 and 配送金额.
                oPiaoToOut.配送金额 = oZhangToOut.配送金额;

                // Uses the same receivable and payable adjustment as return-out. Failures in this
                // block throw, while the other failures in this method return a message.
                if (global_Set.Is_启用配送应收付管理)
                {
                    //20091112--终单后,增加应收\应付
                    oPiaoToOut.未付款额 = oPiaoToOut.配送金额;
                    oPiaoToOut.未收款额 = oPiaoToOut.配送金额;
                    oPiaoToOut.应收应付票 = 1;

                    // 20090910--上级门店多对多往来账修改
                    o_Shop oShopCommercial = biz_Shop.Query_oByID(oPiaoToOut.到门店ID.ToString());
                    if (oShopCommercial == null) throw new Exception("初始化上级门店信息失败:ID=" + oPiaoToOut.到门店ID.ToString());
                    oShopCommercial.应付总额 += oPiaoToOut.配送金额;
                    oShopCommercial.应收总额 += oPiaoToOut.配送金额;
                    if (!biz_Shop.Modify(oShopCommercial, "往来帐调整"))
                        throw new Exception("往来账调整失败! ");
                }

                // 票号 is the new ID padded to ten digits, so ID 123 gives "0000000123".
                oPiaoToOut.票号 = int_调库票ID_历史票.ToString("0000000000");
                oPiaoToOut.退货票 = 1; // 20091011 标记历史票为退货票据
                // The second save writes the totals, 票号, 退货票 and any receivable fields onto the
                // ticket inserted above.
                if (!biz_Piao_To.Modify(oPiaoToOut, "保存用于审核进行【调出】的历史退出票的信息、往来单位帐等统计信息"))
                    return "通过ADO和webSQL相结合的方式处理多个添加和修改操作出错，导致部分操作成功，部分操作失败，状态不一致的错误";
            }

            // An empty string tells the caller that the ticket and line were both saved.
            return "";
        }


        /// <summary>
        /// 失败抛出异常的外部调拨调出复核方法
        /// </summary>
        /// <param name="oPiaoTo"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void do_外部调拨_调出复核_throwException(o_Piao_To oPiaoTo)
        {

            // Outbound review moves units that failed review out of the temporary stock row and
            // back to the source, then marks the ticket reviewed.
            if (oPiaoTo == null)
                throw new Exception("参数[o_Piao_To加o_Zhang_To]为NULL");

            if (oPiaoTo.审核状态 == PiaoState.已审核.ToString())
                throw new Exception("调库票已审核,不能进行出库复核!");

            // The review runs once per ticket. After 出库复核 = 1 is saved, a second call throws here.
            if (oPiaoTo.出库复核 == 1)
                throw new Exception("调库票已出库复核完成,不能重复进行复核操作!");


            if (oPiaoTo.调库金额 < 0)
                throw new Exception("进价总金额不能小于0");

            // 调帐录入到外调出临时库存
            os_Zhang_To osZhangTo = biz_Zhang_To.Query_osByCond("调库票ID=" + oPiaoTo.调库票ID.ToString());
            // Only lines that have 出库复核不合格数量 set, as stored by do_调拨复核_更新调库帐不合格数量, cause a stock
            // move. Lines with 0 are skipped.
            if (osZhangTo == null) throw new Exception("没有查询到相应的票帐,请联系管理员");
            foreach (o_Zhang_To oZhangTo in osZhangTo.objs)
            {
                if (oZhangTo.出库复核不合格数量 == 0)
                    continue;
                else
                    do_调出复核_throwException(oPiaoTo, oZhangTo);
            }
            // The receivable and payable adjustment is applied here, at review, using the delivery
            // amount already on the ticket.
            if (global_Set.Is_启用配送应收付管理)
            {

                //20091112--终单后,增加应收\应付
                oPiaoTo.未付款额 = oPiaoTo.配送金额;
                oPiaoTo.未收款额 = oPiaoTo.配送金额;
                oPiaoTo.应收应付票 = 1;

                // 20090910--上级门店多对多往来账修改
                o_Shop oShopCommercial = biz_Shop.Query_oByID(oPiaoTo.到门店ID.ToString());
                if (oShopCommercial == null) throw new Exception("初始化上级门店信息失败:ID=" + oPiaoTo.到门店ID.ToString());
                oShopCommercial.应付总额 += oPiaoTo.配送金额;
                oShopCommercial.应收总额 += oPiaoTo.配送金额;
                if (!biz_Shop.Modify(oShopCommercial, "往来帐调整"))
                    throw new Exception("往来账调整失败! ");
            }
            // The flag is set last, after every stock move and the account adjustment.
            oPiaoTo.出库复核 = 1;
            if (!biz_Piao_To.Modify(oPiaoTo, "外部调出复核操作--质量管理员操作"))
                throw new Exception("调出票帐生成后修改调出票状态【出库复核】失败");


        }

        /// <summary>
        /// 抛出异常--外部调拨出库复核方法,单参数
        /// </summary>
        /// <param name="oPiaoTo"></param>
        /// <param name="oZhangTo"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void do_调出复核_throwException(o_Piao_To oPiaoTo, o_Zhang_To oZhangTo)
        {
            string str = "";
            // Failed-review units come off the temporary row first. For example 3 units out of 10
            // held there leaves 7 waiting for receipt.
            str = biz_NowLib.SaveNowLib_增减库存(oZhangTo.临时库存ID, -oZhangTo.出库复核不合格数量);
            if (str.Trim() != "")
                throw new Exception(str);

            // When the original source stock row no longer exists, a new source-side row is
            // created from the temporary row with the purchase price. The line's 库存ID is then
            // repointed to it so later steps such as 反审核 find it.
            o_NowLib oNowLib = biz_NowLib.Query_oByID(oZhangTo.库存ID.ToString());
            if (oNowLib == null)
            {
                // 出库--【踪链】
                o_NowLib oNowLibOut = new o_NowLib();
                oNowLibOut.门店ID = oPiaoTo.从门店ID;
                oNowLibOut.仓库ID = oZhangTo.从仓库ID;
                oNowLibOut.货位 = oZhangTo.从货位;
                oNowLibOut.实际进价 = oZhangTo.进价;
                oNowLibOut.显示进价 = oZhangTo.进价;
                oNowLibOut.数量 = oZhangTo.出库复核不合格数量;
                int int_库存ID = 0;
                str = biz_NowLib.SaveNowLib_复制新增(oZhangTo.临时库存ID, oNowLibOut, true, ref int_库存ID, true, true);
                if (str.Trim() != "")
                    throw new Exception(str);

                oZhangTo.库存ID = int_库存ID;
                if (!biz_Zhang_To.Modify(oZhangTo, "调出复核,查询出库存不存在时复制新增"))
                    throw new Exception("票帐调出复核录成功后修改错误");
            }
            else
            {
                // Otherwise the failed units are simply added back to the existing source row.
                str = biz_NowLib.SaveNowLib_增减库存(oZhangTo.库存ID, oZhangTo.出库复核不合格数量);
                if (str.Trim() != "")
                    throw new Exception(str);
            }
        }

        /// <summary>
        /// 外部调拨审核时--修改原【调库单--帐】方法
        /// </summary>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string do_调拨复核_更新调库帐不合格数量(int int_调库帐ID, decimal deci_总数量, decimal deci_不合格数量, string str_不合格原因)
        {
            // Wraps the line update in its own database transaction: commit on success, roll back
            // and return the exception text on any failure, and return an empty string when all
            // steps succeeded.
            base_db.dbFunction.BeginTransaction();
            try
            {
                do_调拨复核_更新调库帐不合格数量_throwException(int_调库帐ID, deci_总数量, deci_不合格数量, str_不合格原因);
                base_db.dbFunction.Commit();
                return "";
            }
            catch (Exception err)
            {
                base_db.dbFunction.RollBack(err);
                return err.Message;
            }
        }

        /// <summary>
        /// 调拨复核，修改票信息并更新库存，抛出异常
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void do_调拨复核_更新调库帐不合格数量_throwException(int int_调库帐ID, decimal deci_总数量, decimal deci_不合格数量, string str_不合格原因)
        {
            // A blank reason is allowed only when 不合格数量 is 0. A null reason throws at Trim and is
            // rolled back by the wrapper.
            if (str_不合格原因.Trim() == "" && deci_不合格数量 > 0)
                throw new Exception("当不合格数量大于0，不合格原因不能为空！");
            // Together these checks require 0 ≤ 不合格数量 ≤ 总数量. Total 10 with 11 failed is refused,
            // and so is a negative total with 0 failed, because 0 then exceeds the total.
            if (deci_不合格数量 < 0 || deci_不合格数量 > deci_总数量)
                throw new Exception("[不合格数量]错误::[不合格数量]应该大于等于0小于[数量]");
            if (deci_总数量 - deci_不合格数量 < 0)
                throw new Exception("[总数量]错误::[总数量]应该大于[不合格数量]");
            // The line is read from the history table, so the review applies to tickets that are
            // already posted.
            o_Zhang_To oZhangTo = biz_Zhang_To.Query_oByID(int_调库帐ID.ToString());
            if (oZhangTo == null)
                throw new Exception("未找到调库帐，调库帐ID=" + int_调库帐ID);
            #region 票帐数据处理
            //不合格数量、不合格原因、数量、验收合格数量、金额、配送金额、利润
            oZhangTo.出库复核不合格数量 = deci_不合格数量;
            // 数量 becomes the passing part. For example a total of 10 with 3 failed leaves 7, and
            // the accepted count is set to the same 7.
            oZhangTo.出库复核不合格原因 = str_不合格原因;
            oZhangTo.数量 = deci_总数量 - deci_不合格数量;
            oZhangTo.验收合格数量 = oZhangTo.数量;
            // Amounts are recomputed from the new quantity. With 进价 2.5 and 配送价 3, 7 units give 金额
            // 17.5, 配送金额 21 and 利润 3.5.
            oZhangTo.金额 = oZhangTo.进价 * oZhangTo.数量;
            oZhangTo.配送金额 = oZhangTo.配送价 * oZhangTo.数量;
            oZhangTo.利润 = oZhangTo.配送金额 - oZhangTo.金额;
            if (!biz_Zhang_To.Modify(oZhangTo, "复核信息"))
                throw new Exception("复核信息出错，修改调库帐表数据失败，调库帐ID=" + oZhangTo.调库帐ID);


            #endregion

            #region 票数据处理
            // The parent ticket's totals are then rebuilt, so ticket and lines stay consistent
            // after one line changes.
            o_Piao_To oPiaoTo = biz_Piao_To.Query_oByID(oZhangTo.调库票ID.ToString());
            if (oPiaoTo == null)
                throw new Exception("未找到调库票，调库票ID=" + oZhangTo.调库票ID);
            // 20090310-重计票数据--必要性不大
            DataSet dsZhang = new db_Zhang_To().SelectByCond(" and 调库票ID in (" + oPiaoTo.调库票ID + ")");
            // Sums 金额, 配送金额 and 利润 over every line of the ticket, including the line just saved.
            if (dsZhang == null) throw new Exception("重计票帐统计失败");
            oPiaoTo.调库金额 = CommFun.GetSumFromDataTable(dsZhang.Tables[0], "金额");
            oPiaoTo.配送金额 = CommFun.GetSumFromDataTable(dsZhang.Tables[0], "配送金额");
            oPiaoTo.利润 = CommFun.GetSumFromDataTable(dsZhang.Tables[0], "利润");
            if (!biz_Piao_To.Modify(oPiaoTo, "复核信息"))
                throw new Exception("修改调出票数据失败，调库票ID=" + oPiaoTo.调库票ID);
            #endregion
        }
        #endregion

        #region 冷链品运输自动单据处理
        /// <summary>
        /// 冷藏品自动生成运输单--外部调拨选项!--20090526-added
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void do_外部调拨_冷藏品自动生成运输单_throwException(o_Piao_To oPiaoTo)
        {
            // Does nothing when the setting is off or the ticket holds no cold-chain items, so it
            // can be called for any external ticket.
            if (!global_Set.Is_冷藏品自动生成运输单) return;

            db_Zhang_To dbTo = new db_Zhang_To();
            if (!dbTo.is_包含冷藏品(oPiaoTo.调库票ID)) return;

            // Both shops must exist, because their names become the sending and receiving
            // addresses.
            o_Shop oShopFrom = biz_Shop.Query_oByID(oPiaoTo.从门店ID.ToString());
            o_Shop oShopTo = biz_Shop.Query_oByID(oPiaoTo.到门店ID.ToString());
            if (oShopFrom == null || oShopTo == null) throw new Exception("调出调入门店查询失败");

            // The transport record starts 未审核, with today's client date for both send and receive
            // and the database date as the entry date.
            o_Transport objUnit = new o_Transport();
            objUnit.运输单类型 = "药品验收入库记录";
            objUnit.门店ID = oPiaoTo.从门店ID;
            objUnit.发货地址 = oShopFrom.名称;
            objUnit.发货日期及时间 = DateTime.Now.Date;
            objUnit.收货单位 = oPiaoTo.到门店ID;
            objUnit.收货地址 = oShopTo.名称;
            objUnit.收货日期及时间 = DateTime.Now.Date;
            objUnit.录入日期 = global_Set.Database_Date;
            objUnit.记录状态 = "未审核";
            objUnit.车辆状况 = "自动生成";

            // 新增运输主记录,自动生成货单号
            int int_药品运输记录ID = 0;
            // The record is inserted first to get its ID, and then updated so 货单号 can be the ID
            // padded to ten digits, for example 45 becomes "0000000045".
            if (!biz_Transport.Add(objUnit, ref int_药品运输记录ID))
                throw new Exception("自动增加运输记录单失败");
            else
            {
                objUnit.药品运输记录ID = int_药品运输记录ID;
                objUnit.货单号 = objUnit.药品运输记录ID.ToString("0000000000");
                if (!biz_Transport.Modify(objUnit, "运输单编号_自动生成之"))
                    throw new Exception("修改药运输记录单,使之自动生成运输单编号失败.");
            }

            // Links the transport record to the ticket. The transfer ticket ID is stored in the
            // 销售票ID field.
            if (!biz_Transport_Piaoout.Add(
                new o_Transport_Piaoout()
                {
                    药品运输记录ID = objUnit.药品运输记录ID
                    ,
                    销售票ID = oPiaoTo.调库票ID
                }))
                throw new Exception("自动增加运输记录与票ID间的关联运输失败");

        }
        #endregion

        #region 药监码处理
        /// <summary>
        /// 外部调出复核通过后执行
        /// </summary>
        /// <param name="int_历史票ID"></param>
        public static void Auditing_外部调出复核_药监码_ThrowException(int int_历史票ID)
        {
            // 处理药监码数据  --20091101
            o_Piao_To oPiaoTo = biz_Piao_To.Query_oByID(int_历史票ID.ToString());
            // Looks up the history ticket only for its 日期 and 票号, which form the out-ticket
            // number.
            if (oPiaoTo == null) throw new Exception("查询药监码操作对应票失败,票ID=");

            // Selects the scanned temporary code rows tied to this ticket as transfer-out rows.
            // The same condition is used at the end to delete them.
            string str_集合表条件 = " WHERE 关联表名='票表' and 票类别='" + enum_YJM_GSP票类型.调拨.ToString()
                + "' and 入出库方式='" + enum_YJM_入出库方式.调拨出库.ToString()
                + "' and 关联表ID='" + int_历史票ID.ToString() + "'";
            os_YJM_Tmp osTmp = biz_YJM_Tmp.Query_osByCond(str_集合表条件);

            // When no scanned rows exist, whether the set is null or empty, the method writes
            // nothing.
            if (osTmp != null && osTmp.objs.Length != 0)
            {
                // 1.根据销售票生成对应药监码出库票--取第一个药监码记录为基础
                o_YJM_PiaoOut objPiaoOut = new o_YJM_PiaoOut();
                // One out-ticket is written per call, and its number is the ticket date in
                // yyyyMMdd followed by 票号.
                objPiaoOut.出库种类 = enum_YJM_入出库方式.调拨出库.ToString();
                objPiaoOut.关联记录类型 = enum_YJM_GSP票类型.调拨.ToString();
                objPiaoOut.企业出库单编号 = oPiaoTo.日期.ToString("yyyyMMdd") + oPiaoTo.票号;
                objPiaoOut.往来单位编码 = "";
                objPiaoOut.关联票ID = int_历史票ID;
                objPiaoOut.操作员编号 = global_Set.sNowOperatorName;
                objPiaoOut.扫描时间 = oPiaoTo.日期;
                //添加票药监码出库票
                int int_药监码出库票 = 0;
                // The insert returns the new out-ticket ID through ref, and every out-line below
                // is linked to it.
                if (!new db_YJM_PiaoOut().Insert(objPiaoOut, ref int_药监码出库票))
                    throw new Exception("新增药监码出库票失败,进货票ID=");
                objPiaoOut.药监码出库票ID = int_药监码出库票;
                //添加帐药监码出库帐
                db_YJM_ZhangOut dbZhangOut = new db_YJM_ZhangOut();
                // One out-line per scanned row carries its code, type and product code. The
                // temporary rows are deleted only after every insert has succeeded.
                foreach (o_YJM_Tmp oTmp in osTmp.objs)
                {
                    o_YJM_ZhangOut oZhangOut = new o_YJM_ZhangOut();
                    oZhangOut.药监码 = oTmp.药监码;
                    oZhangOut.药品类型 = oTmp.药品类型;
                    oZhangOut.产品编码 = oTmp.产品编码;
                    oZhangOut.药监码出库票ID = objPiaoOut.药监码出库票ID;
                    if (!dbZhangOut.Insert(oZhangOut))
                        throw new Exception("育网新配送时添加药监码出库帐时失败// 销售票ID=");
                }
                //删除因扫描而暂时生成的出库药监码
                if (!new db_YJM_Tmp().deleteByCond(str_集合表条件))
                    throw new Exception("删除药监码票表时失败");
            }
        }

        /// <summary>
        /// 外部调出-退入-验收通过，生成药监码处理
        /// </summary>
        /// <param name="int_历史票ID"></param>
        public static void Auditing_外部调拨退入验收_药监码_ThrowException(int int_历史票ID)
        {
            // 处理药监码数据  --20091101
            o_Piao_To oPiaoTo = biz_Piao_To.Query_oByID(int_历史票ID.ToString());
            // Mirrors the transfer-out handler for inbound codes, selecting rows whose 入出库方式 is
            // transfer-in.
            if (oPiaoTo == null) throw new Exception("查询药监码操作对应票失败,票ID=");

            // Rows are matched by table name, ticket category, transfer-in direction and this
            // ticket's ID, and the same condition is used to delete them at the end.
            string str_集合表条件 = " WHERE 关联表名='票表' and 票类别='" + enum_YJM_GSP票类型.调拨.ToString()
                + "' and 入出库方式='" + enum_YJM_入出库方式.调拨入库.ToString()
                + "' and 关联表ID='" + int_历史票ID.ToString() + "'";
            os_YJM_Tmp osTmp = biz_YJM_Tmp.Query_osByCond(str_集合表条件);

            // Nothing is written when no scanned rows are found.
            if (osTmp != null && osTmp.objs.Length != 0)
            {
                // 1.根据销售票生成对应药监码入库票--取第一个药监码记录为基础
                o_YJM_PiaoIn objPiaoIn = new o_YJM_PiaoIn();
                objPiaoIn.入库种类 = enum_YJM_入出库方式.调拨入库.ToString();
                objPiaoIn.关联记录类型 = enum_YJM_GSP票类型.调拨.ToString();
                // The in-ticket number uses the same date-plus-票号 scheme as the out-ticket.
                objPiaoIn.企业入库单编号 = oPiaoTo.日期.ToString("yyyyMMdd") + oPiaoTo.票号;
                objPiaoIn.往来单位编码 = "";
                objPiaoIn.关联票ID = int_历史票ID;
                objPiaoIn.操作员编号 = global_Set.sNowOperatorName;
                objPiaoIn.扫描时间 = oPiaoTo.日期;
                //添加票药监码入库票
                int int_药监码入库票 = 0;
                // The in-ticket ID comes back through ref, and every in-line is linked to it.
                if (!new db_YJM_PiaoIn().Insert(objPiaoIn, ref int_药监码入库票))
                    throw new Exception("新增药监码入库票失败,进货票ID=");
                objPiaoIn.药监码入库票ID = int_药监码入库票;
                //添加帐药监码入库帐
                db_YJM_ZhangIn dbZhangIn = new db_YJM_ZhangIn();
                // One in-line is written per scanned row, and the temporary rows are removed last.
                foreach (o_YJM_Tmp oTmp in osTmp.objs)
                {
                    o_YJM_ZhangIn oZhangin = new o_YJM_ZhangIn();
                    oZhangin.药监码 = oTmp.药监码;
                    oZhangin.药品类型 = oTmp.药品类型;
                    oZhangin.产品编码 = oTmp.产品编码;
                    oZhangin.药监码入库票ID = objPiaoIn.药监码入库票ID;
                    if (!dbZhangIn.Insert(oZhangin))
                        throw new Exception("育网新配送时添加药监码出库帐时失败// 销售票ID=");
                }
                //删除因扫描而暂时生成的出库药监码
                if (!new db_YJM_Tmp().deleteByCond(str_集合表条件))
                    throw new Exception("删除药监码票表时失败");
            }
        }


        /// <summary>
        /// 反审核已调出的历史调出票，撤回库存并重新生成草稿票
        /// </summary>
        /// <param name="int_调出票ID_历史票"></param>
        /// <param name="int_调库票ID_草稿"></param>
        public static void do_反审核已调出_throwException(int int_调出票ID_历史票, out int int_调库票ID_草稿)
        {
            // Undoes an outbound posting: returns stock from the temporary rows to the source,
            // copies the history ticket back to draft, deletes the history rows and resets the
            // draft's flags.
            int_调库票ID_草稿 = 0;
            o_Piao_To oPiaoToHis = biz_Piao_To.Query_oByID(int_调出票ID_历史票.ToString());
            if (oPiaoToHis == null)
                throw new Exception("未找到对应调出票，调出票ID=" + int_调出票ID_历史票);

            // Refused once the ticket is 已审核, has a negative amount, or has any of outbound
            // review, receipt or acceptance set to 1.
            if (oPiaoToHis.审核状态 == PiaoState.已审核.ToString())
                throw new Exception("调库票已为已审核状态，不能重复反审核操作!");
            if (oPiaoToHis.调库金额 < 0)
                throw new Exception("进价总金额不能小于0");

            if (oPiaoToHis.出库复核 == 1)
                throw new Exception("调库票已出库复核完成，不能反审核操作！");
            if (oPiaoToHis.收货审核 == 1)
                throw new Exception("调库票已收货审核完成，不能反审核操作！");
            if (oPiaoToHis.验收审核 == 1)
                throw new Exception("调库票已验收审核完成，不能反审核操作！");

            // 台账处理，库存处理--撤回并冲抵审核调出时的处理办法
            os_Zhang_To osZhangToHis = biz_Zhang_To.Query_osByCond(" and 调库票ID in (" + oPiaoToHis.调库票ID + ")");
            // Every line must be free of failed, reviewed or rejected quantities. The checks run
            // line by line, so a bad line later in the set throws after earlier lines have already
            // had their stock moved back.
            if (osZhangToHis == null)
                throw new Exception("未找到历史调出票对象的历史台账");
            foreach (o_Zhang_To oZhangToHis in osZhangToHis.objs)
            {
                if (oZhangToHis.验收不合格数量 != 0)
                    throw new NoSendMessageException("台账对应已生成验收不合格记录,不能反审核操作,调出票ID=");
                else if (oZhangToHis.出库复核不合格数量 != 0)
                    throw new NoSendMessageException("台账已复核,不能进行反审核操作,调出票ID=");
                else if (oZhangToHis.拒收数量 != 0)
                    throw new NoSendMessageException("台账已拒收,不能反审核操作,调出票ID=");
                else
                {
                    string str;
                    // Reverses do_调出_throwException for each line: 数量 comes off the temporary row
                    // and goes back onto the source row 库存ID. For 10 units, the temporary row
                    // loses 10 and the source regains 10.
                    str = biz_NowLib.SaveNowLib_增减库存(oZhangToHis.临时库存ID, -oZhangToHis.数量);
                    if (str.Trim() != "") throw new Exception(str);

                    str = biz_NowLib.SaveNowLib_增减库存(oZhangToHis.库存ID, oZhangToHis.数量);
                    if (str.Trim() != "") throw new Exception(str);
                    // The temporary ID is cleared on the same object that the draft copy reads
                    // next, so the new draft line starts with 临时库存ID 0.
                    oZhangToHis.临时库存ID = 0; //清空数据库临时库存ID
                    if (!biz_Zhang_To.Modify(oZhangToHis, "请求反审核:修改台账的临时库存ID为空"))
                        throw new Exception("调帐录入生成历史调出票后输出【调帐的临时库存ID】设置为空处理失败");
                }
            }

            // 重新生成草稿票
            string str_支持方法 = Save_草稿票帐记录(oPiaoToHis, osZhangToHis, out int_调库票ID_草稿);
            // The draft copy is made before the history is deleted, so a failed copy throws while
            // the history rows still exist.
            if (str_支持方法.Trim() != "")
                throw new Exception(str_支持方法);

            // Deletes the history lines and ticket only after the draft copy has succeeded.
            str_支持方法 = Delete_历史票帐记录(oPiaoToHis, osZhangToHis);
            if (str_支持方法.Trim() != "")
                throw new Exception(str_支持方法);

            // 重生成草稿票--设置单为草稿状态--
            o_Piao_To_Edit oPiaoToEditNew = Query_oByID(int_调库票ID_草稿.ToString());
            // The new draft is reloaded so the reset fields are written to the stored row.
            if (oPiaoToEditNew == null)
                throw new Exception("未查到新生成的【草稿票】信息,调库票HD=" + int_调库票ID_草稿.ToString());

            // Resets status to 草稿, clears picking and the picker, and clears receipt and
            // acceptance, so the draft can be edited and posted again.
            oPiaoToEditNew.审核状态 = PiaoState.草稿.ToString();
            oPiaoToEditNew.已拣货 = 0;
            oPiaoToEditNew.拣货员 = ""; // 清空拣货员
            oPiaoToEditNew.收货审核 = 0;
            oPiaoToEditNew.验收审核 = 0;

            if (!Modify(oPiaoToEditNew, "更新新生成的调出草稿票......"))
                throw new Exception("更新新生成的调出草稿票信息失败,调库票ID=");

            // 修改请货票的审核状态
            if (oPiaoToEditNew.请货票ID > 0)
            {
                // A linked request ticket goes back to 草稿, the reverse of what the outbound path
                // sets. A missing request ticket is skipped silently.
                o_Piao_To_Please oPleasePiao = biz_Piao_To_Please.Query_oByID(oPiaoToEditNew.请货票ID.ToString());
                if (oPleasePiao != null)
                {
                    oPleasePiao.审核状态 = PiaoState.草稿.ToString();
                    if (!biz_Piao_To_Please.Modify(oPleasePiao, "内部调拨请货单处理为草稿"))
                    {
                        throw new Exception("修改已审核请货票信息失败,id = " + oPiaoToEditNew.请货票ID.ToString());
                    }
                }
            }
        }
        #endregion

        #region 草稿调库票基本操作
        /// <summary>
        /// 新增草稿调库票
        /// </summary>
        public static bool Add(o_Piao_To_Edit obj1)
        {
            // Each wrapper creates a new db_Piao_To_Edit and passes the call straight through,
            // returning its success flag.
            db_Piao_To_Edit dbPiaoToEdit = new db_Piao_To_Edit();
            return dbPiaoToEdit.Insert(obj1);
        }

        /// <summary>
        /// 新增草稿调库票,返回自增ID
        /// </summary>
        public static bool Add(o_Piao_To_Edit obj1, ref int autoID)
        {
            // autoID receives the identity of the inserted draft ticket. Save_草稿票帐记录 relies on
            // this to link the draft lines.
            db_Piao_To_Edit dbPiaoToEdit = new db_Piao_To_Edit();
            return dbPiaoToEdit.Insert(obj1, ref autoID);
        }

        /// <summary>
        /// 修改草稿调库票
        /// </summary>
        public static bool Modify(o_Piao_To_Edit obj1)
        {
            db_Piao_To_Edit dbPiaoToEdit = new db_Piao_To_Edit();
            return dbPiaoToEdit.Update(obj1);
        }

        /// <summary>
        /// 修改草稿调库票
        /// </summary>
        public static bool Modify(o_Piao_To_Edit obj1, string fieldList)
        {
            // fieldList is passed unchanged to db_Piao_To_Edit.Update.
            db_Piao_To_Edit dbPiaoToEdit = new db_Piao_To_Edit();
            return dbPiaoToEdit.Update(obj1, fieldList);
        }

        /// <summary>
        /// 删除草稿调库票
        /// </summary>
        public static bool Delete(string str_调库票ID)
        {
            // Deletes only the draft ticket row. Its lines must be removed separately, as
            // Delete_草稿票帐记录 does before calling this.
            db_Piao_To_Edit dbPiaoToEdit = new db_Piao_To_Edit();
            return dbPiaoToEdit.Delete(str_调库票ID);
        }

        /// <summary>
        /// 查询全部草稿调库票
        /// </summary>
        public static os_Piao_To_Edit QueryAll()
        {
            db_Piao_To_Edit dbPiaoToEdit = new db_Piao_To_Edit();
            DataSet objDs = dbPiaoToEdit.SelectAll();
            os_Piao_To_Edit osPiaoToEdit = new os_Piao_To_Edit();
            // Returns null when Mapping reports false, and the mapped collection otherwise.
            return osPiaoToEdit.Mapping(objDs) ? osPiaoToEdit : null;
        }

        /// <summary>
        /// 按调库票ID查询草稿调库票
        /// </summary>
        public static o_Piao_To_Edit Query_oByID(string str_调库票ID)
        {
            db_Piao_To_Edit dbPiaoToEdit = new db_Piao_To_Edit();
            DataSet objDs = dbPiaoToEdit.SelectByID(str_调库票ID);
            os_Piao_To_Edit osPiaoToEdit = new os_Piao_To_Edit();
            // Returns the first mapped object, or null when Mapping fails.
            return osPiaoToEdit.Mapping(objDs) ? osPiaoToEdit.objs[0] : null;
        }

        /// <summary>
        /// 按条件查询单个草稿调库票
        /// </summary>
        public static o_Piao_To_Edit Query_oByCond(string cond)
        {
            db_Piao_To_Edit dbPiaoToEdit = new db_Piao_To_Edit();
            DataSet objDs = dbPiaoToEdit.SelectByCond(cond);
            os_Piao_To_Edit osPiaoToEdit = new os_Piao_To_Edit();
            // When the condition matches several draft tickets, only the first mapped one is
            // returned.
            return osPiaoToEdit.Mapping(objDs) ? osPiaoToEdit.objs[0] : null;
        }

        /// <summary>
        /// 按条件查询草稿调库票集合
        /// </summary>
        public static os_Piao_To_Edit Query_osByCond(string cond)
        {
            // Same as QueryAll but filtered by the caller's condition string, which is passed
            // unchanged to SelectByCond.
            db_Piao_To_Edit dbPiaoToEdit = new db_Piao_To_Edit();
            DataSet objDs = dbPiaoToEdit.SelectByCond(cond);
            os_Piao_To_Edit osPiaoToEdit = new os_Piao_To_Edit();
            return osPiaoToEdit.Mapping(objDs) ? osPiaoToEdit : null;
        }
        #endregion
    }
}
