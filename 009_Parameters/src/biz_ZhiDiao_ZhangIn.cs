/*
 * Static facade over db_ZhiDiao_ZhangIn for the zb_直调采购帐 table: each call creates a fresh
 * db_ZhiDiao_ZhangIn and hands it the object, ID or condition. Write calls pass the data layer's
 * bool back unchanged. Query calls map the returned DataSet into an os_ZhiDiao_ZhangIn through
 * Mapping. They then return the whole collection or its first element, or null when Mapping
 * reports failure. No state is kept between calls, so they can be made in any order.
 */
namespace Parameters
{
	using System.Data;
	using Frame.Database;

	/// <summary>
	/// 业务逻辑类 zb_直调采购帐 的摘要说明。
	/// </summary>
	public class biz_ZhiDiao_ZhangIn
	{
		/// <summary>
		/// All shown members are static and the class has no fields, so an instance carries
		/// nothing.
		/// </summary>
		public biz_ZhiDiao_ZhangIn()
		{}

		#region 以下方法操作表zb_直调采购帐

		#region 添加、修改、删除记录
		/// <summary>
		/// 新增加记录
		/// </summary>
		public static bool Add(o_ZhiDiao_ZhangIn obj1)
		{
			db_ZhiDiao_ZhangIn dbDeal = new db_ZhiDiao_ZhangIn();
			bool ret = dbDeal.Insert(obj1);
			return ret;
		}		

		/// <summary>
		/// 新增加记录，返回自增ID
		/// </summary>
		public static bool Add(o_ZhiDiao_ZhangIn obj1,ref int autoID)
		{

			db_ZhiDiao_ZhangIn dbDeal = new db_ZhiDiao_ZhangIn();
			// autoID is passed by ref so the data layer can write the new row's auto-increment ID
			// back to the caller.
			bool ret = dbDeal.Insert(obj1,ref autoID);
			return ret;
		}		

		/// <summary>
		/// 修改记录，修改对象所有字段。
		/// </summary>
		public static bool Modify(o_ZhiDiao_ZhangIn obj1)
		{
			db_ZhiDiao_ZhangIn dbDeal = new db_ZhiDiao_ZhangIn();
			bool ret = dbDeal.Update(obj1);
			return ret;
		}

		/// <summary>
		/// 修改记录，修改对象fieldList中记录的字段。
		/// </summary>
		public static bool Modify(o_ZhiDiao_ZhangIn obj1,string fieldList)
		{
			db_ZhiDiao_ZhangIn dbDeal = new db_ZhiDiao_ZhangIn();
			// fieldList is forwarded untouched, so its format is whatever the data layer's
			// Update(obj, fieldList) accepts.
			bool ret = dbDeal.Update(obj1,fieldList);
			return ret;
		}
		
		/// <summary>
		/// 删除指定的记录
		/// </summary>
		public static bool Delete(string str_直调采购帐ID)
		{
			db_ZhiDiao_ZhangIn dbDeal = new db_ZhiDiao_ZhangIn();
			bool ret = dbDeal.Delete(str_直调采购帐ID);
			return ret;
		}
		#endregion

		#region 查询记录
		/// <summary>
		/// 查询表zb_直调采购帐中所有的记录
		/// </summary>
		public static os_ZhiDiao_ZhangIn QueryAll()
		{
			db_ZhiDiao_ZhangIn dbDeal = new db_ZhiDiao_ZhangIn();
			//执行SQL查询，返回DataSet对象
			DataSet dsTemp = dbDeal.SelectAll();
			os_ZhiDiao_ZhangIn objs = new os_ZhiDiao_ZhangIn();
		    bool ret = objs.Mapping(dsTemp);
			// Callers must test for null, because a failed mapping is reported as null rather than
			// as an exception.
			return ret ? objs : null;
		}
		
		/// <summary>
		/// 按指定条件查询表zb_直调采购帐中记录。
		/// </summary>
		public static o_ZhiDiao_ZhangIn Query_oByID(string str_直调采购帐ID)
		{
			db_ZhiDiao_ZhangIn dbDeal = new db_ZhiDiao_ZhangIn();
			DataSet dsTemp  = dbDeal.SelectByID(str_直调采购帐ID);
			os_ZhiDiao_ZhangIn objs = new os_ZhiDiao_ZhangIn();
			bool ret = objs.Mapping(dsTemp);
			// Only objs[0] is returned, so any further rows mapped from the result are dropped.
			return ret ? objs.objs[0] : null;
		}

		/// <summary>
		/// 按指定条件查询表zb_直调采购帐中记录。
		/// </summary>
		public static o_ZhiDiao_ZhangIn Query_oByCond(string cond)
		{
			db_ZhiDiao_ZhangIn dbDeal = new db_ZhiDiao_ZhangIn();
			DataSet dsTemp = dbDeal.SelectByCond(cond);
			os_ZhiDiao_ZhangIn objs = new os_ZhiDiao_ZhangIn();
			bool ret = objs.Mapping(dsTemp);
			// Unlike Query_osByCond, only the first match is kept, so cond must single out the
			// wanted row.
			return ret ? objs.objs[0] : null;
		}

		/// <summary>
		/// 动态生成条件查询记录，并以对象集的方式返回查询结果。
		/// </summary>
		/// <param name="cond">查询条件字符串</param>
		public static os_ZhiDiao_ZhangIn Query_osByCond(string cond)
		{
			db_ZhiDiao_ZhangIn dbDeal = new db_ZhiDiao_ZhangIn();
			DataSet dsTemp = dbDeal.SelectByCond(cond);
			os_ZhiDiao_ZhangIn objs = new os_ZhiDiao_ZhangIn();
			bool ret = objs.Mapping(dsTemp);
			return ret ?  objs : null;
		}
		#endregion

		#endregion
	}
}
