/*
 * Holds one row of values as typed fields and fills them from an ADO.NET DataRow. The constructor
 * first sets every backing field to a neutral default (empty string, zero or DateTime.MinValue).
 * Mapping then overwrites only the fields whose column exists in the row's table and holds a
 * non-null value, so a query that returns only some columns still leaves readable defaults in the
 * rest. Numbers and dates pass through ToString and then Parse, so any text the current culture
 * cannot parse makes Mapping throw part way through.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_ShuiPiaoList_P
    {
        private int _主键ID;
        public int 主键ID { get { return _主键ID; } set { _主键ID = value; } }
        private string _购货单位;
        public string 购货单位 { get { return _购货单位; } set { _购货单位 = value; } }
        private int _单位ID;
        public int 单位ID { get { return _单位ID; } set { _单位ID = value; } }
        private string _购货税号;
        public string 购货税号 { get { return _购货税号; } set { _购货税号 = value; } }
        private string _发票号;
        public string 发票号 { get { return _发票号; } set { _发票号 = value; } }
        private DateTime _日期时间;
        public DateTime 日期时间 { get { return _日期时间; } set { _日期时间 = value; } }
        private decimal _税率;
        public decimal 税率 { get { return _税率; } set { _税率 = value; } }
        private string _操作员;
        public string 操作员 { get { return _操作员; } set { _操作员 = value; } }
        private int _门店ID;
        public int 门店ID { get { return _门店ID; } set { _门店ID = value; } }
        private int _批次号;
        public int 批次号 { get { return _批次号; } set { _批次号 = value; } }
        private decimal _数量;
        public decimal 数量 { get { return _数量; } set { _数量 = value; } }
        private decimal _金额;
        public decimal 金额 { get { return _金额; } set { _金额 = value; } }
        private decimal _卖价;
        public decimal 卖价 { get { return _卖价; } set { _卖价 = value; } }
        private decimal _单价;
        public decimal 单价 { get { return _单价; } set { _单价 = value; } }
        private decimal _销售额;
        public decimal 销售额 { get { return _销售额; } set { _销售额 = value; } }
        private decimal _税额;
        public decimal 税额 { get { return _税额; } set { _税额 = value; } }
        private int _序号;
        public int 序号 { get { return _序号; } set { _序号 = value; } }
        private string _商品名称;
        public string 商品名称 { get { return _商品名称; } set { _商品名称 = value; } }
        private string _规格型号;
        public string 规格型号 { get { return _规格型号; } set { _规格型号 = value; } }
        /// <summary>
        /// Unlike the other strings, this auto-property gets no value in the constructor, so it
        /// stays null rather than empty unless Mapping finds a non-null column for it or a caller
        /// sets it.
        /// </summary>
        public string 生产厂家 { get; set; }
        private string _计量单位;
        public string 计量单位 { get { return _计量单位; } set { _计量单位 = value; } }
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        /// <summary>
        /// Defaults chosen here are what callers see for every column Mapping skips, so a zero ID
        /// or DateTime.MinValue date means "not supplied" as well as a real zero.
        /// </summary>
        public o_ShuiPiaoList_P()
        {
            _主键ID = 0;
            _购货单位 = "";
            _单位ID = 0;
            _购货税号 = "";
            _发票号 = "";
            _日期时间 = DateTime.MinValue;
            _税率 = 0m;
            _操作员 = "";
            _门店ID = 0;
            _批次号 = 0;
            _数量 = 0m;
            _金额 = 0m;
            _卖价 = 0m;
            _单价 = 0m;
            _销售额 = 0m;
            _税额 = 0m;
            _序号 = 0;
            _商品名称 = "";
            _规格型号 = "";
            _计量单位 = "";
            _商品ID = 0;
        }

        /// <summary>
        /// Needs a non-null row that belongs to a table, since dr.Table is read for every column
        /// check. Fields are assigned top to bottom with no catch, so a parse failure leaves the
        /// earlier fields already overwritten and the later ones at their previous values. Calling
        /// it twice on different rows overlays the second row on the first wherever the second row
        /// lacks a column or holds DBNull.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // The value is converted to text and back, so it must read as an integer: 42 gives
            // "42" and then 42, while a stored 42.0 gives "42.0" and int.Parse throws a
            // FormatException.
            if (dr.Table.Columns.IndexOf("主键ID") >= 0 && dr["主键ID"] != DBNull.Value) _主键ID = int.Parse(dr["主键ID"].ToString());
            if (dr.Table.Columns.IndexOf("购货单位") >= 0 && dr["购货单位"] != DBNull.Value) _购货单位 = dr["购货单位"].ToString();
            if (dr.Table.Columns.IndexOf("单位ID") >= 0 && dr["单位ID"] != DBNull.Value) _单位ID = int.Parse(dr["单位ID"].ToString());
            if (dr.Table.Columns.IndexOf("购货税号") >= 0 && dr["购货税号"] != DBNull.Value) _购货税号 = dr["购货税号"].ToString();
            if (dr.Table.Columns.IndexOf("发票号") >= 0 && dr["发票号"] != DBNull.Value) _发票号 = dr["发票号"].ToString();
            // The DateTime is round-tripped through its default string form under the current
            // culture, which shows only whole seconds, so any milliseconds in the stored value are
            // dropped.
            if (dr.Table.Columns.IndexOf("日期时间") >= 0 && dr["日期时间"] != DBNull.Value) _日期时间 = DateTime.Parse(dr["日期时间"].ToString());
            // A decimal column keeps its scale through the text form, so 0.13 becomes "0.13" and
            // then 0.13m again.
            if (dr.Table.Columns.IndexOf("税率") >= 0 && dr["税率"] != DBNull.Value) _税率 = decimal.Parse(dr["税率"].ToString());
            if (dr.Table.Columns.IndexOf("操作员") >= 0 && dr["操作员"] != DBNull.Value) _操作员 = dr["操作员"].ToString();
            if (dr.Table.Columns.IndexOf("门店ID") >= 0 && dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString());
            if (dr.Table.Columns.IndexOf("批次号") >= 0 && dr["批次号"] != DBNull.Value) _批次号 = int.Parse(dr["批次号"].ToString());
            if (dr.Table.Columns.IndexOf("数量") >= 0 && dr["数量"] != DBNull.Value) _数量 = decimal.Parse(dr["数量"].ToString());
            if (dr.Table.Columns.IndexOf("金额") >= 0 && dr["金额"] != DBNull.Value) _金额 = decimal.Parse(dr["金额"].ToString());
            if (dr.Table.Columns.IndexOf("卖价") >= 0 && dr["卖价"] != DBNull.Value) _卖价 = decimal.Parse(dr["卖价"].ToString());
            if (dr.Table.Columns.IndexOf("单价") >= 0 && dr["单价"] != DBNull.Value) _单价 = decimal.Parse(dr["单价"].ToString());
            if (dr.Table.Columns.IndexOf("销售额") >= 0 && dr["销售额"] != DBNull.Value) _销售额 = decimal.Parse(dr["销售额"].ToString());
            if (dr.Table.Columns.IndexOf("税额") >= 0 && dr["税额"] != DBNull.Value) _税额 = decimal.Parse(dr["税额"].ToString());
            if (dr.Table.Columns.IndexOf("序号") >= 0 && dr["序号"] != DBNull.Value) _序号 = int.Parse(dr["序号"].ToString());
            if (dr.Table.Columns.IndexOf("商品名称") >= 0 && dr["商品名称"] != DBNull.Value) _商品名称 = dr["商品名称"].ToString();
            if (dr.Table.Columns.IndexOf("规格型号") >= 0 && dr["规格型号"] != DBNull.Value) _规格型号 = dr["规格型号"].ToString();
            // Assigned through the property because this member has no separate backing field.
            if (dr.Table.Columns.IndexOf("生产厂家") >= 0 && dr["生产厂家"] != DBNull.Value) 生产厂家 = dr["生产厂家"].ToString();
            if (dr.Table.Columns.IndexOf("计量单位") >= 0 && dr["计量单位"] != DBNull.Value) _计量单位 = dr["计量单位"].ToString();
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
        }
    }
}
