/*
 * Turns the first table of a DataSet into an array of o_FanQuan objects, one per row, each filled
 * by its own Mapping call; isValid records whether such a mapping has succeeded.
 */
using System;
using System.Linq;
using System.Data;
using System.Runtime.CompilerServices;

namespace Parameters
{
    public class os_FanQuan
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public os_FanQuan()
        {
            isValid = false;
        }

        public o_FanQuan[] objs;
        public bool isValid;

        /// <summary>
        /// 数据库表格映射到参数对象
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Mapping(DataSet ds)
        {
            // A null set, a set with no tables or an empty first table all return false and leave
            // objs and isValid as they were.
            if (ds == null)
                return false;
            if (ds.Tables.Count == 0)
                return false;
            if (ds.Tables[0].Rows.Count < 1)
                return false;

            this.isValid = true;
            DataTable table = ds.Tables[0];
            this.objs = new o_FanQuan[table.Rows.Count];
            for (int i = 0; i < table.Rows.Count; i++)
            {
                this.objs[i] = new o_FanQuan();
                this.objs[i].Mapping(table.Rows[i]);
            }
            return true;
        }
    }
}
