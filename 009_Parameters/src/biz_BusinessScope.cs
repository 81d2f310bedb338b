/*
 * Static pass-through to db_BusinessScope: each method creates a new db_BusinessScope, forwards
 * its arguments, and returns the result. Query methods pass the returned DataSet to
 * os_BusinessScope.Mapping. No state is kept between calls, so the methods can be called in any
 * order. A query that finds no table or no rows returns null rather than an empty set.
 */
using System.Data;

namespace Parameters {
	public class biz_BusinessScope {
		public biz_BusinessScope() { }
		public static bool Add(o_BusinessScope obj1) {
			db_BusinessScope db1 = new db_BusinessScope();
			bool b = db1.Insert(obj1);
			return b;
		}
		public static bool Add(o_BusinessScope obj1, ref int autoID) {
			db_BusinessScope db1 = new db_BusinessScope();
			bool b = db1.Insert(obj1, ref autoID);
			return b;
		}
		public static bool Modify(o_BusinessScope obj1) {
			db_BusinessScope db1 = new db_BusinessScope();
			bool b = db1.Update(obj1);
			return b;
		}
		public static bool Modify(o_BusinessScope obj1, string fieldList) {
			db_BusinessScope db1 = new db_BusinessScope();
			bool b = db1.Update(obj1, fieldList);
			return b;
		}
		public static bool Delete(string str_单位ID, string str_单位类型, string str_药品分类ID) {
			db_BusinessScope db1 = new db_BusinessScope();
			bool b = db1.Delete(str_单位ID, str_单位类型, str_药品分类ID);
			return b;
		}
		public static os_BusinessScope QueryAll() {
			db_BusinessScope db1 = new db_BusinessScope();
			DataSet ds = db1.SelectAll();
			os_BusinessScope os1 = new os_BusinessScope();
			if (os1.Mapping(ds)) return os1;
			return null;
		}
		public static o_BusinessScope Query_oByID(string str_单位ID, string str_单位类型, string str_药品分类ID) {
			db_BusinessScope db1 = new db_BusinessScope();
			DataSet ds = db1.SelectByID(str_单位ID, str_单位类型, str_药品分类ID);
			os_BusinessScope os1 = new os_BusinessScope();
			// The three key parts should single out one row, but if several rows match, only the
			// first mapped object is returned.
			if (os1.Mapping(ds)) { return os1.objs[0]; }
			return null;
		}
		public static o_BusinessScope Query_oByCond(string cond) {
			db_BusinessScope db1 = new db_BusinessScope();
			DataSet ds = db1.SelectByCond(cond);
			os_BusinessScope os1 = new os_BusinessScope();
			// Only the first matching row is returned; Query_osByCond returns all of them.
			if (os1.Mapping(ds)) { return os1.objs[0]; }
			return null;
		}
		public static os_BusinessScope Query_osByCond(string cond) {
			db_BusinessScope db1 = new db_BusinessScope();
			DataSet ds = db1.SelectByCond(cond);
			os_BusinessScope os1 = new os_BusinessScope();
			if (os1.Mapping(ds)) return os1;
			return null;
		}
	}
}
