/*
 * Turns the first table of a DataSet into typed detail objects. os_FaPiaoRecord_detail.Mapping
 * checks that the table has rows, creates one o_FaPiaoRecord_detail per row, and lets each object
 * fill itself from its own DataRow by column name.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_FaPiaoRecord_detail
    {
        private int _明细记录ID;
        private int _记录ID;
        private int _关联票ID;
        private DateTime _关联票审核日期;
        private string _关联票票号;
        private decimal _关联票金额;
        public int 明细记录ID
        {
            get { return _明细记录ID; }
            set { _明细记录ID = value; }
        }
        public int 记录ID
        {
            get { return _记录ID; }
            set { _记录ID = value; }
        }
        public int 关联票ID
        {
            get { return _关联票ID; }
            set { _关联票ID = value; }
        }
        public DateTime 关联票审核日期
        {
            get { return _关联票审核日期; }
            set { _关联票审核日期 = value; }
        }
        public string 关联票票号
        {
            get { return _关联票票号; }
            set { _关联票票号 = value; }
        }
        public decimal 关联票金额
        {
            get { return _关联票金额; }
            set { _关联票金额 = value; }
        }
        #region 构造函数
        /// <summary>
        /// These values remain after mapping whenever the matching column holds DBNull, so a null
        /// amount reads back as 0 and a null date as DateTime.MinValue.
        /// </summary>
        public o_FaPiaoRecord_detail()
        {
            _明细记录ID = 0;
            _记录ID = 0;
            _关联票ID = 0;
            _关联票审核日期 = DateTime.MinValue;
            _关联票票号 = "";
            _关联票金额 = 0;
        }
        #endregion
        #region App/Parameters
        /// <summary>
        /// The DataRow string indexer throws for a column name missing from the table, so the
        /// source query must return all six columns. Each value is converted through its string
        /// form with the current culture's parsing.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr["明细记录ID"] != System.DBNull.Value) _明细记录ID = int.Parse(dr["明细记录ID"].ToString());
            if (dr["记录ID"] != System.DBNull.Value) _记录ID = int.Parse(dr["记录ID"].ToString());
            if (dr["关联票ID"] != System.DBNull.Value) _关联票ID = int.Parse(dr["关联票ID"].ToString());
            if (dr["关联票审核日期"] != System.DBNull.Value) _关联票审核日期 = DateTime.Parse(dr["关联票审核日期"].ToString());
            if (dr["关联票票号"] != System.DBNull.Value) _关联票票号 = dr["关联票票号"].ToString();
            if (dr["关联票金额"] != System.DBNull.Value) _关联票金额 = decimal.Parse(dr["关联票金额"].ToString());
        }
        #endregion
    }
    public class os_FaPiaoRecord_detail
    {
        public o_FaPiaoRecord_detail[] objs;
        public bool isValid;
        #region 构造函数
        public os_FaPiaoRecord_detail()
        {
            isValid = false;
        }
        #endregion
        #region App/Paramters
        /// <summary>
        /// Returns false without touching objs or isValid when the DataSet is null, has no tables,
        /// or its first table is empty. Tables after the first are ignored. For a table of three
        /// rows, objs becomes a length-3 array in row order.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable dtb = ds.Tables[0];
            objs = new o_FaPiaoRecord_detail[dtb.Rows.Count];
            for (int i = 0; i < dtb.Rows.Count; i++)
            {
                objs[i] = new o_FaPiaoRecord_detail();
                objs[i].Mapping(dtb.Rows[i]);
            }
            return true;
        }
        #endregion
    }
}
