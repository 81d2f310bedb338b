/*
 * Holds one row of the 兑现 records as typed properties and turns query results into such objects.
 * o_JiFen_DuiXian starts with zero, empty-string and DateTime.MinValue defaults, and its Mapping
 * copies each non-null column of a DataRow over them. os_JiFen_DuiXian.Mapping takes the first
 * table of a DataSet and builds one o_JiFen_DuiXian per row into objs. It sets isValid only when
 * at least one row was mapped.
 */
using System;
using Frame;
using System.Data;

namespace Parameters
{
	/// <summary>
	/// 兑现对象定义
	/// </summary>
	public class o_JiFen_DuiXian
	{
		private int _兑现记录ID;
		private int _顾客ID;
		private int _门店ID;
		private DateTime _日期;
		private decimal _兑现商品数量;
		private decimal _消耗积分;
		private decimal _积分余额;
		private string _兑现商品;
		private int _兑现商品ID;
		private string _操作员;
		private string _备注;
		private string _积分兑现或积分调整;
		private int _销售票ID;

		public int 兑现记录ID
		{
			get
			{ return _兑现记录ID;}
			set
			{_兑现记录ID=value;}
		}
		public int 顾客ID
		{
			get
			{ return _顾客ID;}
			set
			{_顾客ID=value;}
		}
		public int 门店ID
		{
			get
			{ return _门店ID;}
			set
			{_门店ID=value;}
		}
		public DateTime 日期
		{
			get
			{ return _日期;}
			set
			{_日期=value;}
		}
		public decimal 兑现商品数量
		{
			get
			{ return _兑现商品数量;}
			set
			{_兑现商品数量=value;}
		}
		public decimal 消耗积分
		{
			get
			{ return _消耗积分;}
			set
			{_消耗积分=value;}
		}
		public decimal 积分余额
		{
			get
			{ return _积分余额;}
			set
			{_积分余额=value;}
		}
		public string 兑现商品
		{
			get
			{ return _兑现商品;}
			set
			{_兑现商品=value;}
		}
		public int 兑现商品ID
		{
			get
			{ return _兑现商品ID;}
			set
			{_兑现商品ID=value;}
		}
		public string 操作员
		{
			get
			{ return _操作员;}
			set
			{_操作员=value;}
		}
		public string 备注
		{
			get
			{ return _备注;}
			set
			{_备注=value;}
		}
		public string 积分兑现或积分调整
		{
			get
			{ return _积分兑现或积分调整;}
			set
			{_积分兑现或积分调整=value;}
		}
		public int 销售票ID
		{
			get
			{ return _销售票ID;}
			set
			{_销售票ID=value;}
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public o_JiFen_DuiXian()
		{
			// Strings start empty rather than null and the date starts at DateTime.MinValue, so a
			// column that is DBNull in Mapping leaves these values in place.
			_兑现记录ID=0;
			_顾客ID=0;
			_门店ID=0;
			_日期=DateTime.MinValue;
			_兑现商品数量=0;
			_消耗积分=0;
			_积分余额=0;
			_兑现商品="";
			_兑现商品ID=0;
			_操作员="";
			_备注="";
			_积分兑现或积分调整="";
			_销售票ID=0;
		}
		/// <summary>
		///  填充对象，DataRow到实体对象
		/// </summary>
		/// <param name="dr"></param>
		public void Mapping(DataRow dr)
		{
			// Every listed column must exist in the row's table, or the DataRow indexer throws;
			// numeric and date values go through ToString and then int, decimal or DateTime Parse,
			// so text that does not parse in the current culture throws rather than being skipped.
			if(dr["兑现记录ID"]!=System.DBNull.Value)
				 _兑现记录ID=int.Parse(dr["兑现记录ID"].ToString()); 
			if(dr["顾客ID"]!=System.DBNull.Value)
				_顾客ID=int.Parse(dr["顾客ID"].ToString()); 
			if(dr["门店ID"]!=System.DBNull.Value)
				_门店ID=int.Parse(dr["门店ID"].ToString()); 
			if(dr["日期"]!=System.DBNull.Value)
				_日期=DateTime.Parse(dr["日期"].ToString()); 
			if(dr["兑现商品数量"]!=System.DBNull.Value)
				_兑现商品数量=decimal.Parse(dr["兑现商品数量"].ToString()); 
			if(dr["消耗积分"]!=System.DBNull.Value)
				_消耗积分=decimal.Parse(dr["消耗积分"].ToString()); 
			if(dr["积分余额"]!=System.DBNull.Value)
				_积分余额=decimal.Parse(dr["积分余额"].ToString()); 
			if(dr["兑现商品"]!=System.DBNull.Value)
				_兑现商品=dr["兑现商品"].ToString(); 
			if(dr["兑现商品ID"]!=System.DBNull.Value)
				_兑现商品ID=int.Parse(dr["兑现商品ID"].ToString()); 
			if(dr["操作员"]!=System.DBNull.Value)
				_操作员=dr["操作员"].ToString(); 
			if(dr["备注"]!=System.DBNull.Value)
				_备注=dr["备注"].ToString(); 
			if(dr["积分兑现或积分调整"]!=System.DBNull.Value)
				_积分兑现或积分调整=dr["积分兑现或积分调整"].ToString(); 
			if(dr["销售票ID"]!=System.DBNull.Value)
				_销售票ID=int.Parse(dr["销售票ID"].ToString()); 
		}
	}


	/// <summary>
	///  用于返回多个兑现对象的集合
	/// </summary>
	public class os_JiFen_DuiXian
	{
		/// <summary>
		/// 兑现对象列表
		/// </summary>
		public o_JiFen_DuiXian[] objs;
		/// <summary>
		/// 指示当前对象集合是否有效
		/// </summary>
		public bool isValid;
    
		/// <summary>
		/// 构造函数
		/// </summary>
		public os_JiFen_DuiXian()
		{
			// isValid stays false and objs stays null until Mapping succeeds.
			isValid=false;
		}
    
		/// <summary>
		/// 将数据集赋予对象集合,单一对象多值，并且返回是否成功标志
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public bool Mapping(DataSet ds)
		{
			// Returns false for a null DataSet, one with no tables, or an empty first table,
			// leaving isValid and objs untouched.
			if (ds==null)
				return false;
			if (ds.Tables.Count==0)
				return false;
			if (ds.Tables[0].Rows.Count<1)
				return false;
			isValid=true;
			DataTable dt=ds.Tables[0];
			// The array is sized to the row count, e.g. three rows give objs[0] to objs[2], each a
			// fresh object filled from the matching row; tables after the first are ignored.
			objs=new o_JiFen_DuiXian[dt.Rows.Count];
			for (int i=0;i<dt.Rows.Count;i++)
			{
				objs[i]=new o_JiFen_DuiXian();
				objs[i].Mapping(dt.Rows[i]);

			}
			return true;
		}
	}
}
