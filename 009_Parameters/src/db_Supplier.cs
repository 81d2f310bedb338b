/*
 * Maps o_Supplier to the Supplier table. Two Insert overloads and the full Update write the same
 * forty-eight columns through SqlBuilder. The fieldList Update first offers the change to
 * dbParam.UpdateForReason and builds a per-column update only when that returns null. Reads return
 * DataSets by ID, by free condition, or with an optional row limit. An invoice query joins
 * FaPiaoRecord to Supplier.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Supplier : Frame.Database.base_db
    {
        public db_Supplier()
        {
        }

        /// <summary>
        /// This column list must stay identical to the ones in the ref autoID Insert and the full
        /// Update. 供应商ID is never written by an insert.
        /// </summary>
        public bool Insert(o_Supplier obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Supplier");
            sb.AddField("应付额", obj1.应付额);
            sb.AddField("预付款", obj1.预付款);
            sb.AddField("名称", obj1.名称);
            sb.AddField("药品分类IDs", obj1.药品分类IDs);
            sb.AddField("药监编号", obj1.药监编号);
            sb.AddField("备注", obj1.备注);
            sb.AddField("地址", obj1.地址);
            sb.AddField("仓库地址", obj1.仓库地址);
            sb.AddField("法人", obj1.法人);
            sb.AddField("公司电话", obj1.公司电话);
            sb.AddField("供方编号", obj1.供方编号);
            sb.AddField("建档时间", obj1.建档时间);
            sb.AddField("经营方式", obj1.经营方式);
            sb.AddField("开户行", obj1.开户行);
            sb.AddField("联系电话", obj1.联系电话);
            sb.AddField("联系人", obj1.联系人);
            sb.AddField("全称", obj1.全称);
            sb.AddField("认证证书有效期", obj1.认证证书有效期);
            sb.AddField("输入码", obj1.输入码);
            sb.AddField("税号", obj1.税号);
            sb.AddField("特殊药品经营权", obj1.特殊药品经营权);
            sb.AddField("委托书有效期", obj1.委托书有效期);
            sb.AddField("许可证编号", obj1.许可证编号);
            sb.AddField("许可证有效期", obj1.许可证有效期);
            sb.AddField("主要产品", obj1.主要产品);
            sb.AddField("质量认证情况", obj1.质量认证情况);
            sb.AddField("质量证书编号", obj1.质量证书编号);
            sb.AddField("可经营冷藏品", obj1.可经营冷藏品);
            sb.AddField("年产值", obj1.年产值);
            sb.AddField("应收额", obj1.应收额);
            sb.AddField("营业执照编号", obj1.营业执照编号);
            sb.AddField("营业执照有效期", obj1.营业执照有效期);
            sb.AddField("邮政编码", obj1.邮政编码);
            sb.AddField("品种控制", obj1.品种控制);
            sb.AddField("启用电子监管", obj1.启用电子监管);
            sb.AddField("帐号", obj1.帐号);
            sb.AddField("质保协议有效期", obj1.质保协议有效期);
            sb.AddField("质保协议起始日期", obj1.质保协议起始日期);
            sb.AddField("质量机构负责人", obj1.质量机构负责人);
            sb.AddField("质量机构联系方式", obj1.质量机构联系方式);
            sb.AddField("质量机构人数", obj1.质量机构人数);
            sb.AddField("器械许可证有效期", obj1.器械许可证有效期);
            sb.AddField("食品许可证有效期", obj1.食品许可证有效期);
            sb.AddField("首营企业ID", obj1.首营企业ID);
            sb.AddField("所属门店IDs", obj1.所属门店IDs);
            sb.AddField("是否审核", obj1.是否审核);
            sb.AddField("质管停用", obj1.质管停用);
            sb.AddField("电子监管网企业ID", obj1.电子监管网企业ID);
            // GetSql_Insert returns the statement and, through pars, the parameters for the fields
            // added above; both go to ExecuteSQL together.
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Builds the same statement as the plain Insert. autoID is passed by ref so the ExecuteSQL
        /// overload that accepts it can write into the caller's variable.
        /// </summary>
        public bool Insert(o_Supplier obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Supplier");
            sb.AddField("应付额", obj1.应付额);
            sb.AddField("预付款", obj1.预付款);
            sb.AddField("名称", obj1.名称);
            sb.AddField("药品分类IDs", obj1.药品分类IDs);
            sb.AddField("药监编号", obj1.药监编号);
            sb.AddField("备注", obj1.备注);
            sb.AddField("地址", obj1.地址);
            sb.AddField("仓库地址", obj1.仓库地址);
            sb.AddField("法人", obj1.法人);
            sb.AddField("公司电话", obj1.公司电话);
            sb.AddField("供方编号", obj1.供方编号);
            sb.AddField("建档时间", obj1.建档时间);
            sb.AddField("经营方式", obj1.经营方式);
            sb.AddField("开户行", obj1.开户行);
            sb.AddField("联系电话", obj1.联系电话);
            sb.AddField("联系人", obj1.联系人);
            sb.AddField("全称", obj1.全称);
            sb.AddField("认证证书有效期", obj1.认证证书有效期);
            sb.AddField("输入码", obj1.输入码);
            sb.AddField("税号", obj1.税号);
            sb.AddField("特殊药品经营权", obj1.特殊药品经营权);
            sb.AddField("委托书有效期", obj1.委托书有效期);
            sb.AddField("许可证编号", obj1.许可证编号);
            sb.AddField("许可证有效期", obj1.许可证有效期);
            sb.AddField("主要产品", obj1.主要产品);
            sb.AddField("质量认证情况", obj1.质量认证情况);
            sb.AddField("质量证书编号", obj1.质量证书编号);
            sb.AddField("可经营冷藏品", obj1.可经营冷藏品);
            sb.AddField("年产值", obj1.年产值);
            sb.AddField("应收额", obj1.应收额);
            sb.AddField("营业执照编号", obj1.营业执照编号);
            sb.AddField("营业执照有效期", obj1.营业执照有效期);
            sb.AddField("邮政编码", obj1.邮政编码);
            sb.AddField("品种控制", obj1.品种控制);
            sb.AddField("启用电子监管", obj1.启用电子监管);
            sb.AddField("帐号", obj1.帐号);
            sb.AddField("质保协议有效期", obj1.质保协议有效期);
            sb.AddField("质保协议起始日期", obj1.质保协议起始日期);
            sb.AddField("质量机构负责人", obj1.质量机构负责人);
            sb.AddField("质量机构联系方式", obj1.质量机构联系方式);
            sb.AddField("质量机构人数", obj1.质量机构人数);
            sb.AddField("器械许可证有效期", obj1.器械许可证有效期);
            sb.AddField("食品许可证有效期", obj1.食品许可证有效期);
            sb.AddField("首营企业ID", obj1.首营企业ID);
            sb.AddField("所属门店IDs", obj1.所属门店IDs);
            sb.AddField("是否审核", obj1.是否审核);
            sb.AddField("质管停用", obj1.质管停用);
            sb.AddField("电子监管网企业ID", obj1.电子监管网企业ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_Supplier obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Supplier");
            sb.AddField("应付额", obj1.应付额);
            sb.AddField("预付款", obj1.预付款);
            sb.AddField("名称", obj1.名称);
            sb.AddField("药品分类IDs", obj1.药品分类IDs);
            sb.AddField("药监编号", obj1.药监编号);
            sb.AddField("备注", obj1.备注);
            sb.AddField("地址", obj1.地址);
            sb.AddField("仓库地址", obj1.仓库地址);
            sb.AddField("法人", obj1.法人);
            sb.AddField("公司电话", obj1.公司电话);
            sb.AddField("供方编号", obj1.供方编号);
            sb.AddField("建档时间", obj1.建档时间);
            sb.AddField("经营方式", obj1.经营方式);
            sb.AddField("开户行", obj1.开户行);
            sb.AddField("联系电话", obj1.联系电话);
            sb.AddField("联系人", obj1.联系人);
            sb.AddField("全称", obj1.全称);
            sb.AddField("认证证书有效期", obj1.认证证书有效期);
            sb.AddField("输入码", obj1.输入码);
            sb.AddField("税号", obj1.税号);
            sb.AddField("特殊药品经营权", obj1.特殊药品经营权);
            sb.AddField("委托书有效期", obj1.委托书有效期);
            sb.AddField("许可证编号", obj1.许可证编号);
            sb.AddField("许可证有效期", obj1.许可证有效期);
            sb.AddField("主要产品", obj1.主要产品);
            sb.AddField("质量认证情况", obj1.质量认证情况);
            sb.AddField("质量证书编号", obj1.质量证书编号);
            sb.AddField("可经营冷藏品", obj1.可经营冷藏品);
            sb.AddField("年产值", obj1.年产值);
            sb.AddField("应收额", obj1.应收额);
            sb.AddField("营业执照编号", obj1.营业执照编号);
            sb.AddField("营业执照有效期", obj1.营业执照有效期);
            sb.AddField("邮政编码", obj1.邮政编码);
            sb.AddField("品种控制", obj1.品种控制);
            sb.AddField("启用电子监管", obj1.启用电子监管);
            sb.AddField("帐号", obj1.帐号);
            sb.AddField("质保协议有效期", obj1.质保协议有效期);
            sb.AddField("质保协议起始日期", obj1.质保协议起始日期);
            sb.AddField("质量机构负责人", obj1.质量机构负责人);
            sb.AddField("质量机构联系方式", obj1.质量机构联系方式);
            sb.AddField("质量机构人数", obj1.质量机构人数);
            sb.AddField("器械许可证有效期", obj1.器械许可证有效期);
            sb.AddField("食品许可证有效期", obj1.食品许可证有效期);
            sb.AddField("首营企业ID", obj1.首营企业ID);
            sb.AddField("所属门店IDs", obj1.所属门店IDs);
            sb.AddField("是否审核", obj1.是否审核);
            sb.AddField("质管停用", obj1.质管停用);
            sb.AddField("电子监管网企业ID", obj1.电子监管网企业ID);
            // 供应商ID is the one o_Supplier value that only keys the row and is never assigned.
            sb.SetUpdateWhere("供应商ID", obj1.供应商ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Supplier obj1, string fieldList)
        {
            // UpdateForReason receives the field list, a callback that runs the full Update(obj1),
            // and a label such as "供应商 12" for ID 12. Any non-null result, true or false, is
            // returned as is, and the per-column update below is skipped.
            bool? byReason = dbParam.UpdateForReason<o_Supplier>(fieldList, () => Update(obj1), "供应商 " + obj1.供应商ID);
            if (byReason != null) return byReason.Value;
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Supplier");
            // Reached only when UpdateForReason returned null. Each comma-separated, trimmed name
            // is read from obj1 by property name, so "名称, 联系电话" updates just those two columns for
            // obj1.供应商ID.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // A name that AddField rejects ends the method with false before any SQL runs.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("供应商ID", obj1.供应商ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_供应商ID)
        {
            string strSql = "delete from Supplier where 供应商ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_供应商ID));
        }

        public DataSet SelectAll()
        {
            // Sorting by 供应商ID keeps the order stable between calls.
            string strSql = "select * from Supplier order by 供应商ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_供应商ID)
        {
            string strSql = "select * from Supplier where 供应商ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_供应商ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows where unchanged, and the rows come back unsorted, unlike SelectAll.
            string strSql = "select * from Supplier where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 满足条件的前 str_行数 个供应商 (str_行数 为空时全部); cond 以 and 开头
        /// </summary>
        public DataSet SelectTop1000ByCond(string cond, string str_行数)
        {
            int int_行数;
            // The row limit is sent as a parameter, not as text. For example, "100" gives "select
            // top (@行数) * from Supplier ..." with @行数=100, while a blank or non-numeric value
            // leaves top out, so every matching row returns.
            string strSql = "select " + (int.TryParse(str_行数, out int_行数) ? "top (@行数) " : "") + "* from Supplier where " + cond + " order by 供应商ID";
            // @行数 is always supplied. When parsing failed, int_行数 is 0, but the statement then has
            // no reference to it.
            return dbParam.GetDataSet(strSql, new SqlParameter("@行数", int_行数));
        }

        /// <summary>
        /// 供应商的采购入库票及开票情况 (已开票金额、未开票金额); cond 为条件
        /// </summary>
        public DataSet Query_供应商开票查询(string cond)
        {
            // The suppliers' invoices (进项发票, FrmD_开票_对供应商), by the names the window's conditions read (日期, 票号)
            string strSql = "select * from (select a.*, a.开据日期 as 日期, a.单据号 as 票号, b.名称, b.联系人, b.联系电话, b.地址 from FaPiaoRecord a"
                + " inner join Supplier b on a.单位ID = b.供应商ID where a.发票类型 = N'进项发票') t where " + cond + " order by 日期, 记录ID";
            // Wrapping the join in the derived table t lets cond refer to the aliases 日期 and 票号,
            // because a select's own column aliases are not visible in its where. Only 进项发票 rows
            // with a matching Supplier reach cond, and since no parameters are passed, cond
            // carries its values inline.
            return dbParam.GetDataSet(strSql);
        }
    }
}
