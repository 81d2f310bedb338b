/*
 * Replaces the detail rows stored under one 记录ID with the fee items from a sale or a refund
 * result. The old rows are deleted first; then new_明细 converts each item and db_Zhang_Out_VelveVik
 * inserts it. Both save overloads share the delete helper and the converter. Both report the
 * outcome as a string: empty on success, otherwise a message naming the step that failed.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_Zhang_Out_VelveVik
    {
        public biz_Zhang_Out_VelveVik()
        {
        }

        /// <summary>
        /// 保存北京医保销售分解的收费项目明细 (先删去该记录原有的明细). 成功返回空串
        /// </summary>
        public static string save_北京医保销售帐明细(int int_记录ID, SoltaLix.Api.Data_Divide_Out dataOut)
        {
            // Deleting first means that saving the same 記录ID again replaces its details instead of
            // adding more. If the delete reports failure, the method returns before any insert.
            if (!Delete_明细(int_记录ID)) return "删除原有的医保销售明细失败。";
            foreach (SoltaLix.Api.FeeItem_Out item in dataOut.Output.FeeItemArray)
            {
                // The sale item supplies its code and name through the _否 properties, while the
                // refund item uses 医保项目代码 and 医保项目名称. Both end up in the same fields of o.
                o_Zhang_Out_VelveVik o = new_明细(int_记录ID, item.项目序号, item.处方序号, item.药店系统项目代码, item.医保项目代码_否, item.医保项目名称_否,
                    item.项目类别, item.单价, item.数量, item.项目总金额, item.医保内总金额, item.医保外总金额, item.个人自付2);
                // Only the sale overload copies 分解状态. The refund overload never sets it, so refund
                // rows keep whatever o_Zhang_Out_VelveVik starts that field with.
                o.分解状态 = item.分解状态;
                // Stops at the first insert that fails and does not try the remaining items.
                if (!new db_Zhang_Out_VelveVik().Insert(o)) return "添加医保销售明细失败。";
            }
            return "";
        }

        /// <summary>
        /// 保存北京医保退费分解的收费项目明细 (先删去该记录原有的明细). 成功返回空串
        /// </summary>
        public static string save_北京医保销售帐明细(int int_记录ID, SoltaLix.Api.Data_RefundmentDivide_Out dataOut)
        {
            if (!Delete_明细(int_记录ID)) return "删除原有的医保退费明细失败。";
            foreach (SoltaLix.Api.FeeItem_Out_退费 item in dataOut.Output.FeeItemArray)
            {
                o_Zhang_Out_VelveVik o = new_明细(int_记录ID, item.项目序号, item.处方序号, item.药店系统项目代码, item.医保项目代码, item.医保项目名称,
                    item.项目类别, item.单价, item.数量, item.项目总金额, item.医保内总金额, item.医保外总金额, item.个人自付2);
                // Same early return as the sale overload: the first failed insert ends the loop.
                if (!new db_Zhang_Out_VelveVik().Insert(o)) return "添加医保退费明细失败。";
            }
            return "";
        }

        /// <summary>
        /// Removes every detail row whose 记录ID matches, passing the id as a parameter, and returns
        /// the ExecuteSQL result.
        /// </summary>
        private static bool Delete_明细(int int_记录ID)
        {
            return Frame.Database.base_db.dbFunction.ExecuteSQL("delete from Zhang_Out_VelveVik where 记录ID=@记录ID",
                new System.Data.SqlClient.SqlParameter("@记录ID", int_记录ID));
        }

        /// <summary>
        /// Builds one row from the item's string values. The two sequence numbers pass through
        /// int_from_obj and the six amounts through decimal_from_obj; codes, names and 项目类别 are
        /// stored as given.
        /// </summary>
        private static o_Zhang_Out_VelveVik new_明细(int int_记录ID, string 项目序号, string 处方序号, string 药店系统项目代码, string 医保项目代码, string 医保项目名称,
            string 项目类别, string 单价, string 数量, string 项目总金额, string 医保内总金额, string 医保外总金额, string 个人自付2)
        {
            o_Zhang_Out_VelveVik o = new o_Zhang_Out_VelveVik();
            o.记录ID = int_记录ID;
            o.项目序号 = Frame.DataType.int_from_obj(项目序号);
            o.处方序号 = Frame.DataType.int_from_obj(处方序号);
            o.药店系统项目代码 = 药店系统项目代码;
            o.医保项目代码 = 医保项目代码;
            o.医保项目名称 = 医保项目名称;
            o.项目类别 = 项目类别;
            o.单价 = Frame.DataType.decimal_from_obj(单价);
            o.数量 = Frame.DataType.decimal_from_obj(数量);
            o.项目总金额 = Frame.DataType.decimal_from_obj(项目总金额);
            o.医保内总金额 = Frame.DataType.decimal_from_obj(医保内总金额);
            o.医保外总金额 = Frame.DataType.decimal_from_obj(医保外总金额);
            o.个人自付2 = Frame.DataType.decimal_from_obj(个人自付2);
            return o;
        }
    }
}
