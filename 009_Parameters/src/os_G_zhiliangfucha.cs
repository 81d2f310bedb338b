/*
 * Turns the first table of a DataSet into an o_G_zhiliangfucha array, one per row in row order,
 * and sets objs and isValid only when that table has a row.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data;
using System.Linq;

// 代码生成工具自动生成
namespace Parameters
{
	public class os_G_zhiliangfucha
	{
    	[MethodImpl(MethodImplOptions.NoInlining)]
    	public os_G_zhiliangfucha()
		{
			this.isValid = false;
		}
		
		/// <summary>
		/// 所包含的 o_G_zhiliangfucha 对象数组。
		/// </summary>
		public o_G_zhiliangfucha[] objs;

		/// <summary>
		/// 指示本对象是否有效。
		/// </summary>
		public bool isValid;

    	[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Mapping(DataSet ds)
    	{
			// Null, table-less or row-less input returns false and leaves objs and isValid
			// unchanged.
			if(ds == null) return false;
			if(ds.Tables.Count == 0) return false;
			if(ds.Tables[0].Rows.Count < 1) return false;
			this.isValid = true;
			DataTable dt = ds.Tables[0];
			
			objs = new o_G_zhiliangfucha[dt.Rows.Count];
			for(int i=0; i<dt.Rows.Count; i++)
			{
				objs[i] = new o_G_zhiliangfucha();
				objs[i].Mapping(dt.Rows[i]);
			}
			
			
			return true;
    	}
	}
}
