/*
 * Reads and writes Emp_PeiXun_JiLu rows, each holding 培训计划ID, 员工ID, 培训时间, 考核结果ID and 备注. Writes go
 * through a per-call SqlBuilder, and dbFunction.ExecuteSQL runs the parameterised SQL it produces.
 * Reads return DataSets from dbFunction.GetDataSet. 培训记录ID keys every update, delete and
 * single-row select, and no write ever assigns it.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Emp_PeiXun_JiLu : Frame.Database.base_db
    {
        public db_Emp_PeiXun_JiLu()
        {
        }

        /// <summary>
        /// Writes the five data columns in one INSERT and returns the ExecuteSQL result.
        /// </summary>
        public bool Insert(o_Emp_PeiXun_JiLu obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Emp_PeiXun_JiLu");
            sb.AddField("培训计划ID", obj1.培训计划ID);
            sb.AddField("员工ID", obj1.员工ID);
            sb.AddField("培训时间", obj1.培训时间);
            sb.AddField("考核结果ID", obj1.考核结果ID);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Uses the same columns as the plain Insert. autoID is passed by ref to the ExecuteSQL
        /// overload, which can fill it for the caller.
        /// </summary>
        public bool Insert(o_Emp_PeiXun_JiLu obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Emp_PeiXun_JiLu");
            sb.AddField("培训计划ID", obj1.培训计划ID);
            sb.AddField("员工ID", obj1.员工ID);
            sb.AddField("培训时间", obj1.培训时间);
            sb.AddField("考核结果ID", obj1.考核结果ID);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Replaces all five data columns of the row matched by obj1.培训记录ID, including values the
        /// caller never changed.
        /// </summary>
        public bool Update(o_Emp_PeiXun_JiLu obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Emp_PeiXun_JiLu");
            sb.AddField("培训计划ID", obj1.培训计划ID);
            sb.AddField("员工ID", obj1.员工ID);
            sb.AddField("培训时间", obj1.培训时间);
            sb.AddField("考核结果ID", obj1.考核结果ID);
            sb.AddField("备注", obj1.备注);
            sb.SetUpdateWhere("培训记录ID", obj1.培训记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Emp_PeiXun_JiLu obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Emp_PeiXun_JiLu");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // After Trim, each comma-separated name must match both a property of obj1 and a
                // column SqlBuilder accepts. The first failure returns false and nothing is sent
                // to the database.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("培训记录ID", obj1.培训记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_培训记录ID)
        {
            string strSql = "delete from Emp_PeiXun_JiLu where 培训记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_培训记录ID));
        }

        public DataSet SelectAll()
        {
            // Returns all rows, sorted by 培训记录ID.
            string strSql = "select * from Emp_PeiXun_JiLu order by 培训记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_培训记录ID)
        {
            string strSql = "select * from Emp_PeiXun_JiLu where 培训记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_培训记录ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // The caller's condition follows "where" verbatim, so it must be a full condition, for
            // example 员工ID=5, with no leading where or and.
            string strSql = "select * from Emp_PeiXun_JiLu where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 执行给出的培训记录查询语句
        /// </summary>
        public DataSet QueryNumber(string strSql)
        {
            // Runs the caller's SQL text unchanged, with no parameters and no link to this table.
            // Returns whatever result sets that text yields.
            return dbFunction.GetDataSet(strSql);
        }
    }
}
