/*
 * Maintains the 角色权限 rows, each pairing a 角色ID with a 权限ID and holding a 权限值. It offers insert,
 * update of the value, delete by both IDs, and a count-based existence test, with every statement
 * parameterised.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_RoleRight : Frame.Database.base_db
    {
        public db_RoleRight()
        {
        }

        public bool Insert(o_RoleRight obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("角色权限");
            sb.AddField("角色ID", obj1.角色ID);
            sb.AddField("权限ID", obj1.权限ID);
            sb.AddField("权限值", obj1.权限值);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_RoleRight obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("角色权限");
            sb.AddField("权限值", obj1.权限值);
            sb.SetUpdateWhere("角色ID", obj1.角色ID);
            // SetUpdateWhere keys only by 角色ID, so the extra @ID2 parameter is handed to
            // GetSql_Update and the 权限ID test is appended after the built where clause. For role 3
            // and right 7, only the row holding both IDs has its 权限值 changed.
            string strSql = sb.GetSql_Update(out SqlParameter[] pars, new SqlParameter("@ID2", obj1.权限ID)) + " and [权限ID]=@ID2";
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_角色ID, string str_权限ID)
        {
            string strSql = "delete from 角色权限 where 角色ID=@ID1 and 权限ID=@ID2";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_角色ID), new SqlParameter("@ID2", str_权限ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from 角色权限 order by 角色ID";
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 角色是否已有该权限
        /// </summary>
        public bool TestExist(o_RoleRight obj1)
        {
            string strSql = "select count(*) from 角色权限 where 角色ID=@ID1 and 权限ID=@ID2";
            // Any matching row, duplicates included, makes the count positive and gives true.
            return dbParam.GetInt(strSql, new SqlParameter("@ID1", obj1.角色ID), new SqlParameter("@ID2", obj1.权限ID)) > 0;
        }
    }
}
