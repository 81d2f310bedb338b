/*
 * Handles operator right-change requests through db_Operator_RightChange and applies the requested
 * right changes to db_OperatorRight. do_保存权限 and do_审核 open a transaction, call
 * do_改权限_throwException, which throws on the first failed delete or insert, and then commit, or
 * roll back in the catch. do_审核 also saves the request's review result inside the same
 * transaction, so the right changes and the review result succeed or fail together.
 */
using System;
using System.Data;
using Frame;

namespace Parameters
{
    /// <summary>
    /// 操作员权限变更申请：申请、审核(审核时把申请的增加、删除权限写入操作员权限)
    /// </summary>
    public class biz_Operator_RightChange
    {
        public biz_Operator_RightChange()
        {
        }

        public static bool Add(o_Operator_RightChange obj1)
        {
            return new db_Operator_RightChange().Insert(obj1);
        }

        public static bool Modify(o_Operator_RightChange obj1)
        {
            return new db_Operator_RightChange().Update(obj1);
        }

        /// <summary>
        /// 修改申请，并把事由(如 "作废")记入程序日志
        /// </summary>
        public static bool Modify(o_Operator_RightChange obj1, string str_事由)
        {
            bool r = new db_Operator_RightChange().Update(obj1);
            // The log entry is written whether or not the update succeeded; failure adds the " 失败"
            // suffix.
            SaveLog.Write_App("操作员权限申请 " + obj1.权限审核记录ID + " " + str_事由 + (r ? "" : " 失败"));
            return r;
        }

        public static bool Delete(string str_权限审核记录ID)
        {
            return new db_Operator_RightChange().Delete(str_权限审核记录ID);
        }

        public static o_Operator_RightChange Query_oByID(string str_权限审核记录ID)
        {
            DataSet ds = new db_Operator_RightChange().SelectByID(str_权限审核记录ID);
            os_Operator_RightChange os = new os_Operator_RightChange();
            return os.Mapping(ds) ? os.objs[0] : null;
        }

        /// <summary>
        /// 给操作员增加、删除权限 (权限ID 以逗号分隔), 在一个事务中. 成功返回空串
        /// </summary>
        public static string do_保存权限(int int_操作员ID, string str_增加权限IDs, string str_删除权限IDs)
        {
            // BeginTransaction must come before any write so that Commit or RollBack covers all of
            // them.
            Frame.Database.base_db.dbFunction.BeginTransaction();
            try
            {
                do_改权限_throwException(int_操作员ID, str_增加权限IDs, str_删除权限IDs);
                Frame.Database.base_db.dbFunction.Commit();
                return "";
            }
            catch (Exception ex)
            {
                // The exception is passed to RollBack, and its message becomes the return value,
                // so callers see why the save failed.
                Frame.Database.base_db.dbFunction.RollBack(ex);
                return ex.Message;
            }
        }

        /// <summary>
        /// 审核权限变更申请: 按申请增加、删除操作员的权限, 并保存申请的审核结果
        /// </summary>
        public static bool do_审核(o_Operator_RightChange oRightChange)
        {
            Frame.Database.base_db.dbFunction.BeginTransaction();
            try
            {
                // Rights are changed only for a request that is approved (是否审核 1) and not voided
                // (是否作废 0); any other request only has its review fields saved.
                if (oRightChange.是否审核 == 1 && oRightChange.是否作废 == 0)
                    do_改权限_throwException(oRightChange.操作员ID, oRightChange.增加权限IDs, oRightChange.删除权限IDs);
                // This calls the two-argument Modify, which updates the whole record and writes
                // the given string to the application log.
                if (!Modify(oRightChange, "是否审核,审核人,审核日期,是否作废,作废原因"))
                    throw new Exception("保存权限变更申请的审核结果失败");
                Frame.Database.base_db.dbFunction.Commit();
                return true;
            }
            catch (Exception ex)
            {
                // Unlike do_保存权限, the exception message is dropped here and the caller gets only
                // false.
                Frame.Database.base_db.dbFunction.RollBack(ex);
                return false;
            }
        }

        private static void do_改权限_throwException(int int_操作员ID, string str_增加权限IDs, string str_删除权限IDs)
        {
            db_OperatorRight db = new db_OperatorRight();
            // Deletions run before additions, so an ID in both lists ends up granted. For delete
            // "3,5" and add "5", right 5 is removed and then inserted again.
            foreach (string str_ID in (str_删除权限IDs ?? "").Split(','))
            {
                int int_权限ID;
                // A null list counts as empty, and blank or non-numeric entries are skipped
                // without error.
                if (!int.TryParse(str_ID.Trim(), out int_权限ID)) continue;
                o_OperatorRight o = new o_OperatorRight();
                o.操作员ID = int_操作员ID;
                o.权限ID = int_权限ID;
                // A right that is not present is skipped, and only a failed delete throws, which
                // aborts the enclosing transaction.
                if (db.TestExist(o) && !db.Delete(int_操作员ID.ToString(), int_权限ID.ToString()))
                    throw new Exception("删除权限失败, 权限ID:" + int_权限ID);
            }
            foreach (string str_ID in (str_增加权限IDs ?? "").Split(','))
            {
                int int_权限ID;
                if (!int.TryParse(str_ID.Trim(), out int_权限ID)) continue;
                o_OperatorRight o = new o_OperatorRight();
                o.操作员ID = int_操作员ID;
                o.权限ID = int_权限ID;
                // Every added right gets the value "y".
                o.权限值 = "y";
                // A right that already exists is left as it is, so repeating an addition is
                // harmless.
                if (!db.TestExist(o) && !db.Insert(o))
                    throw new Exception("增加权限失败, 权限ID:" + int_权限ID);
            }
        }
    }
}
