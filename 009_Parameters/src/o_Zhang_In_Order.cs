/*
 * Holds one nine-field record in a plain object and fills it from a DataRow, and wraps the first
 * table of a DataSet into an array of such objects. os_Zhang_In_Order.Mapping creates one
 * o_Zhang_In_Order per row and calls its Mapping. Each object therefore starts from the
 * constructor defaults and then takes whichever columns the row supplies.
 */
using System;
using System.Data;
using Frame;

namespace Parameters
{
	public class o_Zhang_In_Order
	{
		private int _订单帐ID;
		public int 订单帐ID
		{
			get { return _订单帐ID; }
			set {  _订单帐ID=value;}
		}
		private int _订单票ID;
		public int 订单票ID
		{
			get { return _订单票ID; }
			set {  _订单票ID=value;}
		}
		private int _商品ID;
		public int 商品ID
		{
			get { return _商品ID; }
			set {  _商品ID=value;}
		}
		private decimal _数量;
		public decimal 数量
		{
			get { return _数量; }
			set {  _数量=value;}
		}
		private decimal _件数;
		public decimal 件数
		{
			get { return _件数; }
			set {  _件数=value;}
		}
		private decimal _进价;
		public decimal 进价
		{
			get { return _进价; }
			set {  _进价=value;}
		}
		private decimal _帐金额;
		public decimal 帐金额
		{
			get { return _帐金额; }
			set {  _帐金额=value;}
		}
		private string _帐备注;
		public string 帐备注
		{
			get { return _帐备注; }
			set {  _帐备注=value;}
		}
		private decimal _显示进价;
		public decimal 显示进价
		{
			get { return _显示进价; }
			set {  _显示进价=value;}
		}
		/// <summary>
		/// Zero and the empty string are the values a field keeps when Mapping later finds its
		/// column missing or DBNull.
		/// </summary>
		public o_Zhang_In_Order()
		{
			_订单帐ID = 0;
			_订单票ID = 0;
			_商品ID = 0;
			_数量 = 0;
			_件数 = 0;
			_进价 = 0;
			_帐金额 = 0;
			_帐备注 = "";
			_显示进价 = 0;
		}
		/// <summary>
		/// Each value is turned into text and parsed again. A number column whose text int.Parse or
		/// decimal.Parse rejects under the current culture throws a FormatException and stops the
		/// mapping part way, with the earlier fields already set.
		/// </summary>
		public void Mapping(DataRow dr)
		{
			int index=-1;
			index=dr.Table.Columns.IndexOf("订单帐ID");
			if(index>=0)
			{
				if (dr["订单帐ID"]!=System.DBNull.Value) _订单帐ID = int.Parse(dr["订单帐ID"].ToString());
			}
			index=dr.Table.Columns.IndexOf("订单票ID");
			if(index>=0)
			{
				if (dr["订单票ID"]!=System.DBNull.Value) _订单票ID = int.Parse(dr["订单票ID"].ToString());
			}
			index=dr.Table.Columns.IndexOf("商品ID");
			if(index>=0)
			{
				if (dr["商品ID"]!=System.DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
			}
			index=dr.Table.Columns.IndexOf("数量");
			if(index>=0)
			{
				if (dr["数量"]!=System.DBNull.Value) _数量 = decimal.Parse(dr["数量"].ToString());
			}
			index=dr.Table.Columns.IndexOf("件数");
			if(index>=0)
			{
				if (dr["件数"]!=System.DBNull.Value) _件数 = decimal.Parse(dr["件数"].ToString());
			}
			index=dr.Table.Columns.IndexOf("进价");
			if(index>=0)
			{
				if (dr["进价"]!=System.DBNull.Value) _进价 = decimal.Parse(dr["进价"].ToString());
			}
			index=dr.Table.Columns.IndexOf("帐金额");
			if(index>=0)
			{
				if (dr["帐金额"]!=System.DBNull.Value) _帐金额 = decimal.Parse(dr["帐金额"].ToString());
			}
			index=dr.Table.Columns.IndexOf("帐备注");
			if(index>=0)
			{
				if (dr["帐备注"]!=System.DBNull.Value) _帐备注 = dr["帐备注"].ToString();
			}
			index=dr.Table.Columns.IndexOf("显示进价");
			if(index>=0)
			{
				if (dr["显示进价"]!=System.DBNull.Value) _显示进价 = decimal.Parse(dr["显示进价"].ToString());
			}
		}
	}
	public class os_Zhang_In_Order
	{
		public o_Zhang_In_Order[] objs;
		public bool isValid;
		public os_Zhang_In_Order()
		{
			isValid = false;
		}
		/// <summary>
		/// Returns false for a null set, no tables or an empty first table, and leaves isValid and
		/// objs untouched. A later failed call therefore does not clear the result of an earlier
		/// successful one.
		/// </summary>
		public bool Mapping(DataSet ds)
		{
			if (ds == null) return false;
			if (ds.Tables.Count == 0) return false;
			if (ds.Tables[0].Rows.Count < 1) return false;
			isValid = true;
			DataTable dt = ds.Tables[0];
			objs = new o_Zhang_In_Order[dt.Rows.Count];
			
			for (int i = 0; i < dt.Rows.Count; ++i)
			{
				objs[i] = new o_Zhang_In_Order();
				objs[i].Mapping(dt.Rows[i]);
			}
			return true;

		}
	}
}
