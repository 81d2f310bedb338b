/*
 * Static entry points for the _L kind of DayCheck_Customer record. Each method creates a fresh
 * db_DayCheck_Customer_L, makes one call on it and returns the result. Add, Modify and Delete
 * return the bool from Insert, Update or Delete unchanged. The query methods take the DataSet from
 * a Select call and pass it to a new os_DayCheck_Customer_L, whose Mapping turns the rows into
 * o_DayCheck_Customer_L objects. Nothing is kept between calls, so they can be made in any order.
 */
using System.Data;

namespace Parameters
{
	// ********************************************************
	// TableName : DayCheck_Customer
	// ********************************************************
	
	#region TableField



	/// <summary>
	/// DayCheck_Customer
	/// </summary>
	public class biz_DayCheck_Customer_L
	{

		#region Construction Functions

		/// <summary>
		/// All members are static and are called without an instance.
		/// </summary>
		public biz_DayCheck_Customer_L()
		{
		}

		#endregion

		#region "Function"

		/// <summary>
		/// 新增
		/// </summary>
		public static bool Add(o_DayCheck_Customer_L obj1)
		{
			db_DayCheck_Customer_L obj=new db_DayCheck_Customer_L();
			return obj.Insert(obj1);
		}

		/// <summary>
		/// 新增
		/// </summary>
		public static bool Add(o_DayCheck_Customer_L obj1, ref int autoID)
		{
			db_DayCheck_Customer_L obj=new db_DayCheck_Customer_L();
			// autoID is passed by reference to Insert, so any value Insert stores in it reaches
			// the caller.
			return obj.Insert(obj1,ref autoID);
		}

		/// <summary>
		/// 更新
		/// </summary>
		public static bool Modify(o_DayCheck_Customer_L obj1)
		{
			db_DayCheck_Customer_L obj=new db_DayCheck_Customer_L();
			return obj.Update(obj1);
		}

		/// <summary>
		/// 根据指定字段更新
		/// </summary>
		public static bool Modify(o_DayCheck_Customer_L obj1, string fieldList)
		{
			db_DayCheck_Customer_L obj=new db_DayCheck_Customer_L();
			// fieldList is passed to Update as it is; Update decides which columns it names.
			return obj.Update(obj1, fieldList);
		}

		/// <summary>
		/// 删除
		/// </summary>
		public static bool Delete(string str_顾客ID)
		{
			db_DayCheck_Customer_L obj=new db_DayCheck_Customer_L();
			return obj.Delete(str_顾客ID);
		}

		/// <summary>
		/// 查询 ,默认查询全部
		/// </summary>
		public static os_DayCheck_Customer_L QueryAll()
		{
			db_DayCheck_Customer_L obj=new db_DayCheck_Customer_L();
			DataSet ds = obj.SelectAll();
			os_DayCheck_Customer_L objs=new os_DayCheck_Customer_L();
			// Mapping fails on a null DataSet, on one with no tables, or on an empty first table,
			// so an empty result comes back as null rather than as an empty set.
			if (objs.Mapping(ds))
				return objs;
			return null;
		}

		/// <summary>
		/// 根据主键查询
		/// </summary>
		public static o_DayCheck_Customer_L Query_oByID(string str_顾客ID)
		{
			db_DayCheck_Customer_L obj=new db_DayCheck_Customer_L();
			DataSet ds = obj.SelectByID(str_顾客ID);
			os_DayCheck_Customer_L objs=new os_DayCheck_Customer_L();
			if (objs.Mapping(ds))
				return objs.objs[0];
			return null;
		}

		/// <summary>
		/// 根据查询条件 查询对象
		/// </summary>
		public static o_DayCheck_Customer_L Query_oByCond(string cond)
		{
			db_DayCheck_Customer_L obj=new db_DayCheck_Customer_L();
			DataSet ds = obj.SelectByCond(cond);
			os_DayCheck_Customer_L objs=new os_DayCheck_Customer_L();
			if (objs.Mapping(ds))
				return objs.objs[0];
			return null;
		}

		/// <summary>
		/// 根据查询条件 查询集
		/// </summary>
		public static os_DayCheck_Customer_L Query_osByCond(string cond)
		{
			db_DayCheck_Customer_L obj=new db_DayCheck_Customer_L();
			DataSet ds = obj.SelectByCond(cond);
			os_DayCheck_Customer_L objs=new os_DayCheck_Customer_L();
			// Unlike Query_oByCond, every matching row is kept, but no match still gives null.
			if (objs.Mapping(ds))
				return objs;
			return null;
		}

		#endregion
	}

	#endregion

}
