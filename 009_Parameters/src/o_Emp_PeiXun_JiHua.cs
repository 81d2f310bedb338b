/*
 * Fills a record made up mostly of free-text fields from one DataRow. Strings start empty, the two
 * integers start at zero, and 时间 starts at DateTime.MinValue. Mapping overwrites a field only from
 * a column that exists and holds a non-null value. Text columns are copied through ToString and
 * cannot fail; only 门店ID, 时间 and 培训计划ID are parsed, so only those can throw.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Emp_PeiXun_JiHua
    {
        private int _门店ID;
        public int 门店ID { get { return _门店ID; } set { _门店ID = value; } }
        private string _培训目的;
        public string 培训目的 { get { return _培训目的; } set { _培训目的 = value; } }
        private string _培训主题;
        public string 培训主题 { get { return _培训主题; } set { _培训主题 = value; } }
        private string _培训内容;
        public string 培训内容 { get { return _培训内容; } set { _培训内容 = value; } }
        private string _培训方式;
        public string 培训方式 { get { return _培训方式; } set { _培训方式 = value; } }
        private string _地点;
        public string 地点 { get { return _地点; } set { _地点 = value; } }
        private string _讲师;
        public string 讲师 { get { return _讲师; } set { _讲师 = value; } }
        /// <summary>
        /// 课时 is kept as text, so a value such as 2 or 2.5 is stored exactly as the column yields
        /// it, with no numeric check.
        /// </summary>
        private string _课时;
        public string 课时 { get { return _课时; } set { _课时 = value; } }
        private DateTime _时间;
        public DateTime 时间 { get { return _时间; } set { _时间 = value; } }
        private string _培训对象;
        public string 培训对象 { get { return _培训对象; } set { _培训对象 = value; } }
        private string _考核方式;
        public string 考核方式 { get { return _考核方式; } set { _考核方式 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private int _培训计划ID;
        public int 培训计划ID { get { return _培训计划ID; } set { _培训计划ID = value; } }
        /// <summary>
        /// Strings start as "" rather than null, so a caller reading an unmapped text field gets an
        /// empty string it can use directly.
        /// </summary>
        public o_Emp_PeiXun_JiHua()
        {
            _门店ID = 0;
            _培训目的 = "";
            _培训主题 = "";
            _培训内容 = "";
            _培训方式 = "";
            _地点 = "";
            _讲师 = "";
            _课时 = "";
            _时间 = DateTime.MinValue;
            _培训对象 = "";
            _考核方式 = "";
            _备注 = "";
            _培训计划ID = 0;
        }

        /// <summary>
        /// Columns are handled in declaration order. If one of the parsed fields throws, every
        /// field before it has already been overwritten and the fields after it keep their earlier
        /// values.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("门店ID") >= 0 && dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString());
            if (dr.Table.Columns.IndexOf("培训目的") >= 0 && dr["培训目的"] != DBNull.Value) _培训目的 = dr["培训目的"].ToString();
            if (dr.Table.Columns.IndexOf("培训主题") >= 0 && dr["培训主题"] != DBNull.Value) _培训主题 = dr["培训主题"].ToString();
            if (dr.Table.Columns.IndexOf("培训内容") >= 0 && dr["培训内容"] != DBNull.Value) _培训内容 = dr["培训内容"].ToString();
            if (dr.Table.Columns.IndexOf("培训方式") >= 0 && dr["培训方式"] != DBNull.Value) _培训方式 = dr["培训方式"].ToString();
            if (dr.Table.Columns.IndexOf("地点") >= 0 && dr["地点"] != DBNull.Value) _地点 = dr["地点"].ToString();
            if (dr.Table.Columns.IndexOf("讲师") >= 0 && dr["讲师"] != DBNull.Value) _讲师 = dr["讲师"].ToString();
            if (dr.Table.Columns.IndexOf("课时") >= 0 && dr["课时"] != DBNull.Value) _课时 = dr["课时"].ToString();
            // DateTime.Parse reads the culture-formatted text of the value; text it can't read
            // throws FormatException.
            if (dr.Table.Columns.IndexOf("时间") >= 0 && dr["时间"] != DBNull.Value) _时间 = DateTime.Parse(dr["时间"].ToString());
            if (dr.Table.Columns.IndexOf("培训对象") >= 0 && dr["培训对象"] != DBNull.Value) _培训对象 = dr["培训对象"].ToString();
            if (dr.Table.Columns.IndexOf("考核方式") >= 0 && dr["考核方式"] != DBNull.Value) _考核方式 = dr["考核方式"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            // Needs whole-number text; 5.0 or an empty string throws FormatException.
            if (dr.Table.Columns.IndexOf("培训计划ID") >= 0 && dr["培训计划ID"] != DBNull.Value) _培训计划ID = int.Parse(dr["培训计划ID"].ToString());
        }
    }
}
