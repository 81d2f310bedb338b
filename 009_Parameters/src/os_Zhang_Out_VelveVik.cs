/*
 * Turns the first table of a DataSet into an array of o_Zhang_Out_VelveVik, one per row in row
 * order, and sets isValid only when that table has a row.
 */
using System;
using System.Data;
namespace Parameters
{
	public class os_Zhang_Out_VelveVik
	{
		public o_Zhang_Out_VelveVik[] objs;
		public bool isValid;

		public os_Zhang_Out_VelveVik()
		{
			this.isValid = false;
		}

		public bool Mapping(DataSet ds)
		{
			if(ds == null) return false;
			if(ds.Tables.Count == 0) return false;
			if(ds.Tables[0].Rows.Count < 1) return false;
			this.isValid = true;
			DataTable dt = ds.Tables[0];
			this.objs = new o_Zhang_Out_VelveVik[dt.Rows.Count];
			for(int i=0;i<dt.Rows.Count;i++)
			{
				this.objs[i] = new o_Zhang_Out_VelveVik();
				this.objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
	}

}
