/*
 * Holds one row of values, each public property backed by a private field. The constructor seeds
 * every field with 0, "" or DateTime.MinValue. Mapping(DataRow) then overwrites only the fields
 * whose column is not DBNull, converting each value by formatting it with ToString and parsing the
 * text back to the field's type. The row must contain every listed column, because the DataRow
 * indexer throws for an unknown name.
 */
using System;
using System.Data;
using Frame;
namespace Parameters
{
	public class o_YingSF_rec_Invalid 
	{
		public int 作废ID
		{
			get{ return _作废ID;}
			set{_作废ID=value;}
		}

		public int 用预收预付款付款
		{
			get{ return _用预收预付款付款;}
			set{_用预收预付款付款=value;}
		}

		public DateTime 作废日期
		{
			get{ return _作废日期;}
			set{_作废日期=value;}
		}

		public DateTime 作废时间
		{
			get{ return _作废时间;}
			set{_作废时间=value;}
		}

		public string 作废人
		{
			get{ return _作废人;}
			set{_作废人=value;}
		}

		public decimal 作废金额
		{
			get{ return _作废金额;}
			set{_作废金额=value;}
		}

		public decimal 作废优惠额
		{
			get{ return _作废优惠额;}
			set{_作废优惠额=value;}
		}

		public string 作废备注
		{
			get{ return _作废备注;}
			set{_作废备注=value;}
		}

		public int 付款记录ID
		{
			get{ return _付款记录ID;}
			set{_付款记录ID=value;}
		}

		public string 记录类型
		{
			get{ return _记录类型;}
			set{_记录类型=value;}
		}

		public string 收款或付款
		{
			get{ return _收款或付款;}
			set{_收款或付款=value;}
		}

		public int 顾客IDor供应商ID
		{
			get{ return _顾客IDor供应商ID;}
			set{_顾客IDor供应商ID=value;}
		}

		public string 批发or零售
		{
			get{ return _批发or零售;}
			set{_批发or零售=value;}
		}

		public DateTime 记录日期
		{
			get{ return _记录日期;}
			set{_记录日期=value;}
		}

		public int 门店ID
		{
			get{ return _门店ID;}
			set{_门店ID=value;}
		}

		private  int _作废ID; 
		private  int _用预收预付款付款; 
		private  DateTime _作废日期; 
		private  DateTime _作废时间; 
		private  string _作废人; 
		private  decimal _作废金额; 
		private  decimal _作废优惠额; 
		private  string _作废备注; 
		private  int _付款记录ID; 
		private  string _记录类型; 
		private  string _收款或付款; 
		private  int _顾客IDor供应商ID; 
		private  string _批发or零售; 
		private  DateTime _记录日期; 
		private  int _门店ID; 
		/// <summary>
		/// These defaults are what a field keeps whenever its column is DBNull, so
		/// DateTime.MinValue or 0 here can mean the database held no value.
		/// </summary>
		public o_YingSF_rec_Invalid()
		{
			_作废ID=0;
			_用预收预付款付款=0;
			_作废日期=DateTime.MinValue;
			_作废时间=DateTime.MinValue;
			_作废人="";
			_作废金额=0;
			_作废优惠额=0;
			_作废备注="";
			_付款记录ID=0;
			_记录类型="";
			_收款或付款="";
			_顾客IDor供应商ID=0;
			_批发or零售="";
			_记录日期=DateTime.MinValue;
			_门店ID=0;
		}
		/// <summary>
		/// A DBNull column leaves the field as it was, so mapping a second row into the same
		/// instance can keep values from the first.
		/// </summary>
		public void Mapping(DataRow dr)
		{
			if(dr["作废ID"]!= System.DBNull.Value)
				_作废ID=int.Parse(dr["作废ID"].ToString());
			if(dr["用预收预付款付款"]!= System.DBNull.Value)
				_用预收预付款付款=int.Parse(dr["用预收预付款付款"].ToString());
			if(dr["作废日期"]!= System.DBNull.Value)
				_作废日期=DateTime.Parse(dr["作废日期"].ToString());
			if(dr["作废时间"]!= System.DBNull.Value)
				_作废时间=DateTime.Parse(dr["作废时间"].ToString());
			if(dr["作废人"]!= System.DBNull.Value)
				_作废人=dr["作废人"].ToString();
			if(dr["作废金额"]!= System.DBNull.Value)
				_作废金额=decimal.Parse(dr["作废金额"].ToString());
			if(dr["作废优惠额"]!= System.DBNull.Value)
				_作废优惠额=decimal.Parse(dr["作废优惠额"].ToString());
			if(dr["作废备注"]!= System.DBNull.Value)
				_作废备注=dr["作废备注"].ToString();
			if(dr["付款记录ID"]!= System.DBNull.Value)
				_付款记录ID=int.Parse(dr["付款记录ID"].ToString());
			if(dr["记录类型"]!= System.DBNull.Value)
				_记录类型=dr["记录类型"].ToString();
			if(dr["收款或付款"]!= System.DBNull.Value)
				_收款或付款=dr["收款或付款"].ToString();
			if(dr["顾客IDor供应商ID"]!= System.DBNull.Value)
				_顾客IDor供应商ID=int.Parse(dr["顾客IDor供应商ID"].ToString());
			if(dr["批发or零售"]!= System.DBNull.Value)
				_批发or零售=dr["批发or零售"].ToString();
			if(dr["记录日期"]!= System.DBNull.Value)
				_记录日期=DateTime.Parse(dr["记录日期"].ToString());
			if(dr["门店ID"]!= System.DBNull.Value)
				_门店ID=int.Parse(dr["门店ID"].ToString());
		}
	}
}
