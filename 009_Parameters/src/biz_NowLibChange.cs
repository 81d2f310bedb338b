/*
 * Static entry points that hand o_NowLibChange records to a new db_NowLibChange for insert, update
 * and delete, and turn its query DataSets into objects through os_NowLibChange.Mapping. Each call
 * builds its own db_NowLibChange, so no state is shared between calls. Query methods return null
 * when the DataSet is null, has no tables, or has no rows in its first table.
 */
using System.Data;

namespace Parameters
{
	public class biz_NowLibChange
	{
		#region ---------构造函数-------
		/// <summary>
		/// 功能：构造函数
		/// </summary>
		public biz_NowLibChange()
		{
		}
		#endregion
		#region ------添加-------
		/// <summary>
		/// 添加函数
		/// </summary>
		public static bool Add(o_NowLibChange obj1)
		{
			db_NowLibChange dbobj = new db_NowLibChange();
			// Returns whatever db_NowLibChange.Insert reports; obj1 is not checked here.
			bool ret = dbobj.Insert(obj1);
			return ret;
		}
		/// <summary>
		/// 添加函数，返回自增ID
		/// </summary>
		public static bool Add(o_NowLibChange obj1,ref int autoID)
		{
			db_NowLibChange dbobj = new db_NowLibChange();
			// autoID is passed by ref, so any value Insert assigns to it reaches the caller.
			bool ret = dbobj.Insert(obj1,ref autoID);
			return ret;
		}
		#endregion
		#region -----修改------
		/// <summary>
		/// 修改函数
		/// </summary>
		public static bool Modify(o_NowLibChange obj1)
		{
			db_NowLibChange dbobj = new db_NowLibChange();
			bool ret = dbobj.Update(obj1);
			return ret;
		}
		/// <summary>
		/// 修改函数，按字段列表修改
		/// </summary>
		public static bool Modify(o_NowLibChange obj1,string fieldList)
		{
			db_NowLibChange dbobj = new db_NowLibChange();
			// fieldList goes to Update unchanged; its format is set by db_NowLibChange.
			bool ret = dbobj.Update(obj1,fieldList);
			return ret;
		}
		#endregion
		#region ------删除-------
		/// <summary>
		/// 删除函数
		/// </summary>
		public static bool Delete(string str_记录ID)
		{
			db_NowLibChange dbobj = new db_NowLibChange();
			bool ret = dbobj.Delete(str_记录ID);
			return ret;
		}
		#endregion
		#region ------查询 ===>> 全部查询-------
		/// <summary>
		/// 查询函数
		/// </summary>
		public static os_NowLibChange QueryAll()
		{
			db_NowLibChange dbobj = new db_NowLibChange();
			DataSet ds = dbobj.SelectAll();
			os_NowLibChange objs = new os_NowLibChange();
			if (objs.Mapping(ds)) return objs; else return null;
		}
		#endregion
		#region ------查询 ===>> 按主键条件查询-------
		/// <summary>
		/// 查询函数
		/// </summary>
		public static o_NowLibChange Query_oByID(string str_记录ID)
		{
			db_NowLibChange dbobj = new db_NowLibChange();
			DataSet ds = dbobj.SelectByID(str_记录ID);
			os_NowLibChange objs = new os_NowLibChange();
			// Mapping returns true only with at least one row, so objs[0] exists here; if several
			// rows come back, only the first is returned.
			if (objs.Mapping(ds)) return objs.objs[0]; else return null;
		}
		#endregion
		#region ------查询 ===>> 按条件查询-------
		/// <summary>
		/// 查询函数
		/// </summary>
		public static o_NowLibChange Query_oByCond(string cond)
		{
			db_NowLibChange dbobj = new db_NowLibChange();
			DataSet ds = dbobj.SelectByCond(cond);
			os_NowLibChange objs = new os_NowLibChange();
			// Only the first matching row is kept; Query_osByCond returns all of them.
			if (objs.Mapping(ds)) return objs.objs[0]; else return null;
		}
		/// <summary>
		/// 查询函数
		/// </summary>
		public static os_NowLibChange Query_osByCond(string cond)
		{
			db_NowLibChange dbobj = new db_NowLibChange();
			DataSet ds = dbobj.SelectByCond(cond);
			os_NowLibChange objs = new os_NowLibChange();
			if (objs.Mapping(ds)) return objs; else return null;
		}
		#endregion
	}
}
