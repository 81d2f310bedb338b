/*
 * Static pass-through methods that each create a new db_Ltm, call its matching insert, update,
 * delete or select method and return that result unchanged. Query methods feed the returned
 * DataSet into a new os_Ltm through Mapping, and return either the whole collection or its first
 * element from objs. They return null whenever Mapping reports false. Nothing is kept between
 * calls, so the methods may be called in any order.
 */
using System.Data;
using System.Windows.Forms;
using Frame.Database;
using Frame;

namespace Parameters
{
    public class biz_Ltm
    {
        #region 基础方法
        /// <summary>
        /// Instances carry no state; every other member is static and needs no object.
        /// </summary>
        public biz_Ltm()
        {
        }

        public static bool Add(o_Ltm obj1)
        {
            db_Ltm obj_db = new db_Ltm();
            bool ret = obj_db.Insert(obj1);
            return ret;
        }

        /// <summary>
        /// autoID is passed by ref, so db_Ltm.Insert can write a value back into the caller's
        /// variable.
        /// </summary>
        public static bool Add(o_Ltm obj1, ref int autoID)
        {
            db_Ltm obj_db = new db_Ltm();
            bool ret = obj_db.Insert(obj1, ref autoID);
            return ret;
        }

        public static bool Modify(o_Ltm obj1)
        {
            db_Ltm obj_db = new db_Ltm();
            bool ret = obj_db.Update(obj1);
            return ret;
        }

        public static bool Modify(o_Ltm obj1, string fieldList)
        {
            db_Ltm obj_db = new db_Ltm();
            bool ret = obj_db.Update(obj1, fieldList);
            return ret;
        }

        public static bool Delete(string str_流通码)
        {
            db_Ltm obj_db = new db_Ltm();
            bool ret = obj_db.Delete(str_流通码);
            return ret;
        }

        public static os_Ltm QueryAll()
        {
            db_Ltm obj_db = new db_Ltm();
            DataSet ds = obj_db.SelectAll();
            os_Ltm objs = new os_Ltm();
            return objs.Mapping(ds) ? objs : null;

        }

        public static o_Ltm Query_oByID(string str_流通码)
        {
            db_Ltm obj_db = new db_Ltm();
            DataSet ds = obj_db.SelectByID(str_流通码);
            os_Ltm objs = new os_Ltm();
            // Only the first mapped element is returned, even if the select gave several rows.
            return objs.Mapping(ds) ? objs.objs[0] : null;

        }

        public static o_Ltm Query_oByCond(string cond)
        {
            db_Ltm obj_db = new db_Ltm();
            DataSet ds = obj_db.SelectByCond(cond);
            os_Ltm objs = new os_Ltm();
            // Only the first match is returned; Query_osByCond gives all of them.
            return objs.Mapping(ds) ? objs.objs[0] : null;

        }

        public static os_Ltm Query_osByCond(string cond)
        {
            db_Ltm obj_db = new db_Ltm();
            DataSet ds = obj_db.SelectByCond(cond);
            os_Ltm objs = new os_Ltm();
            return objs.Mapping(ds) ? objs : null;
        }
        #endregion
    }
}
