using System;
using System.Data;
using System.Data.SqlClient;
using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// 角色权限（角色拥有的一条权限）
    /// </summary>
    public class o_RoleRight
    {
        private int _角色ID;
        public int 角色ID
        {
            get { return _角色ID; }
            set { _角色ID = value; }
        }

        private int _权限ID;
        public int 权限ID
        {
            get { return _权限ID; }
            set { _权限ID = value; }
        }

        private string _权限值;
        public string 权限值
        {
            get { return _权限值; }
            set { _权限值 = value; }
        }

        public o_RoleRight()
        {
            _角色ID = 0;
            _权限ID = 0;
            _权限值 = "";
        }

        public void Mapping(DataRow dr)
        {
            if (dr["角色ID"] != DBNull.Value) _角色ID = int.Parse(dr["角色ID"].ToString());
            if (dr["权限ID"] != DBNull.Value) _权限ID = int.Parse(dr["权限ID"].ToString());
            if (dr["权限值"] != DBNull.Value) _权限值 = dr["权限值"].ToString();
        }
    }

    public class os_RoleRight
    {
        public o_RoleRight[] objs;
        public bool isValid;

        public os_RoleRight()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable tb = ds.Tables[0];
            objs = new o_RoleRight[tb.Rows.Count];
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                objs[i] = new o_RoleRight();
                objs[i].Mapping(tb.Rows[i]);
            }
            return true;
        }
    }

    public class db_RoleRight : base_db
    {
        public db_RoleRight()
        {
        }

        public bool Insert(o_RoleRight obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("角色权限");
            sb.AddField("角色ID", obj1.角色ID);
            sb.AddField("权限ID", obj1.权限ID);
            sb.AddField("权限值", obj1.权限值);
            return dbFunction.ExecuteSQL(sb.GetSql_Insert());
        }

        public bool Update(o_RoleRight obj1)
        {
            return dbFunction.ExecuteSQL("/*db_RoleRight.Update()*/update 角色权限 set 权限值 = @权限值 where 角色ID = @角色ID and 权限ID = @权限ID",
                new SqlParameter("@权限值", obj1.权限值), new SqlParameter("@角色ID", obj1.角色ID), new SqlParameter("@权限ID", obj1.权限ID));
        }

        public bool Delete(string strRoleID, string strRightID)
        {
            return dbFunction.ExecuteSQL("/*db_RoleRight.Delete()*/delete from 角色权限 where 角色ID = @角色ID and 权限ID = @权限ID",
                new SqlParameter("@角色ID", strRoleID), new SqlParameter("@权限ID", strRightID));
        }

        public DataSet SelectAll()
        {
            return dbFunction.GetDataSet("/*db_RoleRight.SelectAll()*/select * from 角色权限");
        }

        public DataSet SelectByCond(string cond)
        {
            return dbFunction.GetDataSet("/*db_RoleRight.SelectByCond()*/select * from 角色权限 where " + cond);
        }

        public bool TestExist(o_RoleRight obj1)
        {
            DataSet ds = dbFunction.GetDataSet("/*db_RoleRight.TestExist()*/select count(*) from 角色权限 where 角色ID = @角色ID and 权限ID = @权限ID",
                new SqlParameter("@角色ID", obj1.角色ID), new SqlParameter("@权限ID", obj1.权限ID));
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return false;
            return Convert.ToInt32(ds.Tables[0].Rows[0][0]) > 0;
        }
    }
}
