/*
 * Turns the first table of a DataSet into an array of o_YJM_ZhangOut, one object per row, and
 * flags success.
 */
using System;
using System.Linq;
using System.Data;//引入该命名空间可以使用DataSet
using Parameters;

namespace Parameters
{
    public class os_YJM_ZhangOut
    {
        public o_YJM_ZhangOut[] objs;

        public bool isValid;
        /**************
         * 构造函数
         *************/
        public os_YJM_ZhangOut()
        {
            this.isValid = false;
        }


        /********************
         * 条目映射方法
         *******************/
        public bool Mapping(DataSet ds)
        {
            // Null input, input with no tables, or input with no rows returns false before isValid
            // or objs are touched, so objs stays null on a fresh instance.
            if (ds == null) return false;

            if (ds.Tables.Count == 0) return false;

            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;

            System.Data.DataTable dt = ds.Tables[0];
            // The array length equals the row count, so 3 rows give objs[0..2] in row order.
            objs = new o_YJM_ZhangOut[dt.Rows.Count];
            for (int n = 0; n < dt.Rows.Count; n++)
            {
                objs[n] = new o_YJM_ZhangOut();
                objs[n].Mapping(dt.Rows[n]);

            }
            return true;
        }


    }
}
