/*
 * Maps the first table of a DataSet into an array of o_Customer_P_goods, one per row, in row
 * order.
 */
using System;
using Frame;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    /// <summary>
    /// Customer_P_goodsList 实体集类os_Customer_P_goods
    /// </summary>
    public class os_Customer_P_goods
    {
        #region 属性

        public o_Customer_P_goods[] objs;

        public bool isValid;
        #endregion

        #region 构造
        public os_Customer_P_goods()
        {
            isValid = false;
        }
        #endregion

        #region 映射
        /// <summary>
        /// Returns false for a null DataSet, no tables or no rows, and in those cases leaves objs
        /// and isValid as they were, so after a fresh construction objs stays null and isValid
        /// stays false. Only the first table is read.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable dt = ds.Tables[0];
            objs = new o_Customer_P_goods[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Customer_P_goods();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
        #endregion
    }
}
