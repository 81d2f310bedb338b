/*
 * Lists one shop's distribution tickets with their billed, collected and outstanding amounts, and
 * records a collection against the tickets the user ticks. A caller must set _oShop_分店 before the
 * form loads; Load then fills the grid through Refresh_对票付款, which builds a where clause from the
 * shop and, in query mode, from the date range and MagicQuery conditions. Ticking rows and
 * pressing the pay button gathers their IDs, sums what is still owed and hands both to
 * FrmD_应付_配送分店; on confirmation the record is saved, the grid is reloaded and _Is_已经收款 is set. A
 * select-all checkbox is kept centred over the 选中 column header as the grid lays out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using Frame;
using Parameters;

namespace Finance
{
    /// <summary>
    /// 付款
    /// </summary>
    public class FrmD_应付管理_配送分店 : FrmBaseFrame
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.ButtonX btn_付款;
        private Common.DateInterval dtp_日期;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_PayFor;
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
        private DevComponents.DotNetBar.ButtonX btn_打印收据;
        /// <summary>
        /// Column names do not all match their bound fields: 收货员 binds 业务员, the hidden 品种数 binds
        /// 单据号 and 门店 binds NotProperty1. Code looks cells up by the column names 选中 and 调库票ID, so
        /// renaming those breaks selection.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库票ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 选中;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 配送金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已付款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 优惠额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 未付款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收货员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        /// <summary>
        /// 门店
        /// </summary>
        public o_Shop _oShop_分店;
        /// <summary>
        /// 是否已经收款
        /// </summary>
        public bool _Is_已经收款;
        //全选列的索引
        private int columnIndex = -1;
        //表格布局的次数
        private int count;
        //Ctrl键是否有效
        private bool _is_ctrl;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            this.dgv_PayFor = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.调库票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.选中 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.配送金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已付款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.优惠额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.未付款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收货员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.txt_合计PayFor = new Frame.TextBoxLine(this.components);
            this.chk_显示完全付款的票 = new System.Windows.Forms.CheckBox();
            this.tc_Pay = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.btn_打印收据 = new DevComponents.DotNetBar.ButtonX();
            this.cb_查询条件 = new Common.MyComboBox();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.panel_条件 = new System.Windows.Forms.Panel();
            this.Query_采购票 = new Common.MagicQuery();
            this.dtp_日期 = new Common.DateInterval();
            this.label2 = new System.Windows.Forms.Label();
            this.check_All1 = new Common.Check_All(this.components);
            this.tp_Piao = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_PayFor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Pay)).BeginInit();
            this.tc_Pay.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_条件.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(1008, 40);
            this.lb_Caption.Text = "配送应付管理-菜单";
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
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tc_Pay);
            this.panel_Main.Size = new System.Drawing.Size(1008, 467);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // balloonTipBase
            // 
            this.balloonTipBase.DefaultBalloonWidth = 400;
            this.balloonTipBase.InitialDelay = 1000;
            this.balloonTipBase.ShowAlways = true;
            this.balloonTipBase.ShowBalloonOnFocus = false;
            // 
            // btn_付款
            // 
            this.btn_付款.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_付款.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_付款.Name = "btn_付款";
            this.btn_付款.Location = new System.Drawing.Point(875, 65);
            this.btn_付款.Size = new System.Drawing.Size(121, 34);
            this.btn_付款.TabIndex = 154;
            this.btn_付款.Text = "按当前选中的&J";
            this.btn_付款.Click += new System.EventHandler(this.btn_对所有票付款_Click);
            // 
            // dgv_PayFor
            // 
            this.dgv_PayFor.AllowUserToAddRows = false;
            this.dgv_PayFor.AllowUserToDeleteRows = false;
            this.dgv_PayFor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_PayFor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_PayFor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_PayFor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.调库票ID,
            this.选中,
            this.日期,
            this.票号,
            this.配送金额,
            this.已付款额,
            this.优惠额,
            this.未付款额,
            this.收货员,
            this.品种数,
            this.备注,
            this.门店});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_PayFor.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_PayFor.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_PayFor.Location = new System.Drawing.Point(0, 65);
            this.dgv_PayFor.MultiSelect = false;
            this.dgv_PayFor.Name = "dgv_PayFor";
            this.dgv_PayFor.ReadOnly = true;
            this.dgv_PayFor.RowHeadersWidth = 25;
            this.dgv_PayFor.RowTemplate.Height = 23;
            this.dgv_PayFor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_PayFor.ShowCellToolTips = false;
            this.dgv_PayFor.Size = new System.Drawing.Size(869, 340);
            this.dgv_PayFor.StandardTab = true;
            this.dgv_PayFor.TabIndex = 152;
            this.dgv_PayFor.Layout += new System.Windows.Forms.LayoutEventHandler(this.dgv_PayFor_Layout);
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
            // 选中
            // 
            this.选中.DataPropertyName = "选中";
            this.选中.FalseValue = "false";
            this.选中.HeaderText = "";
            this.选中.Name = "选中";
            this.选中.ReadOnly = true;
            this.选中.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.选中.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.选中.TrueValue = "true";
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
            this.配送金额.DataPropertyName = "配送金额";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "F2";
            this.配送金额.DefaultCellStyle = dataGridViewCellStyle4;
            this.配送金额.HeaderText = "总应收金额";
            this.配送金额.Name = "配送金额";
            this.配送金额.ReadOnly = true;
            this.配送金额.ToolTipText = "总应收金额";
            this.配送金额.Width = 70;
            // 
            // 已付款额
            // 
            this.已付款额.DataPropertyName = "已付款额";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "F1";
            this.已付款额.DefaultCellStyle = dataGridViewCellStyle5;
            this.已付款额.HeaderText = "已收款额";
            this.已付款额.Name = "已付款额";
            this.已付款额.ReadOnly = true;
            this.已付款额.ToolTipText = "已收款额";
            this.已付款额.Width = 70;
            // 
            // 优惠额
            // 
            this.优惠额.DataPropertyName = "优惠额";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "F1";
            this.优惠额.DefaultCellStyle = dataGridViewCellStyle6;
            this.优惠额.HeaderText = "优惠额";
            this.优惠额.Name = "优惠额";
            this.优惠额.ReadOnly = true;
            this.优惠额.Visible = false;
            this.优惠额.Width = 70;
            // 
            // 未付款额
            // 
            this.未付款额.DataPropertyName = "未付款额";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle7.Format = "F1";
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Blue;
            this.未付款额.DefaultCellStyle = dataGridViewCellStyle7;
            this.未付款额.HeaderText = "待收款额";
            this.未付款额.Name = "未付款额";
            this.未付款额.ReadOnly = true;
            this.未付款额.ToolTipText = "待收款额";
            this.未付款额.Width = 70;
            // 
            // 收货员
            // 
            this.收货员.DataPropertyName = "业务员";
            this.收货员.HeaderText = "业务员";
            this.收货员.Name = "收货员";
            this.收货员.ReadOnly = true;
            this.收货员.Width = 66;
            // 
            // 品种数
            // 
            this.品种数.DataPropertyName = "单据号";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "F3";
            this.品种数.DefaultCellStyle = dataGridViewCellStyle8;
            this.品种数.HeaderText = "单据号";
            this.品种数.Name = "品种数";
            this.品种数.ReadOnly = true;
            this.品种数.Visible = false;
            this.品种数.Width = 66;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            this.备注.ToolTipText = "也可直接按enter键对当前色块的应付款进行修改。";
            this.备注.Visible = false;
            this.备注.Width = 90;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "NotProperty1";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_PayFor;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(792, 413);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 31;
            this.dgvToolButton2.Text = "表格输出";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(1, 418);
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
            this.txt_合计PayFor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.txt_合计PayFor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计PayFor.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计PayFor.Border.BorderBottomWidth = 1;
            this.txt_合计PayFor.Border.Class = "TextBoxBorder";
            this.txt_合计PayFor.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计PayFor.Location = new System.Drawing.Point(39, 419);
            this.txt_合计PayFor.Name = "txt_合计PayFor";
            this.txt_合计PayFor.ReadOnly = true;
            this.txt_合计PayFor.Size = new System.Drawing.Size(747, 17);
            this.txt_合计PayFor.TabIndex = 29;
            // 
            // chk_显示完全付款的票
            // 
            this.chk_显示完全付款的票.AutoSize = true;
            this.chk_显示完全付款的票.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示完全付款的票.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chk_显示完全付款的票.Location = new System.Drawing.Point(216, 12);
            this.chk_显示完全付款的票.Name = "chk_显示完全付款的票";
            this.chk_显示完全付款的票.Size = new System.Drawing.Size(138, 18);
            this.chk_显示完全付款的票.TabIndex = 132;
            this.chk_显示完全付款的票.Text = "显示完全付款的票";
            this.chk_显示完全付款的票.UseVisualStyleBackColor = false;
            // 
            // tc_Pay
            // 
            this.tc_Pay.BackColor = System.Drawing.Color.Transparent;
            this.tc_Pay.CanReorderTabs = true;
            this.tc_Pay.Controls.Add(this.tabControlPanel1);
            this.tc_Pay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_Pay.Location = new System.Drawing.Point(0, 0);
            this.tc_Pay.Name = "tc_Pay";
            this.tc_Pay.SelectedTabFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.tc_Pay.SelectedTabIndex = 0;
            this.tc_Pay.Size = new System.Drawing.Size(1008, 467);
            this.tc_Pay.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Dock;
            this.tc_Pay.TabIndex = 158;
            this.tc_Pay.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tc_Pay.Tabs.Add(this.tp_Piao);
            this.tc_Pay.Text = "配送应付管理";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.btn_打印收据);
            this.tabControlPanel1.Controls.Add(this.txt_合计PayFor);
            this.tabControlPanel1.Controls.Add(this.label3);
            this.tabControlPanel1.Controls.Add(this.chk_显示完全付款的票);
            this.tabControlPanel1.Controls.Add(this.cb_查询条件);
            this.tabControlPanel1.Controls.Add(this.dgvToolButton2);
            this.tabControlPanel1.Controls.Add(this.panel_条件);
            this.tabControlPanel1.Controls.Add(this.check_All1);
            this.tabControlPanel1.Controls.Add(this.btn_付款);
            this.tabControlPanel1.Controls.Add(this.dgv_PayFor);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1008, 440);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_Piao;
            // 
            // btn_打印收据
            // 
            this.btn_打印收据.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_打印收据.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_打印收据.Location = new System.Drawing.Point(875, 105);
            this.btn_打印收据.Name = "btn_打印收据";
            this.btn_打印收据.Size = new System.Drawing.Size(121, 34);
            this.btn_打印收据.TabIndex = 180;
            this.btn_打印收据.Text = "打印收款清单";
            this.btn_打印收据.Visible = false;
            this.btn_打印收据.Click += new System.EventHandler(this.btn_打印收据_Click);
            // 
            // cb_查询条件
            // 
            this.cb_查询条件.Add_Space = false;
            this.cb_查询条件.allowDown = true;
            this.cb_查询条件.allowEnter = true;
            this.cb_查询条件.allowUp = true;
            this.cb_查询条件.ContentType = Common.EnumContentType.String;
            this.cb_查询条件.DisplayMember = "Text";
            this.cb_查询条件.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_查询条件.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_查询条件.FormattingEnabled = true;
            this.cb_查询条件.ItemHeight = 17;
            this.cb_查询条件.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.cb_查询条件.Location = new System.Drawing.Point(8, 10);
            this.cb_查询条件.Name = "cb_查询条件";
            this.cb_查询条件.option = "";
            this.cb_查询条件.Size = new System.Drawing.Size(197, 23);
            this.cb_查询条件.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_查询条件.TabIndex = 179;
            this.cb_查询条件.SelectedIndexChanged += new System.EventHandler(this.cb_查询条件_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "全部应收款";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "查询";
            // 
            // panel_条件
            // 
            this.panel_条件.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_条件.BackColor = System.Drawing.Color.Transparent;
            this.panel_条件.Controls.Add(this.Query_采购票);
            this.panel_条件.Controls.Add(this.dtp_日期);
            this.panel_条件.Controls.Add(this.label2);
            this.panel_条件.Location = new System.Drawing.Point(8, 35);
            this.panel_条件.Name = "panel_条件";
            this.panel_条件.Size = new System.Drawing.Size(988, 29);
            this.panel_条件.TabIndex = 176;
            // 
            // Query_采购票
            // 
            this.Query_采购票.BackColor = System.Drawing.Color.Transparent;
            this.Query_采购票.dgv_Using = this.dgv_PayFor;
            this.Query_采购票.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_采购票.is横向 = true;
            this.Query_采购票.Location = new System.Drawing.Point(359, 2);
            this.Query_采购票.Name = "Query_采购票";
            this.Query_采购票.NoShowColumns = "";
            this.Query_采购票.Size = new System.Drawing.Size(166, 24);
            this.Query_采购票.TabIndex = 176;
            this.Query_采购票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_采购票_MagicQuery查询事件);
            // 
            // dtp_日期
            // 
            this.dtp_日期._BeginDate = new System.DateTime(2010, 6, 8, 0, 0, 0, 0);
            this.dtp_日期._CurrentDate = new System.DateTime(2010, 6, 8, 10, 6, 58, 781);
            this.dtp_日期._EndDate = new System.DateTime(2010, 6, 8, 10, 6, 58, 781);
            this.dtp_日期._IsHorizontal = true;
            this.dtp_日期.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期.Location = new System.Drawing.Point(33, 1);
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
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(-2, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 173;
            this.label2.Text = "日期";
            // 
            // check_All1
            // 
            this.check_All1.AutoSize = true;
            this.check_All1.dgv_ColumnName = "选中";
            this.check_All1.dgv_Using = this.dgv_PayFor;
            this.check_All1.Location = new System.Drawing.Point(39, 69);
            this.check_All1.Name = "check_All1";
            this.check_All1.Size = new System.Drawing.Size(15, 14);
            this.check_All1.TabIndex = 174;
            this.check_All1.UseVisualStyleBackColor = true;
            // 
            // tp_Piao
            // 
            this.tp_Piao.AttachedControl = this.tabControlPanel1;
            this.tp_Piao.Name = "tp_Piao";
            this.tp_Piao.Text = "应收管理";
            // 
            // FrmD_应付管理_配送分店
            // 
            this.ClientSize = new System.Drawing.Size(1008, 507);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmD_应付管理_配送分店";
            this.Text = "配送收款";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm_SuppliePiaoPay_FormClosed);
            this.Load += new System.EventHandler(this.FrmD_应付管理_配送分店_Load);
            this.Shown += new System.EventHandler(this.Frm_SupplierPiaoPay_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_PayFor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Pay)).EndInit();
            this.tc_Pay.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.panel_条件.ResumeLayout(false);
            this.panel_条件.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #region 自定义事件
        //构造函数
        public FrmD_应付管理_配送分店()
        {
            InitializeComponent();

            this.SetAll_双缓存();
        }
        //窗体加载时
        private void FrmD_应付管理_配送分店_Load(object sender, EventArgs e)
        {
            // Without a shop, Refresh_对票付款 would throw on 门店ID, so the form stops here and leaves
            // the grid empty.
            if (_oShop_分店 == null)
            {
                MessageBox.Show("未传入门店参数！");
                return;
            }

            this.Query_采购票.refresh_Dgv所有列();
            dgv_PayFor.AutoGenerateColumns = false;
            // The default range runs from one month before the database date up to that date.
            this.dtp_日期._BeginDate = global_Set.Database_Date.AddMonths(-1);
            this.dtp_日期._EndDate = global_Set.Database_Date;
            this.cb_查询条件.Text = "全部应收款";
            Refresh_对票付款();
            // Runs after the grid is bound so the header cell has its final size when the checkbox
            // is placed.
            setCheckBoxLocation();
        }
        //窗体展示后
        private void Frm_SupplierPiaoPay_Shown(object sender, EventArgs e)
        {
            dgv_PayFor.Focus();
        }
        /// <summary>
        /// 设置全选框的显示位置
        /// </summary>
        private void setCheckBoxLocation()
        {
            DataGridViewColumn dataColumn = null;
            // The column index is looked up once and cached; it stays -1 if no column named 选中
            // exists, and then nothing is moved.
            if (this.columnIndex == -1)
            {
                for (int i = 0; i < dgv_PayFor.Columns.Count; i++)
                {
                    if (dgv_PayFor.Columns[i].Name == "选中")
                    {
                        this.columnIndex = i;
                        dataColumn = dgv_PayFor.Columns[i];

                        break;
                    }
                }
            }
            if (this.columnIndex != -1)
            {
                if (dataColumn == null)
                    dataColumn = dgv_PayFor.Columns[this.columnIndex];

                // Row index -1 asks for the header cell, so the rectangle is the 选中 column header
                // in grid coordinates.
                Rectangle rect = dgv_PayFor.GetCellDisplayRectangle(this.columnIndex, -1, true);
                // Centres the checkbox: a 45-wide column and a 15-wide box give an offset of
                // (45-15)/2 = 15; the height is centred the same way.
                int width = dataColumn.Width - check_All1.Width;
                width = width / 2;
                int height = dgv_PayFor.ColumnHeadersHeight - check_All1.Height;
                height = height / 2;
                this.check_All1.Location = new Point(rect.Location.X + width, rect.Location.Y + height);

                // Re-adding the checkbox to the grid's own controls makes its Location relative to
                // the grid, which matches the rectangle just computed.
                this.dgv_PayFor.Controls.Remove(this.check_All1);
                this.dgv_PayFor.Controls.Add(this.check_All1);
            }
        }
        private void dgv_PayFor_Layout(object sender, LayoutEventArgs e)
        {
            this.count++;
            // The first eight layout passes are ignored; from the ninth on, each layout
            // repositions the checkbox.
            if (this.count > 8)
            {
                this.setCheckBoxLocation();
            }
        }
        #endregion

        #region 自定义方法
        //返回当前选中的票
        private string GetSelectPiaoID()
        {
            if (dgv_PayFor.RowCount < 1)
                return "";

            string sId = "";
            for (int i = 0; i < dgv_PayFor.RowCount; i++)
            {
                // An empty 选中 cell is written back as 0 so the parse below does not see null.
                if (dgv_PayFor.Rows[i].Cells["选中"].Value == null)
                    dgv_PayFor.Rows[i].Cells["选中"].Value = 0;

                // Only rows whose mark parses to 1 are collected; for ticked IDs 5 and 9 the loop
                // builds "5,9," and the trailing comma is cut off, giving "5,9".
                if (int.Parse(dgv_PayFor.Rows[i].Cells["选中"].Value.ToString()) == 1)
                {
                    sId += dgv_PayFor.Rows[i].Cells["调库票ID"].Value.ToString() + ",";
                }
            }
            if (sId.Trim() == "")
                return "";

            return sId.Substring(0, sId.Length - 1);
        }
        //刷新配送应付票据
        private void Refresh_对票付款()
        {
            // The clause begins with "and", so it is appended to a condition built elsewhere; for
            // shop ID 3 it starts "and t.门店ID=3".
            string strWhere = "and t.门店ID" + "=" + this._oShop_分店.门店ID.ToString();

            if (panel_条件.Visible)
            {
                // Both date bounds are inclusive and compared as yyyy-MM-dd strings.
                strWhere += " and t.日期" + ">=" + "'" + this.dtp_日期._BeginDate.ToString("yyyy-MM-dd") + "'" + " and t.日期" + "<=" + "'" + this.dtp_日期._EndDate.ToString("yyyy-MM-dd") + "'";
                //查询条件设置
                strWhere += " and " + Query_采购票.getWhere();
            }

            // Fully paid tickets can be included only in query mode; in the all-receivables view
            // the checkbox is hidden and ignored.
            bool Is_All = panel_条件.Visible ? chk_显示完全付款的票.Checked : false;
            DataSet ds = new db_YingSF_rec().Select_配送应付ByCond(Is_All, strWhere);
            if (ds != null)
            {
                decimal DeductMoney;
                dgv_PayFor.DataSource = ds.Tables[0];
                DeductMoney = CommFun.GetSumFrom_Dgv(dgv_PayFor, "优惠额");
                this.txt_合计PayFor.Text = "共计:" + (dgv_PayFor.RowCount).ToString() + " 张" +
                                           "  应收金额:" + CommFun.GetSumFrom_Dgv(dgv_PayFor, "配送金额").ToString() +
                                           "  优惠:" + DeductMoney +
                                           "  待收金额:" + CommFun.GetSumFrom_Dgv(dgv_PayFor, "未付款额").ToString();
            }
            else
            {
                // A null data set clears both the grid and the totals line.
                dgv_PayFor.DataSource = null;
                this.txt_合计PayFor.Text = "";
            }
        }
        //对对选择票据付款
        private void btn_对所有票付款_Click(object sender, EventArgs e)
        {
            if (dgv_PayFor.RowCount < 1)
                return;

            string sId = GetSelectPiaoID();
            if (sId.Trim() == "")
            {
                MessageBox.Show("请选择票后再操作！");
                return;
            }
            decimal decSUM_MoeAmount = 0;
            // The selected IDs are pasted into an IN list, and only tickets whose status is not
            // 已审核 count toward the total owed.
            os_Piao_To os_票 = biz_Piao_To.Query_osByCond("and 调库票ID" + " in " + "(" + sId + ")" + " and 状态" + "<> '已审核'");
            if (os_票 != null)
            {
                foreach (o_Piao_To item in os_票.objs)
                {
                    decSUM_MoeAmount += item.未付款额;
                }
            }

            // The dialog receives the owed total, the shop and the same comma-separated ID list
            // that went into the query.
            FrmD_应付_配送分店 frm = new FrmD_应付_配送分店(); frm._JinE_总应付金额 = decSUM_MoeAmount; frm._oShop_分店 = this._oShop_分店;
            frm._strPiaoIDs = GetSelectPiaoID();
            if (frm.ShowDialog() == DialogResult.Cancel)
                return;

            // Saves the record and detail lines the dialog built; an empty string means success.
            string strError = Parameters.Biz_Transact.Save_YingSF_财务(frm._oYingFuRec, frm._oYingFuDetails);
            if (strError.Trim() != "")
            {
                MessageBox.Show("保存失败！" + strError);
                return;
            }
            Refresh_对票付款();
            // The flag lets the caller see that at least one collection was saved while the form
            // was open.
            this._Is_已经收款 = true;
            if (frm._IsPrint)
            {
                Common.ToPrint.print_收付款_配送(frm._oYingFuRec, false, "付款");
            }
            else
            {
                MessageBox.Show("已保存成功！");
            }
        }
        private void cb_查询条件_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The item's ToString is compared with its text, so the condition panel appears only
            // for the 查询 item.
            if (this.cb_查询条件.SelectedItem.ToString() == "查询")
            {
                chk_显示完全付款的票.Visible = true;
                this.panel_条件.Visible = true;
            }
            else
            {
                chk_显示完全付款的票.Visible = false;
                this.panel_条件.Visible = false;
            }
            Refresh_对票付款();
        }
        private void Query_采购票_MagicQuery查询事件()
        {
            Refresh_对票付款();
        }

        private void btn_打印收据_Click(object sender, EventArgs e)
        {
            
        }
        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this._is_ctrl)
            {
                this._is_ctrl = false;
            }
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            this._is_ctrl = false;

            switch (keyData)
            {
                // This value equals Keys.ControlKey with the Control modifier, which is the Ctrl
                // key itself being pressed; any other key clears the flag set above.
                case Keys.LButton | Keys.ShiftKey | Keys.Control:
                    this._is_ctrl = true;
                    break;
                default:
                    break;
            }
            // Returns false without calling base.ProcessCmdKey, so no key is reported as handled
            // here.
            return false;
        }
        #endregion

        private void Frm_SuppliePiaoPay_FormClosed(object sender, FormClosedEventArgs e)
        {
            // When the form is hosted inside a container, closing it also hides that container.
            if (this.Parent != null)
                this.Parent.Visible = false;
        }
    }
}
