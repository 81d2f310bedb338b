/*
 * Maps the first table of a DataSet into objs, one o_ZhiLiang per row. isValid records that a
 * non-empty result was mapped.
 */
using System;
using System.Linq;
using System.Data;//引入该命名空间可以使用DataSet
using Parameters;

namespace Parameters
{
    /// <summary>
    /// os_ZhiLiang 的摘要说明
    /// </summary>
    public class os_ZhiLiang
    {
        public o_ZhiLiang[] objs;

        public bool isValid;
        /**************
         * 构造函数
         *************/
        public os_ZhiLiang()
        {
            this.isValid = false;
        }


        /********************
         * 条目映射方法
         *******************/
        public bool Mapping(DataSet ds)
        {
            // Returns false on null input, no tables, or zero rows; only Tables[0] is ever read.
            if (ds == null) return false;

            if (ds.Tables.Count == 0) return false;

            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;

            System.Data.DataTable dt = ds.Tables[0];
            objs = new o_ZhiLiang[dt.Rows.Count];
            for (int n = 0; n < dt.Rows.Count; n++)
            {
                // Each element starts from the constructor defaults before Mapping fills it, so
                // missing columns keep those defaults.
                objs[n] = new o_ZhiLiang();
                objs[n].Mapping(dt.Rows[n]);

            }
            return true;
        }

        //*******************
        //*end of class here
        //*******************
    }
}
