/*
 * Wraps a DataSet as an array of o_Dept, one per row of the first table only; biz_Dept reads objs
 * after Mapping returns true.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    /// <summary>
    /// 获取记录集查询条件结果记录集对应的参数集
    /// </summary>
    public class os_Dept
    {
        public o_Dept[] objs;
        public bool isValid;

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public os_Dept()
        {
            isValid = false;
        }

        /// <summary>
        /// 映射数据集
        /// </summary>
        /// <param name="ds">控制程序中待映射的数据集</param>
        public bool Mapping(DataSet ds)
        {
            if (ds == null)
            {
                return false;
            }
            if (ds.Tables.Count == 0)
            {
                return false;
            }
            if (ds.Tables[0].Rows.Count < 1)
            {
                return false;
            }

            // Reached only with at least one row, so objs is never empty when isValid is true; on
            // a false return objs is not assigned and isValid keeps its prior value.
            isValid = true;
            DataTable dt = ds.Tables[0];
            objs = new o_Dept[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Dept();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }

    }
}
