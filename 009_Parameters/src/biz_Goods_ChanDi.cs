using System.Data;
using System.Data.SqlClient;
using Parameters;

namespace Parameters
{
	/// Buiz Logic : Goods_ChanDi
	///


	public class biz_Goods_ChanDi
	{

		//Constructor
		public biz_Goods_ChanDi()
		{
		}


		/// <summary>
		/// Create a new Goods_ChanDi record.
		/// </summary>
		///<param name="obj1">Goods_ChanDi DataObject<param>
		public static bool Add( o_Goods_ChanDi obj1 )
		{
			db_Goods_ChanDi dbObj = new db_Goods_ChanDi();
			
			bool boolResult = dbObj.Insert(obj1);
			return(boolResult);
		}

		/// <summary>
		/// autoID is filled by the data layer's Insert with the new origin record's generated ID.
		/// </summary>
		public static bool Add( o_Goods_ChanDi obj1, ref int autoID )
		{
			db_Goods_ChanDi dbObj = new db_Goods_ChanDi();
			
			bool boolResult = dbObj.Insert(obj1, ref autoID);
			return(boolResult);
		}

		/// <summary>
		/// Update Goods_ChanDi record.
		/// </summary>
		///<param name="obj1">Goods_ChanDi DataObject<param>
		public static bool Modify( o_Goods_ChanDi obj1 )
		{
			db_Goods_ChanDi dbObj = new db_Goods_ChanDi();
			
			bool boolResult = dbObj.Update(obj1);
			return(boolResult);
		}
		


		/// <summary>
		/// Update Goods_ChanDi record for selected fields.
		/// </summary>
		///<param name="obj1">Goods_ChanDi DataObject<param>
		public static bool Modify(o_Goods_ChanDi obj1, string fieldList)
		{
			db_Goods_ChanDi dbObj = new db_Goods_ChanDi();
			
			bool boolResult = dbObj.Update(obj1, fieldList);
			return(boolResult);
		}

		
		/// <summary>
		/// Delete Goods_ChanDi record.
		/// </summary>
		///<param name="str_产地ID">primary key value.</param>
		public static bool Delete(string str_产地ID)
		{

			db_Goods_ChanDi dbObj = new db_Goods_ChanDi();
			
			bool boolResult = dbObj.Delete(str_产地ID);
			return(boolResult);
		}		
		
		/// <summary>
		/// Get Goods_ChanDi DataObjects.
		/// </summary>
		public static os_Goods_ChanDi QueryAll()
		{
			db_Goods_ChanDi dbObj = new db_Goods_ChanDi();
			
			DataSet dataResult = dbObj.SelectAll();

			os_Goods_ChanDi objs = new os_Goods_ChanDi();
			// Null, not an empty collection, is returned when Mapping fails.
			if(objs.Mapping(dataResult))
				return(objs);
			else
				return(null);
		}


		/// <summary>
		/// Get Goods_ChanDi DataObject by ID
		/// </summary>
		/// <param name="str_产地ID">Primary Key</param>
		public static o_Goods_ChanDi Query_oByID(string str_产地ID)
		{
			db_Goods_ChanDi dbObj = new db_Goods_ChanDi();
			DataSet dataResult = dbObj.SelectByID(str_产地ID);

			os_Goods_ChanDi objs = new os_Goods_ChanDi();
			
			// Only the first mapped row is returned for the ID.
			if(objs.Mapping(dataResult))
				return(objs.objs[0]);
			else
				return(null);
		}


		/// <summary>
		/// Get Goods_ChanDi DataObject by conditions.
		/// </summary>
		/// <param name="cond">Search conditons</param>
		public static o_Goods_ChanDi Query_oByCond(string cond)
		{
			db_Goods_ChanDi dbObj = new db_Goods_ChanDi();
			DataSet dataResult = dbObj.SelectByCond(cond);

			os_Goods_ChanDi objs = new os_Goods_ChanDi();
			// Only the first row matching the condition is returned; the condition is passed
			// through unchanged.
			if(objs.Mapping(dataResult))
				return(objs.objs[0]);
			else
				return(null);

		}


		/// <summary>
		/// Get os_DataObjects by conditions.
		/// </summary>
		/// <param name="cond">Search conditons</param>
		public static os_Goods_ChanDi Query_osByCond(string cond)
		{
			db_Goods_ChanDi dbObj = new db_Goods_ChanDi();
			DataSet dataResult = dbObj.SelectByCond(cond);

			os_Goods_ChanDi objs = new os_Goods_ChanDi();
			if(objs.Mapping(dataResult))
				return(objs);
			else
				return(null);

		}



	}
}
