/*
 * Static facade over db_ZhiDiao_PiaoIn. Every method creates a new instance, delegates one insert,
 * update, delete or select, and returns its outcome, keeping no state between calls. Select
 * results go through os_ZhiDiao_PiaoIn.Mapping, and its result decides whether the caller gets the
 * collection, its first element or null. query_直调采购查询 is the one read that skips mapping and hands
 * back the raw DataSet.
 */
namespace Parameters
{
    using System.Data;

    public class biz_ZhiDiao_PiaoIn
    {
        public biz_ZhiDiao_PiaoIn()
        {
        }

        public static bool Add(o_ZhiDiao_PiaoIn obj1)
        {
            db_ZhiDiao_PiaoIn _in = new db_ZhiDiao_PiaoIn();
            return _in.Insert(obj1);
        }

        /// <summary>
        /// autoID is forwarded by reference, so the value Insert leaves in it is what the caller
        /// sees.
        /// </summary>
        public static bool Add(o_ZhiDiao_PiaoIn obj1, ref int autoID)
        {
            db_ZhiDiao_PiaoIn _in = new db_ZhiDiao_PiaoIn();
            return _in.Insert(obj1, ref autoID);
        }

        public static bool Delete(string str_直调采购票ID)
        {
            db_ZhiDiao_PiaoIn _in = new db_ZhiDiao_PiaoIn();
            return _in.Delete(str_直调采购票ID);
        }

        public static bool Modify(o_ZhiDiao_PiaoIn obj1)
        {
            db_ZhiDiao_PiaoIn _in = new db_ZhiDiao_PiaoIn();
            return _in.Update(obj1);
        }

        public static bool Modify(o_ZhiDiao_PiaoIn obj1, string fieldList)
        {
            db_ZhiDiao_PiaoIn _in = new db_ZhiDiao_PiaoIn();
            return _in.Update(obj1, fieldList);
        }

        public static os_ZhiDiao_PiaoIn QueryAll()
        {
            db_ZhiDiao_PiaoIn _in = new db_ZhiDiao_PiaoIn();
            DataSet dsOut = _in.SelectAll();
            os_ZhiDiao_PiaoIn _in2 = new os_ZhiDiao_PiaoIn();
            // A false result from Mapping turns into null, so callers must test for null before
            // using the collection.
            return (_in2.Mapping(dsOut) ? _in2 : null);
        }

        public static o_ZhiDiao_PiaoIn Query_oByCond(string cond)
        {
            db_ZhiDiao_PiaoIn _in = new db_ZhiDiao_PiaoIn();
            DataSet dsOut = _in.SelectByCond(cond);
            os_ZhiDiao_PiaoIn _in2 = new os_ZhiDiao_PiaoIn();
            // Takes only objs[0], and any further rows matched by cond are dropped.
            return (_in2.Mapping(dsOut) ? _in2.objs[0] : null);
        }

        public static os_ZhiDiao_PiaoIn Query_osByCond(string cond)
        {
            db_ZhiDiao_PiaoIn _in = new db_ZhiDiao_PiaoIn();
            DataSet dsOut = _in.SelectByCond(cond);
            os_ZhiDiao_PiaoIn _in2 = new os_ZhiDiao_PiaoIn();
            return (_in2.Mapping(dsOut) ? _in2 : null);
        }

        public static o_ZhiDiao_PiaoIn Query_oByID(string str_直调采购票ID)
        {
            db_ZhiDiao_PiaoIn _in = new db_ZhiDiao_PiaoIn();
            DataSet dsOut = _in.SelectByID(str_直调采购票ID);
            os_ZhiDiao_PiaoIn _in2 = new os_ZhiDiao_PiaoIn();
            return (_in2.Mapping(dsOut) ? _in2.objs[0] : null);
        }

        public static DataSet query_直调采购查询(string cond)
        {
            // Returns the DataSet unmapped, so callers read its tables and columns directly.
            return new db_ZhiDiao_PiaoIn().query_直调采购查询(cond);
        }
    }
}
