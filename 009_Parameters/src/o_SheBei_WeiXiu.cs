/*
 * Maps equipment-repair rows into o_SheBei_WeiXiu objects, and through os_SheBei_WeiXiu into an
 * array covering every row of a DataSet's first table. Each entity starts with zeros, empty
 * strings and DateTime.MinValue. Mapping then replaces only the fields whose columns exist and
 * hold non-NULL values. The wrapper's Mapping must be called before objs is read; when there is
 * nothing to map it returns false and leaves objs unassigned.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_SheBei_WeiXiu
    {
        private int _设备ID;
        public int 设备ID { get { return _设备ID; } set { _设备ID = value; } }
        private string _维修原因;
        public string 维修原因 { get { return _维修原因; } set { _维修原因 = value; } }
        /// <summary>
        /// 维修时间 stays DateTime.MinValue when the column is missing or NULL, so callers can test for
        /// that value to detect an unknown time.
        /// </summary>
        private DateTime _维修时间;
        public DateTime 维修时间 { get { return _维修时间; } set { _维修时间 = value; } }
        private string _维修内容;
        public string 维修内容 { get { return _维修内容; } set { _维修内容 = value; } }
        private string _维修结果;
        public string 维修结果 { get { return _维修结果; } set { _维修结果 = value; } }
        private string _维修人;
        public string 维修人 { get { return _维修人; } set { _维修人 = value; } }
        private string _复查人;
        public string 复查人 { get { return _复查人; } set { _复查人 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private int _维修ID;
        public int 维修ID { get { return _维修ID; } set { _维修ID = value; } }
        public o_SheBei_WeiXiu()
        {
            _设备ID = 0;
            _维修原因 = "";
            _维修时间 = DateTime.MinValue;
            _维修内容 = "";
            _维修结果 = "";
            _维修人 = "";
            _复查人 = "";
            _备注 = "";
            _维修ID = 0;
        }

        /// <summary>
        /// 设备ID and 维修ID go through int.Parse and 维修时间 through DateTime.Parse, all working on the
        /// cell's text. A cell whose text is not in the expected form throws and stops the mapping
        /// of later columns. Text columns are copied with ToString().
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("设备ID") >= 0 && dr["设备ID"] != DBNull.Value) _设备ID = int.Parse(dr["设备ID"].ToString());
            if (dr.Table.Columns.IndexOf("维修原因") >= 0 && dr["维修原因"] != DBNull.Value) _维修原因 = dr["维修原因"].ToString();
            // A DateTime cell's ToString and DateTime.Parse both use the current culture, so such
            // values round-trip within one process.
            if (dr.Table.Columns.IndexOf("维修时间") >= 0 && dr["维修时间"] != DBNull.Value) _维修时间 = DateTime.Parse(dr["维修时间"].ToString());
            if (dr.Table.Columns.IndexOf("维修内容") >= 0 && dr["维修内容"] != DBNull.Value) _维修内容 = dr["维修内容"].ToString();
            if (dr.Table.Columns.IndexOf("维修结果") >= 0 && dr["维修结果"] != DBNull.Value) _维修结果 = dr["维修结果"].ToString();
            if (dr.Table.Columns.IndexOf("维修人") >= 0 && dr["维修人"] != DBNull.Value) _维修人 = dr["维修人"].ToString();
            if (dr.Table.Columns.IndexOf("复查人") >= 0 && dr["复查人"] != DBNull.Value) _复查人 = dr["复查人"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("维修ID") >= 0 && dr["维修ID"] != DBNull.Value) _维修ID = int.Parse(dr["维修ID"].ToString());
        }
    }

    public class os_SheBei_WeiXiu
    {
        public o_SheBei_WeiXiu[] objs;
        public bool isValid;
        public os_SheBei_WeiXiu() { isValid = false; }
        /// <summary>
        /// Only Tables[0] is read. For example, a result with 4 rows gives objs[0] to objs[3] in
        /// row order.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_SheBei_WeiXiu[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_SheBei_WeiXiu();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
