/*
 * Holds one record as typed fields and fills it from an ADO.NET DataRow. Mapping overwrites a
 * field only when its column exists and is not DBNull, otherwise keeping the constructor's default
 * of empty string, zero or DateTime.MinValue. The two integer IDs and the date are parsed from
 * their text form, and any failure throws out of Mapping.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_YJM_PiaoIn
    {
        private string _入库种类;
        public string 入库种类 { get { return _入库种类; } set { _入库种类 = value; } }
        private string _企业入库单编号;
        public string 企业入库单编号 { get { return _企业入库单编号; } set { _企业入库单编号 = value; } }
        private string _往来单位编码;
        public string 往来单位编码 { get { return _往来单位编码; } set { _往来单位编码 = value; } }
        private string _关联记录类型;
        public string 关联记录类型 { get { return _关联记录类型; } set { _关联记录类型 = value; } }
        /// <summary>
        /// Parsed with int.Parse, so a value such as "15" becomes 15, while empty text or a decimal
        /// form like "15.0" throws a FormatException.
        /// </summary>
        private int _关联票ID;
        public int 关联票ID { get { return _关联票ID; } set { _关联票ID = value; } }
        private string _操作员编号;
        public string 操作员编号 { get { return _操作员编号; } set { _操作员编号 = value; } }
        /// <summary>
        /// Rebuilt from the DateTime's default string under the current culture, which drops
        /// milliseconds; DateTime.MinValue means no value was mapped.
        /// </summary>
        private DateTime _扫描时间;
        public DateTime 扫描时间 { get { return _扫描时间; } set { _扫描时间 = value; } }
        private int _药监码入库票ID;
        public int 药监码入库票ID { get { return _药监码入库票ID; } set { _药监码入库票ID = value; } }
        public o_YJM_PiaoIn()
        {
            _入库种类 = "";
            _企业入库单编号 = "";
            _往来单位编码 = "";
            _关联记录类型 = "";
            _关联票ID = 0;
            _操作员编号 = "";
            _扫描时间 = DateTime.MinValue;
            _药监码入库票ID = 0;
        }

        /// <summary>
        /// Requires a row that belongs to a table. The string fields are copied with ToString, so
        /// numeric columns arrive as their text.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("入库种类") >= 0 && dr["入库种类"] != DBNull.Value) _入库种类 = dr["入库种类"].ToString();
            if (dr.Table.Columns.IndexOf("企业入库单编号") >= 0 && dr["企业入库单编号"] != DBNull.Value) _企业入库单编号 = dr["企业入库单编号"].ToString();
            if (dr.Table.Columns.IndexOf("往来单位编码") >= 0 && dr["往来单位编码"] != DBNull.Value) _往来单位编码 = dr["往来单位编码"].ToString();
            if (dr.Table.Columns.IndexOf("关联记录类型") >= 0 && dr["关联记录类型"] != DBNull.Value) _关联记录类型 = dr["关联记录类型"].ToString();
            if (dr.Table.Columns.IndexOf("关联票ID") >= 0 && dr["关联票ID"] != DBNull.Value) _关联票ID = int.Parse(dr["关联票ID"].ToString());
            if (dr.Table.Columns.IndexOf("操作员编号") >= 0 && dr["操作员编号"] != DBNull.Value) _操作员编号 = dr["操作员编号"].ToString();
            if (dr.Table.Columns.IndexOf("扫描时间") >= 0 && dr["扫描时间"] != DBNull.Value) _扫描时间 = DateTime.Parse(dr["扫描时间"].ToString());
            if (dr.Table.Columns.IndexOf("药监码入库票ID") >= 0 && dr["药监码入库票ID"] != DBNull.Value) _药监码入库票ID = int.Parse(dr["药监码入库票ID"].ToString());
        }
    }
}
