/*
 * Maps Dept, where each department row holds its store 所属门店ID, 名称, 负责人 and 备注 and is identified by
 * 部门ID. Inserts and the full update write those four columns from an o_Dept object, and the
 * partial update writes only the named ones. Delete and lookups bind 部门ID as a parameter.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Dept : Frame.Database.base_db
    {
        public db_Dept()
        {
        }

        public bool Insert(o_Dept obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Dept");
            sb.AddField("所属门店ID", obj1.所属门店ID);
            sb.AddField("名称", obj1.名称);
            sb.AddField("负责人", obj1.负责人);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// autoID goes by ref to the executor for the caller to read back; 部门ID is not among the
        /// written columns.
        /// </summary>
        public bool Insert(o_Dept obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Dept");
            sb.AddField("所属门店ID", obj1.所属门店ID);
            sb.AddField("名称", obj1.名称);
            sb.AddField("负责人", obj1.负责人);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_Dept obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Dept");
            sb.AddField("所属门店ID", obj1.所属门店ID);
            sb.AddField("名称", obj1.名称);
            sb.AddField("负责人", obj1.负责人);
            sb.AddField("备注", obj1.备注);
            // All four columns are rewritten from obj1, so fields left unset on it are written as
            // they stand; 部门ID only picks the row.
            sb.SetUpdateWhere("部门ID", obj1.部门ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Dept obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Dept");
            // With "名称,负责人", only those two columns are updated from obj1; the first name the
            // builder rejects returns false before any SQL runs.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("部门ID", obj1.部门ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_部门ID)
        {
            // Every row with that 部门ID is removed; if none match, nothing is deleted.
            string strSql = "delete from Dept where 部门ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_部门ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Dept order by 部门ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_部门ID)
        {
            string strSql = "select * from Dept where 部门ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_部门ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows where directly, so it must be non-empty, e.g. 所属门店ID = 3.
            string strSql = "select * from Dept where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
