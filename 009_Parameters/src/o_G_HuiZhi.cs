/*
 * Holds one receipt record tied to another ticket by 关联票类型 and 关联票ID, and fills it from a DataRow.
 * Mapping takes each column only when it exists and is not DBNull. It parses IDs as integers and
 * the two dates with DateTime.Parse, and missing columns keep the constructor defaults.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_G_HuiZhi
    {
        private string _关联票类型;
        public string 关联票类型 { get { return _关联票类型; } set { _关联票类型 = value; } }
        private int _关联票ID;
        public int 关联票ID { get { return _关联票ID; } set { _关联票ID = value; } }
        private int _单位ID;
        public int 单位ID { get { return _单位ID; } set { _单位ID = value; } }
        private DateTime _开票日期;
        public DateTime 开票日期 { get { return _开票日期; } set { _开票日期 = value; } }
        private DateTime _回执日期;
        public DateTime 回执日期 { get { return _回执日期; } set { _回执日期 = value; } }
        private string _回执编号;
        public string 回执编号 { get { return _回执编号; } set { _回执编号 = value; } }
        private string _回执状态;
        public string 回执状态 { get { return _回执状态; } set { _回执状态 = value; } }
        private string _回执备注;
        public string 回执备注 { get { return _回执备注; } set { _回执备注 = value; } }
        private string _回执操作员;
        public string 回执操作员 { get { return _回执操作员; } set { _回执操作员 = value; } }
        private int _回执ID;
        public int 回执ID { get { return _回执ID; } set { _回执ID = value; } }
        /// <summary>
        /// Both dates start at DateTime.MinValue and the IDs at 0, and these values survive Mapping
        /// whenever their column is absent or DBNull.
        /// </summary>
        public o_G_HuiZhi()
        {
            _关联票类型 = "";
            _关联票ID = 0;
            _单位ID = 0;
            _开票日期 = DateTime.MinValue;
            _回执日期 = DateTime.MinValue;
            _回执编号 = "";
            _回执状态 = "";
            _回执备注 = "";
            _回执操作员 = "";
            _回执ID = 0;
        }

        /// <summary>
        /// Mapping writes into the existing fields without resetting them, so reusing one instance
        /// for two rows can mix values: a second row lacking 回执编号 keeps the first row's 回执编号.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("关联票类型") >= 0 && dr["关联票类型"] != DBNull.Value) _关联票类型 = dr["关联票类型"].ToString();
            if (dr.Table.Columns.IndexOf("关联票ID") >= 0 && dr["关联票ID"] != DBNull.Value) _关联票ID = int.Parse(dr["关联票ID"].ToString());
            if (dr.Table.Columns.IndexOf("单位ID") >= 0 && dr["单位ID"] != DBNull.Value) _单位ID = int.Parse(dr["单位ID"].ToString());
            // The round trip through ToString and DateTime.Parse uses the current culture both
            // ways and drops any fractional seconds.
            if (dr.Table.Columns.IndexOf("开票日期") >= 0 && dr["开票日期"] != DBNull.Value) _开票日期 = DateTime.Parse(dr["开票日期"].ToString());
            if (dr.Table.Columns.IndexOf("回执日期") >= 0 && dr["回执日期"] != DBNull.Value) _回执日期 = DateTime.Parse(dr["回执日期"].ToString());
            if (dr.Table.Columns.IndexOf("回执编号") >= 0 && dr["回执编号"] != DBNull.Value) _回执编号 = dr["回执编号"].ToString();
            if (dr.Table.Columns.IndexOf("回执状态") >= 0 && dr["回执状态"] != DBNull.Value) _回执状态 = dr["回执状态"].ToString();
            if (dr.Table.Columns.IndexOf("回执备注") >= 0 && dr["回执备注"] != DBNull.Value) _回执备注 = dr["回执备注"].ToString();
            if (dr.Table.Columns.IndexOf("回执操作员") >= 0 && dr["回执操作员"] != DBNull.Value) _回执操作员 = dr["回执操作员"].ToString();
            if (dr.Table.Columns.IndexOf("回执ID") >= 0 && dr["回执ID"] != DBNull.Value) _回执ID = int.Parse(dr["回执ID"].ToString());
        }
    }
}
