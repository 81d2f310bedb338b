/*
 * Reads and writes rows of Zhang_Out_Edit, the draft lines of a sales ticket grouped by 销售票ID,
 * through the SQL helpers that the base class exposes as dbFunction and dbParam. Insert copies
 * every column of an o_Zhang_Out_Edit into a SqlBuilder, which returns the INSERT text with its
 * parameters. Delete removes one row by 销售帐ID. The queries either join Goods for product details
 * or total 数量 per 商品ID for limit checks. One check compares the draft quantity with the product's
 * 预警上限. The other adds up ephedrine goods already posted in Zhang_Out under the same ID number on
 * the same day. No state is kept between calls: each method builds and runs a single statement.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Zhang_Out_Edit : Frame.Database.base_db
    {
        public db_Zhang_Out_Edit()
        {
        }

        /// <summary>
        /// 销售帐ID is never added here, so the inserted row gets whatever value the table itself
        /// supplies for that column.
        /// </summary>
        public bool Insert(o_Zhang_Out_Edit obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_Out_Edit");
            sb.AddField("销售票ID", obj1.销售票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("货位", obj1.货位);
            sb.AddField("数量", obj1.数量);
            sb.AddField("件数", obj1.件数);
            sb.AddField("显示进价", obj1.显示进价);
            sb.AddField("实际进价", obj1.实际进价);
            sb.AddField("采购税点", obj1.采购税点);
            sb.AddField("协议售价", obj1.协议售价);
            sb.AddField("折前售价", obj1.折前售价);
            sb.AddField("实际售价", obj1.实际售价);
            sb.AddField("成本金额", obj1.成本金额);
            sb.AddField("实收金额", obj1.实收金额);
            sb.AddField("利润", obj1.利润);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("序号", obj1.序号);
            sb.AddField("质量情况", obj1.质量情况);
            sb.AddField("复核结论", obj1.复核结论);
            sb.AddField("复核人", obj1.复核人);
            sb.AddField("复核人2", obj1.复核人2);
            sb.AddField("验收人", obj1.验收人);
            sb.AddField("验收人2", obj1.验收人2);
            sb.AddField("验收包装", obj1.验收包装);
            sb.AddField("验收标签", obj1.验收标签);
            sb.AddField("验收说明书", obj1.验收说明书);
            sb.AddField("验收性状", obj1.验收性状);
            sb.AddField("验收合格证", obj1.验收合格证);
            sb.AddField("验收其它", obj1.验收其它);
            sb.AddField("验收结论", obj1.验收结论);
            sb.AddField("验收日期", obj1.验收日期);
            sb.AddField("备注", obj1.备注);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("营销分类ID", obj1.营销分类ID);
            sb.AddField("促销标记", obj1.促销标记);
            sb.AddField("促销项ID", obj1.促销项ID);
            sb.AddField("是否积分", obj1.是否积分);
            sb.AddField("采购带票", obj1.采购带票);
            sb.AddField("已付款", obj1.已付款);
            sb.AddField("已付款说明", obj1.已付款说明);
            sb.AddField("采购付款方式", obj1.采购付款方式);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("退货原因", obj1.退货原因);
            sb.AddField("到货温度", obj1.到货温度);
            sb.AddField("验收合格数量", obj1.验收合格数量);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("选单退货原销售帐ID", obj1.选单退货原销售帐ID);
            sb.AddField("电子检验报告查验码", obj1.电子检验报告查验码);
            sb.AddField("北京医保外配处方明细流水号", obj1.北京医保外配处方明细流水号);
            sb.AddField("北京医保外配处方流水号", obj1.北京医保外配处方流水号);
            sb.AddField("微信卡券code", obj1.微信卡券code);
            // GetSql_Insert has to come after the last AddField: it turns the collected fields
            // into the statement and hands back the matching parameters through pars for
            // ExecuteSQL to bind.
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_销售帐ID)
        {
            string strSql = "delete from Zhang_Out_Edit where 销售帐ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_销售帐ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond is pasted after where word for word, so it must be a complete condition without
            // a leading and; no parameters are bound, so any value in it has to be written into
            // the text.
            string strSql = "select * from Zhang_Out_Edit where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 销售草稿票按商品汇总的数量及商品的限购数量 (零_数量 为本票数量, 购买数量 为限购数量)
        /// </summary>
        public DataSet Select_销售帐_商品ID_数量(int int_销售票ID)
        {
            // 零_数量 and 数量 are the same sum. 购买数量 is max(预警上限) for the group, and isnull turns a
            // missing Goods row or an empty limit into 0. Example: two lines of one product with
            // 数量 3 and 4 and 预警上限 6 give 零_数量 7 and 购买数量 6.
            string strSql = "select a.商品ID,b.品名,sum(a.数量) as 零_数量,sum(a.数量) as 数量,isnull(max(b.预警上限),0) as 购买数量"
                + " from Zhang_Out_Edit a left join [Parameters].[Goods] b on a.商品ID=b.商品ID where a.销售票ID=@销售票ID group by a.商品ID,b.品名";
            return dbParam.GetDataSet(strSql, new SqlParameter("@销售票ID", int_销售票ID));
        }

        /// <summary>
        /// 同一身份证当天 (含本草稿票) 已购的含麻黄碱商品数量 (零_数量) 与本票的数量 (购买数量)
        /// </summary>
        public DataSet Select_销售帐_商品ID_数量(string str_身份证号, int int_销售票ID, DateTime date_日期)
        {
            // The subquery sums 数量 over posted Zhang_Out rows whose ticket has the same 身份证号 and a
            // 日期 from @日期 up to but not including @次日. The outer query keeps only this draft
            // ticket's lines whose goods have 是否含麻黄碱=1. Because that test sits in where, lines
            // with no Goods row drop out as with an inner join.
            string strSql = "select a.商品ID,b.品名,sum(a.数量) as 购买数量,isnull((select sum(z.数量) from Zhang_Out z inner join 销售票 p on z.销售票ID=p.销售票ID"
                + " where z.商品ID=a.商品ID and p.身份证号=@身份证号 and p.日期>=@日期 and p.日期<@次日),0) as 零_数量"
                + " from Zhang_Out_Edit a left join [Parameters].[Goods] b on a.商品ID=b.商品ID where a.销售票ID=@销售票ID and b.是否含麻黄碱=1 group by a.商品ID,b.品名";
            // date_日期.Date drops the time of day, so 14:30 on a given day gives the bounds
            // midnight of that day and midnight of the next, covering the whole calendar day.
            return dbParam.GetDataSet(strSql, new SqlParameter("@身份证号", str_身份证号), new SqlParameter("@日期", date_日期.Date),
                new SqlParameter("@次日", date_日期.Date.AddDays(1)), new SqlParameter("@销售票ID", int_销售票ID));
        }

        /// <summary>
        /// 满足条件的销售草稿帐的数量合计 (下级ID 为商品ID)
        /// </summary>
        public decimal Get_商品销售数(string cond)
        {
            // The derived table repeats 商品ID as 下级ID so that cond can filter by that name. sum
            // returns SQL NULL when cond matches no row.
            string strSql = "select sum(数量) from (select *,商品ID as 下级ID from Zhang_Out_Edit) a where " + cond;
            return dbFunction.GetDecimalValue(strSql);
        }

        /// <summary>
        /// 销售退货草稿票的帐及商品信息 (销售金额_销售单明细 为实收金额)
        /// </summary>
        public DataSet SelectZhangInfoByPiaoID_销售退货收货记录查询(string str_销售票ID)
        {
            // Ordering by 序号 and then 销售帐ID keeps lines in entry order, and the ID breaks ties
            // between equal 序号 values.
            string strSql = "select a.*,b.品名,b.规格,b.单位,b.产地,a.实收金额 as 销售金额_销售单明细 from Zhang_Out_Edit a"
                + " left join [Parameters].[Goods] b on a.商品ID=b.商品ID where a.销售票ID=@销售票ID order by a.序号,a.销售帐ID";
            return dbParam.GetDataSet(strSql, new SqlParameter("@销售票ID", str_销售票ID));
        }
    }
}
