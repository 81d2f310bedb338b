/*
 * Shows the warning lists (near-expiry, expired, long-stocked and unmoved goods, licence and
 * approval expiry, receivables due) as tabs of one form. On the first Load the grids are filled,
 * every tab but the selected one is hidden, and each tab is labelled with its grid's row count.
 * DataResolve then recounts some lists by date window, rewrites labels, shows or hides the
 * supplier and receivables tabs, and raises the alert box if any count is positive. is加载过一次 keeps
 * this from running twice for the same instance.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Frame;
using Common;
using DevComponents.DotNetBar;
using System.Drawing;
using System.Drawing.Printing;

namespace Query
{
    public partial class FrmQ_预警中心 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// 是否加载过一次
        /// </summary>
        public bool is加载过一次 = false;
        /// <summary>
        /// Selecting index 0 here decides which tab Load leaves visible, since Load hides every tab
        /// that is not selected.
        /// </summary>
        public FrmQ_预警中心()
        {
            InitializeComponent();
            this.tabControl1.SelectedTabIndex = 0;
        }

        /// <summary>
        /// Any mouse click on the label closes the form; the mouse arguments are not read.
        /// </summary>
        private void lab_TabClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.Close();

        }

        private void FrmQ_预警中心_Load(object sender, EventArgs e)
        {
            // Setting the tab texts, hiding tabs and raising the alert run once per form instance.
            if (is加载过一次 == false)
            {
                // The grids' column setup and the first query (FrmQ_预警中心.刷新数据.cs) come before the counts.
                FrmQ_预警中心_Load_查询(sender, e);
                // Only the selected tab stays visible, and the constructor selects index 0.
                foreach (TabItem item in this.tabControl1.Tabs)
                {
                    if (item.IsSelected == false)
                        item.Visible = false;
                }

                // These labels use raw row counts; DataResolve may replace the near-expiry and
                // licence labels with date-filtered counts.
                tabItem_近效期商品.Text = "近效期(" + this.dgv_近效期商品.Rows.Count + "种)";
                tabItem_已失效商品.Text = "已失效("+ this.dgv_已失效商品.Rows.Count+"种)";
                tabItem_在库时间长商品.Text = "在库超期("+ this.dgv_在库时间长商品.Rows.Count+"种)";
                tabItem_流转超期商品.Text = "无流转("+ this.dgv_流转超期商品.Rows.Count+"种)";
                // The customer licence grid is summed here even though its tab is hidden just
                // below.
                tabItem2.Text = "证件近效期(" + (this.dgv_商品批件有效期近期.Rows.Count +
                    this.dgv_批发客户证照近效期.Rows.Count + this.dgv_供应商证照近效期.Rows.Count) + "家)";
                // DataResolve shows the supplier tab again when it has rows. The customer tab
                // stays hidden.
                tabItem_批发客户证照近效期.Visible = false;
                tabItem_供应商证照近效期.Visible = false;
                this.DataResolve();
                // Set last, so a repeated Load on this instance skips everything above.
                is加载过一次 = true;
            }
        }

        
        
        /// <summary>
        /// 等待送货
        /// </summary>
         public int iWaitDelive =0;
        /// <summary>
        /// 空货位预警
        /// </summary>
         public int iNoLocation = 0;
         /// <summary>
         /// 药品储存条件预警
         /// </summary>
         public int iCondition = 0;
         /// <summary>
         /// 商品停售预警
         /// </summary>
         public int iOutOfStock = 0;
      

        /// <summary>
        /// 进销存对账不平预警
        /// </summary>
         public int iBalance = 0;
        /// <summary>
        /// 过期商品预警
        /// </summary>
         public int iOutDate = 0;
        /// <summary>
        /// 在途票据预警
        /// </summary>
        public int OnWayBill = 0;

        /// <summary>
        /// 应收额
        /// </summary>
         public int iARBalance = 0;


        /// <summary>
        /// 在款未销售预警
        /// </summary>
         public int iNoSale = 0;
        /// <summary>
        /// 往来顾客证照近效期预警
        /// </summary>
         public int iCustomCertifiate = 0;
        /// <summary>
        /// 近期销售历史
        /// </summary>
       public int  iSalesHistory = 0;
       /// <summary>
       /// 有权限吗？
       /// </summary>
       public Boolean CanDeleteIt()
       {
           return true;
       }

        /// <summary>
        /// 获取具体的参数
        /// </summary>
       public void DataResolve()
       {
           // Any exception, such as a cell value that will not convert to a date, ends the method
           // in the empty catch. Later tab texts then keep what Load set, and no alert shows.
           try
           {
               // iBalance is the only counter field this method writes; it takes the receivables
               // grid's row count.
               iBalance = dgv_销售票_批发客户应收款到期.RowCount;

               int i近效期 = 0;
               foreach (DataGridViewRow item in this.dgv_近效期商品.Rows)
               {
                   // Convert.ToDateTime gives DateTime.MinValue for a null cell, which is before
                   // the cutoff, so such a row counts as near-expiry; a DBNull cell throws and
                   // ends the method.
                   DateTime dtDate = Convert.ToDateTime(item.Cells["效期"].Value);
                   // Counts rows whose 效期 is on or before 90 days from now, so already-past dates
                   // count too. A date 100 days ahead is not counted; one 30 days ago is.
                   if (dtDate <= DateTime.Now.AddDays(90))//近效期的定义是3个月以内的
                   {
                       i近效期++;
                   }
               }
               // At zero the tab keeps the raw row count written in Load.
               if (i近效期 > 0)
                   tabItem_近效期商品.Text = "近效期(" + i近效期 + "种)";

               int i证照 = 0;
              
               if (this.dgv_供应商证照近效期.Rows.Count > 0)
               {
                   if (tabItem_供应商证照近效期.Visible == false)
                       tabItem_供应商证照近效期.Visible = true;
                   i证照 += dgv_供应商证照近效期.Rows.Count;
               }
               foreach (DataGridViewRow item in this.dgv_商品批件有效期近期.Rows)
               {
                   DateTime dtDate = Convert.ToDateTime(item.Cells["有效期止"].Value);
                   // Approval documents use a 60-day window, not the 90 days used for goods.
                   // Supplier licence rows were all counted above, with no date check.
                   if (dtDate <= DateTime.Now.AddDays(60))
                   {
                       i证照++;
                   }
               }
                   
               // When zero, the label keeps Load's sum, which includes customer licence rows. For
               // example, with 2 supplier rows, 3 approval rows of which 1 is within 60 days, and
               // 4 customer rows, Load shows 9家 and this line shows 3家.
               if (i证照 > 0)
                   tabItem2.Text = "证件近效期(" + i证照 + "家)";

               int i近效期不可销售 = this.dgv_已失效商品.Rows.Count;
               
               if (i近效期不可销售 > 0)
                   tabItem_已失效商品.Text = "已失效("+dgv_已失效商品.Rows.Count+"种)";

               int i在库超期 = this.dgv_在库时间长商品.Rows.Count;
               
               if (i在库超期 > 0)
                   tabItem_在库时间长商品.Text = "在库超期("+dgv_在库时间长商品.Rows.Count+"种)";
               
               int i无流转 = this.dgv_流转超期商品.Rows.Count;
               
               if (i无流转 > 0)
                   tabItem_流转超期商品.Text = "无流转("+dgv_流转超期商品.Rows.Count+"种)";
               
               // Unlike the other tabs, this one is hidden when its grid is empty instead of
               // keeping its label.
               int i批发客户应收款到期 = this.dgv_销售票_批发客户应收款到期.Rows.Count;
               if (i批发客户应收款到期 > 0)
                   tabItem_批发客户应收款到期.Text = "应收款到期(" + dgv_销售票_批发客户应收款到期.Rows.Count + ")";
               else
                   tabItem_批发客户应收款到期.Visible = false;

               // One positive count is enough to raise the alert.
               if (i近效期不可销售 > 0 || i在库超期 > 0 || i无流转 > 0 || i证照 > 0 ||
                   i近效期 > 0 || i批发客户应收款到期 > 0)
               {
                   // The expired, long-stocked and unmoved counts are raw row counts, so any row
                   // in those grids raises the alert, while near-expiry and approval rows count
                   // only inside their date windows.
                   Tips.显示预警框();
               }

           }
           catch { }

       }

        /// <summary>
        /// Sets up the receivables grid's columns, its header and query panels, the ranking tab and
        /// the shop button. The query control is bound to dgv_批发顾客应收款到期, not to the grid
        /// DataResolve counts. It ends with EndInit and ResumeLayout for the tab panels and grids,
        /// so it belongs at the end of initialisation.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // dgv_销售票_批发客户应收款到期
            // 
            this.dgv_销售票_批发客户应收款到期.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_销售票_批发客户应收款到期.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.入库票ID,
            this.是否超期,
            this.超期天数,
            this.日期1,
            this.票号,
            this.品种数,
            this.销售总额,
            this.已收款额,
            this.欠款金额,
            this.业务员,
            this.操作员,
            this.付款方式,
            this.销售方式,
            this.备注,
            this.供应商});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_销售票_批发客户应收款到期.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_销售票_批发客户应收款到期.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_销售票_批发客户应收款到期.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_销售票_批发客户应收款到期.Location = new System.Drawing.Point(0, 29);
            this.dgv_销售票_批发客户应收款到期.MultiSelect = false;
            this.dgv_销售票_批发客户应收款到期.Name = "dgv_销售票_批发客户应收款到期";
            this.dgv_销售票_批发客户应收款到期.ReadOnly = true;
            this.dgv_销售票_批发客户应收款到期.RowHeadersWidth = 25;
            this.dgv_销售票_批发客户应收款到期.RowTemplate.Height = 23;
            this.dgv_销售票_批发客户应收款到期.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_销售票_批发客户应收款到期.Size = new System.Drawing.Size(1003, 71);
            this.dgv_销售票_批发客户应收款到期.TabIndex = 11;
            // 
            // 入库票ID
            // 
            this.入库票ID.DataPropertyName = "入库票ID";
            this.入库票ID.HeaderText = "入库票ID";
            this.入库票ID.Name = "入库票ID";
            this.入库票ID.ReadOnly = true;
            this.入库票ID.Visible = false;
            // 
            // 是否超期
            // 
            this.是否超期.DataPropertyName = "是否超期";
            this.是否超期.HeaderText = "是否超期";
            this.是否超期.Name = "是否超期";
            this.是否超期.ReadOnly = true;
            this.是否超期.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否超期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.是否超期.Width = 75;
            // 
            // 超期天数
            // 
            this.超期天数.DataPropertyName = "超期天数";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.超期天数.DefaultCellStyle = dataGridViewCellStyle2;
            this.超期天数.HeaderText = "超期天数";
            this.超期天数.Name = "超期天数";
            this.超期天数.ReadOnly = true;
            this.超期天数.Width = 75;
            // 
            // 日期1
            // 
            this.日期1.DataPropertyName = "";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "";
            this.日期1.DefaultCellStyle = dataGridViewCellStyle3;
            this.日期1.HeaderText = "";
            this.日期1.Name = "日期1";
            this.日期1.ReadOnly = true;
            this.日期1.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle4;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            this.票号.Width = 120;
            // 
            // 品种数
            // 
            this.品种数.DataPropertyName = "品种数";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.品种数.DefaultCellStyle = dataGridViewCellStyle5;
            this.品种数.HeaderText = "品种数";
            this.品种数.Name = "品种数";
            this.品种数.ReadOnly = true;
            this.品种数.Width = 55;
            // 
            // 销售总额
            // 
            this.销售总额.DataPropertyName = "销售总额";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "";
            this.销售总额.DefaultCellStyle = dataGridViewCellStyle6;
            this.销售总额.HeaderText = "";
            this.销售总额.Name = "销售总额";
            this.销售总额.ReadOnly = true;
            this.销售总额.Width = 75;
            // 
            // 已收款额
            // 
            this.已收款额.DataPropertyName = "已收款额";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "";
            this.已收款额.DefaultCellStyle = dataGridViewCellStyle7;
            this.已收款额.HeaderText = "";
            this.已收款额.Name = "已收款额";
            this.已收款额.ReadOnly = true;
            this.已收款额.Visible = false;
            this.已收款额.Width = 75;
            // 
            // 欠款金额
            // 
            this.欠款金额.DataPropertyName = "欠款金额";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "";
            this.欠款金额.DefaultCellStyle = dataGridViewCellStyle8;
            this.欠款金额.HeaderText = "";
            this.欠款金额.Name = "欠款金额";
            this.欠款金额.ReadOnly = true;
            this.欠款金额.Visible = false;
            this.欠款金额.Width = 75;
            // 
            // 业务员
            // 
            this.业务员.DataPropertyName = "业务员";
            this.业务员.HeaderText = "业务员";
            this.业务员.Name = "业务员";
            this.业务员.ReadOnly = true;
            this.业务员.Width = 70;
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            this.操作员.Width = 70;
            // 
            // 付款方式
            // 
            this.付款方式.DataPropertyName = "付款方式";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.付款方式.DefaultCellStyle = dataGridViewCellStyle9;
            this.付款方式.HeaderText = "付款方式";
            this.付款方式.Name = "付款方式";
            this.付款方式.ReadOnly = true;
            this.付款方式.Visible = false;
            this.付款方式.Width = 70;
            // 
            // 销售方式
            // 
            this.销售方式.DataPropertyName = "销售方式";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.销售方式.DefaultCellStyle = dataGridViewCellStyle10;
            this.销售方式.HeaderText = "销售方式";
            this.销售方式.Name = "销售方式";
            this.销售方式.ReadOnly = true;
            this.销售方式.Visible = false;
            this.销售方式.Width = 70;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.备注.DefaultCellStyle = dataGridViewCellStyle11;
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // 供应商
            // 
            this.供应商.DataPropertyName = "供应商";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.供应商.DefaultCellStyle = dataGridViewCellStyle12;
            this.供应商.HeaderText = "供应商";
            this.供应商.Name = "供应商";
            this.供应商.ReadOnly = true;
            this.供应商.Visible = false;
            this.供应商.Width = 165;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.label16);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Location = new System.Drawing.Point(0, 0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(1003, 29);
            this.panel16.TabIndex = 10;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(9, 6);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(98, 14);
            this.label16.TabIndex = 31;
            this.label16.Text = "";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.Controls.Add(this.lb_顾客名称);
            this.panel13.Controls.Add(this.txt_输入码_批发客户应收款到期);
            this.panel13.Controls.Add(this.Query_批好客户应收款到期);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(1, 1);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1003, 39);
            this.panel13.TabIndex = 6;
            // 
            // lb_顾客名称
            // 
            this.lb_顾客名称.AutoSize = true;
            this.lb_顾客名称.Location = new System.Drawing.Point(12, 14);
            this.lb_顾客名称.Name = "lb_顾客名称";
            this.lb_顾客名称.Size = new System.Drawing.Size(112, 14);
            this.lb_顾客名称.TabIndex = 105;
            this.lb_顾客名称.Text = "";
            this.lb_顾客名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_输入码_批发客户应收款到期
            // 
            this.txt_输入码_批发客户应收款到期.allowDown = true;
            this.txt_输入码_批发客户应收款到期.allowEnter = true;
            this.txt_输入码_批发客户应收款到期.AllowNegative = true;
            this.txt_输入码_批发客户应收款到期.allowUp = true;
            this.txt_输入码_批发客户应收款到期.Border.Class = "";
            this.txt_输入码_批发客户应收款到期.DecimalPlaces = 0;
            this.txt_输入码_批发客户应收款到期.FocusHighlightEnabled = true;
            this.txt_输入码_批发客户应收款到期.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.大写;
            this.txt_输入码_批发客户应收款到期.InputType = Frame.TextNumBox.enumInputType.字符型;
            this.txt_输入码_批发客户应收款到期.Location = new System.Drawing.Point(125, 10);
            this.txt_输入码_批发客户应收款到期.Name = "txt_输入码_批发客户应收款到期";
            this.txt_输入码_批发客户应收款到期.Size = new System.Drawing.Size(126, 23);
            this.txt_输入码_批发客户应收款到期.TabIndex = 104;
            this.txt_输入码_批发客户应收款到期.WatermarkText = "";
            // 
            // Query_批好客户应收款到期
            // 
            this.Query_批好客户应收款到期.BackColor = System.Drawing.Color.Transparent;
            this.Query_批好客户应收款到期.dgv_Using = this.dgv_批发顾客应收款到期;
            this.Query_批好客户应收款到期.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_批好客户应收款到期.is横向 = true;
            this.Query_批好客户应收款到期.Location = new System.Drawing.Point(257, 8);
            this.Query_批好客户应收款到期.Name = "Query_批好客户应收款到期";
            this.Query_批好客户应收款到期.NoShowColumns = "";
            this.Query_批好客户应收款到期.Size = new System.Drawing.Size(223, 24);
            this.Query_批好客户应收款到期.TabIndex = 103;
            this.Query_批好客户应收款到期.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_批好客户应收款到期_MagicQuery查询事件);
            // 
            // tabItem_批发客户应收款到期
            // 
            this.tabItem_批发客户应收款到期.AttachedControl = this.tabControlPanel8;
            this.tabItem_批发客户应收款到期.Name = "tabItem_批发客户应收款到期";
            this.tabItem_批发客户应收款到期.Text = "";
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "分类排行";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.label4);
            this.tabControlPanel2.Controls.Add(this.btn_查询_分类排行);
            this.tabControlPanel2.Controls.Add(this.label1);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1005, 401);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(1, 383);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0, 12);
            this.label4.TabIndex = 71;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_查询_分类排行
            // 
            this.btn_查询_分类排行.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询_分类排行.Location = new System.Drawing.Point(365, 5);
            this.btn_查询_分类排行.Name = "btn_查询_分类排行";
            this.btn_查询_分类排行.Size = new System.Drawing.Size(80, 24);
            this.btn_查询_分类排行.TabIndex = 64;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(4, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 12);
            this.label1.TabIndex = 63;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.dgvToolButton2.dgv_Using = null;
            this.dgvToolButton2.Enabled = false;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = false;
            this.dgvToolButton2.Location = new System.Drawing.Point(0, 0);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(0, 0);
            this.dgvToolButton2.TabIndex = 0;
            this.dgvToolButton2.Text = "";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.dgvToolButton1.dgv_Using = null;
            this.dgvToolButton1.Enabled = false;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = false;
            this.dgvToolButton1.Location = new System.Drawing.Point(0, 0);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(0, 0);
            this.dgvToolButton1.TabIndex = 0;
            this.dgvToolButton1.Text = "";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgvToolButton3
            // 
            this.dgvToolButton3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.dgvToolButton3.dgv_Using = null;
            this.dgvToolButton3.Enabled = false;
            this.dgvToolButton3.ExcelCaption = null;
            this.dgvToolButton3.isToExcelAndPrint = false;
            this.dgvToolButton3.Location = new System.Drawing.Point(0, 0);
            this.dgvToolButton3.Name = "dgvToolButton3";
            this.dgvToolButton3.NoShowColumns = "";
            this.dgvToolButton3.Size = new System.Drawing.Size(0, 0);
            this.dgvToolButton3.TabIndex = 0;
            this.dgvToolButton3.Text = "";
            this.dgvToolButton3.TheEndText = "";
            this.dgvToolButton3.TheHeaderText = "";
            // 
            // 采购额_分类排行
            // 
            this.采购额_分类排行.DataPropertyName = "";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "";
            this.采购额_分类排行.DefaultCellStyle = dataGridViewCellStyle13;
            this.采购额_分类排行.HeaderText = "";
            this.采购额_分类排行.Name = "采购额_分类排行";
            this.采购额_分类排行.ReadOnly = true;
            // 
            // 采购量_分类排行
            // 
            this.采购量_分类排行.DataPropertyName = "";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "";
            this.采购量_分类排行.DefaultCellStyle = dataGridViewCellStyle14;
            this.采购量_分类排行.HeaderText = "";
            this.采购量_分类排行.Name = "采购量_分类排行";
            this.采购量_分类排行.ReadOnly = true;
            // 
            // 分类排行
            // 
            this.分类排行.DataPropertyName = "分类排行";
            this.分类排行.HeaderText = "分类排行";
            this.分类排行.Name = "分类排行";
            this.分类排行.ReadOnly = true;
            this.分类排行.Width = 165;
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(12, 8);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 37;
            this.btn_shop.Text = "";
            this.btn_shop.Tooltip = "";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // FrmQ_预警中心
            // 
            this.ClientSize = new System.Drawing.Size(1005, 468);
            this.Font = new System.Drawing.Font("", 10.5F);
            this.Name = "FrmQ_预警中心";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmQ_预警中心_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_供应商证照近效期)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.tabControlPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_批发客户证照近效期)).EndInit();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.tabControlPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_流转超期商品)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.tabControlPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_在库时间长商品)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tabControlPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_近效期商品)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControlPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_已失效商品)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabControlPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_商品批件有效期近期)).EndInit();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.tabControlPanel8.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_批发顾客应收款到期)).EndInit();
            this.panel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_销售票_批发客户应收款到期)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
