/*
 * Turns the first table of a DataSet into an o_G_YH_dangAn1 array, one per row; isValid turns true
 * only when rows exist.
 */
using System;
using System.Windows.Forms;
using System.Data;
using SoltaLix.Api;


namespace Parameters
{
	public class os_G_YH_dangAn1
	{
		public o_G_YH_dangAn1[] objs;
		public bool isValid;

		public os_G_YH_dangAn1()
		{
			isValid = false;
		}

		public bool Mapping(DataSet ds)
		{
			if (ds == null)
			{
				return false;
			}
			else if (ds.Tables.Count == 0)
			{
				return false;
			}
			else if (ds.Tables[0].Rows.Count < 1)
			{
				return false;
			}
			else
			{
				// Other tables in the DataSet are ignored; for example, 4 rows in table 0 give
				// objs of length 4.
				this.isValid = true;
				DataTable dt = ds.Tables[0];

				this.objs = new o_G_YH_dangAn1[dt.Rows.Count];
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					this.objs[i] = new o_G_YH_dangAn1();
					this.objs[i].Mapping(dt.Rows[i]);
				}


				return true;
			}
		}
	}
}
