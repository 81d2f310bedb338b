/*
 * Maps the first table of a DataSet into an array of o_G_YH_record, one per row, and records
 * through isValid whether any rows were found.
 */
using System;
using System.Data;

namespace Parameters
{
    public class os_G_YH_record
    {
        public os_G_YH_record()
        {
            isValid = false;
        }
        //
        //数组
        //
        public o_G_YH_record[] objs;
        //
        //数据是否有效
        //
        public bool isValid;

        //方法：映射成实体
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // A null set, no tables or an empty first table return false and leave objs and
            // isValid untouched; tables after the first are ignored.
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];

            objs = new o_G_YH_record[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_G_YH_record();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
