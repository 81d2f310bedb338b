/*
 * Maps one row of results into an object with two integer IDs and five text fields. Mapping
 * assigns only from columns that are present and non-null; otherwise the constructor's 0 or empty
 * string stays.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Emp_PeiXun_JieGuo
    {
        private int _员工ID;
        public int 员工ID { get { return _员工ID; } set { _员工ID = value; } }
        /// <summary>
        /// 成绩 is text, so a value such as 85 or A+ is stored as given, with no numeric parsing.
        /// </summary>
        private string _成绩;
        public string 成绩 { get { return _成绩; } set { _成绩 = value; } }
        private string _培训中表现;
        public string 培训中表现 { get { return _培训中表现; } set { _培训中表现 = value; } }
        private string _考核结果;
        public string 考核结果 { get { return _考核结果; } set { _考核结果 = value; } }
        private string _评定人;
        public string 评定人 { get { return _评定人; } set { _评定人 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private int _考核结果ID;
        public int 考核结果ID { get { return _考核结果ID; } set { _考核结果ID = value; } }
        public o_Emp_PeiXun_JieGuo()
        {
            _员工ID = 0;
            _成绩 = "";
            _培训中表现 = "";
            _考核结果 = "";
            _评定人 = "";
            _备注 = "";
            _考核结果ID = 0;
        }

        /// <summary>
        /// Only 员工ID and 考核结果ID are parsed; bad text in either throws FormatException after any
        /// earlier fields have already been set.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("员工ID") >= 0 && dr["员工ID"] != DBNull.Value) _员工ID = int.Parse(dr["员工ID"].ToString());
            if (dr.Table.Columns.IndexOf("成绩") >= 0 && dr["成绩"] != DBNull.Value) _成绩 = dr["成绩"].ToString();
            if (dr.Table.Columns.IndexOf("培训中表现") >= 0 && dr["培训中表现"] != DBNull.Value) _培训中表现 = dr["培训中表现"].ToString();
            if (dr.Table.Columns.IndexOf("考核结果") >= 0 && dr["考核结果"] != DBNull.Value) _考核结果 = dr["考核结果"].ToString();
            if (dr.Table.Columns.IndexOf("评定人") >= 0 && dr["评定人"] != DBNull.Value) _评定人 = dr["评定人"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            // Assigned last, so it keeps its old value if any line above throws.
            if (dr.Table.Columns.IndexOf("考核结果ID") >= 0 && dr["考核结果ID"] != DBNull.Value) _考核结果ID = int.Parse(dr["考核结果ID"].ToString());
        }
    }
}
