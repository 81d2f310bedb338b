/*
 * Exposes static goods operations that each create a fresh db_G_Goods, forward the call and hand
 * back its result; queries also pass the returned DataSet through os_G_Goods.Mapping. No state is
 * kept between calls, so methods can be called in any order. A failed or empty query comes back as
 * null rather than as an empty collection.
 */
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
	public class biz_G_Goods
	{
		public biz_G_Goods()
		{
		}

		#region add
		public static bool Add(o_G_Goods obj1)
		{
			db_G_Goods db = new db_G_Goods();
			bool ret = db.Insert(obj1);
			return ret;
		}

		/// <summary>
		/// autoID is passed by reference straight through to db_G_Goods.Insert, so the caller's
		/// variable receives whatever value that call writes into it.
		/// </summary>
		public static bool Add(o_G_Goods obj1, ref int autoID)
		{
			db_G_Goods db = new db_G_Goods();
			bool ret = db.Insert(obj1, ref autoID);
			return ret;
		}
		#endregion

		#region modify
		public static bool Modify(o_G_Goods obj1)
		{
			db_G_Goods db = new db_G_Goods();
			bool ret = db.Update(obj1);
			return ret;
		}
		public static bool Modify(o_G_Goods obj1, string fieldList)
		{
			db_G_Goods db = new db_G_Goods();
			bool ret = db.Update(obj1, fieldList);
			return ret;
		}
		public static bool Delete(string str_首营品种ID)
		{
			db_G_Goods db = new db_G_Goods();
			bool ret = db.Delete(str_首营品种ID);
			return ret;
		}
		#endregion

		#region query
		public static os_G_Goods QueryAll()
		{
			db_G_Goods db = new db_G_Goods();
			DataSet ds = db.SelectAll();
			os_G_Goods objs = new os_G_Goods();
			bool ret = objs.Mapping(ds);
			return ret ? objs : null;
		}
		public static o_G_Goods Query_oByID(string str_首营品种ID)
		{
			db_G_Goods db = new db_G_Goods();
			DataSet ds = db.SelectByID(str_首营品种ID);
			os_G_Goods objs = new os_G_Goods();
			bool ret = objs.Mapping(ds);
			// Only the first mapped row is returned. When the DataSet is null or has no rows,
			// Mapping returns false and the result is null, so objs is never indexed.
			return ret ? objs.objs[0] : null;
		}
		public static o_G_Goods Query_oByCond(string cond)
		{
			db_G_Goods db = new db_G_Goods();
			DataSet ds = db.SelectByCond(cond);
			os_G_Goods objs = new os_G_Goods();
			bool ret = objs.Mapping(ds);
			return ret ? objs.objs[0] : null;
		}
		public static os_G_Goods Query_osByCond(string cond)
		{
			db_G_Goods db = new db_G_Goods();
			DataSet ds = db.SelectByCond(cond);
			os_G_Goods objs = new os_G_Goods();
			bool ret = objs.Mapping(ds);
			return ret ? objs : null;
		}
		#endregion

		#region add_ThrowException
		public static bool Add_ThrowException(o_G_Goods obj1)
		{
			db_G_Goods db = new db_G_Goods();
			bool ret = db.Insert_ThrowException(obj1);
			return ret;
		}
		#endregion

		#region modify_ThrowException
		public static bool Modify_ThrowException(o_G_Goods obj1)
		{
			db_G_Goods db = new db_G_Goods();
			bool ret = db.Update_ThrowException(obj1);
			return ret;
		}
		#endregion



	}
}
