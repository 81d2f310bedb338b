/*
 * Pairs a 促销项ID with a 门店ID and builds an array of such pairs from the first table of a DataSet,
 * in row order.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 商品促销门店  参数类
    /// </summary>
    public class o_Marketing_Shop
    {
        private int _促销项ID;
        private int _门店ID;
        public int 促销项ID
        {
            get { return _促销项ID; }
            set { _促销项ID = value; }
        }
        public int 门店ID
        {
            get { return _门店ID; }
            set { _门店ID = value; }
        }
        
        public o_Marketing_Shop()
        {
            _促销项ID = 0;
            _门店ID = 0;
        }
        public void Mapping(DataRow dr)
        {
            // Both columns must exist in the row. DBNull leaves the field at 0, so a stored 0
            // cannot be told apart from a null column.
            if (dr["促销项ID"] != DBNull.Value) _促销项ID = int.Parse(dr["促销项ID"].ToString());
            if (dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString());
        }
    }

    public class os_Marketing_Shop
    {
        public o_Marketing_Shop[] objs;
        public bool isValid;

        public os_Marketing_Shop()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {

            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            // isValid turns true before mapping, so it stays true even if a row fails to parse and
            // Mapping throws.
            isValid = true;
            DataTable dt = ds.Tables[0];
            objs = new o_Marketing_Shop[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Marketing_Shop();
                // Each row maps to a fresh object at the same index, so objs[i] matches
                // dt.Rows[i].
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
