/*
 * Holds one return-by-order record as typed fields and fills them from a DataRow. The constructor
 * seeds every field with 0, an empty string or DateTime.MinValue. Mapping then overwrites only the
 * fields whose column exists in the row's table and holds a non-DBNull value, so a missing or null
 * column keeps its seeded default. Numeric and date cells are converted by turning the cell into
 * text and parsing that text back, so the text must parse under the current culture.
 * os_Piao_Out_TuiHuo_Order creates one instance per row of the first table and calls Mapping on
 * each.
 */
using System;
using System.Data;

namespace Parameters
{
	/// <summary>
	/// 退订单退货按订单退系统(电脑销售)处理参数类
	/// </summary>
	public class o_Piao_Out_TuiHuo_Order
	{		//订单票ID
		/// <summary>
		/// Each field below is backed by a plain get/set property with no validation, so code can
		/// assign any value directly, apart from Mapping.
		/// </summary>
		private int _订单票ID ;
		//门店ID
		private int _门店ID ;
		//部门ID
		private int _部门ID ;
		//顾客ID
		private int _顾客ID ;
		//业务员部门ID
		private int _业务员部门ID ;
		//票号
		private string _票号 ;
		//单据号
		private string _单据号 ;
		//日期
		private DateTime _日期 ;
		//时间
		private DateTime _时间 ;
		//是否带票
		private string _是否带票 ;
		//品种数
		private int _品种数 ;
		//订单成本
		private decimal _订单成本 ;
		//订单总额
		private decimal _订单总额 ;
		//操作员
		private string _操作员 ;
		//业务员
		private string _业务员 ;
		//开票员
		private string _开票员 ;
		//票状态
		private string _票状态 ;
		//备注
		private string _备注 ;
		//标记
		private int _标记 ;
		//客户人员ID
		private int _客户人员ID ;

		/// <summary>
		/// 订单票ID
		/// </summary>
		public int 订单票ID 
		{
			get{ return _订单票ID; }
			set{ _订单票ID = value; }
		}

		/// <summary>
		/// 门店ID
		/// </summary>
		public int 门店ID 
		{
			get{ return _门店ID; }
			set{ _门店ID = value; }
		}

		/// <summary>
		/// 部门ID
		/// </summary>
		public int 部门ID 
		{
			get{ return _部门ID; }
			set{ _部门ID = value; }
		}

		/// <summary>
		/// 顾客ID
		/// </summary>
		public int 顾客ID 
		{
			get{ return _顾客ID; }
			set{ _顾客ID = value; }
		}

		/// <summary>
		/// 业务员部门ID
		/// </summary>
		public int 业务员部门ID 
		{
			get{ return _业务员部门ID; }
			set{ _业务员部门ID = value; }
		}

		/// <summary>
		/// 票号
		/// </summary>
		public string 票号 
		{
			get{ return _票号; }
			set{ _票号 = value; }
		}

		/// <summary>
		/// 单据号
		/// </summary>
		public string 单据号 
		{
			get{ return _单据号; }
			set{ _单据号 = value; }
		}

		/// <summary>
		/// 日期
		/// </summary>
		public DateTime 日期 
		{
			get{ return _日期; }
			set{ _日期 = value; }
		}

		/// <summary>
		/// 时间
		/// </summary>
		public DateTime 时间 
		{
			get{ return _时间; }
			set{ _时间 = value; }
		}

		/// <summary>
		/// 是否带票
		/// </summary>
		public string 是否带票 
		{
			get{ return _是否带票; }
			set{ _是否带票 = value; }
		}

		/// <summary>
		/// 品种数
		/// </summary>
		public int 品种数 
		{
			get{ return _品种数; }
			set{ _品种数 = value; }
		}

		/// <summary>
		/// 订单成本
		/// </summary>
		public decimal 订单成本 
		{
			get{ return _订单成本; }
			set{ _订单成本 = value; }
		}

		/// <summary>
		/// 订单总额
		/// </summary>
		public decimal 订单总额 
		{
			get{ return _订单总额; }
			set{ _订单总额 = value; }
		}

		/// <summary>
		/// 操作员
		/// </summary>
		public string 操作员 
		{
			get{ return _操作员; }
			set{ _操作员 = value; }
		}

		/// <summary>
		/// 业务员
		/// </summary>
		public string 业务员 
		{
			get{ return _业务员; }
			set{ _业务员 = value; }
		}

		/// <summary>
		/// 开票员
		/// </summary>
		public string 开票员 
		{
			get{ return _开票员; }
			set{ _开票员 = value; }
		}

		/// <summary>
		/// 票状态
		/// </summary>
		public string 票状态 
		{
			get{ return _票状态; }
			set{ _票状态 = value; }
		}

		/// <summary>
		/// 备注
		/// </summary>
		public string 备注 
		{
			get{ return _备注; }
			set{ _备注 = value; }
		}

		/// <summary>
		/// 标记
		/// </summary>
		public int 标记 
		{
			get{ return _标记; }
			set{ _标记 = value; }
		}

		/// <summary>
		/// 客户人员ID
		/// </summary>
		public int 客户人员ID
		{
			get { return _客户人员ID; }
			set { _客户人员ID = value; }
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public o_Piao_Out_TuiHuo_Order()
		{       //订单票ID
			// These defaults stand as the unloaded values: a column that is absent or DBNull in
			// Mapping leaves them in place, so strings stay non-null and both dates stay at
			// DateTime.MinValue.
			_订单票ID = 0;	
			//门店ID
			_门店ID = 0;	
			//部门ID
			_部门ID = 0;	
			//顾客ID
			_顾客ID = 0;	
			//业务员部门
			_业务员部门ID = 0;	
			//票号
			_票号 = "";	
			//单据号
			_单据号 = "";	
			//日期
			_日期 = DateTime.MinValue;	
			//时间
			_时间 = DateTime.MinValue;	
			//是否带票
			_是否带票 = "";	
			//品种数
			_品种数 = 0;	
			//订单成本
            _订单成本 = 0;
			//订单总额
			_订单总额 = 0;	
			//操作员
			_操作员 = "";	
			//业务员
			_业务员 = "";	
			//开票员
			_开票员 = "";	
			//票状态
			_票状态 = "";	
			//备注
			_备注 = "";	
			//标记
			_标记 = 0;	
			//客户人员ID
			_客户人员ID = 0;	

		}

		/// <summary>
		/// 映射
		/// </summary>
		/// <param name="dr">记录行</param>
		public void Mapping( DataRow dr)
		{
			// col is only tested for being non-negative; each cell is then read by column name,
			// not by this index.
			int col = 0;

			// IndexOf returns -1 when the table has no such column, which skips the field instead
			// of letting the name indexer throw.
			col = dr.Table.Columns.IndexOf("订单票ID");
			if( col >= 0)
			{
				// The cell goes through ToString and then Int32.Parse, so an int cell of 42
				// becomes "42" and then 42. Text that is not a whole number, such as "4.5", makes
				// Int32.Parse throw FormatException and ends the mapping, and fields set before it
				// stay changed.
				if( dr["订单票ID"] != System.DBNull.Value ) _订单票ID = Int32.Parse(dr["订单票ID"].ToString());
			}

			col = dr.Table.Columns.IndexOf("门店ID");
			if( col >= 0)
			{
				if( dr["门店ID"] != System.DBNull.Value ) _门店ID = Int32.Parse(dr["门店ID"].ToString());
			}

			col = dr.Table.Columns.IndexOf("部门ID");
			if( col >= 0)
			{
				if( dr["部门ID"] != System.DBNull.Value ) _部门ID = Int32.Parse(dr["部门ID"].ToString());
			}

			col = dr.Table.Columns.IndexOf("顾客ID");
			if( col >= 0)
			{
				if( dr["顾客ID"] != System.DBNull.Value ) _顾客ID = Int32.Parse(dr["顾客ID"].ToString());
			}
			col = dr.Table.Columns.IndexOf("业务员部门ID");
			if( col >= 0)
			{
				if( dr["业务员部门ID"] != System.DBNull.Value ) _业务员部门ID = Int32.Parse(dr["业务员部门ID"].ToString());
			}
			col = dr.Table.Columns.IndexOf("票号");
			if( col >= 0)
			{
				// String fields take the cell's text form as it is, with no trimming or other
				// change.
				if( dr["票号"] != System.DBNull.Value ) _票号 = dr["票号"].ToString();
			}

			col = dr.Table.Columns.IndexOf("单据号");
			if( col >= 0)
			{
				if( dr["单据号"] != System.DBNull.Value ) _单据号 = dr["单据号"].ToString();
			}

			col = dr.Table.Columns.IndexOf("日期");
			if( col >= 0)
			{
				// DateTime.Parse reads the ToString text under the current culture, so a DateTime
				// cell round-trips when both steps use that culture; unparsable text throws
				// FormatException.
				if( dr["日期"] != System.DBNull.Value ) _日期 = DateTime.Parse(dr["日期"].ToString());
			}

			col = dr.Table.Columns.IndexOf("时间");
			if( col >= 0)
			{
				// 时间 is parsed as a full DateTime in the same way as 日期, so it carries a date part
				// as well as the time.
				if( dr["时间"] != System.DBNull.Value ) _时间 = DateTime.Parse(dr["时间"].ToString());
			}

			col = dr.Table.Columns.IndexOf("是否带票");
			if( col >= 0)
			{
				if( dr["是否带票"] != System.DBNull.Value ) _是否带票 = dr["是否带票"].ToString();
			}

			col = dr.Table.Columns.IndexOf("品种数");
			if( col >= 0)
			{
				if( dr["品种数"] != System.DBNull.Value ) _品种数 = Int32.Parse(dr["品种数"].ToString());
			}

			col = dr.Table.Columns.IndexOf("订单成本");
			if( col >= 0)
			{
				// Decimal.Parse keeps the exact text value, so a cell of 123.45 becomes "123.45"
				// and then 123.45m, provided ToString and Parse use the same decimal separator.
				if( dr["订单成本"] != System.DBNull.Value ) _订单成本 = Decimal.Parse(dr["订单成本"].ToString());
			}

			col = dr.Table.Columns.IndexOf("订单总额");
			if( col >= 0)
			{
				if( dr["订单总额"] != System.DBNull.Value ) _订单总额 = Decimal.Parse(dr["订单总额"].ToString());
			}

			col = dr.Table.Columns.IndexOf("操作员");
			if( col >= 0)
			{
				if( dr["操作员"] != System.DBNull.Value ) _操作员 = dr["操作员"].ToString();
			}
			//业务员
            col = dr.Table.Columns.IndexOf("业务员");
            if( col >= 0)
            {
                if( dr["业务员"] != System.DBNull.Value ) _业务员 = dr["业务员"].ToString();
            }

			col = dr.Table.Columns.IndexOf("开票员");
			if( col >= 0)
			{
				if( dr["开票员"] != System.DBNull.Value ) _开票员 = dr["开票员"].ToString();
			}

			col = dr.Table.Columns.IndexOf("票状态");
			if( col >= 0)
			{
				if( dr["票状态"] != System.DBNull.Value ) _票状态 = dr["票状态"].ToString();
			}

			col = dr.Table.Columns.IndexOf("备注");
			if( col >= 0)
			{
				if( dr["备注"] != System.DBNull.Value ) _备注 = dr["备注"].ToString();
			}

			col = dr.Table.Columns.IndexOf("标记");
			if( col >= 0)
			{
				if( dr["标记"] != System.DBNull.Value ) _标记 = Int32.Parse(dr["标记"].ToString());
			}

			col = dr.Table.Columns.IndexOf("客户人员ID");
			if( col >= 0)
			{
				// This is the last field mapped. A new field added to the class needs its own
				// IndexOf check and DBNull test like these, or Mapping leaves it at the
				// constructor default.
				if( dr["客户人员ID"] != System.DBNull.Value ) _客户人员ID = Int32.Parse(dr["客户人员ID"].ToString());
			}
		}
	}
}
