/*
 * Holds one data row as typed fields, each behind a plain get/set property. The constructor sets
 * every field to 0, an empty string or DateTime.MinValue. Mapping then overwrites those values
 * from a DataRow, so the object keeps the default for any column the row lacks or holds as DBNull.
 * os_JiHuaDetail.Mapping builds one instance per row and calls Mapping on it right after
 * construction.
 */
using System;
using System.Data;
using System.Data.SqlTypes;

namespace Parameters 
{
	//采购计划明细的参数类
	public class o_JiHuaDetail 
	{
		int   _采购计划明细ID;
		public int 采购计划明细ID 
		{
			get{ return _采购计划明细ID;}
			set{ _采购计划明细ID=value;}
		}//end prop

		int   _采购计划ID;
		public int 采购计划ID 
		{
			get{ return _采购计划ID;}
			set{ _采购计划ID=value;}
		}//end prop

		DateTime   _明细日期;
		public DateTime 明细日期 
		{
			get{ return _明细日期;}
			set{ _明细日期=value;}
		}//end prop

		string  _操作员; 
		public string 操作员 
		{
			get{ return _操作员;}
			set{ _操作员=value;}
		}//end 属性

		string  _备注; 
		public string 备注 
		{
			get{ return _备注;}
			set{ _备注=value;}
		}//end 属性

		int   _商品ID;
		public int 商品ID 
		{
			get{ return _商品ID;}
			set{ _商品ID=value;}
		}//end prop

		decimal   _拟采购单价;
		public decimal 拟采购单价 
		{
			get{ return _拟采购单价;}
			set{ _拟采购单价=value;}
		}//end prop

		decimal   _拟采购数量;
		public decimal 拟采购数量 
		{
			get{ return _拟采购数量;}
			set{ _拟采购数量=value;}
		}//end prop

		decimal   _拟采购金额;
		public decimal 拟采购金额 
		{
			get{ return _拟采购金额;}
			set{ _拟采购金额=value;}
		}//end prop

		int   _供应商ID;
		public int 供应商ID 
		{
			get{ return _供应商ID;}
			set{ _供应商ID=value;}
		}//end prop

		decimal   _销售量;
		public decimal 销售量 
		{
			get{ return _销售量;}
			set{ _销售量=value;}
		}//end prop

		decimal   _库存量;
		public decimal 库存量 
		{
			get{ return _库存量;}
			set{ _库存量=value;}
		}//end prop

		decimal   _采购重要性;
		public decimal 采购重要性 
		{
			get{ return _采购重要性;}
			set{ _采购重要性=value;}
		}//end prop

		int   _已询价;
		public int 已询价 
		{
			get{ return _已询价;}
			set{ _已询价=value;}
		}//end prop

		/// <summary>
		/// Mapping leaves these values in place when data is absent: a row without a 供应商ID column
		/// gives 供应商ID 0, and a DBNull 明细日期 gives DateTime.MinValue.
		/// </summary>
		public o_JiHuaDetail()
		{
			_采购计划明细ID= 0 ;
			_采购计划ID= 0 ;
			_明细日期=DateTime.MinValue;
			_操作员="";
			_备注="";
			_商品ID= 0 ;
			_拟采购单价= 0 ;
			_拟采购数量= 0 ;
			_拟采购金额= 0 ;
			_供应商ID= 0 ;
			_销售量= 0 ;
			_库存量= 0 ;
			_采购重要性= 0 ;
			_已询价= 0 ;
		}//END METH oJiHuaDetail

		/// <summary>
		/// For each field, IndexOf returns -1 when the column is absent, so that field is skipped.
		/// A present, non-null value is turned to text with ToString and parsed into the field's
		/// type. int.Parse, decimal.Parse and DateTime.Parse use the current culture and throw
		/// FormatException when the text does not fit, for example "2.5" in an int column.
		/// </summary>
		public void Mapping(DataRow dr)
		{
			// Absent or DBNull columns do not reset their fields, so mapping a second row into the
			// same object keeps the first row's values there.
			int iX = 0 ;
			iX=dr.Table.Columns.IndexOf("采购计划明细ID"); 
			if(iX>=0)
			{ if(dr["采购计划明细ID"]!=System.DBNull.Value)_采购计划明细ID=int.Parse(dr["采购计划明细ID"].ToString()); }
			iX=dr.Table.Columns.IndexOf("采购计划ID"); 
			if(iX>=0)
			{ if(dr["采购计划ID"]!=System.DBNull.Value)_采购计划ID=int.Parse(dr["采购计划ID"].ToString()); }
			iX=dr.Table.Columns.IndexOf("明细日期"); 
			if(iX>=0)
			{ if(dr["明细日期"]!=System.DBNull.Value)_明细日期=DateTime.Parse(dr["明细日期"].ToString()); }
			iX=dr.Table.Columns.IndexOf("操作员"); 
			if(iX>=0)
			{ if(dr["操作员"]!=System.DBNull.Value)_操作员=dr["操作员"].ToString(); }
			iX=dr.Table.Columns.IndexOf("备注"); 
			if(iX>=0)
			{ if(dr["备注"]!=System.DBNull.Value)_备注=dr["备注"].ToString(); }
			iX=dr.Table.Columns.IndexOf("商品ID"); 
			if(iX>=0)
			{ if(dr["商品ID"]!=System.DBNull.Value)_商品ID=int.Parse(dr["商品ID"].ToString()); }
			iX=dr.Table.Columns.IndexOf("拟采购单价"); 
			if(iX>=0)
			{ if(dr["拟采购单价"]!=System.DBNull.Value)_拟采购单价=decimal.Parse(dr["拟采购单价"].ToString()); }
			iX=dr.Table.Columns.IndexOf("拟采购数量"); 
			if(iX>=0)
			{ if(dr["拟采购数量"]!=System.DBNull.Value)_拟采购数量=decimal.Parse(dr["拟采购数量"].ToString()); }
			iX=dr.Table.Columns.IndexOf("拟采购金额"); 
			if(iX>=0)
			{ if(dr["拟采购金额"]!=System.DBNull.Value)_拟采购金额=decimal.Parse(dr["拟采购金额"].ToString()); }
			iX=dr.Table.Columns.IndexOf("供应商ID"); 
			if(iX>=0)
			{ if(dr["供应商ID"]!=System.DBNull.Value)_供应商ID=int.Parse(dr["供应商ID"].ToString()); }
			iX=dr.Table.Columns.IndexOf("销售量"); 
			if(iX>=0)
			{ if(dr["销售量"]!=System.DBNull.Value)_销售量=decimal.Parse(dr["销售量"].ToString()); }
			iX=dr.Table.Columns.IndexOf("库存量"); 
			if(iX>=0)
			{ if(dr["库存量"]!=System.DBNull.Value)_库存量=decimal.Parse(dr["库存量"].ToString()); }
			iX=dr.Table.Columns.IndexOf("采购重要性"); 
			if(iX>=0)
			{ if(dr["采购重要性"]!=System.DBNull.Value)_采购重要性=decimal.Parse(dr["采购重要性"].ToString()); }
			iX=dr.Table.Columns.IndexOf("已询价"); 
			if(iX>=0)
			{ if(dr["已询价"]!=System.DBNull.Value)_已询价=int.Parse(dr["已询价"].ToString()); }
		}//end pub m1
	}
}//end namespace
