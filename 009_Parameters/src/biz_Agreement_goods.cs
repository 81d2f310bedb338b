/*
 * Offers static add, modify, delete and query entry points for agreement-goods records, each
 * creating a fresh db_Agreement_goods and passing its arguments straight through, so no state
 * survives between calls. Writes return the data layer's bool unchanged. Reads fetch a DataSet,
 * load it into an os_Agreement_goods collection through Mapping, and return the collection, its
 * first object, or null when Mapping reports failure. A single record is addressed by the pair
 * 协议ID and 商品ID, while the one-argument Delete is scoped by 协议ID alone.
 */
using System.Data;
using Frame.Database;

namespace Parameters
{
	/// <summary>
	/// All members are static; the public constructor has no state to set up, so callers never need
	/// an instance.
	/// </summary>
	public class biz_Agreement_goods
	{
		#region 构造函数

		/// <summary>
		/// 构造函数
		/// </summary>
		public biz_Agreement_goods()
		{
		}

		#endregion


		#region Add方法

		/// <summary>
		/// Insert方法
		/// </summary>
		/// <param name="obj1"></param>
		/// <returns></returns>
		public static bool Add(o_Agreement_goods obj1)
		{
			db_Agreement_goods db = new db_Agreement_goods();
			bool success = db.Insert(obj1);
			return success;
		}
		#endregion


		#region Modify方法

		/// <summary>
		/// Modify方法
		/// </summary>
		/// <param name="obj1">对象</param>
		/// <returns></returns>
		public static bool Modify(o_Agreement_goods obj1)
		{
			db_Agreement_goods db = new db_Agreement_goods();
			bool success = db.Update(obj1);
			return success;
		}
		#endregion      


		#region Modify方法

		/// <summary>
		/// Modify方法(有选择字段的方法)
		/// </summary>
		/// <param name="obj1">对象</param>
		/// <param name="fieldList">数据字段集</param>
		/// <returns></returns>
		public static bool Modify(o_Agreement_goods obj1, string fieldList)
		{
			db_Agreement_goods db = new db_Agreement_goods();
			// fieldList is handed unchanged to the data layer's field-selecting Update, so its
			// names and separators must follow that method's rules.
			bool success = db.Update(obj1, fieldList);
			return success;
		}
		#endregion      


		#region Delete方法

		/// <summary>
		/// Delete方法
		/// </summary>
		/// <param name="str_协议ID">数据字段"协议ID"</param>
		/// <param name="str_商品ID">数据字段"商品ID"</param>
		/// <returns></returns>
		public static bool Delete(string str_协议ID, string str_商品ID)
		{
			db_Agreement_goods db = new db_Agreement_goods();
			// Both keys go to the data layer together, so only the row for this goods item under
			// this agreement is targeted.
			bool success = db.Delete(str_协议ID, str_商品ID);
			return success;
		}
		#endregion


		#region SelectAll方法

		/// <summary>
		/// 查询所有记录
		/// </summary>
		/// <returns></returns>
		public static os_Agreement_goods QueryAll()
		{
			//获取数据操作对象
			db_Agreement_goods db = new db_Agreement_goods();
			//获取数据信息
			DataSet ds = db.SelectAll();
			//数据集映射
			os_Agreement_goods objs = new os_Agreement_goods();
			if (objs.Mapping(ds))
			{
				//映射成功返回对象
				return objs;
			}
			else
			{
				//映射失败返回空
				return null;
			}
		}
		#endregion


		#region Query_oByID方法

		/// <summary>
		/// 查询str_协议ID,str_商品ID对象
		/// </summary>
		/// <param name="str_协议ID">协议ID</param>
		/// <param name="str_商品ID">商品ID</param>
		/// <returns></returns>
		public static o_Agreement_goods Query_oByID(string str_协议ID, string str_商品ID)
		{
			//获取数据操作对象
			db_Agreement_goods db = new db_Agreement_goods();
			//获取数据信息
			DataSet ds = db.SelectByID(str_协议ID, str_商品ID);
			//数据集映射
			os_Agreement_goods objs = new os_Agreement_goods();
			// Only the first mapped object is returned; any further rows matching the key pair are
			// dropped.
			if (objs.Mapping(ds))
			{
				//映射成功返回第一个对象
				return objs.objs[0];
			}
			else
			{
				//映射失败返回空
				return null;
			}
		}
		#endregion


		#region Query_oByCond方法

		/// <summary>
		/// 按条件查询得到一个对象
		/// </summary>
		/// <returns></returns>
		public static o_Agreement_goods Query_oByCond(string cond)
		{
			//获取数据操作对象
			db_Agreement_goods db = new db_Agreement_goods();
			//获取数据信息
			DataSet ds = db.SelectByCond(cond);
			//数据集映射
			os_Agreement_goods objs = new os_Agreement_goods();
			// cond goes to SelectByCond verbatim, and when several rows match only the first
			// mapped object comes back; Query_osByCond returns them all.
			if (objs.Mapping(ds))
			{
				//映射成功返回第一个对象
				return objs.objs[0];
			}
			else
			{
				//映射失败返回空
				return null;
			}
		}
		#endregion


		#region Query_osByCond方法

		/// <summary>
		/// 按条件查询得到对象集
		/// </summary>
		/// <returns></returns>
		public static os_Agreement_goods Query_osByCond(string cond)
		{
			//获取数据操作对象
			db_Agreement_goods db = new db_Agreement_goods();
			//获取数据信息
			DataSet ds = db.SelectByCond(cond);
			//数据集映射
			os_Agreement_goods objs = new os_Agreement_goods();
			if (objs.Mapping(ds))
			{
				//映射成功返回对象
				return objs;
			}
			else
			{
				//映射失败返回空
				return null;
			}
		}
		#endregion


		#region 删除一张协议上的所有商品
		public static bool Delete(string str_协议ID)
		{
			db_Agreement_goods db = new db_Agreement_goods();
			// Only the agreement ID is passed, which selects the data layer's one-argument Delete,
			// so the deletion is scoped by agreement alone rather than by one agreement-goods
			// pair.
			bool success = db.Delete(str_协议ID);
			return success;
		}
		#endregion
	}
}
