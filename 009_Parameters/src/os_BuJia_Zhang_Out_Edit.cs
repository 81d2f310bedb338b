/*
 * Turns the first table of a DataSet into an array of o_BuJia_Zhang_Out_Edit, one element per row
 * in row order. isValid starts false and becomes true only when Mapping finds at least one row;
 * otherwise objs stays unassigned.
 */
using System;
using System.Data;

namespace Parameters
{
	/// <summary>
	/// 参数集合类（T:销售退补价_帐_退）
	/// </summary>
	public class os_BuJia_Zhang_Out_Edit
	{
        public o_BuJia_Zhang_Out_Edit[] objs;
        public bool isValid;

		public os_BuJia_Zhang_Out_Edit()
		{
            isValid = false;
		}

        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            this.isValid = true;
            DataTable dt = ds.Tables[0];
            objs = new o_BuJia_Zhang_Out_Edit[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_BuJia_Zhang_Out_Edit();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }

	}
}
