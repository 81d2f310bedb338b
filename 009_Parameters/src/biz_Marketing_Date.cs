/*
 * Provides static add, modify, delete and query calls for o_Marketing_Date records. Each call
 * builds its own db_Marketing_Date for that call. Reads then fill an os_Marketing_Date from the
 * returned DataSet through its Mapping method. Records are addressed by the pair str_促销项ID and
 * str_日期, though a further Delete takes str_促销项ID alone. Reads return null whenever Mapping
 * returns false, and no state is shared between calls.
 */
using System.Data;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Drawing.Design;

namespace Parameters
{
    /// <summary>
    /// biz_Marketing_Date 的摘要说明
    /// </summary>
    public class biz_Marketing_Date
	{
		/// <summary>
		/// All members are static, so no instance state exists to set up.
		/// </summary>
		public biz_Marketing_Date()
		{
		}

		/// <summary>
		/// 添加一条新记录
		/// </summary>
		/// <param name=“obj1”>输入参数为o_Marketing_Date对象</param>
	    /// <returns>返回值为bool类型</returns>
		public static bool Add(o_Marketing_Date obj1)
	    {
	        //添加到数据库
	        db_Marketing_Date db = new db_Marketing_Date();
			bool result = db.Insert(obj1);
	        return result;
	    }
		
		/// <summary>
		/// 修改一条记录(根据ID_COLUMN)
		/// </summary>
		/// <param name=“obj1”>输入参数为o_Marketing_Date对象</param>
	    /// <returns>返回值为bool类型</returns>
		public static bool Modify(o_Marketing_Date obj1)
		{
			
			db_Marketing_Date db = new db_Marketing_Date();
			bool result = db.Update(obj1);
			return result;
		}
		
		/// <summary>
		/// 修改指定字段
		/// </summary>
		/// <param name=“obj1”>输入参数为o_Marketing_Date对象</param>
		/// <param name=“fieldList”>可变参数，以“|”分割的字段名，且顺序跟对象的定义一致</param>
	    /// <returns>返回值为bool类型</returns>
		public static bool Modify(o_Marketing_Date obj1 ,string fieldList)
	    {
			db_Marketing_Date db = new db_Marketing_Date();
			// fieldList is handed to db.Update unchanged; this method does not split or check it.
			bool result = db.Update(obj1,fieldList);
	        return result;
	     }
		
        /// <summary>
        /// 根据ID删除一条记录
        /// </summary>
		/// <param name=“str_促销项ID”>促销项ID</param>
		/// <param name=“str_日期”>日期</param>
		/// <returns>返回值为bool类型</returns>
		public static bool Delete(string str_促销项ID,string str_日期)
		{
			
		    db_Marketing_Date db = new db_Marketing_Date();
		    // Both key parts are passed to pick out the record; the one-argument Delete at the end
		    // of the class passes no date.
		    bool result = db.Delete(str_促销项ID,str_日期);
		    return result;
		    
		}
		

        /// <summary>
        /// 返回所有记录
        /// </summary>
		/// <returns>结果集为o_Marketing_Date的实例数组[]</returns>
		public static os_Marketing_Date QueryAll()
        {
            db_Marketing_Date db = new db_Marketing_Date();
            System.Data.DataSet ds = db.SelectAll();

            os_Marketing_Date objs = new os_Marketing_Date();
            // A false Mapping yields null rather than an empty set, so callers must check for null
            // before reading objs.
            if (objs.Mapping(ds))
            {
                return objs;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 根据ID查询结果
        /// </summary>
		/// <param name=“str_促销项ID”>促销项ID</param>
		/// <param name=“str_日期”>日期</param>
		/// <returns>返回值为o_Marketing_Date的实例</returns>
		public static o_Marketing_Date Query_oByID(string str_促销项ID,string str_日期)
        {
            db_Marketing_Date db = new db_Marketing_Date();
            System.Data.DataSet ds = db.SelectByID(str_促销项ID,str_日期);

            os_Marketing_Date objs = new os_Marketing_Date();
            if (objs.Mapping(ds))
            {
                // Only the first mapped record is returned; any further rows matching the same
                // pair are dropped.
                return (objs.objs[0]);
            }
            else
            {
            	return null;
            }
        }
		
		/// <summary>
		/// 根据指定条件返回一个结果
		/// </summary>
		/// <param name=“cond”>条件</param>
		/// <returns>返回值为o_Marketing_Date的实例, 只要符合条件的第一条记录</returns>
		public static o_Marketing_Date Query_oByCond(string cond)
		{
			db_Marketing_Date db = new db_Marketing_Date();
			System.Data.DataSet ds = db.SelectByCond(cond);
			
			os_Marketing_Date objs = new os_Marketing_Date();
			if (objs.Mapping(ds))
			{
				// cond is passed through as given, and the first mapped row wins, so the order of
				// rows in the result decides which match is returned.
				return (objs.objs[0]);
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// 根据指定条件返回结果
		/// </summary>
		/// <param name=“cond”>条件</param>
		/// <returns>结果集为o_Marketing_Date的实例数组[]</returns>
		public static os_Marketing_Date Query_osByCond(string cond)
		{
			db_Marketing_Date db = new db_Marketing_Date();
			System.Data.DataSet ds = db.SelectByCond(cond);
			
			os_Marketing_Date objs = new os_Marketing_Date();
			if (objs.Mapping(ds))
			{
				// Every mapped row is returned here, unlike Query_oByCond, which keeps only the
				// first.
				return objs;
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// 根据ID删除一条记录
		/// </summary>
		/// <param name=“str_促销项ID”>促销项ID</param>
		/// <returns>返回值为bool类型</returns>
		public static bool Delete(string str_促销项ID)
		{
		
			db_Marketing_Date db = new db_Marketing_Date();
		    // No date reaches db.Delete here, so which records sharing str_促销项ID are removed is
		    // decided by that overload.
		    bool result = db.Delete(str_促销项ID);
		    return result;
		
		}
	}
}
