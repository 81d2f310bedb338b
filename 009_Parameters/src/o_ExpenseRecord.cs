/*
 * Holds one expense record of nine fields and fills it from a DataRow. The constructor sets zero,
 * empty-string and DateTime.MinValue defaults, and Mapping then overwrites each field only when
 * its column is not DBNull, so a NULL column keeps the value held before the call.
 * os_ExpenseRecord builds arrays of these records from a DataSet.
 */
using System;
using System.Data;
//此声明空间，不允许删除
namespace Parameters
{
    public class o_ExpenseRecord
    {
        #region FILED

        private int _费用记录ID;
        private DateTime _日期;
        private decimal _金额;
        private int _费用分类ID;
        private string _经办人;
        private string _操作员;
        /// <summary>
        /// Held as an int rather than a bool and read with int.Parse, so the column's text has to
        /// be a whole number.
        /// </summary>
        private int _已作废;
        private string _费用说明;
        private string _备注;


        #endregion

        #region PROPERTIES

        public int 费用记录ID
        {
            get { return _费用记录ID; }
            set { _费用记录ID = value; }
        }

        public DateTime 日期
        {
            get { return _日期; }
            set { _日期 = value; }
        }

        public decimal 金额
        {
            get { return _金额; }
            set { _金额 = value; }
        }

        public int 费用分类ID
        {
            get { return _费用分类ID; }
            set { _费用分类ID = value; }
        }

        public string 经办人
        {
            get { return _经办人; }
            set { _经办人 = value; }
        }

        public string 操作员
        {
            get { return _操作员; }
            set { _操作员 = value; }
        }

        public int 已作废
        {
            get { return _已作废; }
            set { _已作废 = value; }
        }

        public string 费用说明
        {
            get { return _费用说明; }
            set { _费用说明 = value; }
        }

        public string 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }

        #endregion

        ///   <summary>
        ///   构造 函数
        ///   </summary>
        public o_ExpenseRecord()
        {

            _费用记录ID = 0;
            // DateTime.MinValue marks a date that has not been set until Mapping supplies one.
            _日期 = DateTime.MinValue;
            _金额 = 0;
            _费用分类ID = 0;
            _经办人 = "";
            _操作员 = "";
            _已作废 = 0;
            _费用说明 = "";
            _备注 = "";

        }

        ///   <summary>
        ///   Mapping.
        ///   </summary>
        /// <param name="dr">Dr.</param>
        public void Mapping(DataRow dr)
        {
            // The row must contain all nine column names, because the DataRow indexer throws
            // ArgumentException for a missing one; each value goes through ToString and then
            // Parse, so int.Parse throws FormatException on text such as 1.5.
            if (dr["费用记录ID"] != DBNull.Value) _费用记录ID = int.Parse(dr["费用记录ID"].ToString());
            // ToString and DateTime.Parse both use the current culture, so the stored date
            // converts back only when the two agree on the format.
            if (dr["日期"] != DBNull.Value) _日期 = DateTime.Parse(dr["日期"].ToString());
            if (dr["金额"] != DBNull.Value) _金额 = decimal.Parse(dr["金额"].ToString());
            if (dr["费用分类ID"] != DBNull.Value) _费用分类ID = int.Parse(dr["费用分类ID"].ToString());
            if (dr["经办人"] != DBNull.Value) _经办人 = (dr["经办人"].ToString());
            if (dr["操作员"] != DBNull.Value) _操作员 = (dr["操作员"].ToString());
            if (dr["已作废"] != DBNull.Value) _已作废 = int.Parse(dr["已作废"].ToString());
            if (dr["费用说明"] != DBNull.Value) _费用说明 = (dr["费用说明"].ToString());
            if (dr["备注"] != DBNull.Value) _备注 = (dr["备注"].ToString());
        }

    }

}
