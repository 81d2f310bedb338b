/*
 * Holds one goods record and fills it from a DataRow. Text columns are copied as strings, the ID
 * and the two flag columns are parsed as integers, and absent or DBNull columns keep their
 * defaults.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_G_Goods
    {
        private int _首营品种ID;
        public int 首营品种ID { get { return _首营品种ID; } set { _首营品种ID = value; } }
        private string _特殊药品类型;
        public string 特殊药品类型 { get { return _特殊药品类型; } set { _特殊药品类型 = value; } }
        private string _商品名称;
        public string 商品名称 { get { return _商品名称; } set { _商品名称 = value; } }
        private int _是否含麻黄碱;
        public int 是否含麻黄碱 { get { return _是否含麻黄碱; } set { _是否含麻黄碱 = value; } }
        private int _是否冷藏品;
        public int 是否冷藏品 { get { return _是否冷藏品; } set { _是否冷藏品 = value; } }
        public o_G_Goods()
        {
            _首营品种ID = 0;
            _特殊药品类型 = "";
            _商品名称 = "";
            _是否含麻黄碱 = 0;
            _是否冷藏品 = 0;
        }

        /// <summary>
        /// Mapping only overwrites and never clears: calling it with a second row that lacks a
        /// column keeps the first row's value for that field.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("首营品种ID") >= 0 && dr["首营品种ID"] != DBNull.Value) _首营品种ID = int.Parse(dr["首营品种ID"].ToString());
            if (dr.Table.Columns.IndexOf("特殊药品类型") >= 0 && dr["特殊药品类型"] != DBNull.Value) _特殊药品类型 = dr["特殊药品类型"].ToString();
            if (dr.Table.Columns.IndexOf("商品名称") >= 0 && dr["商品名称"] != DBNull.Value) _商品名称 = dr["商品名称"].ToString();
            // The flag's text must be an integer literal; a value above 2147483647 throws
            // OverflowException.
            if (dr.Table.Columns.IndexOf("是否含麻黄碱") >= 0 && dr["是否含麻黄碱"] != DBNull.Value) _是否含麻黄碱 = int.Parse(dr["是否含麻黄碱"].ToString());
            if (dr.Table.Columns.IndexOf("是否冷藏品") >= 0 && dr["是否冷藏品"] != DBNull.Value) _是否冷藏品 = int.Parse(dr["是否冷藏品"].ToString());
        }
    }
}
