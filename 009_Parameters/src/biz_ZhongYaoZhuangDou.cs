/*
 * Wraps db_ZhongYaoZhuangDou in static methods for adding, modifying, deleting and reading
 * o_ZhongYaoZhuangDou records. Each method builds a fresh db object, and this class holds no
 * connection or cache of its own. Most reads map the returned DataSet through
 * os_ZhongYaoZhuangDou.Mapping and return null when it fails. Query_ByCond instead hands back the
 * raw DataSet from a separate Select_ByCond call, with no mapping step.
 */
namespace Parameters
{
	using System.Data;
	/// <summary>
	/// All operations are static; the constructor sets nothing.
	/// </summary>
	public class biz_ZhongYaoZhuangDou
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public biz_ZhongYaoZhuangDou()
		{
		}

		/// <summary>
		/// Returns Insert's bool result unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool Add(o_ZhongYaoZhuangDou obj1)
		{
			db_ZhongYaoZhuangDou db_ZhongYaoZhuangDou = new db_ZhongYaoZhuangDou();
			bool result = db_ZhongYaoZhuangDou.Insert(obj1);
			return result;
		}

		/// <summary>
		/// autoID is passed by reference to Insert, so the caller receives whatever the db layer
		/// assigns to it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool Add(o_ZhongYaoZhuangDou obj1, ref int autoID)
		{
			db_ZhongYaoZhuangDou db_ZhongYaoZhuangDou = new db_ZhongYaoZhuangDou();
			bool result = db_ZhongYaoZhuangDou.Insert(obj1, ref autoID);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool Modify(o_ZhongYaoZhuangDou obj1)
		{
			db_ZhongYaoZhuangDou db_ZhongYaoZhuangDou = new db_ZhongYaoZhuangDou();
			bool result = db_ZhongYaoZhuangDou.Update(obj1);
			return result;
		}

		/// <summary>
		/// fieldList is a comma-separated column list, passed through to the Update overload that
		/// takes it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool Modify(o_ZhongYaoZhuangDou obj1, string fieldList)
		{
			db_ZhongYaoZhuangDou db_ZhongYaoZhuangDou = new db_ZhongYaoZhuangDou();
			bool result = db_ZhongYaoZhuangDou.Update(obj1, fieldList);
			return result;
		}

		/// <summary>
		/// Forwards the id to db_ZhongYaoZhuangDou.Delete and returns its result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool Delete(string str_装斗复核记录ID)
		{
			db_ZhongYaoZhuangDou db_ZhongYaoZhuangDou = new db_ZhongYaoZhuangDou();
			bool result = db_ZhongYaoZhuangDou.Delete(str_装斗复核记录ID);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static os_ZhongYaoZhuangDou QueryAll()
		{
			db_ZhongYaoZhuangDou db_ZhongYaoZhuangDou = new db_ZhongYaoZhuangDou();
			DataSet ds = db_ZhongYaoZhuangDou.SelectAll();
			os_ZhongYaoZhuangDou os_ZhongYaoZhuangDou = new os_ZhongYaoZhuangDou();
			// Returns null when Mapping fails; otherwise returns the full collection built from
			// SelectAll.
			return os_ZhongYaoZhuangDou.Mapping(ds) ? os_ZhongYaoZhuangDou : null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static o_ZhongYaoZhuangDou Query_oByID(string str_装斗复核记录ID)
		{
			db_ZhongYaoZhuangDou db_ZhongYaoZhuangDou = new db_ZhongYaoZhuangDou();
			DataSet ds = db_ZhongYaoZhuangDou.SelectByID(str_装斗复核记录ID);
			os_ZhongYaoZhuangDou os_ZhongYaoZhuangDou = new os_ZhongYaoZhuangDou();
			// Returns objs[0] when Mapping succeeds, which assumes Mapping only succeeds with at
			// least one object.
			return os_ZhongYaoZhuangDou.Mapping(ds) ? os_ZhongYaoZhuangDou.objs[0] : null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static o_ZhongYaoZhuangDou Query_oByCond(string cond)
		{
			db_ZhongYaoZhuangDou db_ZhongYaoZhuangDou = new db_ZhongYaoZhuangDou();
			DataSet ds = db_ZhongYaoZhuangDou.SelectByCond(cond);
			os_ZhongYaoZhuangDou os_ZhongYaoZhuangDou = new os_ZhongYaoZhuangDou();
			// If cond matches more than one row, only the first mapped object comes back.
			return os_ZhongYaoZhuangDou.Mapping(ds) ? os_ZhongYaoZhuangDou.objs[0] : null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static os_ZhongYaoZhuangDou Query_osByCond(string cond)
		{
			db_ZhongYaoZhuangDou db_ZhongYaoZhuangDou = new db_ZhongYaoZhuangDou();
			DataSet ds = db_ZhongYaoZhuangDou.SelectByCond(cond);
			os_ZhongYaoZhuangDou os_ZhongYaoZhuangDou = new os_ZhongYaoZhuangDou();
			// Runs the same query as Query_oByCond but keeps every mapped object.
			return os_ZhongYaoZhuangDou.Mapping(ds) ? os_ZhongYaoZhuangDou : null;
		}

		/// <summary>
		/// Unlike the other readers, this returns the DataSet from Select_ByCond directly. There is
		/// no Mapping step, so this method never turns the result into null, and callers read rows
		/// and columns themselves.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static DataSet Query_ByCond(string cond)
		{
			db_ZhongYaoZhuangDou dao = new db_ZhongYaoZhuangDou();
			return dao.Select_ByCond(cond);
		}
	}
}
