/*
 * Reads the YJM table in two ways: one row by 产品编码, bound as @ID1, or any rows matching a
 * caller-written condition placed after where, with no ordering applied.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_YJM : Frame.Database.base_db
    {
        public db_YJM()
        {
        }

        public DataSet SelectByID(string str_产品编码)
        {
            string strSql = "select * from YJM where 产品编码=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_产品编码));
        }

        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from YJM where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
