/*
 * Turns the first table of a DataSet into an array of o_Piao_Out_Edit, one object per row, and
 * sets isValid to tell callers whether a load succeeded.
 */
using Frame;
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// o_Piao_Out_Edit 实体集合
    /// </summary>
    public class os_Piao_Out_Edit
    {
        /// <summary>
        /// 所有实体
        /// </summary>
        public o_Piao_Out_Edit[] objs;
        /// <summary>
        /// 标识当前对象是否可用
        /// </summary>
        public bool isValid;
        /// <summary>
        /// 构造函数
        /// </summary>
        public os_Piao_Out_Edit()
        {
            isValid = false;
        }
        /// <summary>
        /// 将一个DataSet导入当前对象
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // A null DataSet, one with no tables, or a first table with no rows each leave objs
            // null and isValid false; any other tables in the set are ignored.
            if (ds.Tables[0].Rows.Count < 1) return false;

            this.isValid = true;
            DataTable dt = ds.Tables[0];
            // The array length equals the row count, so three rows give objs[0] to objs[2], each
            // filled by its own Mapping from the matching DataRow.
            objs = new o_Piao_Out_Edit[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Piao_Out_Edit();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }

}
