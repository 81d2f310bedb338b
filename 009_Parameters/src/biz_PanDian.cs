/*
 * Each static method wraps one call on a new db_PanDian. Writes return the bool from Insert,
 * Update or Delete unchanged. Reads fill an os_PanDian from the returned DataSet through Mapping
 * and give null whenever Mapping reports false. The class keeps no instance or static state, so
 * calls need no particular order and each builds its own db_PanDian.
 */
using System.Data;

namespace Parameters
{
	public class biz_PanDian
	{
		
		public biz_PanDian()
		{
		}

		public static bool Add(o_PanDian obj1)
		{
			db_PanDian db1 = new db_PanDian();
			bool ret1 = db1.Insert(obj1);
			return (ret1);
		}
		
		/// <summary>
		/// Because autoID is passed by ref, whatever value db1.Insert leaves in it reaches the
		/// caller along with the bool result.
		/// </summary>
		public static bool Add(o_PanDian obj1, ref int autoID)
		{
			db_PanDian db1 = new db_PanDian();
			bool ret1 = db1.Insert(obj1, ref autoID);
			return (ret1);
		}

		public static bool Modify(o_PanDian obj1)
		{
			db_PanDian db1 = new db_PanDian();
			bool ret1 = db1.Update(obj1);
			return (ret1);
		}
		
		public static bool Modify(o_PanDian obj1, string fieldList)
		{
			db_PanDian db1 = new db_PanDian();
			bool ret1 = db1.Update(obj1, fieldList);
			return (ret1);
		}
		
		public static bool Delete(string str_盘点ID)
		{
			db_PanDian db1 = new db_PanDian();
			bool ret1 = db1.Delete(str_盘点ID);
			return ret1;
		}

		public static os_PanDian QueryAll()
		{
			db_PanDian db1 = new db_PanDian();
			DataSet ds1 = db1.SelectAll();
			os_PanDian os1 = new os_PanDian();
			bool ret = os1.Mapping(ds1);
			if(ret == true)
				return os1;
			else
				return null;
		}

		/// <summary>
		/// Only the first mapped object is returned, and a false from Mapping yields null instead
		/// of an object.
		/// </summary>
		public static o_PanDian Query_oByID(string str_盘点ID)
		{
			db_PanDian db1 = new db_PanDian();
			DataSet ds1 = db1.SelectByID(str_盘点ID);
			os_PanDian os1 = new os_PanDian();
			bool ret = os1.Mapping(ds1);
			if(ret == true)
				return os1.objs[0];
			else
				return null;
		}
		
		public static o_PanDian Query_oByCond(string cond)
		{
			db_PanDian db1 = new db_PanDian();
			DataSet ds1 = db1.SelectByCond(cond);
			os_PanDian os1 = new os_PanDian();
			bool ret = os1.Mapping(ds1);
			if(ret == true)
				return os1.objs[0];
			else
				return null;
		}
		
		public static os_PanDian Query_osByCond(string cond)
		{
			db_PanDian db1 = new db_PanDian();
			DataSet ds1 = db1.SelectByCond(cond);
			os_PanDian os1 = new os_PanDian();
			bool ret = os1.Mapping(ds1);
			if(ret == true)
				return os1;
			else
				return null;
		}
	}
}
