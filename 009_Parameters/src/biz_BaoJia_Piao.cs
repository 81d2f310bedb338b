/*
 * Static wrapper that routes quote-ticket record operations to db_BaoJia_Piao. Each call creates a
 * fresh db_BaoJia_Piao and forwards its arguments to one of its Insert, Update, Delete or Select
 * methods. Writes return that method's Boolean result unchanged. Reads pass the returned DataSet
 * to a new os_BaoJia_Piao through Mapping, then return either the whole collection or its first
 * element, or null when Mapping returns false. No state is kept between calls, so they can be made
 * in any order.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Resources;

namespace Parameters
{
    public class biz_BaoJia_Piao
    {

        #region "新增 , 编辑 , 删除 , 查询全部 , 按主键查询记录 , 按条件查询记录"
        /// <summary>
        /// Instances hold nothing; every operation is static and needs no object.
        /// </summary>
        public biz_BaoJia_Piao()
        {

        }

        #region "新增"

        /// <summary>
        /// 按报价票ID 主键插入报价票管理(BaoJia_Piao)
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public static Boolean Add(o_BaoJia_Piao obj1)
        {
            db_BaoJia_Piao obj2 = new db_BaoJia_Piao();
            Boolean ret = obj2.Insert(obj1);
            return ret;
        }
        /// <summary>
        /// 按报价票ID 主键插入报价票管理(BaoJia_Piao) ,自动返回自动增长字段值
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="autoID"></param>
        /// <returns></returns>
        public static Boolean Add(o_BaoJia_Piao obj1, ref Int32 autoID)
        {
            db_BaoJia_Piao obj2 = new db_BaoJia_Piao();
            // autoID is passed by ref so Insert can write the generated identity value back into
            // the caller's variable.
            Boolean ret = obj2.Insert(obj1, ref autoID);
            return ret;
        }
        #endregion

        #region "编辑"
        /// <summary>
        /// 按报价票ID 主键更新报价票管理(BaoJia_Piao)
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>

        public static Boolean Modify(o_BaoJia_Piao obj1)
        {
            db_BaoJia_Piao obj2 = new db_BaoJia_Piao();
            Boolean ret = obj2.Update(obj1);
            return ret;
        }
        /// <summary>
        ///  按报价票ID 主键更新报价票管理(BaoJia_Piao)
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="fieldList"></param>
        /// <returns></returns>
        public static Boolean Modify(o_BaoJia_Piao obj1, String fieldList)
        {
            db_BaoJia_Piao obj2 = new db_BaoJia_Piao();
            // fieldList is handed on untouched; this overload differs from the single-argument
            // Modify only by supplying it to Update.
            Boolean ret = obj2.Update(obj1, fieldList);
            return ret;
        }

        #endregion

        #region "删除"
        /// <summary>
        /// 按报价票ID 主键删除报价票管理(BaoJia_Piao)
        /// </summary>
        /// <param name="str_报价票ID"></param>
        /// <returns></returns>
        public static Boolean Delete(String str_报价票ID)
        {
            db_BaoJia_Piao obj1 = new db_BaoJia_Piao();
            // The ID string goes to db_BaoJia_Piao.Delete as given, and its Boolean is the only
            // result.
            Boolean ret = obj1.Delete(str_报价票ID);
            return ret;
        }
        #endregion

        #region "查询记录"
        /// <summary>
        /// 查询报价票管理(BaoJia_Piao)所有记录
        /// </summary>
        /// <returns></returns>
        public static os_BaoJia_Piao QueryAll()
        {
            db_BaoJia_Piao obj1 = new db_BaoJia_Piao();
            DataSet ds = obj1.SelectAll();
            os_BaoJia_Piao obj2 = new os_BaoJia_Piao();
            Boolean ret = obj2.Mapping(ds);
            // A false from Mapping yields null rather than the os_BaoJia_Piao that was being
            // filled.
            return ret ? obj2 : null;
        }
        /// <summary>
        /// 按报价票ID 主键查询报价票管理(BaoJia_Piao),返回查询对象
        /// </summary>
        /// <param name="str_报价票ID"></param>
        /// <returns></returns>
        public static o_BaoJia_Piao Query_oByID(String str_报价票ID)
        {
            db_BaoJia_Piao obj1 = new db_BaoJia_Piao();
            DataSet ds = obj1.SelectByID(str_报价票ID);
            os_BaoJia_Piao obj2 = new os_BaoJia_Piao();
            Boolean ret = obj2.Mapping(ds);
            // When Mapping succeeds, only objs[0] is returned and any further mapped elements are
            // dropped.
            return ret ? obj2.objs[0] : null;
        }
        /// <summary>
        /// 按条件查询报价票管理(BaoJia_Piao),返回查询对象
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public static o_BaoJia_Piao Query_oByCond(String cond)
        {
            db_BaoJia_Piao obj1 = new db_BaoJia_Piao();
            // cond reaches SelectByCond unchanged, so its accepted form is defined there.
            DataSet ds = obj1.SelectByCond(cond);
            os_BaoJia_Piao obj2 = new os_BaoJia_Piao();
            Boolean ret = obj2.Mapping(ds);
            // Same query and mapping as Query_osByCond, but only the first element of objs is
            // returned.
            return ret ? obj2.objs[0] : null;
        }
        /// <summary>
        /// 按条件查询报价票管理(BaoJia_Piao),返回查询对象集合
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public static os_BaoJia_Piao Query_osByCond(String cond)
        {
            db_BaoJia_Piao obj1 = new db_BaoJia_Piao();
            DataSet ds = obj1.SelectByCond(cond);
            os_BaoJia_Piao obj2 = new os_BaoJia_Piao();
            Boolean ret = obj2.Mapping(ds);
            // Returns the entire mapped collection, or null when Mapping reports false.
            return ret ? obj2 : null;
        }
        #endregion
        #endregion
    }

}
