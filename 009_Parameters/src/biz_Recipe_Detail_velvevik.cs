/*
 * Static entry points for recipe-detail records, each creating a fresh db_Recipe_Detail_velvevik
 * per call, so nothing is shared between calls and they can run in any order. Inserts, updates and
 * deletes pass the object or key straight through and return the database layer's bool. Reads hand
 * the returned DataSet to os_Recipe_Detail_velvevik.Mapping and return null whenever Mapping
 * reports false.
 */
namespace Parameters
{
	public class biz_Recipe_Detail_velvevik
	{
		#region 构造函数

		// 构造函数
		public biz_Recipe_Detail_velvevik()
		{
		}

		#endregion

		#region 插入

		public static bool Add(o_Recipe_Detail_velvevik obj1)
		{
			db_Recipe_Detail_velvevik dbObj = new db_Recipe_Detail_velvevik();

			// Step 1 --> 插入数据
			bool ret = dbObj.Insert(obj1);

			// Step 5 --> 返回处理
			return ret;
		}

		/// <summary>
		/// autoID is forwarded by ref, so whatever value the database layer assigns to it during
		/// the insert reaches the caller.
		/// </summary>
		public static bool Add(o_Recipe_Detail_velvevik obj1, ref int autoID)
		{
			db_Recipe_Detail_velvevik dbObj = new db_Recipe_Detail_velvevik();

			// Step 1 --> 插入数据
			bool ret = dbObj.Insert(obj1, ref autoID);

			// Step 5 --> 返回处理
			return ret;
		}
		#endregion

		#region 修改

		// 更新操作
		public static bool Modify(o_Recipe_Detail_velvevik obj1)
		{
			db_Recipe_Detail_velvevik dbObj = new db_Recipe_Detail_velvevik();
			bool ret = dbObj.Update(obj1);
			return ret;
		}

		// 更新操作
		public static bool Modify(o_Recipe_Detail_velvevik obj1, string fieldList)
		{
			db_Recipe_Detail_velvevik dbObj = new db_Recipe_Detail_velvevik();
			bool ret = dbObj.Update(obj1, fieldList);
			return ret;
		}
		#endregion

		#region 删除
		// 删除操作
		public static bool Delete(string str_外配处方明细流水号)
		{
			db_Recipe_Detail_velvevik dbObj = new db_Recipe_Detail_velvevik();
			bool ret = dbObj.Delete(str_外配处方明细流水号);

			return ret;
		}

		#endregion

		#region 查询
		// 简单查询
		public static os_Recipe_Detail_velvevik QueryAll()
		{
			db_Recipe_Detail_velvevik dbObj = new db_Recipe_Detail_velvevik();

			os_Recipe_Detail_velvevik os = new os_Recipe_Detail_velvevik();
			// Mapping both fills os and reports success; its result alone decides between
			// returning os and returning null.
			bool ret = os.Mapping( dbObj.SelectAll() );

			if (ret == true)
				return os;
			return null;
		}

		// 根据ID返回一个对象
		public static o_Recipe_Detail_velvevik Query_oByID(string str_外配处方明细流水号)
		{
			db_Recipe_Detail_velvevik dbObj = new db_Recipe_Detail_velvevik();

			os_Recipe_Detail_velvevik os = new os_Recipe_Detail_velvevik();
			bool ret = os.Mapping(dbObj.SelectByID(str_外配处方明细流水号));

			// Only the first mapped object is returned, even if Mapping produced more than one.
			if (ret == true)
				return os.objs[0];
			return null;
		}

		// 根据条件返回一个对象
		public static o_Recipe_Detail_velvevik Query_oByCond(string cond)
		{
			db_Recipe_Detail_velvevik dbObj = new db_Recipe_Detail_velvevik();

			os_Recipe_Detail_velvevik os = new os_Recipe_Detail_velvevik();
			// cond goes into the WHERE clause exactly as given; when several rows match, only the
			// first mapped object is returned.
			bool ret = os.Mapping(dbObj.SelectByCond(cond));

			if (ret == true)
				return os.objs[0];
			return null;
		}

		// 根据条件查询返回多个对象
		public static os_Recipe_Detail_velvevik Query_osByCond(string cond)
		{
			db_Recipe_Detail_velvevik dbObj = new db_Recipe_Detail_velvevik();
			os_Recipe_Detail_velvevik os = new os_Recipe_Detail_velvevik();
			// Same query as Query_oByCond, but the whole mapped collection is returned instead of
			// its first element.
			bool ret = os.Mapping(dbObj.SelectByCond(cond));

			if (ret == true)
				return os;
			return null;
		}
		#endregion
	}
}
