/*
 * Holds one YJM_Tmp row in memory and fills it from a DataRow, while os_YJM_Tmp turns the first
 * table of a DataSet into an array of such rows. Both Mapping methods tolerate missing columns and
 * NULLs, so a partial SELECT still yields objects with defaults in the unfilled fields.
 */
using System;
using System.Linq;
using System.Data;

namespace Parameters
{
    //原先的电子监管码扫描瞬时表监管信息表
	public class o_YJM_Tmp
	{
		/// <summary>
		/// Starts ints at 0 and strings at empty, so any field Mapping skips is never null.
		/// </summary>
		public o_YJM_Tmp()
		{
			_采集ID = 0;
			_关联记录类型 = "";
			_出入库种类 = "";
			_关联票ID = 0;
			_药监码 = "";
            _药品类型 = "";
            _产品编码 = "";
            _电子监管网药品ID = "";
		}
        //自动编号
		private int _采集ID;

		public int 采集ID
		{
			get{ return _采集ID; }
			set{ _采集ID = value; }
		}
        //关联记录类型
		private string _关联记录类型;

		public string 关联记录类型
		{
			get{ return _关联记录类型; }
			set{ _关联记录类型 = value; }
		}
        //出入库种类
		private string _出入库种类;

		public string 出入库种类
		{
			get{ return _出入库种类; }
			set{ _出入库种类 = value; }
		}
        //关联票ID
		private int _关联票ID;

		public int 关联票ID
		{
			get{ return _关联票ID; }
			set{ _关联票ID = value; }
		}
        //药监码
		private string _药监码;

		public string 药监码
		{
			get{ return _药监码; }
			set{ _药监码 = value; }
		}
        //药品类型
        private string _药品类型;

        public string 药品类型
        {
            get { return _药品类型; }
            set { _药品类型 = value; }
        }
        //产品编码
        private string _产品编码;

        public string 产品编码
        {
            get { return _产品编码; }
            set { _产品编码 = value; }
        }
        //电子监管网药品ID
        private string _电子监管网药品ID;

        public string 电子监管网药品ID
        {
            get { return _电子监管网药品ID; }
            set { _电子监管网药品ID = value; }
        }
	
	

		/// <summary>
		/// Each column is copied only if it exists in the row's table and is not DBNull, otherwise
		/// the earlier value stays; int columns go through ToString and Int32.Parse, so a value
		/// that is not a whole number throws.
		/// </summary>
		public void Mapping(System.Data.DataRow dr)
		{
			int i = 0;
			i = dr.Table.Columns.IndexOf("采集ID");
			if (i >= 0)
			{
				if (dr["采集ID"] != System.DBNull.Value)
					_采集ID = Int32.Parse(dr["采集ID"].ToString());
			}
			i = dr.Table.Columns.IndexOf("关联记录类型");
			if (i >= 0)
			{
				if (dr["关联记录类型"] != System.DBNull.Value)
					_关联记录类型 = dr["关联记录类型"].ToString();
			}
			i = dr.Table.Columns.IndexOf("出入库种类");
			if (i >= 0)
			{
				if (dr["出入库种类"] != System.DBNull.Value)
					_出入库种类 = dr["出入库种类"].ToString();
			}
			i = dr.Table.Columns.IndexOf("关联票ID");
			if (i >= 0)
			{
				if (dr["关联票ID"] != System.DBNull.Value)
					_关联票ID = Int32.Parse(dr["关联票ID"].ToString());
			}
			i = dr.Table.Columns.IndexOf("药监码");
			if (i >= 0)
			{
				if (dr["药监码"] != System.DBNull.Value)
					_药监码 = dr["药监码"].ToString();
			}
            i = dr.Table.Columns.IndexOf("药品类型");
	        if(i >= 0)
	        {
		        if(dr["药品类型"] != System.DBNull.Value)
			        _药品类型 = dr["药品类型"].ToString();
	        }
	        i = dr.Table.Columns.IndexOf("产品编码");
	        if(i >= 0)
	        {
		        if(dr["产品编码"] != System.DBNull.Value)
			        _产品编码 = dr["产品编码"].ToString();
	        }
	        i = dr.Table.Columns.IndexOf("电子监管网药品ID");
	        if(i >= 0)
	        {
		        if(dr["电子监管网药品ID"] != System.DBNull.Value)
			        _电子监管网药品ID = dr["电子监管网药品ID"].ToString();
	        }
	}
	}



  
	public class os_YJM_Tmp
	{	
		public o_YJM_Tmp[] objs; //以数组方式处理
		public bool isValid;		
		public os_YJM_Tmp()
		{
			isValid = false;
		}
		/// <summary>
		/// Returns false and leaves objs null and isValid false when ds is null, has no tables or
		/// its first table has no rows; only Tables[0] is read, and later tables are ignored.
		/// </summary>
		public bool Mapping(DataSet ds)
		{
			if (ds == null)
				return false;
			else if(ds.Tables.Count == 0)
				return false;
			else if(ds.Tables[0].Rows.Count < 1)
				return false;
			else
			{
				isValid = true;
				System.Data.DataTable dt = ds.Tables[0];
				// One element per row, in row order.
				objs = new o_YJM_Tmp[dt.Rows.Count];
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					objs[i] = new o_YJM_Tmp();
					objs[i].Mapping(dt.Rows[i]);
				}
			}
			return true;
		}		

	}
	  
}
