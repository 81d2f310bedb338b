/*
 * Purchase query screen with two tabs: one lists purchase tickets, the other lists their detail
 * lines. Each query method turns the filter controls into one SQL text, runs it through
 * m_appServer, narrows the bound grid through Query_采购票 or Query_采购票明细, and writes totals into a
 * text box. The fields m_int_supplierID, m_int_stockID and m_int_storageID hold the ids used for
 * that narrowing. The constructor must fill the combo boxes first, because both queries read their
 * SelectedValue; Load then sets the date ranges and events, and Shown runs both queries. The mark
 * handlers toggle a flag in the database and then re-run the queries so the grids show the new
 * value.
 */
using System;
using System.Windows.Forms;
using Frame;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Common;

namespace Query
{
    /// <summary>
    /// 采购查询 
    /// </summary>
    public partial class FrmQ_采购查询 : FrmBaseFrame
    {
        #region 初始化
        /// <summary>
        /// Loads two item lists from B_item_class, both limited to type 2 and enabled entries.
        /// Entries whose item_code starts with 2 feed both direct-dispatch combos, and those
        /// starting with 1 feed both condition combos. Each DataSource is taken right after its own
        /// query, before the next call fills m_dataSet again. Any exception from the setup ends in
        /// one message box, and the steps after it are skipped.
        /// </summary>
        public FrmQ_采购查询()
        {
            InitializeComponent();
            try
            {
                m_appServer.tCode_try("select  a.item_code,a.item_name from B_item_class a where a.type=2 and   isnull(a.enable,0)=1 and   left(a.item_code,1)=2  order by item_code ", ref m_dataSet);
                cb_直调类型.DataSource = m_dataSet.Tables[0];
                cb_直调类型_明细.DataSource = m_dataSet.Tables[0];
                m_appServer.tCode_try("select  a.item_code,a.item_name from B_item_class a where a.type=2 and   isnull(a.enable,0)=1 and   left(a.item_code,1)=1  order by item_code ", ref m_dataSet);
                cb_条件.DataSource = m_dataSet.Tables[0];
                cb_明细条件.DataSource = m_dataSet.Tables[0];
                // The default entries "D93"/"D113" are chosen by item_code through SelectedValue,
                // each in the list bound to the table that holds it.
                cb_直调类型.SelectedValue = "D93";
                cb_条件.SelectedValue = "D113";
                cb_明细条件.SelectedValue = "D113";
                cb_直调类型_明细.SelectedValue = "D93";
                // Both MagicQuery controls are set to pop columns and get their quick-condition
                // handlers here, once, before Load hooks their UseQuickCondEvent.
                Query_采购票.bool_PopColumn = true;
                Query_采购票.Init_Query_CondQuickHanlder();
                Query_采购票明细.bool_PopColumn = true;
                Query_采购票明细.Init_Query_CondQuickHanlder();
            }
            catch (Exception ex)
            {
                Global.ShowMessageBox(ex.Message);
            } 
        }
 

        #endregion
 
        #region 字段
        /// <summary>
        /// -1 means no supplier is set. When it is set, a ticket query with the detail panel hidden
        /// keeps only rows whose 供应商ID equals it, and the detail query uses it as its last choice
        /// of filter. In this file it is only reset to -1, after each successful ticket query.
        /// </summary>
        private int m_int_supplierID = -1; //指定一个供货商
        /// <summary>
        /// Stock id used for narrowing. The ticket query maps it to its ticket through t_bill_k_d,
        /// and the detail query checks it before any other id. It is reset to -1 after each
        /// successful ticket query.
        /// </summary>
        private int m_int_stockID = -1;//指定一条库存
        /// <summary>
        /// Ticket id that narrows the detail grid when no stock id is set. Unlike the two fields
        /// above, the ticket query does not reset it.
        /// </summary>
        private int m_int_storageID = -1; //指定一个仓库
        /// <summary>
        /// Follows the selection in dgv_票: it holds the selected ticket's 入库票ID_采购单, or -1 when
        /// nothing is selected.
        /// </summary>
        private int m_int_bill_inID=-1;  //指定一条入库票
        #endregion
        /// <summary>
        /// Both date pickers start on today, so the first load from Shown covers only the current
        /// day.
        /// </summary>
        private void FrmQ_采购查询_Load(object sender, EventArgs e)
        {
            dtp_日期_采购明细.选择日期 = Frame.MyControls.EnumDateInterval.今天;
            dtp_日期1.选择日期 = Frame.MyControls.EnumDateInterval.今天;
            // These two subscriptions are removed again in FormClosed, so the handlers are
            // released when the form closes.
            Query_采购票.UseQuickCondEvent += new EventHandler(Query_采购票_UseQuickCondEvent);
            Query_采购票明细.UseQuickCondEvent += new EventHandler(Query_采购票明细_UseQuickCondEvent);

            // A drop onto the detail tab's supplier box needs AllowDrop. DragEnter accepts every
            // drag, and DragDrop parses the dropped text.
            txt_供应商_采购明细.AllowDrop = true;
            txt_供应商_采购明细.DragEnter += new DragEventHandler(txt_供应商_采购明细_DragEnter);
            txt_供应商_采购明细.DragDrop += new DragEventHandler(txt_供应商_采购明细_DragDrop);
       }
        private void FrmQ_采购查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            Query_采购票.UseQuickCondEvent -= Query_采购票_UseQuickCondEvent;
            Query_采购票明细.UseQuickCondEvent -= Query_采购票明细_UseQuickCondEvent;
        }
        /// <summary>
        /// 窗体显示出来后，都加载数据，采购票和采购明细
        /// </summary>
        private void FrmQ_采购查询_Shown(object sender, EventArgs e)
        {
            // The ticket query runs first. When it succeeds it resets the supplier and stock ids,
            // so the detail query that follows is no longer narrowed by them.
            查询采购票();
            查询采购明细();
        }
        #region 查询
        /// <summary>
        /// 拼入SQL的文本中的单引号加倍
        /// </summary>
        private static string Sql转义(object value)
        {
            // Convert.ToString(object) returns an empty string for null, so the null check only
            // matters if a value's own ToString returns null. Example: a'b becomes a''b, which SQL
            // Server reads back as a'b inside single quotes.
            string str = Convert.ToString(value);
            return str == null ? "" : str.Replace("'", "''");
        }
        /// <summary>
        ///  【查询采购票】
        /// </summary>
        private void 查询采购票()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Begin is widened to the start of its day and End to the last second of its day,
                // so both end days are fully covered even when the pickers carry a time part.
                DateTime dat_begin = Convert.ToDateTime(dtp_日期1.Begin.ToShortDateString() + " " + "00:00:00");
                DateTime dat_end = Convert.ToDateTime(dtp_日期1.End.ToShortDateString() + " " + "23:59:59");

                // First half of a UNION over t_bill_in. A row passes when adjust_indicator is D93
                // or D113 and 审核 is 1, or when adjust_indicator is D97. The date checked is d.日期
                // for the first two values and the adj value otherwise. Most columns pick their
                // source with a CASE on adjust_indicator. UNION matches columns by position and
                // takes the column names from this select, so the second select must keep the same
                // count and order of columns.
                string str_sql = @" select case adjust_indicator when 'D97'   then adj.销售票ID else d.入库票ID end  入库票ID_采购单, A.供应商ID,
case adjust_indicator when 'D97'   then adj.客户ID else d.门店ID end  门店ID_采购单, 
A.名称 门店名称_采购单, 
case adjust_indicator when 'D97'   then adj.客户名称  else  d.日期 end  日期_采购单,
case adjust_indicator when 'D97'   then adj.销售票号
when 'D113' then  isnull(d.票号,'') else d.单据号 end 票号_采购单, 
case adjust_indicator when 'D97'   then adj.员工姓名  else  c.员工姓名  end  采购员_采购单,
E.员工姓名 操作员_采购单,
A1.名称 供应商名称, 
case adjust_indicator when 'D97'   then adj.供应商名称  else  d.名称 end  名称_采购单, 
case adjust_indicator when 'D97'   then adj.类型  else  d.部门ID end  部门_销售单, 
case adjust_indicator when 'D97'   then adj.供货方  else  d.供货方人员 end  供货方人员,  
case adjust_indicator when 'D97'   then adj.备注  else  d.备注 end  备注_采购单,  
case adjust_indicator when 'D97'   then adj.随货同行单  else  d.随货同行单 end  随货同行单,  
case adjust_indicator when 'D97'   then adj.直调类型  else  d.直调类型 end  直调类型,  
case adjust_indicator when 'D97'   then adj.患者姓名  else  d.患者姓名 end  患者姓名, 
case adjust_indicator when 'D97'   then adj.患者单位  else  d.患者单位 end  患者单位, 
case adjust_indicator when 'D97'   then adj.患者住址  else  d.患者住址 end  患者住址, 
case adjust_indicator when 'D97'   then adj.患者电话  else  d.患者电话 end  患者电话, 
d.入库方式 入库方式_采购单,  
d.付款方式 付款方式_入库单, d.审核人 审核人_入库单,
case adjust_indicator when 'D97'   then adj.时间  else  d.时间 end  时间_采购票,  
cast(isnull(d.品种数,0) as numeric(18,0)) 品种数_采购单, 
case adjust_indicator when 'D97'   then '0' else  cast(isnull(d.是否带票,0) as varchar(1)) end  是否带票_采购票, 
cast(case adjust_indicator when 'D97'   then adj.金额  
 when 'D113' then  isnull(d.金额,0) else  isnull(d.票金额,0) end as numeric (18,2)) 入库金额_采购单, 
cast(case adjust_indicator when 'D97'   then adj.付款额  
 when 'D113' then  isnull(d.付款额,0) when '2' then  0 else  d.付款额 end as numeric (18,2)) 付款额_采购单, 
cast(case adjust_indicator when 'D97'   then adj.付款额 -adj.金额 
 when 'D113' then  isnull(d.付款额,0) -isnull(d.金额,0) else ISNULL(d.账户付款,0)+ISNULL(d.区域返利付款,0) end as numeric (18,2)) 欠款额_采购单, 
case adjust_indicator when 'D97'   then adj.强制复核  else  d.强制复核 end  flag_review,
case adjust_indicator when 'D97'   then adj.强制复核 else 0 end isyjbh,
case adjust_indicator when 'D97'   then adj.审核  else    d.经理审核 end  经理审核,
case adjust_indicator when 'D97'   then cast(case when adj.审核=1 then substring(adj.审核,1,1) else null end as byte)  else d.经理签字 end  经理签字,
case adjust_indicator when 'D97'   then adj.审核日期  else d.经理审核时间 end   经理审核时间,  
case adjust_indicator when 'D97'   then adj.复核人 else     d.财务审核 end  财务审核 ,
cast(case adjust_indicator when 'D97'   then case when adj.复核人>'' then substring(adj.复核人,1,1) else null end  else d.财务签字 end  as int  ) 财务签字,  
case adjust_indicator when 'D97'   then adj.强制复核时间 else d.财务审核时间 end  财务审核时间,    
I.是否电子发票 ,I.发票号 ,I.发票状态 ,I.发票标记 ,I.连锁企业系统自编号 ,I.发票类型 , 
d.入库券号,dc.券号,d1.单据状态,d1.申请人,d1.申请日期,d1.起草人,d1.起草日期,
d.经营方式,case d.直调类型 when 'THP' then '3-直调进货' when 'THD' then '4-直调销售'  end 直调名称,d.单位帐号,
case d.adjust_indicator when 'D93' then d.入库额  when 'D113' then  0-d.入库额 else case d2.收付款类型 when 2 then d.入库额 else -d.入库额 end  end 入库额,
case d.adjust_indicator when 'D93' then d.调价额 when 'D113' then   0-d.调价额 else 0 end 调价额,
case d.adjust_indicator when 'D93' then d.销项税额  when 'D113' then  0-d.销项税额 else  0 end 销项税额,
cast((case when d.直调类型='THD' then (case when id.实际进价 is null or id.实际进价=0 then id.显示进价 else id.实际进价 end) else itd.销售价 end  ) as numeric(18,4))  销售单价,
case d1.单据状态 when '已驳回' then '驳回' else  e1.员工姓名  end 制单人,D1.单据状态 审核状态,
D.开票员 从采购订单带过来的开票员	,
case adjust_indicator when 'D97'   then 0 else  cast(isnull(d.冷链运输,0) as byte) end  冷链运输,
case adjust_indicator when 'D97'   then 0 else  d.温度1 end  温度1,
case adjust_indicator when 'D97'   then 0 else  d.温度2 end  温度2,
case adjust_indicator when 'D97'   then 0 else  d.温度3 end  温度3,
case adjust_indicator when 'D97'   then 0 else d.采购凭证 end  采购凭证,
case when  d.adjust_indicator='D113' then '是' else isnull((case when ir.是否到货=1 then '是' when ir.是否到货=0 then '否' else  ''  end),'') end  是否收货,
case adjust_indicator when 'D97'   then ''  else  ir.收货门店 end  收货门店
from  B_dept A 
inner join t_bill_in d  ON a.ID = d.门店ID  
left join  B_Employee c ON d.采购员 = c.ID  
left join  B_Employee e ON d.操作员 = e.ID 
Left join B_dept A1 ON d.供应商ID = A1.ID   
--left join  B_SystemSet g ON d.是否带票=g.FlagValue and FlagName =' притчч'  
Left Join t_bill_in_Invoice I On I.[连锁企业系统自编号]=d.[连锁企业系统自编号]
Left join t_bill_in_d id  ON d.入库票ID=id.入库票ID             
left join t_bill_tax it ON it.机构ID=d.机构ID and it.门店ID=d.门店ID  and it.入库票ID=d.入库票ID   and it.税码ID=id.进项税   and (ltrim(id.实际进价)<>''and id.实际进价>0)  and id.数量>0      
left join t_bill_tax itd on id.销售税码=itd.税码ID and itd.门店ID=d.门店ID  and it.入库票ID=d.入库票ID and (ltrim(id.税率)<>''and id.实际进价>0) and id.数量>0   
left join t_bill_tax iti  on  id.进项税=iti.税码ID   and   iti.门店ID=d.门店ID  and it.入库票ID=d.入库票ID  and (ltrim(id.税率)<>''and id.实际进价>0) and id.数量>0   
left join t_bill_tax itis   on id.销售税码=itis.税码ID  and   itis.门店ID=d.门店ID  and it.入库票ID=d.入库票ID 
LEFT join t_bill_in_k ik on  d.入库票ID=ik.入库票ID
left join t_bill_D dc on  ik.券号=dc.券号 
left join t_bill_F d1 ON d.入库票ID=d1.据点ID 
left join B_Employee e1 on  d1.操作员=e1.ID
left join t_bill_Mf d2 ON d.入库票ID=d2.入库票ID and d2.费用金额=ISNULL(d.购进金额,d.入库额)
--left join t_bill_bzz d4 on d4.据点ID=d.入库票ID and d4.摘要='修改信息标记' 
left join t_invoice ir on d.连锁企业系统自编号=ir.连锁企业系统自编号
where 
 ((d.adjust_indicator='D93' or d.adjust_indicator='D113') and d.审核=1  or d.adjust_indicator='D97')  AND 
(case when d.adjust_indicator='D93' or d.adjust_indicator='D113' then d.日期 else ISNULL(adj.日期,0) end>='" + dat_begin + "')  AND " +
" (case when d.adjust_indicator='D93' or d.adjust_indicator='D113' then d.日期 else ISNULL(adj.日期,0) end<='" + dat_end + "') ";
                // Supplier filter for the first half. txt_供应商.选中的值 is compared with A.ID, which is
                // the B_dept row joined on d.门店ID, and any quotes in the value are doubled.
                if (chk_供应商.Checked == true)
                {
                    str_sql += " and (A.ID='" + Sql转义(txt_供应商.选中的值) + "')";
                }
                // GetQueryText receives the current text and the organisation column expression
                // for this half. Its result replaces str_sql, so anything it appends lands in this
                // half before the UNION text is added.
                str_sql = Query_采购票.GetQueryText(str_sql, "case adjust_indicator when 'D97'   then adj.机构ID  else   d.机构ID end");
                // The input code is matched anywhere inside 输入码 through LIKE '%…%'. An empty or
                // blank box adds no condition.
                if (!string.IsNullOrEmpty(txt_输入码.Text.Trim()))
                {
                    str_sql += " and (case adjust_indicator when 'D97'   then adj.输入码 else  d.输入码 end  like '%" + Sql转义(txt_输入码.Text.Trim()) + "%')";
                }
                // D93, the default entry, selects rows whose 直调类型 is empty or null. Any other
                // entry requires an exact match on its item_code.
                if (cb_直调类型.SelectedValue.ToString() == "D93")
                {
                    str_sql += " and ((ISNULL(d.直调类型,'')=''))";
                }
                else
                {
                    str_sql += " and (d.直调类型='" + Sql转义(cb_直调类型.SelectedValue.ToString()) + "')";
                }
                // Index 0, the first item by item_code, adds no filter. Any later item limits 开票标记
                // to that item's code.
                if (cb_条件.SelectedIndex > 0)
                {
                    str_sql += " and (d.开票标记='" + Sql转义(cb_条件.SelectedValue) + "')";
                }



                // Second half of the UNION, read from t_rip_from_M. It fills the same columns with
                // constants or its own fields, for example 0 for 供应商ID and '0' for 是否带票_采购票. It
                // counts the matching t_rip_from_d lines as 品种数. Because the UNION has no ALL,
                // rows that are identical across the two halves appear only once.
                str_sql = str_sql + @"union
select  d.移动单ID 入库票ID_采购单,0 供应商ID,d.役ID 门店ID_采购单,c.名称 门店名称_采购单,
d.日期 日期_采购单,d.票号 票号_采购单,
c1.员工姓名 采购员_采购单, 
c2.员工姓名 操作员_采购单,'' 名称,d.去向名称 供应商名称,0 部门_销售单,'' 供货方人员, 
'' 备注_采购单,isnull(d.随货同行单,'') 随货同行单,'' 直调类型,'' 患者姓名,'' 患者单位,'' 患者住址,'' 患者电话,
'' 入库方式_采购单,'' 付款方式_入库单,c3.员工姓名 审核人_入库单,d.时间 时间_采购票,cast(isnull((select count(*)	from t_rip_from_d where d.移动单ID=移动单ID),0) as numeric(18,0))    品种数_采购单,
'0' 是否带票_采购票, 
cast(isnull(d.金额,0) as numeric (18,2)) 入库金额_采购单, 
cast(isnull(d.金额,0) as numeric (18,2)) 付款额_采购单, 
cast(0.00 as numeric (18,2)) 欠款额_采购单, 
2 flag_review,0 isyjbh,
case OPERATetYPE when '正常移库操作' then '不需审核' else '不需审核' end  经理审核,
case OPERATetYPE when '正常移库操作' then '门店无需审核' else '门店无需审核' end  经理签字,d.审核日期 as 经理审核时间,
'' as 财务审核,'' as 财务签字,
'无需强制复核' as 强制复核时间,   
0 as 是否电子发票 ,'' as 发票号 ,'' as 发票状态 ,'' as 发票标记 ,d.连锁企业系统自编号 ,'' as 发票类型 , 
d.OPERATetYPE as 入库券号,d1.券号,d1.单据状态,d1.申请人,d1.申请日期,d1.起草人,d1.起草日期,
d.经营方式,case d.OPERATetYPE when 'ZTTH' then '2-直调退货' when 'ZTGH' then '1-直调购货' when '正常移库操作' then '5-门店移库'  end 直调名称,d.单位帐号,
d.实际金额 as 入库额,
d.运费 as 调价额,
0 as 销项税额,
cast(case when isnull(d4.显示进价,0)<>0 then d4.显示进价 else isnull(d.价格,0) end as numeric(18,4))  销售单价,
case  d2.单据状态 when '已驳回' then '驳回' else  c4.员工姓名  end 制单人,d2.单据状态 审核状态,
'' 	,
0  冷链运输,
0  温度1,
0  温度2,
0  温度3,
0  as 采购凭证,
case when d.合计数量-d3.合计收货数量=0 then '是' else '否' end as 是否收货,
(select sum(数量)  from t_rip_from_d as d4 where d4.移动单ID=d.移动单ID  and d4.机构ID =d.机构ID  )  as 收货门店
FROM t_rip_from_M as d
left join B_Employee c1  on d.制单人=c1.ID
left join B_Employee c2 on d.制单人=c2.ID 
left join B_Employee c3 on d.审核人=c3.ID 
left join B_Employee c4 on d.制单人=c4.ID 
left join B_dept c on d.役ID=c.ID
left join t_bill_F as d2 ON d.移动单ID=d2.据点ID 
left join t_rip_from_d as d4 on d.移动单ID=d4.移动单ID 
left join t_rip_to_d as d3 on d.连锁企业系统自编号=d3.来往方单据自编号
where 1=1 AND 
(d.日期>='" + dat_begin + "')  AND " +
" (d.日期<='" + dat_end + "') ";
                if (chk_供应商.Checked == true)
                {
                    str_sql += " and (c.ID='" + Sql转义(txt_供应商.选中的值) + "')";
                }
                str_sql = Query_采购票.GetQueryText(str_sql, "d.机构ID");
                if (!string.IsNullOrEmpty(txt_输入码.Text.Trim()))
                {
                    str_sql += " and (d.输入码 like '%" + Sql转义(txt_输入码.Text.Trim()) + "%')";
                }
                // In this half, both D93 and ZTGH select rows whose OPERATetYPE is empty, null or
                // ZTGH. Other entries require an exact match.
                if (cb_直调类型.SelectedValue.ToString() == "D93" || cb_直调类型.SelectedValue.ToString() == "ZTGH")
                {
                    str_sql += " and ((ISNULL(d.OPERATetYPE,'')='' or d.OPERATetYPE='ZTGH'))";
                }
                else
                {
                    str_sql += " and (d.OPERATetYPE='" + Sql转义(cb_直调类型.SelectedValue.ToString()) + "')";
                }
                // This half adds only 1=1 for the condition combo, so the combo does not narrow
                // the t_rip_from_M rows.
                if (cb_条件.SelectedIndex > 0)
                {
                    str_sql += " and (1=1) ";
                }
                // The ORDER BY comes after both halves, so it sorts the combined result by the
                // first select's alias, highest ticket id first.
                str_sql += " order by 入库票ID_采购单 desc ";
                // With AutoGenerateColumns off, the grid shows only the designer columns, and each
                // column binds to the field named in its DataPropertyName.
                Query_采购票.dgv_Using.AutoGenerateColumns = false;
                // t_try returns a status text. Only a text starting with OK, in any letter case,
                // counts as success; any other text is shown to the user unchanged.
                string msg = m_appServer.t_try(str_sql, ref m_dataSet);
                 
                if (msg.StartsWith("OK",StringComparison.OrdinalIgnoreCase))
                {
                    // Narrowing after the load. With the detail panel hidden, the supplier id is
                    // used first, then the stock id mapped to its ticket, and otherwise no
                    // condition. With the panel shown, SearchByCondition runs, with no condition,
                    // only when a ticket id is set; otherwise it is not called.
                    if (!chk_显示票明细.Checked)
                        if (m_int_supplierID != -1)
                            this.Query_采购票.SearchByCondition("供应商ID='" + m_int_supplierID + "'");
                        else if (m_int_stockID != -1)//退货单
                        {
                            // get_field looks up 入库票ID in t_bill_k_d for the stock id, and only
                            // the first returned value is converted to int.
                            int int_storageID = Convert.ToInt32(m_appServer.get_field("t_bill_k_d", new MyList() { "入库票ID" }, "库存ID", m_int_stockID)[0]);
                            this.Query_采购票.SearchByCondition("入库票ID_采购单='" + int_storageID + "'");
                        }
                        else
                            this.Query_采购票.SearchByCondition(null);
                    else if (m_int_storageID != -1)
                        this.Query_采购票.SearchByCondition(null);
                    // After a successful load the supplier box is unchecked and both ids go back
                    // to -1. The next ticket query therefore ignores the supplier unless the user
                    // checks the box again.
                    chk_供应商.CheckState = CheckState.Unchecked;
                    m_int_supplierID = -1;
                    m_int_stockID = -1;
                    // Totals are taken after the narrowing, so they count only the rows still
                    // visible.
                    tp_票合计();
                    return;
                }
                Global.ShowMessageBox(msg);
            }
            catch (Exception ex)
            {
                Global.ShowMessageBox(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        ///  【查询采购明细】
        /// </summary>
        private void 查询采购明细()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Same whole-day widening as in the ticket query, taken from the detail tab's own
                // date picker.
                DateTime dat_begin = Convert.ToDateTime(dtp_日期_采购明细.Begin.ToShortDateString() + " " + "00:00:00");
                DateTime dat_end = Convert.ToDateTime(dtp_日期_采购明细.End.ToShortDateString() + " " + "23:59:59");
                // orgstr goes in front of "join t_bill_k2". When it is empty the join is a plain
                // inner join; with the database "ps-dzwjd" it becomes "a join".
                string orgstr = string.Empty;
                //解决非本机构查看上级门店数据问题
                if (Global.Odbc_dbName.ToLower() == "ps-dzwjd")
                {
                    orgstr = "a";
                }

                // Only tickets with 审核 = 1 are read. count(s.库存ID) is the only aggregate: for each
                // detail line it counts the t_bill_k2 rows joined on 库存ID and 批号, and returns that
                // count as 库存ID_明细.
                string str_sql = @"select  e.入库帐ID 入库帐ID_采购明细,cast(e.商品ID as numeric(18,0)) 商品ID_采购明细,cast(d.入库票ID as numeric(18,0)) 入库票ID_明细,cast(isnull(count(s.库存ID),0) as numeric(18,0)) 库存ID_明细,
cast(A.ID as numeric(18,0)) 供应商ID_明细,cast(e.门店ID as numeric(18,0)) 门店ID_入库明细,cast(e.部门ID as numeric(18,0)) 部门ID_入库明细,
c.名称 门店_明细,
[dbo].[Shiftdate]([日期]) 日期,e.票号 票号,
e.品名 品名,e.通用名 通用名_明细, e.生产厂家 生产厂家_明细,e.规格 规格,
e.单位 单位,e.数量 数量,e.件数 件数_明细, e.显示进价 显示进价,e.实际进价 实际进价,e.金额 金额,e.零售价 零售价_采购明细,
e.批号 批号, cast(s.[生产日期]  as datetime)  生产日期,e.有效期 有效期_明细,e.仓库名称 仓库,e.货位 货位_明细,
A.名称 供应商,
e.批准文号 批准文号_明细, e.剂型 剂型_明细,e.分类 分类_明细,e.特殊药品类型 特殊药品类型,k.是否含麻黄碱 是否含麻黄碱_采购明细,
case adjust_indicator when 'D97' then '1' else  cast(case when t2.pdtname<>'' then '1' when s.是否处方='是' then '1'else '0' end as varchar(1)) end  是否处方,
cast(e.部门ID as numeric(18,0)) 部门_入库明细,
ISNULL(e.输入码,'') 输入码,
s.自编码 自编码_明细,
ltrim(k.分类编号) 分类编号,
k.产地,
e.条形码 条码,k.通用名编码 通用名编码_明细,alex.selfidF1 功能分类,alex.selfidF2 药品分类,s.灭菌批号,s.到货温度,
cast(k.采购税率 as numeric(18,2)) 税点_明细,
cast(case when isnull(st2.激活规则,0)=0 and d.[价格类型]<>'二票制' then '0'  else   case when e.是否带票=0  then	'1'  else '0' end  end as varchar(1))  采购带票_明细,
cast(d.采购员   as varchar(20)) as 采购员,
cast(d.供货方人员   as varchar(20)) as 供货方人员_明细,
cast(d.操作员  as varchar(20)) as 操作员_明细,
cast(d.审核人  as varchar(20)) as 审核人_入库明细,
cast(e.验收人  as varchar(20)) as 验收人_明细,
cast(e.验收人2  as varchar(20)) as 验收人2_明细,
cast(d.入库方式   as varchar(20)) as 入库方式,
ISNULL(d.付款方式,'')  as  付款方式_入库明细,
cast(d.单据号  as varchar(64)) as 单据号_明细,
cast([dbo].[Shifttime]([时间])  as varchar(128)) as 时间_明细,
case adjust_indicator when 'D97' then utilityF2 else cast(0  as int)  end  标记_全部明细
,k.工业复核结论 复核结论
,k.工业复核人 复核人
,k.经营复核人  复核人2
,k. 工业复核日期  复核日期
,k.电子检验报告查验码
,d.随货同行单 随货同行单_明细
from  B_dept A 
INNER JOIN   t_bill_in d   ON a.ID = d.门店ID 
Left join  B_Bxby b   ON d.经营方式 = b.名称 
Left join B_dept c ON d.门店ID = c.ID   
Left join t_bill_in_d e on d.入库票ID=e.入库票ID
Left join t_bill_k k on e.商品ID=k.商品ID and d.门店ID=k.门店ID and k.删除=0
" + orgstr + @" join t_bill_k2 s on s.库存ID=k.库存ID and e.批号=s.批号 
--and e.门店ID=s.门店ID 
left outer join dbo.T_BILL_STORAGE_INFO t2 on t2.PdtId=e.商品ID 
left outer join T_BILL_STORAGE_INFO_DOC st2 on t2.pdtid=e.商品ID and t2.flag=1 and t2.publishstate=70
--left outer join [B_Common_Products] as alex on k.商品ID=alex.ID
left outer join dbo.product_info as alex on k.gid=alex.gid
--LEFT JOIN t_xp_bill_in_d_优099_外用药 f ON f.入库帐ID=e.入库帐ID and e.商品ID=f.商品ID
--LEFT JOIN t_xp_bill_k_p_优099_外用药 c ON k.库存ID=c.库存ID
--INNER JOIN t_xp_Product_info b ON k.商品ID=b.ID and c.认定=1
where 1=1
AND
([日期]>='" + dat_begin + "')  AND " +
    " ([日期]<='" + dat_end + "')  AND d.审核=1 ";





                // Supplier filter on A.ID, the B_dept row joined through d.门店ID. It uses the
                // detail tab's own checkbox and supplier box.
                if (cb_供应商_采购明细.Checked == true)
                {
                    str_sql += " and (A.ID='" + Sql转义(txt_供应商_采购明细.选中的值) + "')";
                }

                // The input code is matched against e.名称输入码 rather than 输入码. A blank box adds no
                // condition.
                if (!string.IsNullOrWhiteSpace(txt_输入码_明细.Text.Trim()))
                {
                    str_sql += " and (e.名称输入码 like '%" + Sql转义(txt_输入码_明细.Text.Trim()) + "%')";
                }
                // Same rule as in the ticket query: D93 means an empty or null 直调类型, and any other
                // entry requires an exact match.
                if (cb_直调类型_明细.SelectedValue.ToString() == "D93")
                {
                    str_sql += " and ((ISNULL(d.直调类型,'')=''))";
                }
                else
                {
                    str_sql += " and (d.直调类型='" + Sql转义(cb_直调类型_明细.SelectedValue.ToString()) + "')";
                }
                // As on the ticket tab, index 0 leaves 开票标记 unfiltered.
                if (cb_明细条件.SelectedIndex > 0)
                {
                    str_sql += " and (d.[开票标记]='" + Sql转义(cb_明细条件.SelectedValue) + "')";
                }


                // The extra condition is added only when Global.LIST_GQ_van holds
                // "jlsyncstoreconf". It keeps every row with 是否外来 = 0. A row with 是否外来 = 1 is kept
                // only if all of these hold: B_Bxby's 类型 matches Global.Stype, the ticket is
                // reviewed, the business mode in b.名称 meets its paired rule, and 直调类型 is '' or THP
                // or 采购凭证 is 1.
                if (Global.LIST_GQ_van.IndexOf("jlsyncstoreconf") >= 0)
                {
                    string yctj = @" 
(d.是否外来=0 or (
d.是否外来=1 and 
  b.类型=@机构类型   and  
( (isnull(d.审核,0)=1 

   and ( 
     (b.名称 = '采购' and isnull(d.是否带票,0)=1)
  or (b.名称 = '直供' and d.直调类型 = 'THP' )
  or (b.名称 = '调拨')
  or (b.名称 = '寄售')
  or (b.名称 = '联合' and isnull(d.是否带票,0)=1 ) 
  or (b.名称 = '联合' and d.直调类型 = 'THP' ) 
  or (b.名称 = '挂靠联营')
  or (b.名称 = '委托经营' and d.直调类型 = 'THP' )
  or (b.名称 = '委托经营' and isnull(d.是否带票,0)=1 )
  or b.名称='扣率'
  ) and ( d.直调类型 in 
     ('','THP')or isnull(d.采购凭证,0) =1     
   )
  )
--or ( isnull(d.审核,0) =0 and b.名称 not  in ('采购') )

   )
)
))";

                    // @机构类型 is replaced as plain text with Global.Stype.ToString(). It is not sent
                    // as a parameter, so the value goes into the SQL exactly as its text.
                    str_sql += " and " + yctj.Replace("@机构类型", Global.Stype.ToString());
                }


                // The organisation filter is applied to a.机构ID.
                str_sql = Query_采购票明细.GetQueryText(str_sql, "a.机构ID");
                // count(s.库存ID) makes this a grouped query, so every non-aggregated column of the
                // select must appear here. A column added to the select but not added here makes
                // SQL Server reject the statement.
                str_sql += " group by e.入库帐ID,e.商品ID,d.入库票ID,a.ID,e.门店ID,e.部门ID,  c.名称 , [日期],e.票号,  e.品名,e.通用名, e.生产厂家, e.规格,  e.单位,e.数量,e.件数, e.显示进价,  e.实际进价,e.金额,e.零售价," +
                    "e.批号, s.[生产日期],e.有效期,e.仓库名称,e.货位,A.名称,e.批准文号, e.剂型,e.分类, e.特殊药品类型,  k.是否含麻黄碱,t2.pdtname,s.自编码, k.分类编号, k.产地,e.条形码,  k.通用名编码,alex.selfidF1,alex.selfidF2,  s.灭菌批号,s.到货温度,  k.采购税率,st2.激活规则,d.[价格类型], e.是否带票,d.采购员,  d.供货方人员,  d.操作员, d.审核人,e.验收人,e.验收人2,  d.入库方式,  d.付款方式,  d.单据号,  [时间],[utilityF2],k.工业复核结论,k.工业复核人,k.经营复核人  ,k. 工业复核日期, k.电子检验报告查验码,d.随货同行单,adjust_indicator,s.是否处方 ";


                // DataNotEmptyRule runs the text through m_appServer into m_dataSet. Result()
                // decides whether the load succeeded, and ErrorMessage holds the text shown when
                // it did not.
                DataNotEmptyRule dataNotEmptyRule = new DataNotEmptyRule(str_sql);
                dataNotEmptyRule.Show(m_appServer, ref m_dataSet);
                dgv_全部明细.AutoGenerateColumns = false;
                string msg = dataNotEmptyRule.ErrorMessage;
                if (dataNotEmptyRule.Result())
                {
                    // Priority order is stock id, then ticket id, then supplier id. Only the first
                    // id that is set is applied, and with none set the condition is null.
                    if (m_int_stockID != -1)
                        this.Query_采购票明细.SearchByCondition("库存ID_明细='" + m_int_stockID + "'");
                    else if (m_int_storageID != -1)
                        this.Query_采购票明细.SearchByCondition("入库票ID_明细='" + m_int_storageID + "'");
                    else if (m_int_supplierID != -1)
                        this.Query_采购票明细.SearchByCondition("供应商ID_明细='" + m_int_supplierID + "'");
                    else
                        this.Query_采购票明细.SearchByCondition(null);
                    // Totals follow the narrowing, so they cover only the visible rows.
                    tp_明细合计();
                    {
                        // These five columns are made visible after every successful load; no
                        // condition controls this block.
                        税额.Visible = true;
                        销售金额.Visible = true;
                        折扣额.Visible = true;
                        税码名称明细.Visible = true;
                        税率.Visible = true;
                    }

                }
                else
                {
                    Global.ShowMessageBox(msg);
                }
            }
            catch (Exception ex)
            {
               Global.ShowMessageBox(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        #endregion
        #region  标记  反标记 

        /// <summary>
        /// Toggles utilityF2 on each selected detail line: 1 becomes 0, and any other value,
        /// including null, becomes 1. The grid allows only one selected row, so in practice one
        /// line is updated.
        /// </summary>
        private void 标记选定采购票()
        {
            try
            {
                // The right is looked up by the form name plus "按钮-标记". Without it, nothing is
                // changed.
                if (Global.Able_FunctionDescription(this.FindForm().Name + "按钮-标记"))
                {

                    if (dgv_全部明细.SelectedRows.Count <= 0)
                    {
                        Global.ShowMessageBox("请选中一条您想标记的记录编辑", true);
                    }
                    else
                    {
                        foreach (DataGridViewRow selectRow in dgv_全部明细.SelectedRows)
                        {
                            // Each row is updated by its own call, keyed by 入库帐ID, and no
                            // transaction surrounds the loop.
                            string message = m_appServer.execute(string.Format("update t_bill_in_d set utilityF2= case when  utilityF2=1 then  0 else  1 end   " +
                               @"where 入库帐ID = {0}", Convert.ToInt32(selectRow.Cells["入库帐ID_采购明细"].Value)));

                            // The loop stops at the first failure, but rows already toggled keep
                            // their new value. The detail query still runs afterwards and shows
                            // the current state.
                            if (message != "OK")
                            {
                                Global.ShowMessageBox(message);
                                break;
                            }
                        }
                        查询采购明细();
                    }
                }
                else
                {
                    Global.ShowMessageBox("没有权限！");
                }
            }
            catch (Exception ex)
            {
                Global.ShowMessageBox(ex.Message);
            }
        }
        /// <summary>
        /// Same toggle, on t_bill_in, for the first selected ticket, keyed by 入库票ID_采购单. Both
        /// queries are re-run only on success, details first.
        /// </summary>
        private void 标记选定采购票据()
        {


            try
            {
                if (Global.Able_FunctionDescription(this.FindForm().Name + "按钮-标记"))
                {
                    DataGridViewSelectedRowCollection selectRows = dgv_票.SelectedRows;

                    if (dgv_票.SelectedRows.Count <= 0)
                    {
                        Global.ShowMessageBox("请选中一条您想标记的记录编辑", true);
                    }
                    else
                    {

                        // The cell value is unboxed with (int), so the cell must hold an int. A
                        // null or any other numeric type throws, and the catch below shows the
                        // message.
                        string message = m_appServer.execute(string.Format("update t_bill_in set utilityF2= case when  utilityF2=1 then  0 else  1 end  where 入库票ID = {0}",
                       (int)selectRows[0].Cells["入库票ID_采购单"].Value));

                        if (message != "OK")
                        {
                            Global.ShowMessageBox(message);
                        }
                        else
                        {
                            查询采购明细();
                            查询采购票();
                        }
                    }
                }
                else
                {
                    Global.ShowMessageBox("没有权限！");
                }
            }
            catch (Exception ex)
            {
                Global.ShowMessageBox(ex.Message);
            }
        }
        #endregion
        #region 合计

        /// <summary>
        /// Ticket totals over the visible rows of dgv_票; the lists are used only as counters. ls
        /// counts every visible row, ls4 the rows whose 审核状态 is 驳回, ls2 other non-empty states, and
        /// ls3 empty states. Example: three visible rows with states 驳回, 已审 and empty give 共计3张,
        /// 未审1张, 已审1张 and 未通过审核1张.
        /// </summary>
        private void tp_票合计()
        {
            decimal a = 0;
            decimal b = 0;
            decimal c = 0;
            List<string> ls = new List<string>();
            List<string> ls2 = new List<string>();
            List<string> ls3 = new List<string>();
            List<string> ls4 = new List<string>();
            foreach (DataGridViewRow dv in dgv_票.Rows)
            {
                if (dv.Visible == true)
                {
                    // Each amount is converted from its cell text, so the text must parse as a
                    // decimal in the current culture. An empty cell throws here, and the error
                    // reaches the calling query's catch.
                    a += Convert.ToDecimal(dv.Cells["入库金额_采购单"].Value.ToString());
                    b += Convert.ToDecimal(dv.Cells["付款额_采购单"].Value.ToString());
                    c += Convert.ToDecimal(dv.Cells["欠款额_采购单"].Value.ToString());
                    if (dv.Cells["审核状态"].Value.ToString() == "驳回")
                    {
                        ls4.Add("S");
                    }
                    else if ((string.IsNullOrEmpty(dv.Cells["审核状态"].Value.ToString())) == false)
                    {
                        ls2.Add("S");
                    }
                    else
                    {
                        ls3.Add("S");
                    }
                    ls.Add("S");
                }
            }
            // The amounts are printed with decimal.ToString(), so no thousands separators or fixed
            // decimals are added.
            txt_票合计.Text = "共计" + ls.Count.ToString() + "张采购票，其中：未审" + ls3.Count.ToString() + "张，已审" + ls2.Count.ToString() + "张，未通过审核" + ls4.Count.ToString() + "张，总计入库金额￥" + a.ToString() + "元，总计付款额￥ " + b.ToString() + "元，总计欠款额￥ " + c.ToString() + "元";
        }
        /// <summary>
        /// Counts the visible rows and sums their 金额 into txt_明细合计. 汇总入库品种 then replaces that text
        /// with its longer summary.
        /// </summary>
        private void tp_明细合计()
        {
            decimal a = 0;
            List<string> ls = new List<string>();
            foreach (DataGridViewRow dv in dgv_全部明细.Rows)
            {
                if (dv.Visible != false)
                {
                    a += Convert.ToDecimal(dv.Cells["金额"].Value.ToString());
                    ls.Add("S");
                }
            }
            txt_明细合计.Text = "共" + ls.Count.ToString() + "条采购明细，金额合计￥" + a + "元";
            汇总入库品种();
        }

        /// <summary>
        /// Public summary over the visible rows of dgv_全部明细. It sums 数量 as Single, and 件数_明细, 税额,
        /// 销售金额 and 销售额 as decimal. It builds the figure labelled 扣点金额 from 数量 × 实际进价. The text it
        /// writes replaces the one tp_明细合计 has just set, so this is the summary the user sees.
        /// </summary>
        public void 汇总入库品种()
        {
            decimal decjsgz = 0;
            string lastno = "";
            Single a = 0; ;
            Single b = 0; ;
            decimal 入库件数合计 = 0, _税额 = 0, _销售金额 = 0, _销售额 = 0;
            List<string> ls = new List<string>();
            foreach (DataGridViewRow dv in dgv_全部明细.Rows)
            {
                if (dv.Visible == true)
                {
                    // 数量 is summed as Single, so its total is shown with float precision. 件数 is
                    // summed as decimal and printed with three decimals.
                    a += Convert.ToSingle(dv.Cells["数量"].Value.ToString());
                    入库件数合计 += Convert.ToDecimal(dv.Cells["件数_明细"].Value);
                    _税额 += Convert.ToDecimal(dv.Cells["税额"].Value);
                    _销售金额 += Convert.ToDecimal(dv.Cells["销售金额"].Value);
                    _销售额 += Convert.ToDecimal(dv.Cells["销售额"].Value);
                    string pdtcode = dv.Cells["商品ID_采购明细"].Value.ToString();
                    // Rows with a non-blank 辅助剂型 are left out of the 扣点金额 sum. Every other row
                    // adds 数量 × 实际进价; for example, 10 × 2.5 adds 25.
                    if (dv.Cells["辅助剂型"].Value != null && !(string.IsNullOrWhiteSpace(dv.Cells["辅助剂型"].Value.ToString())))
                    {

                    }
                    else
                    {
                        decjsgz += Convert.ToDecimal(dv.Cells["数量"].Value) * (Convert.ToDecimal(dv.Cells["实际进价"].Value));
                    }

                    // hz joins 批准文号 and 单位 into one text, which is compared with the product id
                    // text. hzA and hzB hold the current row's parts next to the previous row's
                    // joined text.
                    string hz = dv.Cells["批准文号_明细"].Value.ToString() + dv.Cells["单位"].Value.ToString();
                    string[] hzA = { dv.Cells["批准文号_明细"].Value.ToString(), dv.Cells["单位"].Value.ToString() };
                    string[] hzB = {lastno, dv.Cells["单位"].Value.ToString()};
                    if (hz != pdtcode ) 
                    {
                        if (Array.IndexOf(hzA,hzB[0])<0 || Array.IndexOf(hzA, hzB[1]) < 0)
                        {
                            // b is increased on each change of approval number or unit, so it
                            // is the variety figure shown.
                            b += 1;
                        }
                        
                    }

                    // lastno keeps this row's joined 批准文号 and 单位 for the comparison on the next
                    // visible row.
                    lastno = dv.Cells["批准文号_明细"].Value.ToString() + dv.Cells["单位"].Value.ToString();
                    ls.Add("S");
                }
            }

            // 入库件数合计 is printed with "f3", three decimals. The other sums use their default
            // ToString.
            txt_明细合计.Text = "共" + ls.Count.ToString() + "条采购明细，金额合计￥" + _销售金额 + "元 税￥" + _税额 + "元 销售额￥" + _销售额 + "元" + " 扣点金额￥"
                + decjsgz + "元 品种" + b + "种" + "数量" + a + "件数" + 入库件数合计.ToString("f3")  ;
        }




        #endregion
       #region   查询条件QuickCond 鼠标选择
        private void Query_采购票_UseQuickCondEvent(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only the retail-price quick condition is handled. An rtbValue of 1 shows the 零售价_采购明细
        /// column and any other value hides it; with no condition set, nothing changes.
        /// </summary>
        private void Query_采购票明细_UseQuickCondEvent(object sender, EventArgs e)
        {
            if (Query_采购票明细.f_UserQuickCond != null)
            {
                if (Query_采购票明细.f_UserQuickCond.name == EnumUserQuickCond.Quick_零售价)
                {
                    if (Query_采购票明细.f_UserQuickCond.rtbValue == 1)
                    {
                        dgv_全部明细.Columns["零售价_采购明细"].Visible = true;
                    }
                    else
                    {
                        dgv_全部明细.Columns["零售价_采购明细"].Visible = false;
                    }

                }

            }
        }
        #endregion
       #region   能否操作销售票、采购票
        /// <summary>
        /// 只能操作自己的直调票
        /// </summary>
        /// <param name="dgvRow">销售票、采购票</param>
        /// <returns></returns>
        private bool canOperateOwnerDirectDispatchTicket(DataGridViewRow dgvRow)
        {

            // The store on the row must equal the logged-in organisation id. Both sides are cast
            // with (int), so the cell must hold a boxed int.
            return (int)Global.机构ID == (int)dgvRow.Cells["门店ID_采购单"].Value;
        }
        #endregion
        #region Commons
        private void tp_票_Click(object sender, EventArgs e)
        {
            ControlChange();


        }
        private void tabItem2_Click(object sender, EventArgs e)
        {
            ControlChange();


        }
        /// <summary>
        /// 切换页签时重新绑定门店按钮
        /// </summary>
        private void ControlChange()
        {
            // Clearing first is required. WinForms throws when two bindings target the same
            // property, and each tab switch adds a new binding.
            btn_shop.DataBindings.Clear();
            if (tp_票.IsSelected)//采购票
            {


                // On the ticket tab, btn_shop's 机构ID follows dgvCellDrawing3.keyWords. On the
                // detail tab it follows dgvCellDrawing2, after the ticket grid's selection is
                // cleared.
                this.btn_shop.DataBindings.Add(new Binding("机构ID", this.dgvCellDrawing3, "keyWords", true, DataSourceUpdateMode.OnPropertyChanged));
            }
            else//采购明细
            {
                ControlSelectedChanged();
                this.btn_shop.DataBindings.Add(new Binding("机构ID", this.dgvCellDrawing2, "keyWords", true, DataSourceUpdateMode.OnPropertyChanged));
            }
        }
        /// <summary>
        /// 清除另一页签表格的选定行
        /// </summary>
        private void ControlSelectedChanged()
        {
            // This runs only from the detail branch of ControlChange, when the ticket tab is not
            // selected. In practice, therefore, the rows of the ticket grid are the ones
            // deselected.
            if (tp_票.IsSelected)//采购票
            {
                foreach (DataGridViewRow dgvRow in dgv_全部明细.Rows)
                {
                    dgvRow.Selected = false;
                }
            }
            else//采购明细
            {
                foreach (DataGridViewRow dgvRow in dgv_票.Rows)
                {
                    dgvRow.Selected = false;
                }
            }
        }

        /// <summary>
        /// Checking the box shows the detail panel and re-runs the detail query. Unchecking it only
        /// hides the panel.
        /// </summary>
        private void chk_显示票明细_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_显示票明细.Checked)
            {
                panel_明细.Visible = true;
                查询采购明细();
                return;
            }
            panel_明细.Visible = false;
        }

        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv_票.SelectedRows.Count > 0)
            {
                // The (int) unboxing needs the id cell to hold an int.
                m_int_bill_inID =(int) dgv_票.SelectedRows[0].Cells["入库票ID_采购单"].Value;
            }
            else
            {
                m_int_bill_inID = -1;
            }
            
        }
         
       //输入商品
        private void txt_输入码_明细_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the detail input-code box runs the detail query at once.
            if (e.KeyData == Keys.Enter)
            {
                查询采购明细();
            }
        }
 

        private void btn_供应商_Click(object sender, EventArgs e)
        {
            try
            {
                string ItemCode = "S";
                // ItemCode starts as "S" and is passed by ref. On OK its value is assigned to
                // txt_供应商, and the supplier filter is switched on.
                FrmQ_ItemKindQuery frm = new FrmQ_ItemKindQuery("T_code_SmallKind", ref ItemCode, true, true, "机构ID");
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    chk_供应商.CheckState = CheckState.Checked;
                    txt_供应商.赋值(ItemCode);
                }
            }
            catch (Exception ex)
            {
                Global.ShowMessageBox(ex.Message);
            }
        }
        private void btn_供应商_采购明细_Click(object sender, EventArgs e)
        {
            try
            {
                string ItemCode = "";
                // Detail-tab version of the supplier picker. It queries B_Dept and starts from an
                // empty code.
                FrmQ_ItemKindQuery frm = new FrmQ_ItemKindQuery("B_Dept", ref ItemCode, true, true, "机构ID");
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    cb_供应商_采购明细.CheckState = CheckState.Checked;
                    txt_供应商_采购明细.赋值(ItemCode);
                }
            }
            catch (Exception ex)
            {
                Global.ShowMessageBox(ex.Message);
            }
        }
        /// <summary>
        /// The store button re-runs both queries, tickets first.
        /// </summary>
        private void btn_shop_afterclick()
        {
            查询采购票();
            查询采购明细();
        }
        #endregion

        #region 查看关联采购订单

        private void btn_查看关联采购订单_Click(object sender, EventArgs e)
        {
   
            // A ticket must be selected. The id cells are turned into text with + "", so a null
            // cell becomes an empty string, which int.Parse rejects with a FormatException.
            if (dgv_票.SelectedRows.Count <= 0)
            {
                Global.ShowMessageBox("请选中需要查看的数据");
                return;
            }
            DataGridViewSelectedRowCollection selectRows = dgv_票.SelectedRows;
            // The order window gets merchants_id from 供应商ID_采购单 and user_id from 入库票ID_采购单, and is
            // shown modally.
            Form frm = new FrmQ_采购查询_采购订单();
            ((FrmQ_采购查询_采购订单)frm).merchants_id = int.Parse(selectRows[0].Cells["供应商ID_采购单"].Value + "");
            ((FrmQ_采购查询_采购订单)frm).user_id = int.Parse(selectRows[0].Cells["入库票ID_采购单"].Value + "");
            frm.ShowDialog();
        }

        #endregion

        private void btn_标记票_Click(object sender, EventArgs e)
        {
            标记选定采购票据();
        }

        private void btn_标记_Click(object sender, EventArgs e)
        {
            标记选定采购票();
        }

        private void 操作方式01ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dgv_票.SelectedRows.Count > 0)
            {
                DataGridViewRow selectRow = dgv_票.SelectedRows[0];

                // Printing is allowed only for tickets of the current organisation; for any other
                // ticket a message is shown instead.
                if (canOperateOwnerDirectDispatchTicket(selectRow))
                {
                    PrintDataGridView.PrintFastreport(dgv_票, null, null, true, 2);
                }
                else
                {
                    Global.ShowMessageBox("不能操作其它门店的票！", true);
                }

            }

        }


        #region 拖拽商品开发

        /// <summary>
        /// Accepts dropped text that contains 供应商拖拽 and splits it on @. Part 1 is shown in the box
        /// after a leading space, and part 2 becomes the box's value. Example: "供应商拖拽@X@12" shows "
        /// X" and stores "12".
        /// </summary>
        void txt_供应商_采购明细_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                System.Windows.Forms.IDataObject data = e.Data;
                // as string yields null when the drop holds no text, so Contains throws and the
                // catch shows the error. Text with fewer than three parts also throws, at ps[2].
                string strValue = data.GetData("System.String") as string;
                if (strValue.Contains("供应商拖拽"))
                {
                    string[] ps = strValue.Split(Convert.ToChar("@"));
                    txt_供应商_采购明细.Text = " " + ps[1];
                    txt_供应商_采购明细.Value = ps[2];
                    cb_供应商_采购明细.Checked = true;
                    // After the supplier filter is switched on, focus moves to btn_提取.
                    this.btn_提取.Select();
                }

            }
            catch (Exception ex)
            {
                Global.ShowMessageBox(ex.Message, true);
            }
        }

        void txt_供应商_采购明细_DragEnter(object sender, DragEventArgs e)
        {
            // Every drag over the box is offered Copy; the content is checked only when it is
            // dropped.
            e.Effect = DragDropEffects.Copy;
        }

        #endregion


        
    }
}
