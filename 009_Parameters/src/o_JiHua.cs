/*
 * Maps rows into o_JiHua records, and os_JiHua converts the first table of a DataSet into an array
 * of them. Each record has three integers, a date, a decimal amount and three text fields. Every
 * field starts at 0, 0m, an empty string or DateTime.MinValue, and Mapping replaces only those
 * whose columns are present and not DBNull.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_JiHua
    {
        private int _采购计划ID;
        public int 采购计划ID { get { return _采购计划ID; } set { _采购计划ID = value; } }
        private DateTime _日期;
        public DateTime 日期 { get { return _日期; } set { _日期 = value; } }
        private decimal _拟采购金额;
        public decimal 拟采购金额 { get { return _拟采购金额; } set { _拟采购金额 = value; } }
        private int _预计够卖天数;
        public int 预计够卖天数 { get { return _预计够卖天数; } set { _预计够卖天数 = value; } }
        private int _门店ID;
        public int 门店ID { get { return _门店ID; } set { _门店ID = value; } }
        /// <summary>
        /// 是否审核 is text copied verbatim, so a bit column would arrive as True or False.
        /// </summary>
        private string _是否审核;
        public string 是否审核 { get { return _是否审核; } set { _是否审核 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private string _票号;
        public string 票号 { get { return _票号; } set { _票号 = value; } }
        public o_JiHua()
        {
            _采购计划ID = 0;
            _日期 = DateTime.MinValue;
            _拟采购金额 = 0m;
            _预计够卖天数 = 0;
            _门店ID = 0;
            _是否审核 = "";
            _备注 = "";
            _票号 = "";
        }

        /// <summary>
        /// Five columns are parsed (three ints, a decimal and a date) and three are copied as text.
        /// A parse failure stops the method with the earlier fields already set.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("采购计划ID") >= 0 && dr["采购计划ID"] != DBNull.Value) _采购计划ID = int.Parse(dr["采购计划ID"].ToString());
            if (dr.Table.Columns.IndexOf("日期") >= 0 && dr["日期"] != DBNull.Value) _日期 = DateTime.Parse(dr["日期"].ToString());
            if (dr.Table.Columns.IndexOf("拟采购金额") >= 0 && dr["拟采购金额"] != DBNull.Value) _拟采购金额 = decimal.Parse(dr["拟采购金额"].ToString());
            if (dr.Table.Columns.IndexOf("预计够卖天数") >= 0 && dr["预计够卖天数"] != DBNull.Value) _预计够卖天数 = int.Parse(dr["预计够卖天数"].ToString());
            if (dr.Table.Columns.IndexOf("门店ID") >= 0 && dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString());
            if (dr.Table.Columns.IndexOf("是否审核") >= 0 && dr["是否审核"] != DBNull.Value) _是否审核 = dr["是否审核"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("票号") >= 0 && dr["票号"] != DBNull.Value) _票号 = dr["票号"].ToString();
        }
    }

    public class os_JiHua
    {
        public o_JiHua[] objs;
        public bool isValid;
        public os_JiHua() { isValid = false; }
        /// <summary>
        /// Returns false for null input, no tables or an empty first table, and on a fresh object
        /// objs then stays null. Otherwise it builds one o_JiHua per row of the first table, in row
        /// order, and returns true.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            // Set before conversion, so an exception in a row's Mapping leaves isValid true and
            // the later array slots null.
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_JiHua[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_JiHua();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
