/*
 * Business-layer access to sale-policy records keyed by 记录ID, with each method creating a fresh
 * db_SalePolicy and forwarding one call. The write methods and the os_ query methods follow the
 * same path as the other biz_ classes, returning null when os_SalePolicy.Mapping fails. The last
 * three methods skip mapping and hand back the DataSet exactly as the data layer returned it, with
 * no conversion of empty results to null.
 */
using System.Data;
using Frame;

namespace Parameters
{
    public class biz_SalePolicy
    {

        public biz_SalePolicy()
        {
        }

        public static bool Add(o_SalePolicy obj1)
        {
            db_SalePolicy db = new db_SalePolicy();
            bool bln = db.Insert(obj1);

            return bln;
        }

        public static bool Modify(o_SalePolicy obj1)
        {
            db_SalePolicy db = new db_SalePolicy();

            bool bln = db.Update(obj1);

            return bln;
        }
        public static bool Modify(o_SalePolicy obj1, string fieldList)
        {
            db_SalePolicy db = new db_SalePolicy();

            bool bln = db.Update(obj1, fieldList);

            return bln;
        }

        public static bool Delete(string str_记录ID)
        {
            db_SalePolicy db = new db_SalePolicy();
            bool bln = db.Delete(str_记录ID);

            return bln;
        }

        public static os_SalePolicy QueryAll()
        {
            db_SalePolicy db = new db_SalePolicy();

            DataSet ds = db.SelectAll();

            os_SalePolicy os = new os_SalePolicy();

            if (os.Mapping(ds) == false) return null;

            return os;
        }

        public static o_SalePolicy Query_oByID(string str_记录ID)
        {
            db_SalePolicy db = new db_SalePolicy();

            DataSet ds = db.SelectByID(str_记录ID);

            os_SalePolicy os = new os_SalePolicy();

            if (os.Mapping(ds) == false) return null;

            return os.objs[0];
        }

        /// <summary>
        /// Returns only objs[0]; use Query_osByCond when the condition can match more than one row.
        /// </summary>
        public static o_SalePolicy Query_oByCond(string cond)
        {
            db_SalePolicy db = new db_SalePolicy();

            DataSet ds = db.SelectByCond(cond);

            os_SalePolicy os = new os_SalePolicy();

            if (os.Mapping(ds) == false) return null;

            return os.objs[0];
        }

        public static os_SalePolicy Query_osByCond(string cond)
        {
            db_SalePolicy db = new db_SalePolicy();

            DataSet ds = db.SelectByCond(cond);

            os_SalePolicy os = new os_SalePolicy();

            if (os.Mapping(ds) == false) return null;

            return os;
        }

        /// <summary>
        /// Calls SelectSalePolicyBycond, a different query from SelectByCond, and returns its
        /// DataSet without mapping or checks.
        /// </summary>
        public static DataSet QuerySalePolicyBycond(string cond)
        {
            db_SalePolicy db = new db_SalePolicy();

            DataSet ds = db.SelectSalePolicyBycond(cond);
            return ds;
        }

        /// <summary>
        /// Delegates to Select_特殊客户. The db_储值 name does not change behaviour, since it is still a
        /// plain db_SalePolicy.
        /// </summary>
        public static DataSet Query_特殊客户(string cond)
        {
            db_SalePolicy db_储值 = new db_SalePolicy();
            DataSet ds_储值 = db_储值.Select_特殊客户(cond);
            return ds_储值;
        }

        /// <summary>
        /// Makes the same SelectByCond call as Query_osByCond, but returns the unmapped DataSet, so
        /// an empty result is not turned into null.
        /// </summary>
        public static DataSet QueryBycond(string cond)
        {
            db_SalePolicy db = new db_SalePolicy();

            DataSet ds = db.SelectByCond(cond);

            return ds;
        }

    }
}
