/*
 * Handles the G_Goods_ZLdangAn1 table, keyed by 质量档案ID. Its 商品ID column links each row to
 * [Parameters].[Goods]. Insert and the Update overloads fill a per-call SqlBuilder from an
 * o_G_Goods_ZLdangAn1 and execute the generated SQL through dbFunction. Select_质量档案 joins the
 * archive to the goods table through dbParam so that one result carries both sets of columns.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_G_Goods_ZLdangAn1 : Frame.Database.base_db
    {
        public db_G_Goods_ZLdangAn1()
        {
        }

        /// <summary>
        /// Writes nineteen columns in a fixed order, including 商品ID and the various certificate
        /// numbers and dates. 质量档案ID is not among them.
        /// </summary>
        public bool Insert(o_G_Goods_ZLdangAn1 obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_Goods_ZLdangAn1");
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("质量档案编号", obj1.质量档案编号);
            sb.AddField("品种类别", obj1.品种类别);
            sb.AddField("质量标准", obj1.质量标准);
            sb.AddField("GMP证书号", obj1.GMP证书号);
            sb.AddField("生产许可证号", obj1.生产许可证号);
            sb.AddField("首营企业审核表号", obj1.首营企业审核表号);
            sb.AddField("首营品种审批表号", obj1.首营品种审批表号);
            sb.AddField("营业执照号", obj1.营业执照号);
            sb.AddField("许可期限至", obj1.许可期限至);
            sb.AddField("首营企业审核日期", obj1.首营企业审核日期);
            sb.AddField("首营品种审批日期", obj1.首营品种审批日期);
            sb.AddField("首批进货日期", obj1.首批进货日期);
            sb.AddField("生产企业电话", obj1.生产企业电话);
            sb.AddField("生产企业传真", obj1.生产企业传真);
            sb.AddField("实地考察人员", obj1.实地考察人员);
            sb.AddField("生产企业Email", obj1.生产企业Email);
            sb.AddField("建档原因目的", obj1.建档原因目的);
            sb.AddField("包装标签说明书", obj1.包装标签说明书);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Writes every column listed in Insert back to the row whose 质量档案ID equals obj1.质量档案ID.
        /// Any property left unset on obj1 replaces the stored value.
        /// </summary>
        public bool Update(o_G_Goods_ZLdangAn1 obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_Goods_ZLdangAn1");
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("质量档案编号", obj1.质量档案编号);
            sb.AddField("品种类别", obj1.品种类别);
            sb.AddField("质量标准", obj1.质量标准);
            sb.AddField("GMP证书号", obj1.GMP证书号);
            sb.AddField("生产许可证号", obj1.生产许可证号);
            sb.AddField("首营企业审核表号", obj1.首营企业审核表号);
            sb.AddField("首营品种审批表号", obj1.首营品种审批表号);
            sb.AddField("营业执照号", obj1.营业执照号);
            sb.AddField("许可期限至", obj1.许可期限至);
            sb.AddField("首营企业审核日期", obj1.首营企业审核日期);
            sb.AddField("首营品种审批日期", obj1.首营品种审批日期);
            sb.AddField("首批进货日期", obj1.首批进货日期);
            sb.AddField("生产企业电话", obj1.生产企业电话);
            sb.AddField("生产企业传真", obj1.生产企业传真);
            sb.AddField("实地考察人员", obj1.实地考察人员);
            sb.AddField("生产企业Email", obj1.生产企业Email);
            sb.AddField("建档原因目的", obj1.建档原因目的);
            sb.AddField("包装标签说明书", obj1.包装标签说明书);
            sb.SetUpdateWhere("质量档案ID", obj1.质量档案ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Each comma-separated, trimmed name is looked up on obj1 and added as a column. For
        /// example, "质量标准, 许可期限至" updates only those two columns. One rejected name makes the
        /// method return false with nothing executed.
        /// </summary>
        public bool Update(o_G_Goods_ZLdangAn1 obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_Goods_ZLdangAn1");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("质量档案ID", obj1.质量档案ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_质量档案ID)
        {
            string strSql = "delete from G_Goods_ZLdangAn1 where 质量档案ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_质量档案ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from G_Goods_ZLdangAn1 order by 质量档案ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_质量档案ID)
        {
            string strSql = "select * from G_Goods_ZLdangAn1 where 质量档案ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_质量档案ID));
        }

        /// <summary>
        /// The condition is inserted verbatim after WHERE, so an empty string breaks the statement.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from G_Goods_ZLdangAn1 where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 商品质量档案及商品信息; cond 以 and 开头
        /// </summary>
        public DataSet Select_质量档案(string cond)
        {
            // The inner join drops any archive row whose 商品ID has no goods row. The "where 1=1 "
            // prefix lets cond be empty or start with "and". For example, cond " and a.商品ID=5"
            // yields "where 1=1  and a.商品ID=5 order by a.质量档案ID".
            string strSql = "select a.*,b.品名,b.规格,b.剂型,b.产地,b.批准文号 from G_Goods_ZLdangAn1 a inner join [Parameters].[Goods] b on a.商品ID=b.商品ID"
                + " where 1=1 " + cond + " order by a.质量档案ID";
            return dbParam.GetDataSet(strSql);
        }
    }
}
