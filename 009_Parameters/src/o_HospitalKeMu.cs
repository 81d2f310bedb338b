/*
 * Holds one row of 诊疗科目 data as typed fields and fills them from either a DataRowView or a
 * DataRow. The constructor sets every field to 0 or an empty string, and both Mapping overloads
 * copy only non-null column values, so a DBNull column leaves the earlier value in place. The
 * DataRowView overload reads every column directly, while the DataRow overload first checks with
 * IndexOf that each column exists and skips any that are missing.
 */
using System;
using System.Data;
namespace Parameters
{
	public   class o_HospitalKeMu
	{
		private int _诊疗科目ID;
		private int _上级ID;
		private string _分类编号;
		private string _诊疗科目名称;
		private string _诊疗科目代码;
		private int _序号;

		public void Mapping(DataRowView dr)
		{
			// Integer columns go through ToString and int.Parse, so text that is not a whole
			// number throws FormatException.
			if(dr["诊疗科目ID"]!=System.DBNull.Value)_诊疗科目ID=int.Parse(dr["诊疗科目ID"].ToString());
			if(dr["上级ID"]!=System.DBNull.Value)_上级ID=int.Parse(dr["上级ID"].ToString());
			if(dr["分类编号"]!=System.DBNull.Value)_分类编号=dr["分类编号"].ToString();
			if(dr["诊疗科目名称"]!=System.DBNull.Value)_诊疗科目名称=dr["诊疗科目名称"].ToString();
			if(dr["诊疗科目代码"]!=System.DBNull.Value)_诊疗科目代码=dr["诊疗科目代码"].ToString();
			if(dr["序号"]!=System.DBNull.Value)_序号=int.Parse(dr["序号"].ToString());
		}
		#region Model
		public int 诊疗科目ID
		{
			set{ _诊疗科目ID=value;}
			get{return _诊疗科目ID;}
		}
		public int 上级ID
		{
			set{ _上级ID=value;}
			get{return _上级ID;}
		}
		public string 分类编号
		{
			set{ _分类编号=value;}
			get{return _分类编号;}
		}
		public string 诊疗科目名称
		{
			set{ _诊疗科目名称=value;}
			get{return _诊疗科目名称;}
		}
		public string 诊疗科目代码
		{
			set{ _诊疗科目代码=value;}
			get{return _诊疗科目代码;}
		}
		public int 序号
		{
			set{ _序号=value;}
			get{return _序号;}
		}
		#endregion Model

		/// <summary>
		/// 类的赋值方法（使用中可以修改）
		/// </summary>
		public  o_HospitalKeMu()
		{

			_诊疗科目ID= 0;
			_上级ID= 0;
			_分类编号= "";
			_诊疗科目名称= "";
			_诊疗科目代码= "";
			_序号= 0;
		}

		/// <summary>
		/// 类的赋值方法（一般情况下不需要修改）
		/// </summary>
		public  void Mapping(DataRow dr)
		{
			int i = 0;
			// IndexOf gives -1 for an absent column; e.g. a table with no 序号 column leaves _序号 at
			// 0 after a fresh construction.
			i = dr.Table.Columns.IndexOf("诊疗科目ID");
			if(i >= 0)
			{
				if(dr["诊疗科目ID"]!=System.DBNull.Value)_诊疗科目ID=int.Parse(dr["诊疗科目ID"].ToString());
			}
			i = dr.Table.Columns.IndexOf("上级ID");
			if(i >= 0)
			{
				if(dr["上级ID"]!=System.DBNull.Value)_上级ID=int.Parse(dr["上级ID"].ToString());
			}
			i = dr.Table.Columns.IndexOf("分类编号");
			if(i >= 0)
			{
				if(dr["分类编号"]!=System.DBNull.Value)_分类编号=dr["分类编号"].ToString();
			}
			i = dr.Table.Columns.IndexOf("诊疗科目名称");
			if(i >= 0)
			{
				if(dr["诊疗科目名称"]!=System.DBNull.Value)_诊疗科目名称=dr["诊疗科目名称"].ToString();
			}
			i = dr.Table.Columns.IndexOf("诊疗科目代码");
			if(i >= 0)
			{
				if(dr["诊疗科目代码"]!=System.DBNull.Value)_诊疗科目代码=dr["诊疗科目代码"].ToString();
			}
			i = dr.Table.Columns.IndexOf("序号");
			if(i >= 0)
			{
				if(dr["序号"]!=System.DBNull.Value)_序号=int.Parse(dr["序号"].ToString());
			}
		}
	}
}
