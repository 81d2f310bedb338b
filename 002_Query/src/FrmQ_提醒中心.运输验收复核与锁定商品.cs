/*
 * Builds SQL filter strings from form controls and global settings, runs them through data-access
 * classes and binds the results to grids for several reminder panels: transport time limits, goods
 * acceptance, outbound review, locked stock per warehouse, receipt confirmation and members with
 * birthdays coming up. Most refresh methods first clear their grid and summary text, so a failed
 * or empty query leaves the panel blank. For the locked-stock panel, Init_仓库分页显示 fills the
 * warehouse tabs, and each tab's Tag holds its o_Lib. GetCond_锁定商品 and GetHaving_锁定商品 read the
 * selected tab, the radio buttons and the filter boxes, and RefreshData_锁定商品 combines both parts
 * into one query.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Parameters;
using Common;
using DevComponents.DotNetBar;

namespace Query
{
    public partial class FrmQ_提醒中心 : FrmBaseFrame
    {
        /// <summary>
        /// Lists transport documents dated today or earlier whose status is still below the global
        /// time-limit value. It writes the count and the total of the 数量 column into the summary
        /// box, and adds row numbers even when no rows were found.
        /// </summary>
        void refreshData_运输时限用提醒()
        {
           
            dgv_时限票_运输时限.DataSource = null;
            dgv_状态明细.DataSource = null;
            txt_运输时限.Text = "";
            string strcond = "";
          strcond= SQLCond_获取指定类型的单据 (Query_Type.Transport_YSD_Name);
            // Both values are quoted strings, so with int_运输时限 = 30 the condition becomes
            // status<'30'; the date is compared in yyyy-MM-dd form.
            strcond += " and date<='" + DateTime.Now.ToString("yyyy-MM-dd") + "' and status<'" + global_Set.int_运输时限.ToString() + "'";
            // The shop filter is added only in the chain edition and only when the shop button
            // produces a non-empty condition.
            if (global_Set.is_连锁版 && btn_shop._GetStrcond!="")
                strcond = strcond + " and " + btn_shop.GetStrcond;
            if(Query_运输时限提醒.getWhere()!="")
                strcond = strcond +" and "+Query_运输时限提醒.getWhere();
            DataSet ds = new db_Transport().Select_运输单查询 (strcond, "");

            // The grid is bound only when rows exist; otherwise it stays null and the summary
            // stays empty.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                dgv_时限票_运输时限.DataSource = ds.Tables[0];
                txt_运输时限.Text = "共"+dgv_时限票_运输时限.RowCount.ToString()+"张运输单,合计"+CommFun.GetSumFrom_Dgv(dgv_时限票_运输时限,"数量").ToString();

            }

            Common.CommonFunction.dgv_添加行号(dgv_时限票_运输时限);

        }
        void dgv_时限票_运输时限_SelectionChanged(object sender, EventArgs e)
        {
            // Clearing the details first leaves them empty when there is no current row or the
            // invoice number is missing.
            dgv_状态明细.DataSource = null;
            if (dgv_时限票_运输时限.CurrentRow == null)
                return;
            int int_发票号 = DataType.int_from_obj(dgv_时限票_运输时限.CurrentRow.Cells["发票号"].Value);
            if (int_发票号 < 1)
                return;
            // The global prefix is completed with the number and a closing "') ", so invoice 125
            // gives prefix + "125') ".
            string strcond = global_Set.q_销售查询_票信息 + int_发票号.ToString() +@"') ";
            DataSet ds = null;
            // Exactly one of the two branches runs; the hidden-marked variant also passes the
            // numeric code of the 商品 type.
            if (global_Set.is隐藏标记过的商品)
                ds = new db_Piao_Out().Select_销售查询_票信息_不显示标记(strcond, Pinming_Type.商品.GetHashCode().ToString(), "");
            if (!global_Set.is隐藏标记过的商品)
                ds = new db_Piao_Out().Select_销售查询_票信息( strcond , "");
            if (ds != null)
                dgv_状态明细.DataSource = ds.Tables[0];


        }

     
        /// <summary>
        /// The query control's search event simply reruns the acceptance refresh.
        /// </summary>
        void Query_验收提醒_MagicQuery查询事件()
        {
            refreshData_验收提醒();
        }
        /// <summary>
        /// 验收提醒
        /// </summary>
        void refreshData_验收提醒()
        {
            dgv_验收提醒.DataSource = null;
            txt_验收提醒.Text = "";
             // Only acceptance documents with status 10 or 30 are considered; in no-order mode a
             // further status<'60' clause is added.
             string  strcond = @"1=1 and (status='10' or status ='30') ";
            if (global_Set.type_运行模式 == Type_运行模式.不使用订单模式)
                strcond += @" and status <'60' ";
            if (global_Set.is_连锁版 && btn_shop._GetStrcond!="")
                strcond = strcond + @" and "+btn_shop.GetStrcond;

            // An office ID of 0 means no office restriction is applied.
            if(global_Set.sNowOfficeID !=0)
                strcond = strcond + @" and OfficeID=" + global_Set.sNowOfficeID.ToString();

            // The typed text is a prefix match on the ticket number, with quotes doubled, so "A1"
            // becomes intPiao like 'A1%'.
            if (txt_票号_验收提醒.Text != "")
              strcond = string.Concat(strcond, @" and intPiao  like '", txt_票号_验收提醒.Text.Replace("'", "''") , @"%' ");

            if (Query_验收提醒.getWhere() != "")
                strcond = strcond + @" and " + Query_验收提醒.getWhere();

            DataSet ds = new db_Piao_In_Edit().SelectPiao_验收提醒(strcond, Piao_In_Type.验收单.GetHashCode().ToString());

            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                dgv_验收提醒.DataSource = ds.Tables[0];
                // Quantity is formatted with two decimals and followed by 件; the this_金额 total
                // uses default formatting.
                txt_验收提醒.Text = "共"+ds.Tables[0].Rows.Count+"张验收单,合计"+ CommFun.GetSumFrom_Dgv(dgv_验收提醒, "应收数量").ToString("f2")+"件"+","+ CommFun.GetSumFrom_Dgv(dgv_验收提醒, "this_金额").ToString();

            }

            CommonFunction.dgv_添加行号(dgv_验收提醒);
        }

      
        void magicQuery_出库复核提醒_MagicQuery查询事件()
        {
            refresh_出库复核提醒();
        }
        /// <summary>
        /// Lists outbound documents in the chosen date range whose status is below the audit level
        /// from the first mode-control entry, excluding tickets that start with 'x'.
        /// </summary>
        void refresh_出库复核提醒()
        {
            DataSet ds = null;
            txt_出库复核提醒.Text = "";
            dgv_出库复核提醒.DataSource = null;

            string strcond;
            // Both sides are cast to date, so records at any time on the end day are included.
            strcond  = @" cast(date as date) >='" + dtp_日期._BeginDate.ToString("yyyy-MM-dd") + @"' and cast(date " +
            @" as date)<='" + dtp_日期._EndDate.ToString("yyyy-MM-dd") + @"' ";
            // Only rows whose Flag equals the current shop type are returned.
            strcond = strcond + @" and Flag='" + global_Set.ShopType.ToString() + @"' ";
            
            if (global_Set.is_连锁版 && btn_shop._GetStrcond != "")
                strcond = strcond + @" and " + btn_shop._GetStrcond;

            strcond += " and status <'" + GlobalZD.GlobalVarLocal._db_PiaoOut_ModeControl[0].int出库审核.ToString() + "'";

            strcond +=@" and left(intpiao,1)<>'x' ";

            if (magicQuery_出库复核提醒.getWhere() != "")
                strcond = strcond + @" and " + magicQuery_出库复核提醒.getWhere();

            if (global_Set.is_连锁版 && btn_shop._GetStrcond != "")
                strcond = strcond + @" and " + btn_shop._GetStrcond;

            if (global_Set.sNowOfficeID !=0)
                strcond = strcond + @" and officeid=" + global_Set.sNowOfficeID.ToString();

            ds = new db_Piao_Out().SelectPiaoInfoByCond_批发(strcond);
            // Unlike the other panels, the table is bound even when it has zero rows, so the text
            // can read 共0张单据.
            if (ds != null)
            {
                dgv_出库复核提醒.DataSource = ds.Tables[0];
                txt_出库复核提醒.Text = "共"+dgv_出库复核提醒.Rows.Count + "张单据";
                
            }

        }
    
        /// <summary>
        /// Rebuilds the warehouse tabs: a 全部 tab with a null Tag, which adds no warehouse filter,
        /// then one tab per warehouse carrying its o_Lib in Tag.
        /// </summary>
        void Init_仓库分页显示()
        {
            tabS_Libs.Tabs.Clear ();

            DevComponents.DotNetBar.TabItem tab_testitem1 = new DevComponents.DotNetBar.TabItem();
            tab_testitem1.Text = "全部";
            tab_testitem1.Tag = null;
            tabS_Libs.Tabs.Add(tab_testitem1);
            // GetThumbnailImage requires an abort delegate; ThumbnailCallback always returns
            // false.
            Image.GetThumbnailImageAbort myCallback = new Image.GetThumbnailImageAbort(ThumbnailCallback);
            tab_testitem1.Image = CommonFunction.GetImageResource("表格").GetThumbnailImage(30, 30, myCallback, System.IntPtr.Zero);


            string strcond ="1=1";
            if (btn_shop._GetStrcond != "")
                strcond = strcond + @" and 门店ID in (" + btn_shop.GetStrcond + ")";
            strcond = strcond + CommonBiz.SQLCond_仓库属性(true, true);
            os_Lib obj_Libs = biz_Lib.Query_osByCond(strcond);

            // If the query returns null, only the 全部 tab remains.
            if (obj_Libs == null)
                return;
            foreach (o_Lib item in obj_Libs.objs)
            {
                DevComponents.DotNetBar.TabItem tab_testitem2 = new DevComponents.DotNetBar.TabItem();

                Image obj_Image = CommonFunction.GetImageResource(item.图片编号);
                // A warehouse without an image resource gets a tab with no icon.
                if(obj_Image!=null)
                tab_testitem2.Image = obj_Image.GetThumbnailImage(30,30,myCallback,System.IntPtr.Zero);
                tab_testitem2.Text = item.仓库名称;
                tab_testitem2.Tag = item;
                tabS_Libs.Tabs.Add(tab_testitem2);
            }
            this.tabS_Libs.Refresh();
        }
        public bool ThumbnailCallback()
        {
            return false;

        }
        /// <summary>
        /// Builds the WHERE part of the locked-stock query from the shop, the input-code box, the
        /// quantity box in detail mode, the selected warehouse tab and the active query control.
        /// </summary>
        string GetCond_锁定商品()
        {
            string s = "1=1";
            if (btn_shop._GetStrcond!="")
                s = s + " and 门店ID in (" + btn_shop.GetStrcond + ")";
            
            if (txt_拼音码.Text.Trim() != "")
            {
                // The default condition is built from the raw text before newlines are turned into
                // commas.
                string pinyinma = CommonBiz.SQLCond_商品输入码_通用名编码_条码(txt_拼音码.Text);
                // The box is rewritten, so a multi-line entry is shown as comma-separated text.
                txt_拼音码.Text = txt_拼音码.Text.Replace(Environment.NewLine, ",");
                if (txt_拼音码.Text.Contains(","))
                {
                    string[] pinyin = txt_拼音码.Text.Split(new char[] { ',' });
                    // Only an exact two-part entry is split: "ABC,2301" matches code ABC or a
                    // batch number starting with 2301; any other count keeps the condition built
                    // from the whole text.
                    if (pinyin.Length == 2)
                    {
                        pinyinma = CommonBiz.SQLCond_商品输入码_通用名编码_条码(pinyin[0]
                            .Replace(",", ""));
                        pinyinma = pinyinma + " or isnull(pihao,'') like '" + pinyin[1].Replace("'", "''") + "%')";
                    }
                }
                s = s + pinyinma;
            }
            
            // In detail mode the operator comes from the combo box, so ">" and "5" give " and
            // 真实数量>5".
            if (txt_数量.Text.Trim() != "" && radio_明细查询.Checked)
            {
                s = s + @" and  真实数量" + cb_库存数量过滤.SelectedItem.ToString() + DataType.strToDecimal(txt_数量.Text.Trim());
            }
            

            // The 全部 tab has a null Tag, so it adds no WinID filter.
            if (tabS_Libs.SelectedTab != null)
                if (tabS_Libs.SelectedTab.Tag != null)
                    if (tabS_Libs.SelectedTab.Tag.ToString() != "")
                    {
                        o_Lib obj_lib = (o_Lib)(tabS_Libs.SelectedTab.Tag);
                        if (obj_lib != null)
                            s = s + " and isnull(WinID,0)=" + obj_lib.仓库ID;
                        
                    }
            s = s + CommonBiz.SQLCond_仓库属性(true, true);
            if (radio_汇总查询.Checked)
                s = s + " and " + Query_lib汇总.getWhere();
            if (radio_明细查询.Checked)
            {s = s + " and " + Query_lib明细.getWhere();
            }
            // Rows whose supplier starts with 'x' are always excluded.
            s = s + " and left(供应商,1)<>'x'  ";
            return s;
        }
        /// <summary>
        /// Returns a HAVING clause only in summary mode, because there the quantity filter applies
        /// to the grouped fstock; "&gt;=" and "10" give " having fstock&gt;=10 and " followed by
        /// the summary query's having part.
        /// </summary>
        string GetHaving_锁定商品()
        {
            string s = "";
            
            if (radio_明细查询.Checked == false)
            {
                s = s + " having fstock" +  cb_库存数量过滤.SelectedItem.ToString() + DataType.strToDecimal ( txt_数量.Text.Trim());
                s = s + " and " + Query_lib汇总.getHaving();
            }
            
            return s;
        }
        /// <summary>
        /// The detail flag tells the data class which shape to return, and the same flag picks the
        /// grid that receives the table.
        /// </summary>
        void RefreshData_锁定商品()
        {
            dgv_明细.DataSource = null;dgv_统计.DataSource = null;
            txt_合计.Text = "";
             string cond = GetCond_锁定商品();
            string str_having = GetHaving_锁定商品();

            DataSet ds = new db_NowLib().GetNowLibByCond(cond,str_having,radio_明细查询.Checked);
            if (ds != null)
                if( ds.Tables[0] != null )
                    
                {
                    if (radio_汇总查询.Checked)
                    {
                        dgv_统计.DataSource = ds.Tables[0];
                        txt_合计.Text = "共" + dgv_统计.RowCount + "个品种,合计库存" + CommFun .GetSumFrom_Dgv (dgv_统计 ,"fstock").ToString ("f2") +","+ "占用" + CommFun .GetSumFrom_Dgv (dgv_统计 ,"fylknumber").ToString ("f2");
                        // Stock value is shown only with the amount permission, and purchase value
                        // only when the profit permission is also held.
                        if (_IsHave_金额查询权)
                        {
                            txt_合计.Text = txt_合计.Text + "," + "库存金额" + CommFun .GetSumFrom_Dgv (dgv_统计 ,"金额").ToString ("f5");
                            if (_IsHave_进价利润查看权)
                                txt_合计.Text = txt_合计.Text + "," + "进价金额" + CommFun .GetSumFrom_Dgv (dgv_统计 ,"最新进价金额").ToString ("f5");
                        }
                    }
                    if (radio_明细查询.Checked)
                    {
                        dgv_明细.DataSource = ds.Tables[0];
                        txt_合计.Text = "共" + dgv_明细.RowCount + "个品种,合计库存" + CommFun .GetSumFrom_Dgv (dgv_明细 ,"数量").ToString ("f2") +","+ "占用" +CommFun .GetSumFrom_Dgv (dgv_明细 ,"锁定数量").ToString ("f2");
                        if (_IsHave_金额查询权)
                        {
                            // In detail mode the purchase value is written before the stock value,
                            // the reverse of the summary order.
                            if (_IsHave_进价利润查看权)
                                txt_合计.Text = txt_合计.Text + "," + "进价金额" + CommFun .GetSumFrom_Dgv (dgv_明细 ,"最新进价金额").ToString ("f5");
                            txt_合计.Text = txt_合计.Text + "," + "库存金额" + CommFun .GetSumFrom_Dgv (dgv_明细 ,"金额").ToString ("f5");
                        }
                        
                    }

        }
        }
        void Query_lib明细_MagicQuery查询事件()
        {
            RefreshData_锁定商品();
        }

        /// <summary>
        /// Switches grids, tool buttons and query controls to match the checked radio button,
        /// renumbers the visible grid, then reloads the data.
        /// </summary>
        void radio_明细查询_CheckedChanged(object sender, EventArgs e)
        {
            if (radio_汇总查询.Checked)
            {
                dgv_统计.Visible = true;  dgvToolButton_统计.Visible = true;
                dgv_明细.Visible = false; dgvToolButton_明细.Visible = false; Query_lib明细.Visible = false;
                Query_lib汇总.Visible = true;
                Common.CommonFunction.dgv_添加行号(dgv_统计);
                
            }
            if (radio_明细查询.Checked)
            {
                dgv_明细.Visible = true;   dgvToolButton_明细.Visible = true;
                dgv_统计.Visible = false;   dgvToolButton_统计.Visible = false;
                Query_lib汇总.Visible = false;
                Query_lib明细.Visible = true;
                Common.CommonFunction.dgv_添加行号(dgv_明细);
                
            }

            RefreshData_锁定商品();
           
        }

        /// <summary>
        /// Changing the warehouse tab reloads the data, because GetCond_锁定商品 reads the selected
        /// tab.
        /// </summary>
        void tabS_Libs_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            RefreshData_锁定商品();
        }

       void Query_lib汇总_MagicQuery查询事件()
        {
            RefreshData_锁定商品();
        }

       /// <summary>
       /// Shows receipts that are unsettled (settlestatus '0'), have a start time, and have no end
       /// time yet.
       /// </summary>
       void RefreshData_回执确认()
       {
           txt_回执确认.Text = "";
           dgv_回执确认.DataSource = null;
           string s = "1=1";
           s = s + " and settlestatus='0' and begintime !='' and begintime is not null and (endtime ='' or endtime is null)";
           DataSet ds = new db_G_HuiZhi().Select_回执确认(s);

           if (ds != null)
           {
               dgv_回执确认.DataSource = ds.Tables[0];
               txt_回执确认.Text = "共" + dgv_回执确认.Rows.Count.ToString() + "条记录";
           }
       }

      

       void btn_查询_MagicQuery查询事件()
       {

           // The name, pinyin and barcode boxes each add an optional contains match with quotes
           // doubled; the query control's condition is always appended.
           string s = "1=1 ";
           if (txt_近期生日会员_会员名称.Text.Trim() != "")
               s = s + @" and Name like '%" + txt_近期生日会员_会员名称.Text.Trim().Replace("'", "''") + @"%' ";
           if (txt_近期生日会员_拼音码.Text.Trim() != "")
               s = s + @" and pinyin like '%" + txt_近期生日会员_拼音码.Text.Trim().Replace("'", "''") + @"%' ";
           if (txt_近期生日会员_条码.Text.Trim() != "")
               s = s + @" and English like '%" + txt_近期生日会员_条码.Text.Trim().Replace("'", "''") + @"%' ";

           s = s + " and " + btn_查询.getWhere();
  
           // Builds this year's date from the current year and the last five characters of
           // birthday (MM-dd), subtracts now and casts to days; only members 1 to
           // Customer_会员近期生日天数 days ahead are kept, so birthdays already past this year give a
           // negative value and drop out.
           s = s + @" and cast(CONVERT(DATETIME,CONVERT(VARCHAR(4),DATEPART("+"yyyy"+@",getdate()))+'-'+right(birthday,5))-getdate() as INT) BETWEEN 1 AND "+ global_Set.Customer_会员近期生日天数;
           DataSet ds = null;
           // An exception is shown in a message box and leaves ds null, so the else branch clears
           // the grid and text.
           try
           {
                ds = new db_Customer_L().SelectTop1000CustomerByCond(s, Customer_M.sql_近期生日, true);
            }
           catch (Exception ee)
           {
               MessageBox.Show(ee.Message);
           }

           if (ds != null)
           {
               dgv_近期生日会员.DataSource = ds.Tables[0];
               txt_近期生日会员.Text = "共" + ds.Tables[0].Rows.Count.ToString();
           }
           else
           {
               dgv_近期生日会员.DataSource = null;
               txt_近期生日会员.Text = "";
           }


       }

    
       }
}
