/*
 * Maintains the Finance_JingYing table, keyed by 经营分类ID, with the same pattern used for the other
 * tables. Write methods collect column values in a per-call SqlBuilder and pass the generated SQL
 * and parameters to dbFunction.ExecuteSQL. Read methods return a DataSet from
 * dbFunction.GetDataSet. No state is kept between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Finance_JingYing : Frame.Database.base_db
    {
        public db_Finance_JingYing()
        {
        }

        /// <summary>
        /// Writes the five descriptive columns, including 系统字段. 经营分类ID is not supplied here.
        /// </summary>
        public bool Insert(o_Finance_JingYing obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Finance_JingYing");
            sb.AddField("收入或支出", obj1.收入或支出);
            sb.AddField("名称", obj1.名称);
            sb.AddField("付款默认", obj1.付款默认);
            sb.AddField("系统字段", obj1.系统字段);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Overwrites all five columns of the row matching obj1.经营分类ID. Callers must load the whole
        /// object first, or the unloaded properties are written over the stored values.
        /// </summary>
        public bool Update(o_Finance_JingYing obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Finance_JingYing");
            sb.AddField("收入或支出", obj1.收入或支出);
            sb.AddField("名称", obj1.名称);
            sb.AddField("付款默认", obj1.付款默认);
            sb.AddField("系统字段", obj1.系统字段);
            sb.AddField("备注", obj1.备注);
            sb.SetUpdateWhere("经营分类ID", obj1.经营分类ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Partial update: only the comma-separated, trimmed names in fieldList are set. For
        /// example, "名称,备注" changes two columns. If AddField refuses any name, the method returns
        /// false and no SQL is executed.
        /// </summary>
        public bool Update(o_Finance_JingYing obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Finance_JingYing");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("经营分类ID", obj1.经营分类ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_经营分类ID)
        {
            string strSql = "delete from Finance_JingYing where 经营分类ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_经营分类ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Finance_JingYing order by 经营分类ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_经营分类ID)
        {
            string strSql = "select * from Finance_JingYing where 经营分类ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_经营分类ID));
        }

        /// <summary>
        /// The caller's text becomes the whole WHERE predicate with nothing added. A blank cond
        /// produces invalid SQL.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from Finance_JingYing where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
