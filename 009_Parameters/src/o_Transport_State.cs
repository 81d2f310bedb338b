/*
 * Reads a single integer key from each DataRow into o_Transport_State, and os_Transport_State
 * builds an array of these from the first table of a DataSet, one entry per row in row order.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Transport_State
    {
        private int _药品运输状态记录ID;
        public int 药品运输状态记录ID { get { return _药品运输状态记录ID; } set { _药品运输状态记录ID = value; } }
        public o_Transport_State()
        {
            _药品运输状态记录ID = 0;
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("药品运输状态记录ID") >= 0 && dr["药品运输状态记录ID"] != DBNull.Value) _药品运输状态记录ID = int.Parse(dr["药品运输状态记录ID"].ToString());
        }
    }

    public class os_Transport_State
    {
        public o_Transport_State[] objs;
        public bool isValid;
        public os_Transport_State() { isValid = false; }
        /// <summary>
        /// Returns false for a null set, no tables, or an empty first table, leaving objs and
        /// isValid as they were. isValid becomes true before the loop, so an int.Parse failure on a
        /// later row leaves it true with a partly filled array.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_Transport_State[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Transport_State();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
