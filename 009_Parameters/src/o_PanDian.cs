/*
 * Holds one 盘点 record as typed properties that default to zero, empty string and
 * DateTime.MinValue, and fills them from a DataRow through Mapping, where a DBNull column keeps
 * its default.
 */
using System;
using Frame;
using System.Data;

namespace Parameters
{
	/// <summary>
	/// 盘点对象定义
	/// </summary>
	public class o_PanDian
	{
		private int _盘点ID;
		private int _门店ID;
		private DateTime _开始日期;
		private DateTime _完成日期;
		private decimal _差异数量;
		private decimal _差异金额;
		private int _盘点结束;
		private int _盘点方式;
		private string _备注;

		public int 盘点ID
		{
			get
			{ return _盘点ID;}
			set
			{_盘点ID=value;}
		}
		public int 门店ID
		{
			get
			{ return _门店ID;}
			set
			{_门店ID=value;}
		}
		public DateTime 开始日期
		{
			get
			{ return _开始日期;}
			set
			{_开始日期=value;}
		}
		public DateTime 完成日期
		{
			get
			{ return _完成日期;}
			set
			{_完成日期=value;}
		}
		public decimal 差异数量
		{
			get
			{ return _差异数量;}
			set
			{_差异数量=value;}
		}
		public decimal 差异金额
		{
			get
			{ return _差异金额;}
			set
			{_差异金额=value;}
		}
		public int 盘点结束
		{
			get
			{ return _盘点结束;}
			set
			{_盘点结束=value;}
		}
		public int 盘点方式
		{
			get
			{ return _盘点方式;}
			set
			{_盘点方式=value;}
		}
		public string 备注
		{
			get
			{ return _备注;}
			set
			{_备注=value;}
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public o_PanDian()
		{
			// Both dates start at DateTime.MinValue, which survives Mapping whenever the matching
			// column is DBNull, e.g. a row whose 完成日期 is null.
			_盘点ID=0;
			_门店ID=0;
			_开始日期=DateTime.MinValue;
			_完成日期=DateTime.MinValue;
			_差异数量=0;
			_差异金额=0;
			_盘点结束=0;
			_盘点方式=0;
			_备注="";
		}
		/// <summary>
		///  填充对象，DataRow到实体对象
		/// </summary>
		/// <param name="dr"></param>
		public void Mapping(DataRow dr)
		{
			// All nine columns must be present in the row; 盘点结束 and 盘点方式 are parsed as int through
			// ToString, so decimal or boolean text such as "1.0" or "True" throws FormatException
			// instead of being converted.
			if(dr["盘点ID"]!=System.DBNull.Value)
				 _盘点ID=int.Parse(dr["盘点ID"].ToString()); 
			if(dr["门店ID"]!=System.DBNull.Value)
				_门店ID=int.Parse(dr["门店ID"].ToString()); 
			if(dr["开始日期"]!=System.DBNull.Value)
				_开始日期=DateTime.Parse(dr["开始日期"].ToString()); 
			if(dr["完成日期"]!=System.DBNull.Value)
				_完成日期=DateTime.Parse(dr["完成日期"].ToString()); 
			if(dr["差异数量"]!=System.DBNull.Value)
				_差异数量=decimal.Parse(dr["差异数量"].ToString()); 
			if(dr["差异金额"]!=System.DBNull.Value)
				_差异金额=decimal.Parse(dr["差异金额"].ToString()); 
			if(dr["盘点结束"]!=System.DBNull.Value)
				_盘点结束=int.Parse(dr["盘点结束"].ToString()); 
			if(dr["盘点方式"]!=System.DBNull.Value)
				_盘点方式=int.Parse(dr["盘点方式"].ToString()); 
			if(dr["备注"]!=System.DBNull.Value)
				_备注=dr["备注"].ToString(); 
		}
	}
}
