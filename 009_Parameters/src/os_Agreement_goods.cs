/*
 * Turns the first table of a DataSet into an o_Agreement_goods array, each element filled by its
 * own Mapping.
 */
using System;
using System.Data;
using System.Web;
using Frame;

namespace Parameters
{
	/// <summary>
	/// 对象:os_Agreement_goods
	/// </summary>
	public class os_Agreement_goods
	{
		public o_Agreement_goods[]	objs;
		public bool isValid;
		public os_Agreement_goods(){ isValid=false;}
		/// <summary>
		/// 映射
		/// </summary>
		public bool Mapping(DataSet ds)
		{				
			if (ds == null) return false; else if(ds.Tables.Count==0) return false; 
			// isValid is set only once a non-empty first table is found; any other tables in the
			// DataSet are never read.
			if (ds.Tables[0].Rows.Count < 1) return false; else isValid=true;
			DataTable dt = ds.Tables[0];
			objs = new o_Agreement_goods[dt.Rows.Count];
			for(int i=0;i<dt.Rows.Count;i++)
			{
				objs[i] = new o_Agreement_goods();
				objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
	}
}
