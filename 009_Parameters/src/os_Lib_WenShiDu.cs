/*
 * Wraps the first table of a DataSet as an array of o_Lib_WenShiDu, one per row in table order.
 * Mapping returns false for a null DataSet, no tables or no rows, leaving objs null and isValid
 * false.
 */
using System;
using System.Data;
using Frame;

namespace Parameters
{
	public class os_Lib_WenShiDu
	{
		public o_Lib_WenShiDu[] objs;
		public bool isValid;
		public os_Lib_WenShiDu()
		{
			isValid = false;
		}
		public bool Mapping(DataSet ds)
		{
			if (ds == null) return false;
			if (ds.Tables.Count == 0) return false;
			if (ds.Tables[0].Rows.Count < 1) return false;
			isValid = true;
			DataTable dt = ds.Tables[0];
			objs = new o_Lib_WenShiDu[dt.Rows.Count];
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				objs[i] = new o_Lib_WenShiDu();
				objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
	}
}
