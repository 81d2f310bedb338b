using System;
using System.Data;
using Frame;

namespace Parameters
{
    /// <summary>
    /// 权限查询；os_NowOperatorRights 是登录操作员的全部权限(自己的和从角色来的)，登录后由 read_当前操作员权限 读入
    /// </summary>
    public class biz_Right
    {
        private static os_Right _os_NowOperatorRights = null;

        /// <summary>
        /// 当前操作员的权限；还没有读入时是没有任何权限的空集合
        /// </summary>
        public static os_Right os_NowOperatorRights
        {
            get
            {
                if (_os_NowOperatorRights == null || _os_NowOperatorRights.objs == null)
                {
                    os_Right os = new os_Right();
                    os.objs = new o_Right[0];
                    return os;
                }
                return _os_NowOperatorRights;
            }
            set { _os_NowOperatorRights = value; }
        }

        public biz_Right()
        {
        }

        /// <summary>
        /// 读入登录操作员(global_Set.sNowOperatorID)的权限
        /// </summary>
        public static void read_当前操作员权限()
        {
            os_NowOperatorRights = QueryAllByOperator(global_Set.sNowOperatorID, global_Set.ShopType);
        }

        private static os_Right toOs(DataSet ds)
        {
            os_Right os = new os_Right();
            return os.Mapping(ds) ? os : null;
        }

        public static o_Right Query_oByID(string str_权限ID, Type_Shop shopType)
        {
            os_Right os = toOs(new db_Right().SelectByID(str_权限ID));
            return os == null ? null : os.objs[0];
        }

        /// <summary>
        /// 操作员自己拥有的某类权限
        /// </summary>
        public static os_Right QueryByOperator(string str_权限类别, string str_操作员ID, Type_Shop shopType)
        {
            return toOs(new db_Right().SelectByOperator(str_权限类别, str_操作员ID, shopType, true));
        }

        /// <summary>
        /// 操作员从所属角色得到的某类权限
        /// </summary>
        public static os_Right QueryRoleRight(string str_权限类别, string str_操作员ID, Type_Shop shopType)
        {
            return toOs(new db_Right().SelectByOperator(str_权限类别, str_操作员ID, shopType, false));
        }

        /// <summary>
        /// 操作员的全部权限：自己的加上从角色来的
        /// </summary>
        public static os_Right QueryAllByOperator(string str_操作员ID, Type_Shop shopType)
        {
            DataSet ds = new db_Right().SelectByOperator("", str_操作员ID, shopType, true);
            DataSet dsRole = new db_Right().SelectByOperator("", str_操作员ID, shopType, false);
            if (ds == null) return toOs(dsRole);
            if (dsRole != null)
            {
                foreach (DataRow dr in dsRole.Tables[0].Rows)
                {
                    if (ds.Tables[0].Select("权限ID = " + dr["权限ID"]).Length == 0) ds.Tables[0].ImportRow(dr);
                }
            }
            return toOs(ds);
        }

        /// <summary>
        /// 角色拥有的某类权限
        /// </summary>
        public static os_Right QueryByRole(string str_权限类别, string str_角色ID)
        {
            return toOs(new db_Right().SelectByRole(str_权限类别, str_角色ID));
        }
    }
}
