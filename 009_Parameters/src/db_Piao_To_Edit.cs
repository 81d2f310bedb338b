/*
 * Maps one o_Piao_To_Edit object to a row of the Piao_To_Edit table and back, keyed by 调库票ID, and
 * checks the storage conditions of a 调库票's Zhang_To lines against their warehouse. Every write
 * builds its SQL through a fresh Frame.Database.SqlBuilder: it sets the table name, adds each
 * column with its value from obj1, then GetSql_Insert or GetSql_Update returns the text with its
 * SqlParameter array. dbFunction.ExecuteSQL runs that text, and its bool becomes the result. Reads
 * return a DataSet from dbFunction.GetDataSet; only the storage check goes through dbParam. No
 * state is kept between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Piao_To_Edit : Frame.Database.base_db
    {
        public db_Piao_To_Edit()
        {
        }

        /// <summary>
        /// Inserts every column except 调库票ID, which is never added and serves only as the key for
        /// Update, Delete and the selects. The same 44-column list is repeated in the ref overload
        /// and in Update, so a new column must be added to all three.
        /// </summary>
        public bool Insert(o_Piao_To_Edit obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_To_Edit");
            sb.AddField("从门店ID", obj1.从门店ID);
            sb.AddField("到门店ID", obj1.到门店ID);
            sb.AddField("票号", obj1.票号);
            sb.AddField("日期", obj1.日期);
            sb.AddField("时间", obj1.时间);
            sb.AddField("调库方式", obj1.调库方式);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("收货员", obj1.收货员);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("调库金额", obj1.调库金额);
            sb.AddField("审核状态", obj1.审核状态);
            sb.AddField("是否打印", obj1.是否打印);
            sb.AddField("备注", obj1.备注);
            sb.AddField("请货票ID", obj1.请货票ID);
            sb.AddField("运输单位", obj1.运输单位);
            sb.AddField("发运地点", obj1.发运地点);
            sb.AddField("启运时间", obj1.启运时间);
            sb.AddField("运输工具", obj1.运输工具);
            sb.AddField("到货时间", obj1.到货时间);
            sb.AddField("收货人员", obj1.收货人员);
            sb.AddField("收货审核", obj1.收货审核);
            sb.AddField("验收审核", obj1.验收审核);
            sb.AddField("运输时限", obj1.运输时限);
            sb.AddField("运输状况", obj1.运输状况);
            sb.AddField("配送金额", obj1.配送金额);
            sb.AddField("利润", obj1.利润);
            sb.AddField("退货票", obj1.退货票);
            sb.AddField("拣货员", obj1.拣货员);
            sb.AddField("已拣货", obj1.已拣货);
            sb.AddField("已申请调拨退货", obj1.已申请调拨退货);
            sb.AddField("调拨退货原因", obj1.调拨退货原因);
            sb.AddField("调拨退货审批不同意原因", obj1.调拨退货审批不同意原因);
            sb.AddField("拣货日期", obj1.拣货日期);
            sb.AddField("拣货时间", obj1.拣货时间);
            sb.AddField("复核人", obj1.复核人);
            sb.AddField("复核日期", obj1.复核日期);
            sb.AddField("复核时间", obj1.复核时间);
            sb.AddField("收货时间", obj1.收货时间);
            sb.AddField("验收人", obj1.验收人);
            sb.AddField("验收日期", obj1.验收日期);
            sb.AddField("验收时间", obj1.验收时间);
            sb.AddField("入库人员", obj1.入库人员);
            sb.AddField("入库日期", obj1.入库日期);
            sb.AddField("入库时间", obj1.入库时间);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Same insert, but autoID is handed to ExecuteSQL by ref so the caller can receive the
        /// generated key; its incoming value is only passed on.
        /// </summary>
        public bool Insert(o_Piao_To_Edit obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_To_Edit");
            sb.AddField("从门店ID", obj1.从门店ID);
            sb.AddField("到门店ID", obj1.到门店ID);
            sb.AddField("票号", obj1.票号);
            sb.AddField("日期", obj1.日期);
            sb.AddField("时间", obj1.时间);
            sb.AddField("调库方式", obj1.调库方式);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("收货员", obj1.收货员);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("调库金额", obj1.调库金额);
            sb.AddField("审核状态", obj1.审核状态);
            sb.AddField("是否打印", obj1.是否打印);
            sb.AddField("备注", obj1.备注);
            sb.AddField("请货票ID", obj1.请货票ID);
            sb.AddField("运输单位", obj1.运输单位);
            sb.AddField("发运地点", obj1.发运地点);
            sb.AddField("启运时间", obj1.启运时间);
            sb.AddField("运输工具", obj1.运输工具);
            sb.AddField("到货时间", obj1.到货时间);
            sb.AddField("收货人员", obj1.收货人员);
            sb.AddField("收货审核", obj1.收货审核);
            sb.AddField("验收审核", obj1.验收审核);
            sb.AddField("运输时限", obj1.运输时限);
            sb.AddField("运输状况", obj1.运输状况);
            sb.AddField("配送金额", obj1.配送金额);
            sb.AddField("利润", obj1.利润);
            sb.AddField("退货票", obj1.退货票);
            sb.AddField("拣货员", obj1.拣货员);
            sb.AddField("已拣货", obj1.已拣货);
            sb.AddField("已申请调拨退货", obj1.已申请调拨退货);
            sb.AddField("调拨退货原因", obj1.调拨退货原因);
            sb.AddField("调拨退货审批不同意原因", obj1.调拨退货审批不同意原因);
            sb.AddField("拣货日期", obj1.拣货日期);
            sb.AddField("拣货时间", obj1.拣货时间);
            sb.AddField("复核人", obj1.复核人);
            sb.AddField("复核日期", obj1.复核日期);
            sb.AddField("复核时间", obj1.复核时间);
            sb.AddField("收货时间", obj1.收货时间);
            sb.AddField("验收人", obj1.验收人);
            sb.AddField("验收日期", obj1.验收日期);
            sb.AddField("验收时间", obj1.验收时间);
            sb.AddField("入库人员", obj1.入库人员);
            sb.AddField("入库日期", obj1.入库日期);
            sb.AddField("入库时间", obj1.入库时间);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Overwrites all 44 columns of the row whose 调库票ID equals obj1.调库票ID, so properties still
        /// at their defaults on obj1 are written too; the fieldList overload touches only named
        /// columns.
        /// </summary>
        public bool Update(o_Piao_To_Edit obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_To_Edit");
            sb.AddField("从门店ID", obj1.从门店ID);
            sb.AddField("到门店ID", obj1.到门店ID);
            sb.AddField("票号", obj1.票号);
            sb.AddField("日期", obj1.日期);
            sb.AddField("时间", obj1.时间);
            sb.AddField("调库方式", obj1.调库方式);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("收货员", obj1.收货员);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("调库金额", obj1.调库金额);
            sb.AddField("审核状态", obj1.审核状态);
            sb.AddField("是否打印", obj1.是否打印);
            sb.AddField("备注", obj1.备注);
            sb.AddField("请货票ID", obj1.请货票ID);
            sb.AddField("运输单位", obj1.运输单位);
            sb.AddField("发运地点", obj1.发运地点);
            sb.AddField("启运时间", obj1.启运时间);
            sb.AddField("运输工具", obj1.运输工具);
            sb.AddField("到货时间", obj1.到货时间);
            sb.AddField("收货人员", obj1.收货人员);
            sb.AddField("收货审核", obj1.收货审核);
            sb.AddField("验收审核", obj1.验收审核);
            sb.AddField("运输时限", obj1.运输时限);
            sb.AddField("运输状况", obj1.运输状况);
            sb.AddField("配送金额", obj1.配送金额);
            sb.AddField("利润", obj1.利润);
            sb.AddField("退货票", obj1.退货票);
            sb.AddField("拣货员", obj1.拣货员);
            sb.AddField("已拣货", obj1.已拣货);
            sb.AddField("已申请调拨退货", obj1.已申请调拨退货);
            sb.AddField("调拨退货原因", obj1.调拨退货原因);
            sb.AddField("调拨退货审批不同意原因", obj1.调拨退货审批不同意原因);
            sb.AddField("拣货日期", obj1.拣货日期);
            sb.AddField("拣货时间", obj1.拣货时间);
            sb.AddField("复核人", obj1.复核人);
            sb.AddField("复核日期", obj1.复核日期);
            sb.AddField("复核时间", obj1.复核时间);
            sb.AddField("收货时间", obj1.收货时间);
            sb.AddField("验收人", obj1.验收人);
            sb.AddField("验收日期", obj1.验收日期);
            sb.AddField("验收时间", obj1.验收时间);
            sb.AddField("入库人员", obj1.入库人员);
            sb.AddField("入库日期", obj1.入库日期);
            sb.AddField("入库时间", obj1.入库时间);
            // 调库票ID is not added as a field, so Update never changes the key itself.
            sb.SetUpdateWhere("调库票ID", obj1.调库票ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Piao_To_Edit obj1, string fieldList)
        {
            // dbParam.UpdateForReason gets the first say: when it returns a value, that value is
            // the result and the partial update below is skipped. The lambda it receives runs the
            // full Update above, and the label string carries the 调库票ID.
            bool? byReason = dbParam.UpdateForReason<o_Piao_To_Edit>(fieldList, () => Update(obj1), "调库票草稿 " + obj1.调库票ID);
            if (byReason != null) return byReason.Value;
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_To_Edit");
            // Names are split on commas and trimmed, so "日期, 备注" yields columns 日期 and 备注; each
            // value is read from obj1 by that name through Frame.CommonX.ReturnPropertyResult.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // The first name AddField rejects returns false before any SQL runs, so the row is
                // left unchanged.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("调库票ID", obj1.调库票ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_调库票ID)
        {
            string strSql = "delete from Piao_To_Edit where 调库票ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_调库票ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Piao_To_Edit order by 调库票ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_调库票ID)
        {
            string strSql = "select * from Piao_To_Edit where 调库票ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_调库票ID));
        }

        /// <summary>
        /// cond is appended after where as raw SQL text, so it must be a complete, non-empty
        /// condition over Piao_To_Edit columns with its values already written in.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from Piao_To_Edit where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 调库票中储存条件与仓库储存条件不一致的商品 (调入时看到仓库, 退入时看从仓库); 一致时返回空串
        /// </summary>
        public string Query_仓库存储条件_商品存储条件_一致性检测(int int_调库票ID, string str_调入or退入)
        {
            // Only "退入" switches the warehouse join to 从仓库ID; any other value, null included, uses
            // 到仓库ID.
            string str_仓库 = str_调入or退入 == "退入" ? "a.从仓库ID" : "a.到仓库ID";
            // Keeps only goods whose 储存条件 is non-empty and differs from the warehouse's. isnull
            // turns a missing warehouse condition into '', so goods that have a condition but sit
            // in a warehouse without one are reported, while goods without a condition never are.
            string strSql = "select b.品名,b.储存条件,c.仓库名称,c.储存条件 as 仓库储存条件 from Zhang_To a inner join [Parameters].[Goods] b on a.商品ID=b.商品ID"
                + " inner join 销售_仓库 c on " + str_仓库 + "=c.仓库ID where a.调库票ID=@调库票ID and isnull(b.储存条件,'')<>'' and isnull(b.储存条件,'')<>isnull(c.储存条件,'')";
            // int_调库票ID is bound as @调库票ID; str_仓库 is concatenated, but it only ever holds one of
            // the two fixed column names above.
            DataSet ds = dbParam.GetDataSet(strSql, new SqlParameter("@调库票ID", int_调库票ID));
            // A null DataSet is reported the same as zero rows: as an empty string.
            if (ds == null) return "";
            string str = "";
            // One line per mismatch, each ending in \r\n; two mismatching rows give two lines. A
            // DBNull 仓库储存条件 prints as nothing inside its parentheses.
            foreach (DataRow dr in ds.Tables[0].Rows)
                str += dr["品名"] + "(储存条件:" + dr["储存条件"] + ") 与仓库 " + dr["仓库名称"] + "(储存条件:" + dr["仓库储存条件"] + ") 不一致\r\n";
            return str;
        }
    }
}
