/*
 * Maps rows of a DataSet's first table to o_ZhiDiao_ZhangOut objects, each holding one line's IDs,
 * 批号, dates, quantities, prices and amounts. The constructor sets every field to 0, "" or
 * DateTime.MinValue, and Mapping(DataRow) replaces a field only when the row has that column with
 * a non-DBNull value. os_ZhiDiao_ZhangOut.Mapping(DataSet) checks for at least one row, then
 * creates and maps one object per row into objs.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_ZhiDiao_ZhangOut
    {
        private int _直调销售票ID;
        public int 直调销售票ID { get { return _直调销售票ID; } set { _直调销售票ID = value; } }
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
        private decimal _成本金额;
        public decimal 成本金额 { get { return _成本金额; } set { _成本金额 = value; } }
        private decimal _售价;
        public decimal 售价 { get { return _售价; } set { _售价 = value; } }
        private decimal _销售金额;
        public decimal 销售金额 { get { return _销售金额; } set { _销售金额 = value; } }
        private decimal _帐利润;
        public decimal 帐利润 { get { return _帐利润; } set { _帐利润 = value; } }
        private decimal _到货温度;
        public decimal 到货温度 { get { return _到货温度; } set { _到货温度 = value; } }
        private decimal _验收合格数量;
        public decimal 验收合格数量 { get { return _验收合格数量; } set { _验收合格数量 = value; } }
        private int _直调销售帐ID;
        public int 直调销售帐ID { get { return _直调销售帐ID; } set { _直调销售帐ID = value; } }
        /// <summary>
        /// These defaults are what callers see for any column a query omits: 0 for the three int
        /// IDs, 0m for the nine decimals, "" for 批号 and DateTime.MinValue for 生产日期 and 有效期.
        /// </summary>
        public o_ZhiDiao_ZhangOut()
        {
            _直调销售票ID = 0;
            _商品ID = 0;
            _批号 = "";
            _生产日期 = DateTime.MinValue;
            _有效期 = DateTime.MinValue;
            _数量 = 0m;
            _件数 = 0m;
            _进价 = 0m;
            _成本金额 = 0m;
            _售价 = 0m;
            _销售金额 = 0m;
            _帐利润 = 0m;
            _到货温度 = 0m;
            _验收合格数量 = 0m;
            _直调销售帐ID = 0;
        }

        /// <summary>
        /// Each column is read on its own. 成本金额, 销售金额 and 帐利润 are copied as stored, not recomputed
        /// from 数量, 进价 and 售价, so the object shows what the row held even if those values disagree.
        /// Example: a row with only 商品ID 8 and 数量 3 yields 商品ID 8, 数量 3 and every other field at
        /// its default.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("直调销售票ID") >= 0 && dr["直调销售票ID"] != DBNull.Value) _直调销售票ID = int.Parse(dr["直调销售票ID"].ToString());
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr.Table.Columns.IndexOf("批号") >= 0 && dr["批号"] != DBNull.Value) _批号 = dr["批号"].ToString();
            if (dr.Table.Columns.IndexOf("生产日期") >= 0 && dr["生产日期"] != DBNull.Value) _生产日期 = DateTime.Parse(dr["生产日期"].ToString());
            if (dr.Table.Columns.IndexOf("有效期") >= 0 && dr["有效期"] != DBNull.Value) _有效期 = DateTime.Parse(dr["有效期"].ToString());
            if (dr.Table.Columns.IndexOf("数量") >= 0 && dr["数量"] != DBNull.Value) _数量 = decimal.Parse(dr["数量"].ToString());
            if (dr.Table.Columns.IndexOf("件数") >= 0 && dr["件数"] != DBNull.Value) _件数 = decimal.Parse(dr["件数"].ToString());
            if (dr.Table.Columns.IndexOf("进价") >= 0 && dr["进价"] != DBNull.Value) _进价 = decimal.Parse(dr["进价"].ToString());
            if (dr.Table.Columns.IndexOf("成本金额") >= 0 && dr["成本金额"] != DBNull.Value) _成本金额 = decimal.Parse(dr["成本金额"].ToString());
            if (dr.Table.Columns.IndexOf("售价") >= 0 && dr["售价"] != DBNull.Value) _售价 = decimal.Parse(dr["售价"].ToString());
            if (dr.Table.Columns.IndexOf("销售金额") >= 0 && dr["销售金额"] != DBNull.Value) _销售金额 = decimal.Parse(dr["销售金额"].ToString());
            // 帐利润 is parsed like any other decimal, so a negative value such as "-4.20" is kept as
            // -4.20.
            if (dr.Table.Columns.IndexOf("帐利润") >= 0 && dr["帐利润"] != DBNull.Value) _帐利润 = decimal.Parse(dr["帐利润"].ToString());
            if (dr.Table.Columns.IndexOf("到货温度") >= 0 && dr["到货温度"] != DBNull.Value) _到货温度 = decimal.Parse(dr["到货温度"].ToString());
            if (dr.Table.Columns.IndexOf("验收合格数量") >= 0 && dr["验收合格数量"] != DBNull.Value) _验收合格数量 = decimal.Parse(dr["验收合格数量"].ToString());
            if (dr.Table.Columns.IndexOf("直调销售帐ID") >= 0 && dr["直调销售帐ID"] != DBNull.Value) _直调销售帐ID = int.Parse(dr["直调销售帐ID"].ToString());
        }
    }

    public class os_ZhiDiao_ZhangOut
    {
        public o_ZhiDiao_ZhangOut[] objs;
        public bool isValid;
        public os_ZhiDiao_ZhangOut() { isValid = false; }
        /// <summary>
        /// Returns false, leaving objs and isValid unchanged, for a null DataSet, one with no
        /// tables or an empty first table. Otherwise it sets isValid, sizes objs to the row count
        /// and fills it so that objs[i] comes from Rows[i].
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_ZhiDiao_ZhangOut[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_ZhiDiao_ZhangOut();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
