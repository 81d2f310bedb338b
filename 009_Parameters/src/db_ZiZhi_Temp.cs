/*
 * Reads and writes rows of the ZiZhi_Temp table for o_ZiZhi_Temp objects, using the same
 * SqlBuilder pattern as db_ZiZhi: column/value pairs go into a builder, which yields parameterized
 * SQL for the inherited dbFunction. Its column set differs from ZiZhi's. It has 首营企业或客户ID where
 * ZiZhi has 供应商或客户ID, adds 已转正式, and has no 回撤原因, 质管停用 or 停用原因. Updates and deletes key on 首营人员ID,
 * which neither insert writes.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_ZiZhi_Temp : Frame.Database.base_db
    {
        public db_ZiZhi_Temp()
        {
        }

        /// <summary>
        /// Inserts the twenty-three listed columns and returns ExecuteSQL's bool. This field list
        /// must stay identical to the copies in the other insert and in Update.
        /// </summary>
        public bool Insert(o_ZiZhi_Temp obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("ZiZhi_Temp");
            sb.AddField("人员类型", obj1.人员类型);
            sb.AddField("首营企业或客户ID", obj1.首营企业或客户ID);
            sb.AddField("姓名", obj1.姓名);
            sb.AddField("职务", obj1.职务);
            sb.AddField("身份证号", obj1.身份证号);
            sb.AddField("资格证号", obj1.资格证号);
            sb.AddField("授权商品范围", obj1.授权商品范围);
            sb.AddField("授权区域", obj1.授权区域);
            sb.AddField("授权起始日期", obj1.授权起始日期);
            sb.AddField("授权结束日期", obj1.授权结束日期);
            sb.AddField("授权人", obj1.授权人);
            sb.AddField("人员备注", obj1.人员备注);
            sb.AddField("查询核实人", obj1.查询核实人);
            sb.AddField("查询日期", obj1.查询日期);
            sb.AddField("审核人", obj1.审核人);
            sb.AddField("审核日期", obj1.审核日期);
            sb.AddField("审核备注", obj1.审核备注);
            sb.AddField("批发顾客类型", obj1.批发顾客类型);
            sb.AddField("备案结束日期", obj1.备案结束日期);
            sb.AddField("品种控制", obj1.品种控制);
            sb.AddField("特殊药品经营权", obj1.特殊药品经营权);
            sb.AddField("药品分类IDs", obj1.药品分类IDs);
            sb.AddField("已转正式", obj1.已转正式);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Builds the same insert as above, but autoID goes by reference to the ExecuteSQL
        /// overload, which can write back into the caller's variable.
        /// </summary>
        public bool Insert(o_ZiZhi_Temp obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("ZiZhi_Temp");
            sb.AddField("人员类型", obj1.人员类型);
            sb.AddField("首营企业或客户ID", obj1.首营企业或客户ID);
            sb.AddField("姓名", obj1.姓名);
            sb.AddField("职务", obj1.职务);
            sb.AddField("身份证号", obj1.身份证号);
            sb.AddField("资格证号", obj1.资格证号);
            sb.AddField("授权商品范围", obj1.授权商品范围);
            sb.AddField("授权区域", obj1.授权区域);
            sb.AddField("授权起始日期", obj1.授权起始日期);
            sb.AddField("授权结束日期", obj1.授权结束日期);
            sb.AddField("授权人", obj1.授权人);
            sb.AddField("人员备注", obj1.人员备注);
            sb.AddField("查询核实人", obj1.查询核实人);
            sb.AddField("查询日期", obj1.查询日期);
            sb.AddField("审核人", obj1.审核人);
            sb.AddField("审核日期", obj1.审核日期);
            sb.AddField("审核备注", obj1.审核备注);
            sb.AddField("批发顾客类型", obj1.批发顾客类型);
            sb.AddField("备案结束日期", obj1.备案结束日期);
            sb.AddField("品种控制", obj1.品种控制);
            sb.AddField("特殊药品经营权", obj1.特殊药品经营权);
            sb.AddField("药品分类IDs", obj1.药品分类IDs);
            sb.AddField("已转正式", obj1.已转正式);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Rewrites every listed column, including 已转正式, of the row matching obj1.首营人员ID. Each
        /// property must therefore hold the value wanted in the table, not just the changed ones.
        /// </summary>
        public bool Update(o_ZiZhi_Temp obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("ZiZhi_Temp");
            sb.AddField("人员类型", obj1.人员类型);
            sb.AddField("首营企业或客户ID", obj1.首营企业或客户ID);
            sb.AddField("姓名", obj1.姓名);
            sb.AddField("职务", obj1.职务);
            sb.AddField("身份证号", obj1.身份证号);
            sb.AddField("资格证号", obj1.资格证号);
            sb.AddField("授权商品范围", obj1.授权商品范围);
            sb.AddField("授权区域", obj1.授权区域);
            sb.AddField("授权起始日期", obj1.授权起始日期);
            sb.AddField("授权结束日期", obj1.授权结束日期);
            sb.AddField("授权人", obj1.授权人);
            sb.AddField("人员备注", obj1.人员备注);
            sb.AddField("查询核实人", obj1.查询核实人);
            sb.AddField("查询日期", obj1.查询日期);
            sb.AddField("审核人", obj1.审核人);
            sb.AddField("审核日期", obj1.审核日期);
            sb.AddField("审核备注", obj1.审核备注);
            sb.AddField("批发顾客类型", obj1.批发顾客类型);
            sb.AddField("备案结束日期", obj1.备案结束日期);
            sb.AddField("品种控制", obj1.品种控制);
            sb.AddField("特殊药品经营权", obj1.特殊药品经营权);
            sb.AddField("药品分类IDs", obj1.药品分类IDs);
            sb.AddField("已转正式", obj1.已转正式);
            // 首营人员ID selects the row only; it is never in the SET list.
            sb.SetUpdateWhere("首营人员ID", obj1.首营人员ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Each comma-separated, trimmed name is both the column updated and the o_ZiZhi_Temp
        /// property read through ReturnPropertyResult. A name that AddField rejects makes the
        /// method return false before any SQL runs. Example: "已转正式" alone updates just that column
        /// on the row keyed by obj1.首营人员ID.
        /// </summary>
        public bool Update(o_ZiZhi_Temp obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("ZiZhi_Temp");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("首营人员ID", obj1.首营人员ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_首营人员ID)
        {
            string strSql = "delete from ZiZhi_Temp where 首营人员ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_首营人员ID));
        }

        public DataSet SelectAll()
        {
            // Rows come back ordered by 首营人员ID.
            string strSql = "select * from ZiZhi_Temp order by 首营人员ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_首营人员ID)
        {
            string strSql = "select * from ZiZhi_Temp where 首营人员ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_首营人员ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond is appended verbatim after where and must be a full condition; no ordering is
            // added.
            string strSql = "select * from ZiZhi_Temp where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
