using System;
using System.Windows.Forms;
using System.Data;
using System.Resources;

namespace Parameters
{
    /// <summary>
    /// Every operation is static and just forwards to db_Goods_VelveVik, returning its success flag
    /// or the mapped os_Goods_VelveVik result.
    /// </summary>
    public class biz_Goods_VelveVik
    {

        #region "新增 , 编辑 , 删除 , 查询全部 , 按主键查询记录 , 按条件查询记录"
        public biz_Goods_VelveVik()
        {

        }

        #region "新增"

        /// <summary>
        /// 按商品ID 主键插入牌号表(Goods_VelveVik)
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public static Boolean Add(o_Goods_VelveVik obj1)
        {
            // Each call builds its own data-access object, so no state is shared between calls.
            db_Goods_VelveVik obj2 = new db_Goods_VelveVik();
            Boolean ret = obj2.Insert(obj1);
            return ret;
        }
        /// <summary>
        /// 按商品ID 主键插入牌号表(Goods_VelveVik) ,自动返回自动增长字段值
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="autoID"></param>
        /// <returns></returns>
        public static Boolean Add(o_Goods_VelveVik obj1, ref Int32 autoID)
        {
            db_Goods_VelveVik obj2 = new db_Goods_VelveVik();
            // autoID is filled in by the data-access layer through the ref parameter; its value is
            // only meaningful when the call returns true.
            Boolean ret = obj2.Insert(obj1, ref autoID);
            return ret;
        }
        #endregion

        #region "编辑"
        /// <summary>
        /// 按商品ID 主键更新牌号表(Goods_VelveVik)
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>

        public static Boolean Modify(o_Goods_VelveVik obj1)
        {
            db_Goods_VelveVik obj2 = new db_Goods_VelveVik();
            Boolean ret = obj2.Update(obj1);
            return ret;
        }
        /// <summary>
        ///  按商品ID 主键更新牌号表(Goods_VelveVik)
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="fieldList"></param>
        /// <returns></returns>
        public static Boolean Modify(o_Goods_VelveVik obj1, String fieldList)
        {
            db_Goods_VelveVik obj2 = new db_Goods_VelveVik();
            // fieldList is forwarded unchanged, so its format is whatever db_Goods_VelveVik.Update
            // expects.
            Boolean ret = obj2.Update(obj1, fieldList);
            return ret;
        }

        #endregion

        #region "删除"
        /// <summary>
        /// 按商品ID 主键删除牌号表(Goods_VelveVik)
        /// </summary>
        /// <param name="str_商品ID"></param>
        /// <returns></returns>
        public static Boolean Delete(String str_商品ID)
        {
            db_Goods_VelveVik obj1 = new db_Goods_VelveVik();
            Boolean ret = obj1.Delete(str_商品ID);
            return ret;
        }
        #endregion

        #region "查询记录"
        /// <summary>
        /// 查询牌号表(Goods_VelveVik)所有记录
        /// </summary>
        /// <returns></returns>
        public static os_Goods_VelveVik QueryAll()
        {
            db_Goods_VelveVik obj1 = new db_Goods_VelveVik();
            DataSet ds = obj1.SelectAll();
            os_Goods_VelveVik obj2 = new os_Goods_VelveVik();
            Boolean ret = obj2.Mapping(ds);
            // A failed mapping returns null rather than an empty collection, so callers must test
            // for null before reading records.
            return ret ? obj2 : null;
        }
        /// <summary>
        /// 按商品ID 主键查询牌号表(Goods_VelveVik),返回查询对象
        /// </summary>
        /// <param name="str_商品ID"></param>
        /// <returns></returns>
        public static o_Goods_VelveVik Query_oByID(String str_商品ID)
        {
            db_Goods_VelveVik obj1 = new db_Goods_VelveVik();
            DataSet ds = obj1.SelectByID(str_商品ID);
            os_Goods_VelveVik obj2 = new os_Goods_VelveVik();
            Boolean ret = obj2.Mapping(ds);
            // Only the first mapped record is returned; when mapping reports failure the caller
            // gets null instead of an object.
            return ret ? obj2.objs[0] : null;
        }
        /// <summary>
        /// 按条件查询牌号表(Goods_VelveVik),返回查询对象
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public static o_Goods_VelveVik Query_oByCond(String cond)
        {
            db_Goods_VelveVik obj1 = new db_Goods_VelveVik();
            // The condition string goes to the data-access layer exactly as given; nothing here
            // checks or alters it.
            DataSet ds = obj1.SelectByCond(cond);
            os_Goods_VelveVik obj2 = new os_Goods_VelveVik();
            Boolean ret = obj2.Mapping(ds);
            // Even when the condition matches several rows, only the first mapped record comes
            // back. Use Query_osByCond to get every match.
            return ret ? obj2.objs[0] : null;
        }
        /// <summary>
        /// 按条件查询牌号表(Goods_VelveVik),返回查询对象集合
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public static os_Goods_VelveVik Query_osByCond(String cond)
        {
            db_Goods_VelveVik obj1 = new db_Goods_VelveVik();
            DataSet ds = obj1.SelectByCond(cond);
            os_Goods_VelveVik obj2 = new os_Goods_VelveVik();
            Boolean ret = obj2.Mapping(ds);
            return ret ? obj2 : null;
        }
        #endregion
        #endregion
    }

}
