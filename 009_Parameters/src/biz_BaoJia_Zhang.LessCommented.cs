/*
 * Forwards insert, update, delete and query requests for 报价帐 records to a new db_BaoJia_Zhang, one
 * per call, so no state is kept between calls. Writes return the data layer's boolean unchanged.
 * Reads pass the returned DataSet to os_BaoJia_Zhang.Mapping. They return null whenever Mapping
 * reports failure, and otherwise either the whole set or its first object.
 */
using System.Data;
using Frame;

/// <summary>
/// 表<tb_BaoJia_Zhang>业务规则类
/// </summary>
namespace Parameters
{
	public class biz_BaoJia_Zhang
	{

        public biz_BaoJia_Zhang() { }

		public static bool Add(o_BaoJia_Zhang obj1 )
		{
			db_BaoJia_Zhang obj2 = new db_BaoJia_Zhang();
			
			bool result = obj2.Insert(obj1 );
			
			return result;
		}
		
		/// <summary>
		/// autoID is passed straight through by reference, so whatever the data layer writes into
		/// it reaches the caller.
		/// </summary>
		public static bool Add(o_BaoJia_Zhang obj1 , ref int autoID)
		{
			db_BaoJia_Zhang obj2 = new db_BaoJia_Zhang();
			
			bool result = obj2.Insert(obj1, ref autoID);
			
			return result;
		}
		
		
		public static bool Modify(o_BaoJia_Zhang obj1)
		{
			db_BaoJia_Zhang obj2 = new db_BaoJia_Zhang();
			
			bool result = obj2.Update(obj1 );
		
			return result;
		}
 
		
		public static bool Modify(o_BaoJia_Zhang obj1, string fieldList)
		{
			db_BaoJia_Zhang obj2 = new db_BaoJia_Zhang();
			
			bool result = obj2.Update(obj1, fieldList);
		
			return result;
		}

        
		public static bool Delete(string str_报价帐ID)
		{
			db_BaoJia_Zhang obj2 = new db_BaoJia_Zhang();
			
			bool result = obj2.Delete(str_报价帐ID );
	
			return result;
		}

        
        public static os_BaoJia_Zhang QueryAll()
		{
			db_BaoJia_Zhang obj2 = new db_BaoJia_Zhang();
			
			DataSet ds = obj2.SelectAll();
			os_BaoJia_Zhang obj3 = new os_BaoJia_Zhang();
			
			// A failed Mapping gives null rather than an empty set, so callers must check for null
			// before use.
			if(! obj3.Mapping(ds)) return null;
			
			return obj3;

		}
        

		public static o_BaoJia_Zhang Query_oByID(string str_报价帐ID)
		{
			db_BaoJia_Zhang obj2 = new db_BaoJia_Zhang();
			
			DataSet ds = obj2.SelectByID(str_报价帐ID);
			os_BaoJia_Zhang obj3 = new os_BaoJia_Zhang();
			
			if(! obj3.Mapping(ds)) return null;

			return obj3.objs[0];
		}


		/// <summary>
		/// 根据条件查询对象
		/// </summary>
		public static o_BaoJia_Zhang Query_oByCond( string cond)
		{
			db_BaoJia_Zhang obj2 = new db_BaoJia_Zhang();
		
			DataSet ds = obj2.SelectByCond(cond);
			os_BaoJia_Zhang obj3 = new os_BaoJia_Zhang();
			
			if(! obj3.Mapping(ds)) return null;
			
			// Any further rows matching cond are discarded; only objs[0] is returned.
			return obj3.objs[0];
		}

		/// <summary>
		/// 根据条件查询对象
		/// </summary>
		public static os_BaoJia_Zhang Query_osByCond( string cond)
		{
			db_BaoJia_Zhang obj2 = new db_BaoJia_Zhang();
		
			DataSet ds = obj2.SelectByCond(cond);
			os_BaoJia_Zhang obj3 = new os_BaoJia_Zhang();
			
			if(! obj3.Mapping(ds)) return null;
			
			return obj3;
		}
	}
}
