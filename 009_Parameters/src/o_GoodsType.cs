/*
 * Maps category rows into o_GoodsType objects, and os_GoodsType turns the first table of a DataSet
 * into an array of them. Each row carries three integers, a code and a name. Missing or DBNull
 * columns leave 0 or an empty string.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_GoodsType
    {
        private int _分类ID;
        public int 分类ID { get { return _分类ID; } set { _分类ID = value; } }
        private string _分类编号;
        public string 分类编号 { get { return _分类编号; } set { _分类编号 = value; } }
        private string _名称;
        public string 名称 { get { return _名称; } set { _名称 = value; } }
        private int _上级ID;
        public int 上级ID { get { return _上级ID; } set { _上级ID = value; } }
        private int _序号;
        public int 序号 { get { return _序号; } set { _序号 = value; } }
        public o_GoodsType()
        {
            _分类ID = 0;
            _分类编号 = "";
            _名称 = "";
            _上级ID = 0;
            _序号 = 0;
        }

        /// <summary>
        /// 分类编号 and 名称 are copied as text. The three int columns go through int.Parse and throw on
        /// fractional or non-numeric text.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("分类ID") >= 0 && dr["分类ID"] != DBNull.Value) _分类ID = int.Parse(dr["分类ID"].ToString());
            if (dr.Table.Columns.IndexOf("分类编号") >= 0 && dr["分类编号"] != DBNull.Value) _分类编号 = dr["分类编号"].ToString();
            if (dr.Table.Columns.IndexOf("名称") >= 0 && dr["名称"] != DBNull.Value) _名称 = dr["名称"].ToString();
            if (dr.Table.Columns.IndexOf("上级ID") >= 0 && dr["上级ID"] != DBNull.Value) _上级ID = int.Parse(dr["上级ID"].ToString());
            if (dr.Table.Columns.IndexOf("序号") >= 0 && dr["序号"] != DBNull.Value) _序号 = int.Parse(dr["序号"].ToString());
        }
    }

    public class os_GoodsType
    {
        public o_GoodsType[] objs;
        public bool isValid;
        public os_GoodsType() { isValid = false; }
        /// <summary>
        /// Returns false with state untouched for null input, no tables or an empty first table.
        /// Otherwise it sets isValid and fills one o_GoodsType per row. The array keeps row order
        /// and is not sorted by 序号.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_GoodsType[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_GoodsType();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
