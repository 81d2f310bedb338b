/*
 * Static wrappers that create a fresh db_Enterprise for each call and pass the result back. Writes
 * return the bool from the data layer as it is. Reads map the returned DataSet through
 * os_Enterprise.Mapping and give null when mapping fails. No state is kept between calls, so each
 * method stands alone and needs no set-up order.
 */
namespace Parameters
{
    using Frame;
    using Frame.Database;

    /// <summary>
    /// 业务类:biz_Enterprise
    /// </summary>
    public  class biz_Enterprise
    {
        public biz_Enterprise()
        {
        }

        public static bool Add(o_Enterprise obj1)
        {
            db_Enterprise db1 = new db_Enterprise();
            bool ok = db1.Insert(obj1);
            return ok;
        }

        /// <summary>
        /// autoID is passed by ref straight down to db_Enterprise.Insert, so after the call it
        /// holds whatever that insert wrote into it.
        /// </summary>
        public static bool Add(o_Enterprise obj1, ref int autoID)
        {
            db_Enterprise db1 = new db_Enterprise();
            bool ok = db1.Insert(obj1, ref autoID);
            return ok;
        }

        public static bool Modify(o_Enterprise obj1)
        {
            db_Enterprise db1 = new db_Enterprise();
            bool ok = db1.Update(obj1);
            return ok;
        }

        /// <summary>
        /// fieldList is a comma-separated list of property names. Only those columns are written,
        /// and the row is still chosen by obj1.本企业ID.
        /// </summary>
        public static bool Modify(o_Enterprise obj1, string fieldList)
        {
            db_Enterprise db1 = new db_Enterprise();
            bool ok = db1.Update(obj1, fieldList);
            return ok;
        }

        public static bool Delete(string str_本企业ID)
        {
            db_Enterprise db1 = new db_Enterprise();
            bool ok = db1.Delete(str_本企业ID);
            return ok;
        }

        /// <summary>
        /// A failed mapping gives null rather than an empty collection, so callers must check for
        /// null before using the result.
        /// </summary>
        public static os_Enterprise QueryAll()
        {
            db_Enterprise db1 = new db_Enterprise();
            System.Data.DataSet ds = db1.SelectAll();
            os_Enterprise os1 = new os_Enterprise();
            bool ok = os1.Mapping(ds);
            if (ok)
                return os1;
            else
                return null;
        }

        /// <summary>
        /// 根据ID操作，返回一个对象。
        /// </summary>
        public static o_Enterprise Query_oByID(string str_本企业ID)
        {
            db_Enterprise db1 = new db_Enterprise();
            System.Data.DataSet ds = db1.SelectByID(str_本企业ID);
            os_Enterprise os1 = new os_Enterprise();
            if (os1.Mapping(ds))
                return os1.objs[0];
            else
                return null;
        }

        /// <summary>
        /// Only the first mapped object is returned, even when cond matches several rows.
        /// Query_osByCond returns all of them.
        /// </summary>
        public static o_Enterprise Query_oByCond(string cond)
        {
            db_Enterprise db1 = new db_Enterprise();
            System.Data.DataSet ds = db1.SelectByCond(cond);
            os_Enterprise os1 = new os_Enterprise();
            if (os1.Mapping(ds))
                return os1.objs[0];
            else
                return null;
        }

        /// <summary>
        /// 根据条件查询，返回一个集合。
        /// </summary>
        public static os_Enterprise Query_osByCond(string cond)
        {
            db_Enterprise db1 = new db_Enterprise();
            System.Data.DataSet ds = db1.SelectByCond(cond);
            os_Enterprise os1 = new os_Enterprise();
            if (os1.Mapping(ds))
                return os1;
            else
                return null;
        }
    }
}
