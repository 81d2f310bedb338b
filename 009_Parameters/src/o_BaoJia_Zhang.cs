/*
 * Maps rows with 报价票ID, 商品ID, 供应商ID, quantities and prices into o_BaoJia_Zhang objects, one per
 * row. os_BaoJia_Zhang builds the array from the first table of a DataSet. Each object starts with
 * 0 and empty-string defaults and copies only the columns that are present and not NULL in its
 * DataRow.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_BaoJia_Zhang
    {
        private int _报价票ID;
        public int 报价票ID { get { return _报价票ID; } set { _报价票ID = value; } }
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        private int _供应商ID;
        public int 供应商ID { get { return _供应商ID; } set { _供应商ID = value; } }
        private decimal _采购数量;
        public decimal 采购数量 { get { return _采购数量; } set { _采购数量 = value; } }
        private decimal _供货价;
        public decimal 供货价 { get { return _供货价; } set { _供货价 = value; } }
        private string _设为采购品种;
        public string 设为采购品种 { get { return _设为采购品种; } set { _设为采购品种 = value; } }
        private string _报价帐备注;
        public string 报价帐备注 { get { return _报价帐备注; } set { _报价帐备注 = value; } }
        private int _报价帐ID;
        public int 报价帐ID { get { return _报价帐ID; } set { _报价帐ID = value; } }
        public o_BaoJia_Zhang()
        {
            _报价票ID = 0;
            _商品ID = 0;
            _供应商ID = 0;
            _采购数量 = 0m;
            _供货价 = 0m;
            _设为采购品种 = "";
            _报价帐备注 = "";
            _报价帐ID = 0;
        }

        /// <summary>
        /// Every copy checks both that the column exists and that it is not DBNull, so a query
        /// selecting only some columns still maps. The int fields need whole-number text, while
        /// 采购数量 and 供货价 keep decimals, so 10.5 stays 10.5.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("报价票ID") >= 0 && dr["报价票ID"] != DBNull.Value) _报价票ID = int.Parse(dr["报价票ID"].ToString());
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr.Table.Columns.IndexOf("供应商ID") >= 0 && dr["供应商ID"] != DBNull.Value) _供应商ID = int.Parse(dr["供应商ID"].ToString());
            if (dr.Table.Columns.IndexOf("采购数量") >= 0 && dr["采购数量"] != DBNull.Value) _采购数量 = decimal.Parse(dr["采购数量"].ToString());
            if (dr.Table.Columns.IndexOf("供货价") >= 0 && dr["供货价"] != DBNull.Value) _供货价 = decimal.Parse(dr["供货价"].ToString());
            if (dr.Table.Columns.IndexOf("设为采购品种") >= 0 && dr["设为采购品种"] != DBNull.Value) _设为采购品种 = dr["设为采购品种"].ToString();
            if (dr.Table.Columns.IndexOf("报价帐备注") >= 0 && dr["报价帐备注"] != DBNull.Value) _报价帐备注 = dr["报价帐备注"].ToString();
            if (dr.Table.Columns.IndexOf("报价帐ID") >= 0 && dr["报价帐ID"] != DBNull.Value) _报价帐ID = int.Parse(dr["报价帐ID"].ToString());
        }
    }

    public class os_BaoJia_Zhang
    {
        public o_BaoJia_Zhang[] objs;
        public bool isValid;
        public os_BaoJia_Zhang() { isValid = false; }
        /// <summary>
        /// With a null DataSet, no tables or no rows, the call returns false and objs keeps its
        /// earlier value, which is null if it was never mapped. Otherwise isValid becomes true and
        /// objs[i] corresponds to dt.Rows[i].
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_BaoJia_Zhang[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_BaoJia_Zhang();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
