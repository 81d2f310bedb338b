/*
 * Builds SQL for the receivable/payable ledger, centred on tb_YingSF, its payment and receipt
 * record tables and the sale, inbound and distribution ticket tables, and runs it through
 * dbFunction to return a DataSet, a DateTime or a decimal. Each query is a fixed template whose
 * bracketed markers, such as [$COND$], are filled with string Replace using caller conditions, IDs
 * and flags exactly as given. Each method therefore fixes where the caller's condition lands and
 * whether it must bring its own where or and. Many queries work out paid and outstanding amounts
 * by summing payment rows per ticket in correlated subqueries and subtracting that sum from the
 * ticket amount. Several methods depend on the order of their Replace calls, because one
 * replacement can insert text holding a marker that a later call fills. The last group writes or
 * reads single tb_YingSF rows keyed by 付款记录ID, through SqlBuilder or plain concatenation, and
 * either executes the statement or returns its text.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Frame.Database;
namespace Parameters
{
	/// <summary>
	/// db_YingSF_rec
	/// </summary>
	public partial class db_YingSF_rec : base_db
	{
        #region 按条件查询应付账(批发 或 配送)


        /// <summary>
        /// 按条件查询应付账(批发 或 配送)
        /// </summary>
        /// <param name="str_SupplierID"></param>
        /// <param name="IsShowAllPiao">是否显示已经付款的票</param>
        /// <param name="strCond"></param>
        /// <returns></returns>
        public System.Data.DataSet SelectYingFuByCond(string str_SupplierID, bool IsShowAllPiao, string strCond)
        {
            // Passes IsShowInit as false, so the 其它往来 branch of the union is emptied by its 1=2
            // predicate and only ticket rows come back.
            return this.SelectYingFuByCond(str_SupplierID, IsShowAllPiao,false, strCond);
        }

        /// <summary>
        /// Returns a supplier's inbound-ticket ledger. The first union branch joins the 往来帐 view to
        /// tb_MaiJinRec_PiaoInMain and adds paid and unpaid columns; the second lists the view's
        /// other records with zero amounts. Placeholder order matters here: the Regex.Replace call
        /// must run before the plain Replace of [$COND$]. It turns each 'as r [$COND$]' into 'as r
        /// where 1=1', so the payment subqueries get a WHERE ahead of their 'and …' chain. The
        /// plain Replace then deletes the remaining markers. In the other order the subqueries
        /// would read 'from tb_YingSF_rec as r and …'.
        /// </summary>
        public System.Data.DataSet SelectYingFuByCond(string str_SupplierID, bool IsShowAllPiao,bool IsShowInit, string strCond)
        {
            //字段必须与  视图view_应收付票_PiaoIn_往来帐 一致
            string sql = @" select  a.*,p.入库票ID,
		                a.往来日期, 
                        case ISNULL(p.审核通过,0) when 0 then 'n' when 1 then 'y' end as 审核,
		                p.发票号码 as 单号,
		                 '' as 商品名称 ,
		                 0 as 数量, 
                          (case when p.金额 <>0 and isnull(p.优惠额,0)<>0 then round(p.金额/isnull(p.优惠额,0),2 )
                                else 1 end ) as 折扣 ,
                         ISNULL(p.金额,isnull(p.优惠额,0)) as 金额 , 
		                 ISNUll(
                              (select sum( ISNULL(r.金额,0) -isnull(r.优惠额,0) )
                              from tb_YingSF_rec as r 
                              [$COND$]
                              and r.display=0 and r.已作废 =0 and r.门店id <1000000
                              and r.PiaoType = 1 and r.PiaoOutID=p.入库票ID) ,0
		                  ) as 已付款  ,
                          (ISNULL(p.金额,isnull(p.优惠额,0))- 
                                ISNUll(
                                          (select sum( ISNULL(r.金额,0) -isnull(r.优惠额,0) )
                                          from tb_YingSF_rec as r 
                                          [$COND$]
                                          and r.display=0 and r.已作废 =0 and r.门店id <1000000
                                          and r.PiaoType = 1 and r.PiaoOutID=p.入库票ID) ,0
                                  )
                          )as 未付款   ,
		                 '入库单' as 票据类型,
		                p.发票日期 as 票据日期, 
                        CONVERT( datetime,'0:0:0.0',108) as 财务付款日,
                        CONVERT( datetime,'0:0:0.0',108) as 实发日期
                 from  view_应收付票_PiaoIn_往来帐 as a
		                left join  tb_MaiJinRec_PiaoInMain as p on   a.pk_ID = p.入库票ID 
                where 
                      1=1 and p.门店id >1000000
                      [$SUPPLIER$]
                      [$PiaoData>0]
                      [$COND$]
            union all        
                select a.*,0 as 入库票ID, 
		                a.往来日期 as 往来日期, 
		                 '' as 审核,
		                '' as 单号,
		                '' as 商品名称,
		                0 as 数量,
                        1 as 折扣,
		                 0 as 金额 , 
		                 0 as 已付款  , 
		                0 as 未付款   ,
		                '其它往来' as 票据类型,
		                        a.往来日期 as 票据日期,
                                1900-1-1 as 财务付款日, 
                                1900-1-1 as 实发日期
               from view_应收付票_PiaoIn_往来帐 as a
               where   1=1 
                      [$PiaoData=0]
                      [$SUPPLIER$]
		               [$COND$]
                 order by 往来日期  ";

            // The caller's condition is on the tickets, bare, and it gives the supplier as his ID; the payments' sums take none
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"as r\s+\[\$COND\$\]", "as r where 1=1").Replace("[$COND$]", "");
            // str_SupplierID is pasted as a bare number into both union branches, e.g. '37' gives
            // ' and a.往来单位ID = 37', so the same filter narrows both the ticket rows and the 其它往来
            // rows.
            sql = sql.Replace("[$SUPPLIER$]", " and a.往来单位ID = " + str_SupplierID);
            // strCond lands only in the ticket branch, behind a forced ' and ', so it must be a
            // bare predicate on a or p. With IsShowAllPiao false, rows whose a.已付完 is nonzero are
            // also dropped. 已付款 sums 金额 − 优惠额 over matching payment rows: payments of 200/0 and
            // 100/10 against a 500 ticket give 已付款 290 and 未付款 210.
            sql = sql.Replace("[$PiaoData>0]", (IsShowAllPiao ? "" : " and ISNULL(a.已付完,0) = 0 ") + " and " + strCond);
            // With IsShowInit false, the 1=2 predicate makes the second branch return no rows but
            // keeps the union's shape, so both branches must still list matching columns.
            sql = sql.Replace("[$PiaoData=0]", IsShowInit ? "" : " and 1=2 ");
            // The finished text sorts by 往来日期 across both branches.
            return dbFunction.GetDataSet(sql);

        }
        #endregion

        #region  按条件查询应付账(配送)
        /// <summary>
        /// 按条件查询应付账(配送)
        /// </summary>
        /// <param name="is_显示所有票">是否显示已经付款的票</param>
        /// <param name="strCond">附加条件</param>
        /// <returns></returns>
        public System.Data.DataSet Select_配送应付ByCond(bool is_显示所有票, string strCond)
        {
            // Lists approved distribution tickets (审核通过=1) for tb_MuBanFL rows with dcf_type 1,
            // matched on 门店id. 应付金额 falls back from 金额 to 优惠额 when 金额 is null. 折扣 is 金额/优惠额
            // rounded to two places when both are nonzero, otherwise 1; for example, 150 and 120
            // give 1.25. Paid sums 金额 − 优惠额 over PiaoType 1 payment rows of the same store as the
            // template row.
            string sql = @"select a.ID,d.配送票据ID,
                        null as 往来日期,		
                        1 as 序号类别,
                        null as 商品名称, 
                        '' as 审核 ,
                        isnull(d.票面号码,d.票据号) as 单号,
                        0 as 数量 ,  
                        (case when d.金额 <>0 and isnull(d.优惠额,0)<>0 then round(d.金额/d.优惠额,2)
                                             else 1 end ) as 折扣 ,
                        0 as 单价 ,
                        ISNULL(d.金额,d.优惠额)  as 应付金额 ,
                        
                        ISNUll(
	                        (select sum(ISNULL(r.金额,0)-ISNUll(r.优惠额,0))
	                        from tb_YingSF_rec  as r 
                            [$COND$] and r.门店ID = a.门店ID  
                            and r.PiaoOutID = d.配送票据ID
			                and r.已作废=0  and r.display=0	      
                            and r.PiaoType = 1 )
                         ,0)  as 已付金额 ,
                         
                         (ISNULL(d.金额,d.优惠额)  
                         - ISNUll(
	                        (select sum(ISNULL(r.金额,0)-ISNUll(r.优惠额,0))
	                        from tb_YingSF_rec  as r 
                            [$COND$] and r.门店ID = a.门店ID  
                            and r.PiaoOutID = d.配送票据ID
			                and r.已作废=0  and r.display=0	
                            and r.PiaoType = 1 )
                            ,0) ) as 欠款金额 ,
                          '销售' as 票据类型,
                        CONVERT(datetime, d.票据日期,120) as 票据日期,
                        CONVERT( datetime,'0:0:0.0',108) as 财务付款日,
                        CONVERT( datetime,'0:0:0.0',108) as 实发日期

                    FROM  tb_MuBanFL AS a 
		                left join  tb_MaiJinRec_PiaoOut_ps as d  on d.门店id = a.门店id  
				       
                    WHERE   a.dcf_type=1  and isnull(d.审核通过,0)=1 
                            [$COND$]
				            [$是否付款过票]
				
                    order by a.ID  " ;

            // This Replace must come first, because the unpaid filter it inserts carries its own
            // [$COND$], which the next Replace fills along with the template's markers. With
            // is_显示所有票 true the marker just disappears and settled tickets stay in the result.
            sql = sql.Replace("[$是否付款过票]", is_显示所有票 ? "" : @" and (ISNULL(d.金额,d.优惠额)  - ISNUll( (select sum(ISNULL(r.金额,0)-ISNUll(r.优惠额,0))
	                from tb_YingSF_rec  as r 
                    [$COND$] and r.门店ID = a.门店ID  
                     and r.PiaoOutID = d.配送票据ID
			         and r.已作废=0  and r.display=0	
                     and r.PiaoType = 1 ) ,0) ) >0 ");
            // The same strCond text goes into every [$COND$]: straight after the alias r inside
            // the payment subqueries, and after the outer WHERE conditions. Whatever the caller
            // writes has to read correctly in both places.
            sql = sql.Replace("[$COND$]", strCond);
            // The rows come back ordered by the template row's ID.
            return dbFunction.GetDataSet(sql);

        }

        #endregion


        #region  取出应付款的截止日期
        /// <summary>
        /// 取出应付款的截止日期
        /// </summary>
        /// <param name="strPiaoIDs">不同票的smallid,例:101,102,103</param>
        /// <param name="strYingSF">'应付' or '应收'</param>
        /// <returns></returns>
        public DateTime SelectMaxPiaoDate(string strPiaoIDs, string strYingSF)
        {

            // Only the literal values '应付' and '应收' choose a query; any other strYingSF leaves
            // this text empty, and the empty text is what gets passed on.
            string sql = "";

            //本小票的付款
            if (strYingSF == "应付")
                sql = " select Max(发票日期) from tb_MaiJinRec_PiaoInMain where 入库票ID in ([$PiaoIDs]) ";

            // '应收' reads the latest 票据日期 of outbound sale tickets instead of the inbound 发票日期. The
            // two ifs cannot both match, since they compare the same string with different
            // literals.
            if (strYingSF == "应收")
                sql = " select Max(票据日期) from tb_MaiJinRec_PiaoOut where 销售票ID in ([$PiaoIDs]) ";

            // strPiaoIDs goes into IN (...) unchanged, so it must be a comma list of numeric IDs;
            // e.g. '101,102,103' gives 入库票ID in (101,102,103).
            sql = sql.Replace("[$PiaoIDs]", strPiaoIDs);
            // The single Max value is read back as a DateTime through dbFunction.GetDateTimeValue.
            return dbFunction.GetDateTimeValue(sql);
        }



        #endregion

        #region 按条件 查询应收账(批发 或 零售)

        /// <summary>
        /// Both accepted values read the same view and differ only in the alias (ps or dcf), which
        /// matters only when cond names the alias. cond follows the alias directly, so it must
        /// bring its own where.
        /// </summary>
        public DataSet SelectYingSFByCond批发零售(string cond, string str_批发or零售)
        {
            string sql = "";
            // Any value other than '批发' or '零售' leaves sql empty, and that empty text is what gets
            // executed.
            if (str_批发or零售 == "批发")
            {
                sql = " select ps.*  from view_应收付票_PiaoOut_往来帐 as ps [$COND$] ";
            }

            if (str_批发or零售 == "零售")
            {
                sql = " select dcf.* from view_应收付票_PiaoOut_往来帐 as dcf [$COND$] ";
            }

            // cond is inserted as is; for example, 'where ps.往来单位ID = 8' in the 批发 case.
            sql = sql.Replace("[$COND$]", cond);

            return dbFunction.GetDataSet(sql);
        }



        #endregion

        #region 按条件查询应收账(批发)
        /// <summary>
        /// 按条件查询应收账(批发)
        /// </summary>
        /// <param name="cond">条件</param>
        /// <param name="yingSF"></param>
        /// <returns></returns>
        public System.Data.DataSet SelectYingSFByCond(string cond, string yingSF)
        {
            string sql = "";
            // Chooses a template by yingSF. Each case either leaves [$COND$] for the shared
            // Replace after the switch or rewrites the marker first. An unknown value returns null
            // instead of a DataSet, so callers must check the result.
            switch (yingSF)
            {
                case "应收":
                    {
                        // '应收' lists sale tickets of stores above 1000000 through PiaoOut 往来帐 view
                        // rows whose own 门店id is 1000000. In the payment subqueries cond follows
                        // 'r.', so its first term names a tb_YingSF_rec column without the alias;
                        // the same text also lands after 'p.门店id >1000000'. 已收款 sums 金额 − 优惠额 over
                        // PiaoType 0 rows from stores below 1000000.
                        sql = @" select  a.view_往来帐_ID,p.销售票ID, 
		                        p.票据日期,
                                case ISNULL(p.审核通过,0) when 0 then 'n' when 1 then 'y' end as 审核,
		                        p.票面号码 as 单号,
		                         '' as 商品名称 ,
                                 0 as 数量,
		                        (case when p.金额 <>0 and isnull(p.优惠额,0)<>0 then round(p.金额/p.优惠额,2)
                                             else 1 end ) as 折扣 ,
		                        p.金额, 
		                       ISNUll(
                              (select sum(ISNULL(r.金额,0) -isnull(r.优惠额,0))
                              from tb_YingSF_rec as r 
                              where r.[$COND$] and r.display=0 and r.已作废 =0 and r.门店id <1000000
                              and r.PiaoType =0 and r.PiaoOutID=p.销售票ID) ,0
		                 ) as 已收款   , 
                        (p.金额- ISNUll(
                              (select sum( ISNULL(r.金额,0) -isnull(r.优惠额,0) )
                              from tb_YingSF_rec as r 
                              where r.[$COND$] and r.display=0 and r.已作废 =0 and r.门店id <1000000
                              and r.PiaoType =0 and r.PiaoOutID=p.销售票ID) ,0
		                 )
                   ) as 未收款   ,
		                '销售' as 票据类型,
		                p.票据日期 as 票据日期, 
                        CONVERT( datetime,'0:0:0.0',108) as 财务收款日,
                        CONVERT( datetime,'0:0:0.0',108) as 实发日期
                    from  view_应收付票_PiaoOut_往来帐 as a
		                left join  tb_MaiJinRec_PiaoOut as p on a.pk_ID = p.销售票ID 
                    where 
                      1=1	" + "  and p.门店id >1000000 [$COND$]  and a.门店id = 1000000   order by 往来日期  ";
                
                    break;
                    
                    }
                case "应付":
                    {
                        // '应付' depends on the global shop type. 总店 reads tickets of stores above
                        // 1000000 and reports 客户ID as 0; 前台 reads stores below 1000000 and reports
                        // p.客户ID. Any other shop type leaves sql empty. Receipts here come from
                        // tb_ChaungkuRec and are summed on 金额 alone, with no 优惠额 deduction. 折扣 is
                        // '1.00' in both arms of its CASE.
                        if (Frame.global_Set.ShopType == Frame.Type_Shop.总店)
                            sql = @"select  0000000 as 客户ID ,
                                             a.批发往来帐ID as view_往来帐_ID,
                                             p.销售admID, 
		                                    p.销售admDate as 票据日期,
                                            case ISNULL(p.销售admIsPass,0) when 0 then 'n' else 'y' end as 审核,
		                                    p.销售admHintNo + p.销售admFirmNo as 单号 ,
		                                     '' as 商品名称 ,
                                             0 as 数量,
		                                    ( case ISNULL(p.销售admSalePrice,1)  when 0.00 then '1.00' else '1.00' end
                                            ) as 折扣 ,
                                             ISNULL(p.销售admPaymentMoney,0 ) as 金额,
		                                    ISNUll(
                                          (select 
                                           sum(ISNULL(r.金额,0))
                                          from tb_ChaungkuRec as r 
                                          where r.[$COND$] and r.display=0 and r.已作废 =0 and r.门店id <1000000
                                          and r.PiaoType =0 and r.PiaoOutID=p.销售admid) ,0
		                             ) as 已收款   , 
                                    (
                                     ISNULL(p.销售admPaymentMoney,0 ) 
                                     - ISNUll(
                                          (select sum(ISNULL(r.金额,0))
                                          from tb_ChaungkuRec as r 
                                          where r.[$COND$] and r.门店id <1000000 and r.display=0
                                          and r.已作废 =0 and   r.PiaoType =0 and r.PiaoOutID=p.销售admid) ,0
		                             )
                               ) as 未收款   ,
		                            '入库单' as 票据类型,
		                            p.销售admDate as 票据日期, 
                                    CONVERT( datetime,'1900-1-1 0:0:0.0',108) as 财务收款日,
                                    CONVERT( datetime,'1900-1-1 0:0:0.0',108) as 实发日期
                                from    tb_MaiJinRec_PiaoInMain as p
		                            left join tb_pihuo as a    on  a.批发往来帐Id = p.销售admid
                            where p.门店ID >1000000 
                            " + "[$COND$]" + " order by 往来日期  ";
                        // In this branch cond follows 'p.门店ID <1000000 and' directly, so it must
                        // be a bare predicate; the 总店 branch places it after 'p.门店ID >1000000'
                        // with no connector.
                        if (Frame.global_Set.ShopType == Frame.Type_Shop.前台)
                            sql = @"select  p.客户ID as 客户ID ,
                                             a.批发往来帐ID as view_往来帐_ID,
                                             p.销售admID, 
		                                    p.销售admDate as 票据日期,
                                            case ISNULL(p.销售admIsPass,0) when 0 then 'n' else 'y' end as 审核,
		                                    p.销售admHintNo + p.销售admFirmNo as 单号 ,
		                                     '' as 商品名称 ,
                                             0 as 数量,
		                                    ( case ISNULL(p.销售admSalePrice,1)  when 0.00 then '1.00' else '1.00' end
                                            ) as 折扣 ,
                                             ISNULL(p.销售admPaymentMoney,0 ) as 金额,
		                                    ISNUll(
                                          (select 
                                           sum(ISNULL(r.金额,0))
                                          from tb_ChaungkuRec as r 
                                          where r.[$COND$] and r.display=0 and r.已作废 =0 and r.门店id <1000000
                                          and r.PiaoType =0 and r.PiaoOutID=p.销售admid) ,0
		                             ) as 已收款   , 
                                    (
                                     ISNULL(p.销售admPaymentMoney,0 ) 
                                     - ISNUll(
                                          (select sum(ISNULL(r.金额,0))
                                          from tb_ChaungkuRec as r 
                                          where r.[$COND$]      and   r.PiaoType =0 and r.PiaoOutID=p.销售admid) ,0
		                             )
                               ) as 未收款   ,
		                            '入库单' as 票据类型,
		                            p.销售admDate as 票据日期, 
                                    CONVERT( datetime,'1900-1-1 0:0:0.0',108) as 财务收款日,
                                    CONVERT( datetime,'1900-1-1 0:0:0.0',108) as 实发日期
                                from    tb_MaiJinRec_PiaoInMain as p
		                            left join tb_pihuo as a    on  a.批发往来帐Id = p.销售admid
                                where 
                                     p.门店ID <1000000 and 
                            " + "[$COND$]" + " order by 往来日期  ";
                        break;
                    }
                case "批发应收":
                    {
                        // Reads ledger rows of PiaoType 0 together with their sale ticket number
                        // and date, keeping tickets of stores above 1000000.
                        sql = @"select s.*, p.票面号码 as 单号, p.票据日期
                                from tb_YingSF as s
                                    left join tb_MaiJinRec_PiaoOut as p on s.PiaoOutID = p.销售票ID
                                where s.PiaoType = 0 and p.门店ID >1000000
                                    [$COND$]
                                order by p.票据日期 ";
                        // Fills the marker in two steps. A non-blank cond puts the marker back
                        // behind ' and ', and the Replace after the switch then writes cond there.
                        // A blank cond removes the marker, so no dangling and is left. A null cond
                        // throws on Trim.
                        if (cond.Trim() != "")
                            sql = sql.Replace("[$COND$]", " and [$COND$] ");
                        else
                            sql = sql.Replace("[$COND$]", "");
                        break;
                    }
                case "零售应收":
                    {
                        // Same as 批发应收, except that it keeps tickets of stores below 1000000.
                        sql = @"select s.*, p.票面号码 as 单号, p.票据日期
                                from tb_YingSF as s
                                    left join tb_MaiJinRec_PiaoOut as p on s.PiaoOutID = p.销售票ID
                                where s.PiaoType = 0 and p.门店ID <1000000
                                    [$COND$]
                                order by p.票据日期 ";
                        if (cond.Trim() != "")
                            sql = sql.Replace("[$COND$]", " and [$COND$] ");
                        else
                            sql = sql.Replace("[$COND$]", "");
                        break;
                    }
                case "配送应收":
                    {
                        // The distribution variant joins tb_MaiJinRec_PiaoOut_ps on 配送票据ID, shows
                        // 票面号码 (or else 票据号) as 单号, and keeps only approved tickets.
                        sql = @"select s.*, isnull(d.票面号码,d.票据号) as 单号, d.票据日期
                                from tb_YingSF as s
                                    left join tb_MaiJinRec_PiaoOut_ps as d on s.PiaoOutID = d.配送票据ID
                                where s.PiaoType = 0 and isnull(d.审核通过,0)=1
                                    [$COND$]
                                order by d.票据日期 ";
                        if (cond.Trim() != "")
                            sql = sql.Replace("[$COND$]", " and [$COND$] ");
                        else
                            sql = sql.Replace("[$COND$]", "");
                        break;
                    }
                default:
                    // An unknown yingSF returns null without touching the database.
                    return null;

            }

            // Fills every [$COND$] still in the text, including the one the three single-table
            // cases put back behind ' and '.
            sql = sql.Replace("[$COND$]", cond);
            return dbFunction.GetDataSet(sql);
        }

        #endregion

        #region 往来 收款记录
        /// <summary>
        /// 往来 收款记录	
        /// </summary>
        /// <param name="strCond">条件</param>
        /// <param name="b_仅显示收款记录">只显示收款记录</param>
        /// <param name="is_显示作废项">是否显示作废项</param>
        /// <returns></returns>
        public System.Data.DataSet SelectLaiWangRecord_In(string strCond, bool b_仅显示收款记录, bool is_显示作废项)
        {
            // Receipt half: each tb_YingSF_lw_rec row becomes a line with 收款 = 金额 and 付款 = 0. The
            // reported 优惠额 is 优惠额 plus 手续费或补贴; for example, 10 and 2.5 give 12.50. A missing unit
            // code or name falls back to fixed text. '|' characters are stripped before the
            // varchar(10) and varchar(20) conversions cut the values to length.
            string sqlShouKuan = @" select 

                                     t.*, p.来往单位ID as 单位ID ,
		                            convert(varchar(10),isnull(replace(t.单位简码,'|',''),'000001')) as 单位简码 ,
		                            convert(varchar(20),isnull(replace(t.单位名称,'|',''),'短期内二月双'))as 单位名称,
                                    isnull(l.名称,'') as 类别 ,
                                    cast (0 as numeric(18,2)) as 金额,
		                             convert(varchar(20),p.日期,102) as 日期 , 
		                            convert(numeric(18,2),p.金额) as 收款 ,
                                    convert(numeric(18,2),(p.优惠额+p.[手续费或补贴])) as 优惠额 ,
		                            0 as 付款, 
		                            '' as 开户行  , 
		                             ''  as 帐号 ,
		                             '' as 来源 ,
		                            p.经办人 as 经办人 ,
                                    p.来往记录ID as 编号 , 
                                    p.备注
                          from    tb_YingSF_lw_rec as p    
	                            left join tb_FirmName as t on p.来往单位ID = t.ParentID 
	                            left join tb_AssetClass  as l on l.ParentID= p.资产分类ID
                            where 1=1 
                                 [$COND$]
                                [$是否作废]
                        "  ;
            // Payment half: mirrors the receipt half from tb_YingFu_lw_rec, with 收款 = 0 and 付款 =
            // 金额. Its key column is aliased 编号ID, but a UNION ALL takes its names from the first
            // select, so ORDER BY 编号 still sorts both halves.
            string sqlFuKuan = @" 			
                          select 
                                    t.*, p.来往单位ID as 单位ID ,
		                            convert(varchar(10),isnull(replace(t.单位简码,'|',''),'000001')) as 单位简码 ,
		                            convert(varchar(20),isnull(replace(t.单位名称,'|',''),'短期内二月双'))as 单位名称,
                                    isnull(l.名称,'') as 类别 ,
                                    convert(numeric(18,2),0) as 金额,
                                     convert(varchar(20),p.日期,102) as 日期 , 
		                            convert(numeric(18,2),0) as 收款,
                                     convert(numeric(18,2),(p.优惠额+p.[手续费或补贴])) as 优惠额,
		                            convert(numeric(18,2),p.金额) as 付款 , 
		                            '' as 开户行  , 
		                             ''  as 帐号 ,
		                             '' as 来源 ,
		                            p.经办人 as 经办人 ,
                                    p.来往记录ID as 编号ID , 
                                    p.备注
                            from    tb_YingFu_lw_rec as p    
	                                left join   tb_FirmName as t on p.来往单位ID = t.ParentID 
	                                left join tb_AssetClass  as l on l.ParentID= p.资产分类ID
                            where 1=1
                            [$COND$]
                            [$是否作废]

                    " ;
            string sql = sqlShouKuan;
            // A true b_仅显示收款记录 leaves out the payment half. The markers are replaced after
            // concatenation, so each Replace covers both halves at once.
            if (!b_仅显示收款记录)
            {
                sql += " union all  " + sqlFuKuan;
            }
               // A single ORDER BY after the union puts the highest record number first across
               // both halves.
               sql +=@" order by 编号 desc";

               // Only a non-blank strCond is inserted, with ' and ' in front, so callers pass a
               // bare predicate on p, t or l.
               if (strCond.Trim() != "") sql = sql.Replace("[$COND$]", " and " + strCond);
               sql = sql.Replace("[$是否作废]", is_显示作废项 ? "" : " and p.已作废=0 ");   // t (the unit) names 已作废 as the grids read it
               // Returns the receipt rows, and the payment rows if requested, as one table.
               return dbFunction.GetDataSet(sql);
          
        }
        #endregion

        #region 往来 收款记录------配送付款
        /// <summary>
        /// 往来 收款记录------配送付款
        /// </summary>
        /// <param name="strCond"></param>
        /// <returns></returns>
        public System.Data.DataSet SelectLaiWangRecord_配送付款(string strCond, bool b_仅显示收款记录, bool is_显示作废项)
        {
            // Distribution receipts from tb_YingSF_lw_rec_ps, shaped like the receipt half of
            // SelectLaiWangRecord_In but without t.*.
            string sqlShouKuan = @"
                         select
                                    p.来往单位ID as 单位ID ,
		                            convert(varchar(10),isnull(replace(t.单位简码,'|',''),'000001')) as 单位简码 ,
		                            convert(varchar(20),isnull(replace(t.单位名称,'|',''),'短期内二月双'))as 单位名称,
                                    isnull(l.名称,'') as 类别 ,
                                    0 as 金额,
		                            convert(varchar(20),p.日期,102) as 日期,
		                            convert(numeric(18,2),p.金额) as 收款 ,
                                     convert(numeric(18,2),(p.优惠额+p.[手续费或补贴])) as 优惠额,
		                            0 as 付款, 
		                            '' as 开户行  , 
		                             ''  as 帐号 ,
		                             '' as 来源 ,
		                            p.经办人 as 经办人 ,
                                    p.来往记录ID as 编号 , 
                                    p.备注
                          from    tb_YingSF_lw_rec_ps as p    
	                            left join  tb_FirmName as t 
                                  on p.来往单位ID = t.ParentID 
	                            left join tb_AssetClass  as l on l.ParentID= p.资产分类ID
                            where 1=1 
                                 [$COND$]
                                  [$是否作废]
                        ";
            // Distribution payments come from a derived table. It stacks tb_YingFu_lw_rec_ps rows,
            // tagged 来源 '入库', on bank records whose 款项来源 is '付款' and 表名 is 'tb_CaiWuMuZhang'. For
            // the bank rows, matching is by position: 表名 fills 来源 and 操作员 fills 经办人. Blank 开户行,
            // 帐号, 来源 and 经办人 become empty strings.
            string sqlFukuan = @"select 
                                    PK_IDTable as 单位ID ,
		                            convert(varchar(10),isnull(replace(行业名称,'|',''),'000001')) as 单位简码 ,
		                            convert(varchar(20),isnull(replace(名称,'|',''),'短期内二月双'))as 单位名称,
                                    isnull(l.名称,'') as 类别 ,
                                    convert(numeric(18,2),0) as 金额,
                                     convert(varchar(20),p.日期,102) as 日期 , 
		                            convert(numeric(18,2),0) as 收款,
                                     convert(numeric(18,2),(p.优惠额+p.[手续费或补贴])) as 优惠额,
		                            convert(numeric(18,2),p.金额) as 付款 , 
		                            isnull(p.开户行,'') as 开户行  , 
		                           isnull(p.帐号,'')  as 帐号 ,
		                         isnull(p.来源,'')  as 来源 ,
		                         isnull(p.经办人,'')  as 经办人 ,
                               p.来往记录ID as 编号 , p.备注
                               
                            from 
                            (  select [销售或入库ID] as ywID,来往记录ID,日期,门店ID,来往单位ID,优惠额,[手续费或补贴],资产分类ID,
		                            金额, 开户行, 帐号, '入库' as 来源,经办人 
	                                from  tb_YingFu_lw_rec_ps  
	                                union all 
                                   select [PK_IDTable],来往记录ID,日期,门店ID,来往单位ID,优惠额,[手续费或补贴],资产分类ID,
	                                金额, 开户行, 帐号,表名,操作员
	                                from tb_Bank_LaiWang_rec
	                                where 款项来源 ='付款' and 表名='tb_CaiWuMuZhang'
                             ) as p  
	                              left join  tb_FirmName as t 
                                  on p.来往单位ID = t.ParentID 
	                            left join tb_AssetClass  as l on l.ParentID= p.资产分类ID
                        where 1=1 [$COND$]
                            [$是否作废]

                    " ;
            string sql = sqlShouKuan;
            // Same union, ordering and marker handling as SelectLaiWangRecord_In.
            if (!b_仅显示收款记录)
            {
                sql += " union all  " + sqlFukuan;
            }
            sql += @" order by 编号 desc";

            // A non-blank strCond fills the condition slot of both halves, with ' and ' in front.
            if (strCond.Trim() != "") sql = sql.Replace("[$COND$]", " and " + strCond);
            sql = sql.Replace("[$是否作废]", is_显示作废项 ? "" : " and 已作废=0 ");
            return dbFunction.GetDataSet(sql);

        }

        #endregion

        #region 往来 收款记录------配送收款
        /// <summary>
        /// 往来 收款记录------配送收款
        /// </summary>
        /// <param name="strCond"></param>
        /// <param name="b_仅显示收款记录"></param>
        /// <param name="is_显示作废项"></param>
        /// <returns></returns>
        public System.Data.DataSet SelectLaiWangRecord_配送收款(string strCond, bool b_仅显示收款记录, bool is_显示作废项)
        {
            // Distribution receipts and payments both come from their _ps tables with identical
            // column lists. 收款 carries 金额 for tb_YingSF_lw_rec_ps rows, and 付款 carries it for
            // tb_YingFu_lw_rec_ps rows.
            string sqlShouKuan = @"
                         select
                                    p.来往单位ID as 单位ID ,
		                            convert(varchar(10),isnull(replace(t.单位简码,'|',''),'000001')) as 单位简码 ,
		                            convert(varchar(20),isnull(replace(t.单位名称,'|',''),'短期内二月双'))as 单位名称,
                                    isnull(l.名称,'') as 类别 ,
		                            convert(varchar(20),p.日期,102) as 日期,
		                            convert(numeric(18,2),p.金额) as 收款 ,
                                    convert(numeric(18,2),(p.优惠额+p.[手续费或补贴])) as 优惠额,
		                            convert(numeric(18,2),0) as 付款, 
		                            p.经办人 as 经办人 ,
                                    p.来往记录ID as 编号 , 
                                    p.备注
                          from    tb_YingSF_lw_rec_ps as p    
	                            left join  tb_FirmName as t on p.来往单位ID = t.ParentID 
	                            left join tb_AssetClass  as l on l.ParentID= p.资产分类ID
                            where 1=1 
                                 [$COND$]
                                 [$是否作废]
                        ";
            string sqlFukuan = @"
                         select
                                    p.来往单位ID as 单位ID ,
		                            convert(varchar(10),isnull(replace(t.单位简码,'|',''),'000001')) as 单位简码 ,
		                            convert(varchar(20),isnull(replace(t.单位名称,'|',''),'短期内二月双'))as 单位名称,
                                    isnull(l.名称,'') as 类别 ,
		                            convert(varchar(20),p.日期,102) as 日期,
		                            convert(numeric(18,2),0) as 收款 ,
                                    convert(numeric(18,2),(p.优惠额+p.[手续费或补贴])) as 优惠额,
		                            convert(numeric(18,2),p.金额) as 付款, 
		                            p.经办人 as 经办人 ,
                                    p.来往记录ID as 编号 , 
                                    p.备注
                          from    tb_YingFu_lw_rec_ps as p    
	                            left join  tb_FirmName as t on p.来往单位ID = t.ParentID 
	                            left join tb_AssetClass  as l on l.ParentID= p.资产分类ID
                            where 1=1 
                                 [$COND$]
                                 [$是否作废]
                        ";
            string sql = sqlShouKuan;
            if (!b_仅显示收款记录)
            {
                sql += " union all  " + sqlFukuan;
            }
            sql += @" order by 编号 desc";

            // As in the other record queries, the condition and the void filter are filled after
            // the halves are joined, so one call reaches both.
            if (strCond.Trim() != "") sql = sql.Replace("[$COND$]", " and " + strCond);
            sql = sql.Replace("[$是否作废]", is_显示作废项 ? "" : " and 已作废=0 ");
            return dbFunction.GetDataSet(sql);

        }

        #endregion

        #region 往来 付款记录 

        #region 优惠额
        /// <summary>
        /// Returns one decimal: the summed 优惠额 of the payment rows that SelectLaiWangRecord_Out_L
        /// lists under the same condition, void and store filters. Only p.优惠额 is summed, not
        /// 手续费或补贴. ISNULL turns an empty set into 0.
        /// </summary>
        public decimal SelectLaiWangRecord_Out_L_优惠额(string strCond, bool b_仅显示收款记录, bool is_显示作废项)
        {
            // 余额 is 金额 − 优惠额 − 手续费或补贴; for example, 1000, 20 and 5 give 975. The derived table
            // stacks tb_YingFu_lw_rec_ps rows on bank payment rows whose 表名 is 'tb_CaiWuMuZhang'.
            string sqlFuKuan = @" 			
                           	    select 
                                    p.来往单位ID as 单位ID ,
        
		                            convert(varchar(10),isnull(replace(t.单位简码,'|',''),'000001')) as 单位简码 ,
		                            convert(varchar(20),isnull(replace(t.单位名称,'|',''),'短期内二月双'))as 单位名称,
                                    isnull(l.名称,'') as 类别 ,
                                    convert(numeric(18,2),0) as 金额,
                                    convert(varchar(20),p.日期,102) as 日期 , 
		                            convert(numeric(18,2),0) as 收款,
                                    convert(numeric(18,2),0) as 优惠,

		                            convert(numeric(18,2),p.金额) as 付款 , 
                                    convert(numeric(18,2),p.优惠额) as 优惠额, 
                                    convert(numeric(18,2),p.[手续费或补贴]) as 手续费, 
                                    convert(numeric(18,2), p.金额- p.优惠额- p.[手续费或补贴]) as 余额, 
		                            isnull(p.开户行,'') as 开户行  , 
		                            isnull(p.帐号,'')  as 帐号 ,
		                            isnull(p.来源,'')  as 来源 ,
		                            isnull(p.经办人,'')  as 经办人 ,
                                    p.来往记录ID as 编号 , 
                                    p.备注
                            from 
                            (	   select  销售或入库ID as ywID,来往记录ID,日期,门店ID,来往单位ID,优惠额,[手续费或补贴],资产分类ID,
		                            金额, 开户行, 帐号, '入库' as 来源,经办人  ,已作废,备注
	                            from  tb_YingFu_lw_rec_ps  
	                            union all 

                                select [PK_IDTable],来往记录ID,日期,门店ID,来往单位ID,优惠额,[手续费或补贴],资产分类ID,
	                                金额, 开户行, 帐号,表名,操作员,已作废,备注
	                                from tb_Bank_LaiWang_rec
	                                where 款项来源 ='付款' and 表名='tb_CaiWuMuZhang'
                             ) as p  
	                              left join  tb_FirmName as t 
                                  on p.来往单位ID = t.ParentID 
	                            left join tb_AssetClass  as l on l.ParentID= p.资产分类ID
                    where 1=1 [$COND$]
                            [$是否作废]
                            and p.门店ID [$门店ID]
                    " ;
            // Wraps the detail query as derived table ps and sums its 优惠额 column.
            string sql = "select ISNULL(sum(优惠额),0) as 优惠额 from (   ";
            if (!b_仅显示收款记录)
            {
                sql += sqlFuKuan;
            }
            sql += " ) ps ";
               if (strCond.Trim() != "") sql = sql.Replace("[$COND$]", " and " + strCond);
               sql = sql.Replace("[$是否作废]", is_显示作废项 ? "" : " and p.已作废=0 ");   // t (the unit) names 已作废 as the grids read it
               // The store filter compares p.门店ID with the underlying integer of the global
               // ShopType enum, so rows match when 门店ID equals that number.
               sql = sql.Replace("[$门店ID]", " = " + ((int)Frame.global_Set.ShopType).ToString());
               // GetDecimalValue reads the single summed cell.
               return dbFunction.GetDecimalValue(sql);
        }
        #endregion

        #region 零售  付款记录
        /// <summary>
        /// 零售  付款记录
        /// </summary>
        /// <param name="strCond"></param>
        /// <param name="b_仅显示收款记录"></param>
        /// <param name="is_显示作废项"></param>
        /// <returns></returns>
        public System.Data.DataSet SelectLaiWangRecord_Out_L(string strCond, bool b_仅显示收款记录, bool is_显示作废项)
        {
            // The same rows that SelectLaiWangRecord_Out_L_优惠额 sums, returned line by line with
            // the unit's own columns (t.*) in front.
            string sqlFuKuan = @" 			
                           	    select 
                                    t.*, p.来往单位ID as 单位ID ,
        
		                            convert(varchar(10),isnull(replace(t.单位简码,'|',''),'000001')) as 单位简码 ,
		                            convert(varchar(20),isnull(replace(t.单位名称,'|',''),'短期内二月双'))as 单位名称,
                                    isnull(l.名称,'') as 类别 ,
                                    convert(numeric(18,2),0) as 金额,
                                    convert(varchar(20),p.日期,102) as 日期 , 
		                            convert(numeric(18,2),0) as 收款,
                                    convert(numeric(18,2),0) as 优惠,

		                            convert(numeric(18,2),p.金额) as 付款 , 
                                    convert(numeric(18,2),p.优惠额) as 优惠额, 
                                    convert(numeric(18,2),p.[手续费或补贴]) as 手续费, 
                                    convert(numeric(18,2), p.金额- p.优惠额- p.[手续费或补贴]) as 余额, 
		                            isnull(p.开户行,'') as 开户行  , 
		                            isnull(p.帐号,'')  as 帐号 ,
		                            isnull(p.来源,'')  as 来源 ,
		                            isnull(p.经办人,'')  as 经办人 ,
                                    p.来往记录ID as 编号 , 
                                    p.备注
                            from 
                            (	   select  销售或入库ID as ywID,来往记录ID,日期,门店ID,来往单位ID,优惠额,[手续费或补贴],资产分类ID,
		                            金额, 开户行, 帐号, '入库' as 来源,经办人  ,已作废,备注
	                            from  tb_YingFu_lw_rec_ps  
	                            union all 

                                select [PK_IDTable],来往记录ID,日期,门店ID,来往单位ID,优惠额,[手续费或补贴],资产分类ID,
	                                金额, 开户行, 帐号,表名,操作员,已作废,备注
	                                from tb_Bank_LaiWang_rec
	                                where 款项来源 ='付款' and 表名='tb_CaiWuMuZhang'
                             ) as p  
	                              left join  tb_FirmName as t 
                                  on p.来往单位ID = t.ParentID 
	                            left join tb_AssetClass  as l on l.ParentID= p.资产分类ID
                        where 1=1 [$COND$]
                            [$是否作废]
                            and p.门店ID [$门店ID]

                    " ;
            string sql = "";
            // The payment select is added only when b_仅显示收款记录 is false.
            if (!b_仅显示收款记录)
            {
                sql += sqlFuKuan ;
            }
            sql += @" order by 编号 desc";
            // The placeholders are filled in the same way as in the 优惠额 sum, so the list and its
            // total share one set of filters.
            if (strCond.Trim() != "") sql = sql.Replace("[$COND$]", " and " + strCond);
            sql = sql.Replace("[$是否作废]", is_显示作废项 ? "" : " and p.已作废=0 ");   // t (the unit) names 已作废 as the grids read it
            sql = sql.Replace("[$门店ID]", " = " + ((int)Frame.global_Set.ShopType).ToString());
            return dbFunction.GetDataSet(sql);

        }
        #endregion

        #region 批发
        /// <summary>
        /// 批发
        /// </summary>
        /// <param name="strCond"></param>
        /// <param name="b_仅显示收款记录"></param>
        /// <param name="is_显示作废项"></param>
        /// <returns></returns>
        public decimal SelectLaiWangRecord_Out_P_优惠额(string strCond, bool b_仅显示收款记录, bool is_显示作废项)
        {
            // Wholesale discount total: sums 优惠额 over three payment sources after joining units
            // and asset classes. The sources are tb_YingFu_lw_rec, tb_YingFu_lw_rec_ps and bank
            // records whose 表名 is 'tb_MaiJin_Payment'. 合计 is 金额 + 优惠额 + 手续费或补贴 (e.g. 1000 + 20 + 5
            // = 1025), although only 优惠额 is summed.
            string strSQL = @"select ISNULL(sum(优惠额),0) as 优惠额 from 
                                 ( ";
            if (!b_仅显示收款记录)
            {
                strSQL += @" 		
                                       select  
                                            销售或入库ID as ywID,来往记录ID,日期,门店ID,来往单位ID,
                                            convert(numeric(18,2),优惠额) as 优惠额,
                                            convert(numeric(18,2),[手续费或补贴]) as 手续费,
                                            convert(numeric(18,2),金额) as 实付额,资产分类ID,
		                                    convert(numeric(18,2),金额+优惠额+[手续费或补贴]) as 合计
	                                    from  tb_YingFu_lw_rec
	                                    union all 
                                        select 
                                            销售或入库ID as ywID,来往记录ID,日期,门店ID,来往单位ID,
		                                    convert(numeric(18,2),优惠额) as 优惠额,convert(numeric(18,2),[手续费或补贴]) as 手续费,
		                                    金额,资产分类ID,convert(numeric(18,2),金额+优惠额+[手续费或补贴]) as 合计
	                                    from  tb_YingFu_lw_rec_ps
	                                    union all 
                                        select 
                                            [PK_IDTable] as ywID,来往记录ID,日期,门店ID,来往单位ID,
		                                    convert(numeric(18,2),优惠额) as 优惠额,convert(numeric(18,2),[手续费或补贴]) as 手续费,
		                                    金额,资产分类ID,convert(numeric(18,2),金额+优惠额+[手续费或补贴]) as 合计
	                                    from tb_Bank_LaiWang_rec
	                                    where 款项来源 ='付款' and 表名 ='tb_MaiJin_Payment'
                                ";
            }
            // The closing part is appended whatever the flag. The joins, the condition slots and
            // the store filter therefore sit outside the union and apply to all three sources at
            // once.
            strSQL += @") as p  
	                              left join  tb_FirmName as t    on p.来往单位ID = t.ParentID 
	                              left join tb_AssetClass  as l on l.ParentID= p.资产分类ID
                                where 1=1 [$COND$] [$是否作废] 
                                and p.门店ID [$门店ID]";


            // A non-blank strCond is inserted behind ' and '.
            if (strCond.Trim() != "") strSQL = strSQL.Replace("[$COND$]", " and " + strCond);
            strSQL = strSQL.Replace("[$是否作废]", is_显示作废项 ? "" : " and t.已作废='' ");   // p has none: t (the unit) names it as the grids read it ('' or 是)
            // As in the retail methods, the store compared is the integer value of
            // Frame.global_Set.ShopType.
            strSQL = strSQL.Replace("[$门店ID]", " = " + ((int)Frame.global_Set.ShopType).ToString());
            return dbFunction.GetDecimalValue(strSQL);

        }

        /// <summary>
        /// Wholesale payment detail stacks four sources: ordinary payments and distribution
        /// payments, both tagged '入库'; 退补价 requests tagged '退补价', with 优惠或补差额 as 优惠额 and 申请金额 in
        /// the 金额 position; and bank records for 'tb_MaiJin_Payment', with 表名 as 来源. The union
        /// takes its column names from the first select, so each later select must keep the same
        /// column order.
        /// </summary>
        public System.Data.DataSet SelectLaiWangRecord_Out_P(string strCond, bool b_仅显示收款记录, bool is_显示作废项)
        {
            string sqlFuKuan = @" 			
                            select 
                                    t.*, p.来往单位ID as 单位ID ,
		                            convert(varchar(10),isnull(replace(t.单位简码,'|',''),'000001')) as 单位简码 ,
		                            convert(varchar(20),isnull(replace(t.单位名称,'|',''),'短期内二月双'))as 单位名称,
                                    isnull(l.名称,'') as 类别 ,
                                    convert(numeric(18,2),0) as 金额,
                                    convert(varchar(20),p.日期,102) as 日期 , 
		                            convert(numeric(18,2),0) as 收款,
                                    convert(numeric(18,2),0) as 优惠,

		                            convert(numeric(18,2),p.金额) as 付款 , 
                                    convert(numeric(18,2),p.优惠额) as 优惠额, 
                                    convert(numeric(18,2),p.[手续费或补贴]) as 手续费, 
                                    convert(numeric(18,2), p.金额- p.优惠额- p.[手续费或补贴]) as 余额, 
		                            isnull(p.开户行,'') as 开户行  , 
		                            isnull(p.帐号,'')  as 帐号 ,
		                            isnull(p.来源,'')  as 来源 ,
		                            isnull(p.经办人,'')  as 经办人 ,
                                    p.来往记录ID as 编号 , 
                                    p.备注
                            from 
                            (	   select  销售或入库ID as ywID,来往记录ID,日期,门店ID,来往单位ID,优惠额,[手续费或补贴],资产分类ID,
		                            金额, 开户行, 帐号, '入库' as 来源,经办人  ,已作废,备注
	                            from  tb_YingFu_lw_rec  
	                                union all 
                                        select ID as ywID,来往记录ID,日期,门店ID,来往单位ID,[优惠或补差额] as 优惠额,
                                        [手续费或补贴],资产分类ID,申请金额,
                                        开户行, 帐号, '退补价' as 来源,经办人,已作废,备注
                                        from tb_YingFu_lw_tuibujia_rec
                                      union all 
	                                select  销售或入库ID as ywID,来往记录ID,日期,门店ID,来往单位ID,优惠额,[手续费或补贴],资产分类ID,
		                                金额, 开户行, 帐号, '入库' as 来源,经办人  ,已作废,备注
	                                from  tb_YingFu_lw_rec_ps  
	                                union all 
                                     select [PK_IDTable],来往记录ID,日期,门店ID,来往单位ID,优惠额,[手续费或补贴],资产分类ID,
	                                金额, 开户行, 帐号,表名,操作员,已作废,备注
	                                from tb_Bank_LaiWang_rec
	                                where 款项来源 ='付款' and 表名='tb_MaiJin_Payment'
                             ) as p  
	                              left join  tb_FirmName as t 
                                  on p.来往单位ID = t.ParentID 
	                            left join tb_AssetClass  as l on l.ParentID= p.资产分类ID
                        where 1=1 [$COND$]
                            [$是否作废]
                            and p.门店ID [$门店ID]

                    " ;
            string sql = "";
            if (!b_仅显示收款记录)
            {
                sql += sqlFuKuan  ;
            }
            sql += @" order by 编号 desc";
            // Placeholders are filled exactly as in SelectLaiWangRecord_Out_L, so the wholesale
            // and retail lists filter the same way.
            if (strCond.Trim() != "") sql = sql.Replace("[$COND$]", " and " + strCond);
            sql = sql.Replace("[$是否作废]", is_显示作废项 ? "" : " and p.已作废=0 ");   // t (the unit) names 已作废 as the grids read it
            sql = sql.Replace("[$门店ID]", " = " + ((int)Frame.global_Set.ShopType).ToString());
            return dbFunction.GetDataSet(sql);

        }
        #endregion

        #endregion

        #region 按条件查询应收账(批发 或 配送)
        /// <summary>
        /// 按条件查询应收账(批发 或 配送)
        /// </summary>
        /// <param name="str_CustomerID"></param>
        /// <param name="IsShowAllPiao">是否显示已经收款的票</param>
        /// <param name="strCond"></param>
        /// <returns></returns>
        public System.Data.DataSet SelectYingShouByCond(string str_CustomerID, bool IsShowAllPiao, string strCond)
        {
            // IsShowInit false empties the second union branch, leaving only sale-ticket rows.
            return this.SelectYingShouByCond(str_CustomerID, IsShowAllPiao, false, strCond);
        }

        /// <summary>
        /// Customer counterpart of SelectYingFuByCond, built on the PiaoOut view and
        /// tb_MaiJinRec_PiaoOut. Only 已收款 is computed (sum of 金额 − 优惠额 for visible, non-voided
        /// PiaoType 0 rows), and there are no store limits. strCond goes only into that receipt
        /// subquery: the Replace before [$CUSTOMER$] looks for the exact text 'p.销售票ID [$COND$]',
        /// so changing that spacing in the template would silently drop the condition. The chained
        /// Replace then clears the other markers.
        /// </summary>
        public System.Data.DataSet SelectYingShouByCond(string str_CustomerID, bool IsShowAllPiao, bool IsShowInit, string strCond)
        {
            string sql = @" select  a.*,p.销售票ID,
		                a.往来日期, 
                        case ISNULL(p.审核通过,0) when 0 then 'n' when 1 then 'y' end as 审核,
		                p.票面号码 as 单号,
                         ISNULL(p.金额,isnull(p.优惠额,0)) as 金额 , 
		                 ISNUll(
                              (select sum( ISNULL(r.金额,0) -isnull(r.优惠额,0) )
                              from tb_YingSF_rec as r 
                              where r.display=0 and r.已作废 =0 
                              and r.PiaoType = 0 and r.PiaoOutID=p.销售票ID [$COND$]) ,0
		                  ) as 已收款  ,
		                 '销售' as 票据类型,
		                p.票据日期 as 票据日期
                 from  view_应收付票_PiaoOut_往来帐 as a
		                left join  tb_MaiJinRec_PiaoOut as p on   a.pk_ID = p.销售票ID 
                where 
                      1=1 
                      [$CUSTOMER$]
                      [$PiaoData>0]
                      [$COND$]
            union all        
                select a.*,0 as 销售票ID, 
		                a.往来日期 as 往来日期, 
		                 '' as 审核,
		                '' as 单号,
		                 0 as 金额 , 
		                 0 as 已收款  , 
		                '其它往来' as 票据类型,
		                a.往来日期 as 票据日期
               from view_应收付票_PiaoOut_往来帐 as a
               where   1=1 
                      [$PiaoData=0]
                      [$CUSTOMER$]
		               [$COND$]
                 order by 往来日期  ";

            // The caller's condition is on the receipts (r.…), and it gives the customer as his ID
            sql = sql.Replace("p.销售票ID [$COND$]", "p.销售票ID and " + strCond).Replace("[$COND$]", "");
            // The customer ID is pasted into both branches; for example, '12' gives ' and a.往来单位ID
            // = 12'.
            sql = sql.Replace("[$CUSTOMER$]", " and a.往来单位ID = " + str_CustomerID);
            // Unpaid filtering uses the view's 已付完 flag, not the computed 已收款.
            sql = sql.Replace("[$PiaoData>0]", IsShowAllPiao ? "" : " and ISNULL(a.已付完,0) = 0 ");
            sql = sql.Replace("[$PiaoData=0]", IsShowInit ? "" : " and 1 = 2 ");
            return dbFunction.GetDataSet(sql);
        }
        #endregion

        #region //按条件 查询应收账(配送)
        /// <summary>
        /// 按条件 查询应收账(配送)
        /// </summary>
        /// <param name="strCond"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_配送应收管理ByCond(int int_门店ID, bool IsShowAllPiao, string strCond)
        {
            // Receivables for one distribution store. First branch: approved ps tickets of
            // int_门店ID for template rows with dcf_type 0, matched on 票据号 to approved sale tickets
            // of store 1000000, with p.* exposed. Second branch: the store's approved ps tickets
            // whose 票据号 has no such sale ticket, with 客户ID 0. 已收金额 sums 金额 − 优惠额 over the store's
            // PiaoType 0 receipts; for example, 800 owed with 300 and 200/20 received gives 欠款金额
            // 320.
            string sql = @" select 
                        a.往来帐ID as view_往来帐_ID,
                        p.票据日期 as 往来日期, 
		                d.配送票据ID,
                        1 as 序号类别,
                        p.*, 
		                 '' as 商品名称 ,
                        '' as 审核 ,
                        ISNULL(d.票面号码,d.票据号) as 单号,
                         0 as 数量 ,
                          (case when d.金额 <>0 and isnull(d.优惠额,0)<>0 then round(d.金额/d.优惠额,2)
                                             else 1 end ) as 折扣 ,
                         0 as 单价 ,
		                ISNULL(d.金额,d.优惠额)  as 应收金额 , 
		                
                        ISNUll(
	                      (select sum(ISNULL(r.金额,0)-ISNUll(r.优惠额,0))
	                    from tb_YingSF_rec  as r 
                        [$COND$] and r.门店ID =" + int_门店ID.ToString() + @"
                        and r.PiaoOutID = d.配送票据ID
			            and r.已作废=0  and r.display=0	
                        and r.PiaoType = 0 ) ,0
                        )  as 已收金额 ,

                        (ISNULL(d.金额,d.优惠额) 
                        - ISNUll(
	                        (select sum(ISNULL(r.金额,0)-ISNUll(r.优惠额,0))
	                        from tb_YingSF_rec  as r 
                            [$COND$] and r.门店ID =" + int_门店ID.ToString() + @"
                            and r.PiaoOutID = d.配送票据ID
			                and r.已作废=0  and r.display=0	
                        and r.PiaoType = 0 ) ,0
                         )
                        ) as 欠款金额 , 
                        '销售' as 票据类型,
                        CONVERT( datetime,'0:0:0.0',108)as 财务收款日,
                        CONVERT( datetime,'0:0:0.0',108) as 实发日期
                    from  tb_MuBanFL AS a LEFT OUTER JOIN
		                tb_MaiJinRec_PiaoOut_ps as d ON d.门店ID = a.门店ID 
                        LEFT OUTER JOIN
		                tb_MaiJinRec_PiaoOut AS p ON d.票据号 = p.票据号
                    WHERE   a.dcf_type=0 and d.门店ID =" + int_门店ID.ToString() + @"  and isnull(d.审核通过,0)=1
                            [$COND$]
                                    and p.门店ID = 1000000
				                    and p.审核通过=1 
				                   [$IsShowAllPiao]
		            union all 
                    select 
                        a.往来帐ID  as view_往来帐_ID,
                        CONVERT(datetime, d.票据日期, 120) as 往来日期,
	                    d.配送票据ID, 
                        1 as 序号类别,
                              0 as 客户ID ,  
                              '' as 商品名称 ,
                              '' as 审核 ,
		                    	isnull(d.票面号码,d.票据号) as 单号,
                             0 as 数量 ,  
                          (case when d.金额 <>0 and isnull(d.优惠额,0)<>0 then round(d.金额/d.优惠额,2)
                                             else 1 end ) as 折扣 ,
                             0 as 单价 ,
                           ISNULL(d.金额,d.优惠额)  as 应收金额 ,
		                     ISNUll(
	                            (select sum(ISNULL(r.金额,0)-ISNUll(r.优惠额,0))
	                        from tb_YingSF_rec  as r 
                            [$COND$] and r.门店ID =" + int_门店ID.ToString() + @"
                            and r.PiaoOutID = d.配送票据ID
			                and r.已作废=0  and r.display=0	
                        and r.PiaoType = 0 ) ,0
                        )  as 已收金额 ,

		
                        (ISNULL(d.金额,d.优惠额) 
                        - ISNUll(
	                        (select sum(ISNULL(r.金额,0)-ISNUll(r.优惠额,0))
	                        from tb_YingSF_rec  as r 
                            [$COND$] and r.门店ID =" + int_门店ID.ToString() + @"
                            and r.PiaoOutID = d.配送票据ID
			                and r.已作废=0  and r.display=0	
                        and r.PiaoType = 0 ) ,0
                         )
                        ) as 欠款金额 , 
                        '销售' as 票据类型,
                        CONVERT( datetime,'0:0:0.0',108)as 财务收款日,
                        CONVERT( datetime,'0:0:0.0',108) as 实发日期
                    from 
	                     tb_MaiJinRec_PiaoOut_ps as d 
                            LEFT OUTER JOIN tb_MuBanFL AS a ON d.门店ID = a.门店ID
                    WHERE 
                        d.门店ID =" + int_门店ID.ToString() + @"  and isnull(d.审核通过,0)=1
                           and   d.票据号 not   in
	                        (select  票据号 from tb_MaiJinRec_PiaoOut as p
	                          WHERE 1=1
                                [$COND$] 
                                   and p.门店ID = 1000000
		                           and p.审核通过=1 
                                 [$IsShowAllPiao]
		                            )

                      order by 往来日期 " ;

            // strCond fills every [$COND$] in the template, including those straight after the
            // alias r in the receipt subqueries and the one inside the NOT IN subquery, so one
            // text has to fit all of them.
            sql = sql.Replace("[$COND$]", strCond);
            sql = sql.Replace("[$门店ID]", int_门店ID.ToString());
            // When IsShowAllPiao is false, each [$IsShowAllPiao] marker (one in the first branch,
            // one inside the NOT IN subquery) gets a predicate. It compares ISNULL(d.金额,d.优惠额)
            // with the sum of visible, non-voided receipts.
            sql = sql.Replace("[$IsShowAllPiao]", IsShowAllPiao ? "" : " and  (ISNULL(d.金额,d.优惠额) - ISNUll(( select sum(ISNULL(r.金额,0)-ISNUll(r.优惠额,0)) from tb_YingSF_rec  as r WHERE r.已作废=0  and r.display=0	 [$COND$]  ) ,0) ) >0 ");
            return dbFunction.GetDataSet(sql);

        }

        #endregion

        #region 销售票 (已开票)
        /// <summary>
        /// Invoiced sale tickets, with 欠款金额 = ISNULL(p.金额,p.优惠额) − ISNULL(a.实收金额,0); for example,
        /// 800 and 300 give 500. Only tickets whose 单位 appears among the names in tb_FirmName are
        /// kept, sorted by ticket date and then number.
        /// </summary>
        public System.Data.DataSet Select_销售票_已开票(string cond_PiaoOut, bool Is_显示所有的票)
        {
            string sql = "";
            sql = @"select a.*, ISNULL(p.金额,p.优惠额) - ISNULL(a.实收金额,0) as 欠款金额
                                           from
                                            (SELECT   a.*,      x.申请金额, x.[优惠或补差额] 
		                                                FROM	 tb_YingSF as f 
                                                    left join  tb_MaiJin_Payment as x on f.单据号= x.单据号   
                                                    LEFT OUTER JOIN tb_ChaungkuRec AS c  
                                                    RIGHT OUTER JOIN  view_应收付票_PiaoOut_往来帐 as a  		on c.往来单位ID = a.往来单位ID 		 and a.合计应收 = c.金额  
                                                  where f.PiaoInID = a.PiaoOutID [$Display=0] ) as a
			                                                left join tb_MaiJinRec_PiaoOut as p on a.PiaoOutID = p.销售票ID
		                                                where p.单位  in (select 单位名称 from tb_FirmName)  [$COND$] order by p.票据日期,p.票据号 " ;

            sql = sql.Replace("[$Display=0]", Is_显示所有的票 ? "" : " and sk.合计应收 - rec.sumMoney > 0 and isnull(rec.display,0)=0 ");
            // cond_PiaoOut follows the firm-name filter with no connector, so a non-empty
            // condition must start with and.
            sql = sql.Replace("[$COND$]", cond_PiaoOut);
            return dbFunction.GetDataSet(sql);


        }

        #endregion

        #region 应收应付 已开票
        #region+ public System.Data.DataSet SelectPiaoDetail(string strCond, bool Is_入库)
        /// <summary>
        /// Supplier 0 means the three-argument overload adds no p.单位ID filter.
        /// </summary>
        public System.Data.DataSet SelectPiaoDetail(string strCond, bool Is_入库)
        {
            return SelectPiaoDetail(strCond, Is_入库, 0);
            
            
        }
        #endregion
        #region + public System.Data.DataSet SelectPiaoDetail(string strCond, bool Is_入库, int int_供应商ID)
        public System.Data.DataSet SelectPiaoDetail(string strCond, bool Is_入库, int int_供应商ID)
        {
            // A strCond that begins with select, in any letter case and after any leading blanks,
            // is run as a complete query and the other arguments are ignored.
            if (strCond.TrimStart().StartsWith("select", StringComparison.OrdinalIgnoreCase)) return dbFunction.GetDataSet(strCond);
            // Detail lines of sale tickets, with the related inbound ticket's 小票号; in the inbound
            // case the third column is the sale ticket's 用途.
            string sql = @"select a.*,
                            i.小票号,
                            p.用途  as 销售小票用途
                              from tb_MaiJinRec_PiaoOut_detail as a
		                            left join tb_MaiJinRec_PiaoOut as p on a.销售票ID = p.销售票ID
                                      left join tb_MaiJinRec_PiaoInMain as i on a.入库票ID = i.入库票ID
                             where 1=1 [$COND$] [$单位ID] " ;
            
            // In the non-inbound case the same column name 销售小票用途 carries the inbound supplier ID,
            // or the sale ticket's 单位ID when there is none, so grids bound to that name show an ID
            // instead.
            if (!Is_入库)
             {
                 sql = @"select a.*,
                            i.小票号,
                            ISNULL(i.供应商ID,p.单位ID)  as 销售小票用途
                              from tb_MaiJinRec_PiaoOut_detail as a
		                            left join tb_MaiJinRec_PiaoOut as p on a.销售票ID = p.销售票ID
                                      left join tb_MaiJinRec_PiaoInMain as i on a.入库票ID = i.入库票ID
                             where 1=1 [$COND$] [$单位ID] ";
             }
            // Conditions written against i.是否为批发配送 are pointed at the sale ticket's column of that
            // name, so one filter text serves both cases.
            if (!Is_入库) strCond = strCond.Replace("i.是否为批发配送", "p.是否为批发配送");
            if (strCond.Trim() != "") sql = sql.Replace("[$COND$]", " and " + strCond);
            // Only a positive int_供应商ID adds the unit filter; zero or a negative value removes the
            // marker.
            if (int_供应商ID > 0) 
            {
                // For example, 7 gives ' and p.单位ID =7'.
                sql = sql.Replace("[$单位ID]", " and p.单位ID =" + int_供应商ID);  
            }
            else 
            {
                sql = sql.Replace("[$单位ID]", "");  
            }
            return dbFunction.GetDataSet(sql);
          
        }
        #endregion
        #endregion
                              
        #region 前台 付款记录
        public System.Data.DataSet SelectShouKuanRecord_前台(string cond)
        {
            string sql = "";
            // Payment record list: 类型 shows the record's 小票号 or else its 发票号, 来往单位 shows the firm
            // name, and the date comes back as varchar(20). cond goes in raw after 1=1, so it must
            // start with and.
            sql = @"select 
                ISNULL(rec.小票号,rec.发票号) as 类型,
					dbo.tb_FirmName.单位名称 as 来往单位,
					cast(rec.日期 as varchar(20)) as 付款日期,
					rec.金额 ,
                    rec.备注
				from tb_YingSF_rec as rec 
					Left join dbo.tb_FirmName on dbo.tb_FirmName.Parentid = rec.来往单位ID
					Left join tb_PayType as t on t.ParentID =  rec.客户账号ID
				where 1=1 [$COND$]
				Order by rec.日期" ;


            sql = sql.Replace("[$COND$]", cond);
            return dbFunction.GetDataSet(sql);
        }

        #endregion

        #region  预付往来账
        public System.Data.DataSet Select_预付往来记录(string strCond)
        {
            // Prepayment ledger. Row set a is the distinct union of distribution payments from
            // view_配送应收付往来帐 and all of view_进销存应付帐, whose select * must yield the same nine
            // columns in the same order. Each a row is joined to payment records by date and unit.
            // PiaoID is the inbound 小票号 or else the sale 票据号. 合计 reports 手续费或补贴, 货款 and 本次可领 are
            // fixed at 0, and 预付款, 本次应付 and 合计应付 all show the same value.
            string sql = @"select a.日期 ,b.PK_IDTable 往来记录ID,ISNULL(c.小票号,e.票据号) as PiaoID,a.单位ID as 单位ID,
                                    a.单位简码 as 单位简码,a.单位名称 as 单位名称,a.单位行业 as 单位行业,
		                            a.类别,
		                            isnull(b.优惠款,0) as 优惠款,
		                            isnull(b.手续费或补贴,0) as 合计,
		                            isnull(0,0) as 货款,
		                            isnull(b.预付款,0) as 预付款,
		                            a.优惠额,a.付款,a.收款,
		                            isnull(b.预付款,0) as 本次应付,
		                            isnull(b.预付款,0) as 合计应付,
		                            isnull(0,0) as 本次可领
                            from (
		                            select distinct 日期,单位ID,单位简码,单位名称,单位行业,类别,0 as 优惠额,0 as 付款,0 as 收款 from  view_配送应收付往来帐
		                              where 款项来源='配送' and 应收付='付款'
		                            union
		                              select * from view_进销存应付帐) as a
                             left join tb_YingFu_lw_rec  b on b.日期 = a.日期 and b.来往单位ID =a.单位ID	
                             left join tb_MaiJinRec_PiaoInMain c	on c.入库票ID = b.销售或入库ID 
                             left join tb_MaiJinRec_PiaoOut e	on b.销售或入库ID = e.销售票ID 
                            where 1=1 [$COND$] " ;

            // A non-blank strCond is inserted with ' and ' in front.
            if (strCond.Trim() != "")
                sql = sql.Replace("[$COND$]", " and " + strCond);

            return dbFunction.GetDataSet(sql);
        }

        #endregion

        #region 预收往来记录
        /// <summary>
        /// Picks a template by typeShop: 总店 and 前台 build joined ledgers, 批发 and 零售 read 预收往来记录
        /// directly, and any other value leaves sql empty.
        /// </summary>
        public System.Data.DataSet Select_预收往来记录(string strCond, Frame.Type_Shop typeShop)
        {

            string sql = "";
            if (typeShop == Frame.Type_Shop.总店)
            {
                // 总店: row set a stacks advance-receipt sheet rows on rows from
                // fun_tb_shiv_right_往来帐_invoice. It then matches receipts by date, unit, ticket
                // and 优惠或补差额, for stores listed in tb_MuBanFL. For '收款' rows, 合计 is b.手续费或补贴 plus
                // b.金额 (3 and 100 give 103) and 预付款 is 0. Other rows show b.金额 as 优惠款 and b.预付款 as
                // 预付款, with zero fee and zero total.
                sql = @"select 
	                        a.日期,a.ParentID,a.小票号,a.ParentID,a.类别,a.来往资金类别, a.单位ID,a.单位简码,a.单位名称,a.单位行业,
		                    case when a.来往资金类别 = '收款' then isnull(b.优惠额,0) else isnull(b.金额,0) end as 优惠款,
                            case when a.来往资金类别 = '收款' then isnull(b.手续费或补贴,0) else 0 end as 手续费,
                           case when a.来往资金类别 = '收款' then isnull(b.手续费或补贴,0)+isnull(b.金额,0) else 0 end  as 合计,
		                    isnull(b.金额,0) as 货款,
		                    case when a.来往资金类别 = '收款' then isnull(0,0) else isnull(b.预付款,0) end as 预付款,
		                    a.优惠额,
                            case when a.来往资金类别 = '收款' then isnull(a.收款,0) else 0 end as 收款 ,
		                    case when a.来往资金类别 = '收款' then 0 else isnull(a.付款,0) end as 付款 ,
                            b.经办人 
                         from 
	                       (  select 
		                        日期,ParentID,销售小票号 as 小票号,类别,来往资金类别,单位ID,单位简码,单位名称,单位行业,优惠额,收款,付款 
		                        from tb_Sheet_预收应付款 
		                        where (款项来源='销售小票' or 款项来源 ='预收款') and 应收付='收款'
		                        union all 
		                        SELECT 日期, ISNULL(c.往来帐ID, a.往来帐ID) AS ParentID, ISNULL(c .销售小票号, a .票据号) AS 小票号, a.类别, a.来往资金类别, 
                                a.单位ID, a.单位简码, a.单位名称, a.单位行业, a.优惠额, a.收款, a.付款 FROM fun_tb_shiv_right_往来帐_invoice('1900-1-1','2100-01-01') as a
				        LEFT OUTER JOIN tb_MaiJinRec_PiaoOut_detail AS c ON a.票据号 = c.票据号) as a 
		                        left join tb_YingSF_lw_rec as b on b.日期=a.日期 and a.单位ID =b.来往单位ID and a.ParentID =b.销售或入库ID
		                        and b.[优惠或补差额] = a.优惠额    and b.门店ID in (select 门店ID from tb_MuBanFL)
                         where 1=1 [$COND$] " ;
            }
            if (typeShop == Frame.Type_Shop.前台)
            {
                // 前台: row set a stacks sheet rows of store 1000001 (款项来源 销售小票, 预收款 or 提前还款) on
                // rows from a ledger function. It then matches tb_ChaungkuRec by ticket, unit and
                // 金额 equal to 收款, and tb_pihuo by hint or firm number. ParentID prefers c.销售admID.
                sql = @"select a.日期,PIaoID,ISNULL(c.销售admID,a.ParentID) as ParentID,
                                a.单位ID as 单位ID,a.单位简码 as 单位简码,a.单位名称 as 单位名称,a.单位行业 as 单位行业,a.类别,
                                a.来往资金类别,a.优惠额,a.收款  as 收款 ,a.付款 as 付款  
                            from 
		                        (select 日期,单位ID as ParentID,单据类型 as PiaoID,a.小票号,a.类别 as 类别,a.来往资金类别,
                               单位ID,单位简码,单位名称,单位行业,优惠额,收款,付款  from tb_Sheet_预收应付款 
		                           where (款项来源='销售小票' or 款项来源 ='预收款' or 款项来源 ='提前还款')
                                    and 应收付='收款' and 门店ID = 1000001
		                          union all
		                          select  日期 ,ParentID as ParentID,ticket_type as PiaoID,ret_warrant_code as 小票号
		                          ,a.类别 as 类别,a.来往资金类别,单位ID,单位简码,单位名称,单位行业,优惠额,收款,付款 from [fun_tb_shiv_left_往来帐('2007-01-30','2007-09-23','')] as a
                                    ) as a  
		                          left join tb_ChaungkuRec as b on  a.ParentID = b.PiaoOutID and b.单位ID = a.单位ID and b.金额 = a.收款
                                  left join tb_pihuo as c on  (c.销售admHintNo = a.PiaoID or c.销售admFirmNo = a.PiaoID) 
                            where 1=1 [$COND$]
                                  " ;
            }
            // 批发 and 零售: a customer's advance records (预收往来记录); 预售款往来查询 leads its condition with and
            if (typeShop == Frame.Type_Shop.批发 || typeShop == Frame.Type_Shop.零售) sql = "select * from 预收往来记录 m where 1=1 [$COND$]";
            // A condition that already begins with lower-case 'and' is inserted as is; otherwise '
            // and ' goes in front, so 'a.单位ID = 5' becomes ' and a.单位ID = 5'. This also covers the
            // 批发/零售 query set just above.
            if (strCond.Trim() != "")
                sql = sql.Replace("[$COND$]", (strCond.TrimStart().StartsWith("and") ? " " : " and ") + strCond);
            return dbFunction.GetDataSet(sql);
        }

        #endregion

        #region 应付 退补价申请
        /// <summary>
        /// 应付 退补价申请
        /// </summary>
        /// <param name="int_SupplierID"></param>
        /// <param name="IsShowAllPiao"></param>
        /// <param name="strCond"></param>
        /// <returns></returns>
        public System.Data.DataSet SelectYingFu_对退补价申请ByCond(int int_SupplierID, bool IsShowAllPiao, string strCond)
        {
            // Supplier lines open for price-adjustment requests: product rows of the PiaoIn view
            // (non-empty 商品简码, 应收付 付款, 款项来源 入库单) joined to existing requests by ticket, unit and
            // product code. 未付款 = abs(应付余额) − 已付款 − 到期日, and 已付完吗 is 'n' when that value is ≤ 0.
            // For example, −300, 200 and 0 give 100 and 'y'.
            string sql = @"select a.往来日期,a.票据日期,a.编号,a.进销存票ID,a.单位ID,a.资产分类ID,
		                    a.应收付,a.款项来源,a.类别,a.单据号,a.小票号,a.发票号,
		                    a.商品名称,a.商品简码,a.数量,a.单价,a.收款,a.付款,
		                    a.折扣,a.优惠额,a.手续费或补贴,a.应付余额,a.铺底采购价,a.零售价,
                            a.到期日,a.已付款,
                            case when abs(a.应付余额) - a.已付款-a.到期日<=0 then 'n' else 'y' end  as 已付完吗,
		                    abs(a.应付余额) - a.已付款-a.到期日 as 未付款,a.明亏暗损 
                        from view_应收付票_PiaoIn_往来帐 as a
		                    left join tb_YingFu_tuibujia_rec as b on a.进销存票ID = b.PK_IDTable 
			                                and a.单位ID = b.来往单位ID 
			                                and a.商品简码 = b.商品简码
                         where 商品简码 <>''  and 往来日期 >'1900-1-1' and a.应收付='付款' and a.款项来源='入库单'
			                           and a.单位ID =[$SUPPLIERID][$IsShowAllPiao]
			                                [$COND$]
                        order by 往来日期 ";

            // strCond follows the supplier filter raw, so it must start with and; the supplier ID
            // is an int, so its text is digits only.
            sql = sql.Replace("[$COND$]", strCond);
            sql = sql.Replace("[$SUPPLIERID]", int_SupplierID.ToString());
            // With IsShowAllPiao false, rows with no matching request have a null b.已申请数量, so the
            // comparison is unknown. Those rows drop out, along with rows whose 应付余额 equals the
            // requested quantity.
            sql = sql.Replace("[$IsShowAllPiao]", IsShowAllPiao ? "" : " and 应付余额  - b.已申请数量 <>0 ");
            return dbFunction.GetDataSet(sql);

        }


        #endregion

        #region 应收  退补价申请
        /// <summary>
        /// 应收  退补价申请
        /// </summary>
        /// <param name="int_CustomerID"></param>
        /// <param name="IsShowAllPiao"></param>
        /// <param name="strCond"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_应收_退补价申请(int int_CustomerID, bool IsShowAllPiao, string strCond)
        {
            // Customer mirror: sale rows (应收付 收款, 款项来源 销售单 or 新销售单) with 散失数量, joined to
            // tb_YingSF_tuibujia_rec. 未收款 = abs(应收余额) − 已收款 − 到期日, and 已收完吗 is 'n' when that value
            // is ≤ 0.
            string sql = @"select a.往来日期,a.票据日期,a.进销存票ID,a.单位ID,a.资产分类ID,a.应收付,a.款项来源,a.类别,a.单据号,
               a.小票号,a.发票号,
               a.商品名称,a.商品简码,a.数量,a.单价,a.收款,a.付款,a.散失数量,
               a.折扣,a.优惠额,a.手续费或补贴,a.应收余额,a.铺底采购价,a.零售价,a.到期日,
               a.已收款,
               case when abs(a.应收余额)-a.已收款 -到期日 <=0 then 'n' else 'y' end as 已收完吗,               
               abs(a.应收余额)-a.已收款 - 到期日  as 未收款,
               a.明亏暗损 
              from view_应收付票_PiaoOut_往来帐 as a
		                left join tb_YingSF_tuibujia_rec as b on a.进销存票ID = b.PK_IDTable 
			                and a.单位ID = b.来往单位ID 
			                and a.商品简码 = b.商品简码
            where  商品简码 <>''   and  往来日期 >'1900-1-1' and a.应收付='收款'and a.单位ID = [$CUSTOMERID] [$IsShowAllPiao]
			   and 款项来源  in ('销售单','新销售单')		    [$COND$]
              order by a.往来日期 ";


            sql = sql.Replace("[$COND$]",strCond);
            sql = sql.Replace("[$CUSTOMERID]", int_CustomerID.ToString());

            // Same null behaviour as the supplier version: without IsShowAllPiao, only rows with a
            // request whose quantity differs from 应收余额 remain.
            sql = sql.Replace("[$IsShowAllPiao]", IsShowAllPiao ? "" : " and 应收余额  - b.已申请数量 <>0 ");
            return dbFunction.GetDataSet(sql);

        }

        #endregion

        #region  配送 应付往来 记录
        /// <summary>
        /// Outstanding distribution payables of one branch: approved ps tickets for template rows
        /// with dcf_type 1. Paid sums only r.金额, with no 优惠额 deduction, over receipts linked
        /// through tb_YingSF (ywID = 往来帐ID) with PiaoType 1 and this ticket's ID. The WHERE repeats
        /// the subtraction and keeps tickets still owing. For example, 1000 with 400 and 250 paid
        /// leaves 350 and is listed; a fully paid ticket is not listed.
        /// </summary>
        public System.Data.DataSet Select_配送应付记录(int int_分店ID, string cond)
        {
            string sql = @"select a.日期,d.配送票据ID,isnull(d.票面号码,d.票据号) as 单号,
                                ISNULL(d.金额,d.优惠额) as 应付款,
                                    ISNUll(
	                                    (select sum(ISNULL(r.金额,0))
	                                            from tb_YingSF_rec as r 
			                                    left join  tb_YingSF as s on r.ywID = s.往来帐ID
                                       
                                     where r.[$COND$] 
                                      and r.已作废=0  and r.display=0
                                      and r.门店ID=[$FENDIAN] and s.PiaoType=1
					                  and s.PiaoOutID=d.配送票据ID) , 0
                                    ) as 已付款,
                                    
                               ISNULL(d.金额,d.优惠额) 
                               - ISNUll(
                                        (select sum(ISNULL(r.金额,0))
                                        from tb_YingSF_rec as r 	
			                            left join  tb_YingSF as s on r.ywID = s.往来帐ID
                                         where r.[$COND$] 
                                          and r.已作废=0  and r.display=0
                                      and r.门店ID=[$FENDIAN] and s.PiaoType=1
					                  and s.PiaoOutID=d.配送票据ID) ,0
                                ) as  欠款额
                               from tb_MuBanFL AS a 
                                    left join tb_MaiJinRec_PiaoOut_ps as d 
                                      on d.门店ID = a.门店ID 
				                where  a.dcf_type = 1  and d.门店ID =[$FENDIAN] and d.审核通过=1
				                [$COND$]
				                      and ( ISNULL(d.金额,d.优惠额) 
                                    - ISNUll(
                                            (select sum(ISNULL(r.金额,0))
                                            from tb_YingSF_rec as r 				
			                                    left join  tb_YingSF as s on r.ywID = s.往来帐ID
                                         where r.[$COND$] 
                                          and r.已作废=0  and r.display=0
                                      and r.门店ID=[$FENDIAN] and s.PiaoType=1
					                  and s.PiaoOutID=d.配送票据ID) ,0
                                    )
                                    ) >0  ";

            // [$FENDIAN] is filled first with the branch ID. cond then fills the 'r.[$COND$]'
            // slots, where its first term is a tb_YingSF_rec column, and the outer slot after
            // 审核通过=1.
            sql = sql.Replace("[$FENDIAN]", int_分店ID.ToString());
            sql = sql.Replace("[$COND$]", cond);
            return dbFunction.GetDataSet(sql);

        }
        #endregion

        #region  配送 应收 收款记录
        public System.Data.DataSet Select_配送应收付记录_关联票明细(int int_付款记录ID)
        {
            // For one 往来帐ID, returns the linked inbound ticket's 小票号, the sale ticket's 用途, each
            // detail line of that sale ticket, and the ledger row's void flag. Several detail
            // lines give several rows; a ticket with none gives one row with null detail columns.
            string sql = @"select i.小票号,
                           o.用途,
                           d.*,
                           s.已作废
                            from tb_YingSF as s
                                    left join tb_MaiJinRec_PiaoInMain as i on s.PiaoInID = i.入库票ID
                                    left join tb_MaiJinRec_PiaoOut as o on s.PiaoOutID = o.销售票ID
			                        left join tb_MaiJinRec_PiaoOut_detail as d on o.销售票ID = d.销售票ID
                                where 往来帐ID = [$ID]";

            // The int ID is pasted in as digits.
            sql = sql.Replace("[$ID]", int_付款记录ID.ToString());
            return dbFunction.GetDataSet(sql);

        }

        /// <summary>
        /// 配送 应收往来记录
        /// </summary>
        /// <param name="int_总部ID"></param>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_配送应收记录(int int_总部ID, string cond)
        {
            // Receivable twin of Select_配送应付记录, using dcf_type 0 and PiaoType 0. int_总部ID fills
            // [$FENDIAN], which sets both the receipts' 门店ID and the ticket's 门店ID.
            string sql = @"select a.日期,d.配送票据ID,isnull(d.票面号码,d.票据号) as 单号,
                                ISNULL(d.金额,d.优惠额) as 应收款,
                                    ISNUll(
                                    (select sum(ISNULL(r.金额,0))
                                    from tb_YingSF_rec as r 
					                 left join  tb_YingSF as s on r.ywID = s.往来帐ID
                                     where r.[$COND$] 
                                      and r.已作废=0  and r.display=0
                                      and r.门店ID=[$FENDIAN] and s.PiaoType=0
					                  and s.PiaoOutID=d.配送票据ID
                                )
                                ,0) as 已收款,
                                
                                 ISNULL(d.金额,d.优惠额) 
                                - ISNUll(
                                    (select sum(ISNULL(r.金额,0))
                                    from tb_YingSF_rec as r 
					                left join  tb_YingSF as s on r.ywID = s.往来帐ID
                                    where r.[$COND$] 
                                     and r.已作废=0  and r.display=0
                                      and r.门店ID=[$FENDIAN] and s.PiaoType=0
					                  and s.PiaoOutID=d.配送票据ID
                                ),0) as 欠款额
                               from tb_MuBanFL AS a 
                                    left join tb_MaiJinRec_PiaoOut_ps as d 
                                      on d.门店ID = a.门店ID 
                				where a.dcf_type=0  and d.门店ID =[$FENDIAN] 
                                    and d.审核通过=1
                				    [$COND$]
                                
                                    and ( ISNULL(d.金额,d.优惠额) 
                                    - ISNUll(
                                    (select sum(ISNULL(r.金额,0))
                                    from tb_YingSF_rec as r 
					                left join  tb_YingSF as s on r.ywID = s.往来帐ID
                                    where r.[$COND$] 
                                     and r.已作废=0  and r.display=0
                                      and r.门店ID=[$FENDIAN] and s.PiaoType=0
					                  and s.PiaoOutID=d.配送票据ID
                                ),0)
                                    ) >0  ";


            // The store ID is filled before cond, as in the payable version.
            sql = sql.Replace("[$FENDIAN]", int_总部ID.ToString());
            sql = sql.Replace("[$COND$]", cond);
            return dbFunction.GetDataSet(sql);

        }
        #endregion
	    #region Insert
		/// <summary>
		/// Insert
		/// </summary>
		public bool Insert(
			o_YingSF_rec	obj1)
		{
			// Builds an INSERT into tb_YingSF with the 19 fields below and runs it; the key 付款记录ID
			// is not among them. GetSQL_Insert, the ref autoID Insert, Update and GetSQL_Update
			// repeat the same field list, so a new column has to be added to all five.
			SqlBuilder sqlBuilder = new SqlBuilder();
            sqlBuilder.SetTableName("tb_YingSF");

			sqlBuilder.AddField("单位ID",obj1.单位ID);   
            sqlBuilder.AddField("门店ID",obj1.门店ID);   
			sqlBuilder.AddField("批发零售",obj1.批发零售);   
			sqlBuilder.AddField("收款或付款",obj1.收款或付款);   
			sqlBuilder.AddField("来源",obj1.来源);   
			sqlBuilder.AddField("来源明细",obj1.来源明细);   
			sqlBuilder.AddField("单据号",obj1.单据号);   
			sqlBuilder.AddField("日期",obj1.日期);   
			sqlBuilder.AddField("资产分类ID",obj1.资产分类ID);   
			sqlBuilder.AddField("金额",obj1.金额);   
			sqlBuilder.AddField("优惠额",obj1.优惠额);   
			sqlBuilder.AddField("付款人",obj1.付款人);   
			sqlBuilder.AddField("收款人",obj1.收款人);   
			sqlBuilder.AddField("操作员",obj1.操作员);   
			sqlBuilder.AddField("已作废",obj1.已作废);   
			sqlBuilder.AddField("备注",obj1.备注);   
			sqlBuilder.AddField("开户行",obj1.开户行);   
			sqlBuilder.AddField("帐号",obj1.帐号);   
			sqlBuilder.AddField("付款确认",obj1.付款确认);   
		
			// The text comes from SqlBuilder.GetSql_Insert, and the bool result from
			// dbFunction.ExecuteSQL.
			string sql = sqlBuilder.GetSql_Insert();
			return dbFunction.ExecuteSQL(sql);
		}

		/// <summary>
		/// Same INSERT as Insert, returned without running it, so the caller can execute it
		/// together with other statements.
		/// </summary>
		public string GetSQL_Insert(o_YingSF_rec obj1)
		{
			SqlBuilder sqlBuilder = new SqlBuilder();
			sqlBuilder.SetTableName("tb_YingSF");

			sqlBuilder.AddField("单位ID",obj1.单位ID);   
			sqlBuilder.AddField("门店ID",obj1.门店ID);   
			sqlBuilder.AddField("批发零售",obj1.批发零售);   
			sqlBuilder.AddField("收款或付款",obj1.收款或付款);   
			sqlBuilder.AddField("来源",obj1.来源);   
			sqlBuilder.AddField("来源明细",obj1.来源明细);   
			sqlBuilder.AddField("单据号",obj1.单据号);   
			sqlBuilder.AddField("日期",obj1.日期);   
			sqlBuilder.AddField("资产分类ID",obj1.资产分类ID);   
			sqlBuilder.AddField("金额",obj1.金额);   
			sqlBuilder.AddField("优惠额",obj1.优惠额);   
			sqlBuilder.AddField("付款人",obj1.付款人);   
			sqlBuilder.AddField("收款人",obj1.收款人);   
			sqlBuilder.AddField("操作员",obj1.操作员);   
			sqlBuilder.AddField("已作废",obj1.已作废);   
			sqlBuilder.AddField("备注",obj1.备注);   
			sqlBuilder.AddField("开户行",obj1.开户行);   
			sqlBuilder.AddField("帐号",obj1.帐号);   
			sqlBuilder.AddField("付款确认",obj1.付款确认);   
		
			return sqlBuilder.GetSql_Insert();
		}
		#endregion
		
		#region Insert 返回主键
		/// <summary>
		/// Insert
		/// </summary>
		public bool Insert(
			o_YingSF_rec	obj1,
			ref int autoID )
		{
			// Same INSERT. autoID is handed by reference to dbFunction.ExecuteSQL, so whatever
			// that call stores there (per the region title, the new key) reaches the caller.
			SqlBuilder sqlBuilder = new SqlBuilder();
			sqlBuilder.SetTableName("tb_YingSF");

			sqlBuilder.AddField("单位ID",obj1.单位ID);   
			sqlBuilder.AddField("门店ID",obj1.门店ID);   
			sqlBuilder.AddField("批发零售",obj1.批发零售);   
			sqlBuilder.AddField("收款或付款",obj1.收款或付款);   
			sqlBuilder.AddField("来源",obj1.来源);   
			sqlBuilder.AddField("来源明细",obj1.来源明细);   
			sqlBuilder.AddField("单据号",obj1.单据号);   
			sqlBuilder.AddField("日期",obj1.日期);   
			sqlBuilder.AddField("资产分类ID",obj1.资产分类ID);   
			sqlBuilder.AddField("金额",obj1.金额);   
			sqlBuilder.AddField("优惠额",obj1.优惠额);   
			sqlBuilder.AddField("付款人",obj1.付款人);   
			sqlBuilder.AddField("收款人",obj1.收款人);   
			sqlBuilder.AddField("操作员",obj1.操作员);   
			sqlBuilder.AddField("已作废",obj1.已作废);   
			sqlBuilder.AddField("备注",obj1.备注);   
			sqlBuilder.AddField("开户行",obj1.开户行);   
			sqlBuilder.AddField("帐号",obj1.帐号);   
			sqlBuilder.AddField("付款确认",obj1.付款确认);   
		
			string sql = sqlBuilder.GetSql_Insert();
			return dbFunction.ExecuteSQL(sql, ref autoID);
		}

		#endregion

		#region Update
		/// <summary>
		/// Update All Fields
		/// </summary>
		public bool Update(
			o_YingSF_rec	obj1)
		{
			// Rewrites all 19 fields of the row whose 付款记录ID equals obj1.付款记录ID, so each listed
			// column takes obj1's current value.
			SqlBuilder sqlBuilder = new SqlBuilder();
			sqlBuilder.SetTableName("tb_YingSF");

			sqlBuilder.AddField("单位ID",obj1.单位ID);   
			sqlBuilder.AddField("门店ID",obj1.门店ID);   
			sqlBuilder.AddField("批发零售",obj1.批发零售);   
			sqlBuilder.AddField("收款或付款",obj1.收款或付款);   
			sqlBuilder.AddField("来源",obj1.来源);   
			sqlBuilder.AddField("来源明细",obj1.来源明细);   
			sqlBuilder.AddField("单据号",obj1.单据号);   
			sqlBuilder.AddField("日期",obj1.日期);   
			sqlBuilder.AddField("资产分类ID",obj1.资产分类ID);   
			sqlBuilder.AddField("金额",obj1.金额);   
			sqlBuilder.AddField("优惠额",obj1.优惠额);   
			sqlBuilder.AddField("付款人",obj1.付款人);   
			sqlBuilder.AddField("收款人",obj1.收款人);   
			sqlBuilder.AddField("操作员",obj1.操作员);   
			sqlBuilder.AddField("已作废",obj1.已作废);   
			sqlBuilder.AddField("备注",obj1.备注);   
			sqlBuilder.AddField("开户行",obj1.开户行);   
			sqlBuilder.AddField("帐号",obj1.帐号);   
			sqlBuilder.AddField("付款确认",obj1.付款确认);   
		
			// 付款记录ID only identifies the row; it is not itself updated.
			sqlBuilder.SetUpdateWhere("付款记录ID",obj1.付款记录ID);   
		
			string sql = sqlBuilder.GetSql_Update();
			return dbFunction.ExecuteSQL(sql);
		}

		/// <summary>
		/// GetSQL_Update
		/// </summary>
		public string GetSQL_Update(o_YingSF_rec	obj1)
		{
			// Returns the full UPDATE text without running it.
			SqlBuilder sqlBuilder = new SqlBuilder();
			sqlBuilder.SetTableName("tb_YingSF");

			sqlBuilder.AddField("单位ID",obj1.单位ID);   
			sqlBuilder.AddField("门店ID",obj1.门店ID);   
			sqlBuilder.AddField("批发零售",obj1.批发零售);   
			sqlBuilder.AddField("收款或付款",obj1.收款或付款);   
			sqlBuilder.AddField("来源",obj1.来源);   
			sqlBuilder.AddField("来源明细",obj1.来源明细);   
			sqlBuilder.AddField("单据号",obj1.单据号);   
			sqlBuilder.AddField("日期",obj1.日期);   
			sqlBuilder.AddField("资产分类ID",obj1.资产分类ID);   
			sqlBuilder.AddField("金额",obj1.金额);   
			sqlBuilder.AddField("优惠额",obj1.优惠额);   
			sqlBuilder.AddField("付款人",obj1.付款人);   
			sqlBuilder.AddField("收款人",obj1.收款人);   
			sqlBuilder.AddField("操作员",obj1.操作员);   
			sqlBuilder.AddField("已作废",obj1.已作废);   
			sqlBuilder.AddField("备注",obj1.备注);   
			sqlBuilder.AddField("开户行",obj1.开户行);   
			sqlBuilder.AddField("帐号",obj1.帐号);   
			sqlBuilder.AddField("付款确认",obj1.付款确认);   
		
			sqlBuilder.SetUpdateWhere("付款记录ID",obj1.付款记录ID);   
		
			return sqlBuilder.GetSql_Update();
		}


		/// <summary>
		/// Update ByFields
		/// </summary>
		public bool Update(
			o_YingSF_rec	obj1,
			string		fieldList)
		{
			// Partial UPDATE: fieldList is split on commas, each name is trimmed, and its value is
			// read from obj1 by Frame.CommonX.ReturnPropertyResult. For example, '金额, 备注' sets
			// only those two columns.
			SqlBuilder sqlBuilder = new SqlBuilder();
			sqlBuilder.SetTableName("tb_YingSF");

			string[] fields = fieldList.Split(',');
			for(int i =0;i< fields.Length;i++)
			{
				// If SqlBuilder rejects a field, the method returns false before any SQL is built
				// or run.
				if (!sqlBuilder.AddField(fields[i].Trim(),Frame.CommonX.ReturnPropertyResult(obj1,fields[i].Trim()))) return false;
			}

			// The row is chosen by 付款记录ID, as in the full Update.
			sqlBuilder.SetUpdateWhere("付款记录ID",obj1.付款记录ID);   
		
			string sql = sqlBuilder.GetSql_Update();
			return dbFunction.ExecuteSQL(sql);
		}


		#endregion

        #region Delete
		/// <summary>
		/// Delete
		/// </summary>
		public bool Delete(string str_付款记录ID)
		{
			// str_付款记录ID is pasted raw, so '42' gives ' DELETE tb_YingSF  WHERE 付款记录ID= 42'; it
			// must be a number.
			string sql = "";
			sql +=		" DELETE tb_YingSF ";
			sql =sql + @" WHERE 付款记录ID= " + str_付款记录ID;

			return dbFunction.ExecuteSQL(sql);
		}

		/// <summary>
		/// GetSQL_Delete
		/// </summary>
		public string GetSQL_Delete(string str_付款记录ID)
		{
			// Returns the same DELETE text without running it.
			string sql = "";
			sql +=		" DELETE tb_YingSF ";
			sql =sql + @" WHERE 付款记录ID= " + str_付款记录ID;

			return sql;
		}



        #endregion

        #region SelectAll

		/// <summary>
		/// Every row and column of tb_YingSF, unfiltered.
		/// </summary>
		public System.Data.DataSet SelectAll()
		{
			string sql = "";
			sql +=		" SELECT * ";
			sql +=		"   FROM tb_YingSF";

			return dbFunction.GetDataSet(sql);
		}

        #endregion

        #region SelectByID()

		/// <summary>
		/// Pastes the ID in raw, as Delete does.
		/// </summary>
		public System.Data.DataSet SelectByID(string str_付款记录ID)
		{
			string sql	= "";
			sql		+=	" SELECT *	";
			sql = sql + @"   FROM tb_YingSF	WHERE 付款记录ID= " + str_付款记录ID;

			return dbFunction.GetDataSet(sql);

		}



        #endregion

        #region SelectByCond()

		/// <summary>
		/// cond is the whole WHERE predicate without the keyword; for example, 'PiaoType = 0'.
		/// </summary>
		public System.Data.DataSet SelectByCond(string cond)
		{
			string sql	= "";
			sql		+=	" SELECT *	";
			sql = sql + @"   FROM tb_YingSF	WHERE " + cond;

			return dbFunction.GetDataSet(sql);

		}



        #endregion

    }

}
