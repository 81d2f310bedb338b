/*
 * Holds one goods item's minimum price read from a query row; os_PriceLimit maps the first table
 * of a DataSet into an array of these, one per row, in row order.
 */
using System;
using System.Data;

using Frame;

namespace Parameters
{
//              describe: 读取限价信息的对象

    public class o_PriceLimit
    {
        public int 商品ID
        {
            get
            {
                return _商品ID;
            }
            set
            {
                _商品ID = value;
            }
        }
        private int _商品ID;
        public decimal 最低限价
        {
            get
            {
                return _最低限价;
            }
            set
            {
                _最低限价 = value;
            }
        }
        private decimal _最低限价;

        public o_PriceLimit()
        {
            _商品ID = 0;
            _最低限价 = 0;
        }

        /// <summary>
        /// Null columns keep the constructor's zeros; other values are parsed from their string
        /// form, so a missing column or non-numeric text throws.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr["最低限价"] != DBNull.Value) _最低限价 = decimal.Parse(dr["最低限价"].ToString());
        }
    }

    public class os_PriceLimit
    {
        public o_PriceLimit[] objs;
        public bool isValid;

        public os_PriceLimit()
        {
            isValid = false;
        }

        /// <summary>
        /// Returns false with objs unchanged for a null DataSet, no tables or zero rows; isValid is
        /// only ever set to true, so a later failed call keeps the earlier state.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_PriceLimit[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_PriceLimit();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
