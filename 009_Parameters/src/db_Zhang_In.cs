/*
 * Reads and writes Zhang_In, the purchase-ticket lines keyed by 入库帐ID, where each line belongs to
 * a ticket through 入库票ID. Inserts and updates copy o_Zhang_In properties column by column into a
 * SqlBuilder, which produces the SQL and parameters that dbFunction.ExecuteSQL runs. Single-row
 * reads and deletes bind the key as @ID1. The last three queries go through dbParam instead and
 * join goods, warehouse, ticket, supplier and store tables to return display-ready rows with
 * computed amounts.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Zhang_In : Frame.Database.base_db
    {
        public db_Zhang_In()
        {
        }

        /// <summary>
        /// Writes 42 columns, including 是否开票, which the Zhang_In_Edit and Zhang_In_Edit_Temp
        /// writers leave out. 入库帐ID is never written. The bool results of AddField are ignored.
        /// </summary>
        public bool Insert(o_Zhang_In obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_In");
            sb.AddField("入库票ID", obj1.入库票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("货位", obj1.货位);
            sb.AddField("采购税点", obj1.采购税点);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("数量", obj1.数量);
            sb.AddField("件数", obj1.件数);
            sb.AddField("实际进价", obj1.实际进价);
            sb.AddField("显示进价", obj1.显示进价);
            sb.AddField("实际金额", obj1.实际金额);
            sb.AddField("批发价", obj1.批发价);
            sb.AddField("无税批发价", obj1.无税批发价);
            sb.AddField("批发价限价", obj1.批发价限价);
            sb.AddField("无税批发限价", obj1.无税批发限价);
            sb.AddField("零售价", obj1.零售价);
            sb.AddField("序号", obj1.序号);
            sb.AddField("验收日期", obj1.验收日期);
            sb.AddField("验收人", obj1.验收人);
            sb.AddField("验收人2", obj1.验收人2);
            sb.AddField("验收包装", obj1.验收包装);
            sb.AddField("验收标签", obj1.验收标签);
            sb.AddField("验收说明书", obj1.验收说明书);
            sb.AddField("验收性状", obj1.验收性状);
            sb.AddField("验收合格证", obj1.验收合格证);
            sb.AddField("验收其它", obj1.验收其它);
            sb.AddField("验收结论", obj1.验收结论);
            sb.AddField("备注", obj1.备注);
            sb.AddField("已付款", obj1.已付款);
            sb.AddField("已付款说明", obj1.已付款说明);
            sb.AddField("是否带票", obj1.是否带票);
            sb.AddField("付款方式", obj1.付款方式);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("退货原因", obj1.退货原因);
            sb.AddField("到货温度", obj1.到货温度);
            sb.AddField("验收合格数量", obj1.验收合格数量);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("选单退货原采购帐ID", obj1.选单退货原采购帐ID);
            sb.AddField("电子检验报告查验码", obj1.电子检验报告查验码);
            sb.AddField("是否开票", obj1.是否开票);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Uses the same 42 columns as Insert. autoID is passed to ExecuteSQL by ref, so any value
        /// that call writes back reaches the caller.
        /// </summary>
        public bool Insert(o_Zhang_In obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_In");
            sb.AddField("入库票ID", obj1.入库票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("货位", obj1.货位);
            sb.AddField("采购税点", obj1.采购税点);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("数量", obj1.数量);
            sb.AddField("件数", obj1.件数);
            sb.AddField("实际进价", obj1.实际进价);
            sb.AddField("显示进价", obj1.显示进价);
            sb.AddField("实际金额", obj1.实际金额);
            sb.AddField("批发价", obj1.批发价);
            sb.AddField("无税批发价", obj1.无税批发价);
            sb.AddField("批发价限价", obj1.批发价限价);
            sb.AddField("无税批发限价", obj1.无税批发限价);
            sb.AddField("零售价", obj1.零售价);
            sb.AddField("序号", obj1.序号);
            sb.AddField("验收日期", obj1.验收日期);
            sb.AddField("验收人", obj1.验收人);
            sb.AddField("验收人2", obj1.验收人2);
            sb.AddField("验收包装", obj1.验收包装);
            sb.AddField("验收标签", obj1.验收标签);
            sb.AddField("验收说明书", obj1.验收说明书);
            sb.AddField("验收性状", obj1.验收性状);
            sb.AddField("验收合格证", obj1.验收合格证);
            sb.AddField("验收其它", obj1.验收其它);
            sb.AddField("验收结论", obj1.验收结论);
            sb.AddField("备注", obj1.备注);
            sb.AddField("已付款", obj1.已付款);
            sb.AddField("已付款说明", obj1.已付款说明);
            sb.AddField("是否带票", obj1.是否带票);
            sb.AddField("付款方式", obj1.付款方式);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("退货原因", obj1.退货原因);
            sb.AddField("到货温度", obj1.到货温度);
            sb.AddField("验收合格数量", obj1.验收合格数量);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("选单退货原采购帐ID", obj1.选单退货原采购帐ID);
            sb.AddField("电子检验报告查验码", obj1.电子检验报告查验码);
            sb.AddField("是否开票", obj1.是否开票);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Replaces all 42 columns with obj1's values, so a property that was never loaded
        /// overwrites stored data with its default.
        /// </summary>
        public bool Update(o_Zhang_In obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_In");
            sb.AddField("入库票ID", obj1.入库票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("货位", obj1.货位);
            sb.AddField("采购税点", obj1.采购税点);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("数量", obj1.数量);
            sb.AddField("件数", obj1.件数);
            sb.AddField("实际进价", obj1.实际进价);
            sb.AddField("显示进价", obj1.显示进价);
            sb.AddField("实际金额", obj1.实际金额);
            sb.AddField("批发价", obj1.批发价);
            sb.AddField("无税批发价", obj1.无税批发价);
            sb.AddField("批发价限价", obj1.批发价限价);
            sb.AddField("无税批发限价", obj1.无税批发限价);
            sb.AddField("零售价", obj1.零售价);
            sb.AddField("序号", obj1.序号);
            sb.AddField("验收日期", obj1.验收日期);
            sb.AddField("验收人", obj1.验收人);
            sb.AddField("验收人2", obj1.验收人2);
            sb.AddField("验收包装", obj1.验收包装);
            sb.AddField("验收标签", obj1.验收标签);
            sb.AddField("验收说明书", obj1.验收说明书);
            sb.AddField("验收性状", obj1.验收性状);
            sb.AddField("验收合格证", obj1.验收合格证);
            sb.AddField("验收其它", obj1.验收其它);
            sb.AddField("验收结论", obj1.验收结论);
            sb.AddField("备注", obj1.备注);
            sb.AddField("已付款", obj1.已付款);
            sb.AddField("已付款说明", obj1.已付款说明);
            sb.AddField("是否带票", obj1.是否带票);
            sb.AddField("付款方式", obj1.付款方式);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("退货原因", obj1.退货原因);
            sb.AddField("到货温度", obj1.到货温度);
            sb.AddField("验收合格数量", obj1.验收合格数量);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("选单退货原采购帐ID", obj1.选单退货原采购帐ID);
            sb.AddField("电子检验报告查验码", obj1.电子检验报告查验码);
            sb.AddField("是否开票", obj1.是否开票);
            // The row is picked only by obj1.入库帐ID, and the key is never part of the set list.
            sb.SetUpdateWhere("入库帐ID", obj1.入库帐ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Updates only the listed columns, which are split on ',' and trimmed. A null fieldList
        /// throws on Split.
        /// </summary>
        public bool Update(o_Zhang_In obj1, string fieldList)
        {
            // Only the exact string "付款" is rewritten. A list such as "付款,备注" passes through
            // unchanged, and 付款 then reaches AddField as a column name.
            if (fieldList == "付款") fieldList = "已付款,已付款说明";   // the line's payment, as the ticket detail (FrmD_PiaoDetail) saves it
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_In");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // The first name that AddField rejects returns false before any SQL runs, so
                // nothing is updated.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("入库帐ID", obj1.入库帐ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_入库帐ID)
        {
            string strSql = "delete from Zhang_In where 入库帐ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_入库帐ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Zhang_In order by 入库帐ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_入库帐ID)
        {
            string strSql = "select * from Zhang_In where 入库帐ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_入库帐ID));
        }

        /// <summary>
        /// No order by is added, unlike SelectAll, which sorts by 入库帐ID.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from Zhang_In where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 入库票的帐及商品信息
        /// </summary>
        public DataSet SelectZhangInfoByPiaoID(string str_入库票ID)
        {
            // Adds computed columns per line. With 数量 10, 实际进价 2.5 and 批发价 3, both 进货金额 and 金额 are
            // 25 and 批发金额1 is 30, while 不含税进价 repeats 实际进价. Left joins keep lines that have no
            // matching goods or warehouse row, with nulls in those columns. Sorting by 序号 and then
            // 入库帐ID gives equal 序号 values a stable order.
            string strSql = "select a.*,b.品名,b.通用名,b.规格,b.单位,b.产地,b.生产厂家,b.批准文号,b.剂型,b.特殊药品类型,a.数量*a.实际进价 as 进货金额,a.数量*a.批发价 as 批发金额1,a.数量*a.实际进价 as 金额,"
                + "a.实际进价 as 不含税进价,w.仓库名称 as 仓库 from Zhang_In a left join [Parameters].[Goods] b on a.商品ID=b.商品ID left join 销售_仓库 w on a.仓库ID=w.仓库ID"
                + " where a.入库票ID=@入库票ID order by a.序号,a.入库帐ID";
            // Runs through dbParam, not dbFunction as the single-table methods do.
            return dbParam.GetDataSet(strSql, new SqlParameter("@入库票ID", str_入库票ID));
        }

        /// <summary>
        /// 帐中商品的品名 (str_类型 为 "输入码" 时按输入码) 包含 str_商品 的入库票ID
        /// </summary>
        public DataSet GetPiaoIDs(string str_商品, string str_类型)
        {
            // Any str_类型 other than "输入码", including null, searches b.品名. The inner join drops
            // lines whose 商品ID has no Goods row, and distinct keeps a ticket with several matching
            // lines to one row.
            string strSql = "select distinct a.入库票ID from Zhang_In a inner join [Parameters].[Goods] b on a.商品ID=b.商品ID where "
                + (str_类型 == "输入码" ? "b.输入码" : "b.品名") + " like @商品 order by a.入库票ID";
            // The text is wrapped in % on both sides, so "阿莫" matches any value containing it. Any
            // % or _ typed into str_商品 still acts as a LIKE wildcard.
            return dbParam.GetDataSet(strSql, new SqlParameter("@商品", "%" + str_商品 + "%"));
        }

        /// <summary>
        /// 采购退货的帐 (数量小于0) 及其复核 (验收) 记录: complete_date 为退货票的日期, 结论、复核人 为验收的; cond 为条件
        /// </summary>
        public DataSet Select_采购退回复核记录(string cond)
        {
            // The inner query keeps only lines with 数量<0, so 金额 is negative: for example, -5 × 3.2
            // gives -16. The inner join on Piao_In drops lines whose ticket row is missing.
            // Because cond is applied to the derived table t, it can use the aliases 复核人, 供货单位,
            // 门店, 票状态 or complete_date. Results are sorted by ticket 日期 and then 入库帐ID.
            string strSql = "select * from (select a.*,a.数量*a.实际进价 as 金额,a.验收结论 as 结论,a.验收人 as 复核人,a.验收人2 as 复核人2,b.品名,b.输入码,b.输入码 as 品名输入码,b.通用名,b.生产厂家,"
                + "b.规格,b.单位,b.包装,b.产地,b.剂型,b.批准文号,b.是否处方,b.特殊药品类型,b.是否含麻黄碱 as 是否含麻黄碱类,c.票号,c.日期,c.日期 as complete_date,c.审核状态 as 票状态,c.供应商ID,c.门店ID,d.名称 as 供货单位,e.名称 as 门店"
                + " from Zhang_In a inner join Piao_In c on a.入库票ID=c.入库票ID left join [Parameters].[Goods] b on a.商品ID=b.商品ID"
                + " left join Supplier d on c.供应商ID=d.供应商ID left join 门店 e on c.门店ID=e.门店ID where a.数量<0) t where " + cond + " order by 日期,入库帐ID";
            return dbParam.GetDataSet(strSql);
        }
    }
}
