/*
 * Holds the fields below for one record, filled from an ADO.NET DataRow. The constructor sets
 * every string to "", 审核时间 to DateTime.MinValue and both IDs to 0. Mapping(DataRow) then replaces
 * each field whose same-named column exists and is not DBNull, parsing the two IDs and 审核时间 from
 * text.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_CarrierCompanys_Drivers
    {
        /// <summary>
        /// 承运方ID is an int parsed from the row and defaults to 0. Nothing in this class checks it
        /// against any o_CarrierCompanys record.
        /// </summary>
        private int _承运方ID;
        public int 承运方ID { get { return _承运方ID; } set { _承运方ID = value; } }
        private string _司机姓名;
        public string 司机姓名 { get { return _司机姓名; } set { _司机姓名 = value; } }
        private string _性别;
        public string 性别 { get { return _性别; } set { _性别 = value; } }
        private string _身份证号;
        public string 身份证号 { get { return _身份证号; } set { _身份证号 = value; } }
        private string _驾驶证号;
        public string 驾驶证号 { get { return _驾驶证号; } set { _驾驶证号 = value; } }
        private string _健康状况;
        public string 健康状况 { get { return _健康状况; } set { _健康状况 = value; } }
        private string _培训情况;
        public string 培训情况 { get { return _培训情况; } set { _培训情况 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private string _状态;
        public string 状态 { get { return _状态; } set { _状态 = value; } }
        private string _审核人;
        public string 审核人 { get { return _审核人; } set { _审核人 = value; } }
        private DateTime _审核时间;
        public DateTime 审核时间 { get { return _审核时间; } set { _审核时间 = value; } }
        private int _司机ID;
        public int 司机ID { get { return _司机ID; } set { _司机ID = value; } }
        /// <summary>
        /// A record built without Mapping, or from a query lacking these columns, reports empty
        /// text, 0 and MinValue rather than null.
        /// </summary>
        public o_CarrierCompanys_Drivers()
        {
            _承运方ID = 0;
            _司机姓名 = "";
            _性别 = "";
            _身份证号 = "";
            _驾驶证号 = "";
            _健康状况 = "";
            _培训情况 = "";
            _备注 = "";
            _状态 = "";
            _审核人 = "";
            _审核时间 = DateTime.MinValue;
            _司机ID = 0;
        }

        /// <summary>
        /// Only the row's own table is consulted for column names. Fields are not cleared first, so
        /// mapping a second row into the same object keeps values for columns that row lacks or
        /// holds as DBNull.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("承运方ID") >= 0 && dr["承运方ID"] != DBNull.Value) _承运方ID = int.Parse(dr["承运方ID"].ToString());
            if (dr.Table.Columns.IndexOf("司机姓名") >= 0 && dr["司机姓名"] != DBNull.Value) _司机姓名 = dr["司机姓名"].ToString();
            if (dr.Table.Columns.IndexOf("性别") >= 0 && dr["性别"] != DBNull.Value) _性别 = dr["性别"].ToString();
            if (dr.Table.Columns.IndexOf("身份证号") >= 0 && dr["身份证号"] != DBNull.Value) _身份证号 = dr["身份证号"].ToString();
            if (dr.Table.Columns.IndexOf("驾驶证号") >= 0 && dr["驾驶证号"] != DBNull.Value) _驾驶证号 = dr["驾驶证号"].ToString();
            if (dr.Table.Columns.IndexOf("健康状况") >= 0 && dr["健康状况"] != DBNull.Value) _健康状况 = dr["健康状况"].ToString();
            if (dr.Table.Columns.IndexOf("培训情况") >= 0 && dr["培训情况"] != DBNull.Value) _培训情况 = dr["培训情况"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("状态") >= 0 && dr["状态"] != DBNull.Value) _状态 = dr["状态"].ToString();
            if (dr.Table.Columns.IndexOf("审核人") >= 0 && dr["审核人"] != DBNull.Value) _审核人 = dr["审核人"].ToString();
            if (dr.Table.Columns.IndexOf("审核时间") >= 0 && dr["审核时间"] != DBNull.Value) _审核时间 = DateTime.Parse(dr["审核时间"].ToString());
            // 司机ID is read last. A parse failure in an earlier column throws before reaching it,
            // so it stays 0.
            if (dr.Table.Columns.IndexOf("司机ID") >= 0 && dr["司机ID"] != DBNull.Value) _司机ID = int.Parse(dr["司机ID"].ToString());
        }
    }
}
