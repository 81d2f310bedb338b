/*
 * Holds an array of o_Customer_P objects built from the first table of a DataSet, with isValid
 * recording whether a mapping succeeded.
 */
using System;
using System.Data;
using Frame;

namespace Parameters
{
    public class os_Customer_P
    {
        /// <summary>
        /// 公司帐的对象数组
        /// </summary>
        public o_Customer_P[] objs;
        /// <summary>
        /// 公司帐对象是否有有效数据记录
        /// </summary>
        public bool isValid;
        /// <summary>
        /// 构造器
        /// </summary>
        public os_Customer_P()
        {
            isValid = false;
        }
        /// <summary>
        /// 将数据集#ds#映射为公司账对象数组
        /// </summary>
        /// <param name="ds">公司账数据集</param>
        /// <returns>true-成功，false-失败</returns>
        public bool Mapping(DataSet ds)
        {
            // A null set, a set with no tables or an empty first table returns false without
            // touching objs or isValid, which on a new instance stay null and false.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable dt = ds.Tables[0];
            objs = new o_Customer_P[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each row is mapped into its own new object, so objs has exactly one entry per
                // row of the first table.
                objs[i] = new o_Customer_P();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
