/*
 * Exposes static add, modify, delete and query calls for o_YJM_ZhangIn records, each of which
 * creates a new db_YJM_ZhangIn, runs one statement or query through it and returns the outcome.
 * Query results travel as a DataSet into a new os_YJM_ZhangIn, whose Mapping call decides between
 * returning mapped data and returning null. Nothing is shared between calls.
 */
namespace Parameters
{
	using System.Data;
	/// <summary>
	/// Has no instance state; none of the methods needs an instance, since all of them are static.
	/// </summary>
	public class biz_YJM_ZhangIn
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public biz_YJM_ZhangIn()
		{
		}

		/// <summary>
		/// Returns the bool from Insert directly; obj1 is not checked here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool Add(o_YJM_ZhangIn obj1)
		{
			db_YJM_ZhangIn db_YJM_ZhangIn = new db_YJM_ZhangIn();
			bool result = db_YJM_ZhangIn.Insert(obj1);
			return result;
		}

		/// <summary>
		/// autoID is forwarded by reference, letting the db layer's Insert set the caller's
		/// variable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool Add(o_YJM_ZhangIn obj1, ref int autoID)
		{
			db_YJM_ZhangIn db_YJM_ZhangIn = new db_YJM_ZhangIn();
			bool result = db_YJM_ZhangIn.Insert(obj1, ref autoID);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool Modify(o_YJM_ZhangIn obj1)
		{
			db_YJM_ZhangIn db_YJM_ZhangIn = new db_YJM_ZhangIn();
			bool result = db_YJM_ZhangIn.Update(obj1);
			return result;
		}

		/// <summary>
		/// Partial update: fieldList names the columns to write, separated by commas, and is passed
		/// on without being checked here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool Modify(o_YJM_ZhangIn obj1, string fieldList)
		{
			db_YJM_ZhangIn db_YJM_ZhangIn = new db_YJM_ZhangIn();
			bool result = db_YJM_ZhangIn.Update(obj1, fieldList);
			return result;
		}

		/// <summary>
		/// The id is passed straight through; what happens to the row is decided by
		/// db_YJM_ZhangIn.Delete.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool Delete(string str_药监码入库帐ID)
		{
			db_YJM_ZhangIn db_YJM_ZhangIn = new db_YJM_ZhangIn();
			bool result = db_YJM_ZhangIn.Delete(str_药监码入库帐ID);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static os_YJM_ZhangIn QueryAll()
		{
			db_YJM_ZhangIn db_YJM_ZhangIn = new db_YJM_ZhangIn();
			DataSet ds = db_YJM_ZhangIn.SelectAll();
			os_YJM_ZhangIn os_YJM_ZhangIn = new os_YJM_ZhangIn();
			// A false Mapping result yields null instead of an os_YJM_ZhangIn.
			return os_YJM_ZhangIn.Mapping(ds) ? os_YJM_ZhangIn : null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static o_YJM_ZhangIn Query_oByID(string str_药监码入库帐ID)
		{
			db_YJM_ZhangIn db_YJM_ZhangIn = new db_YJM_ZhangIn();
			DataSet ds = db_YJM_ZhangIn.SelectByID(str_药监码入库帐ID);
			os_YJM_ZhangIn os_YJM_ZhangIn = new os_YJM_ZhangIn();
			// When Mapping succeeds only objs[0] is returned, so this relies on Mapping having
			// filled at least one object.
			return os_YJM_ZhangIn.Mapping(ds) ? os_YJM_ZhangIn.objs[0] : null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static o_YJM_ZhangIn Query_oByCond(string cond)
		{
			db_YJM_ZhangIn db_YJM_ZhangIn = new db_YJM_ZhangIn();
			DataSet ds = db_YJM_ZhangIn.SelectByCond(cond);
			os_YJM_ZhangIn os_YJM_ZhangIn = new os_YJM_ZhangIn();
			// Several matching rows collapse to the first; Query_osByCond returns them all.
			return os_YJM_ZhangIn.Mapping(ds) ? os_YJM_ZhangIn.objs[0] : null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static os_YJM_ZhangIn Query_osByCond(string cond)
		{
			db_YJM_ZhangIn db_YJM_ZhangIn = new db_YJM_ZhangIn();
			DataSet ds = db_YJM_ZhangIn.SelectByCond(cond);
			os_YJM_ZhangIn os_YJM_ZhangIn = new os_YJM_ZhangIn();
			// Returns the mapped collection for cond, or null when Mapping fails.
			return os_YJM_ZhangIn.Mapping(ds) ? os_YJM_ZhangIn : null;
		}
	}
}
