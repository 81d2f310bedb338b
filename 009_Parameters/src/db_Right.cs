using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Right : Frame.Database.base_db
    {
        public db_Right()
        {
        }

        public DataSet SelectByID(string str_权限ID)
        {
            string strSql = "select * from Right where 权限ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_权限ID));
        }

        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from Right where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
