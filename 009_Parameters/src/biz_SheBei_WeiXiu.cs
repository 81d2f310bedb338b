/*
 * Static methods that each create a new db_SheBei_WeiXiu, forward one call to it and return the
 * result, so calls share no state and need no particular order. Add, Modify and Delete pass the
 * database layer's bool straight back. The typed queries run the DataSet through
 * os_SheBei_WeiXiu.Mapping and return null when Mapping reports failure. QueryByCond and
 * QueryInfByCond return the raw DataSet unmapped.
 */
using System.Data;
using Frame;

namespace Parameters
{
	public class biz_SheBei_WeiXiu
	{
		/// <summary>
		/// Returns the DataSet from SelectByCond as it is; Query_osByCond runs the same query but
		/// maps it.
		/// </summary>
		static public DataSet QueryByCond(string cond)
		{
			db_SheBei_WeiXiu db = new db_SheBei_WeiXiu();
			DataSet ds_obj = db.SelectByCond(cond);
			return ds_obj;
		}

		/// <summary>
		/// Same shape as QueryByCond, but the query comes from db_SheBei_WeiXiu.SelectInfByCond.
		/// </summary>
		static public DataSet QueryInfByCond(string cond)
		{
			db_SheBei_WeiXiu db = new db_SheBei_WeiXiu();
			DataSet ds_obj = db.SelectInfByCond(cond);
			return ds_obj;
		}

		/// <summary>
		/// 默认构造函数，无返回值
		/// </summary>
		public biz_SheBei_WeiXiu()
		{
		}

		/// <summary>
		/// 增加一个新记录
		/// </summary>
		/// <param name="obj1">装载数据库记录的对象</param>
		static public bool Add(o_SheBei_WeiXiu obj1)
		{
			db_SheBei_WeiXiu db = new db_SheBei_WeiXiu();
			bool ret = db.Insert(obj1);
			return ret;
		}

		/// <summary>
		/// 增加一个新记录，并返回自动编号的值
		/// </summary>
		/// <param name="obj1">装载数据库记录的对象</param>
		/// <param name="autoID">自动编号的主键值（仅对自动编号有效，且有效层数为1）</param>
		static public bool Add(o_SheBei_WeiXiu obj1,ref int autoID)
		{
			// autoID goes by ref to db.Insert, so whatever that call writes into it reaches the
			// caller.
			db_SheBei_WeiXiu db = new db_SheBei_WeiXiu();
			bool ret = db.Insert(obj1,ref autoID);
			return ret;
		}

		/// <summary>
		/// 修改记录
		/// </summary>
		/// <param name="obj1">装载数据库记录的对象</param>
		static public bool Modify(o_SheBei_WeiXiu obj1)
		{
			db_SheBei_WeiXiu db = new db_SheBei_WeiXiu();
			bool ret = db.Update(obj1);
			return ret;
		}

		/// <summary>
		/// 修改记录，仅修改指定字段
		/// </summary>
		/// <param name="obj1">装载数据库记录的对象</param>
		/// <param name="fieldList">指定修改的字段列表，以“，”分隔</param>
		static public bool Modify(o_SheBei_WeiXiu obj1, string fieldList)
		{
			db_SheBei_WeiXiu db = new db_SheBei_WeiXiu();
			// fieldList is forwarded unchanged; the database layer splits it.
			bool ret = db.Update(obj1, fieldList);
			return ret;
		}
		/// <summary>
		/// 删除一条记录
		/// </summary>
		/// <param name="str_维修ID">指定的主键值</param>
		static public bool Delete(string str_维修ID)
		{
			db_SheBei_WeiXiu db = new db_SheBei_WeiXiu();
			bool ret = db.Delete(str_维修ID);
			return ret;
		}

		/// <summary>
		/// 返回所有的数据记录
		/// </summary>
		static public os_SheBei_WeiXiu QueryAll()
		{
			db_SheBei_WeiXiu db = new db_SheBei_WeiXiu();
			DataSet ds_obj = db.SelectAll();

			os_SheBei_WeiXiu os_obj = new os_SheBei_WeiXiu();
			// A false from Mapping yields null rather than an empty collection, so callers must
			// check for null.
			if(os_obj.Mapping(ds_obj))
				return os_obj;
			else
				return null;
		}

		/// <summary>
		/// 按照指定的主键值查询，返回一条记录
		/// </summary>
		/// <param name="str_维修ID">指定的主键值</param>
		static public o_SheBei_WeiXiu Query_oByID(string str_维修ID)
		{
			db_SheBei_WeiXiu db = new db_SheBei_WeiXiu();
			DataSet ds_obj = db.SelectByID(str_维修ID);

			os_SheBei_WeiXiu os_obj = new os_SheBei_WeiXiu();
			// Only objs[0] is returned; any further mapped rows are dropped.
			if(os_obj.Mapping(ds_obj))
				return os_obj.objs[0];
			else
				return null;
		}

		/// <summary>
		/// 按照指定条件查询，返回一条记录
		/// </summary>
		/// <param name="cond">查询条件</param>
		static public o_SheBei_WeiXiu Query_oByCond(string cond)
		{
			db_SheBei_WeiXiu db = new db_SheBei_WeiXiu();
			DataSet ds_obj = db.SelectByCond(cond);

			os_SheBei_WeiXiu os_obj = new os_SheBei_WeiXiu();
			// cond is passed unchanged to SelectByCond; when it matches several rows, only the
			// first mapped object is kept.
			if(os_obj.Mapping(ds_obj))
				return os_obj.objs[0];
			else
				return null;
		}

		/// <summary>
		/// 按照指定条件查询，返回一批记录
		/// </summary>
		/// <param name="cond">查询条件</param>
		static public os_SheBei_WeiXiu Query_osByCond(string cond)
		{
			db_SheBei_WeiXiu db = new db_SheBei_WeiXiu();
			DataSet ds_obj = db.SelectByCond(cond);

			os_SheBei_WeiXiu os_obj = new os_SheBei_WeiXiu();
			if(os_obj.Mapping(ds_obj))
				return os_obj;
			else
				return null;
		}
	}
}
