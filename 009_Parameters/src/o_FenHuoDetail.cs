/*
 * Converts query results for the goods-split detail table into o_FenHuoDetail objects.
 * os_FenHuoDetail.Mapping walks the rows of Tables[0], and each new object copies its five columns
 * in by name. A DBNull column keeps the constructor's default instead of failing.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_FenHuoDetail
    {
        private int _分货明细ID;
        private int _分货计划ID;
        private int _商品ID;
        private decimal _数量;
        private string _帐备注;
        public int 分货明细ID
        {
            get { return _分货明细ID; }
            set { _分货明细ID = value; }
        }
        public int 分货计划ID
        {
            get { return _分货计划ID; }
            set { _分货计划ID = value; }
        }
        public int 商品ID
        {
            get { return _商品ID; }
            set { _商品ID = value; }
        }
        public decimal 数量
        {
            get { return _数量; }
            set { _数量 = value; }
        }
        public string 帐备注
        {
            get { return _帐备注; }
            set { _帐备注 = value; }
        }
        #region 构造函数
        /// <summary>
        /// A null 数量 therefore maps to 0 and a null 帐备注 to an empty string, which cannot be told
        /// apart from stored values.
        /// </summary>
        public o_FenHuoDetail()
        {
            _分货明细ID = 0;
            _分货计划ID = 0;
            _商品ID = 0;
            _数量 = 0;
            _帐备注 = "";
        }
        #endregion
        #region App/Parameters
        /// <summary>
        /// All five columns must be present in the row's table, or the indexer throws. The two ID
        /// columns and 商品ID go through int.Parse on their text form, and 数量 through decimal.Parse.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr["分货明细ID"] != System.DBNull.Value) _分货明细ID = int.Parse(dr["分货明细ID"].ToString());
            if (dr["分货计划ID"] != System.DBNull.Value) _分货计划ID = int.Parse(dr["分货计划ID"].ToString());
            if (dr["商品ID"] != System.DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr["数量"] != System.DBNull.Value) _数量 = decimal.Parse(dr["数量"].ToString());
            if (dr["帐备注"] != System.DBNull.Value) _帐备注 = dr["帐备注"].ToString();
        }
        #endregion

    }
    public class os_FenHuoDetail
    {
        public o_FenHuoDetail[] objs;
        public bool isValid;
        #region 构造函数
        public os_FenHuoDetail()
        {
            isValid = false;
        }
        #endregion
        #region App/Paramters
        /// <summary>
        /// isValid turns true only once at least one row is found. On a false return, objs keeps
        /// its earlier value, which is null on a fresh instance.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable dtb = ds.Tables[0];
            objs = new o_FenHuoDetail[dtb.Rows.Count];
            for (int i = 0; i < dtb.Rows.Count; i++)
            {
                objs[i] = new o_FenHuoDetail();
                objs[i].Mapping(dtb.Rows[i]);
            }
            return true;
        }
        #endregion
    }
}
