using System;
using System.Data;
using System.Data.SqlClient;
using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// 角色
    /// </summary>
    public class o_Role
    {
        private int _角色ID;
        public int 角色ID
        {
            get { return _角色ID; }
            set { _角色ID = value; }
        }

        private string _角色名称;
        public string 角色名称
        {
            get { return _角色名称; }
            set { _角色名称 = value; }
        }

        private string _角色类别;
        public string 角色类别
        {
            get { return _角色类别; }
            set { _角色类别 = value; }
        }

        /// <summary>
        /// "1" 启用
        /// </summary>
        private string _权限值;
        public string 权限值
        {
            get { return _权限值; }
            set { _权限值 = value; }
        }

        private string _备注;
        public string 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }

        public o_Role()
        {
            _角色ID = 0;
            _角色名称 = "";
            _角色类别 = "";
            _权限值 = "";
            _备注 = "";
        }

        public void Mapping(DataRow dr)
        {
            if (dr["角色ID"] != DBNull.Value) _角色ID = int.Parse(dr["角色ID"].ToString());
            if (dr["角色名称"] != DBNull.Value) _角色名称 = dr["角色名称"].ToString();
            if (dr["角色类别"] != DBNull.Value) _角色类别 = dr["角色类别"].ToString();
            if (dr["权限值"] != DBNull.Value) _权限值 = dr["权限值"].ToString();
            if (dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
        }
    }

    public class os_Role
    {
        public o_Role[] objs;
        public bool isValid;

        public os_Role()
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
            objs = new o_Role[tb.Rows.Count];
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                objs[i] = new o_Role();
                objs[i].Mapping(tb.Rows[i]);
            }
            return true;
        }
    }

    public class db_Role : base_db
    {
        public db_Role()
        {
        }

        public bool Insert(o_Role obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("角色");
            sb.AddField("角色名称", obj1.角色名称);
            sb.AddField("角色类别", obj1.角色类别);
            sb.AddField("权限值", obj1.权限值);
            sb.AddField("备注", obj1.备注);
            return dbFunction.ExecuteSQL(sb.GetSql_Insert());
        }

        public bool Update(o_Role obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("角色");
            sb.AddField("角色名称", obj1.角色名称);
            sb.AddField("角色类别", obj1.角色类别);
            sb.AddField("权限值", obj1.权限值);
            sb.AddField("备注", obj1.备注);
            sb.SetUpdateWhere("角色ID", obj1.角色ID);
            return dbFunction.ExecuteSQL(sb.GetSql_Update());
        }

        /// <summary>
        /// 删除角色及其权限、操作员的该角色
        /// </summary>
        public bool Delete(string str_角色ID)
        {
            dbFunction.BeginTransaction();
            try
            {
                dbFunction.ExecuteSQL_throw("/*db_Role.Delete()*/delete from 角色权限 where 角色ID = " + int.Parse(str_角色ID));
                dbFunction.ExecuteSQL_throw("delete from 操作员角色 where 角色ID = " + int.Parse(str_角色ID));
                dbFunction.ExecuteSQL_throw("delete from 角色 where 角色ID = " + int.Parse(str_角色ID));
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
            return dbFunction.GetDataSet("/*db_Role.SelectAll()*/select * from 角色 order by 角色ID");
        }

        public DataSet SelectByID(string str_角色ID)
        {
            return dbFunction.GetDataSet("/*db_Role.SelectByID()*/select * from 角色 where 角色ID = @角色ID", new SqlParameter("@角色ID", str_角色ID));
        }

        public DataSet SelectByCond(string cond)
        {
            return dbFunction.GetDataSet("/*db_Role.SelectByCond()*/select * from 角色 where " + cond + " order by 角色ID");
        }

        /// <summary>
        /// 操作员所属的角色
        /// </summary>
        public DataSet SelectByOperator(string str_操作员ID)
        {
            return dbFunction.GetDataSet("/*db_Role.SelectByOperator()*/select r.* from 角色 r where r.角色ID in (select 角色ID from 操作员角色 where 操作员ID = @操作员ID) order by r.角色ID",
                new SqlParameter("@操作员ID", str_操作员ID));
        }
    }

    public class biz_Role
    {
        public biz_Role()
        {
        }

        public static bool Add(o_Role obj1)
        {
            return new db_Role().Insert(obj1);
        }

        public static bool Modify(o_Role obj1)
        {
            return new db_Role().Update(obj1);
        }

        public static bool Delete(string str_角色ID)
        {
            return new db_Role().Delete(str_角色ID);
        }

        public static os_Role QueryAll()
        {
            os_Role os = new os_Role();
            return os.Mapping(new db_Role().SelectAll()) ? os : null;
        }

        public static o_Role Query_oByID(string str_角色ID)
        {
            os_Role os = new os_Role();
            return os.Mapping(new db_Role().SelectByID(str_角色ID)) ? os.objs[0] : null;
        }

        public static os_Role QueryByCond(string cond)
        {
            os_Role os = new os_Role();
            return os.Mapping(new db_Role().SelectByCond(cond)) ? os : null;
        }

        /// <summary>
        /// 操作员所属的角色
        /// </summary>
        public static os_Role QueryByOperator(string str_操作员ID)
        {
            os_Role os = new os_Role();
            return os.Mapping(new db_Role().SelectByOperator(str_操作员ID)) ? os : null;
        }
    }

    public class db_OperatorRole : base_db
    {
        public db_OperatorRole()
        {
        }

        public bool Insert(o_OperatorRole obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("操作员角色");
            sb.AddField("操作员ID", obj1.操作员ID);
            sb.AddField("角色ID", obj1.角色ID);
            sb.AddField("权限值", obj1.权限值);
            return dbFunction.ExecuteSQL(sb.GetSql_Insert());
        }

        public bool Delete(string strOperatorID, string strRoleID)
        {
            return dbFunction.ExecuteSQL("/*db_OperatorRole.Delete()*/delete from 操作员角色 where 操作员ID = @操作员ID and 角色ID = @角色ID",
                new SqlParameter("@操作员ID", strOperatorID), new SqlParameter("@角色ID", strRoleID));
        }

        public bool TestExist(o_OperatorRole obj1)
        {
            DataSet ds = dbFunction.GetDataSet("/*db_OperatorRole.TestExist()*/select count(*) from 操作员角色 where 操作员ID = @操作员ID and 角色ID = @角色ID",
                new SqlParameter("@操作员ID", obj1.操作员ID), new SqlParameter("@角色ID", obj1.角色ID));
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return false;
            return Convert.ToInt32(ds.Tables[0].Rows[0][0]) > 0;
        }
    }

    /// <summary>
    /// 操作员的角色：bSaveIt 为 true 时加入角色，false 时撤销；已是所要的状态时返回 false
    /// </summary>
    public class biz_OperatorRole
    {
        public static bool SaveIt(o_OperatorRole obj1, bool bSaveIt)
        {
            db_OperatorRole db = new db_OperatorRole();
            bool bExist = db.TestExist(obj1);
            if (bSaveIt)
            {
                if (bExist) return false;
                return db.Insert(obj1);
            }
            if (!bExist) return false;
            return db.Delete(obj1.操作员ID.ToString(), obj1.角色ID.ToString());
        }

        public static bool isNeed_SaveIt(o_OperatorRole obj1, bool bSaveIt)
        {
            bool bExist = new db_OperatorRole().TestExist(obj1);
            return bSaveIt ? !bExist : bExist;
        }
    }
}
