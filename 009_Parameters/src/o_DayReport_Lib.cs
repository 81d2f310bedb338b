/*
 * Copies one row of daily figures into a plain object. The constructor sets every field to zero or
 * DateTime.MinValue. Mapping then replaces each field whose column is present in the row's table
 * and not DBNull. Nothing here relates the amounts to one another, and each one is parsed on its
 * own from its column's text.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_DayReport_Lib
    {
        private int _门店ID;
        public int 门店ID { get { return _门店ID; } set { _门店ID = value; } }
        private int _仓库ID;
        public int 仓库ID { get { return _仓库ID; } set { _仓库ID = value; } }
        /// <summary>
        /// An unmapped or null 日期 leaves DateTime.MinValue, so that value is what a missing date
        /// reads as.
        /// </summary>
        private DateTime _日期;
        public DateTime 日期 { get { return _日期; } set { _日期 = value; } }
        private decimal _期初金额;
        public decimal 期初金额 { get { return _期初金额; } set { _期初金额 = value; } }
        private decimal _入库金额;
        public decimal 入库金额 { get { return _入库金额; } set { _入库金额 = value; } }
        private decimal _调库金额;
        public decimal 调库金额 { get { return _调库金额; } set { _调库金额 = value; } }
        private decimal _出库金额;
        public decimal 出库金额 { get { return _出库金额; } set { _出库金额 = value; } }
        private decimal _成本金额;
        public decimal 成本金额 { get { return _成本金额; } set { _成本金额 = value; } }
        private decimal _结余金额;
        public decimal 结余金额 { get { return _结余金额; } set { _结余金额 = value; } }
        private decimal _优惠金额;
        public decimal 优惠金额 { get { return _优惠金额; } set { _优惠金额 = value; } }
        private decimal _利润;
        public decimal 利润 { get { return _利润; } set { _利润 = value; } }
        private decimal _内部调入金额;
        public decimal 内部调入金额 { get { return _内部调入金额; } set { _内部调入金额 = value; } }
        private decimal _内部调出金额;
        public decimal 内部调出金额 { get { return _内部调出金额; } set { _内部调出金额 = value; } }
        private decimal _外部调入金额;
        public decimal 外部调入金额 { get { return _外部调入金额; } set { _外部调入金额 = value; } }
        private decimal _外部调出金额;
        public decimal 外部调出金额 { get { return _外部调出金额; } set { _外部调出金额 = value; } }
        private int _日结帐记录ID;
        public int 日结帐记录ID { get { return _日结帐记录ID; } set { _日结帐记录ID = value; } }
        /// <summary>
        /// Because every field gets a defined default, Mapping can skip any column and the field
        /// still holds a usable value instead of depending on the row.
        /// </summary>
        public o_DayReport_Lib()
        {
            _门店ID = 0;
            _仓库ID = 0;
            _日期 = DateTime.MinValue;
            _期初金额 = 0m;
            _入库金额 = 0m;
            _调库金额 = 0m;
            _出库金额 = 0m;
            _成本金额 = 0m;
            _结余金额 = 0m;
            _优惠金额 = 0m;
            _利润 = 0m;
            _内部调入金额 = 0m;
            _内部调出金额 = 0m;
            _外部调入金额 = 0m;
            _外部调出金额 = 0m;
            _日结帐记录ID = 0;
        }

        /// <summary>
        /// Each line tests the column by name first, so a query that returns only some of these
        /// columns maps just those; indexing dr with an absent name would throw ArgumentException.
        /// Calling Mapping again on a used instance overwrites only the fields present in the new
        /// row and keeps the rest from the earlier one. A null dr throws NullReferenceException at
        /// the first dr.Table access.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("门店ID") >= 0 && dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString());
            if (dr.Table.Columns.IndexOf("仓库ID") >= 0 && dr["仓库ID"] != DBNull.Value) _仓库ID = int.Parse(dr["仓库ID"].ToString());
            // The value is turned into text with ToString and parsed back under the current
            // culture, so a date column round-trips on the same machine. Text in a format that
            // culture doesn't accept throws FormatException.
            if (dr.Table.Columns.IndexOf("日期") >= 0 && dr["日期"] != DBNull.Value) _日期 = DateTime.Parse(dr["日期"].ToString());
            // ToString and decimal.Parse both use the current culture, so a stored 12.50 becomes
            // the text 12.50 and parses back to 12.50. Empty or non-numeric text throws
            // FormatException, and the fields assigned above keep their new values.
            if (dr.Table.Columns.IndexOf("期初金额") >= 0 && dr["期初金额"] != DBNull.Value) _期初金额 = decimal.Parse(dr["期初金额"].ToString());
            if (dr.Table.Columns.IndexOf("入库金额") >= 0 && dr["入库金额"] != DBNull.Value) _入库金额 = decimal.Parse(dr["入库金额"].ToString());
            if (dr.Table.Columns.IndexOf("调库金额") >= 0 && dr["调库金额"] != DBNull.Value) _调库金额 = decimal.Parse(dr["调库金额"].ToString());
            if (dr.Table.Columns.IndexOf("出库金额") >= 0 && dr["出库金额"] != DBNull.Value) _出库金额 = decimal.Parse(dr["出库金额"].ToString());
            if (dr.Table.Columns.IndexOf("成本金额") >= 0 && dr["成本金额"] != DBNull.Value) _成本金额 = decimal.Parse(dr["成本金额"].ToString());
            if (dr.Table.Columns.IndexOf("结余金额") >= 0 && dr["结余金额"] != DBNull.Value) _结余金额 = decimal.Parse(dr["结余金额"].ToString());
            if (dr.Table.Columns.IndexOf("优惠金额") >= 0 && dr["优惠金额"] != DBNull.Value) _优惠金额 = decimal.Parse(dr["优惠金额"].ToString());
            if (dr.Table.Columns.IndexOf("利润") >= 0 && dr["利润"] != DBNull.Value) _利润 = decimal.Parse(dr["利润"].ToString());
            if (dr.Table.Columns.IndexOf("内部调入金额") >= 0 && dr["内部调入金额"] != DBNull.Value) _内部调入金额 = decimal.Parse(dr["内部调入金额"].ToString());
            if (dr.Table.Columns.IndexOf("内部调出金额") >= 0 && dr["内部调出金额"] != DBNull.Value) _内部调出金额 = decimal.Parse(dr["内部调出金额"].ToString());
            if (dr.Table.Columns.IndexOf("外部调入金额") >= 0 && dr["外部调入金额"] != DBNull.Value) _外部调入金额 = decimal.Parse(dr["外部调入金额"].ToString());
            if (dr.Table.Columns.IndexOf("外部调出金额") >= 0 && dr["外部调出金额"] != DBNull.Value) _外部调出金额 = decimal.Parse(dr["外部调出金额"].ToString());
            // int.Parse accepts only whole-number text, so text such as 7.0, or a value beyond the
            // Int32 range, throws instead of being rounded or clipped.
            if (dr.Table.Columns.IndexOf("日结帐记录ID") >= 0 && dr["日结帐记录ID"] != DBNull.Value) _日结帐记录ID = int.Parse(dr["日结帐记录ID"].ToString());
        }
    }
}
