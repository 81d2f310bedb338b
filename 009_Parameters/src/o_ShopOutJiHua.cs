/*
 * Maps store plan rows. o_ShopOutJiHua holds a 门店ID, 类型 and 时间条件 as text, a decimal 预计金额, and
 * 门店销售计划ID. os_ShopOutJiHua builds one such object for each row in the first table of a DataSet.
 * Column values that are missing or NULL keep the constructor defaults.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_ShopOutJiHua
    {
        private int _门店ID;
        public int 门店ID { get { return _门店ID; } set { _门店ID = value; } }
        private string _类型;
        public string 类型 { get { return _类型; } set { _类型 = value; } }
        private string _时间条件;
        public string 时间条件 { get { return _时间条件; } set { _时间条件 = value; } }
        /// <summary>
        /// decimal keeps the parsed digits exactly. For example, 0.1 stays 0.1 rather than becoming
        /// a binary approximation.
        /// </summary>
        private decimal _预计金额;
        public decimal 预计金额 { get { return _预计金额; } set { _预计金额 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private int _门店销售计划ID;
        public int 门店销售计划ID { get { return _门店销售计划ID; } set { _门店销售计划ID = value; } }
        public o_ShopOutJiHua()
        {
            _门店ID = 0;
            _类型 = "";
            _时间条件 = "";
            _预计金额 = 0m;
            _备注 = "";
            _门店销售计划ID = 0;
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("门店ID") >= 0 && dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString());
            if (dr.Table.Columns.IndexOf("类型") >= 0 && dr["类型"] != DBNull.Value) _类型 = dr["类型"].ToString();
            if (dr.Table.Columns.IndexOf("时间条件") >= 0 && dr["时间条件"] != DBNull.Value) _时间条件 = dr["时间条件"].ToString();
            // decimal.Parse reads the cell's culture-formatted text, so a value such as 1234.50
            // from a decimal column parses back to 1234.50. Text that carries a currency symbol
            // throws.
            if (dr.Table.Columns.IndexOf("预计金额") >= 0 && dr["预计金额"] != DBNull.Value) _预计金额 = decimal.Parse(dr["预计金额"].ToString());
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("门店销售计划ID") >= 0 && dr["门店销售计划ID"] != DBNull.Value) _门店销售计划ID = int.Parse(dr["门店销售计划ID"].ToString());
        }
    }

    public class os_ShopOutJiHua
    {
        public o_ShopOutJiHua[] objs;
        public bool isValid;
        public os_ShopOutJiHua() { isValid = false; }
        /// <summary>
        /// The checks return false for a null DataSet, no tables, or zero rows. Only after they
        /// pass is isValid set and objs sized to the row count.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_ShopOutJiHua[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_ShopOutJiHua();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
