/*
 * Turns rows of a DataTable into typed objects, one per row, with one field per known column. The
 * o_BuJia_Piao_Out constructor sets defaults, and its Mapping(DataRow) overwrites only the fields
 * whose columns exist and are not DBNull. os_BuJia_Piao_Out.Mapping(DataSet) takes the first table
 * of the set and builds an array with one mapped o_BuJia_Piao_Out for each row. Its isValid flag
 * and objs array hold the result.
 */
using System;
using System.Data;

namespace Parameters
{
	/// <summary>
	/// 表名：销售退补价票
	/// </summary>
	public class o_BuJia_Piao_Out
	{
		/// <summary>
		/// Defaults are 0 for numbers, DateTime.MinValue for dates and "" for strings, so a field
		/// whose column is missing or DBNull keeps its default after Mapping.
		/// </summary>
		public o_BuJia_Piao_Out()
		{
			this._销售退补价票ID = 0;
			this._门店ID = 0;
			this._日期 = System.DateTime.MinValue;
			this._时间 = System.DateTime.MinValue;
			this._原销售票ID = 0;
			this._批发或零售 = "";
			this._顾客ID = 0;
			this._原业务员 = "";
			this._退补价品种数 = 0;
			this._总退补金额 = 0M;
			this._已收退补金额 = 0M;
			this._结余退补金额 = 0M;
			this._申请人 = "";
			this._审核人 = "";
			this._票备注 = "";
		}
		/// <summary>
		/// Each column is looked up by name, so the DataTable may hold any subset of these columns
		/// in any order, and extra columns are ignored. A present, non-null cell is turned into
		/// text with ToString and then parsed. If one cell fails to parse, the exception leaves the
		/// fields mapped before it already set.
		/// </summary>
		public void Mapping(DataRow dr)
		{
			int iIndex=0;
			iIndex = dr.Table.Columns.IndexOf("销售退补价票ID");
			if(iIndex>=0)
			{
				// The cell's text must be a plain integer: "12" parses, while "12.0" or an empty
				// string throws FormatException.
				if(dr[iIndex] != DBNull.Value)this._销售退补价票ID = int.Parse(dr["销售退补价票ID"].ToString());
			}

			iIndex = dr.Table.Columns.IndexOf("门店ID");
			if(iIndex>=0)
			{
				if(dr[iIndex] != DBNull.Value)this._门店ID = int.Parse(dr["门店ID"].ToString());
			}

			iIndex = dr.Table.Columns.IndexOf("日期");
			if(iIndex>=0)
			{
				// DateTime.Parse reads the ToString text under the current culture, so the cell's
				// text must be in a date format that culture accepts.
				if(dr[iIndex] != DBNull.Value)this._日期 = System.DateTime.Parse(dr["日期"].ToString());
			}

			iIndex = dr.Table.Columns.IndexOf("时间");
			if(iIndex>=0)
			{
				if(dr[iIndex] != DBNull.Value)this._时间 = System.DateTime.Parse(dr["时间"].ToString());
			}

			iIndex = dr.Table.Columns.IndexOf("原销售票ID");
			if(iIndex>=0)
			{
				if(dr[iIndex] != DBNull.Value)this._原销售票ID = int.Parse(dr["原销售票ID"].ToString());
			}

			iIndex = dr.Table.Columns.IndexOf("批发或零售");
			if(iIndex>=0)
			{
				if(dr[iIndex] != DBNull.Value)this._批发或零售 = dr["批发或零售"].ToString();
			}

			iIndex = dr.Table.Columns.IndexOf("顾客ID");
			if(iIndex>=0)
			{
				if(dr[iIndex] != DBNull.Value)this._顾客ID = int.Parse(dr["顾客ID"].ToString());
			}

			iIndex = dr.Table.Columns.IndexOf("原业务员");
			if(iIndex>=0)
			{
				if(dr[iIndex] != DBNull.Value)this._原业务员 = dr["原业务员"].ToString();
			}

			iIndex = dr.Table.Columns.IndexOf("退补价品种数");
			if(iIndex>=0)
			{
				if(dr[iIndex] != DBNull.Value)this._退补价品种数 = int.Parse(dr["退补价品种数"].ToString());
			}

			iIndex = dr.Table.Columns.IndexOf("总退补金额");
			if(iIndex>=0)
			{
				// decimal.Parse also uses the current culture, so "1.5" reads as one and a half
				// only where "." is the decimal separator.
				if(dr[iIndex] != DBNull.Value)this._总退补金额 = decimal.Parse(dr["总退补金额"].ToString());
			}

			iIndex = dr.Table.Columns.IndexOf("已收退补金额");
			if(iIndex>=0)
			{
				if(dr[iIndex] != DBNull.Value)this._已收退补金额 = decimal.Parse(dr["已收退补金额"].ToString());
			}

			iIndex = dr.Table.Columns.IndexOf("结余退补金额");
			if(iIndex>=0)
			{
				if(dr[iIndex] != DBNull.Value)this._结余退补金额 = decimal.Parse(dr["结余退补金额"].ToString());
			}

			iIndex = dr.Table.Columns.IndexOf("申请人");
			if(iIndex>=0)
			{
				if(dr[iIndex] != DBNull.Value)this._申请人 = dr["申请人"].ToString();
			}

			iIndex = dr.Table.Columns.IndexOf("审核人");
			if(iIndex>=0)
			{
				if(dr[iIndex] != DBNull.Value)this._审核人 = dr["审核人"].ToString();
			}

			iIndex = dr.Table.Columns.IndexOf("票备注");
			if(iIndex>=0)
			{
				if(dr[iIndex] != DBNull.Value)this._票备注 = dr["票备注"].ToString();
			}

		}
		private int _销售退补价票ID;
		public int 销售退补价票ID{ get{ return this._销售退补价票ID;} set{ this._销售退补价票ID=value;} }
		private int _门店ID;
		public int 门店ID{ get{ return this._门店ID;} set{ this._门店ID=value;} }
		private System.DateTime _日期;
		public System.DateTime 日期{ get{ return this._日期;} set{ this._日期=value;} }
		private System.DateTime _时间;
		public System.DateTime 时间{ get{ return this._时间;} set{ this._时间=value;} }
		private int _原销售票ID;
		public int 原销售票ID{ get{ return this._原销售票ID;} set{ this._原销售票ID=value;} }
		private string _批发或零售;
		public string 批发或零售{ get{ return this._批发或零售;} set{ this._批发或零售=value;} }
		private int _顾客ID;
		public int 顾客ID{ get{ return this._顾客ID;} set{ this._顾客ID=value;} }
		private string _原业务员;
		public string 原业务员{ get{ return this._原业务员;} set{ this._原业务员=value;} }
		private int _退补价品种数;
		public int 退补价品种数{ get{ return this._退补价品种数;} set{ this._退补价品种数=value;} }
		private decimal _总退补金额;
		public decimal 总退补金额{ get{ return this._总退补金额;} set{ this._总退补金额=value;} }
		private decimal _已收退补金额;
		public decimal 已收退补金额{ get{ return this._已收退补金额;} set{ this._已收退补金额=value;} }
		private decimal _结余退补金额;
		public decimal 结余退补金额{ get{ return this._结余退补金额;} set{ this._结余退补金额=value;} }
		private string _申请人;
		public string 申请人{ get{ return this._申请人;} set{ this._申请人=value;} }
		private string _审核人;
		public string 审核人{ get{ return this._审核人;} set{ this._审核人=value;} }
		private string _票备注;
		public string 票备注{ get{ return this._票备注;} set{ this._票备注=value;} }
	}
	/// <summary>
	/// 表名：销售退补价票
	/// </summary>
	public class os_BuJia_Piao_Out
	{
		public os_BuJia_Piao_Out()
		{
			// isValid stays false and objs stays null until a Mapping call gets past its checks.
			this.isValid=false;
		}
		/// <summary>
		/// Returns false, with nothing changed, when the set is null, has no tables or has no rows
		/// in its first table. isValid is set before the loop, so an exception during row mapping
		/// leaves isValid true and objs only partly filled.
		/// </summary>
		public bool Mapping(DataSet ds)
		{
			if(ds==null)return false;
			if(ds.Tables.Count==0)return false;
			if(ds.Tables[0].Rows.Count<1) return false;
			this.isValid=true;
			DataTable dt = ds.Tables[0];
			// The array has one slot per row, and slot i is filled from row i, so the order of the
			// rows is kept.
			this.objs = new o_BuJia_Piao_Out[dt.Rows.Count];
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				this.objs[i] = new o_BuJia_Piao_Out();
				this.objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
		public o_BuJia_Piao_Out[] objs;
		public bool isValid;
	}
}
