/*
 * Holds one row's values as typed fields and fills them from a DataRow. The constructor sets every
 * field to 0, "" or DateTime.MinValue. Mapping(DataRow) then replaces a field only when the row's
 * table has a column of that name and the cell is not DBNull, parsing numbers and dates from the
 * cell's text.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_ZhiDiao_ZhangIn
    {
        private int _直调采购票ID;
        public int 直调采购票ID { get { return _直调采购票ID; } set { _直调采购票ID = value; } }
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        private string _批号;
        public string 批号 { get { return _批号; } set { _批号 = value; } }
        private DateTime _生产日期;
        public DateTime 生产日期 { get { return _生产日期; } set { _生产日期 = value; } }
        private DateTime _有效期;
        public DateTime 有效期 { get { return _有效期; } set { _有效期 = value; } }
        private decimal _数量;
        public decimal 数量 { get { return _数量; } set { _数量 = value; } }
        private decimal _件数;
        public decimal 件数 { get { return _件数; } set { _件数 = value; } }
        private decimal _进价;
        public decimal 进价 { get { return _进价; } set { _进价 = value; } }
        private decimal _金额;
        public decimal 金额 { get { return _金额; } set { _金额 = value; } }
        private decimal _到货温度;
        public decimal 到货温度 { get { return _到货温度; } set { _到货温度 = value; } }
        private decimal _验收合格数量;
        public decimal 验收合格数量 { get { return _验收合格数量; } set { _验收合格数量 = value; } }
        private int _直调采购帐ID;
        public int 直调采购帐ID { get { return _直调采购帐ID; } set { _直调采购帐ID = value; } }
        /// <summary>
        /// Defaults make each field readable before Mapping: 0 for the three int IDs, 0m for the
        /// six decimals, "" for 批号 and DateTime.MinValue for both dates.
        /// </summary>
        public o_ZhiDiao_ZhangIn()
        {
            _直调采购票ID = 0;
            _商品ID = 0;
            _批号 = "";
            _生产日期 = DateTime.MinValue;
            _有效期 = DateTime.MinValue;
            _数量 = 0m;
            _件数 = 0m;
            _进价 = 0m;
            _金额 = 0m;
            _到货温度 = 0m;
            _验收合格数量 = 0m;
            _直调采购帐ID = 0;
        }

        /// <summary>
        /// Copies each column independently, and nothing here checks one value against another or
        /// derives one from another. 金额 is taken as stored rather than computed from 数量 and 进价, and
        /// 验收合格数量 is not compared with 数量. A cell that fails to parse throws and stops the later
        /// columns.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("直调采购票ID") >= 0 && dr["直调采购票ID"] != DBNull.Value) _直调采购票ID = int.Parse(dr["直调采购票ID"].ToString());
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr.Table.Columns.IndexOf("批号") >= 0 && dr["批号"] != DBNull.Value) _批号 = dr["批号"].ToString();
            if (dr.Table.Columns.IndexOf("生产日期") >= 0 && dr["生产日期"] != DBNull.Value) _生产日期 = DateTime.Parse(dr["生产日期"].ToString());
            if (dr.Table.Columns.IndexOf("有效期") >= 0 && dr["有效期"] != DBNull.Value) _有效期 = DateTime.Parse(dr["有效期"].ToString());
            // decimal.Parse reads the text that the cell's ToString produced under the current
            // culture, so 10.5 round-trips whichever decimal separator that culture uses.
            if (dr.Table.Columns.IndexOf("数量") >= 0 && dr["数量"] != DBNull.Value) _数量 = decimal.Parse(dr["数量"].ToString());
            if (dr.Table.Columns.IndexOf("件数") >= 0 && dr["件数"] != DBNull.Value) _件数 = decimal.Parse(dr["件数"].ToString());
            if (dr.Table.Columns.IndexOf("进价") >= 0 && dr["进价"] != DBNull.Value) _进价 = decimal.Parse(dr["进价"].ToString());
            if (dr.Table.Columns.IndexOf("金额") >= 0 && dr["金额"] != DBNull.Value) _金额 = decimal.Parse(dr["金额"].ToString());
            if (dr.Table.Columns.IndexOf("到货温度") >= 0 && dr["到货温度"] != DBNull.Value) _到货温度 = decimal.Parse(dr["到货温度"].ToString());
            if (dr.Table.Columns.IndexOf("验收合格数量") >= 0 && dr["验收合格数量"] != DBNull.Value) _验收合格数量 = decimal.Parse(dr["验收合格数量"].ToString());
            if (dr.Table.Columns.IndexOf("直调采购帐ID") >= 0 && dr["直调采购帐ID"] != DBNull.Value) _直调采购帐ID = int.Parse(dr["直调采购帐ID"].ToString());
        }
    }
}
