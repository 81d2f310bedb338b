/*
 * Each static method creates a new db_ShopOutJiHua and forwards its arguments unchanged to Insert,
 * Update, Delete or a Select call. Write methods return that call's bool result directly. Query
 * methods pass the returned DataSet to a new os_ShopOutJiHua's Mapping and return null when
 * Mapping reports false. No state is kept between calls.
 */
using System.Data;

namespace Parameters
{
	public  class biz_ShopOutJiHua
	{
		public biz_ShopOutJiHua()
		{
		}

		public static bool  Add(o_ShopOutJiHua obj1)
		{
						db_ShopOutJiHua oda = new db_ShopOutJiHua();
			return oda.Insert(obj1);
		}
		/// <summary>
		/// autoID is passed to Insert by ref, so any value Insert writes there reaches the caller.
		/// </summary>
		public static bool  Add(o_ShopOutJiHua obj1,ref int autoID)
		{
			db_ShopOutJiHua oda = new db_ShopOutJiHua();
			return oda.Insert(obj1, ref autoID);
		}

		public static bool  Modify(o_ShopOutJiHua obj1)
		{
			db_ShopOutJiHua oda = new db_ShopOutJiHua();
			return oda.Update(obj1);
		}
		public static bool  Modify(o_ShopOutJiHua obj1,string fieldList)
		{
			db_ShopOutJiHua oda = new db_ShopOutJiHua();
			return oda.Update(obj1,fieldList);
		}

		public static bool  Delete(string str_门店销售计划ID)
		{
			db_ShopOutJiHua oda = new db_ShopOutJiHua();
			return oda.Delete(str_门店销售计划ID);
		}

		public static os_ShopOutJiHua QueryAll()
		{
			db_ShopOutJiHua oda = new db_ShopOutJiHua();
			DataSet ds = oda.SelectAll();
			os_ShopOutJiHua ret = new os_ShopOutJiHua();
			return ret.Mapping(ds) ? ret : null;
		}

		public static o_ShopOutJiHua Query_oByID(string str_门店销售计划ID)
		{
			db_ShopOutJiHua oda = new db_ShopOutJiHua();
			DataSet ds =oda.SelectByID(str_门店销售计划ID);
			os_ShopOutJiHua ret = new os_ShopOutJiHua();
			// When Mapping succeeds, only objs[0] is returned, and objects for any further rows
			// are dropped.
			return ret.Mapping(ds) ? ret.objs[0] : null;
		}

		public static o_ShopOutJiHua Query_oByCond(string cond)
		{
			db_ShopOutJiHua oda = new db_ShopOutJiHua();
			DataSet ds =oda.SelectByCond(cond);
			os_ShopOutJiHua ret = new os_ShopOutJiHua();
			return ret.Mapping(ds) ? ret.objs[0] : null;
		}

		/// <summary>
		/// Runs the same SelectByCond query as Query_oByCond but returns the whole collection
		/// instead of its first object.
		/// </summary>
		public static os_ShopOutJiHua Query_osByCond(string cond)
		{
			db_ShopOutJiHua oda = new db_ShopOutJiHua();
			DataSet ds = oda.SelectByCond(cond);
			os_ShopOutJiHua ret = new os_ShopOutJiHua();
			return ret.Mapping(ds) ? ret : null;
		}
	}
}
