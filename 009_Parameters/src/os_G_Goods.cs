/*
 * Builds one o_G_Goods per row of a DataSet's first table, storing them in objs and marking
 * isValid once that table holds at least one row.
 */
using System;
using System.Linq;
using System.Data;

namespace Parameters
{
    public class os_G_Goods
    {
        public o_G_Goods[] objs;

        
        public bool isValid;
        public os_G_Goods()
        {
            isValid = false;
        }

        /// <summary>
        /// Returns false, leaving objs and isValid unchanged, for a null set, no tables or an empty
        /// first table; later tables are ignored.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null)
            {
                return false;
            }
            if (ds.Tables.Count == 0)
            {
                return false;
            }
            if (ds.Tables[0].Rows.Count < 1)
            {
                return false;
            }
            this.isValid = true;
            DataTable dataTable = ds.Tables[0];
            objs = new o_G_Goods[dataTable.Rows.Count];
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                objs[i] = new o_G_Goods();
                objs[i].Mapping(dataTable.Rows[i]);
            }
            return true;
        }
    }
}
