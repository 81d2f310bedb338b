/*
 * Holds one Operator_FanWei row: eight properties over private fields, defaults set in the
 * constructor, and Mapping(DataRow) to copy columns in. Mapping skips any column absent from the
 * row's table and any DBNull value. Skipped fields keep what they held, normally the constructor
 * defaults. So a partly selected row yields a partly filled object without error.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Frame;
 
namespace Parameters
{
	public partial class o_Operator_FanWei
    {	
		#region  属性定义

		private int _操作员ID;
        public int 操作员ID
        {
            get { return _操作员ID; }
            set { _操作员ID = value; }
        }
		
		private int _门店ID;
        public int 门店ID
        {
            get { return _门店ID; }
            set { _门店ID = value; }
        }

		private string _特殊药品经营权;
        public string 特殊药品经营权
        {
            get { return _特殊药品经营权; }
            set { _特殊药品经营权 = value; }
        }
		
		private string _药品分类IDs;
        public string 药品分类IDs
        {
            get { return _药品分类IDs; }
            set { _药品分类IDs = value; }
        }
		
		private string _审核人;
        public string 审核人
        {
            get { return _审核人; }
            set { _审核人 = value; }
        }
		
		private DateTime _审核日期;
        public DateTime 审核日期
        {
            get { return _审核日期; }
            set { _审核日期 = value; }
        }
		
		private string _审核备注;
        public string 审核备注
        {
            get { return _审核备注; }
            set { _审核备注 = value; }
        }
		
		private int _含麻黄碱制剂;
        public int 含麻黄碱制剂
        {
            get { return _含麻黄碱制剂; }
            set { _含麻黄碱制剂 = value; }
        }
		#endregion 属性定义
			
		#region 构造函数

		/// <summary>
		/// Strings start as "" and numbers as 0, so unmapped fields are never null; an unmapped
		/// 审核日期 reads as DateTime.MinValue.
		/// </summary>
		public o_Operator_FanWei()
        {

			_操作员ID = 0;
			_门店ID = 0;
			_特殊药品经营权 = "";
			_药品分类IDs = "";
			_审核人 = "";
			_审核日期 = DateTime.MinValue;
			_审核备注 = "";
			_含麻黄碱制剂 = 0;
		}
		#endregion  构造函数

		#region DataTable转换成实体类

		/// <summary>
		/// Columns are looked up by name, and IndexOf gives -1 when one is absent; a row holding
		/// only 操作员ID and 门店ID fills those two and leaves the other six at their previous values.
		/// </summary>
		public void Mapping(DataRow dr)
		{
			int col = 0;		
			col = dr.Table.Columns.IndexOf("操作员ID");
			if (col >= 0)
            {
				// Integer columns go through ToString and int.Parse, so a value whose text is not
				// an integer throws FormatException partway through, with earlier fields already
				// set.
				if(dr["操作员ID"] != DBNull.Value) 
					_操作员ID = int.Parse(dr["操作员ID"].ToString());
			}		
			col = dr.Table.Columns.IndexOf("门店ID");
			if (col >= 0)
            {
				if(dr["门店ID"] != DBNull.Value) 
					_门店ID = int.Parse(dr["门店ID"].ToString());
			}		
			col = dr.Table.Columns.IndexOf("特殊药品经营权");
			if (col >= 0)
            {
				if(dr["特殊药品经营权"] != DBNull.Value) 
					_特殊药品经营权 = dr["特殊药品经营权"].ToString();
			}		
			col = dr.Table.Columns.IndexOf("药品分类IDs");
			if (col >= 0)
            {
				if(dr["药品分类IDs"] != DBNull.Value) 
					_药品分类IDs = dr["药品分类IDs"].ToString();
			}		
			col = dr.Table.Columns.IndexOf("审核人");
			if (col >= 0)
            {
				if(dr["审核人"] != DBNull.Value) 
					_审核人 = dr["审核人"].ToString();
			}		
			col = dr.Table.Columns.IndexOf("审核日期");
			if (col >= 0)
            {
				// DateTime.Parse reads the value's string form using the current culture.
				if(dr["审核日期"] != DBNull.Value) 
					_审核日期 = DateTime.Parse(dr["审核日期"].ToString());
			}		
			col = dr.Table.Columns.IndexOf("审核备注");
			if (col >= 0)
            {
				if(dr["审核备注"] != DBNull.Value) 
					_审核备注 = dr["审核备注"].ToString();
			}		
			col = dr.Table.Columns.IndexOf("含麻黄碱制剂");
			if (col >= 0)
            {
				if(dr["含麻黄碱制剂"] != DBNull.Value) 
					_含麻黄碱制剂 = int.Parse(dr["含麻黄碱制剂"].ToString());
			}		
		}
		#endregion
	}
}
