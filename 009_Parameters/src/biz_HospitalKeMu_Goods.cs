/*
 * Static helpers that tie goods to subject categories through db_HospitalKeMu_Goods. Each method
 * creates its own data-access object and passes the call on. Write methods return its bool. Read
 * methods map the returned DataSet through os_HospitalKeMu_Goods and return null when Mapping
 * reports false. Add_批量保存 is the one composite path: inside a transaction on base_db.dbFunction it
 * deletes the goods' rows, then inserts each list item under that goods ID.
 */
namespace Parameters
{
	using System;
	using System.Data;
    using Frame.Database;

	/// <summary>
	/// biz_HospitalKeMu_Goods의 요약 설명입니다.
	/// </summary>
	public class biz_HospitalKeMu_Goods
	{
		#region 商品设置科目分类
		/// <summary>
        /// 商品设置科目分类
		/// </summary>
		public static string Add_批量保存(System.Collections.Generic.List<o_HospitalKeMu_Goods> list, Int32 int_商品ID)
		{
            // A zero goods ID is rejected before the transaction starts. An empty string means
            // success, and any other string is the error text.
            if (int_商品ID == 0) return "商品ID是0";

            try
            {
                // The transaction must begin before the delete so that a failed insert later can
                // undo the delete as well.
                base_db.dbFunction.BeginTransaction();
                // Deleting first makes the list replace the stored rows instead of adding to them.
                // A false result becomes an exception, so control jumps to the rollback.
                if (biz_HospitalKeMu_Goods.Delete(int_商品ID.ToString()) == false) throw new Exception("Delete Fault");
                foreach (o_HospitalKeMu_Goods obj in list)
                {
                    // Each item's own 商品ID is overwritten with the parameter. An empty list
                    // therefore just clears the goods' rows and commits.
                    obj.商品ID = int_商品ID;
                    if (biz_HospitalKeMu_Goods.Add(obj) == false) throw new Exception("Add Fault");
                }
                base_db.dbFunction.Commit();
                return "";
            }
            catch (Exception ex)
            {
                // Rollback undoes whatever ran since BeginTransaction, and the exception message
                // becomes the return value, for example "Add Fault".
                base_db.dbFunction.RollBack(ex);
                return ex.Message;
            }

		}

        /// <summary>
        /// Single-key delete used by Add_批量保存 to clear one goods ID before re-inserting.
        /// </summary>
        public static bool Delete(string str_商品ID)
        {
            db_HospitalKeMu_Goods adoManager = new db_HospitalKeMu_Goods();
            bool isChanged = adoManager.Delete(str_商品ID);
            return isChanged;
        }
		#endregion

		#region biz_HospitalKeMu_Goods
		public biz_HospitalKeMu_Goods()
		{
		}

		#region 增
		public static bool Add(o_HospitalKeMu_Goods obj1)
		{
			db_HospitalKeMu_Goods adoManager = new db_HospitalKeMu_Goods();
			bool isChanged = adoManager.Insert(obj1);
			return isChanged;
		}

		/// <summary>
		/// autoID is forwarded by reference, so whatever Insert writes into it reaches the caller.
		/// </summary>
		public static bool Add(o_HospitalKeMu_Goods obj1, ref int autoID)
		{
			db_HospitalKeMu_Goods adoManager = new db_HospitalKeMu_Goods();
			bool isChanged = adoManager.Insert(obj1, ref autoID);
			return isChanged;
		}
		#endregion

		#region 改
		public static bool Modify(o_HospitalKeMu_Goods obj1)
		{
			db_HospitalKeMu_Goods adoManager = new db_HospitalKeMu_Goods();
			bool isChanged = adoManager.Update(obj1);
			return isChanged;
		}

		/// <summary>
		/// fieldList is passed to Update unchanged; this layer does not check its format.
		/// </summary>
		public static bool Modify(o_HospitalKeMu_Goods obj1, string fieldList)
		{
			db_HospitalKeMu_Goods adoManager = new db_HospitalKeMu_Goods();
			bool isChanged = adoManager.Update(obj1, fieldList);
			return isChanged;
		}
		#endregion

		#region 删
		/// <summary>
		/// Delete by the composite key of goods ID and category ID.
		/// </summary>
		public static bool Delete(string str_商品ID, string str_科目分类ID)
		{
			db_HospitalKeMu_Goods adoManager = new db_HospitalKeMu_Goods();
			bool isChanged = adoManager.Delete(str_商品ID, str_科目分类ID);
			return isChanged;
		}
		#endregion

		#region 查
		public static os_HospitalKeMu_Goods QueryAll()
		{
			db_HospitalKeMu_Goods adoManager = new db_HospitalKeMu_Goods();
			DataSet ds = adoManager.SelectAll();
			os_HospitalKeMu_Goods oss = new os_HospitalKeMu_Goods();
			if (oss.Mapping(ds)==true) return oss;
			return null;
		}

		public static o_HospitalKeMu_Goods Query_oByID(string str_商品ID, string str_科目分类ID)
		{
			db_HospitalKeMu_Goods adoManager = new db_HospitalKeMu_Goods();
			DataSet ds = adoManager.SelectByID(str_商品ID, str_科目分类ID);
			os_HospitalKeMu_Goods oss = new os_HospitalKeMu_Goods();
			// Only the first mapped row is returned, and any further matches are dropped.
			if (oss.Mapping(ds)==true) return oss.objs[0];
			return null;
		}

		/// <summary>
		/// cond goes to SelectByCond as given, with no checking or escaping here.
		/// </summary>
		public static o_HospitalKeMu_Goods Query_oByCond(string cond)
		{
			db_HospitalKeMu_Goods adoManager = new db_HospitalKeMu_Goods();
			DataSet ds = adoManager.SelectByCond(cond);
			os_HospitalKeMu_Goods oss = new os_HospitalKeMu_Goods();
			if (oss.Mapping(ds)==true) return oss.objs[0];
			return null;
		}
		public static os_HospitalKeMu_Goods Query_osByCond(string cond)
		{
			db_HospitalKeMu_Goods adoManager = new db_HospitalKeMu_Goods();
			DataSet ds = adoManager.SelectByCond(cond);
			os_HospitalKeMu_Goods oss = new os_HospitalKeMu_Goods();
			if (oss.Mapping(ds)==true) return oss;
			return null;
		}
		#endregion

		#endregion
	}
}
