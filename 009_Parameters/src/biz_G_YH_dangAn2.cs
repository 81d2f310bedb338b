/*
 * Static entry points for records keyed by 档案记录ID. Each call creates its own db_G_YH_dangAn2, runs
 * one insert, update, delete or select on it and passes back the result. Selects return a DataSet
 * that a new os_G_YH_dangAn2 maps into objects. No state is shared, so the methods can be called
 * in any order.
 */
using Parameters;
using System.Data;
using Frame;
using System.Data.SqlClient;


namespace Parameters
{
	/// <summary>
	/// 数据库处理业务类，此类不提供任何控件的接口，
    /// 用于处理从控件采集到的信息，然后查询或修改数据库
	/// </summary>
	public class biz_G_YH_dangAn2
	{
		/// <summary>
		/// 只做构造，不做任何处理
		/// </summary>
		public biz_G_YH_dangAn2()  { }

		/// <summary>
		/// 添加
		/// </summary>
		public static bool Add(o_G_YH_dangAn2 obj1)
		{
			db_G_YH_dangAn2 q = new db_G_YH_dangAn2();

            bool ret = q.Insert(obj1);
			return ret;
		}

		/// <summary>
		/// 添加
		/// </summary>
		public static bool Add(o_G_YH_dangAn2 obj1,ref int autoID)
		{
			db_G_YH_dangAn2 q = new db_G_YH_dangAn2();

			// autoID is passed on by reference, so whatever the insert call writes into it reaches
			// this method's caller.
			bool ret = q.Insert(obj1, ref autoID);
			return ret;
		}

		/// <summary>
		/// 修改
		/// </summary>
		public static bool Modify(o_G_YH_dangAn2 obj1)
		{
			db_G_YH_dangAn2 q = new db_G_YH_dangAn2();

            bool ret = q.Update(obj1);
			return ret;
		}

		/// <summary>
		/// 修改
		/// </summary>
		public static bool Modify(o_G_YH_dangAn2 obj1, string fieldList)
		{
			db_G_YH_dangAn2 q = new db_G_YH_dangAn2();

			// fieldList is handed through unchanged; how it is split and which columns it updates
			// is decided by db_G_YH_dangAn2.Update.
			bool ret = q.Update(obj1, fieldList);
			return ret;
		}

		/// <summary>
		/// 删除
		/// </summary>
		public static bool Delete(string str_档案记录ID)
		{
			db_G_YH_dangAn2 q = new db_G_YH_dangAn2();

            bool ret = q.Delete(str_档案记录ID);
			return ret;
		}

		/// <summary>
		/// 查询全部
		/// </summary>
		public static os_G_YH_dangAn2 QueryAll()
		{
			db_G_YH_dangAn2 q = new db_G_YH_dangAn2();

			DataSet ds = q.SelectAll();

			os_G_YH_dangAn2 objs1 = new os_G_YH_dangAn2();
            // A null result means Mapping reported false rather than an empty collection, so
            // callers must check for null before use.
            if (objs1.Mapping(ds))
				return objs1;
			else
				return null;

		}

		/// <summary>
		/// 按照条件查询
		/// </summary>
		public static o_G_YH_dangAn2 Query_oByID(string str_档案记录ID)
		{
			db_G_YH_dangAn2 q = new db_G_YH_dangAn2();

			DataSet ds = q.SelectByID(str_档案记录ID);

			os_G_YH_dangAn2 objs1 = new os_G_YH_dangAn2();
			// Only the first mapped row is returned; any further rows carrying the same ID are
			// dropped.
			if (objs1.Mapping(ds))
                return objs1.objs[0];
			else
				return null;
		}

		public static o_G_YH_dangAn2 Query_oByCond(string cond)
		{
			db_G_YH_dangAn2 q = new db_G_YH_dangAn2();

			DataSet ds = q.SelectByCond(cond);

			os_G_YH_dangAn2 objs1 = new os_G_YH_dangAn2();
			// cond is passed straight to SelectByCond, and as with the ID query only the first
			// matching row comes back.
			if (objs1.Mapping(ds))
                return objs1.objs[0];
			else
				return null;
		}

		public static os_G_YH_dangAn2 Query_osByCond(string cond)
		{
			db_G_YH_dangAn2 q = new db_G_YH_dangAn2();

			DataSet ds = q.SelectByCond(cond);

			os_G_YH_dangAn2 objs1 = new os_G_YH_dangAn2();
            if (objs1.Mapping(ds))
				return objs1;
			else
				return null;
		}
	}
}
