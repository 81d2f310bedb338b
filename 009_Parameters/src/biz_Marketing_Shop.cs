/*
 * Static business layer for o_Marketing_Shop records: each method creates a fresh
 * db_Marketing_Shop, calls one of its operations and hands the result back. Query methods pass the
 * returned DataSet to os_Marketing_Shop.Mapping and return null instead of an object when Mapping
 * reports false. Query_横排促销项门店 reshapes a name query into one row per 促销项ID, with its 原门店ID values
 * joined by commas.
 */
using System.Data;
using System.Web;
using Frame;

namespace Parameters
{
	/// <summary>
	/// 对象:o_Marketing_Shop
	/// </summary>
	public class biz_Marketing_Shop
	{
		#region 构造函数
		public biz_Marketing_Shop()
		{
		}
		#endregion
		/// <summary>
		/// 增加
		/// </summary>
		public static bool Add(o_Marketing_Shop obj1)
		{
			db_Marketing_Shop db = new db_Marketing_Shop();
			// The insert result from the db layer is returned unchanged; no checks are done here.
			bool flag  = db.Insert(obj1);
			return flag;
		}
		/// <summary>
		/// 修改
		/// </summary>
		public static bool Modify(o_Marketing_Shop obj1)
		{
			db_Marketing_Shop db = new db_Marketing_Shop();
			bool flag  = db.Update(obj1);
			return flag;
		}
		/// <summary>
        /// 修改指定字段
		/// </summary>
		public static bool Modify(o_Marketing_Shop obj1, string fieldList)
		{
			db_Marketing_Shop db = new db_Marketing_Shop();
			// fieldList is passed unchanged to db.Update.
			bool flag  = db.Update(obj1,fieldList);
			return flag;
		}
		/// <summary>
		/// 删除
		/// </summary>
		public static bool Delete(string str_促销项ID ,string str_门店ID )
		{
			db_Marketing_Shop db = new db_Marketing_Shop();
			// Records are addressed by the pair 促销项ID and 门店ID; the one-argument overload further
			// down passes only 促销项ID.
			bool flag  = db.Delete(str_促销项ID ,str_门店ID );
			return flag;
		}
		/// <summary>
		/// 获取全部
		/// </summary>
		public static os_Marketing_Shop QueryAll()
		{
			db_Marketing_Shop db = new db_Marketing_Shop();
			DataSet ds = db.SelectAll();
			os_Marketing_Shop objs = new os_Marketing_Shop();
			bool isValid  = objs.Mapping(ds);
			return isValid  ? objs : null;
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static o_Marketing_Shop Query_oByID(string str_促销项ID ,string str_门店ID )
		{
			db_Marketing_Shop db = new db_Marketing_Shop();
			DataSet ds = db.SelectByID(str_促销项ID ,str_门店ID );
			os_Marketing_Shop objs = new os_Marketing_Shop();
			bool isValid  = objs.Mapping(ds);
			// objs[0] is the first mapped row; any further rows returned for these keys are
			// ignored.
			return isValid  ? objs.objs[0] : null;
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static o_Marketing_Shop Query_oByCond(string cond)
		{
			db_Marketing_Shop db = new db_Marketing_Shop();
			DataSet ds = db.SelectByCond(cond);
			os_Marketing_Shop objs = new os_Marketing_Shop();
			bool isValid  = objs.Mapping(ds);
			// Only the first row matching cond is returned, so the order of rows in the result
			// decides which one the caller gets.
			return isValid  ? objs.objs[0] : null;
		}
		/// <summary>
		/// 得到一个对象实体s
		/// </summary>
		public static os_Marketing_Shop Query_osByCond(string cond)
		{
			db_Marketing_Shop db = new db_Marketing_Shop();
			DataSet ds = db.SelectByCond(cond);
			os_Marketing_Shop objs = new os_Marketing_Shop();
			bool isValid  = objs.Mapping(ds);
			return isValid  ? objs : null;
		}
		/// <summary>
		/// 得到名称数据集
		/// </summary>
		public static DataSet QueryNameByCond(string cond)
		{
			db_Marketing_Shop db = new db_Marketing_Shop();
			// The raw DataSet is returned without mapping, so callers read its tables and columns
			// directly.
			DataSet ds = db.SelectNameByCond(cond);
			return ds;
		}
		/// <summary>
		/// 删除
		/// </summary>
		public static bool Delete(string str_促销项ID )
		{
			db_Marketing_Shop db = new db_Marketing_Shop();
			bool flag  = db.Delete(str_促销项ID );
			return flag;
		}
        /// <summary>
        /// 促销项门店
        /// </summary>
        public static DataTable Query_横排促销项门店()
        {
            db_Marketing_Shop db = new db_Marketing_Shop();
            // The order clause puts rows with the same 促销项ID next to each other; the grouping
            // below depends on that, and without it one 促销项ID would yield several output rows.
            DataSet ds = db.SelectNameByCond(" order by 促销项ID,原门店ID");
            DataTable tb = null;
            DataRow dr = null;
            // A null or empty result yields null, not an empty table.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                tb = new DataTable();
                tb.Columns.Add("促销项ID");
                tb.Columns.Add("门店");
                // str1 holds the 促销项ID of the current group and str2 the comma-terminated list of
                // its 原门店ID values.
                string str1 = ds.Tables[0].Rows[0]["促销项ID"].ToString();
                string str2 = "";
                foreach (DataRow dr2 in ds.Tables[0].Rows)
                {
                    if (dr2["促销项ID"].ToString() == str1)
                    { str2 += dr2["原门店ID"].ToString() + ","; }
                    else
                    {
                        // A new 促销项ID closes the previous group: its list is written without the
                        // trailing comma, then the current row starts the next group.
                        dr = tb.NewRow();
                        dr["促销项ID"] = DataType.strToInt(str1);
                        dr["门店"] = str2.Substring(0, str2.Length - 1);
                        tb.Rows.Add(dr);
                        str2 = dr2["原门店ID"].ToString() + ",";
                        str1 = dr2["促销项ID"].ToString();
                    }                
                }
                // The last group is never closed inside the loop, so it is written here. Example:
                // rows (1,A),(1,B),(2,C) give (1,"A,B") from the loop and (2,"C") here.
                dr = tb.NewRow();
                dr["促销项ID"] = DataType.strToInt(str1);
                dr["门店"] = str2.Substring(0, str2.Length - 1);
                tb.Rows.Add(dr);
            }

            return tb;
        }

	}
}
