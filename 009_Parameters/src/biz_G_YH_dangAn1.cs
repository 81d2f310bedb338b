/*
 * Static entry points that each build a new db_G_YH_dangAn1, forward a single call to it and hand
 * back what it returns. Writes pass the data layer's bool through unchanged, while queries feed
 * the returned DataSet to os_G_YH_dangAn1.Mapping and yield null whenever Mapping returns false.
 * Nothing is stored between calls, so no call order is required.
 */
using System;
using System.Data;
using Parameters;

namespace Parameters
{
	public class biz_G_YH_dangAn1
	{
		public biz_G_YH_dangAn1()
		{
		}

		/// <summary>
		/// biz_Insert
		/// </summary>
		public static bool Add(o_G_YH_dangAn1 obj1)
		{
			try{
			  db_G_YH_dangAn1 pk0=new db_G_YH_dangAn1();
			  bool retV=pk0.Insert(obj1);

			  return retV;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// autoID goes by reference into Insert, so whatever that call writes to it is what the
		/// caller sees afterwards.
		/// </summary>
		public static bool Add(o_G_YH_dangAn1 obj1,ref int autoID)
		{
			try{
			  db_G_YH_dangAn1 pk0=new db_G_YH_dangAn1();
			  bool retV=pk0.Insert(obj1,ref autoID);

			  return retV;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}



		/// <summary>
		/// biz_Update
		/// </summary>
		public static bool Modify(o_G_YH_dangAn1 obj1)
		{
			try{
				db_G_YH_dangAn1 pk0=new db_G_YH_dangAn1();
				bool retV=pk0.Update(obj1);
			
				return retV;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		public static bool Modify(o_G_YH_dangAn1 obj1,string fieldList)
		{
			try{
				db_G_YH_dangAn1 pk0=new db_G_YH_dangAn1();
				bool retV=pk0.Update(obj1,fieldList);
			
				return retV;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// biz_Delete
		/// </summary>
		public static bool Delete(string str_养护档案ID)
		{
			try{
				db_G_YH_dangAn1 pk0=new db_G_YH_dangAn1();
				bool retV=pk0.Delete(str_养护档案ID);
			
				return retV;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public static os_G_YH_dangAn1 QueryAll()
		{
			try
			{
				db_G_YH_dangAn1 pk0 = new db_G_YH_dangAn1();
				DataSet ds = pk0.SelectAll();
				os_G_YH_dangAn1 oss=new os_G_YH_dangAn1();
				// A false result from Mapping becomes null rather than an empty collection, so
				// callers must test for null before reading objs.
				if (oss.Mapping(ds) == false) return null;
				return oss;

			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public static o_G_YH_dangAn1 Query_oByID(string str_养护档案ID)
		{
			try
			{
				db_G_YH_dangAn1 pk0 = new db_G_YH_dangAn1();
				DataSet ds = pk0.SelectByID(str_养护档案ID);
				os_G_YH_dangAn1 oss=new os_G_YH_dangAn1();
				if (oss.Mapping(ds) == false) return null;
				// Only objs[0] is returned and any other rows in the DataSet are dropped; the
				// index is read only after Mapping has returned true.
				return oss.objs[0];
			   
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public static o_G_YH_dangAn1 Query_oByCond(string cond)
		{
			try
			{
				db_G_YH_dangAn1 pk0 = new db_G_YH_dangAn1();
				DataSet ds = pk0.SelectByCond(cond);
				os_G_YH_dangAn1 oss=new os_G_YH_dangAn1();
				if (oss.Mapping(ds) == false) return null;
				// When cond matches several rows, only the first one in the DataSet's order comes
				// back.
				return oss.objs[0];

			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public static os_G_YH_dangAn1 Query_osByCond(string cond)
		{
			try
			{
				db_G_YH_dangAn1 pk0 = new db_G_YH_dangAn1();
				DataSet ds = pk0.SelectByCond(cond);
				os_G_YH_dangAn1 oss=new os_G_YH_dangAn1();
				if (oss.Mapping(ds) == false) return null;
				return oss;

			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

	}
}
