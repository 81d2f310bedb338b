/*
 * Stores ShuiPiaoList_P rows of twenty columns such as 发票号, 数量 and 税额. Rows are written in full or
 * column by column, keyed by 主键ID. Condition-based helpers act on rows with 是否完成='0': they delete
 * such rows, set them to '1', and compute the next 序号. SelectByCond adds the goods' 生产厂家 to each
 * row.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_ShuiPiaoList_P : Frame.Database.base_db
    {
        public db_ShuiPiaoList_P()
        {
        }

        /// <summary>
        /// Insert and both Update overloads must list the same twenty columns. 主键ID is not among
        /// them; it only keys updates.
        /// </summary>
        public bool Insert(o_ShuiPiaoList_P obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("ShuiPiaoList_P");
            sb.AddField("购货单位", obj1.购货单位);
            sb.AddField("单位ID", obj1.单位ID);
            sb.AddField("购货税号", obj1.购货税号);
            sb.AddField("发票号", obj1.发票号);
            sb.AddField("日期时间", obj1.日期时间);
            sb.AddField("税率", obj1.税率);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("批次号", obj1.批次号);
            sb.AddField("数量", obj1.数量);
            sb.AddField("金额", obj1.金额);
            sb.AddField("卖价", obj1.卖价);
            sb.AddField("单价", obj1.单价);
            sb.AddField("销售额", obj1.销售额);
            sb.AddField("税额", obj1.税额);
            sb.AddField("序号", obj1.序号);
            sb.AddField("商品名称", obj1.商品名称);
            sb.AddField("规格型号", obj1.规格型号);
            sb.AddField("计量单位", obj1.计量单位);
            sb.AddField("商品ID", obj1.商品ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_ShuiPiaoList_P obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("ShuiPiaoList_P");
            sb.AddField("购货单位", obj1.购货单位);
            sb.AddField("单位ID", obj1.单位ID);
            sb.AddField("购货税号", obj1.购货税号);
            sb.AddField("发票号", obj1.发票号);
            sb.AddField("日期时间", obj1.日期时间);
            sb.AddField("税率", obj1.税率);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("批次号", obj1.批次号);
            sb.AddField("数量", obj1.数量);
            sb.AddField("金额", obj1.金额);
            sb.AddField("卖价", obj1.卖价);
            sb.AddField("单价", obj1.单价);
            sb.AddField("销售额", obj1.销售额);
            sb.AddField("税额", obj1.税额);
            sb.AddField("序号", obj1.序号);
            sb.AddField("商品名称", obj1.商品名称);
            sb.AddField("规格型号", obj1.规格型号);
            sb.AddField("计量单位", obj1.计量单位);
            sb.AddField("商品ID", obj1.商品ID);
            sb.SetUpdateWhere("主键ID", obj1.主键ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_ShuiPiaoList_P obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("ShuiPiaoList_P");
            // fieldList holds comma-separated o_ShuiPiaoList_P property names, trimmed and read
            // from obj1 by name. For example, "数量, 金额" updates only those two columns, and a name
            // that AddField rejects returns false before any SQL runs.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("主键ID", obj1.主键ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_主键ID)
        {
            string strSql = "delete from ShuiPiaoList_P where 主键ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_主键ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from ShuiPiaoList_P order by 主键ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_主键ID)
        {
            string strSql = "select * from ShuiPiaoList_P where 主键ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_主键ID));
        }

        public DataSet SelectByCond(string cond, params SqlParameter[] pars)
        {
            // The correlated subquery adds the goods' 生产厂家 per line, or null when no goods row has
            // that 商品ID. The query runs through dbParam with pars, so cond may name parameters
            // that pars supplies.
            string strSql = "select *, (select 生产厂家 from [Parameters].[Goods] g where g.商品ID = ShuiPiaoList_P.商品ID) as 生产厂家 from ShuiPiaoList_P where " + cond;
            return dbParam.GetDataSet(strSql, pars);
        }

        /// <summary>
        /// 删除满足条件的未完成 (是否完成='0') 的税票清单
        /// </summary>
        public bool Delete_草稿(string cond)
        {
            // cond follows the 是否完成='0' test after a bare and. Because and binds tighter than or,
            // a cond with a top-level or is not limited by that test.
            string strSql = "delete from ShuiPiaoList_P where 是否完成='0' and " + cond;
            return dbFunction.ExecuteSQL(strSql);
        }

        /// <summary>
        /// 满足条件的未完成税票清单置为完成
        /// </summary>
        public bool Update_完成(string cond)
        {
            // Moves matching rows from '0' to '1'. Rows already at '1' fail the same guard, so
            // repeating the call changes nothing further.
            string strSql = "update ShuiPiaoList_P set 是否完成='1' where 是否完成='0' and " + cond;
            return dbFunction.ExecuteSQL(strSql);
        }

        /// <summary>
        /// 满足条件的清单的下一个序号 (最大序号 + 1)
        /// </summary>
        public int SelectMax_序号(string cond, params SqlParameter[] pars)
        {
            // isnull covers the empty case: with no matching rows max is NULL and the result is 1,
            // while with 序号 values 1 to 4 the result is 5.
            string strSql = "select isnull(max(序号),0)+1 from ShuiPiaoList_P where " + cond;
            return dbParam.GetInt(strSql, pars);
        }
    }
}
