/*
 * Wraps the first table of a DataSet as an array of o_ZhongYaoQingDou, one per row. Mapping
 * returns false when there is no DataSet, no table or no rows, leaving objs unset. isValid becomes
 * true only on success.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;


namespace Parameters
{
	/// <summary>
	/// pub_中药清斗 的集合对象 注意：这是典型的，自动生成的代码。不要修改。
	/// </summary>
	public class os_ZhongYaoQingDou
	{

		public o_ZhongYaoQingDou[]  objs;

		public bool isValid;
		public os_ZhongYaoQingDou()
		{
  
			 isValid = false ; 
		}

		public bool Mapping ( DataSet ds)
		{
			if(ds==null) return false ;

			if(ds.Tables.Count==0) return false;

			if(ds.Tables[0].Rows.Count<1)return false ;

			isValid=true;
			DataTable dt=ds.Tables[0];

			objs=new o_ZhongYaoQingDou[dt.Rows.Count];

			for(int i=0;i<dt.Rows.Count;i++)
			{
				objs[i]=new o_ZhongYaoQingDou();
				objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}

	}
}
