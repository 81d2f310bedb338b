/*
 * Turns a query result into an array of o_Marketing_BuyGive, one per row of the first table, in
 * row order. Mapping returns false when the set is null, has no tables or has no rows. In that
 * case objs stays null and isValid stays false.
 */
using System;
using System.Data;
 
using Frame;
namespace Parameters
{
 	public   class os_Marketing_BuyGive
    {
		public o_Marketing_BuyGive[] objs;
		public bool isValid;

		public os_Marketing_BuyGive()
        {
			this.isValid = false;
        }
		public bool Mapping(DataSet ds)
		{
			
			if (ds == null) return false;
			if (ds.Tables.Count == 0) return false;
			if (ds.Tables[0].Rows.Count < 1) return false;
			
			this.isValid = true;
			
			DataTable dt = ds.Tables[0];

			this.objs = new o_Marketing_BuyGive[dt.Rows.Count];
			for (int i = 0; i < dt.Rows.Count; i++)
			{ 
            	objs[i] = new o_Marketing_BuyGive();
				objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
	}
}
