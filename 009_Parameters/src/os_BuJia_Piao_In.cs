/*
 * Turns the first table of a DataSet into an array of o_BuJia_Piao_In, one per row, in row order.
 * A null DataSet, no tables or zero rows returns false and leaves objs null and isValid false.
 */
using System;
namespace Parameters
{
	/// <summary>
	/// os_BuJia_Piao_In 的摘要说明
	/// </summary>
	public class os_BuJia_Piao_In
	{
		public o_BuJia_Piao_In[] objs;
		public bool isValid = false;
		public os_BuJia_Piao_In()
		{
		}

		public bool Mapping(System.Data.DataSet ds)
		{
			if (ds == null) return false;
			if (ds.Tables.Count == 0) return false;
			if (ds.Tables[0].Rows.Count < 1) return false;

			isValid = true;
			System.Data.DataTable dt = ds.Tables[0];
			objs = new o_BuJia_Piao_In[dt.Rows.Count];
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				objs[i] = new o_BuJia_Piao_In();
				objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
	}
}
