/*
 * Turns the first table of a DataSet into an array of o_ZhongYaoZhuangDou, one per row in row
 * order, each built by passing its row to that object's Mapping. Returns false without touching
 * objs or isValid when the DataSet is null, has no tables, or its first table has no rows.
 */
using System;
using System.Data;

namespace Parameters
{
    public class os_ZhongYaoZhuangDou
    {
        public o_ZhongYaoZhuangDou[] objs;

        /// <summary>
        /// Set to true only by a successful Mapping and never set back to false.
        /// </summary>
        public bool isValid;

        public os_ZhongYaoZhuangDou()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null)
                return false;
            if (ds.Tables.Count == 0)
                return false;

            if (ds.Tables[0].Rows.Count < 1)
                return false;

            isValid = true;
            DataTable dt = ds.Tables[0];
            // A new array is created on each successful call, so objs[i] always pairs with Rows[i]
            // of the latest DataSet.
            objs = new o_ZhongYaoZhuangDou[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_ZhongYaoZhuangDou();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
