/*
 * Holds one row of the 批发客户ID, 客户人员ID and 商品ID link together with its 维护人 and 备注 text, and fills
 * itself from a DataRow; os_Customer_P_goods creates one of these per row.
 */
using System;
using Frame;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    /// <summary>
    /// Customer_P_goods 实体类o_Customer_P_goods 
    /// </summary>
    public class o_Customer_P_goods
    {
        #region 属性
        private int _批发客户ID;
        private int _客户人员ID;
        private int _商品ID;
        private string _维护人;
        private string _备注;
        public int 批发客户ID
        {
            set { _批发客户ID = value; }
            get { return _批发客户ID; }
        }
        public int 客户人员ID
        {
            set { _客户人员ID = value; }
            get { return _客户人员ID; }
        }
        public int 商品ID
        {
            set { _商品ID = value; }
            get { return _商品ID; }
        }
        public string 维护人
        {
            set { _维护人 = value; }
            get { return _维护人; }
        }
        public string 备注
        {
            set { _备注 = value; }
            get { return _备注; }
        }

        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>		
        public o_Customer_P_goods()
        {
            // These defaults remain whenever Mapping finds a column missing or null, so 0 and an
            // empty string also stand for absent data.
            _批发客户ID = 0;
            _客户人员ID = 0;
            _商品ID = 0;
            _维护人 = "";
            _备注 = "";
        }
        #endregion

        #region 映射
        /// <summary>
        /// Each column is copied only when the row's table has it and its value is not DBNull, so a
        /// partial select that returns only 商品ID leaves the other fields at their constructor
        /// defaults. The integer columns are read through ToString and int.Parse, which throws
        /// FormatException when the text is not a whole number, for example "3.5".
        /// </summary>
        public void Mapping(DataRow dr)
        {
            int n = 0;
            n = dr.Table.Columns.IndexOf("批发客户ID");
            if (n >= 0)
            {
                if (dr["批发客户ID"] != DBNull.Value) _批发客户ID = int.Parse(dr["批发客户ID"].ToString());
            }
            n = dr.Table.Columns.IndexOf("客户人员ID");
            if (n >= 0)
            {
                if (dr["客户人员ID"] != DBNull.Value) _客户人员ID = int.Parse(dr["客户人员ID"].ToString());
            }
            n = dr.Table.Columns.IndexOf("商品ID");
            if (n >= 0)
            {
                if (dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            }
            n = dr.Table.Columns.IndexOf("维护人");
            if (n >= 0)
            {
                if (dr["维护人"] != DBNull.Value) _维护人 = dr["维护人"].ToString();
            }
            n = dr.Table.Columns.IndexOf("备注");
            if (n >= 0)
            {
                if (dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            }

        }
        #endregion
    }
}
