/*
 * Turns the first table of a DataSet into an array of o_JiHuaDetail, one per row, with isValid set
 * once that mapping succeeds.
 */
using System;
using System.Data;
using System.Data.SqlTypes;

namespace Parameters 
{
	//采购计划明细参数数组类
	public class os_JiHuaDetail 
	{
		public o_JiHuaDetail[] objs;
		public bool isValid;
		public os_JiHuaDetail() 
		{
			isValid=false;
		}//end m1

		public bool Mapping(DataSet ds)
		{
			// Null, table-less or row-less input returns false, leaving a fresh instance with objs
			// null and isValid false.
			if(ds==null) return false;
			if(ds.Tables.Count==0)  return false;
			if(ds.Tables[0].Rows.Count<1) return false;

			this.isValid=true;
			DataTable dt = ds.Tables[0];
			this.objs=new o_JiHuaDetail[dt.Rows.Count];
			int i;
			for (i=0;i<dt.Rows.Count;i++)
			{
				objs[i]=new o_JiHuaDetail();
				objs[i].Mapping(dt.Rows[i]);
			}//end for
			return true ;
		}//end ds1
	}
}//end namespace	
