/*
 * Holds one record with integer, decimal, string and DateTime fields, and fills it from a
 * System.Data.DataRow by matching column names. The companion collection class turns the first
 * table of a DataSet into an array of these records, creating one object per row and calling its
 * row-level Mapping in row order. Columns that are absent or hold DBNull leave the constructor
 * defaults in place. Every other value is converted through its string form.
 */
using System;

namespace Parameters{
	public class o_ZhiDiao_PiaoOut{
		/// <summary>
		/// Sets every field to a neutral default: 0, 0.0m, an empty string or DateTime.MinValue.
		/// Mapping skips columns that are missing or DBNull, so these are the values such fields
		/// keep. A caller cannot tell a skipped column from one that really stored 0, an empty
		/// string or MinValue.
		/// </summary>
		public o_ZhiDiao_PiaoOut()
		{
			直调销售票ID = 0;
			关联直调采购票ID = 0;
			门店ID = 0;
			部门ID = 0;
			供应商ID = 0;
			批发企业ID = 0;
			直调原因 = "";
			单据号 = "";
			票号 = "";
			日期 = DateTime.MinValue;
			时间 = DateTime.MinValue;
			品种数 = 0;
			票件数 = 0.0m;
			成本总额 = 0.0m;
			销售总额 = 0.0m;
			利润总额 = 0.0m;
			操作员 = "";
			业务员 = "";
			质管审核 = "";
			质管审核时间 = DateTime.MinValue;
			经理审核 = "";
			经理审核时间 = DateTime.MinValue;
			运输单位 = "";
			运输工具 = "";
			运输状况 = "";
			发运地点 = "";
			启运时间 = DateTime.MinValue;
			到货时间 = DateTime.MinValue;
			收货人员 = "";
			备注 = "";
		}
		
		/// <summary>
		/// Backing fields for the public properties below. The trailing comment on each names the
		/// column type it is read from.
		/// </summary>
		private int _直调销售票ID;/*int*/
		private int _关联直调采购票ID;/*int*/
		private int _门店ID;/*int*/
		private int _部门ID;/*int*/
		private int _供应商ID;/*int*/
		private int _批发企业ID;/*int*/
		private string _直调原因;/*string*/
		private string _单据号;/*string*/
		private string _票号;/*string*/
		private DateTime _日期;/*datetime*/
		private DateTime _时间;/*datetime*/
		private int _品种数;/*int*/
		private decimal _票件数;/*decimal*/
		private decimal _成本总额;/*decimal*/
		private decimal _销售总额;/*decimal*/
		private decimal _利润总额;/*decimal*/
		private string _操作员;/*string*/
		private string _业务员;/*string*/
		private string _质管审核;/*string*/
		private DateTime _质管审核时间;/*datetime*/
		private string _经理审核;/*string*/
		private DateTime _经理审核时间;/*datetime*/
		private string _运输单位;/*string*/
		private string _运输工具;/*string*/
		private string _运输状况;/*string*/
		private string _发运地点;/*string*/
		private DateTime _启运时间;/*datetime*/
		private DateTime _到货时间;/*datetime*/
		private string _收货人员;/*string*/
		private string _备注;/*string*/

		public int 直调销售票ID
		{
		    get { return _直调销售票ID; }
		    set { _直调销售票ID = value;}
		}
		public int 关联直调采购票ID
		{
		    get { return _关联直调采购票ID; }
		    set { _关联直调采购票ID = value;}
		}
		public int 门店ID
		{
		    get { return _门店ID; }
		    set { _门店ID = value;}
		}
		public int 部门ID
		{
		    get { return _部门ID; }
		    set { _部门ID = value;}
		}
		public int 供应商ID
		{
		    get { return _供应商ID; }
		    set { _供应商ID = value;}
		}
		public int 批发企业ID
		{
		    get { return _批发企业ID; }
		    set { _批发企业ID = value;}
		}
		public string 直调原因
		{
		    get { return _直调原因; }
		    set { _直调原因 = value;}
		}
		public string 单据号
		{
		    get { return _单据号; }
		    set { _单据号 = value;}
		}
		public string 票号
		{
		    get { return _票号; }
		    set { _票号 = value;}
		}
		public DateTime 日期
		{
		    get { return _日期; }
		    set { _日期 = value;}
		}
		public DateTime 时间
		{
		    get { return _时间; }
		    set { _时间 = value;}
		}
		public int 品种数
		{
		    get { return _品种数; }
		    set { _品种数 = value;}
		}
		public decimal 票件数
		{
		    get { return _票件数; }
		    set { _票件数 = value;}
		}
		public decimal 成本总额
		{
		    get { return _成本总额; }
		    set { _成本总额 = value;}
		}
		public decimal 销售总额
		{
		    get { return _销售总额; }
		    set { _销售总额 = value;}
		}
		public decimal 利润总额
		{
		    get { return _利润总额; }
		    set { _利润总额 = value;}
		}
		public string 操作员
		{
		    get { return _操作员; }
		    set { _操作员 = value;}
		}
		public string 业务员
		{
		    get { return _业务员; }
		    set { _业务员 = value;}
		}
		public string 质管审核
		{
		    get { return _质管审核; }
		    set { _质管审核 = value;}
		}
		public DateTime 质管审核时间
		{
		    get { return _质管审核时间; }
		    set { _质管审核时间 = value;}
		}
		public string 经理审核
		{
		    get { return _经理审核; }
		    set { _经理审核 = value;}
		}
		public DateTime 经理审核时间
		{
		    get { return _经理审核时间; }
		    set { _经理审核时间 = value;}
		}
		public string 运输单位
		{
		    get { return _运输单位; }
		    set { _运输单位 = value;}
		}
		public string 运输工具
		{
		    get { return _运输工具; }
		    set { _运输工具 = value;}
		}
		public string 运输状况
		{
		    get { return _运输状况; }
		    set { _运输状况 = value;}
		}
		public string 发运地点
		{
		    get { return _发运地点; }
		    set { _发运地点 = value;}
		}
		public DateTime 启运时间
		{
		    get { return _启运时间; }
		    set { _启运时间 = value;}
		}
		public DateTime 到货时间
		{
		    get { return _到货时间; }
		    set { _到货时间 = value;}
		}
		public string 收货人员
		{
		    get { return _收货人员; }
		    set { _收货人员 = value;}
		}
		public string 备注
		{
		    get { return _备注; }
		    set { _备注 = value;}
		}

		/// <summary>
		/// Copies each known column of the row into the matching property, one column at a time.
		/// Each value is read with ToString and then passed to int.Parse, decimal.Parse or
		/// DateTime.Parse, all in the current culture. A value the parser rejects throws
		/// FormatException or OverflowException. When that happens, the fields handled earlier are
		/// already assigned and the later ones keep their defaults.
		/// </summary>
		public void Mapping(System.Data.DataRow dr)
		{
			int i;
			i = dr.Table.Columns.IndexOf("直调销售票ID");
			// The IndexOf check must come first because the row indexer throws ArgumentException
			// for a column name the table lacks. IndexOf returns -1 in that case, and the property
			// is skipped.
			if(i>=0)
			if(dr["直调销售票ID"]!=System.DBNull.Value)
				直调销售票ID= int.Parse(dr["直调销售票ID"].ToString());
			i = dr.Table.Columns.IndexOf("关联直调采购票ID");
			if(i>=0)
			if(dr["关联直调采购票ID"]!=System.DBNull.Value)
				关联直调采购票ID= int.Parse(dr["关联直调采购票ID"].ToString());
			i = dr.Table.Columns.IndexOf("门店ID");
			if(i>=0)
			if(dr["门店ID"]!=System.DBNull.Value)
				门店ID= int.Parse(dr["门店ID"].ToString());
			i = dr.Table.Columns.IndexOf("部门ID");
			if(i>=0)
			if(dr["部门ID"]!=System.DBNull.Value)
				部门ID= int.Parse(dr["部门ID"].ToString());
			i = dr.Table.Columns.IndexOf("供应商ID");
			if(i>=0)
			if(dr["供应商ID"]!=System.DBNull.Value)
				供应商ID= int.Parse(dr["供应商ID"].ToString());
			i = dr.Table.Columns.IndexOf("批发企业ID");
			if(i>=0)
			if(dr["批发企业ID"]!=System.DBNull.Value)
				批发企业ID= int.Parse(dr["批发企业ID"].ToString());
			i = dr.Table.Columns.IndexOf("直调原因");
			if(i>=0)
			if(dr["直调原因"]!=System.DBNull.Value)
			    直调原因= dr["直调原因"].ToString();
			i = dr.Table.Columns.IndexOf("单据号");
			if(i>=0)
			if(dr["单据号"]!=System.DBNull.Value)
			    单据号= dr["单据号"].ToString();
			i = dr.Table.Columns.IndexOf("票号");
			if(i>=0)
			if(dr["票号"]!=System.DBNull.Value)
			    票号= dr["票号"].ToString();
			i = dr.Table.Columns.IndexOf("日期");
			// The DateTime goes through its default ToString, which writes no fractional seconds.
			// A stored 10:15:30.750 therefore comes back as 10:15:30.
			if(i>=0)
			if(dr["日期"]!=System.DBNull.Value)
				日期= DateTime.Parse(dr["日期"].ToString());
			i = dr.Table.Columns.IndexOf("时间");
			if(i>=0)
			if(dr["时间"]!=System.DBNull.Value)
				时间= DateTime.Parse(dr["时间"].ToString());
			i = dr.Table.Columns.IndexOf("品种数");
			if(i>=0)
			if(dr["品种数"]!=System.DBNull.Value)
				品种数= int.Parse(dr["品种数"].ToString());
			i = dr.Table.Columns.IndexOf("票件数");
			// A decimal column keeps its digits through the string. For example, 12.50 becomes
			// "12.50" and then 12.50m, because ToString and Parse use the same culture's
			// separator.
			if(i>=0)
			if(dr["票件数"]!=System.DBNull.Value)
				票件数= decimal.Parse(dr["票件数"].ToString());
			i = dr.Table.Columns.IndexOf("成本总额");
			if(i>=0)
			if(dr["成本总额"]!=System.DBNull.Value)
				成本总额= decimal.Parse(dr["成本总额"].ToString());
			i = dr.Table.Columns.IndexOf("销售总额");
			if(i>=0)
			if(dr["销售总额"]!=System.DBNull.Value)
				销售总额= decimal.Parse(dr["销售总额"].ToString());
			i = dr.Table.Columns.IndexOf("利润总额");
			if(i>=0)
			if(dr["利润总额"]!=System.DBNull.Value)
				利润总额= decimal.Parse(dr["利润总额"].ToString());
			i = dr.Table.Columns.IndexOf("操作员");
			if(i>=0)
			if(dr["操作员"]!=System.DBNull.Value)
			    操作员= dr["操作员"].ToString();
			i = dr.Table.Columns.IndexOf("业务员");
			if(i>=0)
			if(dr["业务员"]!=System.DBNull.Value)
			    业务员= dr["业务员"].ToString();
			i = dr.Table.Columns.IndexOf("质管审核");
			if(i>=0)
			if(dr["质管审核"]!=System.DBNull.Value)
			    质管审核= dr["质管审核"].ToString();
			i = dr.Table.Columns.IndexOf("质管审核时间");
			if(i>=0)
			if(dr["质管审核时间"]!=System.DBNull.Value)
				质管审核时间= DateTime.Parse(dr["质管审核时间"].ToString());
			i = dr.Table.Columns.IndexOf("经理审核");
			if(i>=0)
			if(dr["经理审核"]!=System.DBNull.Value)
			    经理审核= dr["经理审核"].ToString();
			i = dr.Table.Columns.IndexOf("经理审核时间");
			if(i>=0)
			if(dr["经理审核时间"]!=System.DBNull.Value)
				经理审核时间= DateTime.Parse(dr["经理审核时间"].ToString());
			i = dr.Table.Columns.IndexOf("运输单位");
			if(i>=0)
			if(dr["运输单位"]!=System.DBNull.Value)
			    运输单位= dr["运输单位"].ToString();
			i = dr.Table.Columns.IndexOf("运输工具");
			if(i>=0)
			if(dr["运输工具"]!=System.DBNull.Value)
			    运输工具= dr["运输工具"].ToString();
			i = dr.Table.Columns.IndexOf("运输状况");
			if(i>=0)
			if(dr["运输状况"]!=System.DBNull.Value)
			    运输状况= dr["运输状况"].ToString();
			i = dr.Table.Columns.IndexOf("发运地点");
			if(i>=0)
			if(dr["发运地点"]!=System.DBNull.Value)
			    发运地点= dr["发运地点"].ToString();
			i = dr.Table.Columns.IndexOf("启运时间");
			if(i>=0)
			if(dr["启运时间"]!=System.DBNull.Value)
				启运时间= DateTime.Parse(dr["启运时间"].ToString());
			i = dr.Table.Columns.IndexOf("到货时间");
			if(i>=0)
			if(dr["到货时间"]!=System.DBNull.Value)
				到货时间= DateTime.Parse(dr["到货时间"].ToString());
			i = dr.Table.Columns.IndexOf("收货人员");
			if(i>=0)
			if(dr["收货人员"]!=System.DBNull.Value)
			    收货人员= dr["收货人员"].ToString();
			i = dr.Table.Columns.IndexOf("备注");
			if(i>=0)
			if(dr["备注"]!=System.DBNull.Value)
			    备注= dr["备注"].ToString();
		}
	}

	/// <summary>
	/// Wraps a whole result set. Mapping builds objs from the first table, and isValid reports
	/// whether that has succeeded.
	/// </summary>
	public class os_ZhiDiao_PiaoOut
	{
		public os_ZhiDiao_PiaoOut()
		{
		    // isValid stays false until a Mapping call finds at least one row.
		    isValid = false;
		}

		/// <summary>
		/// objs is null until Mapping succeeds. After that it holds one object per row of the first
		/// table, in row order.
		/// </summary>
		public o_ZhiDiao_PiaoOut[] objs;
		public bool isValid;

		/// <summary>
		/// Returns false when the DataSet is null, has no tables, or its first table has no rows.
		/// In each of these cases objs and isValid are left as they were. Any tables after the
		/// first are ignored.
		/// </summary>
		public bool Mapping(System.Data.DataSet ds)
		{
			if(ds == null) return false;
			if(ds.Tables.Count == 0) return false;
			if(ds.Tables[0].Rows.Count <1) return false;
			// isValid is set before the loop runs. If a row's Mapping throws, the exception
			// propagates with isValid already true, and every slot from the failing row onward is
			// still null.
			isValid = true;
			System.Data.DataTable dt = ds.Tables[0];
			// The array is sized to the row count, so three rows give objs[0] to objs[2]. A
			// repeated call replaces the array rather than appending to it.
			objs = new o_ZhiDiao_PiaoOut[dt.Rows.Count];
			for(int i=0;i<dt.Rows.Count;i++)
			{
				// Each row gets a new object, so defaults come from the constructor and do not
				// carry over from earlier rows.
				objs[i] = new o_ZhiDiao_PiaoOut();
				objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
	}
}
