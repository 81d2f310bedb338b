/*
 * Fills plain record objects from ADO.NET data: o_Operator_RightChange holds one row's values and
 * copies them in from a DataRow, while os_Operator_RightChange turns the first table of a DataSet
 * into an array of those records. Callers create os_Operator_RightChange, call Mapping with a
 * DataSet and then read objs, using isValid or the return value to tell whether any rows were
 * loaded. Columns are matched by name, so a result set may carry extra or missing columns.
 */
using System;
using System.Linq;
using System.Data;

namespace Parameters
{
#pragma warning disable 0219
#pragma warning disable 0169
  /// <summary>
  /// One record per row; each property is a plain field-backed get/set with no checks, so any value
  /// can be assigned directly as well as through Mapping.
  /// </summary>
  public class o_Operator_RightChange
  {
        private int _权限审核记录ID;
        public int 权限审核记录ID
        {
            get
            {
                return _权限审核记录ID;
            }
            set
            {
                _权限审核记录ID = value;
            }
        }

        private DateTime _申请日期;
        public DateTime 申请日期
        {
            get
            {
                return _申请日期;
            }
            set
            {
                _申请日期 = value;
            }
        }

        private string _申请人;
        public string 申请人
        {
            get
            {
                return _申请人;
            }
            set
            {
                _申请人 = value;
            }
        }

        private int _操作员ID;
        public int 操作员ID
        {
            get
            {
                return _操作员ID;
            }
            set
            {
                _操作员ID = value;
            }
        }

        private string _增加权限IDs;
        public string 增加权限IDs
        {
            get
            {
                return _增加权限IDs;
            }
            set
            {
                _增加权限IDs = value;
            }
        }

        private string _删除权限IDs;
        public string 删除权限IDs
        {
            get
            {
                return _删除权限IDs;
            }
            set
            {
                _删除权限IDs = value;
            }
        }

        private string _申请内容;
        public string 申请内容
        {
            get
            {
                return _申请内容;
            }
            set
            {
                _申请内容 = value;
            }
        }

        private string _审核人;
        public string 审核人
        {
            get
            {
                return _审核人;
            }
            set
            {
                _审核人 = value;
            }
        }

        private DateTime _审核日期;
        public DateTime 审核日期
        {
            get
            {
                return _审核日期;
            }
            set
            {
                _审核日期 = value;
            }
        }

        private int _是否审核;
        public int 是否审核
        {
            get
            {
                return _是否审核;
            }
            set
            {
                _是否审核 = value;
            }
        }

        private string _备注;
        public string 备注
        {
            get
            {
                return _备注;
            }
            set
            {
                _备注 = value;
            }
        }

        private int _是否作废;
        public int 是否作废
        {
            get
            {
                return _是否作废;
            }
            set
            {
                _是否作废 = value;
            }
        }

        private string _作废原因;
        public string 作废原因
        {
            get
            {
                return _作废原因;
            }
            set
            {
                _作废原因 = value;
            }
        }


        /// <summary>
        /// Starts strings at "" and dates at DateTime.MinValue rather than null, so any property
        /// whose column is absent or DBNull after Mapping still reads as these defaults.
        /// </summary>
        public o_Operator_RightChange()
        {
            _权限审核记录ID = 0;
            _申请日期 = DateTime.MinValue;
            _申请人 = "";
            _操作员ID = 0;
            _增加权限IDs = "";
            _删除权限IDs = "";
            _申请内容 = "";
            _审核人 = "";
            _审核日期 = DateTime.MinValue;
            _是否审核 = 0;
            _备注 = "";
            _是否作废 = 0;
            _作废原因 = "";
        }

        /// <summary>
        /// Each column is handled the same way: look it up by name, skip it if the table lacks it,
        /// skip it if the value is DBNull, otherwise convert and assign. A skipped column leaves
        /// the property's current value, so calling Mapping twice on one object can mix values from
        /// both rows.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            int pos=-1;
            pos = dr.Table.Columns.IndexOf("权限审核记录ID");
            if (pos >= 0)
            {
                // Numeric columns are read through ToString and int.Parse, so a value whose text
                // is not a whole number, such as "3.5", throws FormatException and the remaining
                // columns are not mapped.
                if (dr["权限审核记录ID"] != System.DBNull.Value) 权限审核记录ID = int.Parse(dr["权限审核记录ID"].ToString());
            }
            pos = dr.Table.Columns.IndexOf("申请日期");
            if (pos >= 0)
            {
                // DateTime.Parse reads the value's text under the current culture, so the stored
                // value must render as a date that culture can parse back.
                if (dr["申请日期"] != System.DBNull.Value) 申请日期 = DateTime.Parse(dr["申请日期"].ToString());
            }
            pos = dr.Table.Columns.IndexOf("申请人");
            if (pos >= 0)
            {
                if (dr["申请人"] != System.DBNull.Value) 申请人 = dr["申请人"].ToString();
            }
            pos = dr.Table.Columns.IndexOf("操作员ID");
            if (pos >= 0)
            {
                if (dr["操作员ID"] != System.DBNull.Value) 操作员ID = int.Parse(dr["操作员ID"].ToString());
            }
            pos = dr.Table.Columns.IndexOf("增加权限IDs");
            if (pos >= 0)
            {
                if (dr["增加权限IDs"] != System.DBNull.Value) 增加权限IDs = dr["增加权限IDs"].ToString();
            }
            pos = dr.Table.Columns.IndexOf("删除权限IDs");
            if (pos >= 0)
            {
                if (dr["删除权限IDs"] != System.DBNull.Value) 删除权限IDs = dr["删除权限IDs"].ToString();
            }
            pos = dr.Table.Columns.IndexOf("申请内容");
            if (pos >= 0)
            {
                if (dr["申请内容"] != System.DBNull.Value) 申请内容 = dr["申请内容"].ToString();
            }
            pos = dr.Table.Columns.IndexOf("审核人");
            if (pos >= 0)
            {
                if (dr["审核人"] != System.DBNull.Value) 审核人 = dr["审核人"].ToString();
            }
            // The 审核日期 property is filled from a column named 审核时间; a column named 审核日期 is not
            // read.
            pos = dr.Table.Columns.IndexOf("审核时间");
            if (pos >= 0)
            {
                if (dr["审核时间"] != System.DBNull.Value) 审核日期 = DateTime.Parse(dr["审核时间"].ToString());
            }
            pos = dr.Table.Columns.IndexOf("是否审核");
            if (pos >= 0)
            {
                if (dr["是否审核"] != System.DBNull.Value) 是否审核 = int.Parse(dr["是否审核"].ToString());
            }
            pos = dr.Table.Columns.IndexOf("备注");
            if (pos >= 0)
            {
                if (dr["备注"] != System.DBNull.Value) 备注 = dr["备注"].ToString();
            }
            pos = dr.Table.Columns.IndexOf("是否作废");
            if (pos >= 0)
            {
                if (dr["是否作废"] != System.DBNull.Value) 是否作废 = int.Parse(dr["是否作废"].ToString());
            }
            pos = dr.Table.Columns.IndexOf("作废原因");
            if (pos >= 0)
            {
                if (dr["作废原因"] != System.DBNull.Value) 作废原因 = dr["作废原因"].ToString();
            }
        }

  }

  /// <summary>
  /// Array wrapper built from one DataSet; only its first table is used.
  /// </summary>
  public class os_Operator_RightChange
  {
        /// <summary>
        /// Stays null until a Mapping call succeeds; one entry per row, in row order.
        /// </summary>
        public o_Operator_RightChange[] objs;
        /// <summary>
        /// True after a Mapping call has found at least one row; a later call that returns false
        /// does not reset it.
        /// </summary>
        public bool isValid;

        public os_Operator_RightChange()
        {
            isValid = false;
        }
           
        /// <summary>
        /// Returns false without touching objs or isValid when the DataSet is null, has no tables,
        /// or its first table has no rows; otherwise maps every row and returns true.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            // isValid is set before any row is mapped, so if a row throws during conversion
            // isValid is already true and objs holds the earlier rows with null in later slots.
            isValid = true;
            DataTable dt = ds.Tables[0];
            // A fresh array replaces any earlier one; for a table of 3 rows objs gets length 3 and
            // objs[0] is built from Rows[0].
            objs = new o_Operator_RightChange[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Operator_RightChange();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }

  }


}
