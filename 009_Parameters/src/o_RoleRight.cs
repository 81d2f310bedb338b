/*
 * Maps role-permission rows. o_RoleRight carries a 角色ID, a 权限ID and a 权限值 string. os_RoleRight
 * turns the first table of a DataSet into an array holding one o_RoleRight per row.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_RoleRight
    {
        private int _角色ID;
        public int 角色ID { get { return _角色ID; } set { _角色ID = value; } }
        private int _权限ID;
        public int 权限ID { get { return _权限ID; } set { _权限ID = value; } }
        private string _权限值;
        public string 权限值 { get { return _权限值; } set { _权限值 = value; } }
        public o_RoleRight()
        {
            _角色ID = 0;
            _权限ID = 0;
            _权限值 = "";
        }

        /// <summary>
        /// Both ids go through int.Parse, so a value that is not a whole number throws. Missing or
        /// NULL columns leave 0 and "".
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("角色ID") >= 0 && dr["角色ID"] != DBNull.Value) _角色ID = int.Parse(dr["角色ID"].ToString());
            if (dr.Table.Columns.IndexOf("权限ID") >= 0 && dr["权限ID"] != DBNull.Value) _权限ID = int.Parse(dr["权限ID"].ToString());
            if (dr.Table.Columns.IndexOf("权限值") >= 0 && dr["权限值"] != DBNull.Value) _权限值 = dr["权限值"].ToString();
        }
    }

    public class os_RoleRight
    {
        public o_RoleRight[] objs;
        public bool isValid;
        public os_RoleRight() { isValid = false; }
        /// <summary>
        /// objs and isValid mean something only after a true return. A null DataSet, one with no
        /// tables, or an empty first table returns false before either is assigned.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_RoleRight[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_RoleRight();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
