using System.Data;
using System.Data.SqlClient;
using Parameters;

namespace Parameters
{
	/// Buiz Logic : Supplier_Picture
	///


	public class biz_Supplier_Picture
	{

		#region 供自定义查询接口使用

		/// <summary>
		/// Get os_DataObjects by group and related ID.
		/// </summary>
		public static os_Supplier_Picture Query_osByGroupAndName(string str_关联类型, int int_关联ID)
		{
			// An empty detail type is passed on; how the data layer filters with it is decided
			// there.
			return(Query_osByGroupAndName(str_关联类型, "", int_关联ID));
		}
		
	
		/// <summary>
		/// Get os_DataObjects by group, detail type and related ID.
		/// </summary>
		public static os_Supplier_Picture Query_osByGroupAndName(string str_关联类型, 
			string str_明细类型, int int_关联ID)
		{
			db_Supplier_Picture dbObj = new db_Supplier_Picture();
			DataSet dataResult = dbObj.SelectByGroupAndName(str_关联类型, 
				str_明细类型, int_关联ID);

			os_Supplier_Picture objs = new os_Supplier_Picture();
			// Callers get null, not an empty set, when Mapping fails.
			if(objs.Mapping(dataResult))
				return(objs);
			else
				return(null);
		}

		#endregion


		//Constructor
		public biz_Supplier_Picture()
		{
		}


		/// <summary>
		/// Create a new Supplier_Picture record.
		/// </summary>
		///<param name="obj1">Supplier_Picture DataObject<param>
		public static bool Add( o_Supplier_Picture obj1 )
		{
			db_Supplier_Picture dbObj = new db_Supplier_Picture();
			
			bool boolResult = dbObj.Insert(obj1);
			return(boolResult);
		}

		/// <summary>
		/// autoID is filled by the data layer's Insert with the new record's generated ID.
		/// </summary>
		public static bool Add( o_Supplier_Picture obj1, ref int autoID )
		{
			db_Supplier_Picture dbObj = new db_Supplier_Picture();
			
			bool boolResult = dbObj.Insert(obj1, ref autoID);
			return(boolResult);
		}

		/// <summary>
		/// Update Supplier_Picture record.
		/// </summary>
		///<param name="obj1">Supplier_Picture DataObject<param>
		public static bool Modify( o_Supplier_Picture obj1 )
		{
			db_Supplier_Picture dbObj = new db_Supplier_Picture();
			
			bool boolResult = dbObj.Update(obj1);
			return(boolResult);
		}
		


		/// <summary>
		/// Update Supplier_Picture record for selected fields.
		/// </summary>
		///<param name="obj1">Supplier_Picture DataObject<param>
		public static bool Modify(o_Supplier_Picture obj1, string fieldList)
		{
			db_Supplier_Picture dbObj = new db_Supplier_Picture();
			
			bool boolResult = dbObj.Update(obj1, fieldList);
			return(boolResult);
		}

		
		/// <summary>
		/// Delete Supplier_Picture record.
		/// </summary>
		///<param name="str_PIC_ID">primary key value.</param>
		public static bool Delete(string str_PIC_ID)
		{

			db_Supplier_Picture dbObj = new db_Supplier_Picture();
			
			bool boolResult = dbObj.Delete(str_PIC_ID);
			return(boolResult);
		}		
		
		/// <summary>
		/// Get Supplier_Picture DataObjects.
		/// </summary>
		public static os_Supplier_Picture QueryAll()
		{
			db_Supplier_Picture dbObj = new db_Supplier_Picture();
			
			DataSet dataResult = dbObj.SelectAll();

			os_Supplier_Picture objs = new os_Supplier_Picture();
			// Null, not an empty collection, is returned when Mapping fails.
			if(objs.Mapping(dataResult))
				return(objs);
			else
				return(null);
		}


		/// <summary>
		/// Get Supplier_Picture DataObject by ID
		/// </summary>
		/// <param name="str_PIC_ID">Primary Key</param>
		public static o_Supplier_Picture Query_oByID(string str_PIC_ID)
		{
			db_Supplier_Picture dbObj = new db_Supplier_Picture();
			DataSet dataResult = dbObj.SelectByID(str_PIC_ID);

			os_Supplier_Picture objs = new os_Supplier_Picture();
			
			// Only the first mapped row is returned for the ID.
			if(objs.Mapping(dataResult))
				return(objs.objs[0]);
			else
				return(null);
		}


		/// <summary>
		/// Get Supplier_Picture DataObject by conditions.
		/// </summary>
		/// <param name="cond">Search conditons</param>
		public static o_Supplier_Picture Query_oByCond(string cond)
		{
			db_Supplier_Picture dbObj = new db_Supplier_Picture();
			DataSet dataResult = dbObj.SelectByCond(cond);

			os_Supplier_Picture objs = new os_Supplier_Picture();
			// Only the first row matching the condition is returned; the condition string is
			// passed through unchanged.
			if(objs.Mapping(dataResult))
				return(objs.objs[0]);
			else
				return(null);

		}


		/// <summary>
		/// Get os_DataObjects by conditions.
		/// </summary>
		/// <param name="cond">Search conditons</param>
		public static os_Supplier_Picture Query_osByCond(string cond)
		{
			db_Supplier_Picture dbObj = new db_Supplier_Picture();
			DataSet dataResult = dbObj.SelectByCond(cond);

			os_Supplier_Picture objs = new os_Supplier_Picture();
			if(objs.Mapping(dataResult))
				return(objs);
			else
				return(null);

		}



	}
}
