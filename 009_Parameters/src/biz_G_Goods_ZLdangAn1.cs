/*
 * Static entry points for one table's records hand each call straight to a fresh
 * db_G_Goods_ZLdangAn1 instance, so no state is shared and calls need no order. Write methods
 * return that data object's bool unchanged. Query methods load the DataSet it returns into an
 * os_G_Goods_ZLdangAn1 through Mapping. They return null when Mapping reports false, so callers
 * must check for null.
 */
using System.Data;

namespace Parameters
{
    public class biz_G_Goods_ZLdangAn1
    {
        /// <summary>
        /// Every member is static, so an instance carries nothing.
        /// </summary>
        public biz_G_Goods_ZLdangAn1()
        {
        }
		
		#region insert/update/delete
		
        /// <summary>
        /// 新增记录
        /// </summary>
        /// <param name="obj1">数据库对应实体类</param>
        /// <returns></returns>
        public static bool Add(o_G_Goods_ZLdangAn1 obj1)
        {
            // Each call builds its own data object, and the bool from Insert is passed back as is.
            db_G_Goods_ZLdangAn1 db1 = new db_G_Goods_ZLdangAn1();
            bool b1 = db1.Insert(obj1);
            return b1;
        }
        /// <summary>
        /// 修改记录
        /// </summary>
        /// <param name="obj1">数据库对应实体类</param>
        /// <returns></returns>
        public static bool Modify(o_G_Goods_ZLdangAn1 obj1)
        {
            db_G_Goods_ZLdangAn1 db1 = new db_G_Goods_ZLdangAn1();
            bool b1 = db1.Update(obj1);
            return b1;
        }

        /// <summary>
        /// 修改部分字段
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="fieldList"></param>
        /// <returns></returns>
        public static bool Modify(o_G_Goods_ZLdangAn1 obj1, string fieldList)
        {
            db_G_Goods_ZLdangAn1 db1 = new db_G_Goods_ZLdangAn1();
            // fieldList is handed over unchanged; its format and meaning are decided by the
            // two-argument Update.
            bool b1 = db1.Update(obj1, fieldList);
            return b1;
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        /// <param name="str_质量档案ID">质量档案ID</param>
        /// <returns></returns>
        public static bool Delete(string str_质量档案ID)
        {
            db_G_Goods_ZLdangAn1 db1 = new db_G_Goods_ZLdangAn1();
            // The id string reaches Delete without any check here, so success or failure comes
            // only from the returned bool.
            bool b1 = db1.Delete(str_质量档案ID);
            return b1;
        }
		
        #endregion

        #region query
        /// <summary>
        /// 查询全部
        /// </summary>
        /// <returns></returns>
        public static os_G_Goods_ZLdangAn1 QueryAll()
        {
            db_G_Goods_ZLdangAn1 db1 = new db_G_Goods_ZLdangAn1();
            DataSet ds1 = db1.SelectAll();
            os_G_Goods_ZLdangAn1 os1 = new os_G_Goods_ZLdangAn1();
            // A false from Mapping becomes null rather than an empty collection.
            if (!os1.Mapping(ds1))
            {
                return null;
            }
            return os1;
        }

        /// <summary>
        /// 根据ID查询
        /// </summary>
        /// <param name="str_质量档案ID">质量档案ID</param>
        public static o_G_Goods_ZLdangAn1 Query_oByID(string str_质量档案ID)
        {
            db_G_Goods_ZLdangAn1 db1 = new db_G_Goods_ZLdangAn1();
            DataSet ds1 = db1.SelectByID(str_质量档案ID);
            os_G_Goods_ZLdangAn1 os1 = new os_G_Goods_ZLdangAn1();
            if (!os1.Mapping(ds1))
            {
                return null;
            }
            // Only the first mapped object comes back, even if the DataSet held more rows.
            return os1.objs[0];
        }

        /// <summary>
        /// 根据条件查询单条记录
        /// </summary>
        /// <param name="cond"></param>
        public static o_G_Goods_ZLdangAn1 Query_oByCond(string cond)
        {
            db_G_Goods_ZLdangAn1 db1 = new db_G_Goods_ZLdangAn1();
            // This runs the same query as Query_osByCond but keeps only objs[0].
            DataSet ds1 = db1.SelectByCond(cond);
            os_G_Goods_ZLdangAn1 os1 = new os_G_Goods_ZLdangAn1();
            if (!os1.Mapping(ds1))
            {
                return null;
            }
            return os1.objs[0];
        }

        /// <summary>
        /// 根据条件查询
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public static os_G_Goods_ZLdangAn1 Query_osByCond(string cond)
        {
            db_G_Goods_ZLdangAn1 db1 = new db_G_Goods_ZLdangAn1();
            DataSet ds1 = db1.SelectByCond(cond);
            os_G_Goods_ZLdangAn1 os1 = new os_G_Goods_ZLdangAn1();
            // Unlike Query_oByCond, this returns the whole mapped collection, or null if Mapping
            // fails.
            if (!os1.Mapping(ds1))
            {
                return null;
            }
            return os1;
        }
        #endregion
    }
}
