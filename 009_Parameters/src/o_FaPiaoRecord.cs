 /*
  * Holds the nine fields of one record. The constructor sets fixed defaults, and Mapping can
  * overwrite any of them from a DataRow.
  */
 using System;
using System.Data;

namespace Parameters
{
	/// <summary>
	/// FaPiaoRecord 的摘要说明。
	/// </summary>
	public class o_FaPiaoRecord
	{
		private int _记录ID;
		private DateTime _开据日期;
		private string _发票类型;
		private int _单位ID;
		private string _单据号;
		private decimal _票面金额;
		private string _备注;
		private string _操作员;
		private int _已作废;
		public int 记录ID
		{
			set{ _记录ID=value;}
			get{return _记录ID;}
		}
		public DateTime 开据日期
		{
			set{ _开据日期=value;}
			get{return _开据日期;}
		}
		public string 发票类型
		{
			set{ _发票类型=value;}
			get{return _发票类型;}
		}
		public int 单位ID
		{
			set{ _单位ID=value;}
			get{return _单位ID;}
		}
		public string 单据号
		{
			set{ _单据号=value;}
			get{return _单据号;}
		}
		public decimal 票面金额
		{
			set{ _票面金额=value;}
			get{return _票面金额;}
		}
		public string 备注
		{
			set{ _备注=value;}
			get{return _备注;}
		}
		public string 操作员
		{
			set{ _操作员=value;}
			get{return _操作员;}
		}
		public int 已作废
		{
			set{ _已作废=value;}
			get{return _已作废;}
		}

		/// <summary>
		/// Fields start at zero, empty strings and DateTime.MinValue. These values remain after
		/// Mapping for any column that is missing from the row or holds DBNull.
		/// </summary>
		public o_FaPiaoRecord()
		{
			_记录ID=0;
			_开据日期=DateTime.MinValue;
			_发票类型="";
			_单位ID=0;
			_单据号="";
			_票面金额=0;
			_备注="";
			_操作员="";
			_已作废=0;

		}
		/// <summary>
		/// Each field is copied only when its column exists in the row's table (IndexOf returns -1
		/// otherwise) and is not DBNull, so partial result sets are accepted. Numbers and dates go
		/// through ToString and then int, decimal or DateTime.Parse. Those calls use the current
		/// culture and throw FormatException when the text does not parse.
		/// </summary>
		public void Mapping(DataRow dr)
		{
			int lCol=0;
	
			lCol=dr.Table.Columns.IndexOf("记录ID");
			if(lCol >= 0)
			{
				if(dr["记录ID"] != System.DBNull.Value) _记录ID=int.Parse((dr["记录ID"].ToString()));
			}

			lCol=dr.Table.Columns.IndexOf("开据日期");
			if(lCol >= 0)
			{
				if(dr["开据日期"] != System.DBNull.Value) _开据日期=DateTime.Parse((dr["开据日期"].ToString()));
			}

			lCol=dr.Table.Columns.IndexOf("发票类型");
			if(lCol >= 0)
			{
				if(dr["发票类型"] != System.DBNull.Value) _发票类型=(dr["发票类型"].ToString());
			}

			lCol=dr.Table.Columns.IndexOf("单位ID");
			if(lCol >= 0)
			{
				if(dr["单位ID"] != System.DBNull.Value) _单位ID=int.Parse((dr["单位ID"].ToString()));
			}

			lCol=dr.Table.Columns.IndexOf("单据号");
			if(lCol >= 0)
			{
				if(dr["单据号"] != System.DBNull.Value) _单据号=(dr["单据号"].ToString());
			}

			lCol=dr.Table.Columns.IndexOf("票面金额");
			if(lCol >= 0)
			{
				if(dr["票面金额"] != System.DBNull.Value) _票面金额=decimal.Parse((dr["票面金额"].ToString()));
			}

			lCol=dr.Table.Columns.IndexOf("备注");
			if(lCol >= 0)
			{
				if(dr["备注"] != System.DBNull.Value) _备注=(dr["备注"].ToString());
			}

			lCol=dr.Table.Columns.IndexOf("操作员");
			if(lCol >= 0)
			{
				if(dr["操作员"] != System.DBNull.Value) _操作员=(dr["操作员"].ToString());
			}

			lCol=dr.Table.Columns.IndexOf("已作废");
			if(lCol >= 0)
			{
				if(dr["已作废"] != System.DBNull.Value) _已作废=int.Parse((dr["已作废"].ToString()));
			}

		}
	}
}
