/*
 * Handles the Zhang_Out sales-line table: parameterized insert and field-list update of single
 * lines, lookups by ID or condition, and sales reports that join lines to tickets, goods,
 * warehouses and suppliers. Insert and Update get both SQL text and SqlParameter arrays from
 * Frame.Database.SqlBuilder. Most queries bind IDs as SqlParameter values. Report methods splice a
 * caller-supplied cond string into fixed SQL, and each method expects a different leading keyword
 * for it.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Zhang_Out : Frame.Database.base_db
    {
        public db_Zhang_Out()
        {
        }

        public bool Insert(o_Zhang_Out obj1, ref int autoID)
        {
            // Every line column except 销售帐ID is supplied, and GetSql_Insert returns the statement
            // together with the parameters that carry the values.
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_Out");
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
            sb.AddField("是否开票", obj1.是否开票);
            sb.AddField("微信卡券code", obj1.微信卡券code);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            // The SQL, autoID and parameters go together into one ExecuteSQL call; autoID can
            // change only there.
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_Zhang_Out obj1, string fieldList)
        {
            if (fieldList == "付款") fieldList = "已付款,已付款说明";   // the line's payment, as the ticket detail (FrmD_PiaoDetail) saves it
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_Out");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // Names are trimmed before use; the first name AddField rejects returns false
                // before any SQL is built.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            // 销售帐ID is only the row selector, so the update never changes it.
            sb.SetUpdateWhere("销售帐ID", obj1.销售帐ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public DataSet SelectByID(string str_销售帐ID)
        {
            string strSql = "select * from Zhang_Out where 销售帐ID=@ID1";
            // The ID is bound as a string parameter instead of being spliced into the text.
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_销售帐ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows "where " directly, so it must be a bare condition without WHERE and
            // must not be empty.
            string strSql = "select * from Zhang_Out where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 销售票的帐及商品信息
        /// </summary>
        public DataSet SelectZhangInfoByPiaoID(string str_销售票ID)
        {
            // 折扣 is 实际售价*100/折前售价, for example 8 and 10 give 80. When 折前售价 is 0, the CASE has no
            // ELSE and yields NULL. 标记 is 1 if MarkLib has a row for the line's 库存ID, and every
            // matching MarkLib row repeats the line. Rows are sorted by 序号, then 销售帐ID.
            string strSql = "select a.*,b.品名,b.通用名,b.规格,b.单位,b.产地,b.生产厂家,b.剂型,b.批准文号,a.实收金额 as 金额,a.成本金额 as 成本,a.实际售价 as 卖价,a.实收金额 as 销售金额,"
                + "a.实际售价 as 售价,a.实收金额 as 明细金额,a.数量 as 数量_销售单明细,a.实际售价 as 卖价_销售单明细,a.实收金额 as 销售金额_销售单明细,w.仓库名称,w.仓库名称 as 仓库名称_销售单明细,s.名称 as 供应商,s.名称 as 供货单位,"
                + "p.顾客名称 as 顾客名称_销售单,p.发运地点,p.启运时间,p.到货时间,p.收货人员,a.有效期 as 有效期至,b.通用名编码,a.货位 as 仓位,b.自编码字段 as 自编码,"
                + "case when a.折前售价<>0 then a.实际售价*100/a.折前售价 end as 折扣,case when m.库存ID is null then 0 else 1 end as 标记 from Zhang_Out a left join 销售票 p on a.销售票ID=p.销售票ID"
                + " left join [Parameters].[Goods] b on a.商品ID=b.商品ID left join 销售_仓库 w on a.仓库ID=w.仓库ID left join Supplier s on a.供应商ID=s.供应商ID left join MarkLib m on a.库存ID=m.库存ID"
                + " where a.销售票ID=@销售票ID order by a.序号,a.销售帐ID";
            return dbParam.GetDataSet(strSql, new SqlParameter("@销售票ID", str_销售票ID));
        }

        /// <summary>
        /// 满足条件的销售帐及商品信息 (含税票用的 计量单位、规格型号、商品名称); cond 以 and 开头
        /// </summary>
        public DataSet SelectZhangInfoByCond(string cond)
        {
            // Because of "where 1=1 ", an empty cond returns all lines, ordered by ticket and then
            // 序号.
            string strSql = "select a.*,b.品名 as 商品名称,b.规格 as 规格型号,b.单位 as 计量单位,b.税率,a.实际售价 as 卖价 from Zhang_Out a"
                + " left join [Parameters].[Goods] b on a.商品ID=b.商品ID where 1=1 " + cond + " order by a.销售票ID,a.序号";
            return dbParam.GetDataSet(strSql);
        }

        /// <summary>
        /// 票中是否有冷藏品
        /// </summary>
        public bool is_包含冷藏品(int int_销售票ID)
        {
            string strSql = "select count(*) from Zhang_Out a inner join [Parameters].[Goods] b on a.商品ID=b.商品ID where a.销售票ID=@销售票ID and b.是否冷藏品=1";
            // Counts the ticket's lines whose goods have 是否冷藏品=1; one such line is enough to
            // return true.
            return dbParam.GetInt(strSql, new SqlParameter("@销售票ID", int_销售票ID)) > 0;
        }

        /// <summary>
        /// 销售票按返券规则的返券金额: 实收金额合计每满 满额金额 返 返券金额
        /// </summary>
        public decimal return_返券金额(int int_销售票ID, o_FanQuan oFanQuan)
        {
            // A missing rule or a threshold of zero or less returns 0, which also keeps the
            // division below from running with a zero divisor.
            if (oFanQuan == null || oFanQuan.满额金额 <= 0) return 0m;
            decimal dec_金额 = dbParam.GetDecimal("select sum(实收金额) from Zhang_Out where 销售票ID=@销售票ID", new SqlParameter("@销售票ID", int_销售票ID));
            if (dec_金额 <= 0) return 0m;
            // Only whole thresholds count. For a total of 350, 满额金额 100 and 返券金额 20, Floor(3.5)=3,
            // giving 60.
            return Math.Floor(dec_金额 / oFanQuan.满额金额) * oFanQuan.返券金额;
        }

        /// <summary>
        /// 某顾客某商品的历史销售明细; cond 为另加的条件 (如日期范围)
        /// </summary>
        public DataSet Select_历史销售记录明细(int int_商品ID, int int_顾客ID, string cond)
        {
            // cond is placed after "and", so it must be a bare non-empty condition. Results are
            // newest ticket first.
            string strSql = "select a.*,a.实际售价 as 售价,b.日期,b.票号,b.业务员,w.仓库名称 as 仓库,s.名称 as 供应商 from Zhang_Out a inner join 销售票 b on a.销售票ID=b.销售票ID"
                + " left join 销售_仓库 w on w.仓库ID=a.仓库ID left join Supplier s on s.供应商ID=a.供应商ID"
                + " where a.商品ID=@商品ID and b.顾客ID=@顾客ID and " + cond + " order by b.日期 desc";
            return dbParam.GetDataSet(strSql, new SqlParameter("@商品ID", int_商品ID), new SqlParameter("@顾客ID", int_顾客ID));
        }

        /// <summary>
        /// 客户是否有回执单所关联的销售票还是草稿
        /// </summary>
        public bool is_存在草稿回执单_批发客户(int int_顾客ID)
        {
            // True when at least one of the customer's G_HuiZhi rows links to a ticket ID that is
            // still in Piao_Out_Edit.
            string strSql = "select count(*) from G_HuiZhi where 单位ID=@顾客ID and 关联票ID in (select 销售票ID from Piao_Out_Edit)";
            return dbParam.GetInt(strSql, new SqlParameter("@顾客ID", int_顾客ID)) > 0;
        }

        /// <summary>
        /// 客户是否有银行转账单所关联的销售票还是草稿
        /// </summary>
        public bool is_存在草稿银行转账回执单_批发客户(int int_顾客ID)
        {
            // Same test as the receipt check, applied to G_ZhuanZhang rows.
            string strSql = "select count(*) from G_ZhuanZhang where 单位ID=@顾客ID and 关联票ID in (select 销售票ID from Piao_Out_Edit)";
            return dbParam.GetInt(strSql, new SqlParameter("@顾客ID", int_顾客ID)) > 0;
        }

        /// <summary>
        /// 销售帐的出库复核记录 (库号 为帐的货位, 客户人员 为票的); cond 为以 where 开头的条件, 用调用者的名称: 出库 (销售帐及其票), 药品档案 (商品)
        /// </summary>
        public DataSet Select_出库复核记录(string cond)
        {
            // The inner join to 销售票 keeps only lines whose ticket exists. The derived table 出库
            // lets cond filter on ticket columns such as 日期 and on aliases such as 库号. Results are
            // ordered by date, then 销售帐ID.
            string strSql = "select 出库.*,药品档案.品名,药品档案.输入码,药品档案.生产厂家,药品档案.产地,药品档案.规格,药品档案.单位,药品档案.包装,药品档案.通用名,"
                + "药品档案.批准文号,药品档案.剂型,药品档案.是否处方,药品档案.特殊药品类型,药品档案.是否含麻黄碱"
                + " from (select a.*,a.实收金额 as 金额,a.货位 as 库号,c.票号,c.日期,c.顾客名称 as 客户名称,c.业务员,c.直调类型,d.名称 as 门店,zz.姓名 as 客户人员 from Zhang_Out a"
                + " inner join 销售票 c on a.销售票ID=c.销售票ID left join 门店 d on c.门店ID=d.门店ID left join ZiZhi zz on zz.人员ID=c.客户人员ID) 出库"
                + " left join [Parameters].[Goods] 药品档案 on 出库.商品ID=药品档案.商品ID " + cond + " order by 出库.日期,出库.销售帐ID";
            return dbParam.GetDataSet(strSql);
        }

        /// <summary>
        /// 按商品 (及其商品分类 c) 汇总的销售; cond 为 where 开头的条件
        /// </summary>
        public DataSet Select_品分类查询(string cond)
        {
            // cond comes before GROUP BY, so it filters individual v_销售帐 rows before they are
            // summed. Goods with no GoodsType match are still grouped, with a null 分类.
            string strSql = "select a.商品ID,a.品名,a.通用名,a.生产厂家,a.产地,a.规格,a.单位,a.条码,a.剂型,a.药品分类,a.是否处方,a.特殊药品类型,a.功能分类,a.商品自编码,a.内用或外用,a.批准文号,a.含麻黄碱,"
                + "c.分类编号,c.名称 as 分类,sum(a.数量) as 数量,sum(a.件数) as 件数,sum(a.实收金额) as 实收金额,sum(a.成本金额) as 成本金额,sum(a.利润) as 利润"
                + " from v_销售帐 a left join GoodsType c on a.分类编号=c.分类编号 " + cond
                + " group by a.商品ID,a.品名,a.通用名,a.生产厂家,a.产地,a.规格,a.单位,a.条码,a.剂型,a.药品分类,a.是否处方,a.特殊药品类型,a.功能分类,a.商品自编码,a.内用或外用,a.批准文号,a.含麻黄碱,c.分类编号,c.名称 order by a.品名";
            return dbParam.GetDataSet(strSql);
        }

        /// <summary>
        /// 按商品分类编号汇总的销售额、成本额和利润; cond 为 where 开头的条件
        /// </summary>
        public DataSet Select商品分类利润(string cond)
        {
            // Rows are summed per 分类编号 alone, so one category's totals combine all of its goods.
            string strSql = "select 分类编号,sum(实收金额) as 销售额,sum(成本金额) as 成本额,sum(利润) as 利润 from v_销售帐 " + cond
                + " group by 分类编号 order by 分类编号";
            return dbParam.GetDataSet(strSql);
        }

        /// <summary>
        /// 按营业员汇总的销售; cond 为条件
        /// </summary>
        public DataSet SelectOperatorSellOutInformation(string cond)
        {
            // count(distinct) counts each ticket once. For example, two tickets with three lines
            // each give 票数 2 and sum all six lines. cond follows "where" and must be a bare
            // condition.
            string strSql = "select c.业务员,count(distinct c.销售票ID) as 票数,sum(a.数量) as 数量,sum(a.实收金额) as 金额,sum(a.成本金额) as 成本金额,sum(a.利润) as 利润"
                + " from Zhang_Out a inner join 销售票 c on a.销售票ID=c.销售票ID where " + cond + " group by c.业务员 order by c.业务员";
            return dbParam.GetDataSet(strSql);
        }

        /// <summary>
        /// 会员消费明细 (数量、成本金额、销售金额、积分变动); cond 为条件
        /// </summary>
        public DataSet query_会员查询报表(string cond)
        {
            // cond starts with and and names the member's (retail) tickets views (票或积分ID the sales ticket)
            string strSql = "select * from (select c.销售票ID as 票或积分ID,c.顾客ID,c.门店ID,c.日期,N'销售单' as 消费类型,s.名称 as 门店,c.本次积分 as 积分变动,"
                + "c.成本金额,c.销售总额 as 销售金额,(select sum(z.数量) from Zhang_Out z where z.销售票ID=c.销售票ID) as 数量,c.操作员,c.备注"
                + " from 销售票 c left join 门店 s on c.门店ID=s.门店ID where isnull(c.批发or零售,'')<>N'批发') views where 1=1 " + cond + " order by 日期";
            // isnull keeps tickets whose 批发or零售 is NULL. 数量 is summed per ticket from its
            // Zhang_Out lines, so no join multiplies the ticket-level amounts.
            return dbParam.GetDataSet(strSql);
        }
    }
}
