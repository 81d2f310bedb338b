/*
 * The same static forwarding layer, here for o_PriceRecord_L. Every method creates its own
 * db_PriceRecord_L, passes its arguments through, and returns either the db call's bool or a
 * mapped result. Reads send the DataSet to os_PriceRecord_L.Mapping, and a query method returns
 * null whenever that Mapping returns false.
 */
using System.Data;

namespace Parameters {
public class biz_PriceRecord_L {

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public biz_PriceRecord_L() {
		ModuleLoader.Runtime.Initialize();
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static bool Add(o_PriceRecord_L obj1) {
		db_PriceRecord_L db = new db_PriceRecord_L();
		bool b = db.Insert(obj1);
		return b;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static bool Add(o_PriceRecord_L obj1, ref int autoID) {
		db_PriceRecord_L db = new db_PriceRecord_L();
		// autoID is passed by reference, so any value db.Insert stores in it is visible to the
		// caller once this returns.
		bool b = db.Insert(obj1, ref autoID);
		return b;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static bool Modify(o_PriceRecord_L obj1) {
		db_PriceRecord_L db = new db_PriceRecord_L();
		bool b = db.Update(obj1);
		return b;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static bool Modify(o_PriceRecord_L obj1, string fieldList) {
		db_PriceRecord_L db = new db_PriceRecord_L();
		// Only the update behaviour chosen by db.Update for this fieldList applies; the string is
		// not checked or changed here.
		bool b = db.Update(obj1, fieldList);
		return b;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static bool Delete(string str_调价记录ID) {
		db_PriceRecord_L db = new db_PriceRecord_L();
		// The key is a string here and is handed to db.Delete unchanged.
		bool b = db.Delete(str_调价记录ID);
		return b;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static os_PriceRecord_L QueryAll() {
		db_PriceRecord_L db = new db_PriceRecord_L();
		System.Data.DataSet ds = db.SelectAll();
		os_PriceRecord_L obj = new os_PriceRecord_L();
		// Returns the whole os_PriceRecord_L, with objs holding the mapped rows, or null when
		// Mapping reports false.
		return obj.Mapping(ds) ? obj : null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static o_PriceRecord_L Query_oByID(string str_调价记录ID) {
		db_PriceRecord_L db = new db_PriceRecord_L();
		System.Data.DataSet ds = db.SelectByID(str_调价记录ID);
		os_PriceRecord_L obj = new os_PriceRecord_L();
		return obj.Mapping(ds) ? obj.objs[0] : null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static o_PriceRecord_L Query_oByCond(string cond) {
		db_PriceRecord_L db = new db_PriceRecord_L();
		System.Data.DataSet ds = db.SelectByCond(cond);
		os_PriceRecord_L obj = new os_PriceRecord_L();
		// Only objs[0] is returned even when cond matches many rows. Use Query_osByCond to get
		// every match.
		return obj.Mapping(ds) ? obj.objs[0] : null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static os_PriceRecord_L Query_osByCond(string cond) {
		db_PriceRecord_L db = new db_PriceRecord_L();
		System.Data.DataSet ds = db.SelectByCond(cond);
		os_PriceRecord_L obj = new os_PriceRecord_L();
		return obj.Mapping(ds) ? obj : null;
	}
}

}
