/*
 * Static facade over db_Zhang_Out_TuiHuo_Order. Each call creates its own data-access instance,
 * forwards its arguments, and returns either the insert, update or delete result or a mapped query
 * result. Query methods pass the returned DataSet to a new os_Zhang_Out_TuiHuo_Order and return
 * null whenever its Mapping reports false, so callers must check for null rather than expect an
 * empty collection. No state is kept between calls.
 */
using System.Data;


namespace Parameters
{
	public class biz_Zhang_Out_TuiHuo_Order
	{
		#region We Build 20140125

        public biz_Zhang_Out_TuiHuo_Order()
		{
		}
		public static bool Add(o_Zhang_Out_TuiHuo_Order obj1)
		{
			db_Zhang_Out_TuiHuo_Order db1 = new db_Zhang_Out_TuiHuo_Order();
			bool r = db1.Insert(obj1);
			return r;
		}
		/// <summary>
		/// autoID is passed by ref so Insert can write a generated key back to the caller.
		/// </summary>
		public static bool Add(o_Zhang_Out_TuiHuo_Order obj1, ref int autoID)
		{
			db_Zhang_Out_TuiHuo_Order db1 = new db_Zhang_Out_TuiHuo_Order();
			bool r = db1.Insert(obj1, ref autoID);
			return r;
		}
		public static bool Modify(o_Zhang_Out_TuiHuo_Order obj1)
		{
			db_Zhang_Out_TuiHuo_Order db1 = new db_Zhang_Out_TuiHuo_Order();
			bool r = db1.Update(obj1);
			return r;
		}
		/// <summary>
		/// fieldList is forwarded to Update unchanged.
		/// </summary>
		public static bool Modify(o_Zhang_Out_TuiHuo_Order obj1, string fieldList)
		{
			db_Zhang_Out_TuiHuo_Order db1 = new db_Zhang_Out_TuiHuo_Order();
			bool r = db1.Update(obj1, fieldList);
			return r;
		}
		public static bool Delete(string str_订单帐ID)
		{
			db_Zhang_Out_TuiHuo_Order db1 = new db_Zhang_Out_TuiHuo_Order();
			bool r = db1.Delete(str_订单帐ID);
			return r;
		}
		public static os_Zhang_Out_TuiHuo_Order QueryAll()
		{
			db_Zhang_Out_TuiHuo_Order db1 = new db_Zhang_Out_TuiHuo_Order();
			DataSet ds = db1.SelectAll();
			os_Zhang_Out_TuiHuo_Order obj1 = new os_Zhang_Out_TuiHuo_Order();
			return obj1.Mapping(ds) ? obj1 : null;
		}
		public static o_Zhang_Out_TuiHuo_Order Query_oByID(string str_订单帐ID)
		{
			db_Zhang_Out_TuiHuo_Order db1 = new db_Zhang_Out_TuiHuo_Order();
			DataSet ds = db1.SelectByID(str_订单帐ID);
			os_Zhang_Out_TuiHuo_Order obj1 = new os_Zhang_Out_TuiHuo_Order();
			// Only the first mapped row is returned.
			return obj1.Mapping(ds) ? obj1.objs[0] : null;
		}
		public static o_Zhang_Out_TuiHuo_Order Query_oByCond(string cond)
		{
			db_Zhang_Out_TuiHuo_Order db1 = new db_Zhang_Out_TuiHuo_Order();
			DataSet ds = db1.SelectByCond(cond);
			os_Zhang_Out_TuiHuo_Order obj1 = new os_Zhang_Out_TuiHuo_Order();
			// Only the first row matching cond is returned, and any further matches are dropped.
			return obj1.Mapping(ds) ? obj1.objs[0] : null;
		}
		public static os_Zhang_Out_TuiHuo_Order Query_osByCond(string cond)
		{
			db_Zhang_Out_TuiHuo_Order db1 = new db_Zhang_Out_TuiHuo_Order();
			DataSet ds = db1.SelectByCond(cond);
			os_Zhang_Out_TuiHuo_Order obj1 = new os_Zhang_Out_TuiHuo_Order();
			return obj1.Mapping(ds) ? obj1 : null;
		}
		#endregion
	}
}
