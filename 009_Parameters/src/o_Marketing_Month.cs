/*
 * Holds one record as plain fields: two ints, thirteen decimals and one string. The constructor
 * zeroes every number and sets the string to empty. Mapping then copies matching columns from a
 * DataRow by column name. A column that is missing or holds DBNull is skipped, so that field keeps
 * its current value, which is the constructor default on a fresh object. Typical use is to
 * construct the object, call Mapping once, then read the properties.
 */
namespace Parameters 
{ 
		using System.Runtime.CompilerServices;
using System;
	using System.Data;
	using Frame;

	public class o_Marketing_Month
	{ 
		private int _记录ID;
		private int _会员等级;
		private decimal _满额金额;
		/// <summary>
		/// The twelve month fields from 一月 to 十二月 are stored independently, and nothing in this
		/// class ties them to each other or to 满额金额.
		/// </summary>
		private decimal _一月;
		private decimal _二月;
		private decimal _三月;
		private decimal _四月;
		private decimal _五月;
		private decimal _六月;
		private decimal _七月;
		private decimal _八月;
		private decimal _九月;
		private decimal _十月;
		private decimal _十一月;
		private decimal _十二月;
		private string _备注;
		/// <summary>
		/// Every property here passes straight through to its field with no validation. NoInlining
		/// keeps each accessor a real method call instead of letting the JIT inline it.
		/// </summary>
		public int 记录ID
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
get{return _记录ID ;}
            [MethodImpl(MethodImplOptions.NoInlining)]
set{ _记录ID=value;}
		}
		public int 会员等级
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
get{return _会员等级 ;}
            [MethodImpl(MethodImplOptions.NoInlining)]
set{ _会员等级=value;}
		}
		public decimal 满额金额
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
get{return _满额金额 ;}
            [MethodImpl(MethodImplOptions.NoInlining)]
set{ _满额金额=value;}
		}
		public decimal 一月
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
get{return _一月 ;}
            [MethodImpl(MethodImplOptions.NoInlining)]
set{ _一月=value;}
		}
		public decimal 二月
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
get{return _二月 ;}
            [MethodImpl(MethodImplOptions.NoInlining)]
set{ _二月=value;}
		}
		public decimal 三月
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
get{return _三月 ;}
            [MethodImpl(MethodImplOptions.NoInlining)]
set{ _三月=value;}
		}
		public decimal 四月
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
get{return _四月 ;}
            [MethodImpl(MethodImplOptions.NoInlining)]
set{ _四月=value;}
		}
		public decimal 五月
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
get{return _五月 ;}
            [MethodImpl(MethodImplOptions.NoInlining)]
set{ _五月=value;}
		}
		public decimal 六月
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
get{return _六月 ;}
            [MethodImpl(MethodImplOptions.NoInlining)]
set{ _六月=value;}
		}
		public decimal 七月
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
get{return _七月 ;}
            [MethodImpl(MethodImplOptions.NoInlining)]
set{ _七月=value;}
		}
		public decimal 八月
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
get{return _八月 ;}
            [MethodImpl(MethodImplOptions.NoInlining)]
set{ _八月=value;}
		}
		public decimal 九月
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
get{return _九月 ;}
            [MethodImpl(MethodImplOptions.NoInlining)]
set{ _九月=value;}
		}
		public decimal 十月
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
get{return _十月 ;}
            [MethodImpl(MethodImplOptions.NoInlining)]
set{ _十月=value;}
		}
		public decimal 十一月
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
get{return _十一月 ;}
            [MethodImpl(MethodImplOptions.NoInlining)]
set{ _十一月=value;}
		}
		public decimal 十二月
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
get{return _十二月 ;}
            [MethodImpl(MethodImplOptions.NoInlining)]
set{ _十二月=value;}
		}
		public string 备注
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
get{return _备注 ;}
            [MethodImpl(MethodImplOptions.NoInlining)]
set{ _备注=value;}
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
public o_Marketing_Month()
		{
			// These defaults are what a field still holds after Mapping when the row lacks that
			// column or holds DBNull there.
			_记录ID = 0 ;
			_会员等级 = 0 ;
			_满额金额 = 0;
			_一月 = 0;
			_二月 = 0;
			_三月 = 0;
			_四月 = 0;
			_五月 = 0;
			_六月 = 0;
			_七月 = 0;
			_八月 = 0;
			_九月 = 0;
			_十月 = 0;
			_十一月 = 0;
			_十二月 = 0;
			// 备注 starts as a non-null string, so reading it before Mapping never gives null.
			_备注 = "" ;
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
public void Mapping(DataRow dr)
		{
			// i serves only as a presence check: the value is read again by column name, not by
			// this index.
			int i;
			// IndexOf returns -1 for an absent column, so that field is skipped instead of the
			// lookup dr["记录ID"] throwing.
			i = dr.Table.Columns.IndexOf("记录ID");
			if(i >= 0)
				if(dr["记录ID"] != System.DBNull.Value)	_记录ID = int.Parse(dr["记录ID"].ToString());
			i = dr.Table.Columns.IndexOf("会员等级");
			if(i >= 0)
				if(dr["会员等级"] != System.DBNull.Value)	_会员等级 = int.Parse(dr["会员等级"].ToString());
			i = dr.Table.Columns.IndexOf("满额金额");
			// decimal.Parse uses NumberStyles.Number, which does not allow exponents. A double
			// column holding 0.00001 becomes the text "1E-05" and fails to parse here.
			if(i >= 0)
				if(dr["满额金额"] != System.DBNull.Value)	_满额金额 = decimal.Parse(dr["满额金额"].ToString());
			i = dr.Table.Columns.IndexOf("一月");
			if(i >= 0)
				if(dr["一月"] != System.DBNull.Value)	_一月 = decimal.Parse(dr["一月"].ToString());
			i = dr.Table.Columns.IndexOf("二月");
			if(i >= 0)
				if(dr["二月"] != System.DBNull.Value)	_二月 = decimal.Parse(dr["二月"].ToString());
			i = dr.Table.Columns.IndexOf("三月");
			if(i >= 0)
				if(dr["三月"] != System.DBNull.Value)	_三月 = decimal.Parse(dr["三月"].ToString());
			i = dr.Table.Columns.IndexOf("四月");
			if(i >= 0)
				if(dr["四月"] != System.DBNull.Value)	_四月 = decimal.Parse(dr["四月"].ToString());
			i = dr.Table.Columns.IndexOf("五月");
			if(i >= 0)
				if(dr["五月"] != System.DBNull.Value)	_五月 = decimal.Parse(dr["五月"].ToString());
			i = dr.Table.Columns.IndexOf("六月");
			if(i >= 0)
				if(dr["六月"] != System.DBNull.Value)	_六月 = decimal.Parse(dr["六月"].ToString());
			i = dr.Table.Columns.IndexOf("七月");
			if(i >= 0)
				if(dr["七月"] != System.DBNull.Value)	_七月 = decimal.Parse(dr["七月"].ToString());
			i = dr.Table.Columns.IndexOf("八月");
			if(i >= 0)
				if(dr["八月"] != System.DBNull.Value)	_八月 = decimal.Parse(dr["八月"].ToString());
			i = dr.Table.Columns.IndexOf("九月");
			if(i >= 0)
				if(dr["九月"] != System.DBNull.Value)	_九月 = decimal.Parse(dr["九月"].ToString());
			i = dr.Table.Columns.IndexOf("十月");
			if(i >= 0)
				if(dr["十月"] != System.DBNull.Value)	_十月 = decimal.Parse(dr["十月"].ToString());
			i = dr.Table.Columns.IndexOf("十一月");
			if(i >= 0)
				if(dr["十一月"] != System.DBNull.Value)	_十一月 = decimal.Parse(dr["十一月"].ToString());
			i = dr.Table.Columns.IndexOf("十二月");
			if(i >= 0)
				if(dr["十二月"] != System.DBNull.Value)	_十二月 = decimal.Parse(dr["十二月"].ToString());
			i = dr.Table.Columns.IndexOf("备注");
			if(i >= 0)
				if(dr["备注"] != System.DBNull.Value)	_备注 = dr["备注"].ToString();
		}
	} 
} 
