/*
 * Holds one 考勤记录 row as o_KaoQin and a whole result table as os_KaoQin. os_KaoQin.Mapping walks
 * the first table of a DataSet and calls o_KaoQin.Mapping on each row. That method copies only the
 * columns that exist and are not DBNull, and every other field keeps its constructor default of 0
 * or DateTime.MinValue.
 */
using System;
using System.Linq;
using System.Data;


namespace Parameters
{
	/// <summary>
	/// 自动生成，不可修改(如果脚本需重新生成)
	///	班次：　表：考勤记录 的 操作实体对象类
	/// </summary>
	public class o_KaoQin
	{
		#region 私有变量

		private System.Int32 _考勤记录ID;
		private System.Int32 _操作员ID;
		private System.DateTime _考勤日期;
		private System.DateTime _考勤时间;
		#endregion

		#region 公共属性

		public System.Int32 考勤记录ID
		{
			get{return _考勤记录ID;}
			set{_考勤记录ID = value;}
		}
		public System.Int32 操作员ID
		{
			get{return _操作员ID;}
			set{_操作员ID = value;}
		}
		public System.DateTime 考勤日期
		{
			get{return _考勤日期;}
			set{_考勤日期 = value;}
		}
		public System.DateTime 考勤时间
		{
			get{return _考勤时间;}
			set{_考勤时间 = value;}
		}
		#endregion
		#region 构造

		public o_KaoQin()
		{
			this._考勤记录ID = 0;
			this._操作员ID = 0;
			this._考勤日期 = DateTime.MinValue;
			this._考勤时间 = DateTime.MinValue;
		}
			
		#endregion
		#region 映射方法

		/// <summary>
		/// Each value is turned into text and then parsed, so a non-numeric ID or unreadable date
		/// text throws FormatException. Looking columns up with IndexOf lets a query that returns
		/// only some of the columns still map.
		/// </summary>
		public void Mapping(DataRow dr)
		{
			int l_index = 0;
			l_index = dr.Table.Columns.IndexOf("考勤记录ID");
			if (l_index>=0)
				if (!(dr["考勤记录ID"]== DBNull.Value))
					_考勤记录ID = int.Parse(dr["考勤记录ID"].ToString());
			l_index = dr.Table.Columns.IndexOf("操作员ID");
			if (l_index>=0)
				if (!(dr["操作员ID"]== DBNull.Value))
					_操作员ID = int.Parse(dr["操作员ID"].ToString());
			l_index = dr.Table.Columns.IndexOf("考勤日期");
			if (l_index>=0)
				if (!(dr["考勤日期"]== DBNull.Value))
					_考勤日期 = DateTime.Parse(dr["考勤日期"].ToString());
			l_index = dr.Table.Columns.IndexOf("考勤时间");
			if (l_index>=0)
				if (!(dr["考勤时间"]== DBNull.Value))
					_考勤时间 = DateTime.Parse(dr["考勤时间"].ToString());
		}
		#endregion
	}
	/// <summary>
	/// 自动生成，不可修改(如果脚本需重新生成)
	///	班次：　表：考勤记录　的 操作实体对象数组类
	///	用于返回一组数据行的对象数组
	/// </summary>
	public class os_KaoQin
	{
		/// <summary>
		/// isValid stays false, and objs stays null, until Mapping finds at least one row.
		/// </summary>
		public bool isValid;
		#region 公共属性

		public o_KaoQin[] objs;
		#endregion
		#region 构造

		public os_KaoQin()
		{
			isValid = false;
		}
			
		#endregion
		#region 映射方法

		/// <summary>
		/// Returns false for null, no tables, or zero rows, without touching objs or isValid. So a
		/// second call with an empty set leaves the earlier results in place. Only Tables[0] is
		/// read.
		/// </summary>
		public bool Mapping(DataSet ds)
		{
			if (ds == null) return false;
			if (ds.Tables.Count==0) return false;
			if (ds.Tables[0].Rows.Count<1) return false;
			isValid = true;
			DataTable dt = ds.Tables[0];
			this.objs = new o_KaoQin[dt.Rows.Count] ;
			for(int i = 0; i< dt.Rows.Count ; i++)
			{
				this.objs[i] = new o_KaoQin();
				this.objs[i].Mapping(dt.Rows[i]);
			}	
			return true;
		}
		#endregion
	}
}
