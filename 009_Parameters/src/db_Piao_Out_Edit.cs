/*
 * Builds SQL for the Piao_Out_Edit draft sales-ticket table and its related return, detail,
 * payment and points tables, runs it through dbFunction, and returns DataSets, scalars or success
 * flags. Read methods take condition fragments from the caller and splice them into fixed query
 * templates, either by string replacement or by concatenation, so each caller must pass text that
 * fits where its template puts it. Write methods copy the properties of an o_Piao_Out_Edit into a
 * new Frame.Database.SqlBuilder and then either execute the generated statement or return its text
 * for the caller to run. The class keeps no state between calls. ID strings that the class itself
 * wraps in quotes have their apostrophes doubled; condition fragments are inserted exactly as
 * given.
 */
using System;
using System.Data;
using Frame;
using System.Windows.Forms;

namespace Parameters
{
    /// <summary>
    /// Data-access class for Piao_Out_Edit. It derives from Frame.Database.base_db, declares no
    /// fields of its own, and sends every statement it builds through dbFunction.
    /// </summary>
    public class db_Piao_Out_Edit : Frame.Database.base_db
    {
        #region 用户添加代码
        
        /// <summary>
        /// 选择销售票_L
        /// </summary>
        /// <returns></returns>
        public DataSet SelectByCond_选择销售票_L(String cond)
        {
            
            // The PO alias is on every column, so a cond passed here may refer to PO.<column>.
            // 订单状态 is selected here but not by SelectByCond_选择销售票_P. The [cond] marker is on its
            // own line after where 1=1, so an empty cond gives a valid query over every draft, and
            // a non-empty one must begin with and/or, e.g. "and PO.票号='123'".
            string sql = @"
select PO.订单状态,PO.销售票ID
,PO.门店ID,PO.部门ID,PO.批发or零售,PO.顾客ID,PO.业务员部门ID,PO.出库方式,PO.票号,PO.单据号,PO.顾客名称,PO.日期,PO.时间,PO.是否带票,PO.品种数,PO.付款方式,PO.成本金额,PO.销售总额,PO.已收款额,PO.欠款金额,PO.初次欠款金额,PO.优惠金额,PO.找零,PO.存零,PO.本次积分,PO.利润,PO.现金收银,PO.现金金额,PO.资产分类ID,PO.资产分类金额,PO.操作员,PO.业务员,PO.收款员,PO.开票员,PO.审核状态,PO.是否复核,PO.收款机号,PO.退货提出方式,PO.备注,PO.记账日期,PO.积分兑现记录ID,PO.是否中药票,PO.中药付数,PO.运输单位,PO.发运地点,PO.启运时间,PO.运输工具,PO.到货时间,PO.收货人员,PO.收货审核,PO.验收审核,PO.票件数,PO.购买顾客,PO.身份证号,PO.电话,PO.直调类型,PO.客户人员ID,PO.业务审核,PO.业务审核人,PO.顾客地址,PO.提货员,PO.提货时间,PO.开户行,PO.账号,PO.中医医师,PO.北京医保交易挂起,PO.审前总积分,PO.其他收银,PO.资产分类ID2,PO.微信支付状态,PO.微信单号,PO.销售出库票ID,PO.初次优惠金额,PO.退货订单ID
from Piao_Out_Edit PO
where 1=1
[cond]
";
            // String.Replace swaps every occurrence of [cond], and the template has exactly one.
            // cond is not escaped in any way, so any quotes inside it must already be doubled by
            // the caller.
            sql = sql.Replace("[cond]", cond);

            // The DataSet comes straight from GetDataSet. Nothing in this method checks it for
            // null or for zero rows, so the caller has to handle both.
            return dbFunction.GetDataSet(sql);

        }

        /// <summary>
        /// 选择销售票_P
        /// </summary>
        /// <returns></returns>
        public DataSet SelectByCond_选择销售票_P(String cond)
        {

            // Reads the same table as the _L variant, but without an alias and without 订单状态.
            // [cond] follows 1=1 with no space, so cond must start with whitespace: " and 销售票ID=5"
            // gives "where 1=1 and 销售票ID=5". An empty cond returns every row.
            string sql = @"select 销售票ID,门店ID,部门ID,批发or零售,顾客ID,业务员部门ID,出库方式,票号,单据号,顾客名称,日期,时间,是否带票,品种数,付款方式,成本金额,销售总额,已收款额,欠款金额,初次欠款金额,优惠金额,找零,存零,本次积分,利润,现金收银,现金金额,资产分类ID,资产分类金额,操作员,业务员,收款员,开票员,审核状态,是否复核,收款机号,退货提出方式,备注,记账日期,积分兑现记录ID,是否中药票,中药付数,运输单位,发运地点,启运时间,运输工具,到货时间,收货人员,收货审核,验收审核,票件数,购买顾客,身份证号,电话,直调类型,客户人员ID,业务审核,业务审核人,顾客地址,提货员,提货时间,开户行,账号,中医医师,北京医保交易挂起,审前总积分,其他收银,资产分类ID2,微信支付状态,微信单号,销售出库票ID,初次优惠金额,退货订单ID from Piao_Out_Edit where 1=1[cond]";
            sql = sql.Replace("[cond]", cond);

            // Any column filter belongs in cond. There is no other parameter, and the result is
            // returned unchanged.
            return dbFunction.GetDataSet(sql);

        }

        public DataSet SelectPiaoInfoByCond_零售(String cond)
        {

            // Lists the names of goods on draft tickets whose stock item ID is in the reminder
            // view of the YS_药库 database. The join ties each detail line to its draft through
            // 销售票ID, so cond may use both the PO and Mx aliases.
            string sql = @"
select mx.品名 from Piao_Out_Edit PO
join Piao_Out_Detail Mx on PO.销售票ID=Mx.销售票ID
where  mx.库存商品ID in (  SELECT 库存子表ID FROM YS_药库.dbo.[View_Basic$Comm_Set_库存_需要提醒的商品]  )
";
            // cond is appended between the fixed where condition and the group by. It must
            // therefore start with and/or, e.g. " and PO.门店ID=2", and it can only add row filters;
            // order by or group by text in it would collide with the group by appended next.
            sql += cond ;

            // Grouping by 库存商品ID and 品名 while selecting only 品名 gives one row per stock item, not
            // per name. For example, lines (ID 7, X), (ID 7, X) and (ID 9, X) give two rows that
            // both read X.
            sql += @" group by mx.库存商品ID , mx.品名 ";

            return dbFunction.GetDataSet(sql);

        }

        public DataSet SelectPiaoInfoByCond_批发(String cond)
        {

            // Identical to SelectPiaoInfoByCond_零售 except that the stock IDs come from the _批发
            // variant of the reminder view. The two methods are separate copies, so a change to
            // the joins or the grouping must be made in both.
            string sql = @"
select mx.品名 from Piao_Out_Edit PO
join Piao_Out_Detail Mx on PO.销售票ID=Mx.销售票ID
where  mx.库存商品ID in (  SELECT 库存子表ID FROM YS_药库.dbo.[View_Basic$Comm_Set_库存_需要提醒的商品_批发]  )
";
            // Same rule as the retail copy: cond goes before the group by and must begin with
            // and/or.
            sql += cond;

            sql += @" group by mx.库存商品ID , mx.品名 ";

            return dbFunction.GetDataSet(sql);

        }

        /// <summary>
        /// 选择退货票_零售
        /// </summary>
        /// <returns></returns>
        public DataSet SelectPiaoOutAllByCond_选择退货票_零售(String PiaoOut_Cond,String PiaoOut_Edit_Cond)
        {

            // Joins return documents to their return items and to the posted tickets in Piao_Out
            // that point at them through 退货单ID. It keeps only retail returns ('普通零售退货/退款') for
            // customers listed in the CustomerPower view. The LEFT JOIN on Piao_Out_Edit combined
            // with 退货订单ID is null works as an anti-join: a return that a draft ticket already
            // references is dropped, so the same return cannot be picked for a second draft.
            string sql = @" SELECT    THrdDoc.单据ID AS 退货单ID,
                                            THrdDoc.单据号,
                                            TPiaoOut.销售票ID,
                                            TPiaoOut.销售出库票ID,
                                            TDocThingTuizhi.退货提出方式,
                                            THrdDoc.填单人,
                                            THrdDoc.填单日期,
                                            THrdDoc.退货类型,
                                            TPiaoOut.付款方式,
                                            TPiaoOut.票号,
                                            TPiaoOut.日期,
                                            TPiaoOut.时间,
                                            TPiaoOut.已收款额,
                                            TPiaoOut.顾客ID,
                                            TPiaoOut.顾客名称,
                                            TPiaoOut.是否带票
                                     FROM
                                            Hrd_Doc_Tuihuo AS THrdDoc
                                            INNER JOIN Hrd_Doc_Thing_Tuizhi AS TDocThingTuizhi ON THrdDoc.单据ID = TDocThingTuizhi.单据ID
                                            INNER JOIN Piao_Out AS TPiaoOut ON TDocThingTuizhi.单据ID = TPiaoOut.退货单ID
                                            LEFT JOIN Piao_Out_Edit AS TPiaOutEdit on TPiaOutEdit.退货订单ID=TPiaoOut.退货单ID
                                     where  THrdDoc.退货类型='普通零售退货/退款' 
                                            and TPiaoOut.顾客ID in (select 顾客ID from YS_药库.dbo.[View_Basic$Comm_CustomerPower])
                                            and TPiaOutEdit.退货订单ID is null
                                            and [PiaoOut_Cond] 
 ";
            // The template ends with "and [PiaoOut_Cond]", so PiaoOut_Cond must be a complete
            // predicate such as "TPiaoOut.顾客ID=3" or "1=1". An empty value would leave the
            // statement ending in a bare and.
            sql = sql.Replace("[PiaoOut_Cond]", PiaoOut_Cond);
            sql = sql.Replace("[PiaoOut_Edit_Cond]", PiaoOut_Edit_Cond);
            return dbFunction.GetDataSet(sql);

        }


        public DataSet SelectPiaoOutAllByCond_选择退货票_零售_不显示标记(String PiaoOut_Cond, String PiaoOut_Edit_Cond,String lib_cond)
        {

            // Same query as SelectPiaoOutAllByCond_选择退货票_零售 with one extra slot, [lib_cond], after
            // the required predicate. lib_cond may be empty; otherwise it must start with and/or,
            // which lets a caller add a filter without altering PiaoOut_Cond.
            string sql = @"
                                        SELECT    THrdDoc.单据ID AS 退货单ID,
                                            THrdDoc.单据号,
                                            TPiaoOut.销售票ID,
                                            TPiaoOut.销售出库票ID,
                                            TDocThingTuizhi.退货提出方式,
                                            THrdDoc.填单人,
                                            THrdDoc.填单日期,
                                            THrdDoc.退货类型,
                                            TPiaoOut.付款方式,
                                            TPiaoOut.票号,
                                            TPiaoOut.日期,
                                            TPiaoOut.时间,
                                            TPiaoOut.已收款额,
                                            TPiaoOut.顾客ID,
                                            TPiaoOut.顾客名称,
                                            TPiaoOut.是否带票
                                     FROM
                                            Hrd_Doc_Tuihuo AS THrdDoc
                                            INNER JOIN Hrd_Doc_Thing_Tuizhi AS TDocThingTuizhi ON THrdDoc.单据ID = TDocThingTuizhi.单据ID
                                            INNER JOIN Piao_Out AS TPiaoOut ON TDocThingTuizhi.单据ID = TPiaoOut.退货单ID
                                            LEFT JOIN Piao_Out_Edit AS TPiaOutEdit on TPiaOutEdit.退货订单ID=TPiaoOut.退货单ID
                                     where  THrdDoc.退货类型='普通零售退货/退款' 
                                            and TPiaoOut.顾客ID in (select 顾客ID from YS_药库.dbo.[View_Basic$Comm_CustomerPower])
                                            and TPiaOutEdit.退货订单ID is null
                                            and [PiaoOut_Cond] 
                                            [lib_cond]
            ";

            // The replacements run one after another on the growing string. If PiaoOut_Cond itself
            // contained the text [lib_cond], the replacement two lines down would fill that text
            // too.
            sql = sql.Replace("[PiaoOut_Cond]", PiaoOut_Cond);
            sql = sql.Replace("[PiaoOut_Edit_Cond]", PiaoOut_Edit_Cond);
            // Replacing with an empty lib_cond simply removes the marker, leaving the query as it
            // would be in the retail method without this slot.
            sql = sql.Replace("[lib_cond]", lib_cond);
            return dbFunction.GetDataSet(sql);

        }

        /// <summary>
        /// 选择退货票_批发
        /// </summary>
        /// <returns></returns>
        public DataSet SelectPiaoOutAllByCond_选择退货票_批发(String PiaoOut_Cond, String PiaoOut_Edit_Cond)
        {

            // Wholesale counterpart of the retail return query. The only difference is the 退货类型
            // literal '批发退货'; the joins, the customer-permission filter and the exclusion of
            // returns already on a draft are the same. Edits to those shared parts have to be
            // repeated in all four return-query copies to keep them consistent.
            string sql = @" SELECT    THrdDoc.单据ID AS 退货单ID,
                                            THrdDoc.单据号,
                                            TPiaoOut.销售票ID,
                                            TPiaoOut.销售出库票ID,
                                            TDocThingTuizhi.退货提出方式,
                                            THrdDoc.填单人,
                                            THrdDoc.填单日期,
                                            THrdDoc.退货类型,
                                            TPiaoOut.付款方式,
                                            TPiaoOut.票号,
                                            TPiaoOut.日期,
                                            TPiaoOut.时间,
                                            TPiaoOut.已收款额,
                                            TPiaoOut.顾客ID,
                                            TPiaoOut.顾客名称,
                                            TPiaoOut.是否带票
                                     FROM
                                            Hrd_Doc_Tuihuo AS THrdDoc
                                            INNER JOIN Hrd_Doc_Thing_Tuizhi AS TDocThingTuizhi ON THrdDoc.单据ID = TDocThingTuizhi.单据ID
                                            INNER JOIN Piao_Out AS TPiaoOut ON TDocThingTuizhi.单据ID = TPiaoOut.退货单ID
                                            LEFT JOIN Piao_Out_Edit AS TPiaOutEdit on TPiaOutEdit.退货订单ID=TPiaoOut.退货单ID
                                     where  THrdDoc.退货类型='批发退货' 
                                            and TPiaoOut.顾客ID in (select 顾客ID from YS_药库.dbo.[View_Basic$Comm_CustomerPower])
                                            and TPiaOutEdit.退货订单ID is null
                                            and [PiaoOut_Cond] 
 ";
            // As in the retail version, PiaoOut_Cond must be a full, non-empty predicate because
            // the template already ends in "and".
            sql = sql.Replace("[PiaoOut_Cond]", PiaoOut_Cond);
            sql = sql.Replace("[PiaoOut_Edit_Cond]", PiaoOut_Edit_Cond);
            return dbFunction.GetDataSet(sql);

        }

        /// <summary>
        /// 选择退货票_批发
        /// </summary>
        /// <returns></returns>
        public DataSet SelectPiaoOutAllByCond_选择退货票_批发_不显示标记(String PiaoOut_Cond, String PiaoOut_Edit_Cond, String lib_cond)
        {

            // Wholesale return query with the same optional [lib_cond] tail as the retail _不显示标记
            // method. The wholesale type literal and the anti-join on Piao_Out_Edit are unchanged.
            string sql = @" SELECT    THrdDoc.单据ID AS 退货单ID,
                                            THrdDoc.单据号,
                                            TPiaoOut.销售票ID,
                                            TPiaoOut.销售出库票ID,
                                            TDocThingTuizhi.退货提出方式,
                                            THrdDoc.填单人,
                                            THrdDoc.填单日期,
                                            THrdDoc.退货类型,
                                            TPiaoOut.付款方式,
                                            TPiaoOut.票号,
                                            TPiaoOut.日期,
                                            TPiaoOut.时间,
                                            TPiaoOut.已收款额,
                                            TPiaoOut.顾客ID,
                                            TPiaoOut.顾客名称,
                                            TPiaoOut.是否带票
                                     FROM
                                            Hrd_Doc_Tuihuo AS THrdDoc
                                            INNER JOIN Hrd_Doc_Thing_Tuizhi AS TDocThingTuizhi ON THrdDoc.单据ID = TDocThingTuizhi.单据ID
                                            INNER JOIN Piao_Out AS TPiaoOut ON TDocThingTuizhi.单据ID = TPiaoOut.退货单ID
                                            LEFT JOIN Piao_Out_Edit AS TPiaOutEdit on TPiaOutEdit.退货订单ID=TPiaoOut.退货单ID
                                     where  THrdDoc.退货类型='批发退货' 
                                            and TPiaoOut.顾客ID in (select 顾客ID from YS_药库.dbo.[View_Basic$Comm_CustomerPower])
                                            and TPiaOutEdit.退货订单ID is null
                                            and [PiaoOut_Cond] 
                                            [lib_cond]
 ";
            sql = sql.Replace("[PiaoOut_Cond]", PiaoOut_Cond);
            sql = sql.Replace("[PiaoOut_Edit_Cond]", PiaoOut_Edit_Cond);
            // lib_cond is filled last. An empty string removes the marker; a non-empty value must
            // start with and/or so it can follow the PiaoOut_Cond predicate.
            sql = sql.Replace("[lib_cond]", lib_cond);
            return dbFunction.GetDataSet(sql);

        }



        /// <summary>
        /// 销售票 积分情况_按折扣分类积分规则
        /// </summary>
        public decimal get_销售票总积分_按折扣分类积分规则(String ID_销售票)
        {
            // Reads 积分合计 from the Accumulate row for one ticket. The ID is placed between quotes
            // in the text, so its apostrophes are doubled first: 12'3 becomes '12''3'.
            String sql = @"Select 积分合计 From Accumulate where 销售票ID='[ID_销售票]'";
            // A null ID is passed to String.Replace as a null replacement, which removes the
            // marker, so the query becomes 销售票ID='' instead of throwing.
            sql = sql.Replace("[ID_销售票]", ID_销售票 == null ? null : ID_销售票.Replace("'", "''"));

            // The value is whatever GetDecimalValue makes of the first column. The no-match case
            // is decided there, not in this method.
            return dbFunction.GetDecimalValue(sql);
        }

        /// <summary>
        /// 销售票 积分情况_统一积分规则
        /// </summary>
        public decimal get_销售票总金额_统一积分规则(String ID_销售票)
        {
            // Same lookup and the same escaping as get_销售票总积分_按折扣分类积分规则, but it reads 积分金额合计 from
            // Accumulate instead of 积分合计.
            String sql = @"Select 积分金额合计 From Accumulate where 销售票ID='[ID_销售票]'";
            sql = sql.Replace("[ID_销售票]", ID_销售票 == null ? null : ID_销售票.Replace("'", "''"));

            return dbFunction.GetDecimalValue(sql);
        }

        #region 从明细取价加总
        public decimal Get_票金额bycond(String cond)
        {
            // Sums 数量*销售单价 over the Piao_Out_Edit_detail rows that cond selects. cond is glued to
            // 1=1 with no space, so pass e.g. " and 销售票ID=5". Two rows, 2×10.5 and 1×-3, give 21 +
            // (-3) = 18; negative quantities lower this total, unlike in update_票金额. With no
            // matching rows, SUM yields NULL, and GetDecimalValue decides how that is returned.
            string sql = @"select SUM(数量*销售单价)  from Piao_Out_Edit_detail where 1=1" + cond;
            return dbFunction.GetDecimalValue(sql);
        }
        #endregion

        public DataSet Query_销售票帐不一致数据(String cond)
        {
            // Unions every posted ticket in Piao_Out with every draft in Piao_Out_Edit into one
            // derived table t that cond can filter. Drafts get a constant 0 in 销售票id, so a row
            // with 销售票id=0 came from the draft side. UNION matches columns by position, not by
            // name: both select lists must keep the same count and order. UNION also removes rows
            // that are identical across the two sides.
            string sql = @"select * from (
                                select
                                    --'非草稿票' 来源,
                                    po.销售票id,
                                    po.门店id,
                                    po.批发or零售,
                                    po.顾客id,
                                    po.出库方式,
                                    po.票号,
                                    po.单据号,
                                    po.顾客名称,
                                    po.日期,
                                    po.时间,
                                    po.是否带票,
                                    po.品种数,
                                    po.付款方式,
                                    po.成本金额,   
                                    po.销售总额, 
                                    po.已收款额,
                                    po.欠款金额,
                                    po.初次欠款金额,
                                    po.优惠金额,
                                    po.找零,
                                    po.存零,
                                    po.本次积分,
                                    po.资产分类ID,
                                    po.资产分类金额,
                                    po.操作员,
                                    po.业务员,
                                    po.收款员,
                                    po.开票员,
                                    po.审核状态,
                                    po.是否复核,
                                    po.收款机号,
                                    po.备注,
                                    po.记账日期,
                                    po.积分兑现记录ID,
                                    po.电话,
                                    po.直调类型,
                                    po.客户人员ID,
                                    po.业务审核,
                                    po.业务审核人,
                                    po.顾客地址,
                                    po.现金收银,
                                    po.提货员,
                                    po.提货时间,
                                    po.开户行,
                                    po.账号,
                                    po.是否中药票,
                                    po.中药付数,
                                    po.部门id,
                                    po.业务员部门id,
                                    po.现金金额,
                                    po.审前总积分,
                                    po.是否暂户单
                                    ,po.具体退款方式
                                    ,po.其他收银
                                    ,po.资产分类ID2
                                    ,po.是否医嘱单
                                    ,Po.微信支付状态
                                    ,Po.微信单号
                                    ,Po.销售出库票ID
                                     ,Po.初次优惠金额
       
                             from Piao_Out po 
						
                            union 				

                             select *
                                  --'草稿票' 来源
								  from (

                                    select 0 销售票id,
 
                                    poedit.门店id,
                                    poedit.批发or零售,
                                    poedit.顾客id,
                                    poedit.出库方式,
                                    poedit.票号,
                                    poedit.单据号,
                                    poedit.顾客名称,
                                    poedit.日期,
                                    poedit.时间,
                                    poedit.是否带票,
                                    poedit.品种数,
                                    poedit.付款方式,
                                    poedit.成本金额,   
                                    poedit.销售总额, 
                                    poedit.已收款额,
                                    poedit.欠款金额,
                                    poedit.初次欠款金额,
                                    poedit.优惠金额,
                                    poedit.找零,
                                    poedit.存零,
                                    poedit.本次积分,
                                    poedit.资产分类ID,
                                    poedit.资产分类金额,
                                    poedit.操作员,
                                    poedit.业务员,
                                    poedit.收款员,
                                    poedit.开票员,
                                    poedit.审核状态,
                                    poedit.是否复核,
                                    poedit.收款机号,
                                    poedit.备注,
                                    poedit.记账日期,
                                    poedit.积分兑现记录ID,
                                    poedit.电话,
                                    poedit.直调类型,
                                    poedit.客户人员ID,
                                    poedit.业务审核,
                                    poedit.业务审核人,
                                    poedit.顾客地址,
                                    poedit.现金收银,
                                    poedit.提货员,
                                    poedit.提货时间,
                                    poedit.开户行,
                                    poedit.账号,
                                    poedit.是否中药票,
                                    poedit.中药付数,
                                    poedit.部门id,
                                    poedit.业务员部门id,
                                    poedit.现金金额,
                                    poedit.审前总积分
                                    ,poedit.是否暂户单
                                    ,poedit.具体退款方式
                                    ,poedit.其他收银
                                    ,poedit.资产分类ID2
                                    ,poedit.是否医嘱单
                                    ,poedit.微信支付状态
                                    ,poedit.微信单号
                                    ,poedit.销售出库票ID
                                     ,poedit.初次优惠金额
                                    from Piao_Out_Edit poedit

                     ) poedit
					) t
 [cond]
";

            // [cond] comes after the alias t with no where clause of its own, so cond must supply
            // one, e.g. "where t.销售票id=0 and t.门店id=2". It may reference any column of t. An empty
            // cond returns every posted ticket and every draft.
            sql = sql.Replace("[cond]", cond);
            return dbFunction.GetDataSet(sql);
        }


        public int Query_草稿票数量(String cond)
        {
            // cond is appended after a newline with no where, so it must bring its own, e.g.
            // "where 门店ID=2". An empty cond counts every draft in the table.
            string sql = @"select count(*) from piao_out_edit
" + cond;

            // GetIntValue turns the count(*) scalar into the int that is returned.
            return dbFunction.GetIntValue(sql);
        }

        public bool is_零售_购买了特殊药品(int int_销售草稿票ID)
        {
            // Finds the detail lines of the given draft whose 商品ID is marked in the YS_药库 goods
            // table with 能拆零='已设置为不能零售'. distinct collapses several such lines into one row. The
            // ID is an int, so ToString produces only digits and a possible minus sign, and no
            // quoting is needed.
            String sql = @"SELECT  distinct 销售票ID 
FROM Piao_Out_Edit_detail WHERE
 [商品ID] IN (
SELECT ID FROM  YS_药库.dbo.[基础数据_商品]
 WHERE 能拆零='已设置为不能零售')
 and 销售票ID =" + int_销售草稿票ID.ToString();

            // Only the existence of the DataSet is used below; its tables and rows are never read.
            DataSet DataSet_票基础信息 = dbFunction.GetDataSet(sql);

            // The answer depends only on whether GetDataSet returns a DataSet at all. Rows are not
            // counted here, so a false result for a draft with no matching lines relies on
            // GetDataSet returning null when nothing matches.
            return DataSet_票基础信息 == null ? false : true;
        }

        public DataSet Query_业务审核票(String cond)
        {
            // The same union of posted tickets and drafts as Query_销售票帐不一致数据, with the same column
            // order and the same 0 in 销售票id for drafts. The two templates are separate copies, so
            // a column change has to be made in both, and on both sides of each UNION.
            string sql = @"select * from (
                                select
                                    --'非草稿票' 来源,
                                    po.销售票id,
                                    po.门店id,
                                    po.批发or零售,
                                    po.顾客id,
                                    po.出库方式,
                                    po.票号,
                                    po.单据号,
                                    po.顾客名称,
                                    po.日期,
                                    po.时间,
                                    po.是否带票,
                                    po.品种数,
                                    po.付款方式,
                                    po.成本金额,   
                                    po.销售总额, 
                                    po.已收款额,
                                    po.欠款金额,
                                    po.初次欠款金额,
                                    po.优惠金额,
                                    po.找零,
                                    po.存零,
                                    po.本次积分,
                                    po.资产分类ID,
                                    po.资产分类金额,
                                    po.操作员,
                                    po.业务员,
                                    po.收款员,
                                    po.开票员,
                                    po.审核状态,
                                    po.是否复核,
                                    po.收款机号,
                                    po.备注,
                                    po.记账日期,
                                    po.积分兑现记录ID,
                                    po.电话,
                                    po.直调类型,
                                    po.客户人员ID,
                                    po.业务审核,
                                    po.业务审核人,
                                    po.顾客地址,
                                    po.现金收银,
                                    po.提货员,
                                    po.提货时间,
                                    po.开户行,
                                    po.账号,
                                    po.是否中药票,
                                    po.中药付数,
                                    po.部门id,
                                    po.业务员部门id,
                                    po.现金金额,
                                    po.审前总积分,
                                    po.是否暂户单
                                    ,po.具体退款方式
                                    ,po.其他收银
                                    ,po.资产分类ID2
                                    ,po.是否医嘱单
                                    ,Po.微信支付状态
                                    ,Po.微信单号
                                    ,Po.销售出库票ID
                                     ,Po.初次优惠金额   
                             from Piao_Out po 

                            union 				

                             select *
                                  --'草稿票' 来源
								  from (

                                    select 0 销售票id,
 
                                    poedit.门店id,
                                    poedit.批发or零售,
                                    poedit.顾客id,
                                    poedit.出库方式,
                                    poedit.票号,
                                    poedit.单据号,
                                    poedit.顾客名称,
                                    poedit.日期,
                                    poedit.时间,
                                    poedit.是否带票,
                                    poedit.品种数,
                                    poedit.付款方式,
                                    poedit.成本金额,   
                                    poedit.销售总额, 
                                    poedit.已收款额,
                                    poedit.欠款金额,
                                    poedit.初次欠款金额,
                                    poedit.优惠金额,
                                    poedit.找零,
                                    poedit.存零,
                                    poedit.本次积分,
                                    poedit.资产分类ID,
                                    poedit.资产分类金额,
                                    poedit.操作员,
                                    poedit.业务员,
                                    poedit.收款员,
                                    poedit.开票员,
                                    poedit.审核状态,
                                    poedit.是否复核,
                                    poedit.收款机号,
                                    poedit.备注,
                                    poedit.记账日期,
                                    poedit.积分兑现记录ID,
                                    poedit.电话,
                                    poedit.直调类型,
                                    poedit.客户人员ID,
                                    poedit.业务审核,
                                    poedit.业务审核人,
                                    poedit.顾客地址,
                                    poedit.现金收银,
                                    poedit.提货员,
                                    poedit.提货时间,
                                    poedit.开户行,
                                    poedit.账号,
                                    poedit.是否中药票,
                                    poedit.中药付数,
                                    poedit.部门id,
                                    poedit.业务员部门id,
                                    poedit.现金金额,
                                    poedit.审前总积分
                                    ,poedit.是否暂户单
                                    ,poedit.具体退款方式
                                    ,poedit.其他收银
                                    ,poedit.资产分类ID2
                                    ,poedit.是否医嘱单
                                    ,poedit.微信支付状态
                                    ,poedit.微信单号
                                    ,poedit.销售出库票ID
                                     ,poedit.初次优惠金额
                                    from Piao_Out_Edit poedit
                     ) poedit
					) t
[cond]";

            // As in Query_销售票帐不一致数据, cond must carry its own where clause and filters the combined
            // set t, e.g. on t.业务审核 or t.审核状态.
            sql = sql.Replace("[cond]", cond);
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 是否存在退货原因未填写
        /// </summary>
        /// <param name="int_票ID">销售票ID，或者是草稿票ID，以退货提出方式的值分别对待</param>
        public bool is_存在退货原因未填写(Int32 int_票ID)
        {
            // Looks for doc_tui_yuanyin rows tied to this ticket that have 单据id>0. The {0} marker
            // is filled with String.Replace, not String.Format, so here the braces are ordinary
            // text.
            string sql = @"select * from doc_tui_yuanyin where 单据id>0 and 销售票ID={0}";
            // The int ID becomes plain digits, so it is inserted without quotes.
            sql = sql.Replace("{0}", int_票ID.ToString());


            DataSet ds_票信息 = dbFunction.GetDataSet(sql);

            // true means only that GetDataSet returned a DataSet. The rows are not counted, so a
            // false result relies on GetDataSet returning null when no row matches.
            if (ds_票信息 != null)
                return true;
            else
                return false;
        }

        /// <summary>
        /// 判断是否是退货，退货时，又存在冷藏品，否则会提示“因存在冷藏类商品未参加退货，请取消部分商品或放弃退货!”
        /// </summary>
        /// <param name="int_票ID">销售票ID，或者是草稿票ID，以退货提出方式的值分别对待</param>
        public bool is_退货时存在冷藏品(Int32 int_票ID)
        {
            // {0} appears three times, and the Replace below fills every occurrence with the same
            // ID. The innermost part collects this ticket's stock items from piao_out_detail whose
            // 基础数据_库存 row has a non-null Lenshiji_leibie. The ticket ID is kept only if none of
            // its detail lines refers to such an item. So a row comes back when the ticket has
            // doc_tui_yuanyin rows and no detail line points at a stock item with Lenshiji_leibie
            // set.
            string sql = @"select 销售票ID from doc_tui_yuanyin
where 销售票ID ={0}
and 销售票ID not in (select 销售票ID
from piao_out_detail where 销售票ID ={0}
and 库存商品ID in(select 库存子表ID
from yaoku.dbo.基础数据_库存 where 库存子表ID in(select 库存子表ID from piao_out_detail where 销售票ID = {0})
     and Lenshiji_leibie is not null))";
            // A single Replace call covers all three {0} markers, so the subqueries cannot end up
            // with different IDs.
            sql = sql.Replace("{0}", int_票ID.ToString());


            DataSet ds_票信息 = dbFunction.GetDataSet(sql);

            // Same null test as is_存在退货原因未填写; the query's rows themselves are never looked at.
            if (ds_票信息 != null)
                return true;
            else
                return false;
        }


        public DataSet Select_北京医保票(String cond)
        {
            // Reads a wider set of draft columns than SelectByCond_选择销售票_P, including 滞纳金 and 退款
            // columns that the Insert and Update builders in this class do not write. [cond]
            // follows 1=1 with no space, so cond needs a leading space, e.g. " and 销售票ID=5".
            String sql = @"select 销售票ID,门店ID,部门ID,票号,单据号,中医医师,滞纳金发生时间,滞纳金计算结果,顾客名称,日期,时间,顾客名称,是否带票,付款方式,成本金额,销售总额,已收款额,欠款金额,初次欠款金额,优惠金额,
找零,存零,本次积分,利润,现金收银,现金金额,资产分类ID,资产分类金额,操作员,业务员,收款员,开票员,退货提出方式,备注,记账日期,积分兑现记录ID,
是否中药票,中药付数,直调类型,客户人员ID,业务审核,业务审核人,顾客地址,提货员,提货时间,开户行,账号,北京医保交易挂起,审前总积分,
其他收银,资产分类ID2,微信支付状态,微信单号,初次优惠金额,退货订单ID,指定配送,退款方式,退款零钱,退款定金退回,退款第三方退回,退款萌币退回,零钱ID,定金退回记录ID,是否软件订单,约定会员卡支付,约定会员卡消费金额,实际实现web收款

            from Piao_Out_Edit where 1=1[cond]";

            // cond is inserted verbatim, in the same way as in the other 1=1 templates.
            sql = sql.Replace("[cond]", cond);

            return dbFunction.GetDataSet(sql);

        }

        public bool update_票金额(int int_销售票ID)
        {
            // Recomputes two totals of one draft in a single UPDATE. 已收款额 becomes the sum of 支付总金额
            // over its Piao_Out_Payment_Edit_方式 rows; that subquery has no ISNULL, so a draft with
            // no payment rows gets NULL. 销售总额 adds every 数量*销售单价 from Piao_Out_Edit_Detail and
            // Piao_Out_Edit_Yaopin_Detail, then subtracts each table's negative-quantity sum, so
            // only positive lines remain. Example: 3×10 and -1×10 with no Yaopin rows gives 20 + 0
            // - (-10) - 0 = 30.
            String sql = "UPDATE  Piao_Out_Edit SET 已收款额=(SELECT SUM(支付总金额) FROM Piao_Out_Payment_Edit_方式 WHERE 销售票ID=Piao_Out_Edit.销售票ID), 销售总额=ISNULL((SELECT SUM(数量*销售单价) FROM Piao_Out_Edit_Detail WHERE 销售票ID=Piao_Out_Edit.销售票ID),0) + ISNULL((SELECT SUM(数量*销售单价) FROM Piao_Out_Edit_Yaopin_Detail WHERE 销售票ID=Piao_Out_Edit.销售票ID),0) - ISNULL((SELECT SUM(数量*销售单价) FROM Piao_Out_Edit_Detail WHERE 销售票ID=Piao_Out_Edit.销售票ID AND 数量<0),0) - ISNULL((SELECT SUM(数量*销售单价) FROM Piao_Out_Edit_Yaopin_Detail WHERE 销售票ID=Piao_Out_Edit.销售票ID  AND 数量<0),0)   WHERE 销售票ID=" + int_销售票ID.ToString();

            // The ISNULL wrappers keep an empty detail table from turning the whole 销售总额
            // expression NULL. The int ID makes the WHERE a plain number.
            return dbFunction.ExecuteSQL(sql);
        }
        #endregion
        #region 基本操作
        public db_Piao_Out_Edit()
        {
        }

        /// <summary>
        /// Builds an INSERT into Piao_Out_Edit from obj1's properties. 销售票ID is not among the
        /// fields. This overload returns only ExecuteSQL's success flag, while Insert(obj1, ref
        /// autoID) also hands a variable to ExecuteSQL for the new row's ID.
        /// </summary>
        public bool Insert(o_Piao_Out_Edit obj1)
        {
            String sql = "";	//Sql语句
            // A new SqlBuilder is created on each call, so no field list carries over from one
            // statement to the next.
            Frame.Database.SqlBuilder bs = new Frame.Database.SqlBuilder();
            bs.SetTableName(@"Piao_Out_Edit");
            // This column list is repeated in GetSQL_Insert, the ref-autoID Insert, Update and
            // GetSQL_Update. A new Piao_Out_Edit column has to be added to each copy, and to the
            // select templates above if it should be read back.
            bs.AddField(@"门店ID", obj1.门店ID);
            bs.AddField(@"部门ID", obj1.部门ID);
            bs.AddField(@"批发or零售", obj1.批发or零售);
            bs.AddField(@"顾客ID", obj1.顾客ID);
            bs.AddField(@"业务员部门ID", obj1.业务员部门ID);
            bs.AddField(@"出库方式", obj1.出库方式);
            bs.AddField(@"票号", obj1.票号);
            bs.AddField(@"单据号", obj1.单据号);
            bs.AddField(@"顾客名称", obj1.顾客名称);
            bs.AddField(@"日期", obj1.日期);
            bs.AddField(@"时间", obj1.时间);
            bs.AddField(@"是否带票", obj1.是否带票);
            bs.AddField(@"品种数", obj1.品种数);
            bs.AddField(@"付款方式", obj1.付款方式);
            bs.AddField(@"成本金额", obj1.成本金额);
            bs.AddField(@"销售总额", obj1.销售总额);
            bs.AddField(@"已收款额", obj1.已收款额);
            bs.AddField(@"欠款金额", obj1.欠款金额);
            bs.AddField(@"初次欠款金额", obj1.初次欠款金额);
            bs.AddField(@"优惠金额", obj1.优惠金额);
            bs.AddField(@"找零", obj1.找零);
            bs.AddField(@"存零", obj1.存零);
            bs.AddField(@"本次积分", obj1.本次积分);
            bs.AddField(@"利润", obj1.利润);
            bs.AddField(@"现金收银", obj1.现金收银);
            bs.AddField(@"现金金额", obj1.现金金额);
            bs.AddField(@"资产分类ID", obj1.资产分类ID);
            bs.AddField(@"资产分类金额", obj1.资产分类金额);
            bs.AddField(@"操作员", obj1.操作员);
            bs.AddField(@"业务员", obj1.业务员);
            bs.AddField(@"收款员", obj1.收款员);
            bs.AddField(@"开票员", obj1.开票员);
            bs.AddField(@"审核状态", obj1.审核状态);
            bs.AddField(@"是否复核", obj1.是否复核);
            bs.AddField(@"收款机号", obj1.收款机号);
            bs.AddField(@"退货提出方式", obj1.退货提出方式);
            bs.AddField(@"备注", obj1.备注);
            bs.AddField(@"记账日期", obj1.记账日期);
            bs.AddField(@"积分兑现记录ID", obj1.积分兑现记录ID);
            bs.AddField(@"是否中药票", obj1.是否中药票);
            bs.AddField(@"中药付数", obj1.中药付数);
            bs.AddField(@"运输单位", obj1.运输单位);
            bs.AddField(@"发运地点", obj1.发运地点);
            bs.AddField(@"启运时间", obj1.启运时间);
            bs.AddField(@"运输工具", obj1.运输工具);
            bs.AddField(@"到货时间", obj1.到货时间);
            bs.AddField(@"收货人员", obj1.收货人员);
            bs.AddField(@"收货审核", obj1.收货审核);
            bs.AddField(@"验收审核", obj1.验收审核);
            bs.AddField(@"票件数", obj1.票件数);
            bs.AddField(@"购买顾客", obj1.购买顾客);
            bs.AddField(@"身份证号", obj1.身份证号);
            bs.AddField(@"电话", obj1.电话);
            bs.AddField(@"直调类型", obj1.直调类型);
            bs.AddField(@"客户人员ID", obj1.客户人员ID);
            bs.AddField(@"业务审核", obj1.业务审核);
            bs.AddField(@"业务审核人", obj1.业务审核人);
            bs.AddField(@"顾客地址", obj1.顾客地址);
            bs.AddField(@"提货员", obj1.提货员);
            bs.AddField(@"提货时间", obj1.提货时间);
            bs.AddField(@"开户行", obj1.开户行);
            bs.AddField(@"账号", obj1.账号);
            bs.AddField(@"中医医师", obj1.中医医师);
            bs.AddField(@"北京医保交易挂起", obj1.北京医保交易挂起);
            bs.AddField(@"审前总积分", obj1.审前总积分);
            bs.AddField(@"其他收银", obj1.其他收银);
            bs.AddField(@"资产分类ID2", obj1.资产分类ID2);
            bs.AddField(@"微信支付状态", obj1.微信支付状态);
            bs.AddField(@"微信单号", obj1.微信单号);
            bs.AddField(@"销售出库票ID", obj1.销售出库票ID);
            bs.AddField(@"初次优惠金额", obj1.初次优惠金额);
            bs.AddField(@"退货订单ID", obj1.退货订单ID);
            // The statement text is produced only after every AddField call, so the column order
            // in the SQL follows the order of the calls above.
            sql = bs.GetSql_Insert();
            //增加记录
            return dbFunction.ExecuteSQL(sql);

        }

        /// <summary>
        /// Builds the same INSERT as Insert(obj1) but returns the text without running it, so the
        /// caller decides when to execute it and with which other statements.
        /// </summary>
        public string GetSQL_Insert(o_Piao_Out_Edit obj1)
        {
            String sql = "";	//Sql语句
            Frame.Database.SqlBuilder bs = new Frame.Database.SqlBuilder();
            bs.SetTableName(@"Piao_Out_Edit");
            bs.AddField(@"门店ID", obj1.门店ID);
            bs.AddField(@"部门ID", obj1.部门ID);
            bs.AddField(@"批发or零售", obj1.批发or零售);
            bs.AddField(@"顾客ID", obj1.顾客ID);
            bs.AddField(@"业务员部门ID", obj1.业务员部门ID);
            bs.AddField(@"出库方式", obj1.出库方式);
            bs.AddField(@"票号", obj1.票号);
            bs.AddField(@"单据号", obj1.单据号);
            bs.AddField(@"顾客名称", obj1.顾客名称);
            bs.AddField(@"日期", obj1.日期);
            bs.AddField(@"时间", obj1.时间);
            bs.AddField(@"是否带票", obj1.是否带票);
            bs.AddField(@"品种数", obj1.品种数);
            bs.AddField(@"付款方式", obj1.付款方式);
            bs.AddField(@"成本金额", obj1.成本金额);
            bs.AddField(@"销售总额", obj1.销售总额);
            bs.AddField(@"已收款额", obj1.已收款额);
            bs.AddField(@"欠款金额", obj1.欠款金额);
            bs.AddField(@"初次欠款金额", obj1.初次欠款金额);
            bs.AddField(@"优惠金额", obj1.优惠金额);
            bs.AddField(@"找零", obj1.找零);
            bs.AddField(@"存零", obj1.存零);
            bs.AddField(@"本次积分", obj1.本次积分);
            bs.AddField(@"利润", obj1.利润);
            bs.AddField(@"现金收银", obj1.现金收银);
            bs.AddField(@"现金金额", obj1.现金金额);
            bs.AddField(@"资产分类ID", obj1.资产分类ID);
            bs.AddField(@"资产分类金额", obj1.资产分类金额);
            bs.AddField(@"操作员", obj1.操作员);
            bs.AddField(@"业务员", obj1.业务员);
            bs.AddField(@"收款员", obj1.收款员);
            bs.AddField(@"开票员", obj1.开票员);
            bs.AddField(@"审核状态", obj1.审核状态);
            bs.AddField(@"是否复核", obj1.是否复核);
            bs.AddField(@"收款机号", obj1.收款机号);
            bs.AddField(@"退货提出方式", obj1.退货提出方式);
            bs.AddField(@"备注", obj1.备注);
            bs.AddField(@"记账日期", obj1.记账日期);
            bs.AddField(@"积分兑现记录ID", obj1.积分兑现记录ID);
            bs.AddField(@"是否中药票", obj1.是否中药票);
            bs.AddField(@"中药付数", obj1.中药付数);
            bs.AddField(@"运输单位", obj1.运输单位);
            bs.AddField(@"发运地点", obj1.发运地点);
            bs.AddField(@"启运时间", obj1.启运时间);
            bs.AddField(@"运输工具", obj1.运输工具);
            bs.AddField(@"到货时间", obj1.到货时间);
            bs.AddField(@"收货人员", obj1.收货人员);
            bs.AddField(@"收货审核", obj1.收货审核);
            bs.AddField(@"验收审核", obj1.验收审核);
            bs.AddField(@"票件数", obj1.票件数);
            bs.AddField(@"购买顾客", obj1.购买顾客);
            bs.AddField(@"身份证号", obj1.身份证号);
            bs.AddField(@"电话", obj1.电话);
            bs.AddField(@"直调类型", obj1.直调类型);
            bs.AddField(@"客户人员ID", obj1.客户人员ID);
            bs.AddField(@"业务审核", obj1.业务审核);
            bs.AddField(@"业务审核人", obj1.业务审核人);
            bs.AddField(@"顾客地址", obj1.顾客地址);
            bs.AddField(@"提货员", obj1.提货员);
            bs.AddField(@"提货时间", obj1.提货时间);
            bs.AddField(@"开户行", obj1.开户行);
            bs.AddField(@"账号", obj1.账号);
            bs.AddField(@"中医医师", obj1.中医医师);
            bs.AddField(@"北京医保交易挂起", obj1.北京医保交易挂起);
            bs.AddField(@"审前总积分", obj1.审前总积分);
            bs.AddField(@"其他收银", obj1.其他收银);
            bs.AddField(@"资产分类ID2", obj1.资产分类ID2);
            bs.AddField(@"微信支付状态", obj1.微信支付状态);
            bs.AddField(@"微信单号", obj1.微信单号);
            bs.AddField(@"销售出库票ID", obj1.销售出库票ID);
            bs.AddField(@"初次优惠金额", obj1.初次优惠金额);
            bs.AddField(@"退货订单ID", obj1.退货订单ID);
            sql = bs.GetSql_Insert();
            //返回Sql
            return sql;

        }

        /// <summary>
        /// The same INSERT once more. autoID is passed by reference to ExecuteSQL, and this method
        /// never assigns it itself.
        /// </summary>
        public bool Insert(o_Piao_Out_Edit obj1, ref int autoID)
        {
            String sql = "";	//Sql语句
            Frame.Database.SqlBuilder bs = new Frame.Database.SqlBuilder();
            bs.SetTableName(@"Piao_Out_Edit");
            bs.AddField(@"门店ID", obj1.门店ID);
            bs.AddField(@"部门ID", obj1.部门ID);
            bs.AddField(@"批发or零售", obj1.批发or零售);
            bs.AddField(@"顾客ID", obj1.顾客ID);
            bs.AddField(@"业务员部门ID", obj1.业务员部门ID);
            bs.AddField(@"出库方式", obj1.出库方式);
            bs.AddField(@"票号", obj1.票号);
            bs.AddField(@"单据号", obj1.单据号);
            bs.AddField(@"顾客名称", obj1.顾客名称);
            bs.AddField(@"日期", obj1.日期);
            bs.AddField(@"时间", obj1.时间);
            bs.AddField(@"是否带票", obj1.是否带票);
            bs.AddField(@"品种数", obj1.品种数);
            bs.AddField(@"付款方式", obj1.付款方式);
            bs.AddField(@"成本金额", obj1.成本金额);
            bs.AddField(@"销售总额", obj1.销售总额);
            bs.AddField(@"已收款额", obj1.已收款额);
            bs.AddField(@"欠款金额", obj1.欠款金额);
            bs.AddField(@"初次欠款金额", obj1.初次欠款金额);
            bs.AddField(@"优惠金额", obj1.优惠金额);
            bs.AddField(@"找零", obj1.找零);
            bs.AddField(@"存零", obj1.存零);
            bs.AddField(@"本次积分", obj1.本次积分);
            bs.AddField(@"利润", obj1.利润);
            bs.AddField(@"现金收银", obj1.现金收银);
            bs.AddField(@"现金金额", obj1.现金金额);
            bs.AddField(@"资产分类ID", obj1.资产分类ID);
            bs.AddField(@"资产分类金额", obj1.资产分类金额);
            bs.AddField(@"操作员", obj1.操作员);
            bs.AddField(@"业务员", obj1.业务员);
            bs.AddField(@"收款员", obj1.收款员);
            bs.AddField(@"开票员", obj1.开票员);
            bs.AddField(@"审核状态", obj1.审核状态);
            bs.AddField(@"是否复核", obj1.是否复核);
            bs.AddField(@"收款机号", obj1.收款机号);
            bs.AddField(@"退货提出方式", obj1.退货提出方式);
            bs.AddField(@"备注", obj1.备注);
            bs.AddField(@"记账日期", obj1.记账日期);
            bs.AddField(@"积分兑现记录ID", obj1.积分兑现记录ID);
            bs.AddField(@"是否中药票", obj1.是否中药票);
            bs.AddField(@"中药付数", obj1.中药付数);
            bs.AddField(@"运输单位", obj1.运输单位);
            bs.AddField(@"发运地点", obj1.发运地点);
            bs.AddField(@"启运时间", obj1.启运时间);
            bs.AddField(@"运输工具", obj1.运输工具);
            bs.AddField(@"到货时间", obj1.到货时间);
            bs.AddField(@"收货人员", obj1.收货人员);
            bs.AddField(@"收货审核", obj1.收货审核);
            bs.AddField(@"验收审核", obj1.验收审核);
            bs.AddField(@"票件数", obj1.票件数);
            bs.AddField(@"购买顾客", obj1.购买顾客);
            bs.AddField(@"身份证号", obj1.身份证号);
            bs.AddField(@"电话", obj1.电话);
            bs.AddField(@"直调类型", obj1.直调类型);
            bs.AddField(@"客户人员ID", obj1.客户人员ID);
            bs.AddField(@"业务审核", obj1.业务审核);
            bs.AddField(@"业务审核人", obj1.业务审核人);
            bs.AddField(@"顾客地址", obj1.顾客地址);
            bs.AddField(@"提货员", obj1.提货员);
            bs.AddField(@"提货时间", obj1.提货时间);
            bs.AddField(@"开户行", obj1.开户行);
            bs.AddField(@"账号", obj1.账号);
            bs.AddField(@"中医医师", obj1.中医医师);
            bs.AddField(@"北京医保交易挂起", obj1.北京医保交易挂起);
            bs.AddField(@"审前总积分", obj1.审前总积分);
            bs.AddField(@"其他收银", obj1.其他收银);
            bs.AddField(@"资产分类ID2", obj1.资产分类ID2);
            bs.AddField(@"微信支付状态", obj1.微信支付状态);
            bs.AddField(@"微信单号", obj1.微信单号);
            bs.AddField(@"销售出库票ID", obj1.销售出库票ID);
            bs.AddField(@"初次优惠金额", obj1.初次优惠金额);
            bs.AddField(@"退货订单ID", obj1.退货订单ID);
            sql = bs.GetSql_Insert();
            //增加记录
            return dbFunction.ExecuteSQL(sql, ref autoID);

        }

        /// <summary>
        /// Writes every listed column from obj1 to the row whose 销售票ID equals obj1.销售票ID. All
        /// columns are sent, not just changed ones; to touch only some columns, use Update(obj1,
        /// fieldList).
        /// </summary>
        public bool Update(o_Piao_Out_Edit obj1)
        {
            String sql = "";	//Sql语句
            Frame.Database.SqlBuilder bs = new Frame.Database.SqlBuilder();
            bs.SetTableName(@"Piao_Out_Edit");
            bs.AddField(@"门店ID", obj1.门店ID);
            bs.AddField(@"部门ID", obj1.部门ID);
            bs.AddField(@"批发or零售", obj1.批发or零售);
            bs.AddField(@"顾客ID", obj1.顾客ID);
            bs.AddField(@"业务员部门ID", obj1.业务员部门ID);
            bs.AddField(@"出库方式", obj1.出库方式);
            bs.AddField(@"票号", obj1.票号);
            bs.AddField(@"单据号", obj1.单据号);
            bs.AddField(@"顾客名称", obj1.顾客名称);
            bs.AddField(@"日期", obj1.日期);
            bs.AddField(@"时间", obj1.时间);
            bs.AddField(@"是否带票", obj1.是否带票);
            bs.AddField(@"品种数", obj1.品种数);
            bs.AddField(@"付款方式", obj1.付款方式);
            bs.AddField(@"成本金额", obj1.成本金额);
            bs.AddField(@"销售总额", obj1.销售总额);
            bs.AddField(@"已收款额", obj1.已收款额);
            bs.AddField(@"欠款金额", obj1.欠款金额);
            bs.AddField(@"初次欠款金额", obj1.初次欠款金额);
            bs.AddField(@"优惠金额", obj1.优惠金额);
            bs.AddField(@"找零", obj1.找零);
            bs.AddField(@"存零", obj1.存零);
            bs.AddField(@"本次积分", obj1.本次积分);
            bs.AddField(@"利润", obj1.利润);
            bs.AddField(@"现金收银", obj1.现金收银);
            bs.AddField(@"现金金额", obj1.现金金额);
            bs.AddField(@"资产分类ID", obj1.资产分类ID);
            bs.AddField(@"资产分类金额", obj1.资产分类金额);
            bs.AddField(@"操作员", obj1.操作员);
            bs.AddField(@"业务员", obj1.业务员);
            bs.AddField(@"收款员", obj1.收款员);
            bs.AddField(@"开票员", obj1.开票员);
            bs.AddField(@"审核状态", obj1.审核状态);
            bs.AddField(@"是否复核", obj1.是否复核);
            bs.AddField(@"收款机号", obj1.收款机号);
            bs.AddField(@"退货提出方式", obj1.退货提出方式);
            bs.AddField(@"备注", obj1.备注);
            bs.AddField(@"记账日期", obj1.记账日期);
            bs.AddField(@"积分兑现记录ID", obj1.积分兑现记录ID);
            bs.AddField(@"是否中药票", obj1.是否中药票);
            bs.AddField(@"中药付数", obj1.中药付数);
            bs.AddField(@"运输单位", obj1.运输单位);
            bs.AddField(@"发运地点", obj1.发运地点);
            bs.AddField(@"启运时间", obj1.启运时间);
            bs.AddField(@"运输工具", obj1.运输工具);
            bs.AddField(@"到货时间", obj1.到货时间);
            bs.AddField(@"收货人员", obj1.收货人员);
            bs.AddField(@"收货审核", obj1.收货审核);
            bs.AddField(@"验收审核", obj1.验收审核);
            bs.AddField(@"票件数", obj1.票件数);
            bs.AddField(@"购买顾客", obj1.购买顾客);
            bs.AddField(@"身份证号", obj1.身份证号);
            bs.AddField(@"电话", obj1.电话);
            bs.AddField(@"直调类型", obj1.直调类型);
            bs.AddField(@"客户人员ID", obj1.客户人员ID);
            bs.AddField(@"业务审核", obj1.业务审核);
            bs.AddField(@"业务审核人", obj1.业务审核人);
            bs.AddField(@"顾客地址", obj1.顾客地址);
            bs.AddField(@"提货员", obj1.提货员);
            bs.AddField(@"提货时间", obj1.提货时间);
            bs.AddField(@"开户行", obj1.开户行);
            bs.AddField(@"账号", obj1.账号);
            bs.AddField(@"中医医师", obj1.中医医师);
            bs.AddField(@"北京医保交易挂起", obj1.北京医保交易挂起);
            bs.AddField(@"审前总积分", obj1.审前总积分);
            bs.AddField(@"其他收银", obj1.其他收银);
            bs.AddField(@"资产分类ID2", obj1.资产分类ID2);
            bs.AddField(@"微信支付状态", obj1.微信支付状态);
            bs.AddField(@"微信单号", obj1.微信单号);
            bs.AddField(@"销售出库票ID", obj1.销售出库票ID);
            bs.AddField(@"初次优惠金额", obj1.初次优惠金额);
            bs.AddField(@"退货订单ID", obj1.退货订单ID);

            // The key goes only into the WHERE and never into the field list, so this method
            // cannot change a row's 销售票ID.
            bs.SetUpdateWhere(@"销售票ID", obj1.销售票ID);
            sql = bs.GetSql_Update();
            //返回是否操作成功
            return dbFunction.ExecuteSQL(sql);

        }

        /// <summary>
        /// Produces the same UPDATE text as Update(obj1) without executing it, so the caller can
        /// run it later along with other statements.
        /// </summary>
        public string GetSQL_Update(o_Piao_Out_Edit obj1)
        {
            String sql = "";	//Sql语句
            Frame.Database.SqlBuilder bs = new Frame.Database.SqlBuilder();
            bs.SetTableName(@"Piao_Out_Edit");
            bs.AddField(@"门店ID", obj1.门店ID);
            bs.AddField(@"部门ID", obj1.部门ID);
            bs.AddField(@"批发or零售", obj1.批发or零售);
            bs.AddField(@"顾客ID", obj1.顾客ID);
            bs.AddField(@"业务员部门ID", obj1.业务员部门ID);
            bs.AddField(@"出库方式", obj1.出库方式);
            bs.AddField(@"票号", obj1.票号);
            bs.AddField(@"单据号", obj1.单据号);
            bs.AddField(@"顾客名称", obj1.顾客名称);
            bs.AddField(@"日期", obj1.日期);
            bs.AddField(@"时间", obj1.时间);
            bs.AddField(@"是否带票", obj1.是否带票);
            bs.AddField(@"品种数", obj1.品种数);
            bs.AddField(@"付款方式", obj1.付款方式);
            bs.AddField(@"成本金额", obj1.成本金额);
            bs.AddField(@"销售总额", obj1.销售总额);
            bs.AddField(@"已收款额", obj1.已收款额);
            bs.AddField(@"欠款金额", obj1.欠款金额);
            bs.AddField(@"初次欠款金额", obj1.初次欠款金额);
            bs.AddField(@"优惠金额", obj1.优惠金额);
            bs.AddField(@"找零", obj1.找零);
            bs.AddField(@"存零", obj1.存零);
            bs.AddField(@"本次积分", obj1.本次积分);
            bs.AddField(@"利润", obj1.利润);
            bs.AddField(@"现金收银", obj1.现金收银);
            bs.AddField(@"现金金额", obj1.现金金额);
            bs.AddField(@"资产分类ID", obj1.资产分类ID);
            bs.AddField(@"资产分类金额", obj1.资产分类金额);
            bs.AddField(@"操作员", obj1.操作员);
            bs.AddField(@"业务员", obj1.业务员);
            bs.AddField(@"收款员", obj1.收款员);
            bs.AddField(@"开票员", obj1.开票员);
            bs.AddField(@"审核状态", obj1.审核状态);
            bs.AddField(@"是否复核", obj1.是否复核);
            bs.AddField(@"收款机号", obj1.收款机号);
            bs.AddField(@"退货提出方式", obj1.退货提出方式);
            bs.AddField(@"备注", obj1.备注);
            bs.AddField(@"记账日期", obj1.记账日期);
            bs.AddField(@"积分兑现记录ID", obj1.积分兑现记录ID);
            bs.AddField(@"是否中药票", obj1.是否中药票);
            bs.AddField(@"中药付数", obj1.中药付数);
            bs.AddField(@"运输单位", obj1.运输单位);
            bs.AddField(@"发运地点", obj1.发运地点);
            bs.AddField(@"启运时间", obj1.启运时间);
            bs.AddField(@"运输工具", obj1.运输工具);
            bs.AddField(@"到货时间", obj1.到货时间);
            bs.AddField(@"收货人员", obj1.收货人员);
            bs.AddField(@"收货审核", obj1.收货审核);
            bs.AddField(@"验收审核", obj1.验收审核);
            bs.AddField(@"票件数", obj1.票件数);
            bs.AddField(@"购买顾客", obj1.购买顾客);
            bs.AddField(@"身份证号", obj1.身份证号);
            bs.AddField(@"电话", obj1.电话);
            bs.AddField(@"直调类型", obj1.直调类型);
            bs.AddField(@"客户人员ID", obj1.客户人员ID);
            bs.AddField(@"业务审核", obj1.业务审核);
            bs.AddField(@"业务审核人", obj1.业务审核人);
            bs.AddField(@"顾客地址", obj1.顾客地址);
            bs.AddField(@"提货员", obj1.提货员);
            bs.AddField(@"提货时间", obj1.提货时间);
            bs.AddField(@"开户行", obj1.开户行);
            bs.AddField(@"账号", obj1.账号);
            bs.AddField(@"中医医师", obj1.中医医师);
            bs.AddField(@"北京医保交易挂起", obj1.北京医保交易挂起);
            bs.AddField(@"审前总积分", obj1.审前总积分);
            bs.AddField(@"其他收银", obj1.其他收银);
            bs.AddField(@"资产分类ID2", obj1.资产分类ID2);
            bs.AddField(@"微信支付状态", obj1.微信支付状态);
            bs.AddField(@"微信单号", obj1.微信单号);
            bs.AddField(@"销售出库票ID", obj1.销售出库票ID);
            bs.AddField(@"初次优惠金额", obj1.初次优惠金额);
            bs.AddField(@"退货订单ID", obj1.退货订单ID);

            // As in Update, the row is chosen by obj1.销售票ID, which must be set before calling.
            bs.SetUpdateWhere(@"销售票ID", obj1.销售票ID);
            sql = bs.GetSql_Update();
            //返回Sql
            return sql;

        }

        /// <summary>
        /// Updates only the named columns. fieldList is split on commas and each name is trimmed,
        /// so "已收款额, 欠款金额" gives two fields. Each value is read from obj1 by property name through
        /// CommonX.ReturnPropertyResult, so every name must match both an o_Piao_Out_Edit property
        /// and a column.
        /// </summary>
        public bool Update(o_Piao_Out_Edit obj1, String fieldList)
        {
            Frame.Database.SqlBuilder bs = new Frame.Database.SqlBuilder();
            bs.SetTableName(@"Piao_Out_Edit");
            string[] fieldArr = fieldList.Split(',');
            for (int i = 0; i < fieldArr.Length; i++)
            {
                // If AddField rejects any field, the method returns false at once, before any SQL
                // is built or run, so a list with one bad name writes nothing.
                if (!bs.AddField(fieldArr[i].Trim(), CommonX.ReturnPropertyResult(obj1, fieldArr[i].Trim())))
                    return false;
            }
            // The WHERE key always comes from obj1.销售票ID, not from fieldList.
            bs.SetUpdateWhere(@"销售票ID", obj1.销售票ID);

            String sql = bs.GetSql_Update();
            // The statement runs only after the whole list has been accepted; the result is
            // ExecuteSQL's success flag.
            return dbFunction.ExecuteSQL(sql);

        }

        public Boolean Delete(String str_销售票ID)
        {
            // The ID string goes through QuoteID and so is compared as a quoted literal.
            // STR_DeleteSql is used as a format string that takes the table name and the where
            // text as its two arguments.
            return dbFunction.ExecuteSQL(String.Format(Constant.STR_DeleteSql, "Piao_Out_Edit", " 销售票ID = " + QuoteID(str_销售票ID)));
        }

        public string GetSQL_Delete(String str_销售票ID)
        {
            // Same text as Delete builds, returned without being executed.
            return String.Format(Constant.STR_DeleteSql, "Piao_Out_Edit", " 销售票ID = " + QuoteID(str_销售票ID));
        }

        /// <summary>
        /// Wraps an ID in single quotes after doubling each apostrophe: 12'3 becomes '12''3'. A
        /// null ID becomes '' instead of throwing.
        /// </summary>
        private static string QuoteID(String id)
        {
            return "'" + (id == null ? "" : id.Replace("'", "''")) + "'";
        }

        public DataSet SelectAll()
        {
            // The whole table is read with no filter; the query text is built only from the shared
            // Constant start and end fragments around the table name.
            return dbFunction.GetDataSet(Constant.STR_SelectStart + "Piao_Out_Edit" + Constant.STR_SelectEnd);
        }

        public DataSet SelectByID(String str_销售票ID)
        {
            // STR_SelectByID has a format placeholder that String.Format fills with the quoted key
            // comparison on the next line.
            String sql = Constant.STR_SelectStart + "Piao_Out_Edit" + Constant.STR_SelectByID;
            return dbFunction.GetDataSet(String.Format(sql, " 销售票ID = " + QuoteID(str_销售票ID)));
        }

        public DataSet SelectByCond(String cond)
        {
            // cond follows a literal Where, so it must be a bare, non-empty predicate such as
            // "门店ID=2" with no leading and; this differs from the 1=1 templates above.
            String sql = Constant.STR_SelectStart + "Piao_Out_Edit" + " Where " + cond;
            // The result is the raw GetDataSet return, with no null or row check.
            return dbFunction.GetDataSet(sql);
        }
        #endregion

    }
}
