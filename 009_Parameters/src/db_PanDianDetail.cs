/*
 * Stores the line items of a stocktaking in PanDianDetail, one row per 盘点明细ID, each tied to its
 * header by 盘点ID. Each row holds the warehouse, batch, stock entry, dates, location, cost prices,
 * and the book quantity 库存数量 alongside the counted 盘点数量. Single rows go through SqlBuilder as in
 * the other tables. Bulk work uses caller-written conditions: DeleteByCond removes matching rows,
 * and AutoWrite_操作员库存差异 recomputes their differences in one statement.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_PanDianDetail : Frame.Database.base_db
    {
        public db_PanDianDetail()
        {
        }

        public bool Insert(o_PanDianDetail obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("PanDianDetail");
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("序号", obj1.序号);
            sb.AddField("批号", obj1.批号);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("盘点ID", obj1.盘点ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("货位", obj1.货位);
            sb.AddField("进价", obj1.进价);
            sb.AddField("显示进价", obj1.显示进价);
            sb.AddField("库存数量", obj1.库存数量);
            sb.AddField("盘点数量", obj1.盘点数量);
            // 差异数量 is written as given in obj1; unlike in AutoWrite_操作员库存差异, it is not derived
            // here from 盘点数量 and 库存数量.
            sb.AddField("差异数量", obj1.差异数量);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("本机号", obj1.本机号);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_PanDianDetail obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("PanDianDetail");
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("序号", obj1.序号);
            sb.AddField("批号", obj1.批号);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("盘点ID", obj1.盘点ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("货位", obj1.货位);
            sb.AddField("进价", obj1.进价);
            sb.AddField("显示进价", obj1.显示进价);
            sb.AddField("库存数量", obj1.库存数量);
            sb.AddField("盘点数量", obj1.盘点数量);
            sb.AddField("差异数量", obj1.差异数量);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("本机号", obj1.本机号);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_PanDianDetail obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("PanDianDetail");
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("序号", obj1.序号);
            sb.AddField("批号", obj1.批号);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("生产日期", obj1.生产日期);
            // 盘点ID is rewritten along with the rest, so obj1 must carry the correct header;
            // otherwise the line is attached to whatever 盘点ID obj1 holds.
            sb.AddField("盘点ID", obj1.盘点ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("货位", obj1.货位);
            sb.AddField("进价", obj1.进价);
            sb.AddField("显示进价", obj1.显示进价);
            sb.AddField("库存数量", obj1.库存数量);
            sb.AddField("盘点数量", obj1.盘点数量);
            sb.AddField("差异数量", obj1.差异数量);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("本机号", obj1.本机号);
            sb.SetUpdateWhere("盘点明细ID", obj1.盘点明细ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_PanDianDetail obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("PanDianDetail");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // Only the named columns change. For example, "盘点数量,操作员" updates just those two
                // from obj1 and leaves 差异数量 as it was until it is recomputed.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("盘点明细ID", obj1.盘点明细ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_盘点明细ID)
        {
            string strSql = "delete from PanDianDetail where 盘点明细ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_盘点明细ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from PanDianDetail order by 盘点明细ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_盘点明细ID)
        {
            string strSql = "select * from PanDianDetail where 盘点明细ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_盘点明细ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond is pasted after where, so it must be a bare condition such as 盘点ID=5.
            string strSql = "select * from PanDianDetail where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        public bool DeleteByCond(string cond)
        {
            // Deletes every row cond matches in one statement, so 盘点ID=5 clears all lines of that
            // count. An empty cond leaves nothing after where, and the statement cannot run.
            string strSql = "delete from PanDianDetail where " + cond;
            return dbFunction.ExecuteSQL(strSql);
        }

        /// <summary>
        /// 按盘点数量写入满足条件的明细的差异数量 (盘点数量 - 库存数量) 和操作员
        /// </summary>
        public bool AutoWrite_操作员库存差异(string cond, string str_操作员)
        {
            // SQL Server computes the difference per row: 库存数量 10 and 盘点数量 8 give 差异数量 -2, and a
            // null in either column gives null. All matched rows get the same @操作员, while cond
            // stays raw text.
            string strSql = "update PanDianDetail set 差异数量=盘点数量-库存数量,操作员=@操作员 where " + cond;
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@操作员", str_操作员));
        }
    }
}
