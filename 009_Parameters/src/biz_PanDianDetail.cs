/*
 * Static facade over db_PanDianDetail: each method creates a fresh db_PanDianDetail and forwards
 * its arguments, so calls share no state. Reads pass the returned DataSet through
 * os_PanDianDetail.Mapping and return null when it reports failure; the single-object reads keep
 * only objs[0]. DeleteByCond first runs Query_osByCond with the same condition and deletes only
 * when that finds rows. AutoWrite_操作员库存差异 passes its two arguments straight to the data layer.
 */
using System.Data;

namespace Parameters
{
    //盘点明细
    public class biz_PanDianDetail
    {
        #region - 主界面 -
        public static bool Add(o_PanDianDetail obj1)
        {
            db_PanDianDetail sql = new db_PanDianDetail();
            bool bl = sql.Insert(obj1);
            return bl;
        }

        /// <summary>
        /// autoID is passed by ref, so a value set by Insert is visible to the caller.
        /// </summary>
        public static bool Add(o_PanDianDetail obj1,ref int autoID)
        {
            db_PanDianDetail sql = new db_PanDianDetail();
            bool bl = sql.Insert(obj1,ref autoID);
            return bl;
        }

        public static bool Modify(o_PanDianDetail obj1)
        {
            db_PanDianDetail sql = new db_PanDianDetail();
            bool bl = sql.Update(obj1);
            return bl;
        }

        public static bool Modify(o_PanDianDetail obj1,string fieldList)
        {
            db_PanDianDetail sql = new db_PanDianDetail();
            bool bl = sql.Update(obj1,fieldList);
            return bl;
        }

        public static bool Delete(string str_盘点明细ID)
        {
            db_PanDianDetail sql = new db_PanDianDetail();
            bool bl = sql.Delete(str_盘点明细ID);
            return bl;
        }
        #endregion
        #region - 读取函数 -
        public static os_PanDianDetail QueryAll()
        {
            db_PanDianDetail sql = new db_PanDianDetail();
            DataSet ds=sql.SelectAll();
            os_PanDianDetail oss = new os_PanDianDetail();
            bool bl = oss.Mapping(ds);
            return bl?oss:null;
        }

        public static o_PanDianDetail Query_oByID(string str_盘点明细ID)
        {
            db_PanDianDetail sql = new db_PanDianDetail();
            DataSet ds = sql.SelectByID(str_盘点明细ID);
            os_PanDianDetail oss = new os_PanDianDetail();
            bool bl = oss.Mapping(ds);
            // Returns the first mapped record, or null when Mapping fails, so objs is never
            // indexed after a failed mapping.
            return bl ? oss.objs[0] : null;
        }

        public static o_PanDianDetail Query_oByCond(string cond)
        {
            db_PanDianDetail sql = new db_PanDianDetail();
            DataSet ds = sql.SelectByCond(cond);
            os_PanDianDetail oss = new os_PanDianDetail();
            bool bl = oss.Mapping(ds);
            return bl ? oss.objs[0] : null;
        }

        public static os_PanDianDetail Query_osByCond(string cond)
        {
            db_PanDianDetail sql = new db_PanDianDetail();
            DataSet ds = sql.SelectByCond(cond);
            os_PanDianDetail oss = new os_PanDianDetail();
            bool bl = oss.Mapping(ds);
            return bl?oss:null;
        }
        #endregion
        #region - 扩展函数 -
        //根据条件删除
        public static bool DeleteByCond(string cond)
        {
            // The same cond string is used twice, once here to select and once for the delete, so
            // it must be valid for both calls.
            os_PanDianDetail obj1=Query_osByCond(cond);
            // A condition that matches nothing counts as success. For example, a cond matching
            // zero rows returns true and no delete is sent to the data layer.
            if (obj1 == null || obj1.objs==null || obj1.objs.Length<1)return true;

            db_PanDianDetail sql = new db_PanDianDetail();
            bool bl = sql.DeleteByCond(cond);
            return bl;
        }

        public static bool AutoWrite_操作员库存差异(string cond,string str_操作员)
        {
            db_PanDianDetail sql = new db_PanDianDetail();
            // The result is whatever the data layer returns; this method adds no checks on cond or
            // str_操作员.
            return sql.AutoWrite_操作员库存差异(cond, str_操作员);
        }

        #endregion
    }
}
