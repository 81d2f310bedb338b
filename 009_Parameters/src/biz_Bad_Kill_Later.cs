/*
 * Passes records of one entity between callers and db_Bad_Kill_Later. Every static method creates
 * a fresh db_Bad_Kill_Later and forwards the call to it. It then either returns the bool result or
 * turns the returned DataSet into os_Bad_Kill_Later through Mapping. No state is kept between
 * calls, and none of these methods opens a transaction of its own.
 */
using System.Data;
using Frame.Database;

namespace Parameters
{
    public class biz_Bad_Kill_Later
    {
        #region auto code
        public biz_Bad_Kill_Later()
        {
        }
        /////////////comMethed/////////////////////////////////

        public static bool Add(o_Bad_Kill_Later obj1)
        {
            db_Bad_Kill_Later op1 = new db_Bad_Kill_Later();
            bool bRet = op1.Insert(obj1);
            return bRet;
        }
        /// <summary>
        /// autoID is passed on by reference, so whatever Insert assigns to it is visible to the
        /// caller after the call; the bool still reports the insert's outcome.
        /// </summary>
        public static bool Add(o_Bad_Kill_Later obj1, ref int autoID)
        {
            db_Bad_Kill_Later op1 = new db_Bad_Kill_Later();
            bool bRet = op1.Insert(obj1, ref autoID);
            return bRet;
        }
        /// <summary>
        /// Modify
        /// </summary>
        public static bool Modify(o_Bad_Kill_Later obj1)
        {
            db_Bad_Kill_Later op1 = new db_Bad_Kill_Later();
            bool bRet = op1.Update(obj1);
            return bRet;
        }

        /// <summary>
        /// Modify
        /// </summary>
        public static bool Modify(o_Bad_Kill_Later obj1, string fieldList)
        {
            db_Bad_Kill_Later op1 = new db_Bad_Kill_Later();
            bool bRet = op1.Update(obj1, fieldList);
            // fieldList goes to Update unchanged, so its format is whatever
            // db_Bad_Kill_Later.Update expects.
            return bRet;
        }
        public static bool Delete(string str_销毁情况记录ID)
        {
            db_Bad_Kill_Later op1 = new db_Bad_Kill_Later();
            bool bRet = op1.Delete(str_销毁情况记录ID);
            return bRet;
        }
        public static os_Bad_Kill_Later QueryAll()
        {
            db_Bad_Kill_Later op1 = new db_Bad_Kill_Later();
            DataSet ds = op1.SelectAll();
            os_Bad_Kill_Later obj1 = new os_Bad_Kill_Later();
            // Returns null rather than an empty collection when Mapping reports failure, so
            // callers must check for null before reading objs.
            return (obj1.Mapping(ds)) ? obj1 : null;
        }

        /// <summary>
        /// notes: SelectByID
        /// </summary>
        /// <param name="str_销毁情况记录ID"></param>
        public static o_Bad_Kill_Later Query_oByID(string str_销毁情况记录ID)
        {
            db_Bad_Kill_Later op1 = new db_Bad_Kill_Later();
            DataSet ds = op1.SelectByID(str_销毁情况记录ID);
            os_Bad_Kill_Later obj1 = new os_Bad_Kill_Later();
            // Only objs[0] is returned; if the ID query yields several rows, the others are
            // dropped.
            return (obj1.Mapping(ds)) ? obj1.objs[0] : null;
        }
        /// <summary>
        /// <example> 指定条件的查询，不同于SelectWhere </example>
        /// </summary>
        /// <param name="cond"></param>
        public static o_Bad_Kill_Later Query_oByCond(string cond)
        {
            db_Bad_Kill_Later op1 = new db_Bad_Kill_Later();
            DataSet ds = op1.SelectByCond(cond);
            os_Bad_Kill_Later obj1 = new os_Bad_Kill_Later();
            // Unlike Query_osByCond, this keeps only the first mapped record, so a condition
            // matching five rows still returns one object, and null when Mapping fails.
            return (obj1.Mapping(ds)) ? obj1.objs[0] : null;
        }
        /// <summary>
        /// <example> 指定条件的查询，不同于SelectWhere </example>
        /// </summary>
        /// <param name="cond"></param>
        public static os_Bad_Kill_Later Query_osByCond(string cond)
        {
            db_Bad_Kill_Later op1 = new db_Bad_Kill_Later();
            DataSet ds = op1.SelectByCond(cond);
            os_Bad_Kill_Later obj1 = new os_Bad_Kill_Later();
            // Same query as Query_oByCond, but the whole mapped collection is returned.
            return (obj1.Mapping(ds)) ? obj1 : null;
        }
        #endregion
    }
}
