using System;
using System.Data;
using System.Data.SqlClient;
using Frame;
using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// 操作员表的数据访问
    /// </summary>
    public class db_Operator : base_db
    {
        public db_Operator()
        {
        }

        private SqlBuilder sql_操作员(o_Operator obj1)
        {
            SqlBuilder sb = new SqlBuilder();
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
            return sb;
        }

        public bool Insert(o_Operator obj1)
        {
            return dbFunction.ExecuteSQL(sql_操作员(obj1).GetSql_Insert());
        }

        public bool Insert(o_Operator obj1, ref int autoID)
        {
            return dbFunction.ExecuteSQL(sql_操作员(obj1).GetSql_Insert(), ref autoID);
        }

        public bool Update(o_Operator obj1)
        {
            SqlBuilder sb = sql_操作员(obj1);
            sb.SetUpdateWhere("操作员ID", obj1.操作员ID);
            return dbFunction.ExecuteSQL(sb.GetSql_Update());
        }

        /// <summary>
        /// 修改操作员，并把这次修改的事由(如 CstR_Log.密码置空)记入程序日志
        /// </summary>
        public bool Update(o_Operator obj1, string str_修改事由)
        {
            bool r = Update(obj1);
            SaveLog.Write_App("操作员 " + obj1.操作员ID + " " + obj1.姓名 + " " + str_修改事由 + (r ? "" : " 失败"));
            return r;
        }

        public bool Delete(string str_操作员ID)
        {
            return dbFunction.ExecuteSQL("/*db_Operator.Delete()*/delete from 操作员 where 操作员ID = @操作员ID", new SqlParameter("@操作员ID", str_操作员ID))
                && !dbFunction.isModiZero;
        }

        public bool ChangePassword(string str_id, string strNewPassword)
        {
            return dbFunction.ExecuteSQL("/*db_Operator.ChangePassword()*/update 操作员 set 密码 = @密码 where 操作员ID = @操作员ID",
                new SqlParameter("@密码", strNewPassword), new SqlParameter("@操作员ID", str_id));
        }

        public DataSet SelectAll()
        {
            return dbFunction.GetDataSet("/*db_Operator.SelectAll()*/select * from 操作员 order by 操作员ID");
        }

        public DataSet SelectByID(string str_操作员ID)
        {
            int id;
            if (!int.TryParse(str_操作员ID, out id)) return null;
            return dbFunction.GetDataSet("/*db_Operator.SelectByID()*/select * from 操作员 where 操作员ID = " + id);
        }

        /// <summary>
        /// 按条件查操作员；条件可用 权限操作员状态('2' 在用)和 操作员门店ID
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            return dbFunction.GetDataSet("/*db_Operator.SelectByCond()*/select * from v_操作员 where " + cond + " order by 操作员ID");
        }

        /// <summary>
        /// 条件，或是一整条 select 语句(调用者自己写出查询时原样执行)
        /// </summary>
        public DataSet SelectAllByCond(string cond)
        {
            if (cond.TrimStart().StartsWith("select", StringComparison.OrdinalIgnoreCase))
                return dbFunction.GetDataSet("/*db_Operator.SelectAllByCond()*/" + cond);
            return dbFunction.GetDataSet("/*db_Operator.SelectAllByCond()*/select * from 操作员 where " + cond + " order by 操作员ID");
        }

        /// <summary>
        /// 操作员详细信息(带所属门店、所属部门名称)，门店表别名 Shop(门店信息ID)
        /// </summary>
        public DataSet SelectByCond_操作员详细信息(string cond)
        {
            string sql = "/*db_Operator.SelectByCond_操作员详细信息()*/select Operator.*, Shop.名称 as 所属门店, Dept.名称 as 所属部门, "
                + "case when isnull(Operator.指纹特征, '') = '' then '' else '已采集' end as 指纹 "
                + "from 操作员 Operator left join (select 门店ID as 门店信息ID, 名称 from 门店) Shop on Operator.门店ID = Shop.门店信息ID "
                + "left join Dept on Operator.科室ID = Dept.部门ID where " + cond + " order by Operator.操作员ID";
            return dbFunction.GetDataSet(sql);
        }

        public DataSet SelectByOffice(string sOfficeID)
        {
            return dbFunction.GetDataSet("/*db_Operator.SelectByOffice()*/select * from 操作员 where 科室ID = @科室ID order by 操作员ID", new SqlParameter("@科室ID", sOfficeID));
        }

        public DataSet SelectByJobOffice(string sJob, string sOfficeID)
        {
            return dbFunction.GetDataSet("/*db_Operator.SelectByJobOffice()*/select * from 操作员 where 岗位 = @岗位 and 科室ID = @科室ID order by 操作员ID",
                new SqlParameter("@岗位", sJob), new SqlParameter("@科室ID", sOfficeID));
        }

        /// <summary>
        /// 属于某角色的操作员；strYesNo 为 "是" 时只要未停用的
        /// </summary>
        public DataSet SelectByRoleID(string strRoleID, string strYesNo)
        {
            string sql = "/*db_Operator.SelectByRoleID()*/select * from 操作员 where 操作员ID in (select 操作员ID from 操作员角色 where 角色ID = @角色ID)";
            if (strYesNo == "是") sql += " and isnull(是否停用, '否') <> '是'";
            return dbFunction.GetDataSet(sql + " order by 操作员ID", new SqlParameter("@角色ID", strRoleID));
        }

        public decimal GetMaxYouHuiJinE(string OperatorID)
        {
            DataSet ds = dbFunction.GetDataSet("/*db_Operator.GetMaxYouHuiJinE()*/select isnull(销售优惠限额, 0) from 操作员 where 操作员ID = @操作员ID", new SqlParameter("@操作员ID", OperatorID));
            if (ds == null || ds.Tables[0].Rows.Count == 0) return 0;
            return Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
        }

        public DateTime getServerDateTime()
        {
            return dbFunction.GetDateTimeValue("/*db_Operator.getServerDateTime()*/select getdate()");
        }

        /// <summary>
        /// 有某窗口(菜单标题)权限的操作员，自己的或从角色来的；sWhere 为附加条件
        /// </summary>
        public DataSet return_Operators(string str_窗口名称, Type_Shop shopType, string sWhere)
        {
            return return_有权限的操作员("按钮", "菜单标题", str_窗口名称, shopType, sWhere);
        }

        /// <summary>
        /// 有某业务权限的操作员，自己的或从角色来的；sWhere 为附加条件
        /// </summary>
        public DataSet return_Operators_业务权限(string str_业务权限名称, Type_Shop shopType, string sWhere)
        {
            return return_有权限的操作员("操作", "业务权限名称", str_业务权限名称, shopType, sWhere);
        }

        private DataSet return_有权限的操作员(string str_权限类别, string str_名称列, string str_名称, Type_Shop shopType, string sWhere)
        {
            string sql = "/*db_Operator.return_Operators()*/select * from 操作员 where isnull(是否停用, '否') <> '是' and 操作员ID in ("
                + "select a.操作员ID from 操作员权限 a join 权限 r on a.权限ID = r.权限ID where r.权限类别 = @类别 and r." + str_名称列 + " = @名称 and " + db_Right.sql_门店类型("r")
                + " union select o.操作员ID from 操作员角色 o join 角色权限 j on o.角色ID = j.角色ID join 权限 r on j.权限ID = r.权限ID where r.权限类别 = @类别 and r." + str_名称列 + " = @名称 and " + db_Right.sql_门店类型("r")
                + ")";
            if (sWhere != null && sWhere.Trim() != "")
                sql += sWhere.TrimStart().StartsWith("and ", StringComparison.OrdinalIgnoreCase) ? " " + sWhere : " and " + sWhere;
            return dbFunction.GetDataSet(sql + " order by 操作员ID", new SqlParameter("@类别", str_权限类别), new SqlParameter("@名称", str_名称),
                new SqlParameter("@门店类型", "%," + (int)shopType + ",%"));
        }
    }
}
