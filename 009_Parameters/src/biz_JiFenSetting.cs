/*
 * Business-layer wrapper over db_JiFenSetting keyed by 设置ID. Every method builds its own
 * data-access object, delegates one call to it, and keeps no state. Insert, update and delete
 * results come back as the data layer's bool. Queries map the returned DataSet into
 * os_JiFenSetting and return null whenever Mapping returns false.
 */
using System.Data;
using Frame;

namespace Parameters
{
    public class biz_JiFenSetting
    {
        public biz_JiFenSetting()
        {
        }

        public static bool Add(o_JiFenSetting obj1)
        {
            db_JiFenSetting db = new db_JiFenSetting();

            bool bln = db.Insert(obj1);

            return bln;
        }

        public static bool Modify(o_JiFenSetting obj1)
        {
            db_JiFenSetting db = new db_JiFenSetting();

            bool bln = db.Update(obj1);

            return bln;
        }

        /// <summary>
        /// This overload differs only in passing the fieldList string on to Update.
        /// </summary>
        public static bool Modify(o_JiFenSetting obj1, string fieldList)
        {
            db_JiFenSetting db = new db_JiFenSetting();

            bool bln = db.Update(obj1, fieldList);

            return bln;
        }

        public static bool Delete(string str_设置ID)
        {
            db_JiFenSetting db = new db_JiFenSetting();

            bool bln = db.Delete(str_设置ID);

            return bln;
        }

        public static os_JiFenSetting QueryAll()
        {
            db_JiFenSetting db = new db_JiFenSetting();

            DataSet ds = db.SelectAll();

            os_JiFenSetting os = new os_JiFenSetting();

            if (os.Mapping(ds) == false) return null;

            return os;
        }

        /// <summary>
        /// Returns objs[0] of the mapped set, so only the first row is used even if more come back.
        /// A null result means the mapping failed.
        /// </summary>
        public static o_JiFenSetting Query_oByID(string str_设置ID)
        {
            db_JiFenSetting db = new db_JiFenSetting();

            DataSet ds = db.SelectByID(str_设置ID);

            os_JiFenSetting os = new os_JiFenSetting();

            if (os.Mapping(ds) == false) return null;

            return os.objs[0];
        }

        public static o_JiFenSetting Query_oByCond(string cond)
        {
            db_JiFenSetting db = new db_JiFenSetting();

            DataSet ds = db.SelectByCond(cond);

            os_JiFenSetting os = new os_JiFenSetting();

            if (os.Mapping(ds) == false) return null;

            return os.objs[0];
        }

        /// <summary>
        /// Uses the same SelectByCond call as Query_oByCond, but returns the whole mapped set
        /// instead of only its first element.
        /// </summary>
        public static os_JiFenSetting Query_osByCond(string cond)
        {
            db_JiFenSetting db = new db_JiFenSetting();

            DataSet ds = db.SelectByCond(cond);

            os_JiFenSetting os = new os_JiFenSetting();

            if (os.Mapping(ds) == false) return null;

            return os;
        }

    }
}
