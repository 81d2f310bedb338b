/*
 * Static entry points for o_Piao_In_TuiHuo_Order records. Each call builds a fresh
 * db_Piao_In_TuiHuo_Order and forwards its arguments unchanged, so no connection or state is kept
 * between calls. Writes return the db call's bool as is. Reads pass the returned DataSet to
 * os_Piao_In_TuiHuo_Order.Mapping, which either builds one object per row or reports that there
 * were none, in which case the method returns null.
 */
using System.Data;

namespace Parameters {
public class biz_Piao_In_TuiHuo_Order {

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public biz_Piao_In_TuiHuo_Order() {
		// This is the only instance member. Every other method is static and never creates this
		// class, so this call runs only when a caller constructs one itself.
		ModuleLoader.Runtime.Initialize();
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static bool Add(o_Piao_In_TuiHuo_Order obj1) {
		db_Piao_In_TuiHuo_Order db = new db_Piao_In_TuiHuo_Order();
		bool b = db.Insert(obj1);
		return b;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static bool Add(o_Piao_In_TuiHuo_Order obj1, ref int autoID) {
		db_Piao_In_TuiHuo_Order db = new db_Piao_In_TuiHuo_Order();
		// autoID goes by reference, so whatever value db.Insert writes into it is what the caller
		// sees afterwards.
		bool b = db.Insert(obj1, ref autoID);
		return b;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static bool Modify(o_Piao_In_TuiHuo_Order obj1) {
		db_Piao_In_TuiHuo_Order db = new db_Piao_In_TuiHuo_Order();
		bool b = db.Update(obj1);
		return b;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static bool Modify(o_Piao_In_TuiHuo_Order obj1, string fieldList) {
		db_Piao_In_TuiHuo_Order db = new db_Piao_In_TuiHuo_Order();
		// fieldList is passed on untouched, and its format is whatever db.Update expects.
		bool b = db.Update(obj1, fieldList);
		return b;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static bool Delete(string str_订单票ID) {
		db_Piao_In_TuiHuo_Order db = new db_Piao_In_TuiHuo_Order();
		// The key arrives as a string here, though the record holds it as an int, and reaches
		// db.Delete unchanged.
		bool b = db.Delete(str_订单票ID);
		return b;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static os_Piao_In_TuiHuo_Order QueryAll() {
		db_Piao_In_TuiHuo_Order db = new db_Piao_In_TuiHuo_Order();
		System.Data.DataSet ds = db.SelectAll();
		os_Piao_In_TuiHuo_Order obj = new os_Piao_In_TuiHuo_Order();
		return obj.Mapping(ds) ? obj : null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static o_Piao_In_TuiHuo_Order Query_oByID(string str_订单票ID) {
		db_Piao_In_TuiHuo_Order db = new db_Piao_In_TuiHuo_Order();
		System.Data.DataSet ds = db.SelectByID(str_订单票ID);
		os_Piao_In_TuiHuo_Order obj = new os_Piao_In_TuiHuo_Order();
		// Mapping is true only when the first table has at least one row, so objs[0] exists. Any
		// further rows are dropped, and an empty or missing result gives null.
		return obj.Mapping(ds) ? obj.objs[0] : null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static o_Piao_In_TuiHuo_Order Query_oByCond(string cond) {
		db_Piao_In_TuiHuo_Order db = new db_Piao_In_TuiHuo_Order();
		System.Data.DataSet ds = db.SelectByCond(cond);
		os_Piao_In_TuiHuo_Order obj = new os_Piao_In_TuiHuo_Order();
		// cond goes to SelectByCond as written. Only the first matching row comes back, and
		// Query_osByCond gives all of them.
		return obj.Mapping(ds) ? obj.objs[0] : null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static os_Piao_In_TuiHuo_Order Query_osByCond(string cond) {
		db_Piao_In_TuiHuo_Order db = new db_Piao_In_TuiHuo_Order();
		System.Data.DataSet ds = db.SelectByCond(cond);
		os_Piao_In_TuiHuo_Order obj = new os_Piao_In_TuiHuo_Order();
		return obj.Mapping(ds) ? obj : null;
	}
}

}
