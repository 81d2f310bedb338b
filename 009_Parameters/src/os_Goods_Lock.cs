/*
 * Turns the first table of a DataSet into o_Goods_Lock objects, one per row, each filled by
 * o_Goods_Lock.Mapping(DataRow); isValid and objs change only when a non-empty table is found.
 */
using System;
using System.Windows.Forms;
using System.Data;
using SoltaLix.Api;


namespace Parameters
{
    public class os_Goods_Lock
    {
        public o_Goods_Lock[] objs;
        public bool isValid;
        public os_Goods_Lock()
        {
            isValid = false;
        }

        /// <summary>
        /// Each false branch exits before objs is assigned, so after a failed call objs may still
        /// be null.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null)
            {
                return false;
            }
            else if (ds.Tables.Count == 0)
            {
                return false;
            }
            else if (ds.Tables[0].Rows.Count < 1)
            {
                return false;
            }
            else
            {
                this.isValid = true;
                DataTable dt = ds.Tables[0];

                // The array is sized from the row count, so row i always lands at index i; for
                // example, 2 rows give objs[0] and objs[1].
                this.objs = new o_Goods_Lock[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    this.objs[i] = new o_Goods_Lock();
                    this.objs[i].Mapping(dt.Rows[i]);
                }


                return true;
            }
        }
    }
}
