/*
 * Static facade over db_Emp_PeiXun_JiHua, and each call creates a fresh db object, so calls share
 * no state. Writes pass the bool from Insert, Update or Delete straight back. Queries run a
 * select, hand the DataSet to os_Emp_PeiXun_JiHua.Mapping, and return null whenever Mapping
 * reports no usable rows.
 */
using System.Data;

namespace Parameters
{
	public class biz_Emp_PeiXun_JiHua
	{
		public biz_Emp_PeiXun_JiHua()
		{
		}

		public static bool Add(o_Emp_PeiXun_JiHua obj1)
		{
			db_Emp_PeiXun_JiHua o = new db_Emp_PeiXun_JiHua();
			return o.Insert(obj1);
		}

		public static bool Add(o_Emp_PeiXun_JiHua obj1, ref int autoID)
		{
			db_Emp_PeiXun_JiHua o = new db_Emp_PeiXun_JiHua();
			return o.Insert(obj1, ref autoID);
		}

		public static bool Modify(o_Emp_PeiXun_JiHua obj1)
		{
			db_Emp_PeiXun_JiHua o = new db_Emp_PeiXun_JiHua();
			return o.Update(obj1);
		}
		public static bool Modify(o_Emp_PeiXun_JiHua obj1, string fieldList)
		{
			db_Emp_PeiXun_JiHua o = new db_Emp_PeiXun_JiHua();
			return o.Update(obj1, fieldList);
		}
		public static bool Delete(string str_培训计划ID)
		{
			db_Emp_PeiXun_JiHua o = new db_Emp_PeiXun_JiHua();
			return o.Delete(str_培训计划ID);
		}
		public static os_Emp_PeiXun_JiHua QueryAll()
		{
			db_Emp_PeiXun_JiHua db = new db_Emp_PeiXun_JiHua();
			DataSet ds = db.SelectAll();

			os_Emp_PeiXun_JiHua os = new os_Emp_PeiXun_JiHua();
			return os.Mapping(ds) ? os : null;
		}
		public static o_Emp_PeiXun_JiHua Query_oByID(string str_培训计划ID)
		{
			db_Emp_PeiXun_JiHua db = new db_Emp_PeiXun_JiHua();
			DataSet ds = db.SelectByID(str_培训计划ID);

			os_Emp_PeiXun_JiHua os = new os_Emp_PeiXun_JiHua();
			// Only the first mapped row is returned; if the ID matches nothing, Mapping fails and
			// the result is null rather than an exception.
			return os.Mapping(ds) ? os.objs[0] : null;
		}

		public static o_Emp_PeiXun_JiHua Query_oByCond(string cond)
		{
			db_Emp_PeiXun_JiHua db = new db_Emp_PeiXun_JiHua();
			DataSet ds = db.SelectByCond(cond);

			os_Emp_PeiXun_JiHua os = new os_Emp_PeiXun_JiHua();
			// cond may match many rows, but only objs[0] is returned; use Query_osByCond to get
			// them all.
			return os.Mapping(ds) ? os.objs[0] : null;
		}
		public static os_Emp_PeiXun_JiHua Query_osByCond(string cond)
		{
			db_Emp_PeiXun_JiHua db = new db_Emp_PeiXun_JiHua();
			DataSet ds = db.SelectByCond(cond);

			os_Emp_PeiXun_JiHua os = new os_Emp_PeiXun_JiHua();
			return os.Mapping(ds) ? os : null;
		}
	}
}
