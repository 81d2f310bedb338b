/*
 * Static business-layer calls for BuLiang_FanYing records: each method creates a fresh
 * db_BuLiang_FanYing, passes its argument to the matching Insert, Update, Delete or Select call,
 * and returns the result. Queries also feed the returned DataSet into a new os_BuLiang_FanYing.
 * The Mapping result then decides between the mapped collection (or its first objs entry) and
 * null. Nothing is kept between calls, so each call uses its own data-access object and calls may
 * come in any order.
 */
using Frame;

namespace Parameters
{
	public class biz_BuLiang_FanYing
	{
		public biz_BuLiang_FanYing()
		{
		}

		#region 新增
		/// <summary>
        /// 新增数据记录
        /// </summary>
        /// <param name="obj1">类o_BuLiang_FanYing的一个对象</param>
        /// <returns>成功：true; 失败：false</returns>
		public static bool Add(o_BuLiang_FanYing obj1)
		{
            db_BuLiang_FanYing db1 = new db_BuLiang_FanYing();
			bool result = db1.Insert(obj1);
			return result;
		}

        /// <summary>
        /// 新增数据记录, 并返回插入记录的自动编号
        /// </summary>
        /// <param name="obj1">类o_BuLiang_FanYing的一个对象</param>
        /// <param name="autoID">记录的自动编号</param>
        /// <returns>成功：true; 失败：false</returns>
        public static bool Add(o_BuLiang_FanYing obj1, ref int autoID)
        {
            db_BuLiang_FanYing db1 = new db_BuLiang_FanYing();
            // autoID is passed on by ref, so whatever db1.Insert stores in it is what the caller's
            // variable holds afterwards.
            bool result = db1.Insert(obj1, ref autoID);
            return result;
        }
		#endregion

        #region 修改
        /// <summary>
        /// 修改数据记录
        /// </summary>
        /// <param name="obj1">类o_BuLiang_FanYing的一个对象</param>
        /// <returns>成功：true; 失败：false</returns>
		public static bool Modify(o_BuLiang_FanYing obj1)
		{
            db_BuLiang_FanYing db1 = new db_BuLiang_FanYing();
			bool result = db1.Update(obj1);
			return result;
		}

        /// <summary>
        /// 修改指定字段组合的数据记录
        /// </summary>
        /// <param name="obj1">类o_BuLiang_FanYing的一个对象</param>
        /// <param name="fieldList">字段的组合，中间用逗号分隔</param>
        /// <returns>成功：true; 失败：false</returns>
        public static bool Modify(o_BuLiang_FanYing obj1, string fieldList)
        {
            db_BuLiang_FanYing db1 = new db_BuLiang_FanYing();
            // fieldList is handed on unchanged; its comma-separated names pick which properties of
            // obj1 the data layer writes.
            bool result = db1.Update(obj1, fieldList);
            return result;
        }
		#endregion

        #region 删除
        /// <summary>
        /// 删除数据记录
        /// </summary>
        /// <param name="str_反应记录ID"></param>
        /// <returns>成功：true; 失败：false</returns>
		public static bool Delete(string str_反应记录ID)
		{
            db_BuLiang_FanYing db1 = new db_BuLiang_FanYing();
			bool result = db1.Delete(str_反应记录ID);
			return result;
		}
    	#endregion

        #region 查询
		/// <summary>
        /// 获得BuLiang_FanYing表中的所有数据记录
        /// </summary>
        /// <returns></returns>
		public static os_BuLiang_FanYing QueryAll()
		{
            db_BuLiang_FanYing db1 = new db_BuLiang_FanYing();
			System.Data.DataSet ds = db1.SelectAll();
            os_BuLiang_FanYing objs1 = new os_BuLiang_FanYing();
			// When Mapping reports failure the caller gets null rather than an empty collection,
			// so results must be checked for null before use.
			return objs1.Mapping(ds) ? objs1 : null;
		}

        /// <summary>
        /// 获得BuLiang_FanYing表中指定编号的数据记录
        /// </summary>
        /// <returns></returns>
		public static o_BuLiang_FanYing Query_oByID(string str_反应记录ID)
		{
            db_BuLiang_FanYing db1 = new db_BuLiang_FanYing();
            System.Data.DataSet ds = db1.SelectByID(str_反应记录ID);
            os_BuLiang_FanYing objs1 = new os_BuLiang_FanYing();
			// Only objs[0] is returned, so if Mapping produced several objects the rest are
			// dropped.
			return objs1.Mapping(ds) ? objs1.objs[0] : null;
		}
		
		/// <summary>
        /// 获得满足指定查询条件的BuLiang_FanYing表中的第一条数据记录
        /// </summary>
        /// <returns></returns>		
		public static o_BuLiang_FanYing Query_oByCond(string cond)
		{
            db_BuLiang_FanYing db1 = new db_BuLiang_FanYing();
			// cond goes to SelectByCond unchanged; the form it must take is set by that method.
			System.Data.DataSet ds = db1.SelectByCond(cond);
            os_BuLiang_FanYing objs1 = new os_BuLiang_FanYing();
			return objs1.Mapping(ds) ? objs1.objs[0] : null;
		}
		
		/// <summary>
        /// 获得满足指定查询条件的BuLiang_FanYing表中的数据记录
        /// </summary>
        /// <returns></returns>		
		public static os_BuLiang_FanYing Query_osByCond(string cond)
		{
            db_BuLiang_FanYing db1 = new db_BuLiang_FanYing();
			System.Data.DataSet ds = db1.SelectByCond(cond);
            os_BuLiang_FanYing objs1 = new os_BuLiang_FanYing();
			// Returns every mapped record, unlike Query_oByCond, which keeps only the first one.
			return objs1.Mapping(ds) ? objs1 : null;
		}		
		#endregion
	}
}
