/*
 * Holds two integer IDs, a decimal 单价 and nine text fields read from one DataRow. The constructor
 * sets every field to 0, 0m or an empty string. Mapping overwrites only the fields whose columns
 * exist and are not DBNull, and never resets the others.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Goods_VelveVik
    {
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        private string _商品名称;
        public string 商品名称 { get { return _商品名称; } set { _商品名称 = value; } }
        /// <summary>
        /// 医保商品ID is parsed with int.Parse, just like 商品ID. The two are read independently, and
        /// nothing here checks that either is nonzero.
        /// </summary>
        private int _医保商品ID;
        public int 医保商品ID { get { return _医保商品ID; } set { _医保商品ID = value; } }
        private string _医保药品名称;
        public string 医保药品名称 { get { return _医保药品名称; } set { _医保药品名称 = value; } }
        private string _剂型;
        public string 剂型 { get { return _剂型; } set { _剂型 = value; } }
        private string _规格;
        public string 规格 { get { return _规格; } set { _规格 = value; } }
        private string _计量单位;
        public string 计量单位 { get { return _计量单位; } set { _计量单位 = value; } }
        /// <summary>
        /// 单价 is the only decimal field. A cell of 3.20 becomes 3.20m, while empty or non-numeric
        /// text throws FormatException.
        /// </summary>
        private decimal _单价;
        public decimal 单价 { get { return _单价; } set { _单价 = value; } }
        private string _收费等级;
        public string 收费等级 { get { return _收费等级; } set { _收费等级 = value; } }
        private string _收费类别;
        public string 收费类别 { get { return _收费类别; } set { _收费类别 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private string _药品批准文号;
        public string 药品批准文号 { get { return _药品批准文号; } set { _药品批准文号 = value; } }
        public o_Goods_VelveVik()
        {
            _商品ID = 0;
            _商品名称 = "";
            _医保商品ID = 0;
            _医保药品名称 = "";
            _剂型 = "";
            _规格 = "";
            _计量单位 = "";
            _单价 = 0m;
            _收费等级 = "";
            _收费类别 = "";
            _备注 = "";
            _药品批准文号 = "";
        }

        /// <summary>
        /// Each string column is copied as its ToString text, so only 商品ID, 医保商品ID and 单价 can make
        /// this method throw. When one does, the fields mapped before it are already updated.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr.Table.Columns.IndexOf("商品名称") >= 0 && dr["商品名称"] != DBNull.Value) _商品名称 = dr["商品名称"].ToString();
            if (dr.Table.Columns.IndexOf("医保商品ID") >= 0 && dr["医保商品ID"] != DBNull.Value) _医保商品ID = int.Parse(dr["医保商品ID"].ToString());
            if (dr.Table.Columns.IndexOf("医保药品名称") >= 0 && dr["医保药品名称"] != DBNull.Value) _医保药品名称 = dr["医保药品名称"].ToString();
            if (dr.Table.Columns.IndexOf("剂型") >= 0 && dr["剂型"] != DBNull.Value) _剂型 = dr["剂型"].ToString();
            if (dr.Table.Columns.IndexOf("规格") >= 0 && dr["规格"] != DBNull.Value) _规格 = dr["规格"].ToString();
            if (dr.Table.Columns.IndexOf("计量单位") >= 0 && dr["计量单位"] != DBNull.Value) _计量单位 = dr["计量单位"].ToString();
            if (dr.Table.Columns.IndexOf("单价") >= 0 && dr["单价"] != DBNull.Value) _单价 = decimal.Parse(dr["单价"].ToString());
            if (dr.Table.Columns.IndexOf("收费等级") >= 0 && dr["收费等级"] != DBNull.Value) _收费等级 = dr["收费等级"].ToString();
            if (dr.Table.Columns.IndexOf("收费类别") >= 0 && dr["收费类别"] != DBNull.Value) _收费类别 = dr["收费类别"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("药品批准文号") >= 0 && dr["药品批准文号"] != DBNull.Value) _药品批准文号 = dr["药品批准文号"].ToString();
        }
    }
}
