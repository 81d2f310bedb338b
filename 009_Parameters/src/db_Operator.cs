/*
 * Reads and writes operator accounts in the 操作员 table, along with their links to permissions,
 * roles, stores (门店) and departments (Dept). Plain CRUD follows the same SqlBuilder pattern as the
 * other tables, keyed by 操作员ID. The fieldList update first lets dbParam.UpdateForReason decide
 * whether the text is a reason for a full update. The remaining queries go through 操作员角色, 操作员权限
 * and 权限 to find operators by role, menu title or business permission. Several accept
 * caller-written conditions that are pasted into the SQL as text.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Operator : Frame.Database.base_db
    {
        public db_Operator()
        {
        }

        public bool Insert(o_Operator obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("操作员");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("科室ID", obj1.科室ID);
            sb.AddField("输入码", obj1.输入码);
            sb.AddField("权限类别", obj1.权限类别);
            sb.AddField("姓名", obj1.姓名);
            sb.AddField("性别", obj1.性别);
            sb.AddField("有效日期", obj1.有效日期);
            sb.AddField("联系方式", obj1.联系方式);
            sb.AddField("密码", obj1.密码);
            sb.AddField("是否停用", obj1.是否停用);
            sb.AddField("销售优惠限额", obj1.销售优惠限额);
            sb.AddField("备注", obj1.备注);
            sb.AddField("折扣分类使用权", obj1.折扣分类使用权);
            sb.AddField("折扣分类使用ID", obj1.折扣分类使用ID);
            sb.AddField("启用折扣分类使用权", obj1.启用折扣分类使用权);
            sb.AddField("商品进价信息查看权", obj1.商品进价信息查看权);
            sb.AddField("查询门店IDs", obj1.查询门店IDs);
            sb.AddField("编号", obj1.编号);
            sb.AddField("岗位", obj1.岗位);
            sb.AddField("指纹特征", obj1.指纹特征);
            sb.AddField("信息员", obj1.信息员);
            sb.AddField("是否跨店查询所有门店", obj1.是否跨店查询所有门店);
            sb.AddField("跨店查询门店范围", obj1.跨店查询门店范围);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_Operator obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("操作员");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("科室ID", obj1.科室ID);
            sb.AddField("输入码", obj1.输入码);
            sb.AddField("权限类别", obj1.权限类别);
            sb.AddField("姓名", obj1.姓名);
            sb.AddField("性别", obj1.性别);
            sb.AddField("有效日期", obj1.有效日期);
            sb.AddField("联系方式", obj1.联系方式);
            sb.AddField("密码", obj1.密码);
            sb.AddField("是否停用", obj1.是否停用);
            sb.AddField("销售优惠限额", obj1.销售优惠限额);
            sb.AddField("备注", obj1.备注);
            sb.AddField("折扣分类使用权", obj1.折扣分类使用权);
            sb.AddField("折扣分类使用ID", obj1.折扣分类使用ID);
            sb.AddField("启用折扣分类使用权", obj1.启用折扣分类使用权);
            sb.AddField("商品进价信息查看权", obj1.商品进价信息查看权);
            sb.AddField("查询门店IDs", obj1.查询门店IDs);
            sb.AddField("编号", obj1.编号);
            sb.AddField("岗位", obj1.岗位);
            sb.AddField("指纹特征", obj1.指纹特征);
            sb.AddField("信息员", obj1.信息员);
            sb.AddField("是否跨店查询所有门店", obj1.是否跨店查询所有门店);
            sb.AddField("跨店查询门店范围", obj1.跨店查询门店范围);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_Operator obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("操作员");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("科室ID", obj1.科室ID);
            sb.AddField("输入码", obj1.输入码);
            sb.AddField("权限类别", obj1.权限类别);
            sb.AddField("姓名", obj1.姓名);
            sb.AddField("性别", obj1.性别);
            sb.AddField("有效日期", obj1.有效日期);
            sb.AddField("联系方式", obj1.联系方式);
            sb.AddField("密码", obj1.密码);
            sb.AddField("是否停用", obj1.是否停用);
            sb.AddField("销售优惠限额", obj1.销售优惠限额);
            sb.AddField("备注", obj1.备注);
            sb.AddField("折扣分类使用权", obj1.折扣分类使用权);
            sb.AddField("折扣分类使用ID", obj1.折扣分类使用ID);
            sb.AddField("启用折扣分类使用权", obj1.启用折扣分类使用权);
            sb.AddField("商品进价信息查看权", obj1.商品进价信息查看权);
            sb.AddField("查询门店IDs", obj1.查询门店IDs);
            sb.AddField("编号", obj1.编号);
            sb.AddField("岗位", obj1.岗位);
            sb.AddField("指纹特征", obj1.指纹特征);
            sb.AddField("信息员", obj1.信息员);
            sb.AddField("是否跨店查询所有门店", obj1.是否跨店查询所有门店);
            sb.AddField("跨店查询门店范围", obj1.跨店查询门店范围);
            // Every column, including 密码 and 指纹特征, is overwritten from obj1, so obj1 must be fully
            // loaded first or those values are replaced by whatever obj1 holds.
            sb.SetUpdateWhere("操作员ID", obj1.操作员ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// 只改 fieldList 中的字段；调用者传的不是字段名而是修改事由(如 CstR_Log.密码置空、"售价管理范围")时，
        /// 改全部字段并把事由记入程序日志
        /// </summary>
        public bool Update(o_Operator obj1, string fieldList)
        {
            // A non-null result is returned as is, and nothing below runs. Null means fieldList is
            // taken as column names, and only those columns are updated. The log label is "操作员 "
            // followed by 操作员ID, a space and 姓名, e.g. "操作员 12 " plus the name.
            bool? byReason = dbParam.UpdateForReason<o_Operator>(fieldList, () => Update(obj1), "操作员 " + obj1.操作员ID + " " + obj1.姓名);
            if (byReason != null) return byReason.Value;
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("操作员");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("操作员ID", obj1.操作员ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_操作员ID)
        {
            // The three deletes run in one batch sharing @ID1. They remove the operator's rows in
            // 操作员权限 and 操作员角色 before the 操作员 row itself, so no permission or role link is left
            // behind for a removed operator.
            string strSql = "delete from 操作员权限 where 操作员ID=@ID1 delete from 操作员角色 where 操作员ID=@ID1 delete from 操作员 where 操作员ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_操作员ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from 操作员 order by 操作员ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_操作员ID)
        {
            string strSql = "select * from 操作员 where 操作员ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_操作员ID));
        }

        /// <summary>
        /// 按条件查操作员；条件还可用 权限操作员状态('2' 在用)和 操作员门店ID (视图 v_操作员)
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            // Reads the view v_操作员 rather than the table, and cond follows where directly, so it
            // must be a bare, non-empty condition.
            string strSql = "select * from v_操作员 where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 属于 (strYesNo 为 "是") 或不属于 (其他) 该角色的操作员
        /// </summary>
        public DataSet SelectByRoleID(string strRoleID, string strYesNo)
        {
            // Only the exact string "是" selects in; any other value, including null or "否", lists
            // operators outside the role. The role ID is a parameter, and only the in/not in
            // keyword is built into the text.
            string strSql = "select * from 操作员 where 操作员ID " + (strYesNo == "是" ? "in" : "not in")
                + " (select 操作员ID from 操作员角色 where 角色ID=@角色ID) order by 操作员ID";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@角色ID", strRoleID));
        }

        /// <summary>
        /// 条件(门店可为 Shop.门店信息ID)，或调用者自己写出的一整条 select 语句(原样执行)
        /// </summary>
        public DataSet SelectAllByCond(string cond)
        {
            // Because of TrimStart and the case-insensitive prefix test, "  SELECT ..." is also
            // run unchanged. A null cond throws at TrimStart before any query runs.
            if (cond.TrimStart().StartsWith("select", StringComparison.OrdinalIgnoreCase))
                return dbFunction.GetDataSet(cond);
            // The derived table renames 门店ID to 门店信息ID, so conditions refer to the store as
            // Shop.门店信息ID. The left join keeps operators whose 门店ID has no matching store.
            string strSql = "select a.* from 操作员 a left join (select 门店ID as 门店信息ID from 门店) Shop"
                + " on a.门店ID=Shop.门店信息ID where " + cond + " order by a.操作员ID";
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 操作员及其门店名称; 条件中门店为 Shop.门店信息ID
        /// </summary>
        public DataSet SelectByCond_操作员详细信息(string cond)
        {
            // 门店名称 is returned twice, the second time as 所属门店. 指纹 is an empty string when 指纹特征 is
            // null or empty and '已采集' otherwise. Both joins are left joins, so an operator with no
            // matching store or department still appears, with nulls in those columns.
            string strSql = "select a.*,Shop.门店名称,Shop.门店名称 as 所属门店,Dept.名称 as 所属部门,"
                + "case when isnull(a.指纹特征,'')='' then '' else '已采集' end as 指纹"
                + " from 操作员 a left join (select 门店ID as 门店信息ID,名称 as 门店名称 from 门店) Shop"
                + " on a.门店ID=Shop.门店信息ID left join Dept on a.科室ID=Dept.部门ID where " + cond + " order by a.操作员ID";
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 改密码 (传入的已是加密后的密码)
        /// </summary>
        public bool ChangePassword(string str_操作员ID, string str_密码)
        {
            // Touches only the 密码 column of the one row matching 操作员ID; other columns and role or
            // permission links are unchanged.
            string strSql = "update 操作员 set 密码=@密码 where 操作员ID=@操作员ID";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@密码", str_密码), new SqlParameter("@操作员ID", str_操作员ID));
        }

        /// <summary>
        /// 数据库服务器的当前时间
        /// </summary>
        public DateTime getServerDateTime()
        {
            // getdate() runs on the database server, so the time reflects that server's clock, not
            // the local machine's.
            return dbFunction.GetDateTimeValue("select getdate()");
        }

        public DataSet SelectByOffice(string sOfficeID)
        {
            // Filters by 科室ID, the department column that the detailed query joins to Dept.部门ID.
            string strSql = "select * from 操作员 where 科室ID=@科室ID order by 操作员ID";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@科室ID", sOfficeID));
        }

        public DataSet SelectByJobOffice(string sJob, string sOfficeID)
        {
            string strSql = "select * from 操作员 where 岗位=@岗位 and 科室ID=@科室ID order by 操作员ID";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@岗位", sJob), new SqlParameter("@科室ID", sOfficeID));
        }

        /// <summary>
        /// 操作员的销售优惠限额
        /// </summary>
        public decimal GetMaxYouHuiJinE(string str_操作员ID)
        {
            return dbParam.GetDecimal("select 销售优惠限额 from 操作员 where 操作员ID=@操作员ID", new SqlParameter("@操作员ID", str_操作员ID));
        }

        /// <summary>
        /// 有权打开该窗口 (权限的菜单标题) 的操作员 (T.Operator 操作员ID, T.ShopID 门店ID, T.cName 姓名);
        /// sWhere 以 and 开头. 没有时返回 null
        /// </summary>
        public DataSet return_Operators(string str_窗口名称, Frame.Type_Shop type_门店, string sWhere)
        {
            // A permission matches when its 菜单标题 equals the window name and its 程序分类 is null,
            // empty, or the name of the type_门店 enum value. Because the text ends in "where 1=1 ",
            // sWhere may be empty or an and-clause on T's aliases, e.g. " and T.ShopID=3".
            string strSql = "select * from (select a.操作员ID as Operator,a.操作员ID as id,a.门店ID as ShopID,a.门店ID as iShopID,a.姓名 as cName"
                + " from 操作员 a where a.操作员ID in (select 操作员ID from 操作员权限 where 权限ID in (select 权限ID from 权限 where 菜单标题=@名称"
                + " and (程序分类 is null or 程序分类='' or 程序分类=@门店类型)))) T where 1=1 " + sWhere;
            return dbParam.GetDataSet(strSql, new SqlParameter("@名称", str_窗口名称), new SqlParameter("@门店类型", type_门店.ToString()));
        }

        /// <summary>
        /// 有该业务权限 (业务权限名称) 的操作员 (id 操作员ID, cName 姓名, iShopID 门店ID); sWhere 为条件. 没有时返回 null
        /// </summary>
        public DataSet return_Operators_业务权限(string str_业务权限名称, Frame.Type_Shop type_门店, string sWhere)
        {
            // Same shape as return_Operators, but matched on 业务权限名称. Here sWhere follows where
            // directly, so it must be a non-empty bare condition such as "T.iShopID=3", not one
            // starting with and.
            string strSql = "select * from (select a.操作员ID as id,a.操作员ID as Operator,a.姓名 as cName,a.门店ID as iShopID,a.门店ID as ShopID"
                + " from 操作员 a where a.操作员ID in (select 操作员ID from 操作员权限 where 权限ID in (select 权限ID from 权限 where 业务权限名称=@名称"
                + " and (程序分类 is null or 程序分类='' or 程序分类=@门店类型)))) T where " + sWhere;
            return dbParam.GetDataSet(strSql, new SqlParameter("@名称", str_业务权限名称), new SqlParameter("@门店类型", type_门店.ToString()));
        }
    }
}
