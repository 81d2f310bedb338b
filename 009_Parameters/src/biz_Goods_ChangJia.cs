/*
 * Static helpers that each create a fresh db_Goods_ChangJia, forward one call to it and return its
 * result. The query methods also pass the returned DataSet through os_Goods_ChangJia.Mapping and
 * return null whenever Mapping returns false. No state is kept between calls, so the methods can
 * be called in any order.
 */
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
	public partial class biz_Goods_ChangJia
	{
		public biz_Goods_ChangJia(){}
		public static bool Add(o_Goods_ChangJia obj1)
		{
			db_Goods_ChangJia db1 = new db_Goods_ChangJia();
			bool flag=db1.Insert(obj1);
			return flag;
		}
		/// <summary>
		/// autoID is passed by ref so that db_Goods_ChangJia.Insert can write a value back to the
		/// caller; the boolean from Insert is returned unchanged.
		/// </summary>
		public static bool Add(o_Goods_ChangJia obj1, ref int autoID)
		{
			db_Goods_ChangJia db1 = new db_Goods_ChangJia();
			bool flag=db1.Insert(obj1,ref autoID);
			return flag;
		}
		public static bool Modify(o_Goods_ChangJia obj1)
		{
			db_Goods_ChangJia db1 = new db_Goods_ChangJia();
			bool flag = db1.Update(obj1);
			return flag;
		}
		/// <summary>
		/// fieldList is forwarded untouched to the two-argument Update, which decides how it is
		/// read.
		/// </summary>
		public static bool Modify(o_Goods_ChangJia obj1,string fieldList)
		{
			db_Goods_ChangJia db1 = new db_Goods_ChangJia();
			bool flag = db1.Update(obj1,fieldList);
			return flag;
		}
		public static bool Delete(string str_厂家ID)
		{
			db_Goods_ChangJia db1 = new db_Goods_ChangJia();
			bool flag = db1.Delete(str_厂家ID);
			return flag;
		}
		public static os_Goods_ChangJia QueryAll()
		{
			db_Goods_ChangJia db1 = new db_Goods_ChangJia();
			DataSet ds = db1.SelectAll();

			os_Goods_ChangJia objs = new os_Goods_ChangJia();
			if (!objs.Mapping(ds)) return null;

			return objs;
		}
		/// <summary>
		/// Returns only element 0 of the mapped array; null means Mapping returned false for the
		/// DataSet from SelectByID.
		/// </summary>
		public static o_Goods_ChangJia Query_oByID(string str_厂家ID)
		{
			db_Goods_ChangJia db1 = new db_Goods_ChangJia();
			DataSet ds = db1.SelectByID(str_厂家ID);

			os_Goods_ChangJia objs = new os_Goods_ChangJia();
			if (!objs.Mapping(ds)) return null;

			return objs.objs[0];
		}

		/// <summary>
		/// Even if cond matches several rows, only element 0 of objs is returned and the others are
		/// dropped; use Query_osByCond to get them all.
		/// </summary>
		public static o_Goods_ChangJia Query_oByCond(string cond)
		{
			db_Goods_ChangJia db1 = new db_Goods_ChangJia();
			DataSet ds = db1.SelectByCond(cond);

			os_Goods_ChangJia objs = new os_Goods_ChangJia();
			if (!objs.Mapping(ds)) return null;

			return objs.objs[0];
		}
		public static os_Goods_ChangJia Query_osByCond(string cond)
		{
			db_Goods_ChangJia db1 = new db_Goods_ChangJia();
			DataSet ds = db1.SelectByCond(cond);

			os_Goods_ChangJia objs = new os_Goods_ChangJia();
			if (!objs.Mapping(ds)) return null;

			return objs;
		}

	}
}
