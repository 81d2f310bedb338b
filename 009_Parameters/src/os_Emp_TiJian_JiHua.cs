/*
 * Wraps the first table of a DataSet as an array of o_Emp_TiJian_JiHua, one per row in row order,
 * and hands each row to that type's Mapping.
 */
using System;
using System.Linq;
using System.Data;

namespace Parameters
{
    public class os_Emp_TiJian_JiHua
    {
        #region 属性
        public o_Emp_TiJian_JiHua[] objs;
        public bool isValid;
        #endregion

        #region 构造函数
        public os_Emp_TiJian_JiHua()
        {
            isValid = false;
        }
        #endregion

        #region 映射
        /// <summary>
        /// Returns false for a null DataSet, no tables or an empty first table, leaving objs null
        /// and isValid false.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;
            DataTable dt = ds.Tables[0];
            objs = new o_Emp_TiJian_JiHua[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Emp_TiJian_JiHua();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
        #endregion
    }
}
