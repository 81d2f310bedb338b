 /*
  * Carries one record of seven fields and fills them from a DataRow. os_FenHuo turns the first
  * table of a DataSet into an array of these objects, one per row in row order.
  */
 using System;
using System.Data;

namespace Parameters
{
	public class o_FenHuo
	{
		private int _分货计划ID;
		private int _从门店ID;
		private DateTime _日期;
		private string _计划号;
		private int _品种数;
		private string _操作员;
		private string _备注;

		public int 分货计划ID
		{
			set { _分货计划ID = value; }
			get { return _分货计划ID; }
		}
		public int 从门店ID
		{
			set { _从门店ID = value; }
			get { return _从门店ID; }
		}
		public DateTime 日期
		{
			set { _日期 = value; }
			get { return _日期; }
		}
		public string 计划号
		{
			set { _计划号 = value; }
			get { return _计划号; }
		}
		public int 品种数
		{
			set { _品种数 = value; }
			get { return _品种数; }
		}
		public string 操作员
		{
			set { _操作员 = value; }
			get { return _操作员; }
		}
		public string 备注
		{
			set { _备注 = value; }
			get { return _备注; }
		}
		public o_FenHuo()
		{
			_分货计划ID=0;
			_从门店ID=0;
			_日期=DateTime.MinValue;
			_计划号="";
			_品种数=0;
			_操作员="";
			_备注="";

		}
		/// <summary>
		/// Each column is read by name with no existence check, so the row must contain all seven
		/// columns or the DataRow indexer throws. A DBNull value leaves the constructor default in
		/// place.
		/// </summary>
		public void Mapping(DataRow dr)
		{
			if(dr["分货计划ID"] != System.DBNull.Value) _分货计划ID=int.Parse((dr["分货计划ID"].ToString()));
			if(dr["从门店ID"] != System.DBNull.Value) _从门店ID=int.Parse((dr["从门店ID"].ToString()));
			if(dr["日期"] != System.DBNull.Value) _日期=DateTime.Parse((dr["日期"].ToString()));
			if(dr["计划号"] != System.DBNull.Value) _计划号=(dr["计划号"].ToString());
			if(dr["品种数"] != System.DBNull.Value) _品种数=int.Parse((dr["品种数"].ToString()));
			if(dr["操作员"] != System.DBNull.Value) _操作员=(dr["操作员"].ToString());
			if(dr["备注"] != System.DBNull.Value) _备注=(dr["备注"].ToString());

		}
	}

	public class os_FenHuo
	{
		public o_FenHuo[] objs;
		public bool isValid;
		
		public os_FenHuo()
		{
			isValid = false;

		}
		/// <summary>
		/// Returns false when ds is null, has no tables, or its first table has no rows. On a new
		/// instance, objs then stays null and isValid stays false. Tables after the first are
		/// ignored.
		/// </summary>
		public bool Mapping(DataSet ds)
		{
			if(ds == null)
				return false;

			if(ds.Tables.Count==0)
				return false;

			if(ds.Tables[0].Rows.Count < 1)
				return false;

			this.isValid = true;

			DataTable dt=ds.Tables[0];
			this.objs=new o_FenHuo[dt.Rows.Count];

			for(int i=0;i<dt.Rows.Count;i++)
			{
				this.objs[i]=new o_FenHuo();
				objs[i].Mapping(dt.Rows[i]);
			}

			return true;
		}
	}
}
