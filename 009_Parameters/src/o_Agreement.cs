/*
 * Holds one agreement record as properties backed by private fields, and fills them from a DataRow
 * whose column names match the property names. The constructor sets every field to a default
 * first, and Mapping overwrites only the columns that are not DBNull, so null columns keep those
 * defaults.
 */
using System;
using System.Data;
using System.Web;
using Frame;

namespace Parameters
{
	/// <summary>
	/// 对象:o_Agreement
	/// </summary>
	public class o_Agreement
	{	
		public int 协议ID{get{return _协议ID;}set{_协议ID=value;}}
		public DateTime 约定日期{get{return _约定日期;}set{_约定日期=value;}}
		public string 乙方{get{return _乙方;}set{_乙方=value;}}
		public string 甲方{get{return _甲方;}set{_甲方=value;}}
		public DateTime 开始日期{get{return _开始日期;}set{_开始日期=value;}}
		public DateTime 结束日期{get{return _结束日期;}set{_结束日期=value;}}
		public decimal 进货额{get{return _进货额;}set{_进货额=value;}}
		public string 已返利{get{return _已返利;}set{_已返利=value;}}
		public string 协议条款{get{return _协议条款;}set{_协议条款=value;}}
		public DateTime 返利日期{get{return _返利日期;}set{_返利日期=value;}}
		public string 付款方式{get{return _付款方式;}set{_付款方式=value;}}
		public string 返利方式{get{return _返利方式;}set{_返利方式=value;}}
		public string 备注{get{return _备注;}set{_备注=value;}}
		public decimal 实际进货额{get{return _实际进货额;}set{_实际进货额=value;}}

		/// <summary>
		/// Defaults are 0 for numbers, DateTime.MinValue for dates and an empty string for text;
		/// they are what a caller sees for any column that was DBNull or never mapped.
		/// </summary>
		public o_Agreement()
		{
			_协议ID=0;
			_约定日期=System.DateTime.MinValue;
			_乙方="";
			_甲方="";
			_开始日期=System.DateTime.MinValue;
			_结束日期=System.DateTime.MinValue;
			_进货额=0m;
			_已返利="";
			_协议条款="";
			_返利日期=System.DateTime.MinValue;
			_付款方式="";
			_返利方式="";
			_备注="";
			_实际进货额=0m;
		}
		public void Mapping(DataRow dr)
		{	 
			// Each value goes through ToString and then Parse, so dates and decimals are read with
			// the current culture; a value that does not parse throws FormatException, and a
			// column absent from the row makes the DataRow indexer throw ArgumentException.
			if(dr["协议ID"]!=System.DBNull.Value)_协议ID=int.Parse(dr["协议ID"].ToString());
			if(dr["约定日期"]!=System.DBNull.Value)_约定日期=DateTime.Parse(dr["约定日期"].ToString());
			if(dr["乙方"]!=System.DBNull.Value)_乙方=dr["乙方"].ToString();
			if(dr["甲方"]!=System.DBNull.Value)_甲方=dr["甲方"].ToString();
			if(dr["开始日期"]!=System.DBNull.Value)_开始日期=DateTime.Parse(dr["开始日期"].ToString());
			if(dr["结束日期"]!=System.DBNull.Value)_结束日期=DateTime.Parse(dr["结束日期"].ToString());
			if(dr["进货额"]!=System.DBNull.Value)_进货额=decimal.Parse(dr["进货额"].ToString());
			if(dr["已返利"]!=System.DBNull.Value)_已返利=dr["已返利"].ToString();
			if(dr["协议条款"]!=System.DBNull.Value)_协议条款=dr["协议条款"].ToString();
			if(dr["返利日期"]!=System.DBNull.Value)_返利日期=DateTime.Parse(dr["返利日期"].ToString());
			if(dr["付款方式"]!=System.DBNull.Value)_付款方式=dr["付款方式"].ToString();
			if(dr["返利方式"]!=System.DBNull.Value)_返利方式=dr["返利方式"].ToString();
			if(dr["备注"]!=System.DBNull.Value)_备注=dr["备注"].ToString();
			if(dr["实际进货额"]!=System.DBNull.Value)_实际进货额=decimal.Parse(dr["实际进货额"].ToString());
			
		}

		/// <summary>
		/// Backing fields for the properties above; Mapping writes them directly rather than
		/// through the setters.
		/// </summary>
		private int _协议ID;
		private DateTime _约定日期;
		private string _乙方;
		private string _甲方;
		private DateTime _开始日期;
		private DateTime _结束日期;
		private decimal _进货额;
		private string _已返利;
		private string _协议条款;
		private DateTime _返利日期;
		private string _付款方式;
		private string _返利方式;
		private string _备注;
		private decimal _实际进货额;
	}
}
