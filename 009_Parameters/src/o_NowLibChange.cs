/*
 * Holds one stock-change record with before and after values for 批号, 有效期, 生产日期, 显示进价 and 灭菌批号,
 * plus 操作员, 日期, 库存ID and 备注. The constructor gives every field an empty value, and Mapping then
 * copies matching DataRow columns over those defaults. os_NowLibChange creates one instance per
 * row and calls Mapping on it.
 */
using System;
using System.Data;

namespace Parameters
{
	
	public class o_NowLibChange
	{
		#region -------定义属性变量-------
		/// <summary>
		/// Set from the 记录ID column by Mapping; stays 0 when that column is missing, null or not an
		/// integer.
		/// </summary>
		private int _记录ID;
		private string _操作员;
		private DateTime _日期;
		private int _库存ID;
		private string _修改前批号;
		private DateTime _修改前有效期;
		private DateTime _修改前生产日期;
		private decimal _修改前显示进价;
		private string _修改后批号;
		private DateTime _修改后有效期;
		private DateTime _修改后生产日期;
		private decimal _修改后显示进价;
		private string _备注;
		private string _修改前灭菌批号;
		private string _修改后灭菌批号;
		#endregion
		#region -------构造函数-------
		/// <summary>
		/// 功能：构造函数
		/// </summary>
		public o_NowLibChange()
		{
			#region -------初始化内部变量-------
			this._记录ID = 0;
			this._操作员 = "";
			// DateTime.MinValue is the starting value for every date field, so a date that was
			// missing or null in the row reads back as MinValue.
			this._日期 = DateTime.MinValue;
			this._库存ID = 0;
			this._修改前批号 = "";
			this._修改前有效期 = DateTime.MinValue;
			this._修改前生产日期 = DateTime.MinValue;
			// Decimal fields start at 0, which cannot be told apart from a stored zero.
			this._修改前显示进价 = 0;
			this._修改后批号 = "";
			this._修改后有效期 = DateTime.MinValue;
			this._修改后生产日期 = DateTime.MinValue;
			this._修改后显示进价 = 0;
			this._备注 = "";
			this._修改前灭菌批号 = "";
			this._修改后灭菌批号 = "";
			#endregion
		}
		#endregion
		#region -------对象属性-------
		public int 记录ID
		{
			get{ return _记录ID; }
			set{ this._记录ID = value; }
		} 
		public string 操作员
		{
			get{ return _操作员; }
			set{ this._操作员 = value; }
		} 
		public DateTime 日期
		{
			get{ return _日期; }
			set{ this._日期 = value; }
		} 
		public int 库存ID
		{
			get{ return _库存ID; }
			set{ this._库存ID = value; }
		} 
		public string 修改前批号
		{
			get{ return _修改前批号; }
			set{ this._修改前批号 = value; }
		} 
		public DateTime 修改前有效期
		{
			get{ return _修改前有效期; }
			set{ this._修改前有效期 = value; }
		} 
		public DateTime 修改前生产日期
		{
			get{ return _修改前生产日期; }
			set{ this._修改前生产日期 = value; }
		} 
		public decimal 修改前显示进价
		{
			get{ return _修改前显示进价; }
			set{ this._修改前显示进价 = value; }
		} 
		public string 修改后批号
		{
			get{ return _修改后批号; }
			set{ this._修改后批号 = value; }
		} 
		public DateTime 修改后有效期
		{
			get{ return _修改后有效期; }
			set{ this._修改后有效期 = value; }
		} 
		public DateTime 修改后生产日期
		{
			get{ return _修改后生产日期; }
			set{ this._修改后生产日期 = value; }
		} 
		public decimal 修改后显示进价
		{
			get{ return _修改后显示进价; }
			set{ this._修改后显示进价 = value; }
		} 
		public string 备注
		{
			get{ return _备注; }
			set{ this._备注 = value; }
		} 
		public string 修改前灭菌批号
		{
			get{ return _修改前灭菌批号; }
			set{ this._修改前灭菌批号 = value; }
		} 
		public string 修改后灭菌批号
		{
			get{ return _修改后灭菌批号; }
			set{ this._修改后灭菌批号 = value; }
		} 
		#endregion
		#region ---------函数映射表----------
		/// <summary>
		/// Copies each known column from dr into its field. Every column has its own try block, so
		/// a missing column, a DBNull value or a parse failure leaves only that field at its
		/// current value while the rest still load, and no error reaches the caller.
		/// </summary>
		public void Mapping(DataRow dr)
		{
			///===注释===
			///记录ID
			///===注释===
			int iIndex;
			try
			{
				// IndexOf returns -1 for an absent column, so rows from queries that select only
				// some columns still map without error.
				iIndex = dr.Table.Columns.IndexOf("记录ID");
				if (iIndex >= 0)
				{
					// The value goes through ToString and then int.Parse, so 15 or "15" gives 15,
					// while "15.0" or "abc" throws, is caught and leaves _记录ID unchanged.
					if (dr["记录ID"]!=System.DBNull.Value )this._记录ID = int.Parse(dr["记录ID"].ToString());
				}
			}
			catch{}
			///===注释===
			///操作员
			///===注释===
			try
			{
				iIndex = dr.Table.Columns.IndexOf("操作员");
				if (iIndex >= 0)
				{
					// String fields take the ToString text of any non-null value, so a column of
					// another type still loads as its text.
					if (dr["操作员"]!=System.DBNull.Value )this._操作员 = dr["操作员"].ToString();
				}
			}
			catch{}
			///===注释===
			///日期
			///===注释===
			try
			{
				iIndex = dr.Table.Columns.IndexOf("日期");
				if (iIndex >= 0)
				{
					// DateTime.Parse reads the text under the current culture; text it cannot read
					// is swallowed and _日期 keeps its earlier value.
					if (dr["日期"]!=System.DBNull.Value )this._日期 = DateTime.Parse(dr["日期"].ToString());
				}
			}
			catch{}
			///===注释===
			///库存ID
			///===注释===
			try
			{
				iIndex = dr.Table.Columns.IndexOf("库存ID");
				if (iIndex >= 0)
				{
					if (dr["库存ID"]!=System.DBNull.Value )this._库存ID = int.Parse(dr["库存ID"].ToString());
				}
			}
			catch{}
			///===注释===
			///修改前批号
			///===注释===
			try
			{
				iIndex = dr.Table.Columns.IndexOf("修改前批号");
				if (iIndex >= 0)
				{
					if (dr["修改前批号"]!=System.DBNull.Value )this._修改前批号 = dr["修改前批号"].ToString();
				}
			}
			catch{}
			///===注释===
			///修改前有效期
			///===注释===
			try
			{
				iIndex = dr.Table.Columns.IndexOf("修改前有效期");
				if (iIndex >= 0)
				{
					if (dr["修改前有效期"]!=System.DBNull.Value )this._修改前有效期 = DateTime.Parse(dr["修改前有效期"].ToString());
				}
			}
			catch{}
			///===注释===
			///修改前生产日期
			///===注释===
			try
			{
				iIndex = dr.Table.Columns.IndexOf("修改前生产日期");
				if (iIndex >= 0)
				{
					if (dr["修改前生产日期"]!=System.DBNull.Value )this._修改前生产日期 = DateTime.Parse(dr["修改前生产日期"].ToString());
				}
			}
			catch{}
			///===注释===
			///修改前显示进价
			///===注释===
			try
			{
				iIndex = dr.Table.Columns.IndexOf("修改前显示进价");
				if (iIndex >= 0)
				{
					// decimal.Parse on the text form: 12.50 gives 12.50, while a non-numeric
					// string leaves the field at 0 or its previous value.
					if (dr["修改前显示进价"]!=System.DBNull.Value )this._修改前显示进价 = decimal.Parse(dr["修改前显示进价"].ToString());
				}
			}
			catch{}
			///===注释===
			///修改后批号
			///===注释===
			try
			{
				iIndex = dr.Table.Columns.IndexOf("修改后批号");
				if (iIndex >= 0)
				{
					if (dr["修改后批号"]!=System.DBNull.Value )this._修改后批号 = dr["修改后批号"].ToString();
				}
			}
			catch{}
			///===注释===
			///修改后有效期
			///===注释===
			try
			{
				iIndex = dr.Table.Columns.IndexOf("修改后有效期");
				if (iIndex >= 0)
				{
					if (dr["修改后有效期"]!=System.DBNull.Value )this._修改后有效期 = DateTime.Parse(dr["修改后有效期"].ToString());
				}
			}
			catch{}
			///===注释===
			///修改后生产日期
			///===注释===
			try
			{
				iIndex = dr.Table.Columns.IndexOf("修改后生产日期");
				if (iIndex >= 0)
				{
					if (dr["修改后生产日期"]!=System.DBNull.Value )this._修改后生产日期 = DateTime.Parse(dr["修改后生产日期"].ToString());
				}
			}
			catch{}
			///===注释===
			///修改后显示进价
			///===注释===
			try
			{
				iIndex = dr.Table.Columns.IndexOf("修改后显示进价");
				if (iIndex >= 0)
				{
					if (dr["修改后显示进价"]!=System.DBNull.Value )this._修改后显示进价 = decimal.Parse(dr["修改后显示进价"].ToString());
				}
			}
			catch{}
			///===注释===
			///备注
			///===注释===
			try
			{
				iIndex = dr.Table.Columns.IndexOf("备注");
				if (iIndex >= 0)
				{
					if (dr["备注"]!=System.DBNull.Value )this._备注 = dr["备注"].ToString();
				}
			}
			catch{}
			///===注释===
			///修改前灭菌批号
			///===注释===
			try
			{
				iIndex = dr.Table.Columns.IndexOf("修改前灭菌批号");
				if (iIndex >= 0)
				{
					if (dr["修改前灭菌批号"]!=System.DBNull.Value )this._修改前灭菌批号 = dr["修改前灭菌批号"].ToString();
				}
			}
			catch{}
			///===注释===
			///修改后灭菌批号
			///===注释===
			try
			{
				iIndex = dr.Table.Columns.IndexOf("修改后灭菌批号");
				if (iIndex >= 0)
				{
					// Mapping only assigns, so calling it again on the same object lays new values
					// over the old ones instead of resetting them.
					if (dr["修改后灭菌批号"]!=System.DBNull.Value )this._修改后灭菌批号 = dr["修改后灭菌批号"].ToString();
				}
			}
			catch{}
		}
		#endregion
	}
}
