/*
 * Provides static add, update, delete and query calls for o_Finance_JingYing records, each
 * creating a fresh db_Finance_JingYing and passing its result straight back. Queries follow one
 * path: the data class returns a DataSet, an os_Finance_JingYing maps it, and the caller gets the
 * collection, its first element, or null when Mapping reports false. No state is kept between
 * calls, so they may run in any order.
 */
using System.Data;
using Frame;
using Frame.Database;
using Parameters;

namespace Parameters
{
    /// <summary>
    /// 商品经营分类档案业务逻辑类 
    /// </summary>
    public class biz_Finance_JingYing
    {
        #region 构造函数
        /// <summary>
        /// Empty constructor; every operation is static, so no instance is needed.
        /// </summary>
        public biz_Finance_JingYing()
        { }
        #endregion

        #region  增加一条数据

        public static bool Add(o_Finance_JingYing obj1)
        {
            db_Finance_JingYing dbTemp1 = new db_Finance_JingYing();
            bool blnResult = dbTemp1.Insert(obj1);
            return blnResult;
        }
        #endregion
    
        #region  更新一条数据

        public static bool Modify(o_Finance_JingYing obj1)
        {
            db_Finance_JingYing dbTemp1 = new db_Finance_JingYing();
            bool blnResult = dbTemp1.Update(obj1);
            return blnResult;
        }

        /// <summary>
        /// fieldList is passed through untouched, so its format is whatever
        /// db_Finance_JingYing.Update expects for a partial update.
        /// </summary>
        public static bool Modify(o_Finance_JingYing obj1, string fieldList)
        {
            db_Finance_JingYing dbTemp1 = new db_Finance_JingYing();
            bool blnResult = dbTemp1.Update(obj1,fieldList);
            return blnResult;
        }
        #endregion

        #region  删除一条数据

        public static bool Delete(string str_经营分类ID)
        {
            db_Finance_JingYing dbTemp1 = new db_Finance_JingYing();
            bool blnResult = dbTemp1.Delete(str_经营分类ID);
            return blnResult;
        }
        #endregion

        #region  查询

        /// <summary>
        /// 查询全部记录
        /// </summary>
        /// <returns>返回商品经营分类档案对象数组</returns>
        public static os_Finance_JingYing QueryAll()
        {
            db_Finance_JingYing db1 = new db_Finance_JingYing();
            DataSet ds1 = db1.SelectAll();

            os_Finance_JingYing objs = new os_Finance_JingYing();
            // Mapping decides the outcome: true returns the filled collection, false turns the
            // query into null, so callers must check for null.
            if (objs.Mapping(ds1))
                return objs;
            else return null;
        }

        /// <summary>
        /// 根据指定ID查询
        /// </summary>
        /// <returns>返回商品经营分类档案对象</returns>
        public static o_Finance_JingYing Query_oByID(string str_经营分类ID)
        {
            db_Finance_JingYing db1 = new db_Finance_JingYing();
            DataSet ds1 = db1.SelectByID(str_经营分类ID);

            os_Finance_JingYing objs = new os_Finance_JingYing();
            if (objs.Mapping(ds1))
                return objs.objs[0];
            else return null;
        }

        /// <summary>
        /// When cond matches several rows only objs[0] is returned, so which row comes back follows
        /// the order the query produces.
        /// </summary>
        public static o_Finance_JingYing Query_oByCond(string cond)
        {
            db_Finance_JingYing db1 = new db_Finance_JingYing();
            DataSet ds1 = db1.SelectByCond(cond);

            os_Finance_JingYing objs = new os_Finance_JingYing();
            if (objs.Mapping(ds1))
                return objs.objs[0];
            else return null;
        }
        /// <summary>
        /// Runs the same query as Query_oByCond but hands back the whole mapped collection.
        /// </summary>
        public static os_Finance_JingYing Query_osByCond(string cond)
        {
            db_Finance_JingYing db1 = new db_Finance_JingYing();
            DataSet ds1 = db1.SelectByCond(cond);

            os_Finance_JingYing objs = new os_Finance_JingYing();
            if (objs.Mapping(ds1))
                return objs;
            else return null;
        }

        #endregion
    }


}
