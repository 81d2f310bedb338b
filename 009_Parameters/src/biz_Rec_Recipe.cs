/*
 * Gives callers static add, modify, delete and query operations for o_Rec_Recipe records by
 * forwarding each call to a new db_Rec_Recipe instance. Reads go from the DataSet returned by the
 * db layer into a new os_Rec_Recipe through its Mapping method, and a failed mapping becomes a
 * null return. No state is kept between calls, so the methods can be called in any order.
 */
namespace Parameters
{
	using System.Data;
	/// <summary>
	/// Holds no fields; the constructor does nothing and every operation is static.
	/// </summary>
	public class biz_Rec_Recipe
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public biz_Rec_Recipe()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool Add(o_Rec_Recipe obj1)
		{
			db_Rec_Recipe db_Rec_Recipe = new db_Rec_Recipe();
			bool result = db_Rec_Recipe.Insert(obj1);
			return result;
		}

		/// <summary>
		/// Passes autoID by reference into Insert, so whatever value the db layer writes there is
		/// visible in the caller's variable after the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool Add(o_Rec_Recipe obj1, ref int autoID)
		{
			db_Rec_Recipe db_Rec_Recipe = new db_Rec_Recipe();
			bool result = db_Rec_Recipe.Insert(obj1, ref autoID);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool Modify(o_Rec_Recipe obj1)
		{
			db_Rec_Recipe db_Rec_Recipe = new db_Rec_Recipe();
			bool result = db_Rec_Recipe.Update(obj1);
			return result;
		}

		/// <summary>
		/// fieldList is a comma-separated list of column names, handed unchanged to
		/// db_Rec_Recipe.Update.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool Modify(o_Rec_Recipe obj1, string fieldList)
		{
			db_Rec_Recipe db_Rec_Recipe = new db_Rec_Recipe();
			bool result = db_Rec_Recipe.Update(obj1, fieldList);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool Delete(string str_处方药品购买记录ID)
		{
			db_Rec_Recipe db_Rec_Recipe = new db_Rec_Recipe();
			bool result = db_Rec_Recipe.Delete(str_处方药品购买记录ID);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static os_Rec_Recipe QueryAll()
		{
			db_Rec_Recipe db_Rec_Recipe = new db_Rec_Recipe();
			DataSet ds = db_Rec_Recipe.SelectAll();
			os_Rec_Recipe os_Rec_Recipe = new os_Rec_Recipe();
			// Returns the whole collection when Mapping succeeds and null otherwise, so callers
			// need a null check before using the result.
			return os_Rec_Recipe.Mapping(ds) ? os_Rec_Recipe : null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static o_Rec_Recipe Query_oByID(string str_处方药品购买记录ID)
		{
			db_Rec_Recipe db_Rec_Recipe = new db_Rec_Recipe();
			DataSet ds = db_Rec_Recipe.SelectByID(str_处方药品购买记录ID);
			os_Rec_Recipe os_Rec_Recipe = new os_Rec_Recipe();
			// Takes objs[0] only after Mapping reports success, so it relies on Mapping having
			// filled at least one object; any further mapped objects are dropped.
			return os_Rec_Recipe.Mapping(ds) ? os_Rec_Recipe.objs[0] : null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static o_Rec_Recipe Query_oByCond(string cond)
		{
			db_Rec_Recipe db_Rec_Recipe = new db_Rec_Recipe();
			DataSet ds = db_Rec_Recipe.SelectByCond(cond);
			os_Rec_Recipe os_Rec_Recipe = new os_Rec_Recipe();
			// Works like the ID lookup but for any condition: when cond matches several rows, only
			// the first mapped object is returned.
			return os_Rec_Recipe.Mapping(ds) ? os_Rec_Recipe.objs[0] : null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static os_Rec_Recipe Query_osByCond(string cond)
		{
			db_Rec_Recipe db_Rec_Recipe = new db_Rec_Recipe();
			DataSet ds = db_Rec_Recipe.SelectByCond(cond);
			os_Rec_Recipe os_Rec_Recipe = new os_Rec_Recipe();
			// cond is passed unchanged to SelectByCond; the full mapped collection is returned, or
			// null when Mapping fails.
			return os_Rec_Recipe.Mapping(ds) ? os_Rec_Recipe : null;
		}
	}
}
