/*
 * Offers a helper that returns an independent copy of a table's structure and rows, or null when
 * given null.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_G_YH_record
    {
        public biz_G_YH_record()
        {
        }

        /// <summary>
        /// 表的副本 (结构和数据)
        /// </summary>
        public static DataTable New_DataTable(DataTable dt)
        {
            if (dt == null) return null;
            return dt.Copy();
        }
    }
}
