/*
 * Holds one o_Marketing_BuyGive row as a plain object: eight typed fields with pass-through
 * properties, defaults set by the constructor, and Mapping, which fills the fields from a DataRow
 * column by column.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;
using static Frame.Database.base_db;

namespace Parameters
{   
    #region 数据对象类 买赠促销表 o_Marketing_BuyGive 数量小数位数
    /// <summary>
    /// 数据对象类 买赠促销表 o_Marketing_BuyGive 数量小数位数
    /// </summary>
    public class o_Marketing_BuyGive
    {
        private int _买赠记录ID    ;
        private int _促销项ID    ;
        private string _买品或赠品    ;
        private int _商品ID    ;
        private decimal _数量    ;
        private decimal _正常售价    ;
        private decimal _促销售价    ;
        private string _备注    ;
        /// <summary>
        ///  字段属性 买赠记录ID
        /// </summary> 
        public int 买赠记录ID { get { return _买赠记录ID; } set { _买赠记录ID = value; } }
        /// <summary>
        ///  字段属性 促销项ID
        /// </summary> 
        public int 促销项ID { get { return _促销项ID; } set { _促销项ID = value; } }
        /// <summary>
        ///  字段属性 买品或赠品
        /// </summary> 
        public string 买品或赠品 { get { return _买品或赠品; } set { _买品或赠品 = value; } }
        /// <summary>
        ///  字段属性 商品ID
        /// </summary> 
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        /// <summary>
        ///  字段属性 数量
        /// </summary> 
        public decimal 数量 { get { return _数量; } set { _数量 = value; } }
        /// <summary>
        ///  字段属性 正常售价
        /// </summary> 
        public decimal 正常售价 { get { return _正常售价; } set { _正常售价 = value; } }
        /// <summary>
        ///  字段属性 促销售价
        /// </summary> 
        public decimal 促销售价 { get { return _促销售价; } set { _促销售价 = value; } }
        /// <summary>
        ///  字段属性 备注
        /// </summary> 
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        /// <summary>
        /// Starts every number at 0 and every string empty rather than null, so a NULL column
        /// skipped by Mapping still leaves a usable value.
        /// </summary>
        public o_Marketing_BuyGive()
        {
            _买赠记录ID = 0;
            _促销项ID = 0;
            _买品或赠品 = "";
            _商品ID = 0;
            _数量 = 0;
            _正常售价 = 0;
            _促销售价 = 0;
            _备注 = "";
        }        

        /// <summary>
        /// A column holding DBNull is skipped, so its field keeps the value it already had: the
        /// constructor default on a new object, or the earlier value if the object is mapped again.
        /// Indexing a column that the row doesn't have throws an ArgumentException.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // Numbers go through ToString and int.Parse, so text that doesn't parse throws
            // FormatException.
            if (dr["买赠记录ID"] != DBNull.Value) _买赠记录ID = int.Parse(dr["买赠记录ID"].ToString());
            if (dr["促销项ID"] != DBNull.Value) _促销项ID = int.Parse(dr["促销项ID"].ToString());
            if (dr["买品或赠品"] != DBNull.Value) _买品或赠品 = dr["买品或赠品"].ToString();
            if (dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            // decimal.Parse uses the current culture, so the decimal separator in the text must
            // match it.
            if (dr["数量"] != DBNull.Value) _数量 = decimal.Parse(dr["数量"].ToString());
            if (dr["正常售价"] != DBNull.Value) _正常售价 = decimal.Parse(dr["正常售价"].ToString());
            if (dr["促销售价"] != DBNull.Value) _促销售价 = decimal.Parse(dr["促销售价"].ToString());
            if (dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
        }
    }
    #endregion
}
