/*
 * Holds every row of a DataSet's first table as an o_Marketing_Class array, filled by Mapping,
 * whose result the biz_ query methods use to tell whether any records came back.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Drawing.Design;

namespace Parameters
{
    /// <summary>
    /// os_Marketing_Class 的摘要说明
    /// </summary>
    public class os_Marketing_Class
	{
		public o_Marketing_Class[] objs;
        public bool isValid;
        public os_Marketing_Class()
		{
			isValid = false;
		}
		
        public bool Mapping(System.Data.DataSet ds)
        {
            if (ds == null) { return false; }
            if (ds.Tables.Count == 0) { return false; }
            // If any of these checks fails, isValid stays false and objs is never assigned.
            if (ds.Tables[0].Rows.Count < 1) { return false; }
            isValid = true;
            System.Data.DataTable tb = ds.Tables[0];
            objs = new o_Marketing_Class[tb.Rows.Count];
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                objs[i] = new o_Marketing_Class();
                objs[i].Mapping(tb.Rows[i]);
            }
            return true;
        }

    }
}
