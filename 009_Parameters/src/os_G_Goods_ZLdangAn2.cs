/*
 * Turns the first table of a DataSet into an array of o_G_Goods_ZLdangAn2, one object per row,
 * each filled by its own Mapping(DataRow).
 */
using System;
using System.Windows.Forms;
using System.Data;
using SoltaLix.Api;


namespace Parameters
{
	public class os_G_Goods_ZLdangAn2
	{
		public o_G_Goods_ZLdangAn2[] objs;
		public bool isValid;
		public os_G_Goods_ZLdangAn2()
		{
			isValid = false;
		}

		/// <summary>
		/// Returns false for a null DataSet, no tables or zero rows; objs and isValid then keep
		/// their previous values.
		/// </summary>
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
				this.isValid = true;
				DataTable dt = ds.Tables[0];

				this.objs = new o_G_Goods_ZLdangAn2[dt.Rows.Count];
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					this.objs[i] = new o_G_Goods_ZLdangAn2();
					this.objs[i].Mapping(dt.Rows[i]);
				}


				return true;
			}
		}
	}
}
