/*
 * Holds one supplier-goods row: supplier, supplier staff and goods IDs plus two text fields. The
 * constructor sets IDs to 0 and strings to "", and Mapping then overwrites whichever columns the
 * row supplies.
 */
namespace Parameters 
{
	using System;
	using System.Data;
				
	/// <summary>
	/// o_Supplier_Goods의 요약 설명입니다.
	/// </summary>
	public class o_Supplier_Goods
	{

		private int _供应商ID;
		
		private int _供货方人员ID;
		
		private int _商品ID;
		
		private string _维护人;
		
		private string _备注;
		
		public int 供应商ID
		{
			get { return this._供应商ID; }
			set { this._供应商ID = value; }
		}
		
		public int 供货方人员ID
		{
			get { return this._供货方人员ID; }
			set { this._供货方人员ID = value; }
		}
		
		public int 商品ID
		{
			get { return this._商品ID; }
			set { this._商品ID = value; }
		}
		
		public string 维护人
		{
			get { return this._维护人; }
			set { this._维护人 = value; }
		}
		
		public string 备注
		{
			get { return this._备注; }
			set { this._备注 = value; }
		}
		
		public o_Supplier_Goods()
		{
			this._供应商ID = 0;
			this._供货方人员ID = 0;
			this._商品ID = 0;
			this._维护人 = "";
			this._备注 = "";
		}
		
		/// <summary>
		/// Each column is copied only when it exists in the row's table and is not DBNull, so
		/// missing data keeps the defaults, for example 商品ID stays 0. The integer columns go
		/// through int.Parse and throw on non-numeric text.
		/// </summary>
		public void Mapping(DataRow dr)
		{
			int index=0;
			index = dr.Table.Columns.IndexOf("供应商ID");
			if (index>=0) { if (dr["供应商ID"]!=System.DBNull.Value) 	this._供应商ID = int.Parse(dr["供应商ID"].ToString()); }
			index = dr.Table.Columns.IndexOf("供货方人员ID");
			if (index>=0) { if (dr["供货方人员ID"]!=System.DBNull.Value) 	this._供货方人员ID = int.Parse(dr["供货方人员ID"].ToString()); }
			index = dr.Table.Columns.IndexOf("商品ID");
			if (index>=0) { if (dr["商品ID"]!=System.DBNull.Value) 	this._商品ID = int.Parse(dr["商品ID"].ToString()); }
			index = dr.Table.Columns.IndexOf("维护人");
			// Text columns are copied with ToString, so no parse failure can occur here.
			if (index>=0) { if (dr["维护人"]!=System.DBNull.Value) 	this._维护人 = dr["维护人"].ToString(); }
			index = dr.Table.Columns.IndexOf("备注");
			if (index>=0) { if (dr["备注"]!=System.DBNull.Value) 	this._备注 = dr["备注"].ToString(); }
		}
	}
}
