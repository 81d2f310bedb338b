/*
 * Maps transport records from ADO.NET data into typed objects. o_Transport fills its fields from
 * one DataRow, keeping defaults for missing or DBNull columns and parsing numbers and dates from
 * their text form. os_Transport turns the first table of a DataSet into an array of o_Transport,
 * one per row in row order. Its isValid flag tells whether that array was ever built.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Transport
    {
        private int _药品运输记录ID;
        public int 药品运输记录ID { get { return _药品运输记录ID; } set { _药品运输记录ID = value; } }
        private string _运输单类型;
        public string 运输单类型 { get { return _运输单类型; } set { _运输单类型 = value; } }
        private int _门店ID;
        public int 门店ID { get { return _门店ID; } set { _门店ID = value; } }
        private string _发货地址;
        public string 发货地址 { get { return _发货地址; } set { _发货地址 = value; } }
        private DateTime _发货日期及时间;
        public DateTime 发货日期及时间 { get { return _发货日期及时间; } set { _发货日期及时间 = value; } }
        /// <summary>
        /// Although paired with address text, this field is an int filled by int.Parse, so the
        /// column must hold integer text or Mapping throws.
        /// </summary>
        private int _收货单位;
        public int 收货单位 { get { return _收货单位; } set { _收货单位 = value; } }
        private string _收货地址;
        public string 收货地址 { get { return _收货地址; } set { _收货地址 = value; } }
        private DateTime _收货日期及时间;
        public DateTime 收货日期及时间 { get { return _收货日期及时间; } set { _收货日期及时间 = value; } }
        private DateTime _录入日期;
        public DateTime 录入日期 { get { return _录入日期; } set { _录入日期 = value; } }
        private string _记录状态;
        public string 记录状态 { get { return _记录状态; } set { _记录状态 = value; } }
        private string _车辆状况;
        public string 车辆状况 { get { return _车辆状况; } set { _车辆状况 = value; } }
        private string _货单号;
        public string 货单号 { get { return _货单号; } set { _货单号 = value; } }
        /// <summary>
        /// Defaults here stand for "not loaded": empty strings, zero and DateTime.MinValue.
        /// </summary>
        public o_Transport()
        {
            _药品运输记录ID = 0;
            _运输单类型 = "";
            _门店ID = 0;
            _发货地址 = "";
            _发货日期及时间 = DateTime.MinValue;
            _收货单位 = 0;
            _收货地址 = "";
            _收货日期及时间 = DateTime.MinValue;
            _录入日期 = DateTime.MinValue;
            _记录状态 = "";
            _车辆状况 = "";
            _货单号 = "";
        }

        /// <summary>
        /// Needs a row belonging to a table. A parse error part way down leaves the earlier fields
        /// set and the rest unchanged.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("药品运输记录ID") >= 0 && dr["药品运输记录ID"] != DBNull.Value) _药品运输记录ID = int.Parse(dr["药品运输记录ID"].ToString());
            if (dr.Table.Columns.IndexOf("运输单类型") >= 0 && dr["运输单类型"] != DBNull.Value) _运输单类型 = dr["运输单类型"].ToString();
            if (dr.Table.Columns.IndexOf("门店ID") >= 0 && dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString());
            if (dr.Table.Columns.IndexOf("发货地址") >= 0 && dr["发货地址"] != DBNull.Value) _发货地址 = dr["发货地址"].ToString();
            // Round-trips the DateTime through its default culture string, so fractional seconds
            // are lost.
            if (dr.Table.Columns.IndexOf("发货日期及时间") >= 0 && dr["发货日期及时间"] != DBNull.Value) _发货日期及时间 = DateTime.Parse(dr["发货日期及时间"].ToString());
            if (dr.Table.Columns.IndexOf("收货单位") >= 0 && dr["收货单位"] != DBNull.Value) _收货单位 = int.Parse(dr["收货单位"].ToString());
            if (dr.Table.Columns.IndexOf("收货地址") >= 0 && dr["收货地址"] != DBNull.Value) _收货地址 = dr["收货地址"].ToString();
            if (dr.Table.Columns.IndexOf("收货日期及时间") >= 0 && dr["收货日期及时间"] != DBNull.Value) _收货日期及时间 = DateTime.Parse(dr["收货日期及时间"].ToString());
            if (dr.Table.Columns.IndexOf("录入日期") >= 0 && dr["录入日期"] != DBNull.Value) _录入日期 = DateTime.Parse(dr["录入日期"].ToString());
            if (dr.Table.Columns.IndexOf("记录状态") >= 0 && dr["记录状态"] != DBNull.Value) _记录状态 = dr["记录状态"].ToString();
            if (dr.Table.Columns.IndexOf("车辆状况") >= 0 && dr["车辆状况"] != DBNull.Value) _车辆状况 = dr["车辆状况"].ToString();
            if (dr.Table.Columns.IndexOf("货单号") >= 0 && dr["货单号"] != DBNull.Value) _货单号 = dr["货单号"].ToString();
        }
    }

    public class os_Transport
    {
        /// <summary>
        /// Stays null until Mapping succeeds. Callers should check isValid or the return value
        /// before indexing it.
        /// </summary>
        public o_Transport[] objs;
        public bool isValid;
        public os_Transport() { isValid = false; }
        /// <summary>
        /// Returns false when the set is null, has no tables, or its first table has no rows. In
        /// those cases objs and isValid keep whatever they held before, so a second failed call
        /// after a good one still reports isValid true with the old array. Tables after the first
        /// are ignored.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            // Set before any row is mapped. If a row's Mapping throws, isValid is already true
            // while objs holds null from that row onward.
            isValid = true;

            DataTable dt = ds.Tables[0];
            // The array length equals the row count. For 3 rows, objs[0] to objs[2] match rows 0
            // to 2 in order.
            objs = new o_Transport[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Transport();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
