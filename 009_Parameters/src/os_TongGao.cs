/*
 * Maps the first table of a DataSet into an array of o_TongGao, one per row. A null DataSet, no
 * tables or no rows returns false and leaves objs null and isValid false.
 */
using System;
using System.Data;
/// <summary>
/// 表<tb_TongGao>对象集合
/// </summary>
namespace Parameters{
	public class os_TongGao 
	{

		public o_TongGao[] objs;
		public bool isValid;

		public os_TongGao(){isValid = false;}

		///<summary>
		///根据输入的Dataset，给当前对象集合赋值
		///</summary>
		public bool Mapping(DataSet ds)
		{
			if(ds == null) return false;
			if(ds.Tables.Count == 0) return false;
			if(ds.Tables[0].Rows.Count < 1) return false;

			isValid = true;
			
			DataTable dt = ds.Tables[0];
			objs = new o_TongGao[dt.Rows.Count];

			for(int i = 0; i < dt.Rows.Count; i++)
			{
				objs[i] = new o_TongGao();
				objs[i].Mapping(dt.Rows[i]);
			}

			return true;
		}
	}
}
