/*
 * Turns the first table of a DataSet into an array of o_CarrierCompanys_Drivers, one per row, each
 * filled by its own Mapping. isValid becomes true only when at least one row exists.
 */
using System;
using System.Data;
namespace Parameters
{
	public class os_CarrierCompanys_Drivers
	{
		public o_CarrierCompanys_Drivers[] objs;
		public bool isValid;
		public os_CarrierCompanys_Drivers()
		{
			isValid=false;
		}
		public bool Mapping(DataSet ds)
		{
			if(ds==null){return false;}
			if(ds.Tables.Count==0){return false;}
			if(ds.Tables[0].Rows.Count<1){return false;}
			this.isValid=true;
			DataTable dt=ds.Tables[0];
			this.objs=new o_CarrierCompanys_Drivers[dt.Rows.Count];
			for(int i=0;i<dt.Rows.Count;i++)
			{
				this.objs[i]=new o_CarrierCompanys_Drivers();
				this.objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
	}
}
