/*
 * Reads rights from db_Right grouped by operator, by role, or both, mapping each DataSet through
 * os_Right and returning null when nothing maps. os_NowOperatorRights keeps the logged-in
 * operator's full rights in two static fields and reloads them only when
 * Frame.global_Set.sNowOperatorID changes, so repeated right checks avoid database calls.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_Right
    {
        /// <summary>
        /// Cached result of QueryAllByOperator for the operator recorded in _str_权限操作员ID; never
        /// null once the property has been read.
        /// </summary>
        private static os_Right _os_NowOperatorRights;
        /// <summary>
        /// Operator ID the cache was loaded for, compared on every read to detect a change of
        /// operator.
        /// </summary>
        private static string _str_权限操作员ID;

        public biz_Right()
        {
        }

        /// <summary>
        /// 当前登录操作员 (Frame.global_Set.sNowOperatorID) 本人及其角色的所有权限;
        /// 操作员变了时重新读取. 没有权限时为空集合
        /// </summary>
        public static os_Right os_NowOperatorRights
        {
            get
            {
                // A null operator ID is treated as "", so the cache comparison never meets a null.
                string str_操作员ID = Frame.global_Set.sNowOperatorID ?? "";
                // The cache key is only the operator ID; a change of Frame.global_Set.ShopType
                // alone does not trigger a reload.
                if (_os_NowOperatorRights == null || _str_权限操作员ID != str_操作员ID)
                {
                    _os_NowOperatorRights = QueryAllByOperator(str_操作员ID, Frame.global_Set.ShopType);
                    // An operator with no rights gets an empty collection with a zero-length objs
                    // array, so callers can loop over objs without a null check.
                    if (_os_NowOperatorRights == null)
                    {
                        _os_NowOperatorRights = new os_Right();
                        _os_NowOperatorRights.objs = new o_Right[0];
                    }
                    // The ID is recorded only after the load, so the next read with the same
                    // operator returns the cached set.
                    _str_权限操作员ID = str_操作员ID;
                }
                return _os_NowOperatorRights;
            }
        }

        public static o_Right Query_oByID(string str_权限ID, Frame.Type_Shop type_门店)
        {
            db_Right db = new db_Right();
            DataSet ds = db.SelectByID(str_权限ID);
            os_Right os = new os_Right();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        /// <summary>
        /// 操作员本人的某组权限 (菜单按钮权限 / 业务权限)
        /// </summary>
        public static os_Right QueryByOperator(string str_权限组, string str_操作员ID, Frame.Type_Shop type_门店)
        {
            db_Right db = new db_Right();
            // The trailing true, false pair is what selects the operator's own rights;
            // QueryRoleRight passes false, true for role-derived ones.
            DataSet ds = db.SelectByOperator(str_权限组, str_操作员ID, type_门店, true, false);
            os_Right os = new os_Right();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        /// <summary>
        /// 操作员经其角色得到的某组权限
        /// </summary>
        public static os_Right QueryRoleRight(string str_权限组, string str_操作员ID, Frame.Type_Shop type_门店)
        {
            db_Right db = new db_Right();
            // Same call as QueryByOperator with the two flags swapped.
            DataSet ds = db.SelectByOperator(str_权限组, str_操作员ID, type_门店, false, true);
            os_Right os = new os_Right();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        /// <summary>
        /// 操作员本人及其角色的所有权限
        /// </summary>
        public static os_Right QueryAllByOperator(string str_操作员ID, Frame.Type_Shop type_门店)
        {
            db_Right db = new db_Right();
            DataSet ds = db.SelectAllByOperator(str_操作员ID, type_门店);
            os_Right os = new os_Right();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        /// <summary>
        /// 角色拥有的某组权限 (为空时所有)
        /// </summary>
        public static os_Right QueryByRole(string str_权限组, string str_角色ID)
        {
            db_Right db = new db_Right();
            DataSet ds = db.SelectByRole(str_权限组, str_角色ID);
            os_Right os = new os_Right();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
    }
}
