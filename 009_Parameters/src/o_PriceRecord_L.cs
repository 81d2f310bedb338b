/*
 * Holds one price-adjustment row as typed fields and fills them from a DataRow. The constructor
 * gives every field a neutral default: 0, an empty string, or DateTime.MinValue. Mapping then
 * overwrites only the fields whose column exists and is not DBNull. An instance read from a query
 * that returns only some of these columns therefore keeps the defaults for the rest.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_PriceRecord_L
    {
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        private string _调整方式;
        public string 调整方式 { get { return _调整方式; } set { _调整方式 = value; } }
        private string _调整对象;
        public string 调整对象 { get { return _调整对象; } set { _调整对象 = value; } }
        private int _门店ID;
        public int 门店ID { get { return _门店ID; } set { _门店ID = value; } }
        private string _价格类型;
        public string 价格类型 { get { return _价格类型; } set { _价格类型 = value; } }
        private DateTime _调整时间;
        public DateTime 调整时间 { get { return _调整时间; } set { _调整时间 = value; } }
        /// <summary>
        /// 原价格 and 调后价格 are stored as text, not numbers. Mapping copies the column's ToString()
        /// output, so the source value's own formatting is kept exactly, for example trailing
        /// zeros.
        /// </summary>
        private string _原价格;
        public string 原价格 { get { return _原价格; } set { _原价格 = value; } }
        private string _调后价格;
        public string 调后价格 { get { return _调后价格; } set { _调后价格 = value; } }
        private string _操作员;
        public string 操作员 { get { return _操作员; } set { _操作员 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private int _调价记录ID;
        public int 调价记录ID { get { return _调价记录ID; } set { _调价记录ID = value; } }
        /// <summary>
        /// These defaults let callers read any property without a null check, even when Mapping
        /// never sees that column.
        /// </summary>
        public o_PriceRecord_L()
        {
            _商品ID = 0;
            _调整方式 = "";
            _调整对象 = "";
            _门店ID = 0;
            _价格类型 = "";
            _调整时间 = DateTime.MinValue;
            _原价格 = "";
            _调后价格 = "";
            _操作员 = "";
            _备注 = "";
            _调价记录ID = 0;
        }

        /// <summary>
        /// Each column is looked up by name. Columns.IndexOf returns -1 when the column is absent,
        /// and the DBNull test skips SQL NULLs, so either case leaves the constructor default in
        /// place. Numeric and date columns are turned into strings and then parsed again.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // int.Parse on the string form throws if the text is not a whole number in int range.
            // For example, a decimal cell holding 12.00 becomes "12.00" and fails. The throw also
            // stops the mapping of every column after this one.
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr.Table.Columns.IndexOf("调整方式") >= 0 && dr["调整方式"] != DBNull.Value) _调整方式 = dr["调整方式"].ToString();
            if (dr.Table.Columns.IndexOf("调整对象") >= 0 && dr["调整对象"] != DBNull.Value) _调整对象 = dr["调整对象"].ToString();
            if (dr.Table.Columns.IndexOf("门店ID") >= 0 && dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString());
            if (dr.Table.Columns.IndexOf("价格类型") >= 0 && dr["价格类型"] != DBNull.Value) _价格类型 = dr["价格类型"].ToString();
            // The cell's ToString and DateTime.Parse both use the current culture, so a DateTime
            // column round-trips. A text column in another date format throws FormatException.
            if (dr.Table.Columns.IndexOf("调整时间") >= 0 && dr["调整时间"] != DBNull.Value) _调整时间 = DateTime.Parse(dr["调整时间"].ToString());
            if (dr.Table.Columns.IndexOf("原价格") >= 0 && dr["原价格"] != DBNull.Value) _原价格 = dr["原价格"].ToString();
            if (dr.Table.Columns.IndexOf("调后价格") >= 0 && dr["调后价格"] != DBNull.Value) _调后价格 = dr["调后价格"].ToString();
            if (dr.Table.Columns.IndexOf("操作员") >= 0 && dr["操作员"] != DBNull.Value) _操作员 = dr["操作员"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("调价记录ID") >= 0 && dr["调价记录ID"] != DBNull.Value) _调价记录ID = int.Parse(dr["调价记录ID"].ToString());
        }
    }
}
