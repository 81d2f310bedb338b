/*
 * Holds an integer ID and a text value read from a DataRow. Each stays 0 or empty when its column
 * is absent or DBNull.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Goods_Lock
    {
        private int _商品锁定ID;
        public int 商品锁定ID { get { return _商品锁定ID; } set { _商品锁定ID = value; } }
        private string _批号;
        public string 批号 { get { return _批号; } set { _批号 = value; } }
        public o_Goods_Lock()
        {
            _商品锁定ID = 0;
            _批号 = "";
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("商品锁定ID") >= 0 && dr["商品锁定ID"] != DBNull.Value) _商品锁定ID = int.Parse(dr["商品锁定ID"].ToString());
            // 批号 is stored as text, so a text cell like 0012 keeps its leading zeros.
            if (dr.Table.Columns.IndexOf("批号") >= 0 && dr["批号"] != DBNull.Value) _批号 = dr["批号"].ToString();
        }
    }
}
