/*
 * Maps rows with two text columns and one integer ID into o_Goods_ChangJia. os_Goods_ChangJia
 * builds an array of them from the first table of a DataSet.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Goods_ChangJia
    {
        private string _输入码;
        public string 输入码 { get { return _输入码; } set { _输入码 = value; } }
        private string _厂家;
        public string 厂家 { get { return _厂家; } set { _厂家 = value; } }
        private int _厂家ID;
        public int 厂家ID { get { return _厂家ID; } set { _厂家ID = value; } }
        public o_Goods_ChangJia()
        {
            _输入码 = "";
            _厂家 = "";
            _厂家ID = 0;
        }

        /// <summary>
        /// Text columns are copied through ToString. Only 厂家ID is parsed, so it is the one column
        /// that can make this method throw.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("输入码") >= 0 && dr["输入码"] != DBNull.Value) _输入码 = dr["输入码"].ToString();
            if (dr.Table.Columns.IndexOf("厂家") >= 0 && dr["厂家"] != DBNull.Value) _厂家 = dr["厂家"].ToString();
            if (dr.Table.Columns.IndexOf("厂家ID") >= 0 && dr["厂家ID"] != DBNull.Value) _厂家ID = int.Parse(dr["厂家ID"].ToString());
        }
    }

    public class os_Goods_ChangJia
    {
        public o_Goods_ChangJia[] objs;
        public bool isValid;
        public os_Goods_ChangJia() { isValid = false; }
        /// <summary>
        /// Rejects a null DataSet, one with no tables, or an empty first table. For a first table
        /// with 2 rows it returns true and objs has length 2, in row order.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_Goods_ChangJia[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Goods_ChangJia();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
