/*
 * Forwards create, update, delete and query calls for one entity to db_CLJC_JiHuaDetail. Query
 * results are mapped into os_CLJC_JiHuaDetail, and null is returned when mapping fails.
 * Del_批量陈列药检查计划明细 is the only method here that wraps its work in a transaction through
 * base_db.dbFunction. It reports its outcome as a string instead of a bool.
 */
using Frame.Database;
using System;
using System.Data;

namespace Parameters
{
    public class biz_CLJC_JiHuaDetail
    {
        /// <summary>
        /// Returns an empty string when the delete commits and the exception's message when
        /// anything in the try block fails, so callers test the returned string instead of
        /// catching.
        /// </summary>
        public static string Del_批量陈列药检查计划明细(int int_检查计划ID)
        {
            base_db.dbFunction.BeginTransaction();
            try
            {
                // The int is converted to its text form, e.g. 42 becomes "42", because
                // Delete_by_票ID takes a string.
                bool b = new db_CLJC_JiHuaDetail().Delete_by_票ID(int_检查计划ID.ToString());
                // A false result is turned into an exception so that the same catch block rolls
                // back the transaction and hands its message to the caller.
                if (!b)
                { throw new Exception("删除'批量陈列药检查计划'出错！"); }
                // Commit runs only after the delete succeeded; any exception before it, including
                // the one thrown above, skips it and goes to RollBack.
                base_db.dbFunction.Commit();

                return "";
            }
            catch (Exception ex)
            {
                // The caught exception is passed to RollBack, and its message is then returned
                // instead of being rethrown.
                base_db.dbFunction.RollBack(ex);
                return ex.Message;
            }
        }


        public biz_CLJC_JiHuaDetail()
        {
        }


        /////////////comMethed/////////////////////////////////
        public static bool Add(o_CLJC_JiHuaDetail obj1)
        {
            db_CLJC_JiHuaDetail op1 = new db_CLJC_JiHuaDetail();
            bool bRet = op1.Insert(obj1);
            return bRet;
        }
        public static bool Add(o_CLJC_JiHuaDetail obj1, ref int autoID)
        {
            db_CLJC_JiHuaDetail op1 = new db_CLJC_JiHuaDetail();
            bool bRet = op1.Insert(obj1, ref autoID);
            return bRet;
        }
        /// <summary>
        /// Modify
        /// </summary>
        public static bool Modify(o_CLJC_JiHuaDetail obj1)
        {
            db_CLJC_JiHuaDetail op1 = new db_CLJC_JiHuaDetail();
            bool bRet = op1.Update(obj1);
            return bRet;
        }

        /// <summary>
        /// Modify
        /// </summary>
        public static bool Modify(o_CLJC_JiHuaDetail obj1, string fieldList)
        {
            db_CLJC_JiHuaDetail op1 = new db_CLJC_JiHuaDetail();
            bool bRet = op1.Update(obj1, fieldList);
            return bRet;
        }
        /// <summary>
        /// Unlike the batch delete above, this runs outside any transaction opened in this class.
        /// </summary>
        public static bool Delete(string str_检查计划明细ID)
        {
            db_CLJC_JiHuaDetail op1 = new db_CLJC_JiHuaDetail();
            bool bRet = op1.Delete(str_检查计划明细ID);
            return bRet;
        }
        public static os_CLJC_JiHuaDetail QueryAll()
        {
            db_CLJC_JiHuaDetail op1 = new db_CLJC_JiHuaDetail();
            DataSet ds = op1.SelectAll();
            os_CLJC_JiHuaDetail obj1 = new os_CLJC_JiHuaDetail();
            return (obj1.Mapping(ds)) ? obj1 : null;
        }
        /// <summary>
        /// notes: SelectByID
        /// </summary>
        /// <param name="str_检查计划明细ID"></param>
        public static o_CLJC_JiHuaDetail Query_oByID(string str_检查计划明细ID)
        {
            db_CLJC_JiHuaDetail op1 = new db_CLJC_JiHuaDetail();
            DataSet ds = op1.SelectByID(str_检查计划明细ID);
            os_CLJC_JiHuaDetail obj1 = new os_CLJC_JiHuaDetail();
            return (obj1.Mapping(ds)) ? obj1.objs[0] : null;
        }
        /// <summary>
        /// <example> 指定条件的查询，不同于SelectWhere </example>
        /// </summary>
        /// <param name="cond"></param>
        public static o_CLJC_JiHuaDetail Query_oByCond(string cond)
        {
            db_CLJC_JiHuaDetail op1 = new db_CLJC_JiHuaDetail();
            DataSet ds = op1.SelectByCond(cond);
            os_CLJC_JiHuaDetail obj1 = new os_CLJC_JiHuaDetail();
            // Keeps only objs[0] of the mapped results, and returns null if Mapping fails.
            return (obj1.Mapping(ds)) ? obj1.objs[0] : null;
        }
        /// <summary>
        /// <example> 指定条件的查询，不同于SelectWhere </example>
        /// </summary>
        /// <param name="cond"></param>
        public static os_CLJC_JiHuaDetail Query_osByCond(string cond)
        {
            db_CLJC_JiHuaDetail op1 = new db_CLJC_JiHuaDetail();
            DataSet ds = op1.SelectByCond(cond);
            os_CLJC_JiHuaDetail obj1 = new os_CLJC_JiHuaDetail();
            return (obj1.Mapping(ds)) ? obj1 : null;
        }
    }
}
