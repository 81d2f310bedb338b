/*
 * Static pass-through layer for the edit records: each method creates a fresh
 * db_BuJia_Piao_In_Edit, calls one of its methods and returns that call's result, so no state is
 * kept between calls. Writes return the data layer's bool unchanged. Reads take the DataSet the
 * data layer returns and hand it to os_BuJia_Piao_In_Edit.Mapping. They return null whenever that
 * Mapping reports false.
 */
namespace Parameters
{
	/// <summary>
	/// biz_BuJia_Piao_In_Edit 的摘要说明
	/// </summary>
	public class biz_BuJia_Piao_In_Edit
	{
		public biz_BuJia_Piao_In_Edit()
		{

		}

		public static bool Add(o_BuJia_Piao_In_Edit obj1)
		{
			db_BuJia_Piao_In_Edit obj2 = new db_BuJia_Piao_In_Edit();
			bool isSuccess = obj2.Insert(obj1);
			return isSuccess;
		}

		/// <summary>
		/// autoID is passed by ref to Insert, so any value Insert stores there is what the caller
		/// sees after this call returns.
		/// </summary>
		public static bool Add(o_BuJia_Piao_In_Edit obj1, ref int autoID)
		{
			db_BuJia_Piao_In_Edit obj2 = new db_BuJia_Piao_In_Edit();
			bool isSuccess = obj2.Insert(obj1, ref autoID);
			return isSuccess;
		}

		public static bool Modify(o_BuJia_Piao_In_Edit obj1)
		{
			db_BuJia_Piao_In_Edit obj2 = new db_BuJia_Piao_In_Edit();
			bool isSuccess = obj2.Update(obj1);
			return isSuccess;
		}

		/// <summary>
		/// fieldList goes to Update unchanged; its expected format is set by that Update, not
		/// checked here.
		/// </summary>
		public static bool Modify(o_BuJia_Piao_In_Edit obj1, string fieldList)
		{
			db_BuJia_Piao_In_Edit obj2 = new db_BuJia_Piao_In_Edit();
			bool isSuccess = obj2.Update(obj1, fieldList);
			return isSuccess;
		}

		public static bool Delete(string str_采购退补价票ID)
		{
			db_BuJia_Piao_In_Edit obj1 = new db_BuJia_Piao_In_Edit();
			bool isSuccess = obj1.Delete(str_采购退补价票ID);
			return isSuccess;
		}

		public static os_BuJia_Piao_In_Edit QueryAll()
		{
			db_BuJia_Piao_In_Edit obj1 = new db_BuJia_Piao_In_Edit();
			System.Data.DataSet ds = obj1.SelectAll();
			os_BuJia_Piao_In_Edit obj2 = new os_BuJia_Piao_In_Edit();
			if (obj2.Mapping(ds))
				return obj2;
			else
				return null;
		}

		/// <summary>
		/// Only the first mapped object, objs[0], is returned, so any extra rows from the query are
		/// dropped.
		/// </summary>
		public static o_BuJia_Piao_In_Edit Query_oByID(string str_采购退补价票ID)
		{
			db_BuJia_Piao_In_Edit obj1 = new db_BuJia_Piao_In_Edit();
			System.Data.DataSet ds = obj1.SelectByID(str_采购退补价票ID);
			os_BuJia_Piao_In_Edit obj2 = new os_BuJia_Piao_In_Edit();
			if (obj2.Mapping(ds))
				return obj2.objs[0];
			else
				return null;
		}

		/// <summary>
		/// Same single-object path as Query_oByID, but the caller's condition string goes to
		/// SelectByCond; when several rows match, only objs[0] comes back.
		/// </summary>
		public static o_BuJia_Piao_In_Edit Query_oByCond(string cond)
		{
			db_BuJia_Piao_In_Edit obj1 = new db_BuJia_Piao_In_Edit();
			System.Data.DataSet ds = obj1.SelectByCond(cond);
			os_BuJia_Piao_In_Edit obj2 = new os_BuJia_Piao_In_Edit();
			if (obj2.Mapping(ds))
				return obj2.objs[0];
			else
				return null;
		}

		public static os_BuJia_Piao_In_Edit Query_osByCond(string cond)
		{
			db_BuJia_Piao_In_Edit obj1 = new db_BuJia_Piao_In_Edit();
			System.Data.DataSet ds = obj1.SelectByCond(cond);
			os_BuJia_Piao_In_Edit obj2 = new os_BuJia_Piao_In_Edit();
			if (obj2.Mapping(ds))
				return obj2;
			else
				return null;
		}
	}
}
