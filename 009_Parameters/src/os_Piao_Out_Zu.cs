/*
 * Turns the first table of a DataSet into an array of o_Piao_Out_Zu, one per row, and records
 * success in isValid.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using Frame;

namespace Parameters
{
	/// <summary>
	/// os_Piao_Out_Zu的摘要说明。
	/// </summary>
	public class os_Piao_Out_Zu
	{
		public o_Piao_Out_Zu[] objs;
		public bool isValid;

		/// <summary>
		/// 构造函数
		/// </summary>
		public os_Piao_Out_Zu()
		{
			this.isValid=false;
		}
		/// <summary>
		/// 映射。
		/// </summary>
		/// <param name="ds">数据集</param>
		public bool Mapping(System.Data.DataSet ds)
		{
			if (ds == null)
			{
				return false;
			}
			if (ds.Tables.Count == 0)
			{
				return false;
			}
			// A null DataSet, no tables, or zero rows all return false and leave objs null and
			// isValid false.
			if (ds.Tables[0].Rows.Count < 1)
			{
				return false;
			}
			this.isValid=true;
			System.Data.DataTable dt=ds.Tables[0];
			objs=new o_Piao_Out_Zu[dt.Rows.Count];
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				objs[i] =new o_Piao_Out_Zu();
				objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
	}
}
