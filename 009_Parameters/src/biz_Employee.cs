/*
 * Static entry points for employee records. Each method creates a fresh db_Employee, forwards its
 * arguments to the matching Insert, Update, Delete or Select call, and passes the boolean result
 * straight back. The query methods feed the returned DataSet to a new os_Employee. They hand back
 * either that collection or its first element, and give null when Mapping reports false. No state
 * is kept between calls.
 */
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
	public class biz_Employee
	{
		public biz_Employee()
		{
		}

		#region 插入新记录
		public static bool Add(o_Employee obj1)
		{
			db_Employee p = new db_Employee();
			bool ret = p.Insert(obj1);
			return(ret);
		}
		/// <summary>
		/// autoID is passed by ref, so any value Insert assigns to it reaches the caller's
		/// variable.
		/// </summary>
		public static bool Add(o_Employee obj1, ref int autoID)
		{
			db_Employee p = new db_Employee();
			bool ret = p.Insert(obj1, ref autoID);
			return(ret);
		}
		#endregion

		#region 更新记录
		public static bool Modify(o_Employee obj1)
		{
			db_Employee p = new db_Employee();
			bool ret = p.Update(obj1);
			return(ret);
		}
		public static bool Modify(o_Employee obj1, string fieldList)
		{
			db_Employee p = new db_Employee();
			bool ret = p.Update(obj1, fieldList);
			return(ret);
		}
		#endregion

		#region 删除记录
		public static bool Delete(string str_员工ID)
		{
			
			db_Employee p = new db_Employee();
			bool ret = p.Delete(str_员工ID);
			return(ret);
		}
		#endregion

		#region 查询记录
		public static os_Employee QueryAll()
		{
			db_Employee p = new db_Employee();
			DataSet ds = p.SelectAll();
			os_Employee os1 = new os_Employee();
			if(os1.Mapping(ds))
				return(os1);
			else
				return(null);
		}

		public static o_Employee Query_oByID(string str_员工ID)
		{
			db_Employee p = new db_Employee();
			DataSet ds = p.SelectByID(str_员工ID);
			os_Employee os1 = new os_Employee();
			if(os1.Mapping(ds))
				return(os1.objs[0]);
			else
				return(null);
		}

		/// <summary>
		/// Even when the condition matches several rows, only objs[0] is returned; Query_osByCond
		/// returns the whole set.
		/// </summary>
		public static o_Employee Query_oByCond(string cond)
		{
			db_Employee p = new db_Employee();
			DataSet ds = p.SelectByCond(cond);
			os_Employee os1 = new os_Employee();
			if(os1.Mapping(ds))
				return(os1.objs[0]);
			else
				return(null);
		}

		public static os_Employee Query_osByCond(string cond)
		{
			db_Employee p = new db_Employee();
			DataSet ds = p.SelectByCond(cond);
			os_Employee os1 = new os_Employee();
			if(os1.Mapping(ds))
				return(os1);
			else
				return(null);
		}
		#endregion
	}//bottom of class
}//bottom of namespace
