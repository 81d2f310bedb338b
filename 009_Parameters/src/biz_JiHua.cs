/*
 * A thin static layer over db_JiHua. Each method creates a fresh db_JiHua and forwards the call to
 * it. Read methods also pass the returned DataSet to a new os_JiHua, and its Mapping result
 * decides between returning the mapped objects and returning null. No state is kept between calls.
 */
using System.Data;
using System.Xml.Serialization;
using System.Web;
namespace Parameters
{
	public class biz_JiHua
	{
		public biz_JiHua()
		{}
		#region 对数据表JiHua的增删改查操作

		/// <summary>
		/// 往数据表中插入记录
		/// </summary>
		public static bool Add(o_JiHua obj1)
		{
			db_JiHua obj2 = new db_JiHua();
			return obj2.Insert(obj1);
		}
		#region 插入的新增方法
		/// <summary>
        ///  往数据表中插入记录
        /// </summary>
		public static bool Add(o_JiHua obj1,ref int autoID)
		{
			db_JiHua obj2 = new db_JiHua();
			// autoID goes through by reference, so whatever value Insert writes into it reaches
			// the caller's variable.
			return obj2.Insert(obj1,ref autoID);
		}
		#endregion
		/// <summary>
		/// 写整个对象
		/// </summary>
		public static bool Modify(o_JiHua obj1)
		{
			db_JiHua obj2 = new db_JiHua();
			return obj2.Update(obj1);
		}
        /// <summary>
        /// 只更新指定字段
        /// </summary>
        public static bool Modify(o_JiHua obj1, string fieldList)
        {
            db_JiHua obj2 = new db_JiHua();
            return obj2.Update(obj1,fieldList);

        }
		/// <summary>
		/// 根据主键删除指定记录
		/// </summary>
		public static bool Delete(string str_采购计划ID)
		{
			db_JiHua obj1 = new db_JiHua();
			return obj1.Delete(str_采购计划ID);
		}
		
		/// <summary>
		/// 查询所有
		/// </summary>
        public static os_JiHua QueryAll()
		{
			db_JiHua obj1 = new db_JiHua();
			DataSet ds = obj1.SelectAll();
			os_JiHua os = new os_JiHua();
			// A false Mapping result becomes null, so callers must check for null before using the
			// returned collection.
			if (os.Mapping(ds))
				return os;
			return null;
		}
		/// <summary>
		/// 按主键查询
		/// </summary>
		public static o_JiHua Query_oByID(string str_采购计划ID)
		{
			db_JiHua obj1 = new db_JiHua();
			DataSet ds = obj1.SelectByID(str_采购计划ID);
			os_JiHua os = new os_JiHua();
			if (os.Mapping(ds))
				return os.objs[0];
			return null;
		}
		/// <summary>
		/// 按条件查询
		/// </summary>
		public static o_JiHua Query_oByCond(string cond)
		{
			db_JiHua obj1 = new db_JiHua();
			DataSet ds = obj1.SelectByCond(cond);
			os_JiHua os = new os_JiHua();
			// Only the first mapped object is returned, so when cond matches several rows the rest
			// are dropped; Query_osByCond returns them all.
			if (os.Mapping(ds))
				return os.objs[0];
			return null;
		}
		/// <summary>
		/// 按条件查询 可以返回一个集合
		/// </summary>
		public static os_JiHua Query_osByCond(string cond)
		{
			db_JiHua obj1 = new db_JiHua();
			DataSet ds = obj1.SelectByCond(cond);
			os_JiHua os = new os_JiHua();
			if (os.Mapping(ds))
				return os;
			return null;
		}  
		#endregion
	}
}
