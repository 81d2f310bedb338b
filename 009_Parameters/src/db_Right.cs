using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    /// <summary>
    /// 权限 表: 权限类别 为 菜单/按钮 的是菜单按钮权限, 其他的 (操作, 及窗口按类别查的) 是业务权限;
    /// 程序分类 为空时权限适用于所有门店类型, 否则为其门店类型 (Frame.Type_Shop 的名称);
    /// 按权限组查时另有 功能代码 (菜单标题) 和 父权限ID (上级菜单ID), 供菜单树使用
    /// </summary>
    public class db_Right : Frame.Database.base_db
    {
        // 商品进销查询的金额和进价利润查看权
        public const string const_Menu_商品进销查询上层 = "操作";
        public const string const_Menu_能看金额查询 = "金额查询权";
        public const string const_Menu_能看进价利润查看 = "进价利润查看权";

        public db_Right()
        {
        }

        /// <summary>
        /// 权限组 (菜单按钮权限 / 业务权限) 的条件
        /// </summary>
        private static string cond_权限组(string str_权限组)
        {
            if (str_权限组 == "菜单按钮权限") return "权限类别 in ('菜单','按钮')";
            if (str_权限组 == "业务权限") return "权限类别 not in ('菜单','按钮')";
            return "权限类别=@权限组";
        }

        private static string cond_门店类型(string alias)
        {
            return " and (" + alias + "程序分类 is null or " + alias + "程序分类='' or " + alias + "程序分类=@门店类型)";
        }

        public DataSet SelectByID(string str_权限ID)
        {
            string strSql = "select * from 权限 where 权限ID=@ID";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID", str_权限ID));
        }

        /// <summary>
        /// 某权限组的权限; is_按门店类型 时只取适用于该门店类型的
        /// </summary>
        public DataSet SelectByType(string str_权限组, Frame.Type_Shop type_门店, bool is_按门店类型)
        {
            string strSql = "select *, 菜单标题 as 功能代码, 上级菜单ID as 父权限ID from 权限 where " + cond_权限组(str_权限组);
            if (is_按门店类型) strSql += cond_门店类型("");
            strSql += " order by 菜单层次,菜单顺序,权限ID";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@权限组", str_权限组), new SqlParameter("@门店类型", type_门店.ToString()));
        }

        public DataSet SelectByCond(string str_权限组, Frame.Type_Shop type_门店, bool is_按门店类型)
        {
            return SelectByType(str_权限组, type_门店, is_按门店类型);
        }

        /// <summary>
        /// 某权限组中适用于该门店类型且满足条件的权限 (条件为空时不加)
        /// </summary>
        public DataSet SelectByCond(string str_权限组, string cond, Frame.Type_Shop type_门店)
        {
            string strSql = "select *, 菜单标题 as 功能代码, 上级菜单ID as 父权限ID from 权限 where " + cond_权限组(str_权限组) + cond_门店类型("");
            if (cond.Trim() != "") strSql += " and " + cond;
            strSql += " order by 菜单层次,菜单顺序,权限ID";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@权限组", str_权限组), new SqlParameter("@门店类型", type_门店.ToString()));
        }

        /// <summary>
        /// 操作员本人及其角色拥有的、满足条件的权限 (b 为权限表); 没有时返回 null
        /// </summary>
        public DataSet SelectOperatorRightByCond(string str_操作员ID, string cond)
        {
            string strSql = "select b.* from 权限 b where b.权限ID in (select 权限ID from 操作员权限 where 操作员ID=@操作员ID"
                + " union select r.权限ID from 角色权限 r inner join 操作员角色 o on r.角色ID=o.角色ID where o.操作员ID=@操作员ID)";
            if (cond.Trim() != "")
                strSql += cond.Trim().StartsWith("and", StringComparison.OrdinalIgnoreCase) ? " " + cond : " and " + cond;
            return dbParam.GetDataSet(strSql, new SqlParameter("@操作员ID", str_操作员ID));
        }

        /// <summary>
        /// 操作员的权限: 本人的 (is_含角色 时加上其角色的), 属于该权限组且适用于该门店类型
        /// </summary>
        public DataSet SelectByOperator(string str_权限组, string str_操作员ID, Frame.Type_Shop type_门店, bool is_本人, bool is_角色)
        {
            string strSql = "select * from 权限 where " + cond_权限组(str_权限组) + cond_门店类型("") + " and (1=0";
            if (is_本人) strSql += " or 权限ID in (select 权限ID from 操作员权限 where 操作员ID=@操作员ID)";
            if (is_角色) strSql += " or 权限ID in (select r.权限ID from 角色权限 r inner join 操作员角色 o on r.角色ID=o.角色ID where o.操作员ID=@操作员ID)";
            strSql += ") order by 菜单层次,菜单顺序,权限ID";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@权限组", str_权限组), new SqlParameter("@门店类型", type_门店.ToString()),
                new SqlParameter("@操作员ID", str_操作员ID));
        }

        /// <summary>
        /// 角色拥有的某权限组 (为空时所有) 的权限
        /// </summary>
        public DataSet SelectByRole(string str_权限组, string str_角色ID)
        {
            string strSql = "select * from 权限 where 权限ID in (select 权限ID from 角色权限 where 角色ID=@角色ID)";
            if (str_权限组 != "") strSql += " and " + cond_权限组(str_权限组);
            strSql += " order by 菜单层次,菜单顺序,权限ID";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@权限组", str_权限组), new SqlParameter("@角色ID", str_角色ID));
        }

        /// <summary>
        /// 操作员本人及其角色的所有权限, 适用于该门店类型
        /// </summary>
        public DataSet SelectAllByOperator(string str_操作员ID, Frame.Type_Shop type_门店)
        {
            string strSql = "select * from 权限 where (权限ID in (select 权限ID from 操作员权限 where 操作员ID=@操作员ID)"
                + " or 权限ID in (select r.权限ID from 角色权限 r inner join 操作员角色 o on r.角色ID=o.角色ID where o.操作员ID=@操作员ID))"
                + cond_门店类型("") + " order by 菜单层次,菜单顺序,权限ID";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@门店类型", type_门店.ToString()), new SqlParameter("@操作员ID", str_操作员ID));
        }
    }
}
