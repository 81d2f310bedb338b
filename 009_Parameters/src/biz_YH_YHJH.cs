/*
 * Static pass-through layer for YH_YHJH records that keeps no state between calls. Every method
 * builds a new db_YH_YHJH, calls the matching insert, update, delete or select, and returns its
 * result. Reads hand the DataSet to os_YH_YHJH.Mapping. When Mapping finds no rows, or no table at
 * all, the read returns null instead of an empty object.
 */
using System.Data;
using System.Data.SqlClient;
using Frame.Database;
using Frame;
using Parameters;
namespace Parameters
{
	/// <summary>
	/// Nothing is stored on instances; the empty constructor exists only so the type can be
	/// created, and all work is done through static methods.
	/// </summary>
	public class biz_YH_YHJH
    {

		#region 构造函数
		public biz_YH_YHJH()
        {
        }
		#endregion

		#region 增加记录Add
        /// <summary>
        /// 增加一条记录，明确指定了所有字段值,返回影响行数
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
		public static bool Add(o_YH_YHJH obj1)
        {
			db_YH_YHJH db_obj1=new db_YH_YHJH();
			// Returns db_YH_YHJH.Insert's bool unchanged; obj1 is not validated at this layer.
			return db_obj1.Insert(obj1);
	    }

        /// <summary>
        /// 增加一条记录,同时返回自动产生的ID
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="autoID"></param>
        /// <returns></returns>
        public static bool Add(o_YH_YHJH obj1, ref int autoID)
        {
            db_YH_YHJH db_obj1 = new db_YH_YHJH();
            // The generated key reaches the caller only through the ref argument, which
            // db_YH_YHJH.Insert is free to write.
            return db_obj1.Insert(obj1,ref autoID);
        }
		#endregion

		#region 修改记录Modify

        /// <summary>
        /// 修改一条记录，明确指明了所有字段值，返回影响行数
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
		public static bool Modify(o_YH_YHJH obj1)
        {
			db_YH_YHJH db_obj1=new db_YH_YHJH();
            return db_obj1.Update(obj1);
	    }

        /// <summary>
        /// 修改指定的一个或多个字段的一条记录，返回影响行数
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="fieldList"></param>
        public static bool Modify(o_YH_YHJH obj1,string fieldList)
        {
            db_YH_YHJH db_obj1 = new db_YH_YHJH();
            // fieldList is not parsed here; db_YH_YHJH.Update receives it exactly as the caller
            // wrote it.
            return db_obj1.Update(obj1, fieldList);
        }
        

		#endregion 

		#region 删除记录
        /// <summary>
        /// 删除指定记录ID的记录，返回影响行数
        /// </summary>
        /// <param name="str_定期生成养护计划规则ID"></param>
        /// <returns></returns>
		public static bool Delete(string str_定期生成养护计划规则ID)
        {
            db_YH_YHJH db_obj1 = new db_YH_YHJH();
            // The ID string is forwarded as is, and the bool from db_YH_YHJH.Delete is the result.
            return db_obj1.Delete(str_定期生成养护计划规则ID);
        }
		#endregion 

		#region 查询记录

        /// <summary>
        /// 查询全部记录
        /// </summary>
        /// <returns></returns>
	    public static os_YH_YHJH QueryAll()
    	{
            db_YH_YHJH db_obj1 = new db_YH_YHJH();
            DataSet ds1 = db_obj1.SelectAll();
            os_YH_YHJH obj1 = new os_YH_YHJH();
            // null, not an empty os_YH_YHJH, signals that the table returned no rows.
            return obj1.Mapping(ds1) ? obj1 : null;		
	    }

        /// <summary>
        /// 查询指定记录ID的记录
        /// </summary>
        /// <param name="str_定期生成养护计划规则ID"></param>
        /// <returns></returns>
        public static o_YH_YHJH Query_oByID(string str_定期生成养护计划规则ID)
        {
             db_YH_YHJH db_obj1 = new db_YH_YHJH();
             DataSet ds1 = db_obj1.SelectByID(str_定期生成养护计划规则ID);
             os_YH_YHJH obj1 = new os_YH_YHJH();
             // Takes only objs[0]; if Mapping fails the conditional short-circuits, so an empty
             // result yields null instead of an index error.
             return obj1.Mapping(ds1) ? obj1.objs[0] : null;	
        }

        /// <summary>
        /// 查询符合条件cond的记录，返回o_YH_YHJH单条记录对象
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public static o_YH_YHJH Query_oByCond(string cond)
        {
            db_YH_YHJH db_obj1 = new db_YH_YHJH();
            DataSet ds1 = db_obj1.SelectByCond(cond);

            os_YH_YHJH obj1 = new os_YH_YHJH();
            // Any rows after the first are discarded, so the result depends on the order the
            // DataSet returns.
            return obj1.Mapping(ds1) ? obj1.objs[0] : null;
        }

        /// <summary>
        /// 查询符合条件cond的记录，返回os_YH_YHJH多条记录对象
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>

        public static os_YH_YHJH Query_osByCond(string cond)
        {
            db_YH_YHJH db_obj1 = new db_YH_YHJH();
            DataSet ds1 = db_obj1.SelectByCond(cond);

            os_YH_YHJH obj1 = new os_YH_YHJH();
            // Use this overload when cond may match several rows; all of them are in objs, and
            // none gives null.
            return obj1.Mapping(ds1) ? obj1 : null;
        }
		#endregion


     }
 
 }
