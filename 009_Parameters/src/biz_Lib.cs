/*
 * Static wrappers that each create a new db_Lib for the single call, forward the arguments to one
 * of its methods and hand back its bool or DataSet result. The object-returning queries pass the
 * DataSet to a new os_Lib's Mapping and return the whole collection, or its first element, when
 * Mapping returns true, and null otherwise. No state is kept between calls.
 */
using System.Data;

namespace Parameters
{
    public class biz_Lib
    {
		/// <summary>
		/// Goes through SelectstoreBycond rather than SelectByCond, and returns the DataSet
		/// unmapped.
		/// </summary>
		public static DataSet QueryStoreByCond(string cond)
		{
			db_Lib dblib=new db_Lib();
			DataSet ds;
			ds=dblib.SelectstoreBycond( cond);
			return ds;
		}

		public static DataSet QueryLibIDName()
		{
			db_Lib dblib=new db_Lib();
			return dblib.SelectBibIDName();
		}

		public biz_Lib()
		{
			
		}
		public static bool Add(o_Lib obj1)
		{
			bool pret;
			db_Lib dblib=new db_Lib();
			pret=dblib.Insert(obj1);
			return pret;
		}
		/// <summary>
		/// autoID is passed on by ref, so any value Insert assigns to it reaches the caller.
		/// </summary>
		public static bool Add(o_Lib obj1,ref int autoID)
		{
			bool pret;
			db_Lib dblib=new db_Lib();
			pret=dblib.Insert(obj1,ref autoID);
			return pret;
		}
        public static bool Modify(o_Lib obj1)
        {
			bool pret;
			db_Lib dblib=new db_Lib();
			pret=dblib.Update(obj1);
			return pret;
		}
        public static bool Modify(o_Lib obj1,string fieldList)
        {
			bool pret;
			db_Lib dblib=new db_Lib();
			pret=dblib.Update(obj1,fieldList);
			return pret;
		}


		
		
		public static bool Delete(string str_仓库ID)
		{
			bool pret;
			db_Lib dblib=new db_Lib();
			pret=dblib.Delete(str_仓库ID);
			return pret;
		}                                       

		public static os_Lib QueryAll()
        {
        	DataSet ds;
			db_Lib dblib=new db_Lib();
			ds=dblib.SelectAll();
			os_Lib objs_Lib=new os_Lib();
            return (objs_Lib.Mapping(ds)) ? objs_Lib : null;
        }
	
       public static o_Lib Query_oByID(string str_仓库ID)
        {
        	DataSet ds;
			db_Lib dblib=new db_Lib();
			ds=dblib.SelectByID(str_仓库ID);
			os_Lib objs_Lib=new os_Lib();
            // Only objs[0] is returned; any further rows in the result are dropped.
            return (objs_Lib.Mapping(ds)) ? objs_Lib.objs[0] : null;
        }
		
		/// <summary>
		/// Uses the same SelectByCond query as Query_osByCond but keeps just the first mapped
		/// element.
		/// </summary>
		public static o_Lib Query_oByCond(string cond)
        {
        	DataSet ds;
			db_Lib dblib=new db_Lib();
			ds=dblib.SelectByCond(cond);
			os_Lib objs_Lib=new os_Lib();
            return (objs_Lib.Mapping(ds)) ? objs_Lib.objs[0] : null;
        }		
		public static os_Lib Query_osByCond(string cond)
        {
        	DataSet ds;
			db_Lib dblib=new db_Lib();
			ds=dblib.SelectByCond(cond);
			os_Lib objs_Lib=new os_Lib();
            return (objs_Lib.Mapping(ds)) ? objs_Lib : null;
        }		
		
    }
}
