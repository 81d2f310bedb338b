/*
 * Shows customers from 顾客信息表 with their 预收款 balance, and lets the user record a prepayment for the
 * selected one. RefreshData builds the SQL from the pinyin box, the three-way combo and the
 * MagicQuery condition, then binds the grid and writes the record count and balance total. While
 * chk_往来记录 is checked, the selected customer's ID goes to an embedded FrmQ_往来记录_预收 in the bottom
 * panel, and that form's Boiled event reloads the list. The 预收款 button, or a double-click, sets a
 * busy mark, opens FrmD_Pay_预收预付, saves the record, clears the mark, reloads and optionally
 * prints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Finance
{
    public partial class Frm_预收管理_批发 : Frame.FrmBaseFrame
    {
         #region private
        private IContainer components = null;
        private Label lb_拼音码;
        private Frame.TextNumBox txt_拼音码;
        private DevComponents.DotNetBar.ButtonX btn_预收款;
        private Panel panel1;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private Panel panel_往来记录;
        private Panel panel_List;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.CheckBox chk_往来记录;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Frame.TextBoxLine txt_合计;
        private System.Windows.Forms.Label label1;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_全部或不为零;
        private Common.MagicQuery Query_查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应收额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预收款;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 积分;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否允许欠款;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否正式会员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否默认顾客;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已停用;
        private System.Windows.Forms.DataGridViewTextBoxColumn 证件号码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拼音码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        /// <summary>
        /// Created with the form, so it already exists when RefreshData runs during Load, before it
        /// is docked into panel_往来记录.
        /// </summary>
        private FrmQ_往来记录_预收 _FrmQ往来记录预收 = new FrmQ_往来记录_预收();
        /// <summary>
        /// Customer whose records the embedded panel shows; 0 is used when no row is current.
        /// </summary>
        private int _int_顾客ID = 0;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lb_拼音码 = new System.Windows.Forms.Label();
            this.txt_拼音码 = new Frame.TextNumBox();
            this.btn_预收款 = new DevComponents.DotNetBar.ButtonX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel_List = new System.Windows.Forms.Panel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.顾客ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应收额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预收款 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.积分 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否允许欠款 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否正式会员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否默认顾客 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已停用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.证件号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拼音码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_往来记录 = new System.Windows.Forms.Panel();
            this.chk_往来记录 = new System.Windows.Forms.CheckBox();
            this.cb_全部或不为零 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.Query_查询 = new Common.MagicQuery();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_List.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(6, 9);
            this.btn_Close.Size = new System.Drawing.Size(93, 29);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(944, 40);
            this.lb_Caption.Text = "顾客预收管理";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(831, 0);
            this.panel_Close.Size = new System.Drawing.Size(113, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(944, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.Query_查询);
            this.panel_Main.Controls.Add(this.cb_全部或不为零);
            this.panel_Main.Controls.Add(this.chk_往来记录);
            this.panel_Main.Controls.Add(this.txt_拼音码);
            this.panel_Main.Controls.Add(this.panel1);
            this.panel_Main.Controls.Add(this.lb_拼音码);
            this.panel_Main.Controls.Add(this.btn_预收款);
            this.panel_Main.Size = new System.Drawing.Size(944, 455);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // lb_拼音码
            // 
            this.lb_拼音码.AutoSize = true;
            this.lb_拼音码.Location = new System.Drawing.Point(183, 10);
            this.lb_拼音码.Name = "lb_拼音码";
            this.lb_拼音码.Size = new System.Drawing.Size(91, 14);
            this.lb_拼音码.TabIndex = 37;
            this.lb_拼音码.Text = "请输入拼音码：";
            this.lb_拼音码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_拼音码
            // 
            this.txt_拼音码.allowDown = true;
            this.txt_拼音码.allowEnter = false;
            this.txt_拼音码.AllowNegative = true;
            this.txt_拼音码.allowUp = true;
            // 
            // 
            // 
            this.txt_拼音码.Border.Class = "TextBoxBorder";
            this.txt_拼音码.DecimalPlaces = 0;
            this.txt_拼音码.FocusHighlightEnabled = true;
            this.txt_拼音码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_拼音码.InputType = Frame.TextNumBox.enumInputType.TextBoxX;
            this.txt_拼音码.Location = new System.Drawing.Point(282, 6);
            this.txt_拼音码.Name = "txt_拼音码";
            this.txt_拼音码.Size = new System.Drawing.Size(106, 23);
            this.txt_拼音码.TabIndex = 34;
            this.txt_拼音码.TextChanged += new System.EventHandler(this.txt_拼音码_TextChanged);
            this.txt_拼音码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_拼音码_KeyDown);
            // 
            // btn_预收款
            // 
            this.btn_预收款.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_预收款.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_预收款.Location = new System.Drawing.Point(819, 33);
            this.btn_预收款.Name = "btn_预收款";
            this.btn_预收款.Size = new System.Drawing.Size(111, 36);
            this.btn_预收款.TabIndex = 36;
            this.btn_预收款.Text = "预收款(F6)";
            this.btn_预收款.Click += new System.EventHandler(this.btn_预收款_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.panel_List);
            this.panel1.Controls.Add(this.splitter1);
            this.panel1.Controls.Add(this.panel_往来记录);
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(809, 422);
            this.panel1.TabIndex = 39;
            // 
            // panel_List
            // 
            this.panel_List.Controls.Add(this.panelEx1);
            this.panel_List.Controls.Add(this.dgv_Main);
            this.panel_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_List.Location = new System.Drawing.Point(0, 0);
            this.panel_List.Name = "panel_List";
            this.panel_List.Size = new System.Drawing.Size(809, 141);
            this.panel_List.TabIndex = 2;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txt_合计);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this.dgvToolButton1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx1.Location = new System.Drawing.Point(0, 112);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(809, 29);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 35;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(228)))), ((int)(((byte)(255)))));
            // 
            // 
            // 
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "TextBoxBorder";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(45, 9);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(684, 17);
            this.txt_合计.TabIndex = 29;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 14);
            this.label1.TabIndex = 30;
            this.label1.Text = "合计：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_Main;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(731, 4);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 22);
            this.dgvToolButton1.TabIndex = 31;
            this.dgvToolButton1.Text = "工   具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            this.dgv_Main.AllowUserToResizeRows = false;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.顾客ID,
            this.顾客名称,
            this.应收额,
            this.预收款,
            this.客户类别,
            this.积分,
            this.联系电话,
            this.顾客地址,
            this.是否允许欠款,
            this.是否正式会员,
            this.是否默认顾客,
            this.已停用,
            this.证件号码,
            this.顾客备注,
            this.拼音码,
            this.条码});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(0, 0);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(809, 141);
            this.dgv_Main.TabIndex = 32;
            this.dgv_Main.SelectionChanged += new System.EventHandler(this.dgv_Main_SelectionChanged);
            this.dgv_Main.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgv_Main_MouseDoubleClick);
            // 
            // 顾客ID
            // 
            this.顾客ID.DataPropertyName = "顾客ID";
            this.顾客ID.HeaderText = "顾客ID";
            this.顾客ID.Name = "顾客ID";
            this.顾客ID.ReadOnly = true;
            this.顾客ID.Visible = false;
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = "顾客名称";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称.DefaultCellStyle = dataGridViewCellStyle3;
            this.顾客名称.HeaderText = "顾客名称";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.ReadOnly = true;
            this.顾客名称.Width = 120;
            // 
            // 应收额
            // 
            this.应收额.DataPropertyName = "应收额";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle4.Format = "n4";
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Blue;
            this.应收额.DefaultCellStyle = dataGridViewCellStyle4;
            this.应收额.HeaderText = "应收额";
            this.应收额.Name = "应收额";
            this.应收额.ReadOnly = true;
            this.应收额.Visible = false;
            this.应收额.Width = 75;
            // 
            // 预收款
            // 
            this.预收款.DataPropertyName = "预收款";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle5.Format = "n4";
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Blue;
            this.预收款.DefaultCellStyle = dataGridViewCellStyle5;
            this.预收款.HeaderText = "预收款";
            this.预收款.Name = "预收款";
            this.预收款.ReadOnly = true;
            this.预收款.Width = 75;
            // 
            // 客户类别
            // 
            this.客户类别.DataPropertyName = "客户类别名";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.客户类别.DefaultCellStyle = dataGridViewCellStyle6;
            this.客户类别.HeaderText = "客户类别";
            this.客户类别.Name = "客户类别";
            this.客户类别.ReadOnly = true;
            this.客户类别.Width = 80;
            // 
            // 积分
            // 
            this.积分.DataPropertyName = "积分";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "n2";
            this.积分.DefaultCellStyle = dataGridViewCellStyle7;
            this.积分.HeaderText = "积分";
            this.积分.Name = "积分";
            this.积分.ReadOnly = true;
            this.积分.Width = 70;
            // 
            // 联系电话
            // 
            this.联系电话.DataPropertyName = "联系电话";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.联系电话.DefaultCellStyle = dataGridViewCellStyle8;
            this.联系电话.HeaderText = "联系电话";
            this.联系电话.Name = "联系电话";
            this.联系电话.ReadOnly = true;
            // 
            // 顾客地址
            // 
            this.顾客地址.DataPropertyName = "顾客地址";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客地址.DefaultCellStyle = dataGridViewCellStyle9;
            this.顾客地址.HeaderText = "地址";
            this.顾客地址.Name = "顾客地址";
            this.顾客地址.ReadOnly = true;
            this.顾客地址.Width = 120;
            // 
            // 是否允许欠款
            // 
            this.是否允许欠款.DataPropertyName = "是否欠款";
            this.是否允许欠款.HeaderText = "可欠款";
            this.是否允许欠款.Name = "是否允许欠款";
            this.是否允许欠款.ReadOnly = true;
            this.是否允许欠款.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否允许欠款.ToolTipText = "是否允许欠款";
            this.是否允许欠款.Width = 70;
            // 
            // 是否正式会员
            // 
            this.是否正式会员.DataPropertyName = "是否正式会员";
            this.是否正式会员.HeaderText = "正式会员";
            this.是否正式会员.Name = "是否正式会员";
            this.是否正式会员.ReadOnly = true;
            this.是否正式会员.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否正式会员.Visible = false;
            this.是否正式会员.Width = 70;
            // 
            // 是否默认顾客
            // 
            this.是否默认顾客.DataPropertyName = "是否默认顾客";
            this.是否默认顾客.HeaderText = "默认";
            this.是否默认顾客.Name = "是否默认顾客";
            this.是否默认顾客.ReadOnly = true;
            this.是否默认顾客.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否默认顾客.Width = 70;
            // 
            // 已停用
            // 
            this.已停用.DataPropertyName = "已停用";
            this.已停用.HeaderText = "已停用";
            this.已停用.Name = "已停用";
            this.已停用.ReadOnly = true;
            this.已停用.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.已停用.ToolTipText = "已停用";
            this.已停用.Width = 55;
            // 
            // 证件号码
            // 
            this.证件号码.DataPropertyName = "证件号码";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.证件号码.DefaultCellStyle = dataGridViewCellStyle10;
            this.证件号码.HeaderText = "证件号码";
            this.证件号码.Name = "证件号码";
            this.证件号码.ReadOnly = true;
            this.证件号码.Visible = false;
            this.证件号码.Width = 145;
            // 
            // 顾客备注
            // 
            this.顾客备注.DataPropertyName = "顾客备注";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客备注.DefaultCellStyle = dataGridViewCellStyle11;
            this.顾客备注.HeaderText = "备注";
            this.顾客备注.Name = "顾客备注";
            this.顾客备注.ReadOnly = true;
            this.顾客备注.Visible = false;
            this.顾客备注.Width = 120;
            // 
            // 拼音码
            // 
            this.拼音码.DataPropertyName = "拼音码";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.拼音码.DefaultCellStyle = dataGridViewCellStyle12;
            this.拼音码.HeaderText = "拼音码";
            this.拼音码.Name = "拼音码";
            this.拼音码.ReadOnly = true;
            this.拼音码.Visible = false;
            this.拼音码.Width = 65;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = "条码";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.条码.DefaultCellStyle = dataGridViewCellStyle13;
            this.条码.HeaderText = "条码";
            this.条码.Name = "条码";
            this.条码.ReadOnly = true;
            this.条码.Visible = false;
            this.条码.Width = 70;
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.splitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.splitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.splitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.splitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.splitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.splitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.Location = new System.Drawing.Point(0, 141);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(809, 8);
            this.splitter1.TabIndex = 1;
            this.splitter1.TabStop = false;
            // 
            // panel_往来记录
            // 
            this.panel_往来记录.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_往来记录.Location = new System.Drawing.Point(0, 149);
            this.panel_往来记录.Name = "panel_往来记录";
            this.panel_往来记录.Size = new System.Drawing.Size(809, 273);
            this.panel_往来记录.TabIndex = 0;
            this.panel_往来记录.Visible = false;
            // 
            // chk_往来记录
            // 
            this.chk_往来记录.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_往来记录.AutoSize = true;
            this.chk_往来记录.Location = new System.Drawing.Point(820, 84);
            this.chk_往来记录.Name = "chk_往来记录";
            this.chk_往来记录.Size = new System.Drawing.Size(110, 18);
            this.chk_往来记录.TabIndex = 40;
            this.chk_往来记录.Text = "查看往来记录";
            this.chk_往来记录.UseVisualStyleBackColor = true;
            this.chk_往来记录.CheckedChanged += new System.EventHandler(this.chk_往来记录_CheckedChanged);
            // 
            // cb_全部或不为零
            // 
            this.cb_全部或不为零.DisplayMember = "Text";
            this.cb_全部或不为零.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_全部或不为零.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_全部或不为零.FormattingEnabled = true;
            this.cb_全部或不为零.ItemHeight = 17;
            this.cb_全部或不为零.Items.AddRange(new object[] {
            "全部的上次消费顾客",
            "显示预收款不为零的顾客",
            "预收款是因退货要退"});
            this.cb_全部或不为零.Location = new System.Drawing.Point(6, 5);
            this.cb_全部或不为零.Name = "cb_全部或不为零";
            this.cb_全部或不为零.Size = new System.Drawing.Size(171, 23);
            this.cb_全部或不为零.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_全部或不为零.TabIndex = 46;
            this.cb_全部或不为零.SelectedIndexChanged += new System.EventHandler(this.cb_全部或不为零_SelectedIndexChanged);
            // 
            // Query_查询
            // 
            this.Query_查询.BackColor = System.Drawing.Color.Transparent;
            this.Query_查询.dgv_Using = this.dgv_Main;
            this.Query_查询.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_查询.is横向 = true;
            this.Query_查询.Location = new System.Drawing.Point(396, 5);
            this.Query_查询.Name = "Query_查询";
            this.Query_查询.NoShowColumns = "";
            this.Query_查询.Size = new System.Drawing.Size(232, 24);
            this.Query_查询.TabIndex = 22;
            this.Query_查询.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_采购票_MagicQuery查询事件);
            // 
            // Frm_预收管理_批发
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 495);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "Frm_预收管理_批发";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Text = "预收管理";
            this.Load += new System.EventHandler(this.Frm_顾客预收管理_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel_List.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region 公共
        public Frm_预收管理_批发()
         {
             InitializeComponent();
             //把子窗口设为双缓冲，以便减少闪烁问题。
             this.SetAll_双缓存();

             // These bounds are set after InitializeComponent, so they replace the designer's
             // 944x495 client size.
             this.Width = 200;
             this.Height = 50;
             this.Left = 1;
             this.Top = 100;
         }
        #endregion

        #region FrmDI_预收款管理_Load
    
        private void Frm_顾客预收管理_Load(object sender, EventArgs e)
        {
            // Without this, binding the `select *` result would add a column for every field. Only
            // the designer columns show, matched by DataPropertyName; for example, 客户类别 reads
            // 客户类别名 and 是否允许欠款 reads 是否欠款.
            dgv_Main.AutoGenerateColumns = false;

            // Changing the index from its unset value raises SelectedIndexChanged, so the first
            // load happens here with the "预收款 > 0" filter.
            cb_全部或不为零.SelectedIndex = 1;

            // A Form must stop being top-level before it can be added to a panel's Controls.
            _FrmQ往来记录预收.TopLevel = false;
            _FrmQ往来记录预收.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            _FrmQ往来记录预收.Boiled += new FrmQ_往来记录_预收.BoiledEventHandler(_FrmQ往来记录预收_Boiled);
            panel_往来记录.Controls.Add(_FrmQ往来记录预收);
            _FrmQ往来记录预收.Show();
            _FrmQ往来记录预收.Dock = System.Windows.Forms.DockStyle.Fill;

            Query_查询.refresh_Dgv所有列();
        }

        /// <summary>
        /// Raised by the embedded form; reloading keeps the balances in the grid in step with it.
        /// </summary>
        void _FrmQ往来记录预收_Boiled(object sender)
        {
            RefreshData();
        }
        #endregion

       #region dgv_Main 和 dgv_Detail
        void RefreshData()
        {
            // `1=1` lets every later filter start with " and " whatever the earlier ones were.
            string tempSql = @"  select *,顾客备注 备注 from 顾客信息表 where 1=1 ";

            if (txt_拼音码.Text.Trim() != "")
            {
                // Quotes are doubled so the text stays inside the SQL literal, e.g. O'B becomes
                // O''B; the text matches as a substring of either mnemonic column.
                string py = txt_拼音码.Text.Trim().Replace("'", "''");
                tempSql += @" and ( 顾客名称助记符 like '%" + py + @"%' 
                                              or  拼音助记符 like '%" + py + @"%'
                                             )";
            }

            // Index 1 keeps positive balances, with a null balance counted as 0; index 0 adds no
            // balance filter.
            if (cb_全部或不为零.SelectedIndex == 1)
                tempSql += "  and isnull(预收款,0)>0";

            // This is the text of index 2, which keeps only negative balances.
            if (cb_全部或不为零.SelectedItem.ToString() == "预收款是因退货要退")
                tempSql += "  and 预收款<0";

            // The MagicQuery condition is always appended after " and ", after checkSql has
            // rewritten it.
            tempSql += @" and " + checkSql(Query_查询.getWhere());

            System.Data.DataSet ds = new Parameters.db_Customer_P().SelectCustomerByCond(tempSql, "");

            // When rows are found, the embedded panel is not refreshed here;
            // dgv_Main_SelectionChanged handles it. When nothing is found, it is reset to customer
            // 0.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                dgv_Main.DataSource = ds.Tables[0];

                // The total is summed from the grid's 预收款 column, not from the DataTable.
                txt_合计.Text = "共 " + ds.Tables[0].Rows.Count + " 条记录， 其中预收款合计 " + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "预收款");
            }
            else
            {
                dgv_Main.DataSource = null;
                txt_合计.Text = "";

                _int_顾客ID = 0;
                _FrmQ往来记录预收.RefreshAll(_int_顾客ID);
            }
        }

        /// <summary>
        /// Rewrites an exact `='0'` test on 顾客名称助记符 or 拼音助记符 into a test against the empty string.
        /// For example, `拼音助记符='0'` becomes `拼音助记符=''`. Any other mention of these columns leaves
        /// the string as it is.
        /// </summary>
        private string checkSql(string sql)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(sql, "顾客名称助记符"))
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(sql, "顾客名称助记符='0'"))
                {
                    sql = sql.Replace("顾客名称助记符='0'", "顾客名称助记符=''");
                }
                else
                {
                    sql = System.Text.RegularExpressions.Regex.Replace(sql, "顾客名称助记符", "顾客名称助记符");
                }
            }

            if (System.Text.RegularExpressions.Regex.IsMatch(sql, "拼音助记符"))
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(sql, "拼音助记符='0'"))
                {
                    sql = sql.Replace("拼音助记符='0'", "拼音助记符=''");
                }
                else
                {
                    sql = System.Text.RegularExpressions.Regex.Replace(sql, "拼音助记符", "拼音助记符");
                }
            }

            return sql;
        }

        #region 预收款按钮
        private void btn_预收款_Click(object sender, EventArgs e)
        {
            // Needs a selected row whose 顾客ID converts to 1 or more.
            if (dgv_Main.RowCount < 1 || dgv_Main.SelectedRows.Count < 1) return;
            int 顾客ID = Frame.DataType.int_from_obj(dgv_Main.SelectedRows[0].Cells["顾客ID"].Value);
            if (顾客ID < 1) return;

            // If the busy mark for this function and customer can't be set, nothing happens. Once
            // it is set, the finally below clears it on every path, including Cancel and failure.
            if (!Common.CommonBiz.Set_票忙状态(Parameters.BusyState_功能.预收单位管理, 顾客ID)) return;

            Parameters.o_Customer_P oc = Parameters.biz_Customer_P.Query_oByID(顾客ID.ToString());

            FrmD_Pay_预收预付 frm = new FrmD_Pay_预收预付();
            frm._PayType = Parameters.Type_Pay.预收;
            frm._oCustomer_P = oc;
            // The dialog starts from the customer's current 预收款 balance.
            frm._JinE_预收付总额 = oc.预收款;
            try
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                    return;

                // A non-empty error string means the save failed. The method then returns, so
                // there is no reload and no print.
                string err = Parameters.Biz_Transact.Save_YingSF_财务(frm._oYingFuRec, null);

                if (err.Trim() != "")
                { System.Windows.Forms.MessageBox.Show("付款失败" + err); return; }
            }
            catch (Exception ex) { System.Windows.Forms.MessageBox.Show("付款失败" + ex.Message); return; }
            finally { Common.CommonBiz.Cancel_票忙状态(Parameters.BusyState_功能.预收单位管理); }

            // Reached only after a saved record; printing uses the record the dialog produced.
            RefreshData();

            if (frm._IsPrint)
                Common.ToPrint.print_收付款(frm._oYingFuRec, false);

            this.Activate();

        }
        /// <summary>
        /// Double-clicking the grid does the same as the 预收款 button, including its row checks.
        /// </summary>
        private void dgv_Main_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            btn_预收款.PerformClick();
        }
       #endregion

        #endregion

        #region 风格
        private void txt_拼音码_TextChanged(object sender, EventArgs e)
        {
            // Filters the text on each change; the search itself runs only on Enter.
            this.txt_拼音码.Text = Frame.BizCommon.To_过滤特殊字符(this.txt_拼音码.Text);
        }

        private void dgv_Main_SelectionChanged(object sender, EventArgs e)
        {
            // While the panel is hidden, selection changes are ignored; checking the box catches
            // up in chk_往来记录_CheckedChanged.
            if (!chk_往来记录.Checked) return;

            if (dgv_Main.CurrentRow == null || dgv_Main.CurrentRow.Cells["顾客ID"].Value == null)
                _int_顾客ID = 0;
            else
                _int_顾客ID = Frame.DataType.int_from_obj(dgv_Main.CurrentRow.Cells["顾客ID"].Value);

            _FrmQ往来记录预收.RefreshAll(_int_顾客ID);
        }

        private void chk_往来记录_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_往来记录.Checked)
            {
                // The splitter and panel are shown and hidden together, and the current row is
                // reloaded when they appear.
                panel_往来记录.Visible = splitter1.Visible = true;

                if (dgv_Main.CurrentRow == null || dgv_Main.CurrentRow.Cells["顾客ID"].Value == null)
                    _int_顾客ID = 0;
                else
                    _int_顾客ID = Frame.DataType.int_from_obj(dgv_Main.CurrentRow.Cells["顾客ID"].Value);

                _FrmQ往来记录预收.RefreshAll(_int_顾客ID);
            }
            else
                panel_往来记录.Visible = splitter1.Visible = false;
        }

        /// <summary>
        /// Every combo change reruns the whole query, including the text and MagicQuery filters.
        /// </summary>
        private void cb_全部或不为零_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void Query_采购票_MagicQuery查询事件()
        {
            RefreshData();
        }

        private void txt_拼音码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
               RefreshData();
            }

        }
        #endregion
    }
}
