/*
 * Holds one record as a flat set of typed values, fills it from a System.Data.DataRow, and turns
 * the first table of a DataSet into an array of such records. o_Bad_KillShenPi_Piao's constructor
 * gives every value a neutral default. Its Mapping then copies each column whose name matches a
 * field, converting the column's text with int, decimal or DateTime parsing.
 * os_Bad_KillShenPi_Piao checks that the DataSet has a first table with at least one row. It then
 * builds one fresh record per row, in row order, and sets isValid to show that objs was filled.
 */
using System;
namespace Parameters
{
	/// <summary>
	/// Bad_KillShenPi_Piao 的摘要说明
	/// </summary>
	public class o_Bad_KillShenPi_Piao
	{
		/// <summary>
		/// Backing fields for the properties below. The constructor sets each to 0, an empty string
		/// or DateTime.MinValue, and that value stays whenever Mapping finds no matching column or
		/// finds DBNull.
		/// </summary>
		private int _销毁审批票ID;

		private int _门店ID;

		private string _编号;

		private DateTime _报损时间;

		private int _总品种数;

		private decimal _总金额;

		private string _报损原因;

		private string _经办人;

		private string _仓库主任签字;

		private string _保管员签字;

		private string _业务部意见;

		private string _业务部签字;

		private DateTime _业务部签日期;

		private string _质管部意见;

		private string _质管部签字;

		private DateTime _质管部签日期;

		private string _财务部意见;

		private string _财务部签字;

		private DateTime _财务部签日期;

		private string _经理意见;

		private string _经理签字;

		private DateTime _经理签日期;

		private string _报损清单编号;

		private string _是否审批;

		/// <summary>
		/// Each property is a plain pass-through with no checks, so callers can store any value,
		/// including null strings.
		/// </summary>
		public int 销毁审批票ID
		{
			get { return _销毁审批票ID; }
			set { _销毁审批票ID = value; }
		}

		public int 门店ID
		{
			get { return _门店ID; }
			set { _门店ID = value; }
		}

		public string 编号
		{
			get { return _编号; }
			set { _编号 = value; }
		}

		public DateTime 报损时间
		{
			get { return _报损时间; }
			set { _报损时间 = value; }
		}

		public int 总品种数
		{
			get { return _总品种数; }
			set { _总品种数 = value; }
		}

		public decimal 总金额
		{
			get { return _总金额; }
			set { _总金额 = value; }
		}

		public string 报损原因
		{
			get { return _报损原因; }
			set { _报损原因 = value; }
		}

		public string 经办人
		{
			get { return _经办人; }
			set { _经办人 = value; }
		}

		public string 仓库主任签字
		{
			get { return _仓库主任签字; }
			set { _仓库主任签字 = value; }
		}

		public string 保管员签字
		{
			get { return _保管员签字; }
			set { _保管员签字 = value; }
		}

		public string 业务部意见
		{
			get { return _业务部意见; }
			set { _业务部意见 = value; }
		}

		public string 业务部签字
		{
			get { return _业务部签字; }
			set { _业务部签字 = value; }
		}

		public DateTime 业务部签日期
		{
			get { return _业务部签日期; }
			set { _业务部签日期 = value; }
		}

		public string 质管部意见
		{
			get { return _质管部意见; }
			set { _质管部意见 = value; }
		}

		public string 质管部签字
		{
			get { return _质管部签字; }
			set { _质管部签字 = value; }
		}

		public DateTime 质管部签日期
		{
			get { return _质管部签日期; }
			set { _质管部签日期 = value; }
		}

		public string 财务部意见
		{
			get { return _财务部意见; }
			set { _财务部意见 = value; }
		}

		public string 财务部签字
		{
			get { return _财务部签字; }
			set { _财务部签字 = value; }
		}

		public DateTime 财务部签日期
		{
			get { return _财务部签日期; }
			set { _财务部签日期 = value; }
		}

		public string 经理意见
		{
			get { return _经理意见; }
			set { _经理意见 = value; }
		}

		public string 经理签字
		{
			get { return _经理签字; }
			set { _经理签字 = value; }
		}

		public DateTime 经理签日期
		{
			get { return _经理签日期; }
			set { _经理签日期 = value; }
		}

		public string 报损清单编号
		{
			get { return _报损清单编号; }
			set { _报损清单编号 = value; }
		}

		public string 是否审批
		{
			get { return _是否审批; }
			set { _是否审批 = value; }
		}

		/// <summary>
		/// An unset date reads as DateTime.MinValue and an unset number as 0, so an unset number
		/// cannot be told apart from a stored 0.
		/// </summary>
		public o_Bad_KillShenPi_Piao()
		{
			this._销毁审批票ID = 0;
			this._门店ID = 0;
			this._编号 = "";
			this._报损时间 = DateTime.MinValue;
			this._总品种数 = 0;
			this._总金额 = 0;
			this._报损原因 = "";
			this._经办人 = "";
			this._仓库主任签字 = "";
			this._保管员签字 = "";
			this._业务部意见 = "";
			this._业务部签字 = "";
			this._业务部签日期 = DateTime.MinValue;
			this._质管部意见 = "";
			this._质管部签字 = "";
			this._质管部签日期 = DateTime.MinValue;
			this._财务部意见 = "";
			this._财务部签字 = "";
			this._财务部签日期 = DateTime.MinValue;
			this._经理意见 = "";
			this._经理签字 = "";
			this._经理签日期 = DateTime.MinValue;
			this._报损清单编号 = "";
			this._是否审批 = "";
		}

		/// <summary>
		/// Columns are matched by exact name, so the table may hold any subset of them in any
		/// order, and any other columns are ignored. Values are read through ToString and parsed
		/// again: int.Parse throws a FormatException for text such as "12.0", and DateTime.Parse
		/// reads text with the current culture. Fields whose column is missing or DBNull keep what
		/// they held before the call, so calling this twice on one object merges two rows.
		/// </summary>
		public void Mapping(System.Data.DataRow dr)
		{	
			int temp;

			// IndexOf returns -1 when no column has that name, and the check keeps the dr[...]
			// indexer from throwing for an absent column.
			temp = dr.Table.Columns.IndexOf("销毁审批票ID");
			if(temp >= 0) 
			{
				// DBNull is skipped because its text is empty and int.Parse would throw on it, so
				// a NULL column leaves the default in place.
				if (dr["销毁审批票ID"] != System.DBNull.Value)
					_销毁审批票ID = int.Parse(dr["销毁审批票ID"].ToString());
			}

			temp = dr.Table.Columns.IndexOf("门店ID");
			if(temp >= 0) 
			{
				if (dr["门店ID"] != System.DBNull.Value)
					_门店ID = int.Parse(dr["门店ID"].ToString());
			}

			temp = dr.Table.Columns.IndexOf("编号");
			if(temp >= 0) 
			{
				if (dr["编号"] != System.DBNull.Value)
					_编号 = dr["编号"].ToString();
			}

			temp = dr.Table.Columns.IndexOf("报损时间");
			if(temp >= 0) 
			{
				if (dr["报损时间"] != System.DBNull.Value)
					_报损时间 = DateTime.Parse(dr["报损时间"].ToString());
			}

			temp = dr.Table.Columns.IndexOf("总品种数");
			if(temp >= 0) 
			{
				if (dr["总品种数"] != System.DBNull.Value)
					_总品种数 = int.Parse(dr["总品种数"].ToString());
			}

			temp = dr.Table.Columns.IndexOf("总金额");
			if(temp >= 0) 
			{
				if (dr["总金额"] != System.DBNull.Value)
					_总金额 = decimal.Parse(dr["总金额"].ToString());
			}

			temp = dr.Table.Columns.IndexOf("报损原因");
			if(temp >= 0) 
			{
				if (dr["报损原因"] != System.DBNull.Value)
					_报损原因 = dr["报损原因"].ToString();
			}

			temp = dr.Table.Columns.IndexOf("经办人");
			if(temp >= 0) 
			{
				if (dr["经办人"] != System.DBNull.Value)
					_经办人 = dr["经办人"].ToString();
			}

			temp = dr.Table.Columns.IndexOf("仓库主任签字");
			if(temp >= 0) 
			{
				if (dr["仓库主任签字"] != System.DBNull.Value)
					_仓库主任签字 = dr["仓库主任签字"].ToString();
			}

			temp = dr.Table.Columns.IndexOf("保管员签字");
			if(temp >= 0) 
			{
				if (dr["保管员签字"] != System.DBNull.Value)
					_保管员签字 = dr["保管员签字"].ToString();
			}

			temp = dr.Table.Columns.IndexOf("业务部意见");
			if(temp >= 0) 
			{
				if (dr["业务部意见"] != System.DBNull.Value)
					_业务部意见 = dr["业务部意见"].ToString();
			}

			temp = dr.Table.Columns.IndexOf("业务部签字");
			if(temp >= 0) 
			{
				if (dr["业务部签字"] != System.DBNull.Value)
					_业务部签字 = dr["业务部签字"].ToString();
			}

			temp = dr.Table.Columns.IndexOf("业务部签日期");
			if(temp >= 0) 
			{
				if (dr["业务部签日期"] != System.DBNull.Value)
					_业务部签日期 = DateTime.Parse(dr["业务部签日期"].ToString());
			}

			temp = dr.Table.Columns.IndexOf("质管部意见");
			if(temp >= 0) 
			{
				if (dr["质管部意见"] != System.DBNull.Value)
					_质管部意见 = dr["质管部意见"].ToString();
			}

			temp = dr.Table.Columns.IndexOf("质管部签字");
			if(temp >= 0) 
			{
				if (dr["质管部签字"] != System.DBNull.Value)
					_质管部签字 = dr["质管部签字"].ToString();
			}

			temp = dr.Table.Columns.IndexOf("质管部签日期");
			if(temp >= 0) 
			{
				if (dr["质管部签日期"] != System.DBNull.Value)
					_质管部签日期 = DateTime.Parse(dr["质管部签日期"].ToString());
			}

			temp = dr.Table.Columns.IndexOf("财务部意见");
			if(temp >= 0) 
			{
				if (dr["财务部意见"] != System.DBNull.Value)
					_财务部意见 = dr["财务部意见"].ToString();
			}

			temp = dr.Table.Columns.IndexOf("财务部签字");
			if(temp >= 0) 
			{
				if (dr["财务部签字"] != System.DBNull.Value)
					_财务部签字 = dr["财务部签字"].ToString();
			}

			temp = dr.Table.Columns.IndexOf("财务部签日期");
			if(temp >= 0) 
			{
				if (dr["财务部签日期"] != System.DBNull.Value)
					_财务部签日期 = DateTime.Parse(dr["财务部签日期"].ToString());
			}

			temp = dr.Table.Columns.IndexOf("经理意见");
			if(temp >= 0) 
			{
				if (dr["经理意见"] != System.DBNull.Value)
					_经理意见 = dr["经理意见"].ToString();
			}

			temp = dr.Table.Columns.IndexOf("经理签字");
			if(temp >= 0) 
			{
				if (dr["经理签字"] != System.DBNull.Value)
					_经理签字 = dr["经理签字"].ToString();
			}

			temp = dr.Table.Columns.IndexOf("经理签日期");
			if(temp >= 0) 
			{
				if (dr["经理签日期"] != System.DBNull.Value)
					_经理签日期 = DateTime.Parse(dr["经理签日期"].ToString());
			}

			temp = dr.Table.Columns.IndexOf("报损清单编号");
			if(temp >= 0) 
			{
				if (dr["报损清单编号"] != System.DBNull.Value)
					_报损清单编号 = dr["报损清单编号"].ToString();
			}

			temp = dr.Table.Columns.IndexOf("是否审批");
			if(temp >= 0) 
			{
				// String fields take ToString as it stands, so a numeric column value such as 1 is
				// stored as the text "1".
				if (dr["是否审批"] != System.DBNull.Value)
					_是否审批 = dr["是否审批"].ToString();
			}
		}
	}

	/// <summary>
	/// os_Bad_KillShenPi_Piao 的摘要说明
	/// </summary>
	public class os_Bad_KillShenPi_Piao
	{
		/// <summary>
		/// One element per row of the first table after a successful Mapping, and null until then.
		/// </summary>
		public o_Bad_KillShenPi_Piao[] objs;

		/// <summary>
		/// This becomes true once Mapping accepts a non-empty table. A later call that returns
		/// false resets neither it nor objs.
		/// </summary>
		public bool isValid;

		public os_Bad_KillShenPi_Piao()
		{
			isValid = false;
		}

		/// <summary>
		/// Only ds.Tables[0] is read. For example, a first table with 3 rows yields objs of length
		/// 3, with objs[i] mapped from Rows[i].
		/// </summary>
		public bool Mapping(System.Data.DataSet ds)
		{               
			if (ds == null) return false;
			if (ds.Tables.Count == 0) return false;
			if (ds.Tables[0].Rows.Count < 1) return false;

			// This is set before the loop, so if a row's Mapping throws, isValid is already true
			// while objs holds null from that row onward.
			isValid = true;	

			System.Data.DataTable dt = ds.Tables[0];
			objs = new o_Bad_KillShenPi_Piao[dt.Rows.Count];
			for(int i=0; i<dt.Rows.Count; i++)
			{
				objs[i] = new o_Bad_KillShenPi_Piao();
				objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
	}
}
