/*
 * Links operators to roles in 操作员角色 by the pair 操作员ID and 角色ID, with a 权限值 stored on each link.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_OperatorRole : Frame.Database.base_db
    {
        public db_OperatorRole()
        {
        }

        /// <summary>
        /// Inserts the pair without checking whether it already exists; TestExist is the check this
        /// class offers for that.
        /// </summary>
        public bool Insert(o_OperatorRole obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("操作员角色");
            sb.AddField("操作员ID", obj1.操作员ID);
            sb.AddField("角色ID", obj1.角色ID);
            sb.AddField("权限值", obj1.权限值);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_操作员ID, string str_角色ID)
        {
            string strSql = "delete from 操作员角色 where 操作员ID=@ID1 and 角色ID=@ID2";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_操作员ID), new SqlParameter("@ID2", str_角色ID));
        }

        /// <summary>
        /// 操作员是否已属于该角色
        /// </summary>
        public bool TestExist(o_OperatorRole obj1)
        {
            string strSql = "select count(*) from 操作员角色 where 操作员ID=@ID1 and 角色ID=@ID2";
            // Counts matching rows, so any count of one or more, including duplicate pairs,
            // reports true.
            return dbParam.GetInt(strSql, new SqlParameter("@ID1", obj1.操作员ID), new SqlParameter("@ID2", obj1.角色ID)) > 0;
        }
    }
}
