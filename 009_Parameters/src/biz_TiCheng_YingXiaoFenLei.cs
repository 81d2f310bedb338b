/*
 * Static pass-through layer for db_TiCheng_YingXiaoFenLei records, keyed by the pair 小资料表ID and
 * 门店ID. Every method builds a new data-access object per call. Write calls return that object's
 * bool unchanged. Reads wrap the returned DataSet in os_TiCheng_YingXiaoFenLei and give null when
 * its Mapping returns false, so callers must null-check results.
 */
namespace Parameters 
{
	using System.Data;
	
	/// <summary>
	/// biz_TiCheng_YingXiaoFenLei
	/// </summary>
	public class biz_TiCheng_YingXiaoFenLei
	{
		#region biz_TiCheng_YingXiaoFenLei
		public biz_TiCheng_YingXiaoFenLei()
		{
		}
		
		#region 增
		public static bool Add(o_TiCheng_YingXiaoFenLei obj1)
		{
			db_TiCheng_YingXiaoFenLei adoManager = new db_TiCheng_YingXiaoFenLei();
			bool isChanged = adoManager.Insert(obj1);
			return isChanged;
		}
		
		/// <summary>
		/// autoID is passed by reference, so any value Insert assigns to it reaches the caller.
		/// </summary>
		public static bool Add(o_TiCheng_YingXiaoFenLei obj1, ref int autoID)
		{
			db_TiCheng_YingXiaoFenLei adoManager = new db_TiCheng_YingXiaoFenLei();
			bool isChanged = adoManager.Insert(obj1, ref autoID);
			return isChanged;
		}
		#endregion
		
		#region 改
		public static bool Modify(o_TiCheng_YingXiaoFenLei obj1)
		{
			db_TiCheng_YingXiaoFenLei adoManager = new db_TiCheng_YingXiaoFenLei();
			bool isChanged = adoManager.Update(obj1);
			return isChanged;
		}
		
		/// <summary>
		/// fieldList is forwarded untouched to Update.
		/// </summary>
		public static bool Modify(o_TiCheng_YingXiaoFenLei obj1, string fieldList)
		{
			db_TiCheng_YingXiaoFenLei adoManager = new db_TiCheng_YingXiaoFenLei();
			bool isChanged = adoManager.Update(obj1, fieldList);
			return isChanged;
		}
		#endregion
		
		#region 删
		/// <summary>
		/// Both key parts are needed to remove a record.
		/// </summary>
		public static bool Delete(string str_小资料表ID, string str_门店ID)
		{
			db_TiCheng_YingXiaoFenLei adoManager = new db_TiCheng_YingXiaoFenLei();
			bool isChanged = adoManager.Delete(str_小资料表ID,str_门店ID);
			return isChanged;
		}
		#endregion

		#region 查
		public static os_TiCheng_YingXiaoFenLei QueryAll()
		{
			db_TiCheng_YingXiaoFenLei adoManager = new db_TiCheng_YingXiaoFenLei();
			DataSet ds = adoManager.SelectAll();
			os_TiCheng_YingXiaoFenLei oss = new os_TiCheng_YingXiaoFenLei();
			if (oss.Mapping(ds)==true) return oss;
			return null;
		}

		public static o_TiCheng_YingXiaoFenLei Query_oByID(string str_小资料表ID, string str_门店ID)
		{
			db_TiCheng_YingXiaoFenLei adoManager = new db_TiCheng_YingXiaoFenLei();
			DataSet ds = adoManager.SelectByID(str_小资料表ID, str_门店ID);
			os_TiCheng_YingXiaoFenLei oss = new os_TiCheng_YingXiaoFenLei();
			// With several matching rows, only objs[0] comes back.
			if (oss.Mapping(ds)==true) return oss.objs[0];
			return null;
		}

		/// <summary>
		/// Takes the first row matching a free-form condition string, which goes to SelectByCond
		/// unchanged.
		/// </summary>
		public static o_TiCheng_YingXiaoFenLei Query_oByCond(string cond)
		{
			db_TiCheng_YingXiaoFenLei adoManager = new db_TiCheng_YingXiaoFenLei();
			DataSet ds = adoManager.SelectByCond(cond);
			os_TiCheng_YingXiaoFenLei oss = new os_TiCheng_YingXiaoFenLei();
			if (oss.Mapping(ds)==true) return oss.objs[0];
			return null;
		}
		/// <summary>
		/// Same query as Query_oByCond but returns the whole mapped set, or null.
		/// </summary>
		public static os_TiCheng_YingXiaoFenLei Query_osByCond(string cond)
		{
			db_TiCheng_YingXiaoFenLei adoManager = new db_TiCheng_YingXiaoFenLei();
			DataSet ds = adoManager.SelectByCond(cond);
			os_TiCheng_YingXiaoFenLei oss = new os_TiCheng_YingXiaoFenLei();
			if (oss.Mapping(ds)==true) return oss;
			return null;
		}
		#endregion
		
		#endregion
	}
}
