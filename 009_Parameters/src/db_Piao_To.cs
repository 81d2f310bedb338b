/*
 * Handles Piao_To transfer tickets, keyed by 调库票ID, and reports joining them with their Zhang_To
 * lines, stores, warehouses, goods and suppliers. Insert and Update copy an o_Piao_To into a
 * Frame.Database.SqlBuilder and run the SQL with its parameters through dbFunction. The field-list
 * Update first lets dbParam.UpdateForReason handle the call. Reporting methods concatenate caller
 * conditions onto fixed SQL, partly from two shared constants, and run it through
 * dbParam.GetDataSet without parameters. The surrounding text decides whether a condition must
 * start with "and", carry its own "where", or be a bare expression.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Piao_To : Frame.Database.base_db
    {
        /// <summary>
        /// The constructor does nothing, so instances need no setup.
        /// </summary>
        public db_Piao_To()
        {
        }

        /// <summary>
        /// Writes fifty-three data columns. 调库票ID is not among them, so the table supplies the key.
        /// </summary>
        public bool Insert(o_Piao_To obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_To");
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
            sb.AddField("标记", obj1.标记);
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
            sb.AddField("出库复核", obj1.出库复核);
            sb.AddField("配送金额", obj1.配送金额);
            sb.AddField("利润", obj1.利润);
            sb.AddField("退货票", obj1.退货票);
            sb.AddField("拣货员", obj1.拣货员);
            sb.AddField("已拣货", obj1.已拣货);
            sb.AddField("已申请调拨退货", obj1.已申请调拨退货);
            sb.AddField("调拨退货原因", obj1.调拨退货原因);
            sb.AddField("收货日期", obj1.收货日期);
            sb.AddField("调拨退货审批不同意原因", obj1.调拨退货审批不同意原因);
            sb.AddField("流通码", obj1.流通码);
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
            sb.AddField("已收款额", obj1.已收款额);
            sb.AddField("未收款额", obj1.未收款额);
            sb.AddField("已付款额", obj1.已付款额);
            sb.AddField("未付款额", obj1.未付款额);
            sb.AddField("应收应付票", obj1.应收应付票);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Uses the same column list as the overload above. autoID is passed by reference to
        /// ExecuteSQL, so the caller sees whatever that method writes into it. All three column
        /// lists must change together.
        /// </summary>
        public bool Insert(o_Piao_To obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_To");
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
            sb.AddField("标记", obj1.标记);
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
            sb.AddField("出库复核", obj1.出库复核);
            sb.AddField("配送金额", obj1.配送金额);
            sb.AddField("利润", obj1.利润);
            sb.AddField("退货票", obj1.退货票);
            sb.AddField("拣货员", obj1.拣货员);
            sb.AddField("已拣货", obj1.已拣货);
            sb.AddField("已申请调拨退货", obj1.已申请调拨退货);
            sb.AddField("调拨退货原因", obj1.调拨退货原因);
            sb.AddField("收货日期", obj1.收货日期);
            sb.AddField("调拨退货审批不同意原因", obj1.调拨退货审批不同意原因);
            sb.AddField("流通码", obj1.流通码);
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
            sb.AddField("已收款额", obj1.已收款额);
            sb.AddField("未收款额", obj1.未收款额);
            sb.AddField("已付款额", obj1.已付款额);
            sb.AddField("未付款额", obj1.未付款额);
            sb.AddField("应收应付票", obj1.应收应付票);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Rewrites every listed column of one ticket with the object's current values, whether or
        /// not the caller changed them.
        /// </summary>
        public bool Update(o_Piao_To obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_To");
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
            sb.AddField("标记", obj1.标记);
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
            sb.AddField("出库复核", obj1.出库复核);
            sb.AddField("配送金额", obj1.配送金额);
            sb.AddField("利润", obj1.利润);
            sb.AddField("退货票", obj1.退货票);
            sb.AddField("拣货员", obj1.拣货员);
            sb.AddField("已拣货", obj1.已拣货);
            sb.AddField("已申请调拨退货", obj1.已申请调拨退货);
            sb.AddField("调拨退货原因", obj1.调拨退货原因);
            sb.AddField("收货日期", obj1.收货日期);
            sb.AddField("调拨退货审批不同意原因", obj1.调拨退货审批不同意原因);
            sb.AddField("流通码", obj1.流通码);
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
            sb.AddField("已收款额", obj1.已收款额);
            sb.AddField("未收款额", obj1.未收款额);
            sb.AddField("已付款额", obj1.已付款额);
            sb.AddField("未付款额", obj1.未付款额);
            sb.AddField("应收应付票", obj1.应收应付票);
            // The row is chosen by obj1.调库票ID, so that property must be set before calling.
            sb.SetUpdateWhere("调库票ID", obj1.调库票ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Piao_To obj1, string fieldList)
        {
            // UpdateForReason receives the field list, a callback that performs the full Update of
            // obj1, and a label made from the ticket ID, e.g. "调库票 12".
            bool? byReason = dbParam.UpdateForReason<o_Piao_To>(fieldList, () => Update(obj1), "调库票 " + obj1.调库票ID);
            // A non-null answer means UpdateForReason has dealt with the call, and its value is
            // returned as is. Null falls through to the partial update below.
            if (byReason != null) return byReason.Value;
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_To");
            // Comma-separated property names, trimmed one by one. For example "审核状态, 收货员" updates
            // just those two columns.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // The value comes from obj1's property of that name. The first rejected entry
                // returns false before any SQL is built, so no column is written.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("调库票ID", obj1.调库票ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_调库票ID)
        {
            // The ID is sent as parameter @ID1, the same way SelectByID does.
            string strSql = "delete from Piao_To where 调库票ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_调库票ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Piao_To order by 调库票ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_调库票ID)
        {
            string strSql = "select * from Piao_To where 调库票ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_调库票ID));
        }

        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from Piao_To where ";
            // Conditions starting with "and" in any case get "1=1 " in front, while others are
            // used as they are. For example "  AND 审核状态=1" becomes "where 1=1   AND 审核状态=1", and
            // "审核状态=1" becomes "where 审核状态=1". A blank cond leaves a bare "where".
            strSql += cond.Trim().StartsWith("and", StringComparison.OrdinalIgnoreCase) ? "1=1 " + cond : cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 执行给出的调库票查询语句
        /// </summary>
        public DataSet SelectByCond_选择调库票(string strSql)
        {
            // Runs strSql exactly as given, so the caller provides the whole statement, including
            // any where and order by.
            return dbParam.GetDataSet(strSql);
        }

        /// <summary>
        /// 调库票及门店名称; cond 为条件
        /// </summary>
        public DataSet SelectPiaoInfoByCond(string cond)
        {
            // Two left joins to 门店 give the names of the source store (从门店) and target store
            // (到门店). A ticket whose store is missing still appears, with a null name. cond follows
            // "where" and may use aliases a, b and c. It must be a non-empty condition without a
            // leading "and".
            string strSql = "select a.*,b.名称 as 从门店,c.名称 as 到门店 from Piao_To a left join 门店 b on a.从门店ID=b.门店ID left join 门店 c on a.到门店ID=c.门店ID"
                + " where " + cond + " order by a.日期,a.调库票ID";
            return dbParam.GetDataSet(strSql);
        }

        /// <summary>
        /// 内部调库票 (c: 票, 执行部门ID 为出库门店) 及门店名称; cond 为整个 where 子句, str_日期条件 为票的日期的 where 子句
        /// </summary>
        public DataSet SelectPiaoInfoByCond(string cond, string str_日期条件)
        {
            // str_日期条件 sits inside the derived table after the joins, so it must be a full "where
            // ..." on aliases a, b and d, or be empty. cond is applied to the outer alias c and
            // must carry its own "where", or be empty. 执行部门ID copies 从门店ID, and both 门店 and 出库
            // hold the source store's name.
            string strSql = "select * from (select a.*,a.从门店ID as 执行部门ID,b.名称 as 门店,b.名称 as 出库,d.名称 as 入库 from Piao_To a"
                + " left join 门店 b on a.从门店ID=b.门店ID left join 门店 d on a.到门店ID=d.门店ID " + str_日期条件 + ") c "
                + cond + " order by c.日期,c.调库票ID";
            return dbParam.GetDataSet(strSql);
        }

        /// <summary>
        /// 内部调库的帐 (S) 及其票 (c)、商品信息; cond 为整个 where 子句
        /// </summary>
        public DataSet selectPiaoZhangByCond(string cond)
        {
            // The inner join keeps only Zhang_To lines whose 调库票ID matches a ticket in c. The left
            // joins add goods details and the names of the source (出库) and target (入库) warehouses,
            // null when unmatched. cond comes right before the order by, so it must be a full
            // "where ..." on aliases S, c, g, f or t, or be empty.
            string strSql = "select c.票号,c.日期,c.操作员,c.标记,c.门店,S.*,g.品名,g.输入码,g.生产厂家,g.产地,g.规格,g.单位,g.通用名,g.批准文号,g.剂型,g.是否处方,g.特殊药品类型,g.零售价,"
                + "f.仓库名称 as 出库,t.仓库名称 as 入库 from Zhang_To S"
                + " inner join (select a.*,a.从门店ID as 执行部门ID,b.名称 as 门店 from Piao_To a left join 门店 b on a.从门店ID=b.门店ID) c on S.调库票ID=c.调库票ID"
                + " left join [Parameters].[Goods] g on S.商品ID=g.商品ID left join 销售_仓库 f on S.从仓库ID=f.仓库ID left join 销售_仓库 t on S.到仓库ID=t.仓库ID "
                + cond + " order by c.日期,S.调库帐ID";
            return dbParam.GetDataSet(strSql);
        }

        /// <summary>
        /// 外部调拨的票 (调配类型 为调库方式; 出店、入店 为门店名称); 外部调入、调出查询的条件都不带票的别名
        /// </summary>
        const string sql_外部调拨票 = "select a.*,a.品种数 as 品种数_票,a.日期 as SystemDate,a.日期 as 调入日期,a.调库方式 as 调配类型,a.票号 as 调库票号,a.审核状态 as 状态,"
            + "a.操作员 as 出库操作员,a.入库人员 as 入库操作员,a.时间 as 输入时间,a.调拨退货原因 as 退货原因,a.调拨退货原因 as 拒绝接收原因,b.名称 as 出店,b.名称 as 从门店,d.名称 as 入店,d.名称 as 到门店"
            + " from Piao_To a left join 门店 b on a.从门店ID=b.门店ID left join 门店 d on a.到门店ID=d.门店ID";

        /// <summary>
        /// 外部调拨的帐及其票、商品 (及其分类)、仓库、供应商的名称
        /// </summary>
        const string sql_外部调拨帐 = "select z.*,z.调库帐ID as 发货帐ID,z.件数 as sh_件数,p.票号,p.日期,p.日期 as SystemDate,p.调库方式 as 调配类型,p.入库日期,p.审核状态,p.审核状态 as 状态,p.出库复核,p.标记,p.拣货员,"
            + "f.名称 as 出店,t.名称 as 入店,g.品名,g.品名 as 商品名,g.输入码,g.自编码字段 as 自编码,g.生产厂家,g.产地,g.规格,g.单位,g.通用名,g.批准文号,g.药品分类,g.剂型,g.是否处方,g.特殊药品类型,g.零售价,g.分类编号,gt.名称 as 分类名称,"
            + "fc.仓库名称 as 从仓库,tc.仓库名称 as 到仓库,s.名称 as 供应商 from Zhang_To z inner join Piao_To p on z.调库票ID=p.调库票ID"
            + " left join 门店 f on p.从门店ID=f.门店ID left join 门店 t on p.到门店ID=t.门店ID left join [Parameters].[Goods] g on z.商品ID=g.商品ID left join GoodsType gt on g.分类编号=gt.分类编号"
            + " left join 销售_仓库 fc on z.从仓库ID=fc.仓库ID left join 销售_仓库 tc on z.到仓库ID=tc.仓库ID left join Supplier s on z.供应商ID=s.供应商ID";

        /// <summary>
        /// 调入本店的调库票; cond 为以 and 开头的票的条件, str_日期条件 为另加的条件
        /// </summary>
        public DataSet SelectIn_PiaoToInforByCond(string cond, string str_日期条件)
        {
            // The outer query reads the derived table t, so conditions use its output column names
            // without an alias. "where 1=1 " requires cond to be empty or start with "and".
            // str_日期条件 is added with "and" only when it is not blank. For example " and 审核状态=1"
            // with a blank date condition gives "... where 1=1  and 审核状态=1 order by 日期,调库票ID".
            string strSql = "select * from (" + sql_外部调拨票 + ") t"
                + " where 1=1 " + cond + (str_日期条件.Trim() == "" ? "" : " and " + str_日期条件) + " order by 日期,调库票ID";
            return dbParam.GetDataSet(strSql);
        }

        /// <summary>
        /// 调入的调库帐及商品信息 (a 为帐); cond 为条件
        /// </summary>
        public DataSet SelectIn_PiaoToZhangInforByCond(string cond)
        {
            // cond follows "where" directly, so it must be a non-empty bare condition on the
            // columns of derived table a, such as 入店 or 商品名.
            return dbParam.GetDataSet("select * from (" + sql_外部调拨帐 + ") a where " + cond + " order by 日期,调库帐ID");
        }

        /// <summary>
        /// 调出的调库票; cond 为票的条件, str_日期条件 为另加的条件
        /// </summary>
        public DataSet SelectOut_PiaoToInforByCond(string cond, string str_日期条件)
        {
            // Unlike the incoming query, there is no "1=1" here. cond must be a non-empty bare
            // condition, and str_日期条件 is joined to it with "and" only when not blank.
            string strSql = "select * from (" + sql_外部调拨票 + ") t"
                + " where " + cond + (str_日期条件.Trim() == "" ? "" : " and " + str_日期条件) + " order by 日期,调库票ID";
            return dbParam.GetDataSet(strSql);
        }

        /// <summary>
        /// 调出的调库帐: 满足两个条件之一的 (已审核的、已调出的)
        /// </summary>
        public DataSet SelectOut_PiaoTo_ZhangInforBycond(string str_已审核条件, string str_已调出条件)
        {
            // Each condition is wrapped in its own parentheses before they are ORed, so "and"
            // inside either one cannot leak out. For example "审核状态=1" and "出库复核=1" give "where
            // ((审核状态=1) or (出库复核=1))". Both must be non-empty.
            return dbParam.GetDataSet("select * from (" + sql_外部调拨帐 + ") a where ((" + str_已审核条件 + ") or (" + str_已调出条件 + ")) order by 日期,调库帐ID");
        }

        /// <summary>
        /// 调出票的配送及时情况: 启运到到货的天数与运输时限; cond 为调出票 a 的条件 (单据状态 为调库方式, 请调人、请调日期、请调时间 为其请货票的)
        /// </summary>
        public DataSet SelectOut_配送及时情况查询(string cond)
        {
            // datediff(day, ...) counts calendar-day boundaries, so a start at 23:00 on day 1 and
            // arrival at 01:00 on day 3 gives 2. With 运输时限 1 that is 超时. If either time or 运输时限 is
            // null, the comparison is not true and the row is marked 及时. The left join to
            // Piao_To_Please leaves 请调人, 请调日期 and 请调时间 null when no request ticket matches. cond
            // must be a non-empty bare condition on alias a.
            string strSql = "select a.*,datediff(day,a.启运时间,a.到货时间) as 运输天数,case when datediff(day,a.启运时间,a.到货时间)>a.运输时限 then '超时' else '及时' end as 配送情况"
                + " from (select t.*,t.调库方式 as 单据状态,t.审核状态 as 状态,p.请货员 as 请调人,p.日期 as 请调日期,p.时间 as 请调时间,t.操作员 as 调出人,t.日期 as 调出日期,t.时间 as 调出时间,"
                + "t.拣货员 as 拣货人,t.收货员 as 收货人,s1.名称 as 从门店,s2.名称 as 到门店 from Piao_To t left join Piao_To_Please p on t.请货票ID=p.请货票ID"
                + " left join 门店 s1 on t.从门店ID=s1.门店ID left join 门店 s2 on t.到门店ID=s2.门店ID) a where " + cond + " order by a.日期,a.调库票ID";
            return dbParam.GetDataSet(strSql);
        }
    }
}
