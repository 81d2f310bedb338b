/*
 * Handles Zhang_To, the lines of stock-transfer tickets (Piao_To), keyed by 调库帐ID and grouped by
 * 调库票ID. Insert, Insert with autoID and the full Update all send the same 45 columns through
 * SqlBuilder. The field-list Update first hands the change to dbParam.UpdateForReason and builds
 * its own statement only when that returns null. The read methods join Goods, 门店, Piao_To and
 * MarkLib for display, total amounts per ticket, flag cold-chain goods and lines whose 金额 strays
 * from 数量*进价, and sum what each 请货票 has been sent. Select_请货商品汇总 reads Zhang_To_Please instead and
 * adds current stock from NowLib.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Zhang_To : Frame.Database.base_db
    {
        public db_Zhang_To()
        {
        }

        /// <summary>
        /// 调库帐ID is not added, so the row gets whatever value the table supplies for it. The column
        /// list here must match Insert with autoID and Update whenever a column is added or
        /// renamed.
        /// </summary>
        public bool Insert(o_Zhang_To obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_To");
            sb.AddField("调库票ID", obj1.调库票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("从仓库ID", obj1.从仓库ID);
            sb.AddField("从货位", obj1.从货位);
            sb.AddField("到仓库ID", obj1.到仓库ID);
            sb.AddField("到货位", obj1.到货位);
            sb.AddField("临时仓库ID", obj1.临时仓库ID);
            sb.AddField("数量", obj1.数量);
            sb.AddField("件数", obj1.件数);
            sb.AddField("进价", obj1.进价);
            sb.AddField("金额", obj1.金额);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("序号", obj1.序号);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("临时库存ID", obj1.临时库存ID);
            sb.AddField("到库库存ID", obj1.到库库存ID);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("验收日期", obj1.验收日期);
            sb.AddField("验收人", obj1.验收人);
            sb.AddField("验收包装", obj1.验收包装);
            sb.AddField("验收标签", obj1.验收标签);
            sb.AddField("验收说明书", obj1.验收说明书);
            sb.AddField("验收性状", obj1.验收性状);
            sb.AddField("验收合格证", obj1.验收合格证);
            sb.AddField("验收其他", obj1.验收其他);
            sb.AddField("验收结论", obj1.验收结论);
            sb.AddField("到货温度", obj1.到货温度);
            sb.AddField("验收合格数量", obj1.验收合格数量);
            sb.AddField("验收人2", obj1.验收人2);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("验收不合格数量", obj1.验收不合格数量);
            sb.AddField("验收不合格原因", obj1.验收不合格原因);
            sb.AddField("拒收数量", obj1.拒收数量);
            sb.AddField("拒收原因", obj1.拒收原因);
            sb.AddField("复核质量情况", obj1.复核质量情况);
            sb.AddField("复核结论", obj1.复核结论);
            sb.AddField("复核人", obj1.复核人);
            sb.AddField("复核人2", obj1.复核人2);
            sb.AddField("配送价", obj1.配送价);
            sb.AddField("配送金额", obj1.配送金额);
            sb.AddField("利润", obj1.利润);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("出库复核不合格数量", obj1.出库复核不合格数量);
            sb.AddField("出库复核不合格原因", obj1.出库复核不合格原因);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Same statement as Insert. autoID goes by reference to the ExecuteSQL overload, so
        /// whatever that overload writes there is returned to the caller.
        /// </summary>
        public bool Insert(o_Zhang_To obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_To");
            sb.AddField("调库票ID", obj1.调库票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("从仓库ID", obj1.从仓库ID);
            sb.AddField("从货位", obj1.从货位);
            sb.AddField("到仓库ID", obj1.到仓库ID);
            sb.AddField("到货位", obj1.到货位);
            sb.AddField("临时仓库ID", obj1.临时仓库ID);
            sb.AddField("数量", obj1.数量);
            sb.AddField("件数", obj1.件数);
            sb.AddField("进价", obj1.进价);
            sb.AddField("金额", obj1.金额);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("序号", obj1.序号);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("临时库存ID", obj1.临时库存ID);
            sb.AddField("到库库存ID", obj1.到库库存ID);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("验收日期", obj1.验收日期);
            sb.AddField("验收人", obj1.验收人);
            sb.AddField("验收包装", obj1.验收包装);
            sb.AddField("验收标签", obj1.验收标签);
            sb.AddField("验收说明书", obj1.验收说明书);
            sb.AddField("验收性状", obj1.验收性状);
            sb.AddField("验收合格证", obj1.验收合格证);
            sb.AddField("验收其他", obj1.验收其他);
            sb.AddField("验收结论", obj1.验收结论);
            sb.AddField("到货温度", obj1.到货温度);
            sb.AddField("验收合格数量", obj1.验收合格数量);
            sb.AddField("验收人2", obj1.验收人2);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("验收不合格数量", obj1.验收不合格数量);
            sb.AddField("验收不合格原因", obj1.验收不合格原因);
            sb.AddField("拒收数量", obj1.拒收数量);
            sb.AddField("拒收原因", obj1.拒收原因);
            sb.AddField("复核质量情况", obj1.复核质量情况);
            sb.AddField("复核结论", obj1.复核结论);
            sb.AddField("复核人", obj1.复核人);
            sb.AddField("复核人2", obj1.复核人2);
            sb.AddField("配送价", obj1.配送价);
            sb.AddField("配送金额", obj1.配送金额);
            sb.AddField("利润", obj1.利润);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("出库复核不合格数量", obj1.出库复核不合格数量);
            sb.AddField("出库复核不合格原因", obj1.出库复核不合格原因);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_Zhang_To obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_To");
            sb.AddField("调库票ID", obj1.调库票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("从仓库ID", obj1.从仓库ID);
            sb.AddField("从货位", obj1.从货位);
            sb.AddField("到仓库ID", obj1.到仓库ID);
            sb.AddField("到货位", obj1.到货位);
            sb.AddField("临时仓库ID", obj1.临时仓库ID);
            sb.AddField("数量", obj1.数量);
            sb.AddField("件数", obj1.件数);
            sb.AddField("进价", obj1.进价);
            sb.AddField("金额", obj1.金额);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("序号", obj1.序号);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("临时库存ID", obj1.临时库存ID);
            sb.AddField("到库库存ID", obj1.到库库存ID);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("验收日期", obj1.验收日期);
            sb.AddField("验收人", obj1.验收人);
            sb.AddField("验收包装", obj1.验收包装);
            sb.AddField("验收标签", obj1.验收标签);
            sb.AddField("验收说明书", obj1.验收说明书);
            sb.AddField("验收性状", obj1.验收性状);
            sb.AddField("验收合格证", obj1.验收合格证);
            sb.AddField("验收其他", obj1.验收其他);
            sb.AddField("验收结论", obj1.验收结论);
            sb.AddField("到货温度", obj1.到货温度);
            sb.AddField("验收合格数量", obj1.验收合格数量);
            sb.AddField("验收人2", obj1.验收人2);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("验收不合格数量", obj1.验收不合格数量);
            sb.AddField("验收不合格原因", obj1.验收不合格原因);
            sb.AddField("拒收数量", obj1.拒收数量);
            sb.AddField("拒收原因", obj1.拒收原因);
            sb.AddField("复核质量情况", obj1.复核质量情况);
            sb.AddField("复核结论", obj1.复核结论);
            sb.AddField("复核人", obj1.复核人);
            sb.AddField("复核人2", obj1.复核人2);
            sb.AddField("配送价", obj1.配送价);
            sb.AddField("配送金额", obj1.配送金额);
            sb.AddField("利润", obj1.利润);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("出库复核不合格数量", obj1.出库复核不合格数量);
            sb.AddField("出库复核不合格原因", obj1.出库复核不合格原因);
            // The UPDATE touches only the row with obj1's 调库帐ID, and that key is never among the
            // SET columns.
            sb.SetUpdateWhere("调库帐ID", obj1.调库帐ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Zhang_To obj1, string fieldList)
        {
            // UpdateForReason receives the field list, a callback that runs the full Update, and a
            // label such as "调库帐 12" for 调库帐ID 12. Any non-null answer is returned as it is; only
            // null lets the partial update below run.
            bool? byReason = dbParam.UpdateForReason<o_Zhang_To>(fieldList, () => Update(obj1), "调库帐 " + obj1.调库帐ID);
            if (byReason != null) return byReason.Value;
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_To");
            // Each comma-separated name is trimmed and its value is read from obj1's property of
            // that name. The first name AddField rejects ends the method with false, and no SQL is
            // run.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("调库帐ID", obj1.调库帐ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_调库帐ID)
        {
            string strSql = "delete from Zhang_To where 调库帐ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_调库帐ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Zhang_To order by 调库帐ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_调库帐ID)
        {
            string strSql = "select * from Zhang_To where 调库帐ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_调库帐ID));
        }

        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from Zhang_To where ";
            // A cond that starts with and (any case, ignoring leading spaces) gets "1=1 " in front
            // so the where stays valid. For example, " and 数量>0" becomes "where 1=1  and 数量>0".
            // Any other cond is appended unchanged and must be a full condition.
            strSql += cond.Trim().StartsWith("and", StringComparison.OrdinalIgnoreCase) ? "1=1 " + cond : cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 调库票的帐及商品信息
        /// </summary>
        public DataSet SelectZhangInfoByPiaoID(string str_调库票ID)
        {
            // Left joins keep every line even when its Goods, ticket, store or MarkLib row is
            // missing. 标记 is 1 when the line's 库存ID appears in MarkLib and 0 otherwise. 调库金额 is
            // worked out from 数量*进价, not taken from the stored 金额. Some Goods columns appear twice
            // under second names, such as 品名 as 商品名 and 自编码字段 as both 商品编码 and 自编码.
            string strSql = "select a.*,b.品名,b.品名 as 商品名,b.通用名,b.规格,b.单位,b.产地,b.生产厂家,b.批准文号,b.药品分类,b.剂型,b.零售价,b.自编码字段 as 商品编码,b.自编码字段 as 自编码,a.数量*a.进价 as 调库金额,"
                + "f.名称 as 出库,t.名称 as 入库,case when m.库存ID is null then 0 else 1 end as 标记 from Zhang_To a left join [Parameters].[Goods] b on a.商品ID=b.商品ID"
                + " left join Piao_To p on a.调库票ID=p.调库票ID left join 门店 f on p.从门店ID=f.门店ID left join 门店 t on p.到门店ID=t.门店ID left join MarkLib m on a.库存ID=m.库存ID"
                + " where a.调库票ID=@调库票ID order by a.序号,a.调库帐ID";
            return dbParam.GetDataSet(strSql, new SqlParameter("@调库票ID", str_调库票ID));
        }

        /// <summary>
        /// 调库票的帐合计: 调库金额 (数量*进价)、配送金额 (数量*配送价)、品种数
        /// </summary>
        public DataSet Query_调库帐合计(int int_调库票ID)
        {
            // isnull turns the sum over a ticket with no lines into 0. count(distinct 商品ID) counts
            // each product once, so three lines of two products give 品种数 2. Example: 数量 10 at 进价
            // 2.5 plus 数量 4 at 进价 3 give 调库金额 37.
            string strSql = "select isnull(sum(数量*进价),0) as 调库金额,isnull(sum(数量*配送价),0) as 配送金额,count(distinct 商品ID) as 品种数"
                + " from Zhang_To where 调库票ID=@调库票ID";
            return dbParam.GetDataSet(strSql, new SqlParameter("@调库票ID", int_调库票ID));
        }

        /// <summary>
        /// 票中是否有冷藏品
        /// </summary>
        public bool is_包含冷藏品(int int_调库票ID)
        {
            // The inner join counts only lines whose product exists in Goods. Any count above 0
            // gives true, and a ticket with no lines gives false.
            string strSql = "select count(*) from Zhang_To a inner join [Parameters].[Goods] b on a.商品ID=b.商品ID where a.调库票ID=@调库票ID and b.是否冷藏品=1";
            return dbParam.GetInt(strSql, new SqlParameter("@调库票ID", int_调库票ID)) > 0;
        }

        /// <summary>
        /// 调库票中金额不等于数量*进价的帐 (帐不平); 没有时返回 null
        /// </summary>
        public DataSet Check_帐平(int int_调库票ID)
        {
            // The 0.01 tolerance absorbs rounding. With 数量 3 and 进价 3.333 the product is 9.999: a
            // 金额 of 10.00 differs by 0.001 and passes, while 10.02 differs by 0.021 and the line
            // is returned.
            string strSql = "select * from Zhang_To where 调库票ID=@调库票ID and abs(金额-数量*进价)>0.01";
            return dbParam.GetDataSet(strSql, new SqlParameter("@调库票ID", int_调库票ID));
        }

        /// <summary>
        /// 调库票的帐汇总: 品种数、调库金额 (金额合计)、配送金额、利润
        /// </summary>
        public DataSet Select_票汇总(int int_调库票ID)
        {
            // Unlike Query_调库帐合计, 调库金额 here sums the stored 金额 column, and 配送金额 and 利润 are stored
            // values too. The two totals differ whenever a line's 金额 differs from 数量*进价.
            string strSql = "select count(distinct 商品ID) as 品种数,isnull(sum(金额),0) as 调库金额,isnull(sum(配送金额),0) as 配送金额,isnull(sum(利润),0) as 利润"
                + " from Zhang_To where 调库票ID=@调库票ID";
            return dbParam.GetDataSet(strSql, new SqlParameter("@调库票ID", int_调库票ID));
        }

        /// <summary>
        /// 调拨退货 (退货票) 的帐; cond 为条件
        /// </summary>
        public DataSet Query_调拨退出(string cond)
        {
            // cond follows "b.退货票=1 and", so it must be a complete condition without a leading
            // and. It may use the aliases a (Zhang_To) and b (Piao_To).
            string strSql = "select a.* from Zhang_To a inner join Piao_To b on a.调库票ID=b.调库票ID where b.退货票=1 and " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 请货票已调出的各商品数量合计
        /// </summary>
        public DataSet Query_商品ID_数量(string str_请货票ID)
        {
            // Only lines whose ticket carries this 请货票ID are counted. A product with no
            // transferred line is absent from the result rather than shown as 0.
            string strSql = "select a.商品ID,sum(a.数量) as 调库数量 from Zhang_To a inner join Piao_To b on a.调库票ID=b.调库票ID"
                + " where b.请货票ID=@请货票ID group by a.商品ID";
            return dbParam.GetDataSet(strSql, new SqlParameter("@请货票ID", str_请货票ID));
        }

        /// <summary>
        /// 调库帐的出库复核记录 (出店、入店 为门店名称, 调出仓库ID 为从仓库ID); cond 以 and 开头
        /// </summary>
        public DataSet Select_调拨出库复核记录(string cond)
        {
            // The joins sit inside derived table t, so cond filters by t's output names without
            // aliases, for example " and 从门店ID=3". The inner join to Piao_To drops lines that have
            // no ticket.
            string strSql = "select * from (select a.*,a.从仓库ID as 调出仓库ID,b.品名,b.输入码,b.规格,b.单位,b.包装,b.产地,b.生产厂家,b.通用名,b.批准文号,b.剂型,b.是否处方,b.特殊药品类型,"
                + "c.票号,c.日期,c.从门店ID,c.到门店ID,s1.名称 as 出店,s2.名称 as 入店 from Zhang_To a inner join Piao_To c on a.调库票ID=c.调库票ID"
                + " left join [Parameters].[Goods] b on a.商品ID=b.商品ID left join 门店 s1 on c.从门店ID=s1.门店ID left join 门店 s2 on c.到门店ID=s2.门店ID) t"
                + " where 1=1 " + cond + " order by 日期,调库帐ID";
            return dbParam.GetDataSet(strSql);
        }

        /// <summary>
        /// 请货商品汇总: 请货数量、请货金额 (按最新进价), 及门店的库存数量、库存金额; cond 为以 where 开头的条件,
        /// 用调用者的名称: 商品请货表 (帐及商品, 助记符 为输入码)、商品请货单 (票)、请货单 (单位编号 为请货门店)
        /// </summary>
        public DataSet Select_请货商品汇总(string cond, int int_门店ID)
        {
            // cond can refer to the aliases 商品请货表, 商品请货单 and 请货单. 请货单 reads Piao_To_Please a
            // second time to expose 从门店ID as 单位编号. The two NowLib subqueries sum stock of the
            // product only in the store given by int_门店ID, and isnull shows 0 where there is none.
            // 请货金额 prices every line at the product's current 最新进价: lines of 5 and 3 at 最新进价 2
            // give 请货数量 8 and 请货金额 16.
            string strSql = "select 商品请货表.商品ID,品名,规格,单位,产地,生产厂家,通用名,剂型,批准文号,商品备注,药品分类,功能分类,零售价,营销分类,最新进价,"
                + "sum(商品请货表.数量) as 请货数量,sum(商品请货表.数量*最新进价) as 请货金额,"
                + "isnull((select sum(n.数量) from NowLib n where n.商品ID=商品请货表.商品ID and n.门店ID=@门店ID),0) as 库存数量,"
                + "isnull((select sum(n.数量*n.实际进价) from NowLib n where n.商品ID=商品请货表.商品ID and n.门店ID=@门店ID),0) as 库存金额"
                + " from (select a.*,b.品名,b.规格,b.单位,b.产地,b.生产厂家,b.通用名,b.剂型,b.批准文号,b.商品备注,b.药品分类,b.功能分类,b.零售价,b.自定义分类 as 营销分类,b.最新进价,b.输入码 as 助记符"
                + " from Zhang_To_Please a left join [Parameters].[Goods] b on a.商品ID=b.商品ID) 商品请货表"
                + " inner join Piao_To_Please 商品请货单 on 商品请货表.请货票ID=商品请货单.请货票ID"
                + " inner join (select 请货票ID,从门店ID as 单位编号 from Piao_To_Please) 请货单 on 请货单.请货票ID=商品请货单.请货票ID "
                + cond + " group by 商品请货表.商品ID,品名,规格,单位,产地,生产厂家,通用名,剂型,批准文号,商品备注,药品分类,功能分类,零售价,营销分类,最新进价 order by 品名";
            return dbParam.GetDataSet(strSql, new SqlParameter("@门店ID", int_门店ID));
        }
    }
}
