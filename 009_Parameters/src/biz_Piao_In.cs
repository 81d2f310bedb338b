/*
 * Static entry points for Piao_In records, where each call builds a new db_Piao_In and returns
 * either its boolean result or its mapped DataSet. Add, Modify and Delete forward their arguments
 * unchanged. The query methods pass the DataSet to a fresh os_Piao_In and return the collection,
 * its first element, or null when Mapping reports false. Nothing is cached, so every call makes
 * its own db_Piao_In.
 */
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
	public partial class biz_Piao_In
	{
		public biz_Piao_In()
		{
		}

		#region 插入新记录
		public static bool Add(o_Piao_In obj1)
		{
			db_Piao_In p = new db_Piao_In();
			bool ret = p.Insert(obj1);
			return(ret);
		}
		public static bool Add(o_Piao_In obj1, ref int autoID)
		{
			db_Piao_In p = new db_Piao_In();
			bool ret = p.Insert(obj1, ref autoID);
			return(ret);
		}
		#endregion

		#region 更新记录
		public static bool Modify(o_Piao_In obj1)
		{
			db_Piao_In p = new db_Piao_In();
			bool ret = p.Update(obj1);
			return(ret);
		}
		/// <summary>
		/// fieldList is handed to Update untouched, so its format is whatever db_Piao_In.Update
		/// accepts.
		/// </summary>
		public static bool Modify(o_Piao_In obj1, string fieldList)
		{
			db_Piao_In p = new db_Piao_In();
			bool ret = p.Update(obj1, fieldList);
			return(ret);
		}
		#endregion

		#region 删除记录
		public static bool Delete(string str_入库票ID)
		{
			
			db_Piao_In p = new db_Piao_In();
			bool ret = p.Delete(str_入库票ID);
			return(ret);
		}
		#endregion

		#region 查询记录
		public static os_Piao_In QueryAll()
		{
			db_Piao_In p = new db_Piao_In();
			DataSet ds = p.SelectAll();
			os_Piao_In os1 = new os_Piao_In();
			if(os1.Mapping(ds))
				return(os1);
			else
				return(null);
		}

		/// <summary>
		/// Returns objs[0], so callers get the first mapped row, and get null only when Mapping
		/// reports false.
		/// </summary>
		public static o_Piao_In Query_oByID(string str_入库票ID)
		{
			db_Piao_In p = new db_Piao_In();
			DataSet ds = p.SelectByID(str_入库票ID);
			os_Piao_In os1 = new os_Piao_In();
			if(os1.Mapping(ds))
				return(os1.objs[0]);
			else
				return(null);
		}

		public static o_Piao_In Query_oByCond(string cond)
		{
			db_Piao_In p = new db_Piao_In();
			DataSet ds = p.SelectByCond(cond);
			os_Piao_In os1 = new os_Piao_In();
			if(os1.Mapping(ds))
				return(os1.objs[0]);
			else
				return(null);
		}

		public static os_Piao_In Query_osByCond(string cond)
		{
			db_Piao_In p = new db_Piao_In();
			DataSet ds = p.SelectByCond(cond);
			os_Piao_In os1 = new os_Piao_In();
			if(os1.Mapping(ds))
				return(os1);
			else
				return(null);
		}
		#endregion
	}//bottom of class
}//bottom of namespace
