/*
 * Turns the first table of a DataSet into an array of o_Customer_P_HospitalMu, one object per row.
 */
namespace Parameters
{
	using System;
	using System.Data;
	
	/// <summary>
	/// os_Customer_P_HospitalMu의 요약 설명입니다.
	/// </summary>
	public class os_Customer_P_HospitalMu
	{
		public o_Customer_P_HospitalMu[] objs;		
		/// <summary>
		/// Becomes true only when Mapping finds at least one row; otherwise objs stays null.
		/// </summary>
		public bool isValid = false;

		public os_Customer_P_HospitalMu()
		{
		}

		#region Mapping
		public bool Mapping(DataSet ds)
		{
			if (ds == null) return false;
			if (ds.Tables.Count==0) return false;
			// A null DataSet, no tables or zero rows all return false before objs is allocated.
			if (ds.Tables[0].Rows.Count<1) return false;
			this.isValid = true;

			DataTable dt = ds.Tables[0];
			this.objs = new o_Customer_P_HospitalMu[dt.Rows.Count];
			for (int i=0; i<dt.Rows.Count; i++)
			{
				this.objs[i] = new o_Customer_P_HospitalMu();
				this.objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
		#endregion
	}
}
