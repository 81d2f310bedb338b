/*
 * Loads role rows from a query result. o_Role holds one row's 角色ID, 角色名称, 角色类别, 权限值 and 备注, and
 * its Mapping fills them from whichever matching columns are present and non-NULL. os_Role wraps
 * the first table of a DataSet as an o_Role array. It sets isValid only when that table has at
 * least one row.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Role
    {
        private int _角色ID;
        public int 角色ID { get { return _角色ID; } set { _角色ID = value; } }
        private string _角色名称;
        public string 角色名称 { get { return _角色名称; } set { _角色名称 = value; } }
        private string _角色类别;
        public string 角色类别 { get { return _角色类别; } set { _角色类别 = value; } }
        /// <summary>
        /// 权限值 is kept as the raw column text and is not parsed here.
        /// </summary>
        private string _权限值;
        public string 权限值 { get { return _权限值; } set { _权限值 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        public o_Role()
        {
            _角色ID = 0;
            _角色名称 = "";
            _角色类别 = "";
            _权限值 = "";
            _备注 = "";
        }

        /// <summary>
        /// Only 角色ID is converted, with int.Parse, so only that column can throw on bad data.
        /// Absent or NULL columns keep the constructor defaults.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("角色ID") >= 0 && dr["角色ID"] != DBNull.Value) _角色ID = int.Parse(dr["角色ID"].ToString());
            if (dr.Table.Columns.IndexOf("角色名称") >= 0 && dr["角色名称"] != DBNull.Value) _角色名称 = dr["角色名称"].ToString();
            if (dr.Table.Columns.IndexOf("角色类别") >= 0 && dr["角色类别"] != DBNull.Value) _角色类别 = dr["角色类别"].ToString();
            if (dr.Table.Columns.IndexOf("权限值") >= 0 && dr["权限值"] != DBNull.Value) _权限值 = dr["权限值"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
        }
    }

    public class os_Role
    {
        public o_Role[] objs;
        public bool isValid;
        public os_Role() { isValid = false; }
        /// <summary>
        /// For example, a first table with 2 rows gives an objs of length 2 and returns true. A
        /// table with 0 rows returns false and leaves a new instance with objs null and isValid
        /// false.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_Role[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Role();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
