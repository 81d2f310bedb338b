/*
 * Static entry points that each create a new db_Bad_KillShenPi_Piao and forward the call to it, so
 * no state is shared between calls. Writes return the database object's bool unchanged. Reads take
 * the DataSet it returns and pass it to os_Bad_KillShenPi_Piao.Mapping. They return null whenever
 * Mapping reports false.
 */
using System.Data;
using Frame;
using Frame.Database;
namespace Parameters
{
	public class biz_Bad_KillShenPi_Piao 
	{
		public biz_Bad_KillShenPi_Piao()
		{
		}		public static bool Add(o_Bad_KillShenPi_Piao obj1)
		{
			db_Bad_KillShenPi_Piao db1=new db_Bad_KillShenPi_Piao();
			bool returnValue=db1.Insert(obj1);
			return returnValue;
		}
		/// <summary>
		/// autoID is passed by ref so that whatever db1.Insert assigns to it is visible to the
		/// caller after the call.
		/// </summary>
		public static bool Add(o_Bad_KillShenPi_Piao obj1,ref int autoID)
		{
			db_Bad_KillShenPi_Piao db1=new db_Bad_KillShenPi_Piao();
			bool returnValue=db1.Insert(obj1,ref autoID);
			return returnValue;
		}
		public static bool Modify(o_Bad_KillShenPi_Piao obj1)
		{
			db_Bad_KillShenPi_Piao db1=new db_Bad_KillShenPi_Piao();
			bool returnValue=db1.Update(obj1);
			return returnValue;
		}		public static bool Modify(o_Bad_KillShenPi_Piao obj1,string fieldList)
		{
			db_Bad_KillShenPi_Piao db1=new db_Bad_KillShenPi_Piao();
			bool returnValue=db1.Update(obj1 ,fieldList);
			return returnValue;
		}
		public static bool Delete(string str_销毁审批票ID)
		{
			db_Bad_KillShenPi_Piao db1=new db_Bad_KillShenPi_Piao();
			bool returnValue=db1.Delete(str_销毁审批票ID);
			return returnValue;
		}
		public static os_Bad_KillShenPi_Piao QueryAll()
		{
			db_Bad_KillShenPi_Piao db1=new db_Bad_KillShenPi_Piao();
			DataSet ds1=db1.SelectAll();
			os_Bad_KillShenPi_Piao os1=new os_Bad_KillShenPi_Piao();
			bool returnValue=os1.Mapping(ds1);
			// A false from Mapping becomes null rather than an empty collection, so callers must
			// null-check before using os1.objs.
			if(returnValue == true)
				return os1;
			else 
				return null;
		}		public static o_Bad_KillShenPi_Piao Query_oByID(string str_销毁审批票ID)
		{
			db_Bad_KillShenPi_Piao db1=new db_Bad_KillShenPi_Piao();
			DataSet ds1=db1.SelectByID(str_销毁审批票ID);
			os_Bad_KillShenPi_Piao os1=new os_Bad_KillShenPi_Piao();
			bool returnValue=os1.Mapping( ds1);
			if(returnValue == true)
				return os1.objs[0];
			else 
				return null;
		}
		public static o_Bad_KillShenPi_Piao Query_oByCond(string cond)
		{
			db_Bad_KillShenPi_Piao db1=new db_Bad_KillShenPi_Piao();
			DataSet ds1=db1.SelectByCond(cond);
			os_Bad_KillShenPi_Piao os1=new os_Bad_KillShenPi_Piao();
			bool returnValue=os1.Mapping(ds1);
			// Only os1.objs[0] is kept, so when cond matches several rows the rest are dropped;
			// Query_osByCond returns them all.
			if(returnValue == true)
				return os1.objs[0];
			else 
				return null;
		}
		public static os_Bad_KillShenPi_Piao Query_osByCond(string cond)
		{
			db_Bad_KillShenPi_Piao db1=new db_Bad_KillShenPi_Piao();
			DataSet ds1=db1.SelectByCond(cond);
			os_Bad_KillShenPi_Piao os1=new os_Bad_KillShenPi_Piao();
			bool returnValue=os1.Mapping( ds1);
			if(returnValue == true)
				return os1;
			else 
				return null;
		}
	}
}
