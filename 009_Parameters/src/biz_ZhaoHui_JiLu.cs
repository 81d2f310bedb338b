/*
 * Each static method creates a new db_ZhaoHui_JiLu and forwards its arguments unchanged to Insert,
 * Update, Delete or a Select call. Write methods return that call's bool result directly. Query
 * methods pass the returned DataSet to a new os_ZhaoHui_JiLu's Mapping and return null when
 * Mapping reports false. No state is kept between calls.
 */
using System.Data;

namespace Parameters
{
	public  class biz_ZhaoHui_JiLu
	{
		public biz_ZhaoHui_JiLu()
		{
		}

		public static bool  Add(o_ZhaoHui_JiLu obj1)
		{
						db_ZhaoHui_JiLu oda = new db_ZhaoHui_JiLu();
			return oda.Insert(obj1);
		}
		/// <summary>
		/// autoID is passed to Insert by ref, so any value Insert writes there reaches the caller.
		/// </summary>
		public static bool  Add(o_ZhaoHui_JiLu obj1,ref int autoID)
		{
			db_ZhaoHui_JiLu oda = new db_ZhaoHui_JiLu();
			return oda.Insert(obj1, ref autoID);
		}

		public static bool  Modify(o_ZhaoHui_JiLu obj1)
		{
			db_ZhaoHui_JiLu oda = new db_ZhaoHui_JiLu();
			return oda.Update(obj1);
		}
		public static bool  Modify(o_ZhaoHui_JiLu obj1,string fieldList)
		{
			db_ZhaoHui_JiLu oda = new db_ZhaoHui_JiLu();
			return oda.Update(obj1,fieldList);
		}

		public static bool  Delete(string str_召回ID)
		{
			db_ZhaoHui_JiLu oda = new db_ZhaoHui_JiLu();
			return oda.Delete(str_召回ID);
		}

		public static os_ZhaoHui_JiLu QueryAll()
		{
			db_ZhaoHui_JiLu oda = new db_ZhaoHui_JiLu();
			DataSet ds = oda.SelectAll();
			os_ZhaoHui_JiLu ret = new os_ZhaoHui_JiLu();
			return ret.Mapping(ds) ? ret : null;
		}

		public static o_ZhaoHui_JiLu Query_oByID(string str_召回ID)
		{
			db_ZhaoHui_JiLu oda = new db_ZhaoHui_JiLu();
			DataSet ds =oda.SelectByID(str_召回ID);
			os_ZhaoHui_JiLu ret = new os_ZhaoHui_JiLu();
			// When Mapping succeeds, only objs[0] is returned, and objects for any further rows
			// are dropped.
			return ret.Mapping(ds) ? ret.objs[0] : null;
		}

		public static o_ZhaoHui_JiLu Query_oByCond(string cond)
		{
			db_ZhaoHui_JiLu oda = new db_ZhaoHui_JiLu();
			DataSet ds =oda.SelectByCond(cond);
			os_ZhaoHui_JiLu ret = new os_ZhaoHui_JiLu();
			return ret.Mapping(ds) ? ret.objs[0] : null;
		}

		/// <summary>
		/// Runs the same SelectByCond query as Query_oByCond but returns the whole collection
		/// instead of its first object.
		/// </summary>
		public static os_ZhaoHui_JiLu Query_osByCond(string cond)
		{
			db_ZhaoHui_JiLu oda = new db_ZhaoHui_JiLu();
			DataSet ds = oda.SelectByCond(cond);
			os_ZhaoHui_JiLu ret = new os_ZhaoHui_JiLu();
			return ret.Mapping(ds) ? ret : null;
		}
	}
}
