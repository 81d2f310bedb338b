/*
 * Maps the first table of a DataSet into an array of o_DayReport_Lib objects, one per row. isValid
 * records whether any row was mapped.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 数据集
    /// </summary>
    public class os_DayReport_Lib
    {
        /// <summary>
        /// 数据集的数组
        /// </summary>
        public o_DayReport_Lib[] objs;
        /// <summary>
        /// 是否存在
        /// </summary>
        public bool isValid;

        /// <summary>
        /// 实例化 
        /// </summary>
        public os_DayReport_Lib()
        {
            isValid = false;
        }

        /// <summary>
        /// 映射
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // On a new instance, a null DataSet, one with no tables, or an empty first table
            // returns false and leaves isValid false and objs null.
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;

            DataTable dt = ds.Tables[0];
            // Rows keep their order, so a table with three rows fills objs[0] through objs[2].
            objs = new o_DayReport_Lib[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_DayReport_Lib();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
