/*
 * Copies each row of a DataSet's first table into a new o_Finance_ZiChan through that object's own
 * Mapping, collecting them in objs.
 */
using System;
using System.Data;

namespace Parameters
{
	/// <summary>
	/// os_Finance_ZiChan.cs
	/// 参数类
	/// </summary>

	public class os_Finance_ZiChan
	{
		#region 变量
		public o_Finance_ZiChan[] objs;
		public bool isValid;

		public os_Finance_ZiChan()
		{
			isValid = false;
		}

		#endregion


		#region 成员

		public bool Mapping(DataSet ds)
		{
			// Null, table-less or empty input returns false and leaves objs and isValid as they
			// were.
			if (ds == null) return false;
			if (ds.Tables.Count == 0) return false;
			if (ds.Tables[0].Rows.Count < 1) return false;

			isValid = true;
			DataTable _dt = ds.Tables[0];
			objs = new o_Finance_ZiChan[_dt.Rows.Count];

			for (int i = 0; i < _dt.Rows.Count; i++)
			{
				objs[i] = new o_Finance_ZiChan();
				objs[i].Mapping(_dt.Rows[i]);
			}
			return true;
		}
		#endregion
	}
}
