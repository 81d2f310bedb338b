/*
 * Static pass-through layer for one table's records. Each call builds a fresh db_YJM_ZhangOut,
 * hands it the request and returns its result, so no state carries over between calls. Reads turn
 * a DataSet into an os_YJM_ZhangOut through Mapping, and a failed mapping becomes null rather than
 * an exception.
 */
using System.Data;

namespace Parameters
{
	public class biz_YJM_ZhangOut
	{
		public biz_YJM_ZhangOut()
		{
		}

		public static  bool Add(o_YJM_ZhangOut obj1)
		{
			db_YJM_ZhangOut m_db = new db_YJM_ZhangOut();
			bool bRet = m_db.Insert(obj1);
			return bRet;
		}

		/// <summary>
		/// autoID is passed by reference straight through to Insert, so any value Insert writes
		/// into it reaches the caller.
		/// </summary>
		public static  bool Add(o_YJM_ZhangOut obj1, ref int autoID)
		{
			db_YJM_ZhangOut m_db = new db_YJM_ZhangOut();
			bool bRet = m_db.Insert( obj1, ref autoID);
			return bRet;
		}

		public static  bool Modify(o_YJM_ZhangOut obj1)
		{
			db_YJM_ZhangOut m_db = new db_YJM_ZhangOut();
			bool bRet =  m_db.Update(obj1);
			return bRet;
		}

		/// <summary>
		/// fieldList is forwarded unchanged, and the db layer's Update overload decides which
		/// columns are written.
		/// </summary>
		public static  bool Modify(o_YJM_ZhangOut obj1, string fieldList)
		{
			db_YJM_ZhangOut m_db = new db_YJM_ZhangOut();
			bool bRet =  m_db.Update(obj1, fieldList);
			return bRet;
		}

		public static  bool Delete(string str_药监码出库帐ID)
		{
			db_YJM_ZhangOut m_db = new db_YJM_ZhangOut();
			bool bRet =  m_db.Delete(str_药监码出库帐ID);
			return bRet;
		}

		public static  os_YJM_ZhangOut QueryAll()
		{
			db_YJM_ZhangOut m_db = new db_YJM_ZhangOut();
			DataSet dsOut = m_db.SelectAll();
			os_YJM_ZhangOut m_os = new os_YJM_ZhangOut();
			return (m_os.Mapping(dsOut) ) ? m_os : null;
		}

		public static  o_YJM_ZhangOut Query_oByID(string str_药监码出库帐ID)
		{
			db_YJM_ZhangOut m_db = new db_YJM_ZhangOut();
			DataSet dsOut = m_db.SelectByID(str_药监码出库帐ID);
			os_YJM_ZhangOut m_os = new os_YJM_ZhangOut();
			// Yields only the first mapped object, the one at objs[0], and null when Mapping
			// returns false.
			return (m_os.Mapping(dsOut) ) ? m_os.objs[0] : null;
		}

		public static  o_YJM_ZhangOut Query_oByCond(string cond)
		{
			db_YJM_ZhangOut m_db = new db_YJM_ZhangOut();
			DataSet dsOut = m_db.SelectByCond(cond);
			os_YJM_ZhangOut m_os = new os_YJM_ZhangOut();
			// Even when cond matches several rows, only objs[0] is returned; Query_osByCond
			// returns all of them.
			return (m_os.Mapping(dsOut) ) ? m_os.objs[0] : null;
		}

		public static  os_YJM_ZhangOut Query_osByCond(string cond)
		{
			db_YJM_ZhangOut m_db = new db_YJM_ZhangOut();
			DataSet dsOut = m_db.SelectByCond(cond);
			os_YJM_ZhangOut m_os = new os_YJM_ZhangOut();
			return (m_os.Mapping(dsOut) ) ? m_os : null;
		}
	}
}
