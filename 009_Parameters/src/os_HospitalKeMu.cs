/*
 * Turns the rows of a DataView, or of a DataSet's first table, into an o_HospitalKeMu array in row
 * order. isValid starts false and is set true only when Mapping finds at least one row; null or
 * empty input returns false, leaving objs and isValid unchanged.
 */
using System;
using System.Data;
namespace Parameters
{
	public class os_HospitalKeMu
	{
		public o_HospitalKeMu[] objs;
		public bool isValid;
		public bool Mapping(DataView dv)
		{
			if( dv == null )return false;
			if( dv.Count < 1 )return false;
			this.isValid = true;
			this.objs = new o_HospitalKeMu[dv.Count];
			for( int i = 0;i < dv.Count;i++)
			{
				this.objs[i] = new o_HospitalKeMu();
				this.objs[i].Mapping(dv[i]);
			}
			return true;
		}

		/// <summary>
		/// 类的赋值方法（使用中可以修改）
		/// </summary>
		public os_HospitalKeMu()
		{
			isValid = false;
		}

		/// <summary>
		/// 类的赋值方法（一般情况下不需要修改）
		/// </summary>
		public bool Mapping(DataSet ds)
		{
			if(ds == null)return false;
			if(ds.Tables.Count == 0)return false;
			// Tables after Tables[0] are ignored.
			if(ds.Tables[0].Rows.Count<1)return false;
			this.isValid = true;
			DataTable dt = ds.Tables[0];
			objs = new o_HospitalKeMu[dt.Rows.Count];
			for(int i=0;i<dt.Rows.Count;i++)
			{
				objs[i] = new o_HospitalKeMu();
				objs[i].Mapping(dt.Rows[i]);
			
			}
				
			return true;
		}

	}
}
