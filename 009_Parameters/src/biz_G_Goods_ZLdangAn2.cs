/*
 * Offers static add, update, delete and query calls for o_G_Goods_ZLdangAn2 quality records by
 * forwarding each to a new db_G_Goods_ZLdangAn2. Read calls pass the returned DataSet through
 * os_G_Goods_ZLdangAn2.Mapping and yield the collection, its first object, or null when mapping
 * fails. Write calls return the data class's boolean unchanged. Nothing is cached, so each call
 * reaches the data layer on its own.
 */
using System.Data;
using Frame;
using Frame.Database;
using Parameters;

namespace Parameters
{
    /// <summary>
    /// 商品质量记录档案业务逻辑类:G_Goods_ZLdangAn2
    /// </summary>
    public class biz_G_Goods_ZLdangAn2
    {
        #region 构造函数
        /// <summary>
        /// Empty constructor; all members are static.
        /// </summary>
        public biz_G_Goods_ZLdangAn2()
        { }
        #endregion

        #region  增加一条数据

        /// <summary>
        /// A new data-access object is created per call and its Insert result is returned as is.
        /// </summary>
        public static bool Add(o_G_Goods_ZLdangAn2 obj1)
        {
            db_G_Goods_ZLdangAn2 dbTemp1 = new db_G_Goods_ZLdangAn2();
            bool blnResult = dbTemp1.Insert(obj1);
            return blnResult;
        }
        #endregion

        #region  更新一条数据

        public static bool Modify(o_G_Goods_ZLdangAn2 obj1)
        {
            db_G_Goods_ZLdangAn2 dbTemp1 = new db_G_Goods_ZLdangAn2();
            bool blnResult = dbTemp1.Update(obj1);
            return blnResult;
        }

        /// <summary>
        /// The comma-style field list is not checked here; db_G_Goods_ZLdangAn2.Update alone
        /// interprets it.
        /// </summary>
        public static bool Modify(o_G_Goods_ZLdangAn2 obj1, string fieldList)
        {
            db_G_Goods_ZLdangAn2 dbTemp1 = new db_G_Goods_ZLdangAn2();
            bool blnResult = dbTemp1.Update(obj1, fieldList);
            return blnResult;
        }
        #endregion

        #region  删除一条数据

        public static bool Delete(string str_质量记录ID)
        {
            db_G_Goods_ZLdangAn2 dbTemp1 = new db_G_Goods_ZLdangAn2();
            bool blnResult = dbTemp1.Delete(str_质量记录ID);
            return blnResult;
        }
        #endregion

        #region  查询

        /// <summary>
        /// 查询全部记录
        /// </summary>
        /// <returns>返回商品质量记录档案对象数组</returns>
        public static os_G_Goods_ZLdangAn2 QueryAll()
        {
            db_G_Goods_ZLdangAn2 db1 = new db_G_Goods_ZLdangAn2();
            DataSet ds1 = db1.SelectAll();

            os_G_Goods_ZLdangAn2 objs = new os_G_Goods_ZLdangAn2();
            // A false Mapping result makes the method return null instead of an empty collection.
            if (objs.Mapping(ds1))
                return objs;
            else return null;
        }

        /// <summary>
        /// 根据指定ID查询
        /// </summary>
        /// <returns>返回商品质量记录档案对象</returns>
        public static o_G_Goods_ZLdangAn2 Query_oByID(string str_质量记录ID)
        {
            db_G_Goods_ZLdangAn2 db1 = new db_G_Goods_ZLdangAn2();
            DataSet ds1 = db1.SelectByID(str_质量记录ID);

            os_G_Goods_ZLdangAn2 objs = new os_G_Goods_ZLdangAn2();
            // Returns the first mapped object; null comes back only when Mapping reports false.
            if (objs.Mapping(ds1))
                return objs.objs[0];
            else return null;
        }

        /// <summary>
        /// Only the first match is kept even if cond selects many rows; use Query_osByCond to get
        /// all of them.
        /// </summary>
        public static o_G_Goods_ZLdangAn2 Query_oByCond(string cond)
        {
            db_G_Goods_ZLdangAn2 db1 = new db_G_Goods_ZLdangAn2();
            DataSet ds1 = db1.SelectByCond(cond);

            os_G_Goods_ZLdangAn2 objs = new os_G_Goods_ZLdangAn2();
            if (objs.Mapping(ds1))
                return objs.objs[0];
            else return null;
        }
        public static os_G_Goods_ZLdangAn2 Query_osByCond(string cond)
        {
            db_G_Goods_ZLdangAn2 db1 = new db_G_Goods_ZLdangAn2();
            DataSet ds1 = db1.SelectByCond(cond);

            os_G_Goods_ZLdangAn2 objs = new os_G_Goods_ZLdangAn2();
            if (objs.Mapping(ds1))
                return objs;
            else return null;
        }

        #endregion
    }
}
