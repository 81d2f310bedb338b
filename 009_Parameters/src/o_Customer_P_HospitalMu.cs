/*
 * Holds one row linking a wholesale customer ID to a subject-category ID. Mapping fills it from a
 * DataRow, and both values start at 0.
 */
namespace Parameters 
{
	using System;
	using System.Data;
				
	/// <summary>
	/// o_Customer_P_HospitalMu의 요약 설명입니다.
	/// </summary>
	public class o_Customer_P_HospitalMu
	{

		private int _批发客户ID;
		
		private int _科目分类ID;
		
		public int 批发客户ID
		{
			get { return this._批发客户ID; }
			set { this._批发客户ID = value; }
		}
		
		public int 科目分类ID
		{
			get { return this._科目分类ID; }
			set { this._科目分类ID = value; }
		}
		
		public o_Customer_P_HospitalMu()
		{
			this._批发客户ID = 0;
			this._科目分类ID = 0;
		}
		
		/// <summary>
		/// A column that is absent or DBNull leaves the field at 0. A non-numeric value makes
		/// int.Parse throw FormatException.
		/// </summary>
		public void Mapping(DataRow dr)
		{
			int index=0;
			index = dr.Table.Columns.IndexOf("批发客户ID");
			if (index>=0) { if (dr["批发客户ID"]!=System.DBNull.Value) 	this._批发客户ID = int.Parse(dr["批发客户ID"].ToString()); }
			index = dr.Table.Columns.IndexOf("科目分类ID");
			if (index>=0) { if (dr["科目分类ID"]!=System.DBNull.Value) 	this._科目分类ID = int.Parse(dr["科目分类ID"].ToString()); }
		}
	}
}
