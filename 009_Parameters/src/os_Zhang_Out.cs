/*
 * Converts the first table of a DataSet into an array of o_Zhang_Out, one per row, each filled by
 * its own Mapping call.
 */
using System;
using System.Linq;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 返回多个o_Zhang_Out型结果的封装类
    /// </summary>
    public class os_Zhang_Out
    {
        public o_Zhang_Out[] objs;
        public bool isValid;
        public os_Zhang_Out()
        {
            isValid = false;
        }
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // Null, tableless or empty input returns false and leaves isValid false and objs
            // unchanged, so callers must check the result before reading objs.
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable d = ds.Tables[0];
            objs = new o_Zhang_Out[d.Rows.Count];
            for (int i = 0; i < d.Rows.Count; i++)
            {
                objs[i] = new o_Zhang_Out();
                objs[i].Mapping(d.Rows[i]);
            }// end of for
            return true;
        }
        
    }
}
