/*
 * Provides static add, modify, delete and query calls for o_Marketing_Class records. Each call
 * builds its own db_Marketing_Class and hands the work to it. Query calls then turn the returned
 * DataSet into objects through os_Marketing_Class.Mapping. Nothing is kept between calls, so they
 * may run in any order. Each query returns null whenever Mapping returns false, so a missing table
 * and an empty table look the same to the caller.
 */
using System.Data;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Drawing.Design;

namespace Parameters
{
    /// <summary>
    /// biz_Marketing_Class 的摘要说明
    /// </summary>
    public class biz_Marketing_Class
	{
		/// <summary>
		/// Every member is static, so an instance adds nothing beyond what the class name already
		/// reaches.
		/// </summary>
		public biz_Marketing_Class()
		{
		}

		/// <summary>
		/// 添加一条新记录
		/// </summary>
		/// <param name=“obj1”>输入参数为o_Marketing_Class对象</param>
	    /// <returns>返回值为bool类型</returns>
		public static bool Add(o_Marketing_Class obj1)
	    {
	        //添加到数据库
	        db_Marketing_Class db = new db_Marketing_Class();
			bool result = db.Insert(obj1);
	        return result;
	    }
		
		/// <summary>
		/// 添加一条新记录
		/// </summary>
		/// <param name=“obj1”>输入参数为o_Marketing_Class对象</param>
		/// <param name=“autoID”>自动产生的新ID</param>
	    /// <returns>返回值为bool类型</returns>
		public static bool Add(o_Marketing_Class obj1 ,ref int autoID)
	    {
	        //添加到数据库
	        db_Marketing_Class db = new db_Marketing_Class();
			// autoID is passed by ref so db.Insert can write the generated ID back into the
			// caller's own variable; what it holds after a false result is up to db.Insert.
			bool result = db.Insert(obj1,ref autoID);
	        return result;
	    }		
		
		/// <summary>
		/// 修改一条记录(根据ID_COLUMN)
		/// </summary>
		/// <param name=“obj1”>输入参数为o_Marketing_Class对象</param>
	    /// <returns>返回值为bool类型</returns>
		public static bool Modify(o_Marketing_Class obj1)
		{
			
			db_Marketing_Class db = new db_Marketing_Class();
			bool result = db.Update(obj1);
			return result;
		}
		
		/// <summary>
		/// 修改指定字段
		/// </summary>
		/// <param name=“obj1”>输入参数为o_Marketing_Class对象</param>
		/// <param name=“fieldList”>可变参数，以“|”分割的字段名，且顺序跟对象的定义一致</param>
	    /// <returns>返回值为bool类型</returns>
		public static bool Modify(o_Marketing_Class obj1 ,string fieldList)
	    {
			db_Marketing_Class db = new db_Marketing_Class();
			// fieldList is passed on unchanged, so splitting it on '|' and matching the names to
			// columns is left to db.Update.
			bool result = db.Update(obj1,fieldList);
	        return result;
	     }
		
        /// <summary>
        /// 根据ID删除一条记录
        /// </summary>
		/// <param name=“str_主题ID”>主题ID</param>
		/// <returns>返回值为bool类型</returns>
		public static bool Delete(string str_主题ID)
		{
			
		    db_Marketing_Class db = new db_Marketing_Class();
		    bool result = db.Delete(str_主题ID);
		    return result;
		    
		}
		

        /// <summary>
        /// 返回所有记录
        /// </summary>
		/// <returns>结果集为o_Marketing_Class的实例数组[]</returns>
		public static os_Marketing_Class QueryAll()
        {
            db_Marketing_Class db = new db_Marketing_Class();
            System.Data.DataSet ds = db.SelectAll();

            os_Marketing_Class objs = new os_Marketing_Class();
            // Mapping returns false for a null DataSet, a DataSet with no tables, or a first table
            // with no rows, so an empty result gives null rather than an empty set.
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
		/// <param name=“str_主题ID”>主题ID</param>
		/// <returns>返回值为o_Marketing_Class的实例</returns>
		public static o_Marketing_Class Query_oByID(string str_主题ID)
        {
            db_Marketing_Class db = new db_Marketing_Class();
            System.Data.DataSet ds = db.SelectByID(str_主题ID);

            os_Marketing_Class objs = new os_Marketing_Class();
            // objs[0] always exists here, because Mapping returns true only when the first table
            // has at least one row; if several rows match str_主题ID, only the first is returned.
            if (objs.Mapping(ds))
            {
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
		/// <returns>返回值为o_Marketing_Class的实例, 只要符合条件的第一条记录</returns>
		public static o_Marketing_Class Query_oByCond(string cond)
		{
			db_Marketing_Class db = new db_Marketing_Class();
			// cond goes to SelectByCond as given, and only the first mapped row is kept, so the
			// row order of the result decides which match comes back.
			System.Data.DataSet ds = db.SelectByCond(cond);
			
			os_Marketing_Class objs = new os_Marketing_Class();
			if (objs.Mapping(ds))
			{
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
		/// <returns>结果集为o_Marketing_Class的实例数组[]</returns>
		public static os_Marketing_Class Query_osByCond(string cond)
		{
			db_Marketing_Class db = new db_Marketing_Class();
			System.Data.DataSet ds = db.SelectByCond(cond);
			
			os_Marketing_Class objs = new os_Marketing_Class();
			if (objs.Mapping(ds))
			{
				// Unlike Query_oByCond, every matched row is returned in objs, in table order.
				return objs;
			}
			else
			{
				return null;
			}
		}
	}
}
