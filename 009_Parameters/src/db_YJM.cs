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

        public DataSet SelectByID()
        {
            string strSql = "select * from YJM where ";
            return dbFunction.GetDataSet(strSql, );
        }

        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from YJM where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
