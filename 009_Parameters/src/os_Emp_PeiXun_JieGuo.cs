/*
 * Turns the first table of a DataSet into an array of o_Emp_PeiXun_JieGuo, one per row, each
 * filled by its own Mapping.
 */
using System;

using System.Data;

namespace Parameters
{

	public class os_Emp_PeiXun_JieGuo
	{
		public o_Emp_PeiXun_JieGuo[] objs;
		public bool isValid;
		public os_Emp_PeiXun_JieGuo()
		{
			isValid=false;
		}
		public bool Mapping(DataSet ds)
		{
			if(ds==null)
			{return false;}
			if(ds.Tables.Count==0)
			{return false;}
			if(ds.Tables[0].Rows.Count < 1)
			{return false;}

			// isValid becomes true only here; on a null set, no table or zero rows it stays false
			// and objs stays null.
			this.isValid=true;
			DataTable dt = ds.Tables[0];
			objs = new o_Emp_PeiXun_JieGuo[dt.Rows.Count];
			for(int i=0;i<dt.Rows.Count;i++)
			{
				objs[i] = new o_Emp_PeiXun_JieGuo();
				objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		
		}
	}
}
