/*
 * Holds one finance entry and fills it from a DataRow. Each column that is present and not DBNull
 * is parsed into the matching typed field, and every other field keeps its constructor default.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_FinanceRecord
    {
        private int _资产分类ID;
        public int 资产分类ID { get { return _资产分类ID; } set { _资产分类ID = value; } }
        private DateTime _日期;
        public DateTime 日期 { get { return _日期; } set { _日期 = value; } }
        private decimal _金额;
        public decimal 金额 { get { return _金额; } set { _金额 = value; } }
        private string _收入或支出;
        public string 收入或支出 { get { return _收入或支出; } set { _收入或支出 = value; } }
        private int _已作废;
        public int 已作废 { get { return _已作废; } set { _已作废 = value; } }
        private string _经办人;
        public string 经办人 { get { return _经办人; } set { _经办人 = value; } }
        private string _操作员;
        public string 操作员 { get { return _操作员; } set { _操作员 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        public o_FinanceRecord()
        {
            _资产分类ID = 0;
            // 日期 reads as DateTime.MinValue whenever the row has no usable 日期 value.
            _日期 = DateTime.MinValue;
            _金额 = 0m;
            _收入或支出 = "";
            _已作废 = 0;
            _经办人 = "";
            _操作员 = "";
            _备注 = "";
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("资产分类ID") >= 0 && dr["资产分类ID"] != DBNull.Value) _资产分类ID = int.Parse(dr["资产分类ID"].ToString());
            // The date goes through ToString and back through DateTime.Parse in the current
            // culture. The default text form has no fractional seconds, so 10:15:30.500 comes back
            // as 10:15:30.
            if (dr.Table.Columns.IndexOf("日期") >= 0 && dr["日期"] != DBNull.Value) _日期 = DateTime.Parse(dr["日期"].ToString());
            if (dr.Table.Columns.IndexOf("金额") >= 0 && dr["金额"] != DBNull.Value) _金额 = decimal.Parse(dr["金额"].ToString());
            if (dr.Table.Columns.IndexOf("收入或支出") >= 0 && dr["收入或支出"] != DBNull.Value) _收入或支出 = dr["收入或支出"].ToString();
            // 已作废 is parsed as an int, so its text must be an integer such as 0 or 1; text such as
            // "True" or "1.0" throws FormatException.
            if (dr.Table.Columns.IndexOf("已作废") >= 0 && dr["已作废"] != DBNull.Value) _已作废 = int.Parse(dr["已作废"].ToString());
            if (dr.Table.Columns.IndexOf("经办人") >= 0 && dr["经办人"] != DBNull.Value) _经办人 = dr["经办人"].ToString();
            if (dr.Table.Columns.IndexOf("操作员") >= 0 && dr["操作员"] != DBNull.Value) _操作员 = dr["操作员"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
        }
    }
}
