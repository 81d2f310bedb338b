using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Role : Frame.Database.base_db
    {
        public db_Role()
        {
        }

        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from 角色 where " + cond + " order by 角色ID";
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 操作员所属的角色
        /// </summary>
        public DataSet SelectByOperator(string str_操作员ID)
        {
            string strSql = "select a.* from 角色 a inner join 操作员角色 b on a.角色ID=b.角色ID where b.操作员ID=@操作员ID order by a.角色ID";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@操作员ID", str_操作员ID));
        }
    }
}
