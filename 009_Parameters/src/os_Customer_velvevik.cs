/*
 * Turns the first table of a DataSet into an array of o_Customer_velvevik, one per row, each
 * filled by its own Mapping. A null set, no tables or an empty first table return false and leave
 * objs and isValid unchanged; later tables are ignored.
 */
using System;
using System.Data;

namespace Parameters
{
    public class os_Customer_velvevik
    {
        public o_Customer_velvevik[] objs;
        public bool isValid;
        public os_Customer_velvevik()
        {
            this.isValid = false;
        }
        /// <summary>
        /// 数据集影射
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            this.isValid=true;
            DataTable dt = ds.Tables[0];
            this.objs = new o_Customer_velvevik[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                this.objs[i] = new o_Customer_velvevik();
                this.objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
