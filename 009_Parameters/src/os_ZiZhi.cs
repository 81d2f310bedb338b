/*
 * Turns the first table of a DataSet into an array of o_ZiZhi, one per row, in row order; isValid
 * and a true result are set only when that table has rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using btFy13pd5uf4WC4h18;
namespace Parameters
{
	public class os_ZiZhi
	{
		public o_ZiZhi[] objs;
		public bool isValid;
		public os_ZiZhi()
		{
			isValid = false;
		}
		public bool Mapping(DataSet ds)
		{
			if (ds == null)return false;
			if (ds.Tables.Count == 0)return false;
			// On a false return objs is left as it was, which is null for a new instance.
			if (ds.Tables[0].Rows.Count < 1)return false;
			isValid = true;
			DataTable dt=ds.Tables[0];
			objs=new o_ZiZhi[dt.Rows.Count];
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				objs[i]=new o_ZiZhi();
				objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
	}
}
