/*
 * Exposes static add, modify, delete and query calls for expense records, each creating a fresh
 * db_ExpenseRecord and returning its result. Write calls pass the data layer's bool through
 * unchanged. Query calls give the returned DataSet to os_ExpenseRecord.Mapping and return null
 * whenever Mapping reports false.
 */
using System.Data;

namespace Parameters
{
    public class biz_ExpenseRecord
    {
        #region 构造函数
        public biz_ExpenseRecord()
        {
        }
        #endregion

        #region App/Parameters
        public static bool Add(o_ExpenseRecord obj1)
        {
            db_ExpenseRecord db1 = new db_ExpenseRecord();
            bool b = db1.Insert(obj1);
            return b;
        }

        public static bool Modify(o_ExpenseRecord obj1)
        {
            db_ExpenseRecord db1 = new db_ExpenseRecord();
            bool b = db1.Update(obj1);
            return b;
        }

        /// <summary>
        /// fieldList is passed through untouched, so its format is whatever this
        /// db_ExpenseRecord.Update overload accepts.
        /// </summary>
        public static bool Modify(o_ExpenseRecord obj1, string fieldList)
        {
            db_ExpenseRecord db1 = new db_ExpenseRecord();
            bool b = db1.Update(obj1, fieldList);
            return b;
        }

        public static bool Delete(string str_费用记录ID)
        {
            db_ExpenseRecord db1 = new db_ExpenseRecord();
            bool b = db1.Delete(str_费用记录ID);
            return b;
        }

        public static os_ExpenseRecord QueryAll()
        {
            db_ExpenseRecord db1 = new db_ExpenseRecord();
            DataSet ds = db1.SelectAll();
            os_ExpenseRecord os1 = new os_ExpenseRecord();
            return os1.Mapping(ds) ? os1 : null;
        }

        public static o_ExpenseRecord Query_oByID(string str_费用记录ID)
        {
            db_ExpenseRecord db1 = new db_ExpenseRecord();
            DataSet ds = db1.SelectByID(str_费用记录ID);
            os_ExpenseRecord os1 = new os_ExpenseRecord();
            // Only objs[0] is returned, so if the ID query yields several rows, every row after
            // the first is dropped.
            return os1.Mapping(ds) ? os1.objs[0] : null;
        }

        public static o_ExpenseRecord Query_oByCond(string cond)
        {
            db_ExpenseRecord db1 = new db_ExpenseRecord();
            DataSet ds = db1.SelectByCond(cond);
            os_ExpenseRecord os1 = new os_ExpenseRecord();
            // Runs the same query as Query_osByCond but keeps only the first mapped object, so a
            // condition matching many rows still yields one record.
            return os1.Mapping(ds) ? os1.objs[0] : null;
        }

        public static os_ExpenseRecord Query_osByCond(string cond)
        {
            db_ExpenseRecord db1 = new db_ExpenseRecord();
            DataSet ds = db1.SelectByCond(cond);
            os_ExpenseRecord os1 = new os_ExpenseRecord();
            return os1.Mapping(ds) ? os1 : null;
        }
        #endregion

    }
}
