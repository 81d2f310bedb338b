/*
 * Wraps the rows of a DataSet's first table as an array of o_NowLibChange, one per row, each
 * filled by its own Mapping.
 */
using System;
using System.Data;

namespace Parameters
{
	public class os_NowLibChange
	{
		public o_NowLibChange[] objs;
		public bool isValid;
		#region -------构造函数-------
		/// <summary>
		/// 功能：构造函数
		/// </summary>
		public os_NowLibChange()
		{
			#region -------初始化内部变量-------
			isValid = false;
			#endregion
		}
		#endregion
		#region ---------函数映射表----------
		public bool Mapping(DataSet ds)
		{
			if (ds == null) return false;
			if (ds.Tables.Count == 0) return false;
			if (ds.Tables[0].Rows.Count < 1) return false;
			// isValid and objs are set only when rows exist; after a false return, objs stays
			// null.
			isValid = true;
			DataTable dt = ds.Tables[0];
			objs = new o_NowLibChange[dt.Rows.Count];
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				objs[i] = new o_NowLibChange();
				objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
		#endregion
	}
}
