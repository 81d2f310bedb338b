/*
 * Holds the 开户行 and 账号 text for a ticket identified by 关联票类型 and 关联票ID, and builds arrays of these
 * records from a DataSet. os_G_ZhuanZhang.Mapping reads Tables[0] and maps each row through
 * o_G_ZhuanZhang.Mapping. Columns that are absent or DBNull keep their constructor defaults.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_G_ZhuanZhang
    {
        private int _关联票ID;
        public int 关联票ID { get { return _关联票ID; } set { _关联票ID = value; } }
        private string _关联票类型;
        public string 关联票类型 { get { return _关联票类型; } set { _关联票类型 = value; } }
        private int _单位ID;
        public int 单位ID { get { return _单位ID; } set { _单位ID = value; } }
        private DateTime _开票日期;
        public DateTime 开票日期 { get { return _开票日期; } set { _开票日期 = value; } }
        private string _开户行;
        public string 开户行 { get { return _开户行; } set { _开户行 = value; } }
        private string _账号;
        public string 账号 { get { return _账号; } set { _账号 = value; } }
        public o_G_ZhuanZhang()
        {
            _关联票ID = 0;
            _关联票类型 = "";
            _单位ID = 0;
            _开票日期 = DateTime.MinValue;
            _开户行 = "";
            _账号 = "";
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("关联票ID") >= 0 && dr["关联票ID"] != DBNull.Value) _关联票ID = int.Parse(dr["关联票ID"].ToString());
            if (dr.Table.Columns.IndexOf("关联票类型") >= 0 && dr["关联票类型"] != DBNull.Value) _关联票类型 = dr["关联票类型"].ToString();
            if (dr.Table.Columns.IndexOf("单位ID") >= 0 && dr["单位ID"] != DBNull.Value) _单位ID = int.Parse(dr["单位ID"].ToString());
            if (dr.Table.Columns.IndexOf("开票日期") >= 0 && dr["开票日期"] != DBNull.Value) _开票日期 = DateTime.Parse(dr["开票日期"].ToString());
            if (dr.Table.Columns.IndexOf("开户行") >= 0 && dr["开户行"] != DBNull.Value) _开户行 = dr["开户行"].ToString();
            // 账号 is copied as text, so leading zeros survive as long as the column itself is a
            // string.
            if (dr.Table.Columns.IndexOf("账号") >= 0 && dr["账号"] != DBNull.Value) _账号 = dr["账号"].ToString();
        }
    }

    public class os_G_ZhuanZhang
    {
        public o_G_ZhuanZhang[] objs;
        public bool isValid;
        public os_G_ZhuanZhang() { isValid = false; }
        /// <summary>
        /// Only the first table is read. A null ds, no tables, or zero rows return false and leave
        /// objs null on a fresh instance.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            // objs is replaced rather than appended to on each successful call, so mapping a 2-row
            // set after a 5-row set leaves 2 elements.
            objs = new o_G_ZhuanZhang[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_G_ZhuanZhang();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
