/*
 * Handles Emp_TiJian_JiLu rows, each linking an 员工ID and a 体检计划编号 with 健康状况, 原始报告单号, 体检时间 and 备注.
 * Writes collect column/value pairs in a per-call SqlBuilder, take its parameterised SQL and run
 * it through dbFunction.ExecuteSQL. Reads return DataSets. 体检记录编号 is the key for update, delete
 * and select-by-ID, and no write ever sets it.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Emp_TiJian_JiLu : Frame.Database.base_db
    {
        public db_Emp_TiJian_JiLu()
        {
        }

        /// <summary>
        /// Inserts all six data columns and returns the ExecuteSQL result.
        /// </summary>
        public bool Insert(o_Emp_TiJian_JiLu obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Emp_TiJian_JiLu");
            sb.AddField("员工ID", obj1.员工ID);
            sb.AddField("体检计划编号", obj1.体检计划编号);
            sb.AddField("健康状况", obj1.健康状况);
            sb.AddField("原始报告单号", obj1.原始报告单号);
            sb.AddField("体检时间", obj1.体检时间);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Same as the plain Insert, except that autoID is passed by ref to ExecuteSQL, which can
        /// write a value back.
        /// </summary>
        public bool Insert(o_Emp_TiJian_JiLu obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Emp_TiJian_JiLu");
            sb.AddField("员工ID", obj1.员工ID);
            sb.AddField("体检计划编号", obj1.体检计划编号);
            sb.AddField("健康状况", obj1.健康状况);
            sb.AddField("原始报告单号", obj1.原始报告单号);
            sb.AddField("体检时间", obj1.体检时间);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Replaces all six data columns, including 员工ID and 体检计划编号, for the row whose 体检记录编号
        /// matches obj1.
        /// </summary>
        public bool Update(o_Emp_TiJian_JiLu obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Emp_TiJian_JiLu");
            sb.AddField("员工ID", obj1.员工ID);
            sb.AddField("体检计划编号", obj1.体检计划编号);
            sb.AddField("健康状况", obj1.健康状况);
            sb.AddField("原始报告单号", obj1.原始报告单号);
            sb.AddField("体检时间", obj1.体检时间);
            sb.AddField("备注", obj1.备注);
            sb.SetUpdateWhere("体检记录编号", obj1.体检记录编号);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Emp_TiJian_JiLu obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Emp_TiJian_JiLu");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // Names are trimmed before use, so "员工ID, 备注" and "员工ID,备注" give the same update.
                // A name AddField refuses returns false with no SQL sent.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("体检记录编号", obj1.体检记录编号);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_体检记录编号)
        {
            string strSql = "delete from Emp_TiJian_JiLu where 体检记录编号=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_体检记录编号));
        }

        public DataSet SelectAll()
        {
            // Returns the whole table, sorted by 体检记录编号.
            string strSql = "select * from Emp_TiJian_JiLu order by 体检记录编号";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_体检记录编号)
        {
            string strSql = "select * from Emp_TiJian_JiLu where 体检记录编号=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_体检记录编号));
        }

        public DataSet SelectByCond(string cond)
        {
            // The text in cond is placed directly after "where", so it must be a complete
            // condition with no leading where or and.
            string strSql = "select * from Emp_TiJian_JiLu where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
