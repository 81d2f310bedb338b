/*
 * Data access for Agreement_Supplier, whose rows are identified by the pair 协议ID and 供应商ID. Writes
 * build SQL through SqlBuilder, run it with ExecuteSQL and return its bool; reads return DataSets
 * from GetDataSet. SetUpdateWhere takes only 协议ID, so both Update methods append the 供应商ID test
 * themselves.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Agreement_Supplier : Frame.Database.base_db
    {
        public db_Agreement_Supplier()
        {
        }

        public bool Insert(o_Agreement_Supplier obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Agreement_Supplier");
            sb.AddField("协议ID", obj1.协议ID);
            sb.AddField("供应商ID", obj1.供应商ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Agreement_Supplier obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Agreement_Supplier");
            sb.SetUpdateWhere("协议ID", obj1.协议ID);
            // @ID2 is handed to GetSql_Update along with the generated parameters so that the
            // appended ' and [供应商ID]=@ID2' can refer to it. This narrows the update to a single
            // pair.
            string strSql = sb.GetSql_Update(out SqlParameter[] pars, new SqlParameter("@ID2", obj1.供应商ID)) + " and [供应商ID]=@ID2";
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Agreement_Supplier obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Agreement_Supplier");
            // fieldList holds comma-separated property names, for example '协议ID, 供应商ID'. Each
            // trimmed name is read from obj1 by ReturnPropertyResult and added as a column.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // If AddField rejects any name, the method returns false before any SQL runs.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("协议ID", obj1.协议ID);
            // The second key is appended the same way as in the full Update, so only the matching
            // pair changes.
            string strSql = sb.GetSql_Update(out SqlParameter[] pars, new SqlParameter("@ID2", obj1.供应商ID)) + " and [供应商ID]=@ID2";
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Matches on 协议ID alone, so it removes every supplier row of that agreement.
        /// </summary>
        public bool Delete(string str_协议ID)
        {
            string strSql = "delete from Agreement_Supplier where 协议ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_协议ID));
        }

        /// <summary>
        /// Removes only the one agreement-supplier pair.
        /// </summary>
        public bool Delete(string str_协议ID, string str_供应商ID)
        {
            string strSql = "delete from Agreement_Supplier where 协议ID=@ID1 and 供应商ID=@ID2";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_协议ID), new SqlParameter("@ID2", str_供应商ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Agreement_Supplier order by 协议ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_协议ID, string str_供应商ID)
        {
            string strSql = "select * from Agreement_Supplier where 协议ID=@ID1 and 供应商ID=@ID2";
            // Needs both parts of the key, so it returns at most the single pair.
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_协议ID), new SqlParameter("@ID2", str_供应商ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond is inserted after 'where' as literal SQL with no parameters, so it must be a
            // complete, non-empty condition.
            string strSql = "select * from Agreement_Supplier where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
