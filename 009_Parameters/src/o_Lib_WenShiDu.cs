/*
 * Holds one temperature-and-humidity record as typed fields and fills them from a DataRow. The
 * constructor gives every field a neutral default (0, 0M, empty string or DateTime.MinValue).
 * Mapping overwrites only the columns that are not DBNull, so a null column leaves that default in
 * place.
 */
using System;
using System.Data;

namespace Parameters
{
	public class o_Lib_WenShiDu
	{
		int _温度ID;
		public int 温度ID
		{
			get { return _温度ID; }
			set { _温度ID = value; }
		}
		int _仓库ID;
		public int 仓库ID
		{
			get { return _仓库ID; }
			set { _仓库ID = value; }
		}
		DateTime _日期;
		public DateTime 日期
		{
			get { return _日期; }
			set { _日期 = value; }
		}
		DateTime _时间;
		public DateTime 时间
		{
			get { return _时间; }
			set { _时间 = value; }
		}
		string _上下午;
		public string 上下午
		{
			get { return _上下午; }
			set { _上下午 = value; }
		}
		decimal _温度;
		public decimal 温度
		{
			get { return _温度; }
			set { _温度 = value; }
		}
		decimal _湿度;
		public decimal 湿度
		{
			get { return _湿度; }
			set { _湿度 = value; }
		}
		string _采取的措施;
		public string 采取的措施
		{
			get { return _采取的措施; }
			set { _采取的措施 = value; }
		}
		decimal _措施后温度;
		public decimal 措施后温度
		{
			get { return _措施后温度; }
			set { _措施后温度 = value; }
		}
		decimal _措施后湿度;
		public decimal 措施后湿度
		{
			get { return _措施后湿度; }
			set { _措施后湿度 = value; }
		}
		DateTime _记录时间;
		public DateTime 记录时间
		{
			get { return _记录时间; }
			set { _记录时间 = value; }
		}
		string _记录员;
		public string 记录员
		{
			get { return _记录员; }
			set { _记录员 = value; }
		}
		string _备注;
		public string 备注
		{
			get { return _备注; }
			set { _备注 = value; }
		}
		public o_Lib_WenShiDu()
		{
			// These defaults are what a caller sees for any column that Mapping finds null; for
			// example, a null 温度 stays 0M.
			_温度ID = 0;
			_仓库ID = 0;
			_日期 = System.DateTime.MinValue;
			_时间 = System.DateTime.MinValue;
			_上下午 = "";
			_温度 = 0M;
			_湿度 = 0M;
			_采取的措施 = "";
			_措施后温度 = 0M;
			_措施后湿度 = 0M;
			_记录时间 = System.DateTime.MinValue;
			_记录员 = "";
			_备注 = "";
		}
		/// <summary>
		/// Every value is converted to text and parsed back as int, decimal or DateTime. A missing
		/// column name makes the DataRow indexer throw. If a parse fails partway, the fields mapped
		/// before it have already been overwritten.
		/// </summary>
		public void Mapping(DataRow dr)
		{
			if (!(dr["温度ID"] == DBNull.Value)) _温度ID = int.Parse(dr["温度ID"].ToString());
			if (!(dr["仓库ID"] == DBNull.Value)) _仓库ID = int.Parse(dr["仓库ID"].ToString());
			if (!(dr["日期"] == DBNull.Value)) _日期 = DateTime.Parse(dr["日期"].ToString());
			if (!(dr["时间"] == DBNull.Value)) _时间 = DateTime.Parse(dr["时间"].ToString());
			if (!(dr["上下午"] == DBNull.Value)) _上下午 = dr["上下午"].ToString();
			if (!(dr["温度"] == DBNull.Value)) _温度 = decimal.Parse(dr["温度"].ToString());
			if (!(dr["湿度"] == DBNull.Value)) _湿度 = decimal.Parse(dr["湿度"].ToString());
			if (!(dr["采取的措施"] == DBNull.Value)) _采取的措施 = dr["采取的措施"].ToString();
			if (!(dr["措施后温度"] == DBNull.Value)) _措施后温度 = decimal.Parse(dr["措施后温度"].ToString());
			if (!(dr["措施后湿度"] == DBNull.Value)) _措施后湿度 = decimal.Parse(dr["措施后湿度"].ToString());
			if (!(dr["记录时间"] == DBNull.Value)) _记录时间 = DateTime.Parse(dr["记录时间"].ToString());
			if (!(dr["记录员"] == DBNull.Value)) _记录员 = dr["记录员"].ToString();
			if (!(dr["备注"] == DBNull.Value)) _备注 = dr["备注"].ToString();
		}
	}
}
