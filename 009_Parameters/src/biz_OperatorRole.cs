/*
 * Adds an operator to a role or removes them, checking existence first through
 * db_OperatorRole.TestExist so that no redundant insert or delete is issued.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_OperatorRole
    {
        public biz_OperatorRole()
        {
        }

        /// <summary>
        /// bSaveIt 时把操作员加入角色, 否则移出; 已是这样 (不用改) 时返回 false
        /// </summary>
        public static bool SaveIt(o_OperatorRole obj1, bool bSaveIt)
        {
            if (!isNeed_SaveIt(obj1, bSaveIt)) return false;
            db_OperatorRole db = new db_OperatorRole();
            if (bSaveIt)
                return db.Insert(obj1);
            else
                return db.Delete(obj1.操作员ID.ToString(), obj1.角色ID.ToString());
        }

        /// <summary>
        /// SaveIt 是否会有改动: 加入时操作员还不属于该角色, 移出时已属于
        /// </summary>
        public static bool isNeed_SaveIt(o_OperatorRole obj1, bool bSaveIt)
        {
            bool bExist = new db_OperatorRole().TestExist(obj1);
            // The four cases: adding and present gives false, adding and absent gives true,
            // removing and present gives true, removing and absent gives false.
            return bSaveIt ? !bExist : bExist;
        }
    }
}
