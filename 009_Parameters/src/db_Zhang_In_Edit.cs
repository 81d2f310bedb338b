/*
 * Reads and writes Zhang_In_Edit, a table of ticket lines with Zhang_In's columns except 是否开票,
 * keyed by 入库帐ID and grouped by 入库票ID. Single-row writes copy o_Zhang_In_Edit properties into a
 * SqlBuilder, whose GetSql call returns the SQL and parameters that dbFunction.ExecuteSQL runs.
 * Two more methods act on every line of one ticket at once: one sets tax, invoice and payment
 * values, and the other deletes lines with an optional extra condition.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Zhang_In_Edit : Frame.Database.base_db
    {
        public db_Zhang_In_Edit()
        {
        }

        /// <summary>
        /// Writes 41 columns, with 是否开票 left out, unlike the Zhang_In writer. 入库帐ID is never
        /// written. The bool results of AddField are ignored.
        /// </summary>
        public bool Insert(o_Zhang_In_Edit obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_In_Edit");
            sb.AddField("入库票ID", obj1.入库票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("货位", obj1.货位);
            sb.AddField("采购税点", obj1.采购税点);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("数量", obj1.数量);
            sb.AddField("件数", obj1.件数);
            sb.AddField("实际进价", obj1.实际进价);
            sb.AddField("显示进价", obj1.显示进价);
            sb.AddField("实际金额", obj1.实际金额);
            sb.AddField("批发价", obj1.批发价);
            sb.AddField("无税批发价", obj1.无税批发价);
            sb.AddField("批发价限价", obj1.批发价限价);
            sb.AddField("无税批发限价", obj1.无税批发限价);
            sb.AddField("零售价", obj1.零售价);
            sb.AddField("序号", obj1.序号);
            sb.AddField("验收日期", obj1.验收日期);
            sb.AddField("验收人", obj1.验收人);
            sb.AddField("验收人2", obj1.验收人2);
            sb.AddField("验收包装", obj1.验收包装);
            sb.AddField("验收标签", obj1.验收标签);
            sb.AddField("验收说明书", obj1.验收说明书);
            sb.AddField("验收性状", obj1.验收性状);
            sb.AddField("验收合格证", obj1.验收合格证);
            sb.AddField("验收其它", obj1.验收其它);
            sb.AddField("验收结论", obj1.验收结论);
            sb.AddField("备注", obj1.备注);
            sb.AddField("已付款", obj1.已付款);
            sb.AddField("已付款说明", obj1.已付款说明);
            sb.AddField("是否带票", obj1.是否带票);
            sb.AddField("付款方式", obj1.付款方式);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("退货原因", obj1.退货原因);
            sb.AddField("到货温度", obj1.到货温度);
            sb.AddField("验收合格数量", obj1.验收合格数量);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("选单退货原采购帐ID", obj1.选单退货原采购帐ID);
            sb.AddField("电子检验报告查验码", obj1.电子检验报告查验码);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Uses the same 41 columns as Insert. autoID is passed to ExecuteSQL by ref, so any value
        /// that call writes back reaches the caller.
        /// </summary>
        public bool Insert(o_Zhang_In_Edit obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_In_Edit");
            sb.AddField("入库票ID", obj1.入库票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("货位", obj1.货位);
            sb.AddField("采购税点", obj1.采购税点);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("数量", obj1.数量);
            sb.AddField("件数", obj1.件数);
            sb.AddField("实际进价", obj1.实际进价);
            sb.AddField("显示进价", obj1.显示进价);
            sb.AddField("实际金额", obj1.实际金额);
            sb.AddField("批发价", obj1.批发价);
            sb.AddField("无税批发价", obj1.无税批发价);
            sb.AddField("批发价限价", obj1.批发价限价);
            sb.AddField("无税批发限价", obj1.无税批发限价);
            sb.AddField("零售价", obj1.零售价);
            sb.AddField("序号", obj1.序号);
            sb.AddField("验收日期", obj1.验收日期);
            sb.AddField("验收人", obj1.验收人);
            sb.AddField("验收人2", obj1.验收人2);
            sb.AddField("验收包装", obj1.验收包装);
            sb.AddField("验收标签", obj1.验收标签);
            sb.AddField("验收说明书", obj1.验收说明书);
            sb.AddField("验收性状", obj1.验收性状);
            sb.AddField("验收合格证", obj1.验收合格证);
            sb.AddField("验收其它", obj1.验收其它);
            sb.AddField("验收结论", obj1.验收结论);
            sb.AddField("备注", obj1.备注);
            sb.AddField("已付款", obj1.已付款);
            sb.AddField("已付款说明", obj1.已付款说明);
            sb.AddField("是否带票", obj1.是否带票);
            sb.AddField("付款方式", obj1.付款方式);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("退货原因", obj1.退货原因);
            sb.AddField("到货温度", obj1.到货温度);
            sb.AddField("验收合格数量", obj1.验收合格数量);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("选单退货原采购帐ID", obj1.选单退货原采购帐ID);
            sb.AddField("电子检验报告查验码", obj1.电子检验报告查验码);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Replaces all 41 columns with obj1's values, so obj1 must be fully loaded or defaults
        /// will overwrite stored data.
        /// </summary>
        public bool Update(o_Zhang_In_Edit obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_In_Edit");
            sb.AddField("入库票ID", obj1.入库票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("货位", obj1.货位);
            sb.AddField("采购税点", obj1.采购税点);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("数量", obj1.数量);
            sb.AddField("件数", obj1.件数);
            sb.AddField("实际进价", obj1.实际进价);
            sb.AddField("显示进价", obj1.显示进价);
            sb.AddField("实际金额", obj1.实际金额);
            sb.AddField("批发价", obj1.批发价);
            sb.AddField("无税批发价", obj1.无税批发价);
            sb.AddField("批发价限价", obj1.批发价限价);
            sb.AddField("无税批发限价", obj1.无税批发限价);
            sb.AddField("零售价", obj1.零售价);
            sb.AddField("序号", obj1.序号);
            sb.AddField("验收日期", obj1.验收日期);
            sb.AddField("验收人", obj1.验收人);
            sb.AddField("验收人2", obj1.验收人2);
            sb.AddField("验收包装", obj1.验收包装);
            sb.AddField("验收标签", obj1.验收标签);
            sb.AddField("验收说明书", obj1.验收说明书);
            sb.AddField("验收性状", obj1.验收性状);
            sb.AddField("验收合格证", obj1.验收合格证);
            sb.AddField("验收其它", obj1.验收其它);
            sb.AddField("验收结论", obj1.验收结论);
            sb.AddField("备注", obj1.备注);
            sb.AddField("已付款", obj1.已付款);
            sb.AddField("已付款说明", obj1.已付款说明);
            sb.AddField("是否带票", obj1.是否带票);
            sb.AddField("付款方式", obj1.付款方式);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("退货原因", obj1.退货原因);
            sb.AddField("到货温度", obj1.到货温度);
            sb.AddField("验收合格数量", obj1.验收合格数量);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("选单退货原采购帐ID", obj1.选单退货原采购帐ID);
            sb.AddField("电子检验报告查验码", obj1.电子检验报告查验码);
            // The row is picked only by obj1.入库帐ID, and the key is never in the set list.
            sb.SetUpdateWhere("入库帐ID", obj1.入库帐ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Unlike the Zhang_In version, the shorthand "付款" is not expanded here. Each
        /// comma-separated name is trimmed and looked up on obj1, and a null fieldList throws on
        /// Split.
        /// </summary>
        public bool Update(o_Zhang_In_Edit obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_In_Edit");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // The first name that AddField rejects returns false before any SQL runs, so
                // nothing is updated.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("入库帐ID", obj1.入库帐ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_入库帐ID)
        {
            string strSql = "delete from Zhang_In_Edit where 入库帐ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_入库帐ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Zhang_In_Edit order by 入库帐ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_入库帐ID)
        {
            string strSql = "select * from Zhang_In_Edit where 入库帐ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_入库帐ID));
        }

        /// <summary>
        /// No order by is added, unlike SelectAll.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from Zhang_In_Edit where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 入库票所有帐的采购税点、是否带票、付款方式
        /// </summary>
        public bool UpDate_税点_是否带票_付款方式(int int_入库票ID, decimal deci_税点, int int_是否带票, int int_付款方式)
        {
            string strSql = "update Zhang_In_Edit set 采购税点=@采购税点,是否带票=@是否带票,付款方式=@付款方式 where 入库票ID=@入库票ID";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@采购税点", deci_税点), new SqlParameter("@是否带票", int_是否带票),
                new SqlParameter("@付款方式", int_付款方式), new SqlParameter("@入库票ID", int_入库票ID));
        }

        /// <summary>
        /// 删除入库票的帐; cond 为另加的条件 (以 and 开头, 可为空)
        /// </summary>
        public bool DeleteByPiao(string str_入库票ID, string cond)
        {
            string strSql = "delete from Zhang_In_Edit where 入库票ID=@入库票ID " + cond;
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@入库票ID", str_入库票ID));
        }
    }
}
