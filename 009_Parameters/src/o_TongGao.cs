/*
 * Holds one tb_TongGao row as typed fields with property access. The constructor sets every field
 * to 0, an empty string or DateTime.MinValue. Mapping then overwrites only the columns that are
 * not DBNull, so a null column keeps that default.
 */
using System;
using System.Data;

/// <summary>
/// 表<tb_TongGao>字段类
/// </summary>
namespace Parameters{
	public class o_TongGao  
	{
		private int _通告ID;
		private int _从门店ID;
		private string _到门店ID;
		private DateTime _发布日期;
		private string _发布人;
		private string _接收人;
		private string _发送内容;
		private string _备注;
		private string _阅读门店ID;


		public int 通告ID{get{return _通告ID;} set{_通告ID=value;}}
		public int 从门店ID{get{return _从门店ID;} set{_从门店ID=value;}}
		public string 到门店ID{get{return _到门店ID;} set{_到门店ID=value;}}
		public DateTime 发布日期{get{return _发布日期;} set{_发布日期=value;}}
		public string 发布人{get{return _发布人;} set{_发布人=value;}}
		public string 接收人{get{return _接收人;} set{_接收人=value;}}
		public string 发送内容{get{return _发送内容;} set{_发送内容=value;}}
		public string 备注{get{return _备注;} set{_备注=value;}}
		public string 阅读门店ID{get{return _阅读门店ID;} set{_阅读门店ID=value;}}

		public o_TongGao ()
		{
			_通告ID = 0;
			_从门店ID = 0;
			_到门店ID = "";
			// A row with a null 发布日期 leaves this at MinValue, which callers can test for to detect
			// an unset date.
			_发布日期 = DateTime.MinValue;
			_发布人 = "";
			_接收人 = "";
			_发送内容 = "";
			_备注 = "";
			_阅读门店ID = "";
		}

		///<summary>
		///根据输入的datarow，给当前对象赋值
		///</summary>
		///<param name="dr"></param>
		public void Mapping(DataRow dr)
		{
			// Numbers and dates are parsed from the column's ToString() text, and every listed
			// column must exist in the row, since the DataRow indexer throws for an unknown name.
			if(dr["通告ID"]!= DBNull.Value) _通告ID = int.Parse(dr["通告ID"].ToString());
			if(dr["从门店ID"]!= DBNull.Value) _从门店ID = int.Parse(dr["从门店ID"].ToString());
			if(dr["到门店ID"]!= DBNull.Value) _到门店ID = dr["到门店ID"].ToString();
			if(dr["发布日期"]!= DBNull.Value) _发布日期 = DateTime.Parse(dr["发布日期"].ToString());
			if(dr["发布人"]!= DBNull.Value) _发布人 = dr["发布人"].ToString();
			if(dr["接收人"]!= DBNull.Value) _接收人 = dr["接收人"].ToString();
			if(dr["发送内容"]!= DBNull.Value) _发送内容 = dr["发送内容"].ToString();
			if(dr["备注"]!= DBNull.Value) _备注 = dr["备注"].ToString();
			if(dr["阅读门店ID"]!= DBNull.Value) _阅读门店ID = dr["阅读门店ID"].ToString();
		}
	}
}
