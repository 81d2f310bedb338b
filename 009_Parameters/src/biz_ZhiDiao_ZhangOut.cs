/*
 * Gives callers a static facade over db_ZhiDiao_ZhangOut for the 直调销售帐 records. Every call creates
 * its own db_ZhiDiao_ZhangOut, delegates one operation to it and returns the result, so no state
 * is kept between calls and any call can be made in any order. Writes return the db layer's bool
 * unchanged. Queries either fill an os_ZhiDiao_ZhangOut from the returned DataSet or hand the raw
 * DataSet straight back.
 */
using Frame;

namespace Parameters
{
    public class biz_ZhiDiao_ZhangOut
    {
        public biz_ZhiDiao_ZhangOut()
        {
        }

        #region Add
        /// <summary>
        /// Add：添加一个直调销售帐实例
        /// </summary> 
        public static bool Add( o_ZhiDiao_ZhangOut obj1 )
        {
            db_ZhiDiao_ZhangOut db = new db_ZhiDiao_ZhangOut();
            bool bRet = db.Insert(obj1);
            return bRet;
        }
        public static bool Add( o_ZhiDiao_ZhangOut obj1, ref int autoID )
        {
            db_ZhiDiao_ZhangOut db = new db_ZhiDiao_ZhangOut();
            // autoID is passed by reference straight through to the db layer's Insert, so any
            // value that call assigns reaches the caller.
            bool bRet = db.Insert(obj1, ref autoID);
            return bRet;
        }
        #endregion Add

        #region Modify
        /// <summary>
        /// Modify：修改一个直调销售帐实例
        /// </summary> 
        public static bool Modify( o_ZhiDiao_ZhangOut obj1 )
        {
            db_ZhiDiao_ZhangOut db = new db_ZhiDiao_ZhangOut();
            bool bRet = db.Update(obj1);
            return bRet;
        }
        public static bool Modify( o_ZhiDiao_ZhangOut obj1, string fieldList )
        {
            db_ZhiDiao_ZhangOut db = new db_ZhiDiao_ZhangOut();
            // fieldList is forwarded unchanged, so the db layer alone decides which columns are
            // written and how the names are parsed.
            bool bRet = db.Update(obj1, fieldList);
            return bRet;
        }
        #endregion Modify

        #region Delete
        /// <summary>
        /// Delete：删除一个直调销售帐实例
        /// </summary> 
        public static bool Delete( string str_直调销售帐ID )
        {
			
            db_ZhiDiao_ZhangOut db = new db_ZhiDiao_ZhangOut();
            bool bRet = db.Delete(str_直调销售帐ID);
            return bRet;
        }
        #endregion Delete

        #region QueryAll
        /// <summary>
        /// QueryAll：返回所有直调销售帐数据集
        /// </summary>
        public static os_ZhiDiao_ZhangOut QueryAll()
        {
            db_ZhiDiao_ZhangOut db = new db_ZhiDiao_ZhangOut();
            System.Data.DataSet ds = db.SelectAll();
            os_ZhiDiao_ZhangOut objs1 = new os_ZhiDiao_ZhangOut();
            // A failed Mapping gives null rather than an empty collection, so callers must check
            // for null before using objs.
            return objs1.Mapping(ds) ? objs1 : null;
        }
        #endregion

        #region Query
        /// <summary>
        /// Query_oByID：查询且返回某一个直调销售帐实例
        /// </summary> 
        public static o_ZhiDiao_ZhangOut Query_oByID( string str_直调销售帐ID )
        {
            db_ZhiDiao_ZhangOut db = new db_ZhiDiao_ZhangOut();
            System.Data.DataSet ds = db.SelectByID(str_直调销售帐ID);
            os_ZhiDiao_ZhangOut objs1 = new os_ZhiDiao_ZhangOut();
            // Only the first mapped object is returned, so a lookup that finds no row yields null,
            // not an exception.
            return objs1.Mapping(ds) ? objs1.objs[0] : null;
        }
        #endregion Query

        /// <summary>
        /// Query_oByCond：查询且返回第一个满足条件的直调销售帐实例
        /// </summary> 
        public static o_ZhiDiao_ZhangOut Query_oByCond(string cond)
        {
            db_ZhiDiao_ZhangOut db = new db_ZhiDiao_ZhangOut();
            System.Data.DataSet ds = db.SelectByCond(cond);
            os_ZhiDiao_ZhangOut objs1 = new os_ZhiDiao_ZhangOut();
            // Only the first row of the result is returned, so any ordering that decides which
            // record comes first has to be written into cond.
            return objs1.Mapping(ds) ? objs1.objs[0] : null;
        }

        /// <summary>
        /// Query_osByCond：返回满足条件的直调销售帐数据集
        /// </summary> 
        public static os_ZhiDiao_ZhangOut Query_osByCond(string cond)
        {
            db_ZhiDiao_ZhangOut db = new db_ZhiDiao_ZhangOut();
            System.Data.DataSet ds = db.SelectByCond(cond);
            os_ZhiDiao_ZhangOut objs1 = new os_ZhiDiao_ZhangOut();
            return objs1.Mapping(ds) ? objs1 : null;
        }

        #region ①直调销售查询明细查询

        /// <summary>
        /// query_直调销售查询明细查询
        /// </summary>
        public static System.Data.DataSet query_直调销售查询明细查询(string cond)
        {
            // Returns the DataSet without mapping it to objects, so callers read the columns by
            // name from the table.
            return new db_ZhiDiao_ZhangOut().query_直调销售查询明细查询(cond);
        }

        /// <summary>
        /// query_直调销售查询商品
        /// </summary>
        public static System.Data.DataSet query_直调销售查询商品(string cond)
        {
            return new db_ZhiDiao_ZhangOut().query_直调销售查询商品(cond);
        }
        #endregion
    }
}
