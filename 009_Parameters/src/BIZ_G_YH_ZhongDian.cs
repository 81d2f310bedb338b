/*
 * Static pass-through methods: each call builds a new db_G_YH_zhongDian, forwards one request and
 * returns its result, so no state is kept between calls. Query methods hand the returned DataSet
 * to os_G_YH_zhongDian.Mapping and return the whole collection, its first element, or null when
 * Mapping reports false.
 */
namespace Parameters
{
    using System.Data;

    public class biz_G_YH_zhongDian
    {
        public biz_G_YH_zhongDian()
        {
        }

        public static bool Add(o_G_YH_zhongDian obj1)
        {
            db_G_YH_zhongDian objDB = new db_G_YH_zhongDian();
            bool ret = objDB.Insert(obj1);
            return ret;
        }

        /// <summary>
        /// autoID is passed on by reference, so whatever Insert writes into it is what the caller
        /// sees afterwards.
        /// </summary>
        public static bool Add(o_G_YH_zhongDian obj1, ref int autoID)
        {
            db_G_YH_zhongDian objDB = new db_G_YH_zhongDian();
            bool ret = objDB.Insert(obj1, ref autoID);
            return ret;
        }

        public static bool Modify(o_G_YH_zhongDian obj1)
        {
            db_G_YH_zhongDian objDB = new db_G_YH_zhongDian();
            bool ret = objDB.Update(obj1);
            return ret;
        }

        /// <summary>
        /// fieldList is forwarded unchanged; its format is whatever Update expects.
        /// </summary>
        public static bool Modify(o_G_YH_zhongDian obj1, string fieldList)
        {
            db_G_YH_zhongDian objDB = new db_G_YH_zhongDian();
            bool ret = objDB.Update(obj1, fieldList);
            return ret;
        }

        public static bool Delete(string str_养护重点ID)
        {
            db_G_YH_zhongDian objDB = new db_G_YH_zhongDian();
            bool ret = objDB.Delete(str_养护重点ID);
            return ret;
        }

        public static os_G_YH_zhongDian QueryAll()
        {
            db_G_YH_zhongDian objDB = new db_G_YH_zhongDian();
            DataSet ds = objDB.SelectAll();
            os_G_YH_zhongDian objs = new os_G_YH_zhongDian();
            if (objs.Mapping(ds))
                return objs;
            else
                return null;
        }

        /// <summary>
        /// Only objs[0] is returned, so if several rows come back for the ID the rest are dropped.
        /// </summary>
        public static o_G_YH_zhongDian Query_oByID(string str_养护重点ID)
        {
            db_G_YH_zhongDian objDB = new db_G_YH_zhongDian();
            DataSet ds = objDB.SelectByID(str_养护重点ID);
            os_G_YH_zhongDian objs = new os_G_YH_zhongDian();
            if (objs.Mapping(ds))
                return objs.objs[0];
            else
                return null;
        }

        /// <summary>
        /// Same lookup as Query_osByCond but returns only the first mapped element; cond goes
        /// straight to SelectByCond.
        /// </summary>
        public static o_G_YH_zhongDian Query_oByCond(string cond)
        {
            db_G_YH_zhongDian objDB = new db_G_YH_zhongDian();
            DataSet ds = objDB.SelectByCond(cond);
            os_G_YH_zhongDian objs = new os_G_YH_zhongDian();
            if (objs.Mapping(ds))
                return objs.objs[0];
            else
                return null;
        }

        /// <summary>
        /// Returns null rather than an empty collection when Mapping reports false.
        /// </summary>
        public static os_G_YH_zhongDian Query_osByCond(string cond)
        {
            db_G_YH_zhongDian objDB = new db_G_YH_zhongDian();
            DataSet ds = objDB.SelectByCond(cond);
            os_G_YH_zhongDian objs = new os_G_YH_zhongDian();
            if (objs.Mapping(ds))
                return objs;
            else
                return null;
        }

    }
}
