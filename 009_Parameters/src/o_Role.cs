using System;
using System.Data;

namespace Parameters
{
    public class o_Role
    {
        private int _角色ID;
        public int 角色ID { get { return _角色ID; } set { _角色ID = value; } }
        public o_Role()
        {
            _角色ID = 0;
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("角色ID") >= 0 && dr["角色ID"] != DBNull.Value) _角色ID = int.Parse(dr["角色ID"].ToString());
        }
    }

    public class os_Role
    {
        public o_Role[] objs;
        public bool isValid;
        public os_Role() { isValid = false; }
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
