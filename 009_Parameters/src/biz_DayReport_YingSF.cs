/*
 * Gives static add, modify, delete and query calls over db_DayReport_YingSF records; each call
 * builds a new data object and returns its result as is. Query calls pass the returned DataSet to
 * a new os_DayReport_YingSF and return the mapped collection, or its first object, when Mapping
 * succeeds, and null otherwise. Unlike biz_CarrierCompanys there is no Add overload that hands
 * back a generated ID.
 */
using System.Data;

using System.Resources;

namespace Parameters
{
    public class biz_DayReport_YingSF
    {
        /// <summary>
        /// All members are static; creating an instance is never required.
        /// </summary>
        public biz_DayReport_YingSF()
        {

        }

        /// <summary>
        /// 增加一条记录。
        /// object集合方式。
        /// </summary>
        public static bool Add(o_DayReport_YingSF obj1)
        {
            db_DayReport_YingSF dbs = new db_DayReport_YingSF();
            return dbs.Insert(obj1);
        }

        /// <summary>
        /// 修改一条记录。
        /// 修改全部字段。
        /// object集合方式。
        /// </summary>
        public static bool Modify(o_DayReport_YingSF obj1)
        {
            db_DayReport_YingSF dbs = new db_DayReport_YingSF();
            return dbs.Update(obj1);
        }

        /// <summary>
        /// 修改一条记录。
        /// 局部修改某些字段。
        /// object集合方式。
        /// </summary>
        public static bool Modify(o_DayReport_YingSF obj1,string fieldList)
        {
            db_DayReport_YingSF dbs = new db_DayReport_YingSF();
            return dbs.Update(obj1,fieldList);
        }

        /// <summary>
        /// 删除一条记录。
        /// object集合方式。
        /// </summary>
        public static bool Delete(string str_日结账记录ID)
        {
            db_DayReport_YingSF dbs = new db_DayReport_YingSF();
            // The key arrives as a string and is forwarded unchanged; the bool comes straight from
            // the data object's Delete.
            return dbs.Delete(str_日结账记录ID);
        }

        /// <summary>
        /// 批量读取记录。
        /// </summary>
        public static os_DayReport_YingSF QueryAll()
        {
            db_DayReport_YingSF dbs = new db_DayReport_YingSF();
            DataSet ds = dbs.SelectAll();

            os_DayReport_YingSF os = new os_DayReport_YingSF();
            // A false Mapping turns into null, not an empty os_DayReport_YingSF, so callers must
            // test for null.
            if (os.Mapping(ds) == true)
                return os;
            else
                return null;
        }

        /// <summary>
        /// 根据主键查询一条记录。
        /// </summary>
        public static o_DayReport_YingSF Query_oByID(string str_日结账记录ID)
        {
            db_DayReport_YingSF dbs = new db_DayReport_YingSF();
            DataSet ds = dbs.SelectByID(str_日结账记录ID);

            os_DayReport_YingSF os = new os_DayReport_YingSF();
            // Index 0 is read only after Mapping returns true; further mapped objects are
            // discarded.
            if (os.Mapping(ds) == true)
                return os.objs[0];
            else
                return null;
        }

        /// <summary>
        /// 按条件查询一条记录。
        /// object集合方式。
        /// </summary>
        public static o_DayReport_YingSF Query_oByCond(string cond)
        {
            db_DayReport_YingSF dbs = new db_DayReport_YingSF();
            DataSet ds = dbs.SelectByCond(cond);

            os_DayReport_YingSF os = new os_DayReport_YingSF();
            // Runs the same SelectByCond as Query_osByCond but keeps only the first mapped object,
            // so cond should single out one row when a specific record is wanted.
            if (os.Mapping(ds) == true)
                return os.objs[0];
            else
                return null;
        }
        /// <summary>
        /// 按条件批量查询记录。
        /// object集合方式。
        /// </summary>
        public static os_DayReport_YingSF Query_osByCond(string cond)
        {
            db_DayReport_YingSF dbs = new db_DayReport_YingSF();
            DataSet ds = dbs.SelectByCond(cond);

            os_DayReport_YingSF os = new os_DayReport_YingSF();
            // Returns the whole mapped collection; null means Mapping did not succeed.
            if (os.Mapping(ds) == true)
                return os;
            else
                return null;
        }
    }
}
