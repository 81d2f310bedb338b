/*
 * Turns the first table of a DataSet into an array of o_YJM_PiaoIn, one per row, each filled by
 * its own Mapping.
 */
using System;
using System.Data;

namespace Parameters
{
	public  class os_YJM_PiaoIn
	{
		/*--------------数据成员------------------*/
		public o_YJM_PiaoIn[] objs;
		public bool isValid;

		/*--------------操作--------------------*/
		public os_YJM_PiaoIn()
		{
			isValid = false;
		}

		public bool Mapping(DataSet ds)
		{
			// Null, table-less or row-less input returns false and leaves objs and isValid
			// unchanged, so on a fresh instance isValid stays false.
			if(ds == null)
			{return false;}
			else if(ds.Tables.Count == 0)
			{return false;}
			else if(ds.Tables[0].Rows.Count < 1)
			{return false;}
			isValid = true;
			DataTable dt = ds.Tables[0];
			objs = new o_YJM_PiaoIn[dt.Rows.Count];
			for(int i=0;i<dt.Rows.Count;i++)
			{
				objs[i] = new o_YJM_PiaoIn();
				objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
	}
}
