/*
 * Holds one quality record for a purchase batch and fills it from a DataRow. The ID and the
 * quantity are parsed as integers and the purchase date with DateTime.Parse, while the remaining
 * columns are copied as text. Columns that are missing or DBNull keep their defaults.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_G_Goods_ZLdangAn2
    {
        private int _质量记录ID;
        public int 质量记录ID { get { return _质量记录ID; } set { _质量记录ID = value; } }
        private DateTime _进货日期;
        public DateTime 进货日期 { get { return _进货日期; } set { _进货日期 = value; } }
        private string _产品批号;
        public string 产品批号 { get { return _产品批号; } set { _产品批号 = value; } }
        private int _进货数量;
        public int 进货数量 { get { return _进货数量; } set { _进货数量 = value; } }
        private string _质量情况;
        public string 质量情况 { get { return _质量情况; } set { _质量情况 = value; } }
        private string _原因分析;
        public string 原因分析 { get { return _原因分析; } set { _原因分析 = value; } }
        private string _处理措施;
        public string 处理措施 { get { return _处理措施; } set { _处理措施 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        public o_G_Goods_ZLdangAn2()
        {
            _质量记录ID = 0;
            _进货日期 = DateTime.MinValue;
            _产品批号 = "";
            _进货数量 = 0;
            _质量情况 = "";
            _原因分析 = "";
            _处理措施 = "";
            _备注 = "";
        }

        /// <summary>
        /// Each column is guarded on its own, so a row holding only 产品批号 and 进货数量 sets those two
        /// and leaves 进货日期 at DateTime.MinValue.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("质量记录ID") >= 0 && dr["质量记录ID"] != DBNull.Value) _质量记录ID = int.Parse(dr["质量记录ID"].ToString());
            // The date is rendered with ToString and parsed back in the current culture, so it
            // loses any fractional seconds.
            if (dr.Table.Columns.IndexOf("进货日期") >= 0 && dr["进货日期"] != DBNull.Value) _进货日期 = DateTime.Parse(dr["进货日期"].ToString());
            if (dr.Table.Columns.IndexOf("产品批号") >= 0 && dr["产品批号"] != DBNull.Value) _产品批号 = dr["产品批号"].ToString();
            // 进货数量 must parse as an int: "20" gives 20, while fractional text such as "2.5" throws
            // FormatException.
            if (dr.Table.Columns.IndexOf("进货数量") >= 0 && dr["进货数量"] != DBNull.Value) _进货数量 = int.Parse(dr["进货数量"].ToString());
            if (dr.Table.Columns.IndexOf("质量情况") >= 0 && dr["质量情况"] != DBNull.Value) _质量情况 = dr["质量情况"].ToString();
            if (dr.Table.Columns.IndexOf("原因分析") >= 0 && dr["原因分析"] != DBNull.Value) _原因分析 = dr["原因分析"].ToString();
            if (dr.Table.Columns.IndexOf("处理措施") >= 0 && dr["处理措施"] != DBNull.Value) _处理措施 = dr["处理措施"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
        }
    }
}
