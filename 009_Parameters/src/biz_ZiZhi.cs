using System;
using System.Data;
using System.Data.SqlClient;
using Parameters;

namespace Parameters
{
	/// Buiz Logic : ZiZhi
	///


	public class biz_ZiZhi
	{

		//Constructor
		public biz_ZiZhi()
		{
		}


		/// <summary>
		/// Create a new ZiZhi record.
		/// </summary>
		///<param name="obj1">ZiZhi DataObject<param>
		public static bool Add( o_ZiZhi obj1 )
		{
			db_ZiZhi dbObj = new db_ZiZhi();
			
			bool boolResult = dbObj.Insert(obj1);
			return(boolResult);
		}

		public static bool Add( o_ZiZhi obj1, ref int autoID )
		{
			db_ZiZhi dbObj = new db_ZiZhi();
			
			bool boolResult = dbObj.Insert(obj1, ref autoID);
			return(boolResult);
		}

		/// <summary>
		/// Update ZiZhi record.
		/// </summary>
		///<param name="obj1">ZiZhi DataObject<param>
		public static bool Modify( o_ZiZhi obj1 )
		{
			db_ZiZhi dbObj = new db_ZiZhi();
			
			bool boolResult = dbObj.Update(obj1);
			return(boolResult);
		}
		


		/// <summary>
		/// Update ZiZhi record for selected fields.
		/// </summary>
		///<param name="obj1">ZiZhi DataObject<param>
		public static bool Modify(o_ZiZhi obj1, string fieldList)
		{
			db_ZiZhi dbObj = new db_ZiZhi();
			
			bool boolResult = dbObj.Update(obj1, fieldList);
			return(boolResult);
		}

		
		/// <summary>
		/// Delete ZiZhi record.
		/// </summary>
		///<param name="str_人员ID">primary key value.</param>
		public static bool Delete(string str_人员ID)
		{

			db_ZiZhi dbObj = new db_ZiZhi();
			
			bool boolResult = dbObj.Delete(str_人员ID);
			return(boolResult);
		}		
		
		/// <summary>
		/// Get ZiZhi DataObjects.
		/// </summary>
		public static os_ZiZhi QueryAll()
		{
			db_ZiZhi dbObj = new db_ZiZhi();
			
			DataSet dataResult = dbObj.SelectAll();

			os_ZiZhi objs = new os_ZiZhi();
			// Null rather than an empty collection is returned whenever Mapping fails.
			if(objs.Mapping(dataResult))
				return(objs);
			else
				return(null);
		}


		/// <summary>
		/// Get ZiZhi DataObject by ID
		/// </summary>
		/// <param name="str_人员ID">Primary Key</param>
		public static o_ZiZhi Query_oByID(string str_人员ID)
		{
			db_ZiZhi dbObj = new db_ZiZhi();
			DataSet dataResult = dbObj.SelectByID(str_人员ID);

			os_ZiZhi objs = new os_ZiZhi();
			
			// Only the first mapped row is returned, even if the ID query yields more.
			if(objs.Mapping(dataResult))
				return(objs.objs[0]);
			else
				return(null);
		}


		/// <summary>
		/// Get ZiZhi DataObject by conditions.
		/// </summary>
		/// <param name="cond">Search conditons</param>
		public static o_ZiZhi Query_oByCond(string cond)
		{
			db_ZiZhi dbObj = new db_ZiZhi();
			DataSet dataResult = dbObj.SelectByCond(cond);

			os_ZiZhi objs = new os_ZiZhi();
			// Only the first row matching the condition is returned; the condition text is sent to
			// the data layer as given.
			if(objs.Mapping(dataResult))
				return(objs.objs[0]);
			else
				return(null);

		}


		/// <summary>
		/// Get os_DataObjects by conditions.
		/// </summary>
		/// <param name="cond">Search conditons</param>
		public static os_ZiZhi Query_osByCond(string cond)
		{
			db_ZiZhi dbObj = new db_ZiZhi();
			DataSet dataResult = dbObj.SelectByCond(cond);

			os_ZiZhi objs = new os_ZiZhi();
			if(objs.Mapping(dataResult))
				return(objs);
			else
				return(null);

		}


		/// <summary> 
		/// 删除人员资质表
		/// </summary>
		/// <param name="str_人员ID">primary key value.</param>
		public static bool DeleteAndBusinessScope(string str_人员ID)
		{
			
			// The transaction is opened on the shared database helper so that Delete runs inside
			// it and a failure can be rolled back.
			Frame.Database.base_db.dbFunction.BeginTransaction();        
			
			try
			{
				//1.删除资质
				if(!Delete(str_人员ID))
					throw new Exception("删除资质失败!");
	
				//完成
				Frame.Database.base_db.dbFunction.Commit();
				return(true);    
			}
			catch(Exception ex)
			{
				// Any exception, including the one thrown when Delete returns false, is passed to
				// the rollback and reported as false instead of being rethrown.
				Frame.Database.base_db.dbFunction.RollBack(ex);        
				return(false);    
			}
			
 
		}


		

		/// <summary> 检查添加供应商或销售单位是否有特殊药品经营权 
		/// 或对应药品范围
		/// </summary>
		public static string Check_供应商_特殊药品及药品经营范围(int int_供应商ID,
		    string str_特殊药品经营权,
			string str_药品经营分类IDS,
			string str_供应商or批发客户)
		{
			// Single quotes are doubled so the type text can sit inside the quoted SQL literal
			// below; a null type passes through as null.
			string str_单位类型 = str_供应商or批发客户 == null ? null : str_供应商or批发客户.Replace("'", "''");

			//从资质表中获得记录
			os_ZiZhi os_桌面 = Query_osByCond(" 单位类型='" + str_单位类型 + "' and 单位ID=" + int_供应商ID.ToString());
			// No licence rows for this unit type and ID means no restriction applies, so an empty
			// string (no warning) is returned.
			if(os_桌面 == null || os_桌面.objs.Length == 0)
				return("");
			
			//变为数组
			string[] sz_要添加的特殊药品 = str_特殊药品经营权.Split(',');
			string[] sz_药品范围 = str_药品经营分类IDS.Split(',');

			//与资质比较
			foreach(o_ZiZhi obj_资质 in os_桌面.objs)
			{

				//检查特殊药品

				if(Check_特殊药品范围(obj_资质.特殊药品经营权,str_特殊药品经营权))
				{
					// The first licence row that fails either check decides the result; later rows
					// are not examined.
					return("您所在单位的 " + str_供应商or批发客户 + "经营范围不允许经营该特殊类药品！");	
				}

				//检查药品经营范围
		        if(Check_药品分类范围(obj_资质.药品分类IDs, str_药品经营分类IDS))
				{
					return("您所在单位的 " + str_供应商or批发客户 + "药品经营范围不允许经营该种类的药品！");	
				}
			}
			// An empty string means every licence row allowed both the special-drug rights and the
			// drug categories.
			return("");
		}


		/// <summary> 比较是查经营的特殊药品范围
		/// </summary>
		public static bool Check_特殊药品范围(string str_资质_特殊药品经营权,     string str_供应商或顾客品经营权)
		{
			// 特殊药品
			string[] sz_供应商或营业特殊药品 = str_供应商或顾客品经营权.Split(',');
			// Distinct, non-empty codes from the second argument form the lookup set; duplicates
			// and empty parts from ",," or a trailing comma are dropped.
			System.Collections.Generic.Dictionary<string,string> dic_供应商或顾客特殊药品经营权 = 
				new System.Collections.Generic.Dictionary<string, string>();
			foreach(string str_value in sz_供应商或营业特殊药品)
			{
				if(str_value == "")
					continue;
				if(!dic_供应商或顾客特殊药品经营权.ContainsKey(str_value))
					dic_供应商或顾客特殊药品经营权.Add(str_value,str_value);
			}

			string[] sz_资质营剂特科药权 = str_资质_特殊药品经营权.Split(',');

			foreach(string str_value in sz_资质营剂特科药权)
			{
				if(str_value == "")
					continue;
				// 如果有在商品里带基特殊药品经营权
				// 而没有设置资质的销售范围那么就能不能销售商品.
				if(!dic_供应商或顾客特殊药品经营权.ContainsKey(str_value))
				{
					// True means "not allowed": a code in the licence string is missing from the
					// second argument. Example: licence "A,B" against "A" returns true, while
					// licence "A" against "A,B" returns false.
					return(true);
				}
			}
			// An empty licence string has no codes to check, so the result is false (allowed).
			return(false);
		}

		/// <summary> 比较是查经营的药品范围
		/// </summary>
		public static bool Check_药品分类范围(string str_资质_药品范围,  string str_供应商或顾客药品范围)
		{
			// 药品分类
			string[] sz_供应商或营业特殊药品 = str_供应商或顾客药品范围.Split(',');
			// Same set-building as the special-drug check, here over category IDs.
			System.Collections.Generic.Dictionary<string,string> dic_供应商或顾客特殊药品经营权 = 
				new System.Collections.Generic.Dictionary<string, string>();
			foreach(string str_value in sz_供应商或营业特殊药品)
			{
				if(str_value == "")
					continue;
				if(!dic_供应商或顾客特殊药品经营权.ContainsKey(str_value))
					dic_供应商或顾客特殊药品经营权.Add(str_value,str_value);
			}

			string[] sz_资质营剂特科药权 = str_资质_药品范围.Split(',');

			foreach(string str_value in sz_资质营剂特科药权)
			{
				if(str_value == "")
					continue;
				// 如果有在商品里带基特殊药品经营权
				// 而没有设置资质的销售范围那么就能不能销售商品.
				if(!dic_供应商或顾客特殊药品经营权.ContainsKey(str_value))
				{
					// True when a licence category ID is absent from the second argument; for
					// example licence "3,5" against "3" gives true.
					return(true);
				}
			}
			return(false);
		}


		/// <summary>
		/// Create a new ZiZhi record.
		/// If error occurs, throw exception.
		/// </summary>
		///<param name="obj1">ZiZhi DataObject<param>
		public static bool Add_ThrowException( o_ZiZhi obj1 )
		{
			db_ZiZhi dbObj = new db_ZiZhi();
			
			bool boolResult = dbObj.Insert_ThrowException(obj1);
			return(boolResult);
		}
			
		
			
		
		/// <summary>
		/// Update ZiZhi record for selected fields.
		/// If error occurs, throw exception.
		/// </summary>
		///<param name="obj1">DataObject<param>
		public static bool Modify_ThrowException(o_ZiZhi obj1, string fields)
		{
			db_ZiZhi dbObj = new db_ZiZhi();
			
			bool boolResult = dbObj.Update_ThrowException(obj1, fields);
			return(boolResult);
		}


	}
}
