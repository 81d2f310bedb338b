/*
 * Holds one row of limit data in o_Goods_Count and a whole result set in os_Goods_Count.
 * os_Goods_Count.Mapping walks the first table of a DataSet and creates one o_Goods_Count per row.
 * Each object's Mapping then copies every known column that is present and not DBNull, and the
 * other properties keep their constructor defaults.
 */
using System;
using System.Linq;
using System.Data;

namespace Parameters
{
    public class o_Goods_Count
    {
        private int _限购记录ID;
        public int 限购记录ID
        {
            get { return _限购记录ID; }
            set { _限购记录ID = value; }
        }
        private int _商品ID;
        public int 商品ID
        {
            get { return _商品ID; }
            set { _商品ID = value; }
        }
        private decimal _批发限购数量;
        public decimal 批发限购数量
        {
            get { return _批发限购数量; }
            set { _批发限购数量 = value; }
        }
        private string _操作员;
        public string 操作员
        {
            get { return _操作员; }
            set { _操作员 = value; }
        }
        private DateTime _填写日期;
        public DateTime 填写日期
        {
            get { return _填写日期; }
            set { _填写日期 = value; }
        }

        /// <summary>
        /// These defaults (0, an empty string, DateTime.MinValue) are the values that remain when
        /// Mapping finds a column absent or DBNull.
        /// </summary>
        public o_Goods_Count()
        {
            限购记录ID = 0;
            商品ID = 0;
            批发限购数量 = 0;
            操作员 = "";
            填写日期 = DateTime.MinValue;
        }
        public void Mapping(DataRow dr)
        {
            int ret = 0;
            // IndexOf returns -1 for a missing column, so a DataSet from a query with fewer
            // columns still maps without error.
            ret = dr.Table.Columns.IndexOf("限购记录ID");
            if (ret >= 0) { if (dr["限购记录ID"] != System.DBNull.Value) 限购记录ID = Int32.Parse(dr["限购记录ID"].ToString()); }
            ret = dr.Table.Columns.IndexOf("商品ID");
            if (ret >= 0) { if (dr["商品ID"] != System.DBNull.Value) 商品ID = Int32.Parse(dr["商品ID"].ToString()); }
            ret = dr.Table.Columns.IndexOf("批发限购数量");
            // The value is turned into text and parsed back, so decimal and date text is read in
            // the current culture's format.
            if (ret >= 0) { if (dr["批发限购数量"] != System.DBNull.Value) 批发限购数量 = Decimal.Parse(dr["批发限购数量"].ToString()); }
            ret = dr.Table.Columns.IndexOf("操作员");
            if (ret >= 0) { if (dr["操作员"] != System.DBNull.Value) 操作员 = (dr["操作员"].ToString()); }
            ret = dr.Table.Columns.IndexOf("填写日期");
            if (ret >= 0) { if (dr["填写日期"] != System.DBNull.Value) 填写日期 = DateTime.Parse(dr["填写日期"].ToString()); }
        }
    }

    public class os_Goods_Count
    {
        public o_Goods_Count[] objs;
        public bool isValid;

        public os_Goods_Count()
        {
            this.isValid = false;
        }
        public bool Mapping(DataSet ds)
        {
            // A null DataSet, a DataSet with no tables, or an empty first table returns false and
            // leaves objs null and isValid false.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            this.isValid = true;
            DataTable dt = ds.Tables[0];
            // The array length equals the row count; for example, three rows fill objs[0] to
            // objs[2] in table order, and any tables after the first are ignored.
            this.objs = new o_Goods_Count[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                this.objs[i] = new o_Goods_Count();
                this.objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }


    }
}
