/*
 * Lists a shop's distribution tickets with their amounts and outstanding balances, and lets the
 * user tick tickets and record a receipt against them. On load the date range defaults to the last
 * month and Refresh_Main loads rows for the shop in _oShop_分店. Choosing "指定" shows a date and
 * query panel whose values narrow the condition. The collect button totals the outstanding amounts
 * of the ticked tickets and hands them to a dialog. It then saves the records the dialog built,
 * reloads the grid and sets _Is_已经收款.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Parameters;
using Frame;

#endregion

namespace Finance
{
    public class FrmD_应收管理_配送总部 : Frame.FrmBaseFrame
    {
        #region 变量

        /// <summary>
        /// Must be set before the form loads, because Refresh_Main reads its 门店ID without a null
        /// check, while Load only reads its name when it is non-null.
        /// </summary>
        public o_Shop _oShop_分店 = null;

        /// <summary>
        /// Public, so holders of the form can read it, and becomes true only after a receipt has
        /// been saved successfully.
        /// </summary>
        public bool _Is_已经收款 = false;

        /// <summary>
        /// True only when the last key seen by ProcessCmdKey was Ctrl pressed alone; the caption
        /// double-click handler clears it.
        /// </summary>
        bool _is_ctrl = false;
        #endregion

        #region 控件

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.ButtonX btn_付款;
        private Common.DateInterval dtp_日期;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.Label label3;
        private Frame.TextBoxLine txt_合计PayFor;
        private System.Windows.Forms.CheckBox chk_显示完全付款的票;
        private DevComponents.DotNetBar.TabControl tc_Pay;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tp_Piao;
        private System.Windows.Forms.Label label2;
        private Common.Check_All check_All1;
        private System.Windows.Forms.Panel panel_条件;
        private Common.MyComboBox cb_查询条件;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private Common.MagicQuery Query_采购票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库票ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 选中;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 配送金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 优惠额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 欠款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收货员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        #endregion

        #region 构造函数

        public FrmD_应收管理_配送总部()
        {
            InitializeComponent();

            this.SetAll_双缓存();
        }
        #endregion
        #region 　加载

        private void Frm_CustomerPiaoPay_Load(object sender, EventArgs e)
        {
            dgv_Main.AutoGenerateColumns = false;
            // The range runs one month back to the database date, so a database date on the 15th
            // gives the 15th of the previous month through the 15th.
            dtp_日期._BeginDate = global_Set.Database_Date.AddMonths(-1);
            dtp_日期._EndDate = global_Set.Database_Date;
            if (_oShop_分店 != null)
                lb_Caption.Text = "【" + _oShop_分店.名称 + "】应收管理--票 ";
            cb_查询条件.Text = "全部";
            Query_采购票.refresh_Dgv所有列();
            Refresh_Main();
        }

        private void Frm_CustomerPiaoPay_Shown(object sender, EventArgs e)
        {
            this.dgv_Main.Focus();
        }

        #endregion
        #region 工具

        /// <summary>
        /// Builds a comma-joined list of 调库票ID values from rows whose 选中 cell is 1. For example,
        /// two ticked rows with IDs 12 and 15 give "12,15", and no ticked rows give "". Null cells
        /// are first set to 0 so that int.Parse does not fail on them, and Substring drops the
        /// trailing comma.
        /// </summary>
        string GetSelectPiaoID_对票()
        {
            if (dgv_Main.RowCount < 1) return "";

            string returnVal = "";

            for (int i = 0; i < dgv_Main.RowCount; i++)
            {
                if (dgv_Main.Rows[i].Cells["选中"].Value == null)
                    dgv_Main.Rows[i].Cells["选中"].Value = 0;
                if (int.Parse(dgv_Main.Rows[i].Cells["选中"].Value.ToString()) == 1)
                {
                    returnVal += dgv_Main.Rows[i].Cells["调库票ID"].Value.ToString() + ",";
                }
            }

            if (returnVal.Trim() == "") return "";
            return returnVal.Substring(0, returnVal.Length - 1);
        }
        #endregion

        #region 事件

        /// <summary>
        /// A condition is built only while the panel is visible: an inclusive yyyy-MM-dd date
        /// range, joined by "and" to the MagicQuery clause. Under "全部" the condition stays empty
        /// and fully paid tickets are not requested. The footer shows the row count and the grid
        /// sums of three columns.
        /// </summary>
        void Refresh_Main()
        {
            string newCond = "";
            if (panel_条件.Visible)
            {
                newCond += " 日期 >= '" + dtp_日期._BeginDate.ToString("yyyy-MM-dd") + "' and 日期 <= '" + dtp_日期._EndDate.ToString("yyyy-MM-dd") + "' ";
                newCond += " and " + Query_采购票.getWhere();
            }
            bool Is_显示完全支完的 = false;
            if (panel_条件.Visible)
                Is_显示完全支完的 = this.chk_显示完全付款的票.Checked;

            DataSet ds = new db_YingSF_rec().Select_配送应收管理ByCond(_oShop_分店.门店ID, Is_显示完全支完的, newCond);
            if (ds != null)
            {
                this.dgv_Main.DataSource = ds.Tables[0];
                txt_合计PayFor.Text = "记录数:" + dgv_Main.RowCount.ToString() + ";配送金额合计:"
                    + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "配送金额").ToString() + ";收款额合计:"
                    + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "收款额").ToString() + ";欠款额合计:"
                    + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "欠款额").ToString();
            }
            else
            {
                this.dgv_Main.DataSource = null;
                txt_合计PayFor.Text = "";
            }
        }
        /// <summary>
        /// Does nothing with an empty grid and warns when no row is ticked.
        /// </summary>
        private void btn_对所有票付款_Click(object sender, EventArgs e)
        {
            if (dgv_Main.RowCount < 1) return;

            string selectPiaoIDs = GetSelectPiaoID_对票();
            if (selectPiaoIDs.Trim() == "")
            {
                MessageBox.Show("请先选择要付款的票");
                return;
            }

            // Sums 未收款额 over the ticked tickets, so tickets owing 100 and 50 give 150. The total
            // stays 0 if the query returns null.
            decimal jinE_总应收额 = 0;

            //计算应收欠款
            os_Piao_To reObj = Parameters.biz_Piao_To.Query_osByCond("调库票ID in (" + selectPiaoIDs + ")");
            if (reObj != null)
            {
                foreach (var item in reObj.objs)
                {
                    jinE_总应收额 += item.未收款额;
                }
            }

            FrmD_应收_配送总部 p = new FrmD_应收_配送总部();

            p._JinE_总应收额 = jinE_总应收额;

            p._oShop_分店 = _oShop_分店;
            // Recomputes the same ID list from the grid, which has not changed since selectPiaoIDs
            // was built.
            p._strPiaoIDs = GetSelectPiaoID_对票();

            // Cancel leaves without saving; any other dialog result goes on to save.
            if (p.ShowDialog() == DialogResult.Cancel) return;

            // An empty result string means success, and any other text is shown as the error.
            string result = Parameters.Biz_Transact.Save_YingSF_财务(p._oYingFuRec, p._oYingFuDetails);
            if (result.Trim() != "")
            {
                MessageBox.Show("保存失败\r\n" + result);
                return;
            }
            else
            {
                this.Refresh_Main();
                _Is_已经收款 = true;
                // When the dialog asked for printing, the printout replaces the success message.
                if (p._IsPrint)
                {
                    Common.ToPrint.print_收付款_配送(p._oYingFuRec, false, "");
                }
                else
                {
                    MessageBox.Show("保存成功");
                }
            }
        }

        /// <summary>
        /// "指定" shows the checkbox and the condition panel, and any other item hides them. Every
        /// change reloads the grid.
        /// </summary>
        private void cb_查询条件_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_查询条件.SelectedItem.ToString() == "指定")
            {
                this.chk_显示完全付款的票.Visible = true;

                this.panel_条件.Visible = true;
            }
            else
            {
                this.chk_显示完全付款的票.Visible = false;

                this.panel_条件.Visible = false;
            }

            Refresh_Main();
        }
        private void Query_采购票_MagicQuery查询事件()
        {
            Refresh_Main();
        }
        #endregion

        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (_is_ctrl)
            {
                _is_ctrl = false;
            }
        }

        /// <summary>
        /// Every command key resets _is_ctrl, and only Ctrl alone, which arrives as the Control
        /// modifier plus ControlKey, sets it. The key still goes on to base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            _is_ctrl = false;
            switch (keyData)
            {
                case (Keys.Control | Keys.ControlKey):
                    _is_ctrl = true;
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// When the form is hosted inside a parent control, closing it hides that parent too.
        /// </summary>
        private void Frm_CustomerPiaoPay_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.Parent != null)
                this.Parent.Visible = false;
        }

        #region 窗体设计

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid columns bind to differently named fields: 配送金额 to 金额, 收款额 to 已收款额 and 欠款额 to 未收款额.
        /// The footer sums use the column names, not these fields. 选中 is unbound, with TrueValue
        /// "1" and FalseValue "0", which GetSelectPiaoID_对票 parses. check_All1 uses this column,
        /// and the export button leaves it out.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btn_付款 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.txt_合计PayFor = new Frame.TextBoxLine(this.components);
            this.chk_显示完全付款的票 = new System.Windows.Forms.CheckBox();
            this.check_All1 = new Common.Check_All(this.components);
            this.tc_Pay = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.cb_查询条件 = new Common.MyComboBox();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.panel_条件 = new System.Windows.Forms.Panel();
            this.Query_采购票 = new Common.MagicQuery();
            this.dtp_日期 = new Common.DateInterval();
            this.label2 = new System.Windows.Forms.Label();
            this.tp_Piao = new DevComponents.DotNetBar.TabItem(this.components);
            this.调库票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.选中 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.配送金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.优惠额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收货员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Pay)).BeginInit();
            this.tc_Pay.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_条件.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(1008, 40);
            this.lb_Caption.Text = "应收管理--票";
            this.lb_Caption.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lb_Caption_MouseDoubleClick);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(911, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(1008, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tc_Pay);
            this.panel_Main.Size = new System.Drawing.Size(1008, 467);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // balloonTipBase
            // 
            this.balloonTipBase.InitialDelay = 1000;
            this.balloonTipBase.ShowAlways = true;
            this.balloonTipBase.ShowBalloonOnFocus = false;
            // 
            // btn_付款
            // 
            this.btn_付款.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_付款.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_付款.Location = new System.Drawing.Point(875, 65);
            this.btn_付款.Name = "btn_付款";
            this.btn_付款.Size = new System.Drawing.Size(121, 34);
            this.btn_付款.TabIndex = 154;
            this.btn_付款.Text = "收款";
            this.btn_付款.Click += new System.EventHandler(this.btn_对所有票付款_Click);
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.调库票ID,
            this.门店ID,
            this.选中,
            this.日期,
            this.票号,
            this.配送金额,
            this.收款额,
            this.优惠额,
            this.欠款额,
            this.收货员,
            this.操作员,
            this.品种数,
            this.备注,
            this.门店});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_Main.Location = new System.Drawing.Point(0, 65);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(869, 342);
            this.dgv_Main.StandardTab = true;
            this.dgv_Main.TabIndex = 152;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_Main;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(794, 413);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "选中";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 31;
            this.dgvToolButton2.Text = "导出";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(3, 420);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 30;
            this.label3.Text = "合计";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_合计PayFor
            // 
            this.txt_合计PayFor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计PayFor.BackColor = System.Drawing.Color.FromArgb(157, 188, 227);
            this.txt_合计PayFor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计PayFor.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计PayFor.Border.BorderBottomWidth = 1;
            this.txt_合计PayFor.Border.Class = "TextBoxBorder";
            this.txt_合计PayFor.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计PayFor.Location = new System.Drawing.Point(39, 420);
            this.txt_合计PayFor.Name = "txt_合计PayFor";
            this.txt_合计PayFor.ReadOnly = true;
            this.txt_合计PayFor.Size = new System.Drawing.Size(749, 17);
            this.txt_合计PayFor.TabIndex = 29;
            // 
            // chk_显示完全付款的票
            // 
            this.chk_显示完全付款的票.AutoSize = true;
            this.chk_显示完全付款的票.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示完全付款的票.Location = new System.Drawing.Point(202, 12);
            this.chk_显示完全付款的票.Name = "chk_显示完全付款的票";
            this.chk_显示完全付款的票.Size = new System.Drawing.Size(120, 16);
            this.chk_显示完全付款的票.TabIndex = 132;
            this.chk_显示完全付款的票.Text = "显示完全收款的票";
            this.chk_显示完全付款的票.UseVisualStyleBackColor = false;
            // 
            // check_All1
            // 
            this.check_All1.AutoSize = true;
            this.check_All1.dgv_ColumnName = "选中";
            this.check_All1.dgv_Using = this.dgv_Main;
            this.check_All1.Location = new System.Drawing.Point(39, 69);
            this.check_All1.Name = "check_All1";
            this.check_All1.Size = new System.Drawing.Size(15, 14);
            this.check_All1.TabIndex = 158;
            this.check_All1.UseVisualStyleBackColor = true;
            // 
            // tc_Pay
            // 
            this.tc_Pay.BackColor = System.Drawing.Color.Transparent;
            this.tc_Pay.CanReorderTabs = true;
            this.tc_Pay.Controls.Add(this.tabControlPanel1);
            this.tc_Pay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_Pay.Location = new System.Drawing.Point(0, 0);
            this.tc_Pay.Name = "tc_Pay";
            this.tc_Pay.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tc_Pay.SelectedTabIndex = 0;
            this.tc_Pay.Size = new System.Drawing.Size(1008, 467);
            this.tc_Pay.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tc_Pay.TabIndex = 159;
            this.tc_Pay.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tc_Pay.Tabs.Add(this.tp_Piao);
            this.tc_Pay.Text = "tc_Pay";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlPanel1.Controls.Add(this.txt_合计PayFor);
            this.tabControlPanel1.Controls.Add(this.check_All1);
            this.tabControlPanel1.Controls.Add(this.chk_显示完全付款的票);
            this.tabControlPanel1.Controls.Add(this.cb_查询条件);
            this.tabControlPanel1.Controls.Add(this.label3);
            this.tabControlPanel1.Controls.Add(this.panel_条件);
            this.tabControlPanel1.Controls.Add(this.dgvToolButton2);
            this.tabControlPanel1.Controls.Add(this.dgv_Main);
            this.tabControlPanel1.Controls.Add(this.btn_付款);
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1008, 440);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_Piao;
            // 
            // cb_查询条件
            // 
            this.cb_查询条件.Add_Space = false;
            this.cb_查询条件.allowDown = true;
            this.cb_查询条件.allowEnter = true;
            this.cb_查询条件.allowUp = true;
            this.cb_查询条件.ContentType = Common.EnumContentType.None;
            this.cb_查询条件.DisplayMember = "Text";
            this.cb_查询条件.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_查询条件.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_查询条件.FormattingEnabled = true;
            this.cb_查询条件.ItemHeight = 17;
            this.cb_查询条件.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.cb_查询条件.Location = new System.Drawing.Point(6, 10);
            this.cb_查询条件.Name = "cb_查询条件";
            this.cb_查询条件.option = "";
            this.cb_查询条件.Size = new System.Drawing.Size(190, 23);
            this.cb_查询条件.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_查询条件.TabIndex = 179;
            this.cb_查询条件.SelectedIndexChanged += new System.EventHandler(this.cb_查询条件_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "全部";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "指定";
            // 
            // panel_条件
            // 
            this.panel_条件.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_条件.BackColor = System.Drawing.Color.Transparent;
            this.panel_条件.Controls.Add(this.Query_采购票);
            this.panel_条件.Controls.Add(this.dtp_日期);
            this.panel_条件.Controls.Add(this.label2);
            this.panel_条件.Location = new System.Drawing.Point(2, 35);
            this.panel_条件.Name = "panel_条件";
            this.panel_条件.Size = new System.Drawing.Size(994, 29);
            this.panel_条件.TabIndex = 177;
            this.panel_条件.Visible = false;
            // 
            // Query_采购票
            // 
            this.Query_采购票.BackColor = System.Drawing.Color.Transparent;
            this.Query_采购票.dgv_Using = this.dgv_Main;
            this.Query_采购票.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_采购票.is横向 = true;
            this.Query_采购票.Location = new System.Drawing.Point(358, 2);
            this.Query_采购票.Name = "Query_采购票";
            this.Query_采购票.NoShowColumns = "";
            this.Query_采购票.Size = new System.Drawing.Size(166, 24);
            this.Query_采购票.TabIndex = 175;
            this.Query_采购票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_采购票_MagicQuery查询事件);
            // 
            // dtp_日期
            // 
            this.dtp_日期._BeginDate = new System.DateTime(2010, 6, 8, 0, 0, 0, 0);
            this.dtp_日期._CurrentDate = new System.DateTime(2010, 6, 8, 10, 6, 58, 781);
            this.dtp_日期._EndDate = new System.DateTime(2010, 6, 8, 10, 6, 58, 781);
            this.dtp_日期._IsHorizontal = true;
            this.dtp_日期.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期.Location = new System.Drawing.Point(35, 1);
            this.dtp_日期.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.Size = new System.Drawing.Size(320, 23);
            this.dtp_日期.TabIndex = 150;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(0, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 174;
            this.label2.Text = "日期";
            // 
            // tp_Piao
            // 
            this.tp_Piao.AttachedControl = this.tabControlPanel1;
            this.tp_Piao.Name = "tp_Piao";
            this.tp_Piao.Text = "配送票";
            // 
            // 调库票ID
            // 
            this.调库票ID.DataPropertyName = "调库票ID";
            this.调库票ID.HeaderText = "调库票ID";
            this.调库票ID.Name = "调库票ID";
            this.调库票ID.ReadOnly = true;
            this.调库票ID.Visible = false;
            this.调库票ID.Width = 78;
            // 
            // 门店ID
            // 
            this.门店ID.DataPropertyName = "门店ID";
            this.门店ID.HeaderText = "门店ID";
            this.门店ID.Name = "门店ID";
            this.门店ID.ReadOnly = true;
            this.门店ID.Visible = false;
            // 
            // 选中
            // 
            this.选中.FalseValue = "0";
            this.选中.HeaderText = "";
            this.选中.Name = "选中";
            this.选中.ReadOnly = true;
            this.选中.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.选中.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.选中.TrueValue = "1";
            this.选中.Width = 45;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle3;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 78;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 配送金额
            // 
            this.配送金额.DataPropertyName = "金额";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.配送金额.DefaultCellStyle = dataGridViewCellStyle4;
            this.配送金额.HeaderText = "配送金额";
            this.配送金额.Name = "配送金额";
            this.配送金额.ReadOnly = true;
            this.配送金额.ToolTipText = "配送金额";
            this.配送金额.Width = 70;
            // 
            // 收款额
            // 
            this.收款额.DataPropertyName = "已收款额";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "0.00";
            this.收款额.DefaultCellStyle = dataGridViewCellStyle5;
            this.收款额.HeaderText = "收款额";
            this.收款额.Name = "收款额";
            this.收款额.ReadOnly = true;
            this.收款额.ToolTipText = "已收款额";
            this.收款额.Width = 70;
            // 
            // 优惠额
            // 
            this.优惠额.DataPropertyName = "优惠金额";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "#0.00";
            this.优惠额.DefaultCellStyle = dataGridViewCellStyle6;
            this.优惠额.HeaderText = "优惠额";
            this.优惠额.Name = "优惠额";
            this.优惠额.ReadOnly = true;
            this.优惠额.Visible = false;
            this.优惠额.Width = 70;
            // 
            // 欠款额
            // 
            this.欠款额.DataPropertyName = "未收款额";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle7.Format = "#0.00";
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Blue;
            this.欠款额.DefaultCellStyle = dataGridViewCellStyle7;
            this.欠款额.HeaderText = "欠款额";
            this.欠款额.Name = "欠款额";
            this.欠款额.ReadOnly = true;
            this.欠款额.ToolTipText = "未收款额";
            this.欠款额.Width = 70;
            // 
            // 收货员
            // 
            this.收货员.DataPropertyName = "收货员";
            this.收货员.HeaderText = "收货员";
            this.收货员.Name = "收货员";
            this.收货员.ReadOnly = true;
            this.收货员.Width = 66;
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            this.操作员.Visible = false;
            this.操作员.Width = 66;
            // 
            // 品种数
            // 
            this.品种数.DataPropertyName = "品种数";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "0";
            this.品种数.DefaultCellStyle = dataGridViewCellStyle8;
            this.品种数.HeaderText = "品种数";
            this.品种数.Name = "品种数";
            this.品种数.ReadOnly = true;
            this.品种数.Width = 66;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            this.备注.ToolTipText = "备注信息";
            this.备注.Visible = false;
            this.备注.Width = 90;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店名称";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            // 
            // FrmD_应收管理_配送总部
            // 
            this.ClientSize = new System.Drawing.Size(1008, 507);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmD_应收管理_配送总部";
            this.Text = "应收管理";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm_CustomerPiaoPay_FormClosed);
            this.Load += new System.EventHandler(this.Frm_CustomerPiaoPay_Load);
            this.Shown += new System.EventHandler(this.Frm_CustomerPiaoPay_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Pay)).EndInit();
            this.tc_Pay.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.panel_条件.ResumeLayout(false);
            this.panel_条件.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
