/*
 * Turns the first table of a DataSet into an array of o_Marketing_Month, one object per row.
 * isValid becomes true only once mapping has started.
 */
namespace Parameters 
{ 
		using System.Runtime.CompilerServices;
using System;
	using System.Data;
	using Frame;

	public class os_Marketing_Month
	{ 
		public o_Marketing_Month[] objs;
		public bool isValid;
        [MethodImpl(MethodImplOptions.NoInlining)]
public os_Marketing_Month()
		{
			isValid = false;
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
public bool Mapping(DataSet ds)
		{
			// A null DataSet, no tables or zero rows all return false, leaving objs null.
			if(ds == null) return false;
			if(ds.Tables.Count == 0) return false;
			if(ds.Tables[0].Rows.Count < 1) return false;
			isValid = true;
			DataTable dt = ds.Tables[0];
			objs = new o_Marketing_Month[dt.Rows.Count];
			for(int i=0;i<dt.Rows.Count;i++)
			{
				objs[i] = new o_Marketing_Month();
				objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
	} 
} 
