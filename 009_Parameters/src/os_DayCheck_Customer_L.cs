/*
 * Holds the rows of the first table of a DataSet as o_DayCheck_Customer_L objects. Mapping fills
 * them, and the biz_ query methods read them through objs.
 */
using System;
using System.Data;

namespace Parameters
{
	// ********************************************************
	// TableName : DayCheck_Customer
	// ********************************************************
	
	#region TableField

	/// <summary>
	/// DayCheck_Customer
	/// </summary>
	public class os_DayCheck_Customer_L
	{
		#region Field

		public o_DayCheck_Customer_L[] objs;

		public bool isValid;
		#endregion

		#region Construction Functions

		public os_DayCheck_Customer_L()
		{
			isValid = false;
		}
		#endregion

		#region Public Functions

		/// <summary>
        /// Mapping function
        /// </summary>
		public bool Mapping(DataSet ds)
		{
			if (ds == null) return false;
			if (ds.Tables.Count == 0) return false;
			if (ds.Tables[0].Rows.Count < 1) return false;
			// When Mapping returns false, isValid stays false and objs stays null.
			isValid = true;
			DataTable dt = ds.Tables[0];

			// One object per row, in row order; three rows fill objs[0] to objs[2] from Rows[0] to
			// Rows[2].
			objs = new o_DayCheck_Customer_L[dt.Rows.Count]; 
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				objs[i] = new o_DayCheck_Customer_L();
				objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}

		
		#endregion
	}

	
	#endregion

}
