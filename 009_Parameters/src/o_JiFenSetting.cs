/*
 * Carries one row of 积分兑换 settings (设置ID, 消耗积分, 兑现商品 with its ID, and 备注). It builds an array of
 * them from the first table of a DataSet, one object per row in row order.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 积分兑换 参数类
    /// </summary>
    public class o_JiFenSetting
    {
        private int _设置ID;
        private decimal _消耗积分;
        private string _兑现商品;
        private int _兑现商品ID;
        private string _备注;
        public int 设置ID
        {
            get { return _设置ID; }
            set { _设置ID = value; }
        }
        public decimal 消耗积分
        {
            get { return _消耗积分; }
            set { _消耗积分 = value; }
        }
        public string 兑现商品
        {
            get { return _兑现商品; }
            set { _兑现商品 = value; }
        }
        public int 兑现商品ID
        {
            get { return _兑现商品ID; }
            set { _兑现商品ID = value; }
        }
        public string 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }
        
        public o_JiFenSetting()
        {
            // These zeros and empty strings are what a field keeps when its column is DBNull in
            // Mapping.
            _设置ID = 0;
            _消耗积分 = 0M;
            _兑现商品 = "" ;
            _兑现商品ID = 0;
            _备注 = "" ;
        }
        public void Mapping(DataRow dr)
        {
            // Columns are read by name without checking that they exist, so a row missing any of
            // the five columns makes the indexer throw.
            if (dr["设置ID"] != DBNull.Value) _设置ID = int.Parse(dr["设置ID"].ToString());
            // 消耗积分 goes through ToString and decimal.Parse, both under the current culture, so the
            // decimal separator must match that culture.
            if (dr["消耗积分"] != DBNull.Value) _消耗积分 = decimal.Parse(dr["消耗积分"].ToString());
            if (dr["兑现商品"] != DBNull.Value) _兑现商品 = dr["兑现商品"].ToString();
            if (dr["兑现商品ID"] != DBNull.Value) _兑现商品ID = int.Parse(dr["兑现商品ID"].ToString());
            if (dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
        }
    }

    public class os_JiFenSetting
    {
        public o_JiFenSetting[] objs;
        public bool isValid;

        public os_JiFenSetting()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {

            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // No DataSet, no tables or zero rows returns false with objs left null, so callers
            // must test the result before reading objs.
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable dt = ds.Tables[0];
            objs = new o_JiFenSetting[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_JiFenSetting();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
