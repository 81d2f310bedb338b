/*
 * Writes and deletes links between a wholesale customer (批发客户ID) and an account category (科目分类ID)
 * in Customer_P_HospitalMu, using Frame.Database.SqlBuilder and the dbFunction inherited from
 * base_db.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Customer_P_HospitalMu : Frame.Database.base_db
    {
        public db_Customer_P_HospitalMu()
        {
        }

        public bool Insert(o_Customer_P_HospitalMu obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Customer_P_HospitalMu");
            sb.AddField("批发客户ID", obj1.批发客户ID);
            sb.AddField("科目分类ID", obj1.科目分类ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_批发客户ID)
        {
            // Removes every link row of the given customer in one statement, whatever its
            // category; the ID is sent as parameter @ID1.
            string strSql = "delete from Customer_P_HospitalMu where 批发客户ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_批发客户ID));
        }
    }
}
