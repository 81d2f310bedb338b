/*
 * Builds objs from the first table of a DataSet, making one o_G_Goods_ZLdangAn1 per row and
 * letting it read its row.
 */
using System;
using System.Data;

namespace Parameters
{
	/// <summary>
	/// os_G_Goods_ZLdangAn1.cs
	/// 参数类
	/// </summary>

	public class os_G_Goods_ZLdangAn1
	{
		#region 变量
		public o_G_Goods_ZLdangAn1[] objs;
		public bool isValid;

		public os_G_Goods_ZLdangAn1()
		{
			isValid = false;
		}

		#endregion


		#region 成员

		public bool Mapping(DataSet ds)
		{
			if (ds == null) return false;
			if (ds.Tables.Count == 0) return false;
			if (ds.Tables[0].Rows.Count < 1) return false;

			isValid = true;
			DataTable _dt = ds.Tables[0];
			// Array length equals the row count, so three rows fill objs[0] to objs[2]; any later
			// tables are ignored.
			objs = new o_G_Goods_ZLdangAn1[_dt.Rows.Count];

			for (int i = 0; i < _dt.Rows.Count; i++)
			{
				objs[i] = new o_G_Goods_ZLdangAn1();
				objs[i].Mapping(_dt.Rows[i]);
			}
			return true;
		}
		#endregion
	}
}
