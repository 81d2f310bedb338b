using System;
using System.Data;
using System.Data.SqlClient;
using Frame;
using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// 权限表的数据访问。权限类别在表中是 "按钮"(菜单按钮，按 菜单标题 认)和 "操作"(业务权限，按 业务权限名称 认)，
    /// 界面上称作 "菜单按钮权限" 和 "业务权限"；两种叫法都可以传入。
    /// 门店类型为空时适用于所有门店类型，否则是 ",1,2," 这样的 Type_Shop 值列表。
    /// 查询结果另有 功能代码(菜单标题) 和 父权限ID(上级菜单ID)，供菜单树使用。
    /// </summary>
    public class db_Right : base_db
    {
        public const string const_Menu_商品进销查询上层 = "按钮";
        public const string const_Menu_能看进价利润查看 = "能看进价利润查看";
        public const string const_Menu_能看金额查询 = "能看金额查询";

        private const string sql_Select = "select r.*, r.菜单标题 as 功能代码, r.上级菜单ID as 父权限ID from 权限 r ";

        public db_Right()
        {
        }

        /// <summary>
        /// 界面上的权限类别名称换成表中的
        /// </summary>
        public static string get_权限类别(string str_权限类别)
        {
            if (str_权限类别 == "业务权限") return "操作";
            if (str_权限类别 == "菜单按钮权限") return "按钮";
            return str_权限类别;
        }

        /// <summary>
        /// 权限(别名 alias)适用于参数 @门店类型 ("%,n,%") 的条件
        /// </summary>
        public static string sql_门店类型(string alias)
        {
            return "(isnull(" + alias + ".门店类型, '') = '' or " + alias + ".门店类型 like @门店类型)";
        }

        private DataSet Select(string str_权限类别, string cond, Type_Shop shopType, bool is_按门店类型)
        {
            string sql = sql_Select + "where r.权限类别 = @类别";
            if (is_按门店类型) sql += " and " + sql_门店类型("r");
            if (cond != null && cond.Trim() != "") sql += " and " + cond;
            return dbFunction.GetDataSet("/*db_Right.Select()*/" + sql + " order by r.菜单顺序, r.权限ID",
                new SqlParameter("@类别", get_权限类别(str_权限类别)), new SqlParameter("@门店类型", "%," + (int)shopType + ",%"));
        }

        /// <summary>
        /// 某类权限中适用于该门店类型、并符合条件 cond 的
        /// </summary>
        public DataSet SelectByCond(string str_权限类别, string cond, Type_Shop shopType)
        {
            return Select(str_权限类别, cond, shopType, true);
        }

        /// <summary>
        /// 某类权限；is_按门店类型 时只要适用于该门店类型的
        /// </summary>
        public DataSet SelectByCond(string str_权限类别, Type_Shop shopType, bool is_按门店类型)
        {
            return Select(str_权限类别, "", shopType, is_按门店类型);
        }

        public DataSet SelectByType(string str_权限类别, Type_Shop shopType, bool is_按门店类型)
        {
            return Select(str_权限类别, "", shopType, is_按门店类型);
        }

        public DataSet SelectByID(string str_权限ID)
        {
            return dbFunction.GetDataSet("/*db_Right.SelectByID()*/" + sql_Select + "where r.权限ID = @权限ID", new SqlParameter("@权限ID", str_权限ID));
        }

        /// <summary>
        /// 操作员自己拥有的权限(操作员权限表)，cond 为附加条件(可带 and 开头)
        /// </summary>
        public DataSet SelectOperatorRightByCond(string str_操作员ID, string cond)
        {
            string sql = sql_Select + "where r.权限ID in (select 权限ID from 操作员权限 where 操作员ID = @操作员ID)";
            if (cond != null && cond.Trim() != "")
                sql += cond.TrimStart().StartsWith("and ", StringComparison.OrdinalIgnoreCase) ? " " + cond : " and " + cond;
            return dbFunction.GetDataSet("/*db_Right.SelectOperatorRightByCond()*/" + sql + " order by r.权限ID", new SqlParameter("@操作员ID", str_操作员ID));
        }

        /// <summary>
        /// 操作员的权限：is_自己的 时为操作员权限表中的，否则为其所属角色的
        /// </summary>
        public DataSet SelectByOperator(string str_权限类别, string str_操作员ID, Type_Shop shopType, bool is_自己的)
        {
            string sql = sql_Select + "where " + sql_门店类型("r") + " and r.权限ID in ("
                + (is_自己的 ? "select 权限ID from 操作员权限 where 操作员ID = @操作员ID"
                            : "select j.权限ID from 角色权限 j join 操作员角色 o on j.角色ID = o.角色ID where o.操作员ID = @操作员ID")
                + ")";
            if (str_权限类别 != "") sql += " and r.权限类别 = @类别";
            return dbFunction.GetDataSet("/*db_Right.SelectByOperator()*/" + sql + " order by r.权限ID",
                new SqlParameter("@操作员ID", str_操作员ID), new SqlParameter("@类别", get_权限类别(str_权限类别)),
                new SqlParameter("@门店类型", "%," + (int)shopType + ",%"));
        }

        /// <summary>
        /// 角色拥有的权限
        /// </summary>
        public DataSet SelectByRole(string str_权限类别, string str_角色ID)
        {
            string sql = sql_Select + "where r.权限ID in (select 权限ID from 角色权限 where 角色ID = @角色ID)";
            if (str_权限类别 != "") sql += " and r.权限类别 = @类别";
            return dbFunction.GetDataSet("/*db_Right.SelectByRole()*/" + sql + " order by r.权限ID",
                new SqlParameter("@角色ID", str_角色ID), new SqlParameter("@类别", get_权限类别(str_权限类别)));
        }
    }
}
