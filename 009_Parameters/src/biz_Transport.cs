/*
 * Wraps db_Transport calls for transport records: each static method builds a fresh db_Transport,
 * runs one statement and returns its result. Writes pass the data layer's bool back unchanged.
 * Reads fill an os_Transport from the returned DataSet through Mapping. Single-object reads return
 * only objs[0] and collection reads return the whole os_Transport. Every read yields null when
 * Mapping reports false, so callers must check for null.
 */
using System.Data;

namespace Parameters
{
	public class biz_Transport
	{
		/// <summary>
		/// 查询=>最后运输记录
		/// </summary>
		public static o_Transport Query_最后运输记录( string cond )
		{
			db_Transport bst = new db_Transport();
			System.Data.DataSet ds = bst.Query_最后运输记录(cond);

			os_Transport ost1 = new os_Transport();
			// Only the first mapped object is returned, so if the query yields several rows the
			// rest are dropped.
			if (ost1.Mapping(ds) == true)
			{
				return ost1.objs[0];
			}
			else
			{
				return null;
			}
		}

		public biz_Transport()
		{
		}

		public static bool Add(o_Transport obj1)
		{
			db_Transport bst = new db_Transport();
			bool isSucceed = bst.Insert(obj1);

			return isSucceed;
		}

		public static bool Add(o_Transport obj1, ref int autoID)
		{
			db_Transport bst = new db_Transport();
			// autoID is passed by ref straight through, so whatever db_Transport.Insert writes
			// into it reaches the caller.
			bool isSucceed = bst.Insert(obj1, ref autoID);

			return isSucceed;
		}

		public static bool Modify(o_Transport obj1)
		{
			db_Transport bst = new db_Transport();
			bool isSucceed = bst.Update(obj1);

			return isSucceed;
		}

		public static bool Modify(o_Transport obj1, string fieldList)
		{
			db_Transport bst = new db_Transport();
			// fieldList is handed on untouched, so its format is whatever db_Transport.Update
			// accepts.
			bool isSucceed = bst.Update(obj1, fieldList);

			return isSucceed;
		}

		public static bool Delete(string str_药品运输记录ID)
		{
			db_Transport bst = new db_Transport();
			bool isSucceed = bst.Delete(str_药品运输记录ID);

			return isSucceed;
		}

		public static os_Transport QueryAll()
		{
			db_Transport bst = new db_Transport();
			System.Data.DataSet ds = bst.SelectAll();

			os_Transport ost1 = new os_Transport();
			if (ost1.Mapping(ds) == true)
			{
				return ost1;
			}
			else
			{
				return null;
			}
		}

		public static o_Transport Query_oByID(string str_药品运输记录ID)
		{
			db_Transport bst = new db_Transport();
			System.Data.DataSet ds = bst.SelectByID(str_药品运输记录ID);

			os_Transport ost1 = new os_Transport();
			if (ost1.Mapping(ds) == true)
			{
				return ost1.objs[0];
			}
			else
			{
				return null;
			}
		}

		public static o_Transport Query_oByCond(string cond)
		{
			db_Transport bst = new db_Transport();
			// Runs the same SelectByCond query as Query_osByCond but keeps only objs[0].
			System.Data.DataSet ds = bst.SelectByCond(cond);
			
			os_Transport ost1 = new os_Transport();
			if (ost1.Mapping(ds) == true)
			{
				return ost1.objs[0];
			}
			else
			{
				return null;
			}
		}

		public static os_Transport Query_osByCond(string cond)
		{
			db_Transport bst = new db_Transport();
			System.Data.DataSet ds = bst.SelectByCond(cond);

			os_Transport ost1 = new os_Transport();
			if (ost1.Mapping(ds) == true)
			{
				return ost1;
			}
			else
			{
				return null;
			}
		}
		
	} 
} 
