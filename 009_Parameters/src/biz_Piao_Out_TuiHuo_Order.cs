/*
 * Static pass-through layer for o_Piao_Out_TuiHuo_Order records, keyed by the string str_订单票ID.
 * Every method builds its own db_Piao_Out_TuiHuo_Order, makes exactly one call on it and keeps
 * nothing afterward. Writes hand back the Insert, Update or Delete result directly. Reads pass the
 * DataSet through os_Piao_Out_TuiHuo_Order.Mapping and return null when it reports false;
 * otherwise they return the collection or its first element.
 */
using System.Data;

namespace Parameters
{
	public class biz_Piao_Out_TuiHuo_Order
	{
		
		public biz_Piao_Out_TuiHuo_Order()
		{
		}

		public static bool Add(o_Piao_Out_TuiHuo_Order obj1)
		{
			db_Piao_Out_TuiHuo_Order db1 = new db_Piao_Out_TuiHuo_Order();
			bool ret1 = db1.Insert(obj1);
			return (ret1);
		}
		
		public static bool Add(o_Piao_Out_TuiHuo_Order obj1, ref int autoID)
		{
			db_Piao_Out_TuiHuo_Order db1 = new db_Piao_Out_TuiHuo_Order();
			bool ret1 = db1.Insert(obj1, ref autoID);
			return (ret1);
		}

		public static bool Modify(o_Piao_Out_TuiHuo_Order obj1)
		{
			db_Piao_Out_TuiHuo_Order db1 = new db_Piao_Out_TuiHuo_Order();
			bool ret1 = db1.Update(obj1);
			return (ret1);
		}
		
		/// <summary>
		/// fieldList goes straight to db1.Update, and this layer neither checks nor rewrites it, so
		/// its format is whatever Update accepts.
		/// </summary>
		public static bool Modify(o_Piao_Out_TuiHuo_Order obj1, string fieldList)
		{
			db_Piao_Out_TuiHuo_Order db1 = new db_Piao_Out_TuiHuo_Order();
			bool ret1 = db1.Update(obj1, fieldList);
			return (ret1);
		}
		
		public static bool Delete(string str_订单票ID)
		{
			db_Piao_Out_TuiHuo_Order db1 = new db_Piao_Out_TuiHuo_Order();
			bool ret1 = db1.Delete(str_订单票ID);
			return ret1;
		}

		public static os_Piao_Out_TuiHuo_Order QueryAll()
		{
			db_Piao_Out_TuiHuo_Order db1 = new db_Piao_Out_TuiHuo_Order();
			DataSet ds1 = db1.SelectAll();
			os_Piao_Out_TuiHuo_Order os1 = new os_Piao_Out_TuiHuo_Order();
			bool ret = os1.Mapping(ds1);
			if(ret == true)
				return os1;
			else
				return null;
		}

		public static o_Piao_Out_TuiHuo_Order Query_oByID(string str_订单票ID)
		{
			db_Piao_Out_TuiHuo_Order db1 = new db_Piao_Out_TuiHuo_Order();
			DataSet ds1 = db1.SelectByID(str_订单票ID);
			os_Piao_Out_TuiHuo_Order os1 = new os_Piao_Out_TuiHuo_Order();
			bool ret = os1.Mapping(ds1);
			if(ret == true)
				return os1.objs[0];
			else
				return null;
		}
		
		/// <summary>
		/// Even when cond matches several rows, only objs[0] is returned, so callers that need
		/// every match should use Query_osByCond.
		/// </summary>
		public static o_Piao_Out_TuiHuo_Order Query_oByCond(string cond)
		{
			db_Piao_Out_TuiHuo_Order db1 = new db_Piao_Out_TuiHuo_Order();
			DataSet ds1 = db1.SelectByCond(cond);
			os_Piao_Out_TuiHuo_Order os1 = new os_Piao_Out_TuiHuo_Order();
			bool ret = os1.Mapping(ds1);
			if(ret == true)
				return os1.objs[0];
			else
				return null;
		}
		
		/// <summary>
		/// Unlike Query_oByCond, this returns the whole mapped collection, or null if Mapping
		/// returns false.
		/// </summary>
		public static os_Piao_Out_TuiHuo_Order Query_osByCond(string cond)
		{
			db_Piao_Out_TuiHuo_Order db1 = new db_Piao_Out_TuiHuo_Order();
			DataSet ds1 = db1.SelectByCond(cond);
			os_Piao_Out_TuiHuo_Order os1 = new os_Piao_Out_TuiHuo_Order();
			bool ret = os1.Mapping(ds1);
			if(ret == true)
				return os1;
			else
				return null;
		}
	}
}
