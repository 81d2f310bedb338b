/*
 * Maps query results with 库存ID, 商品ID, 批号 and related columns into o_Bad_NowLib objects, one per
 * row, gathered in os_Bad_NowLib. os_Bad_NowLib.Mapping walks the first table of a DataSet,
 * creates a fresh o_Bad_NowLib per row and lets it copy the columns it finds. Absent or NULL
 * columns keep the constructor defaults of 0, an empty string or DateTime.MinValue.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Bad_NowLib
    {
        private int _库存ID;
        public int 库存ID { get { return _库存ID; } set { _库存ID = value; } }
        private int _门店ID;
        public int 门店ID { get { return _门店ID; } set { _门店ID = value; } }
        private int _仓库ID;
        public int 仓库ID { get { return _仓库ID; } set { _仓库ID = value; } }
        private string _货位;
        public string 货位 { get { return _货位; } set { _货位 = value; } }
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        private decimal _数量;
        public decimal 数量 { get { return _数量; } set { _数量 = value; } }
        private decimal _进价;
        public decimal 进价 { get { return _进价; } set { _进价 = value; } }
        private string _批号;
        public string 批号 { get { return _批号; } set { _批号 = value; } }
        private DateTime _有效期;
        public DateTime 有效期 { get { return _有效期; } set { _有效期 = value; } }
        private int _供应商ID;
        public int 供应商ID { get { return _供应商ID; } set { _供应商ID = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private string _准备销毁;
        public string 准备销毁 { get { return _准备销毁; } set { _准备销毁 = value; } }
        private int _不合格药品库存ID;
        public int 不合格药品库存ID { get { return _不合格药品库存ID; } set { _不合格药品库存ID = value; } }
        public o_Bad_NowLib()
        {
            _库存ID = 0;
            _门店ID = 0;
            _仓库ID = 0;
            _货位 = "";
            _商品ID = 0;
            _数量 = 0m;
            _进价 = 0m;
            _批号 = "";
            _有效期 = DateTime.MinValue;
            _供应商ID = 0;
            _备注 = "";
            _准备销毁 = "";
            _不合格药品库存ID = 0;
        }

        /// <summary>
        /// Each column is copied only when dr.Table has it and its value is not DBNull. int,
        /// decimal and DateTime values come from parsing the cell's ToString text, so the ID
        /// columns must hold whole-number text, and a badly formed value throws FormatException.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("库存ID") >= 0 && dr["库存ID"] != DBNull.Value) _库存ID = int.Parse(dr["库存ID"].ToString());
            if (dr.Table.Columns.IndexOf("门店ID") >= 0 && dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString());
            if (dr.Table.Columns.IndexOf("仓库ID") >= 0 && dr["仓库ID"] != DBNull.Value) _仓库ID = int.Parse(dr["仓库ID"].ToString());
            if (dr.Table.Columns.IndexOf("货位") >= 0 && dr["货位"] != DBNull.Value) _货位 = dr["货位"].ToString();
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            // 数量 and 进价 parse as decimal, so fractional values such as 2.5 are kept exactly.
            if (dr.Table.Columns.IndexOf("数量") >= 0 && dr["数量"] != DBNull.Value) _数量 = decimal.Parse(dr["数量"].ToString());
            if (dr.Table.Columns.IndexOf("进价") >= 0 && dr["进价"] != DBNull.Value) _进价 = decimal.Parse(dr["进价"].ToString());
            if (dr.Table.Columns.IndexOf("批号") >= 0 && dr["批号"] != DBNull.Value) _批号 = dr["批号"].ToString();
            // 有效期 loses any fraction of a second when its text is parsed back.
            if (dr.Table.Columns.IndexOf("有效期") >= 0 && dr["有效期"] != DBNull.Value) _有效期 = DateTime.Parse(dr["有效期"].ToString());
            if (dr.Table.Columns.IndexOf("供应商ID") >= 0 && dr["供应商ID"] != DBNull.Value) _供应商ID = int.Parse(dr["供应商ID"].ToString());
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("准备销毁") >= 0 && dr["准备销毁"] != DBNull.Value) _准备销毁 = dr["准备销毁"].ToString();
            if (dr.Table.Columns.IndexOf("不合格药品库存ID") >= 0 && dr["不合格药品库存ID"] != DBNull.Value) _不合格药品库存ID = int.Parse(dr["不合格药品库存ID"].ToString());
        }
    }

    public class os_Bad_NowLib
    {
        public o_Bad_NowLib[] objs;
        public bool isValid;
        public os_Bad_NowLib() { isValid = false; }
        /// <summary>
        /// Returns false when the DataSet is null, has no tables, or has no rows in its first
        /// table; in that case objs stays null if it was never filled. Only the first table is
        /// read.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            // One slot per row, filled in row order so that objs[i] matches dt.Rows[i].
            objs = new o_Bad_NowLib[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Bad_NowLib();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
