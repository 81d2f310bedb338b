/*
 * Maps query results that carry 销毁审批票ID and the related columns into o_Bad_Kill_Later objects and
 * collects them in os_Bad_Kill_Later. A DataSet goes to os_Bad_Kill_Later.Mapping, which creates
 * one o_Bad_Kill_Later per row of the first table and lets each fill itself from its DataRow.
 * Fields start at 0, an empty string or DateTime.MinValue. They change only where the row supplies
 * a non-NULL column of the same name, so a query may select any subset of columns.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Bad_Kill_Later
    {
        private int _销毁审批票ID;
        public int 销毁审批票ID { get { return _销毁审批票ID; } set { _销毁审批票ID = value; } }
        private string _销毁清单编号;
        public string 销毁清单编号 { get { return _销毁清单编号; } set { _销毁清单编号 = value; } }
        private string _销毁编号;
        public string 销毁编号 { get { return _销毁编号; } set { _销毁编号 = value; } }
        private int _总批数;
        public int 总批数 { get { return _总批数; } set { _总批数 = value; } }
        private decimal _总金额;
        public decimal 总金额 { get { return _总金额; } set { _总金额 = value; } }
        private string _销毁原因;
        public string 销毁原因 { get { return _销毁原因; } set { _销毁原因 = value; } }
        private string _销毁方式;
        public string 销毁方式 { get { return _销毁方式; } set { _销毁方式 = value; } }
        private string _销毁地点;
        public string 销毁地点 { get { return _销毁地点; } set { _销毁地点 = value; } }
        private DateTime _销毁日期;
        public DateTime 销毁日期 { get { return _销毁日期; } set { _销毁日期 = value; } }
        private DateTime _销毁时间;
        public DateTime 销毁时间 { get { return _销毁时间; } set { _销毁时间 = value; } }
        private string _运输工具;
        public string 运输工具 { get { return _运输工具; } set { _运输工具 = value; } }
        private string _运输人员;
        public string 运输人员 { get { return _运输人员; } set { _运输人员 = value; } }
        private string _销毁后现场情况;
        public string 销毁后现场情况 { get { return _销毁后现场情况; } set { _销毁后现场情况 = value; } }
        private string _销毁执行人签字;
        public string 销毁执行人签字 { get { return _销毁执行人签字; } set { _销毁执行人签字 = value; } }
        private DateTime _销毁执行签日期;
        public DateTime 销毁执行签日期 { get { return _销毁执行签日期; } set { _销毁执行签日期 = value; } }
        private string _销毁监督人签字;
        public string 销毁监督人签字 { get { return _销毁监督人签字; } set { _销毁监督人签字 = value; } }
        private DateTime _销毁监督签日期;
        public DateTime 销毁监督签日期 { get { return _销毁监督签日期; } set { _销毁监督签日期 = value; } }
        private string _药监部门人签字;
        public string 药监部门人签字 { get { return _药监部门人签字; } set { _药监部门人签字 = value; } }
        private DateTime _药监部门签日期;
        public DateTime 药监部门签日期 { get { return _药监部门签日期; } set { _药监部门签日期 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private int _销毁情况记录ID;
        public int 销毁情况记录ID { get { return _销毁情况记录ID; } set { _销毁情况记录ID = value; } }
        /// <summary>
        /// These defaults are what remains for any column the query did not return or returned as
        /// NULL. A date still equal to DateTime.MinValue after Mapping means the row gave no value
        /// for it.
        /// </summary>
        public o_Bad_Kill_Later()
        {
            _销毁审批票ID = 0;
            _销毁清单编号 = "";
            _销毁编号 = "";
            _总批数 = 0;
            _总金额 = 0m;
            _销毁原因 = "";
            _销毁方式 = "";
            _销毁地点 = "";
            _销毁日期 = DateTime.MinValue;
            _销毁时间 = DateTime.MinValue;
            _运输工具 = "";
            _运输人员 = "";
            _销毁后现场情况 = "";
            _销毁执行人签字 = "";
            _销毁执行签日期 = DateTime.MinValue;
            _销毁监督人签字 = "";
            _销毁监督签日期 = DateTime.MinValue;
            _药监部门人签字 = "";
            _药监部门签日期 = DateTime.MinValue;
            _备注 = "";
            _销毁情况记录ID = 0;
        }

        /// <summary>
        /// Mapping only overwrites. A column that is missing from dr.Table or is NULL leaves the
        /// field's current value, so calling it again on a reused object keeps values from the
        /// previous row.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // Integers are read by parsing the cell's ToString text with int.Parse, so the text
            // must be a whole number. Text such as "3.00" from a decimal column throws
            // FormatException.
            if (dr.Table.Columns.IndexOf("销毁审批票ID") >= 0 && dr["销毁审批票ID"] != DBNull.Value) _销毁审批票ID = int.Parse(dr["销毁审批票ID"].ToString());
            if (dr.Table.Columns.IndexOf("销毁清单编号") >= 0 && dr["销毁清单编号"] != DBNull.Value) _销毁清单编号 = dr["销毁清单编号"].ToString();
            if (dr.Table.Columns.IndexOf("销毁编号") >= 0 && dr["销毁编号"] != DBNull.Value) _销毁编号 = dr["销毁编号"].ToString();
            if (dr.Table.Columns.IndexOf("总批数") >= 0 && dr["总批数"] != DBNull.Value) _总批数 = int.Parse(dr["总批数"].ToString());
            // decimal.Parse of the cell's own ToString text keeps the full value within one
            // culture, so 1234.50 comes back as 1234.50.
            if (dr.Table.Columns.IndexOf("总金额") >= 0 && dr["总金额"] != DBNull.Value) _总金额 = decimal.Parse(dr["总金额"].ToString());
            if (dr.Table.Columns.IndexOf("销毁原因") >= 0 && dr["销毁原因"] != DBNull.Value) _销毁原因 = dr["销毁原因"].ToString();
            if (dr.Table.Columns.IndexOf("销毁方式") >= 0 && dr["销毁方式"] != DBNull.Value) _销毁方式 = dr["销毁方式"].ToString();
            if (dr.Table.Columns.IndexOf("销毁地点") >= 0 && dr["销毁地点"] != DBNull.Value) _销毁地点 = dr["销毁地点"].ToString();
            // DateTime.Parse reads the text from the cell's default ToString, which carries whole
            // seconds only, so any fraction of a second is dropped.
            if (dr.Table.Columns.IndexOf("销毁日期") >= 0 && dr["销毁日期"] != DBNull.Value) _销毁日期 = DateTime.Parse(dr["销毁日期"].ToString());
            if (dr.Table.Columns.IndexOf("销毁时间") >= 0 && dr["销毁时间"] != DBNull.Value) _销毁时间 = DateTime.Parse(dr["销毁时间"].ToString());
            if (dr.Table.Columns.IndexOf("运输工具") >= 0 && dr["运输工具"] != DBNull.Value) _运输工具 = dr["运输工具"].ToString();
            if (dr.Table.Columns.IndexOf("运输人员") >= 0 && dr["运输人员"] != DBNull.Value) _运输人员 = dr["运输人员"].ToString();
            if (dr.Table.Columns.IndexOf("销毁后现场情况") >= 0 && dr["销毁后现场情况"] != DBNull.Value) _销毁后现场情况 = dr["销毁后现场情况"].ToString();
            if (dr.Table.Columns.IndexOf("销毁执行人签字") >= 0 && dr["销毁执行人签字"] != DBNull.Value) _销毁执行人签字 = dr["销毁执行人签字"].ToString();
            if (dr.Table.Columns.IndexOf("销毁执行签日期") >= 0 && dr["销毁执行签日期"] != DBNull.Value) _销毁执行签日期 = DateTime.Parse(dr["销毁执行签日期"].ToString());
            if (dr.Table.Columns.IndexOf("销毁监督人签字") >= 0 && dr["销毁监督人签字"] != DBNull.Value) _销毁监督人签字 = dr["销毁监督人签字"].ToString();
            if (dr.Table.Columns.IndexOf("销毁监督签日期") >= 0 && dr["销毁监督签日期"] != DBNull.Value) _销毁监督签日期 = DateTime.Parse(dr["销毁监督签日期"].ToString());
            if (dr.Table.Columns.IndexOf("药监部门人签字") >= 0 && dr["药监部门人签字"] != DBNull.Value) _药监部门人签字 = dr["药监部门人签字"].ToString();
            if (dr.Table.Columns.IndexOf("药监部门签日期") >= 0 && dr["药监部门签日期"] != DBNull.Value) _药监部门签日期 = DateTime.Parse(dr["药监部门签日期"].ToString());
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("销毁情况记录ID") >= 0 && dr["销毁情况记录ID"] != DBNull.Value) _销毁情况记录ID = int.Parse(dr["销毁情况记录ID"].ToString());
        }
    }

    /// <summary>
    /// Reads the rows of the first table only. isValid starts false and becomes true only on a call
    /// that finds at least one row.
    /// </summary>
    public class os_Bad_Kill_Later
    {
        public o_Bad_Kill_Later[] objs;
        public bool isValid;
        public os_Bad_Kill_Later() { isValid = false; }
        public bool Mapping(DataSet ds)
        {
            // A null DataSet, a DataSet with no tables and a first table with no rows all return
            // false without touching objs or isValid, so values from an earlier successful call
            // remain.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            // The array is sized to the row count and filled in row order, so objs[i] corresponds
            // to dt.Rows[i].
            objs = new o_Bad_Kill_Later[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Bad_Kill_Later();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
