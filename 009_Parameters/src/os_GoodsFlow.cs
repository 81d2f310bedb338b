/*
 * Builds an o_GoodsFlow array from the first table of a DataSet, one element per row in row order,
 * each filled by its own Mapping call.
 */
using System;
using System.Linq;
using System.Data;
using System.Runtime.CompilerServices;

namespace Parameters
{
    public class os_GoodsFlow
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public os_GoodsFlow()
        {
            // Stays false until Mapping finds at least one row.
            isValid = false;
        }

        public o_GoodsFlow[] objs;
        public bool isValid;

        /// <summary>
        /// 数据库表格映射到参数对象
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Mapping(DataSet ds)
        {
            if (ds == null)
                return false;
            if (ds.Tables.Count == 0)
                return false;
            if (ds.Tables[0].Rows.Count < 1)
                return false;

            this.isValid = true;
            DataTable table = ds.Tables[0];
            // Length equals the row count, so three rows give objs[0] to objs[2]; other tables in
            // the set are ignored.
            this.objs = new o_GoodsFlow[table.Rows.Count];
            for (int i = 0; i < table.Rows.Count; i++)
            {
                this.objs[i] = new o_GoodsFlow();
                this.objs[i].Mapping(table.Rows[i]);
            }
            return true;
        }
    }
}
