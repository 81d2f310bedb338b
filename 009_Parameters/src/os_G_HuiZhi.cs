/*
 * Turns the first table of a DataSet into an o_G_HuiZhi array, one object per row, by passing each
 * DataRow to that object's own Mapping. Read objs only after Mapping returns true.
 */
using System;
using System.Data;

namespace Parameters{
	public class os_G_HuiZhi
	{
		#region 构造函数
		public o_G_HuiZhi[] objs = null;
		public bool isValid = false;

		public os_G_HuiZhi()
		{
			isValid = false;
		}
		#endregion
		/// <summary>
		/// 数据映射
		/// 把数据集合映射到o_G_HuiZhi
		/// 把数据集映射到包含多条记录的对象数组对象中
		/// </summary>
		public bool Mapping(DataSet ds) {
			#region 是否合法的数据映射
			if ( ds == null ) return false;
			if ( ds.Tables.Count == 0) return false;
			// A null set, a set with no tables and an empty first table all return false and leave
			// objs and isValid unchanged.
			if ( ds.Tables[0].Rows.Count < 1 ) return false;
			isValid = true;
			#endregion
			#region 循环映射成o_G_HuiZhi数组
			DataTable dtb = ds.Tables[0];
			objs = new o_G_HuiZhi[dtb.Rows.Count];

			for ( int i = 0; i < dtb.Rows.Count; i ++ ) {
				objs[i] = new o_G_HuiZhi( );
				objs[i].Mapping(dtb.Rows[i]);
			}
			#endregion
			return true;
		}

	}
}
