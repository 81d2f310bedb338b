/*
 * Static pass-through layer over db_Goods_Lock: every method makes a fresh db_Goods_Lock, calls
 * the matching Insert, Update, Delete or Select method once and returns its answer. Select results
 * are wrapped in an os_Goods_Lock through Mapping, and a false from Mapping reaches the caller as
 * null. No fields are shared, so each call stands alone.
 */
using System;
using System.Data;
using Frame;
using Parameters;

namespace Parameters
{
	public class biz_Goods_Lock
	{
		public biz_Goods_Lock()
		{
		}

		/// <summary>
		/// biz_Insert
		/// </summary>
		public static bool Add(o_Goods_Lock obj1)
		{
			try{
			  db_Goods_Lock pk0=new db_Goods_Lock();
			  bool retV=pk0.Insert(obj1);

			  return retV;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// The caller's autoID variable goes by reference to db_Goods_Lock.Insert, and that is the
		/// only way a value comes back through it.
		/// </summary>
		public static bool Add(o_Goods_Lock obj1,ref int autoID)
		{
			try{
			  db_Goods_Lock pk0=new db_Goods_Lock();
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
		public static bool Modify(o_Goods_Lock obj1)
		{
			try{
				db_Goods_Lock pk0=new db_Goods_Lock();
				bool retV=pk0.Update(obj1);
			
				return retV;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// fieldList reaches db_Goods_Lock.Update untouched; this layer neither splits nor checks
		/// it.
		/// </summary>
		public static bool Modify(o_Goods_Lock obj1,string fieldList)
		{
			try{
				db_Goods_Lock pk0=new db_Goods_Lock();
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
		public static bool Delete(string str_商品锁定ID)
		{
			try{
				db_Goods_Lock pk0=new db_Goods_Lock();
				bool retV=pk0.Delete(str_商品锁定ID);
			
				return retV;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public static os_Goods_Lock QueryAll()
		{
			try
			{
				db_Goods_Lock pk0 = new db_Goods_Lock();
				DataSet ds = pk0.SelectAll();
				os_Goods_Lock oss=new os_Goods_Lock();
				if (oss.Mapping(ds) == false) return null;
				return oss;

			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public static o_Goods_Lock Query_oByID(string str_商品锁定ID)
		{
			try
			{
				db_Goods_Lock pk0 = new db_Goods_Lock();
				DataSet ds = pk0.SelectByID(str_商品锁定ID);
				os_Goods_Lock oss=new os_Goods_Lock();
				if (oss.Mapping(ds) == false) return null;
				// Returns just the first mapped object, and objs[0] is only read once Mapping has
				// reported success.
				return oss.objs[0];
			   
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public static o_Goods_Lock Query_oByCond(string cond)
		{
			try
			{
				db_Goods_Lock pk0 = new db_Goods_Lock();
				DataSet ds = pk0.SelectByCond(cond);
				os_Goods_Lock oss=new os_Goods_Lock();
				if (oss.Mapping(ds) == false) return null;
				return oss.objs[0];

			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Unlike Query_oByCond, the whole os_Goods_Lock is returned, so every row matching cond is
		/// available through objs.
		/// </summary>
		public static os_Goods_Lock Query_osByCond(string cond)
		{
			try
			{
				db_Goods_Lock pk0 = new db_Goods_Lock();
				DataSet ds = pk0.SelectByCond(cond);
				os_Goods_Lock oss=new os_Goods_Lock();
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
