/*
 * Builds an o_Supplier_Goods array from the first table of a DataSet, one object per row.
 */
namespace Parameters
{
	using System;
	using System.Data;
	
	/// <summary>
	/// os_Supplier_Goods의 요약 설명입니다.
	/// </summary>
	public class os_Supplier_Goods
	{
		public o_Supplier_Goods[] objs;		
		/// <summary>
		/// Set by Mapping only when rows exist; objs is null until then.
		/// </summary>
		public bool isValid = false;

		public os_Supplier_Goods()
		{
		}

		#region Mapping
		public bool Mapping(DataSet ds)
		{
			if (ds == null) return false;
			if (ds.Tables.Count==0) return false;
			// Returns false for a null DataSet, no tables or an empty first table; tables after
			// the first are ignored.
			if (ds.Tables[0].Rows.Count<1) return false;
			this.isValid = true;

			DataTable dt = ds.Tables[0];
			this.objs = new o_Supplier_Goods[dt.Rows.Count];
			for (int i=0; i<dt.Rows.Count; i++)
			{
				this.objs[i] = new o_Supplier_Goods();
				this.objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
		#endregion
	}
}
