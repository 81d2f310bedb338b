/*
 * Wraps the first table of a DataSet as an array of o_Supplier, one per row, each filled by its
 * own Mapping. isValid starts false and becomes true only once a non-empty first table is found.
 * On null, tableless or empty input, Mapping returns false and objs stays unset.
 */
using System;
using System.Data;
using Frame;

namespace Parameters
{
    /// <summary>
    ///供应商  信息。
    /// </summary>
    public class os_Supplier
    {
        public o_Supplier[] objs;

        /// <summary>
        /// 创建一个对象集合。
        /// </summary>
        public os_Supplier()
        {
            isValid = false;
        }

        public bool isValid;

        public bool Mapping(DataSet ds)
        {
            //首先判断ds有效性
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;

            DataTable dt = ds.Tables[0];//获取第1个表

            objs = new o_Supplier[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Supplier();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
