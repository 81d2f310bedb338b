/*
 * Wraps the data-access class db_BuLiang_FanYing_Detail in static methods for adding, modifying,
 * deleting and querying detail records. Each method creates a new data object for that one call,
 * so no connection or state is kept between calls. Write methods pass their input straight through
 * and return the data layer's bool. Query methods turn the returned DataSet into an
 * os_BuLiang_FanYing_Detail collection through its Mapping method, then return either that
 * collection or its first element.
 */
using System.Data;

using Frame;

using Parameters;

namespace Parameters
{
    /// <summary>
    /// Holds no fields; every member except the empty constructor is static, so callers use the
    /// class name without making an instance.
    /// </summary>
    public class biz_BuLiang_FanYing_Detail
    {

        /// <summary>
        /// The condition text goes to the data layer's DeleteByCond unchanged; this method neither
        /// builds nor checks it.
        /// </summary>
        public static bool DeleteByCond(string cond)
        {
            db_BuLiang_FanYing_Detail dbDBObj = new db_BuLiang_FanYing_Detail();

            bool bln_Result = dbDBObj.DeleteByCond(cond);

            return bln_Result;
        }
        ////////////////////////////////////////////////////////////////////////////////////////////////////
        // 构造函数          															  				  //   
        ////////////////////////////////////////////////////////////////////////////////////////////////////
        public biz_BuLiang_FanYing_Detail()
        {
        }

        ////////////////////////////////////////////////////////////////////////////////////////////////////
        // 增加函数            														  				  //   
        ////////////////////////////////////////////////////////////////////////////////////////////////////
        public static bool Add(o_BuLiang_FanYing_Detail obj1)
        {
            db_BuLiang_FanYing_Detail dbDBObj = new db_BuLiang_FanYing_Detail();

            bool bln_Result = dbDBObj.Insert(obj1);

            return bln_Result;
        }
        /// <summary>
        /// Does the same insert as the one-argument overload, but the caller's autoID variable is
        /// passed by reference to Insert, so it holds whatever value Insert assigns to it.
        /// </summary>
        public static bool Add(o_BuLiang_FanYing_Detail obj1, ref int autoID)
        {
            db_BuLiang_FanYing_Detail dbDBObj = new db_BuLiang_FanYing_Detail();

            bool bln_Result = dbDBObj.Insert(obj1, ref autoID);

            return bln_Result;
        }
        
		/// <summary>
		/// 修改数据
		/// </summary>
		/// <param name="obj1">o_BuLiang_FanYing_Detail对象</param>
		/// <returns>bool</returns>
        public static bool Modify(o_BuLiang_FanYing_Detail obj1)
        {
            db_BuLiang_FanYing_Detail dbDBObj = new db_BuLiang_FanYing_Detail();

            bool bln_Result = dbDBObj.Update(obj1);

            return bln_Result;
        }
        /// <summary>
        /// fieldList is handed to Update as it stands; its expected format is set by the data
        /// layer, not here.
        /// </summary>
        public static bool Modify(o_BuLiang_FanYing_Detail obj1,string fieldList)
        {
            db_BuLiang_FanYing_Detail dbDBObj = new db_BuLiang_FanYing_Detail();

            bool bln_Result = dbDBObj.Update(obj1,fieldList);

            return bln_Result;
        }
        ////////////////////////////////////////////////////////////////////////////////////////////////////
        // 删除函数      														 	   			  				  //   
        ////////////////////////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// 删除数据
		/// </summary>
		/// <param name="str_反应详情ID">str_反应详情ID</param>
		/// <returns>bool</returns>
        public static bool Delete(string str_反应详情ID)
        {
			db_BuLiang_FanYing_Detail dbDBObj = new db_BuLiang_FanYing_Detail();

            // The result is whatever the data layer reports, passed back without any further
            // check.
            bool bln_Result = dbDBObj.Delete(str_反应详情ID);

            return bln_Result;
		}
        ////////////////////////////////////////////////////////////////////////////////////////////////////
        // 获取所有的对象记录   															 	   			  //   
        ////////////////////////////////////////////////////////////////////////////////////////////////////
        public static os_BuLiang_FanYing_Detail QueryAll()
        {
            db_BuLiang_FanYing_Detail dbDBObj = new db_BuLiang_FanYing_Detail();

            DataSet dsTemp = dbDBObj.SelectAll();

            os_BuLiang_FanYing_Detail objs = new os_BuLiang_FanYing_Detail();

            // Mapping fills objs from the DataSet; when it returns false the caller gets null
            // instead of an empty collection, so results must be null-checked.
            return objs.Mapping(dsTemp) ? objs : null;
        }

        ////////////////////////////////////////////////////////////////////////////////////////////////////
        // 获取一个对象    															 	   			  		  //   
        ////////////////////////////////////////////////////////////////////////////////////////////////////
        public static o_BuLiang_FanYing_Detail Query_oByID(string str_反应详情ID)
        {
            db_BuLiang_FanYing_Detail dbDBObj = new db_BuLiang_FanYing_Detail();

            DataSet dsTemp = dbDBObj.SelectByID(str_反应详情ID);

            os_BuLiang_FanYing_Detail objs = new os_BuLiang_FanYing_Detail();

            // When mapping succeeds, only the first mapped record, objs.objs[0], is returned; any
            // further rows from SelectByID are ignored.
            return objs.Mapping(dsTemp) ? objs.objs[0] : null;
        }
        /// <summary>
        /// Runs the same query as Query_osByCond but keeps only the first mapped record, so with
        /// several matches the row order from SelectByCond decides which one comes back.
        /// </summary>
        public static o_BuLiang_FanYing_Detail Query_oByCond(string cond)
        {
            db_BuLiang_FanYing_Detail dbDBObj = new db_BuLiang_FanYing_Detail();

            DataSet dsTemp = dbDBObj.SelectByCond(cond);

            os_BuLiang_FanYing_Detail objs = new os_BuLiang_FanYing_Detail();

            return objs.Mapping(dsTemp) ? objs.objs[0] : null;
        }
        public static os_BuLiang_FanYing_Detail Query_osByCond(string cond)
        {
            db_BuLiang_FanYing_Detail dbDBObj = new db_BuLiang_FanYing_Detail();

            DataSet dsTemp = dbDBObj.SelectByCond(cond);

            os_BuLiang_FanYing_Detail objs = new os_BuLiang_FanYing_Detail();

            // Returns the whole mapped collection, or null when Mapping returns false.
            return objs.Mapping(dsTemp) ? objs : null;
        }
        
    }


}
