/*
 * Static entry points for the _P kind of DayCheck_Customer record, built like the _L set but using
 * db_DayCheck_Customer_P, os_DayCheck_Customer_P and o_DayCheck_Customer_P. Each call creates its
 * own db_DayCheck_Customer_P and forwards its argument. Writes return the bool from the data call
 * unchanged. Reads map the returned DataSet through os_DayCheck_Customer_P.Mapping and return null
 * when it fails. No state is shared between calls.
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
	public class biz_DayCheck_Customer_P
	{

		#region Construction Functions

		/// <summary>
		/// All members are static and are called without an instance.
		/// </summary>
		public biz_DayCheck_Customer_P()
		{
		}

		#endregion

		#region "Function"

		/// <summary>
		/// 新增
		/// </summary>
		public static bool Add(o_DayCheck_Customer_P obj1)
		{
			db_DayCheck_Customer_P obj=new db_DayCheck_Customer_P();
			return obj.Insert(obj1);
		}

		/// <summary>
		/// 新增
		/// </summary>
		public static bool Add(o_DayCheck_Customer_P obj1, ref int autoID)
		{
			db_DayCheck_Customer_P obj=new db_DayCheck_Customer_P();
			// autoID is passed by reference to Insert, so any value Insert stores in it reaches
			// the caller.
			return obj.Insert(obj1,ref autoID);
		}

		/// <summary>
		/// 更新
		/// </summary>
		public static bool Modify(o_DayCheck_Customer_P obj1)
		{
			db_DayCheck_Customer_P obj=new db_DayCheck_Customer_P();
			return obj.Update(obj1);
		}

		/// <summary>
		/// 根据指定字段更新
		/// </summary>
		public static bool Modify(o_DayCheck_Customer_P obj1, string fieldList)
		{
			db_DayCheck_Customer_P obj=new db_DayCheck_Customer_P();
			// fieldList is passed to Update as it is; Update decides which columns it names.
			return obj.Update(obj1, fieldList);
		}

		/// <summary>
		/// 删除
		/// </summary>
		public static bool Delete(string str_顾客ID)
		{
			db_DayCheck_Customer_P obj=new db_DayCheck_Customer_P();
			return obj.Delete(str_顾客ID);
		}

		/// <summary>
		/// 查询 ,默认查询全部
		/// </summary>
		public static os_DayCheck_Customer_P QueryAll()
		{
			db_DayCheck_Customer_P obj=new db_DayCheck_Customer_P();
			DataSet ds = obj.SelectAll();
			os_DayCheck_Customer_P objs=new os_DayCheck_Customer_P();
			// A null DataSet, no tables or zero rows make Mapping return false, so an empty result
			// comes back as null rather than as an empty set.
			if (objs.Mapping(ds))
				return objs;
			return null;
		}

		/// <summary>
		/// 根据主键查询
		/// </summary>
		public static o_DayCheck_Customer_P Query_oByID(string str_顾客ID)
		{
			db_DayCheck_Customer_P obj=new db_DayCheck_Customer_P();
			DataSet ds = obj.SelectByID(str_顾客ID);
			os_DayCheck_Customer_P objs=new os_DayCheck_Customer_P();
			if (objs.Mapping(ds))
				return objs.objs[0];
			return null;
		}

		/// <summary>
		/// 根据查询条件 查询对象
		/// </summary>
		public static o_DayCheck_Customer_P Query_oByCond(string cond)
		{
			db_DayCheck_Customer_P obj=new db_DayCheck_Customer_P();
			DataSet ds = obj.SelectByCond(cond);
			os_DayCheck_Customer_P objs=new os_DayCheck_Customer_P();
			if (objs.Mapping(ds))
				return objs.objs[0];
			return null;
		}

		/// <summary>
		/// 根据查询条件 查询集
		/// </summary>
		public static os_DayCheck_Customer_P Query_osByCond(string cond)
		{
			db_DayCheck_Customer_P obj=new db_DayCheck_Customer_P();
			DataSet ds = obj.SelectByCond(cond);
			os_DayCheck_Customer_P objs=new os_DayCheck_Customer_P();
			// Every matching row is returned, but no match gives null.
			if (objs.Mapping(ds))
				return objs;
			return null;
		}

		#endregion
	}

	#endregion

}
