/*
 * Holds one 协议ID and 商品ID pair plus a decimal 备注, all zero after construction and filled by
 * Mapping from a DataRow, where DBNull columns keep the zero.
 */
using System;
using System.Data;
using System.Web;
using Frame;

namespace Parameters
{
	/// <summary>
	/// 对象:o_Agreement_goods
	/// </summary>
	public class o_Agreement_goods
	{	
		public int 协议ID{get{return _协议ID;}set{_协议ID=value;}}
		public int 商品ID{get{return _商品ID;}set{_商品ID=value;}}
		public decimal 备注{get{return _备注;}set{_备注=value;}}

		public o_Agreement_goods()
		{
			_协议ID=0;
			_商品ID=0;
			_备注=0m;
		}
		public void Mapping(DataRow dr)
		{	 
			if(dr["协议ID"]!=System.DBNull.Value)_协议ID=int.Parse(dr["协议ID"].ToString());
			if(dr["商品ID"]!=System.DBNull.Value)_商品ID=int.Parse(dr["商品ID"].ToString());
			// 备注 is parsed as a decimal, so a non-numeric value in that column throws
			// FormatException.
			if(dr["备注"]!=System.DBNull.Value)_备注=decimal.Parse(dr["备注"].ToString());
			
		}

		private int _协议ID;
		private int _商品ID;
		private decimal _备注;
	}
}
