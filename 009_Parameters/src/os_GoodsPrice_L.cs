/*
 * Converts query results into an array of o_GoodsPrice_L, one per row, taken from either the first
 * table of a DataSet or a DataView.
 */
using System;
using System.Data;

namespace Parameters
{
    public class os_GoodsPrice_L
    {
        public o_GoodsPrice_L[] objs;
        public bool isValid;
        public os_GoodsPrice_L()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;

            // A null DataSet, no tables or zero rows returns false and leaves objs and isValid as
            // they were.
            if (ds.Tables[0].Rows.Count < 1) return false;

            this.isValid = true;
            DataTable tab = ds.Tables[0];
            this.objs = new o_GoodsPrice_L[tab.Rows.Count];

            for (int i = 0; i < tab.Rows.Count; i++)
            {
                this.objs[i] = new o_GoodsPrice_L();
                this.objs[i].Mapping(tab.Rows[i]);
            }

            return true;
        }

        public bool Mapping(DataView dv)
        {
            if (dv == null) return false;
            if (dv.Count < 1) return false;

            // isValid is set only after the empty checks pass, so it stays false until a non-empty
            // source has been mapped.
            this.isValid = true;
            this.objs = new o_GoodsPrice_L[dv.Count];

            for (int i = 0; i < dv.Count; i++)
            {
                this.objs[i] = new o_GoodsPrice_L();
                this.objs[i].Mapping(dv[i]);
            }

            return true;
        }
    }
}
