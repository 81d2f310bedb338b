/*
 * Static facade over db_MarkLib: every call builds a new db_MarkLib, passes the arguments to it
 * and returns its result, so no state is kept between calls. Writes return the data layer's bool.
 * Reads let os_MarkLib.Mapping turn the returned DataSet into objects, and return null whenever
 * Mapping reports failure.
 */
using System.Data;

namespace Parameters
{
    //盘点标记控制
    public class biz_MarkLib
    {
        #region - 主界面 -
        public static bool Add(o_MarkLib obj1)
        {
            db_MarkLib sql = new db_MarkLib();
            bool bl = sql.Insert(obj1);
            return bl;
        }

        /// <summary>
        /// autoID is passed by ref to Insert, so whatever value Insert stores there reaches the
        /// caller.
        /// </summary>
        public static bool Add(o_MarkLib obj1,ref int autoID)
        {
            db_MarkLib sql = new db_MarkLib();
            bool bl = sql.Insert(obj1,ref autoID);
            return bl;
        }

        public static bool Modify(o_MarkLib obj1)
        {
            db_MarkLib sql = new db_MarkLib();
            bool bl = sql.Update(obj1);
            return bl;
        }

        /// <summary>
        /// fieldList is passed unchanged to Update; its format is whatever db_MarkLib.Update
        /// expects.
        /// </summary>
        public static bool Modify(o_MarkLib obj1,string fieldList)
        {
            db_MarkLib sql = new db_MarkLib();
            bool bl = sql.Update(obj1,fieldList);
            return bl;
        }

        public static bool Delete(string str_库存ID)
        {
            db_MarkLib sql = new db_MarkLib();
            bool bl = sql.Delete(str_库存ID);
            return bl;
        }
        #endregion
        #region - 读取函数 -
        public static os_MarkLib QueryAll()
        {
            db_MarkLib sql = new db_MarkLib();
            DataSet ds=sql.SelectAll();
            os_MarkLib oss = new os_MarkLib();
            bool bl = oss.Mapping(ds);
            return bl?oss:null;
        }

        public static o_MarkLib Query_oByID(string str_库存ID)
        {
            db_MarkLib sql = new db_MarkLib();
            DataSet ds = sql.SelectByID(str_库存ID);
            os_MarkLib oss = new os_MarkLib();
            bool bl = oss.Mapping(ds);
            // Only the first mapped record is returned. When Mapping reports failure the method
            // returns null instead of indexing objs.
            return bl ? oss.objs[0] : null;
        }

        public static o_MarkLib Query_oByCond(string cond)
        {
            db_MarkLib sql = new db_MarkLib();
            DataSet ds = sql.SelectByCond(cond);
            os_MarkLib oss = new os_MarkLib();
            bool bl = oss.Mapping(ds);
            // cond goes as is to SelectByCond. If several rows match, only objs[0] is returned and
            // the others are dropped.
            return bl ? oss.objs[0] : null;
        }

        public static os_MarkLib Query_osByCond(string cond)
        {
            db_MarkLib sql = new db_MarkLib();
            DataSet ds = sql.SelectByCond(cond);
            os_MarkLib oss = new os_MarkLib();
            bool bl = oss.Mapping(ds);
            return bl?oss:null;
        }
        #endregion
    }
}
