/*
 * Turns the first table of a DataSet into an array of o_Agreement, one per row in row order.
 */
using System;
using System.Data;
using System.Web;
using Frame;

namespace Parameters
{
	/// <summary>
	/// 对象:os_Agreement
	/// </summary>
	public class os_Agreement
	{
		public o_Agreement[]	objs;
		public bool isValid;
		public os_Agreement(){ isValid=false;}
		/// <summary>
		/// 映射
		/// </summary>
		public bool Mapping(DataSet ds)
		{				
			// Null, table-less or empty input returns false and leaves objs null and isValid
			// false, so check the result before reading objs.
			if (ds == null) return false; else if(ds.Tables.Count==0) return false; 
			if (ds.Tables[0].Rows.Count < 1) return false; else isValid=true;
			DataTable dt = ds.Tables[0];
			objs = new o_Agreement[dt.Rows.Count];
			for(int i=0;i<dt.Rows.Count;i++)
			{
				objs[i] = new o_Agreement();
				objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
	}
}
