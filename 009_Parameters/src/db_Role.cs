/*
 * Reads and writes the 角色 table. Insert and Update build parameterised statements field by field
 * with SqlBuilder. Delete removes a role together with the 角色权限 and 操作员角色 rows that carry its
 * 角色ID, all inside one transaction. The Select methods return DataSets, and one of them joins
 * through 操作员角色 to list the roles of an operator.
 */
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

        public bool Insert(o_Role obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("角色");
            sb.AddField("角色名称", obj1.角色名称);
            sb.AddField("角色类别", obj1.角色类别);
            sb.AddField("权限值", obj1.权限值);
            sb.AddField("备注", obj1.备注);
            return dbFunction.ExecuteSQL(sb.GetSql_Insert(out SqlParameter[] pars), pars);
        }

        public bool Update(o_Role obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("角色");
            sb.AddField("角色名称", obj1.角色名称);
            sb.AddField("角色类别", obj1.角色类别);
            sb.AddField("权限值", obj1.权限值);
            sb.AddField("备注", obj1.备注);
            sb.SetUpdateWhere("角色ID", obj1.角色ID);
            return dbFunction.ExecuteSQL(sb.GetSql_Update(out SqlParameter[] pars), pars);
        }

        /// <summary>
        /// 删除角色，连同它的权限和操作员的这个角色
        /// </summary>
        public bool Delete(string str_角色ID)
        {
            int id;
            // A 角色ID that does not parse as an integer, such as "abc" or an empty string, returns
            // false before any transaction is opened.
            if (!int.TryParse(str_角色ID, out id)) return false;
            dbFunction.BeginTransaction();
            try
            {
                // The rows that refer to the role are deleted first and the 角色 row last. An
                // exception from any of the three deletes or from Commit reaches the catch, where
                // RollBack(ex) is called so the earlier deletes do not stand alone.
                dbFunction.ExecuteSQL_throw("delete from 角色权限 where 角色ID=@ID", new SqlParameter("@ID", id));
                dbFunction.ExecuteSQL_throw("delete from 操作员角色 where 角色ID=@ID", new SqlParameter("@ID", id));
                dbFunction.ExecuteSQL_throw("delete from 角色 where 角色ID=@ID", new SqlParameter("@ID", id));
                dbFunction.Commit();
            }
            catch (Exception ex)
            {
                dbFunction.RollBack(ex);
                return false;
            }
            return true;
        }

        public DataSet SelectAll()
        {
            return dbFunction.GetDataSet("select * from 角色 order by 角色ID");
        }

        public DataSet SelectByID(string str_角色ID)
        {
            return dbFunction.GetDataSet("select * from 角色 where 角色ID=@ID", new SqlParameter("@ID", str_角色ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond is placed verbatim after where, so it must be a complete condition such as
            // 角色类别=1; the result is always ordered by 角色ID.
            string strSql = "select * from 角色 where " + cond + " order by 角色ID";
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 操作员所属的角色
        /// </summary>
        public DataSet SelectByOperator(string str_操作员ID)
        {
            // The inner join returns only roles linked to the operator through 操作员角色, one row per
            // link.
            string strSql = "select a.* from 角色 a inner join 操作员角色 b on a.角色ID=b.角色ID where b.操作员ID=@操作员ID order by a.角色ID";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@操作员ID", str_操作员ID));
        }
    }
}
