/*
 * Static create, update, delete and query operations for o_DayCheck_WrongData records, each of
 * which creates a fresh db_DayCheck_WrongData and forwards the call to it. Add, Modify and Delete
 * return the database call's bool result unchanged. The query methods fetch a DataSet, pass it to
 * a new os_DayCheck_WrongData through Mapping, and return null whenever Mapping reports false.
 * Callers must therefore check for null rather than for an empty collection. No state is kept
 * between calls.
 */
using System.Runtime.CompilerServices;

using static cJxwT5Abi5ieaPFhYb.VGBw0HDkD6ecRxNgrT;
using static btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9;

namespace Parameters
{
    public class biz_DayCheck_WrongData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public biz_DayCheck_WrongData()
        {
            // The static methods below never construct this class, so this call is not on their
            // path.
            qw7bdEUzqikjI();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_DayCheck_WrongData obj1)
        {
            db_DayCheck_WrongData db1 = new db_DayCheck_WrongData();

            bool isOK = db1.Insert(obj1);

            return isOK;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_DayCheck_WrongData obj1, ref int autoID)
        {
            db_DayCheck_WrongData db1 = new db_DayCheck_WrongData();

            bool isOK = db1.Insert(obj1, ref autoID);

            return isOK;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_DayCheck_WrongData obj1)
        {
            db_DayCheck_WrongData db1 = new db_DayCheck_WrongData();

            bool isOK = db1.Update(obj1);

            return isOK;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_DayCheck_WrongData obj1, string fieldList)
        {
            db_DayCheck_WrongData db1 = new db_DayCheck_WrongData();

            bool isOK = db1.Update(obj1, fieldList);

            return isOK;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(string str_记录ID)
        {
            db_DayCheck_WrongData db1 = new db_DayCheck_WrongData();

            bool isOK = db1.Delete(str_记录ID);

            return isOK;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_DayCheck_WrongData QueryAll()
        {
            db_DayCheck_WrongData db1 = new db_DayCheck_WrongData();

            System.Data.DataSet ds = db1.SelectAll();

            os_DayCheck_WrongData os1 = new os_DayCheck_WrongData();

            // A null return means Mapping returned false; the caller never receives an
            // os_DayCheck_WrongData that failed to map.
            if (os1.Mapping(ds) == true)
                return os1;
            else
                return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static o_DayCheck_WrongData Query_oByID(string str_记录ID)
        {
            db_DayCheck_WrongData db1 = new db_DayCheck_WrongData();

            System.Data.DataSet ds = db1.SelectByID(str_记录ID);

            os_DayCheck_WrongData os1 = new os_DayCheck_WrongData();

            // Only objs[0] is returned, so any further rows from the ID query are dropped. This
            // relies on Mapping having filled objs whenever it returns true.
            if (os1.Mapping(ds) == true)
                return os1.objs[0];
            else
                return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static o_DayCheck_WrongData Query_oByCond(string cond)
        {
            db_DayCheck_WrongData db1 = new db_DayCheck_WrongData();

            // cond reaches SelectByCond exactly as given. Only the first mapped record comes back,
            // so with several matches the result follows the row order of the returned table.
            System.Data.DataSet ds = db1.SelectByCond(cond);

            os_DayCheck_WrongData os1 = new os_DayCheck_WrongData();

            if (os1.Mapping(ds) == true)
                return os1.objs[0];
            else
                return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_DayCheck_WrongData Query_osByCond(string cond)
        {
            db_DayCheck_WrongData db1 = new db_DayCheck_WrongData();

            // Same query as Query_oByCond, but the whole mapped collection is returned instead of
            // its first element.
            System.Data.DataSet ds = db1.SelectByCond(cond);

            os_DayCheck_WrongData os1 = new os_DayCheck_WrongData();

            if (os1.Mapping(ds) == true)
                return os1;
            else
                return null;
        }
    }
}
