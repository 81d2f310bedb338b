/*
 * Edits one sales group: a header with name, input code, type and a disabled flag, plus a grid of
 * product lines with quantities, and saves them together through biz_Piao_Out_Zu.save. On load, a
 * positive int_销售组ID fills the header and feeds each stored line through addRow. The add and edit
 * buttons open FrmD_销售组_明细 and pass its result back through addRow. The grid rows are the only
 * store of lines, so every change to them is followed by set_合计 to refresh the totals and the type
 * lock. OK then turns each grid row into an o_Zhang_Out_Zu.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Parameters;

using Frame;
using DevComponents.DotNetBar;
using System.Linq;

namespace Common
{
    /// <summary>
    /// Dialog for creating or editing a sales group. Each product may appear in the grid only once,
    /// and the group's type is locked while the grid has any rows.
    /// </summary>
    public class FrmD_销售组 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Holds the tab items, which are constructed with it, so Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Frame.TextNumBox txt_名称;
        private System.Windows.Forms.Label lb_单据号标示;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chk_停用;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.ButtonX btn_删除;
        private DevComponents.DotNetBar.ButtonX btn_添加;
        private DevComponents.DotNetBar.ButtonX btn_修改;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private DevComponents.DotNetBar.TabItem TabItem_促销明细;
        private DevComponents.DotNetBar.TabItem tabItem_设置_促销门店;
        private DevComponents.DotNetBar.TabItem tabItem_设置_促销日期;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// cbi_中药's Text is what is中药 compares against; these three items are not placed in
        /// cb_销售组性质, which holds comboItem2 and comboItem3.
        /// </summary>
        private DevComponents.Editors.ComboItem cbi_全部;
        private DevComponents.Editors.ComboItem cbi_西药;
        private DevComponents.Editors.ComboItem cbi_中药;
        private System.Windows.Forms.Label lb_数量;
        private System.Windows.Forms.Label lb_品种数;
        private MyComboBox cb_销售组性质;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.DotNetBar.ButtonX btn_生成;
        private System.Windows.Forms.Label lb_输入码;
        private Frame.TextNumBox txt_名称代码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售组帐ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        /// <summary>
        /// Shows quantities with two decimals, so 2 displays as 2.00, and it cannot be sorted.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;

        /// <summary>
        /// Set by the caller before showing. A value above 0 loads that group; 0 starts a new one.
        /// </summary>
        public int int_销售组ID = 0;

        public FrmD_销售组()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires the OK, Cancel, button, name Leave and Load handlers; only
        /// TabItem_促销明细 is added to tabControl1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txt_名称 = new Frame.TextNumBox();
            this.lb_单据号标示 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.chk_停用 = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.btn_删除 = new DevComponents.DotNetBar.ButtonX();
            this.btn_添加 = new DevComponents.DotNetBar.ButtonX();
            this.btn_修改 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售组帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TabItem_促销明细 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem_设置_促销门店 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem_设置_促销日期 = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_生成 = new DevComponents.DotNetBar.ButtonX();
            this.lb_品种数 = new System.Windows.Forms.Label();
            this.lb_输入码 = new System.Windows.Forms.Label();
            this.lb_数量 = new System.Windows.Forms.Label();
            this.txt_名称代码 = new Frame.TextNumBox();
            this.cb_销售组性质 = new MyComboBox();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.cbi_全部 = new DevComponents.Editors.ComboItem();
            this.cbi_西药 = new DevComponents.Editors.ComboItem();
            this.cbi_中药 = new DevComponents.Editors.ComboItem();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 422);
            this.panel_Bottom.Size = new System.Drawing.Size(930, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(689, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(930, 40);
            this.lb_Caption.Text = "销售组";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(833, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(930, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tabControl1);
            this.panel_Main.Controls.Add(this.panel1);
            this.panel_Main.Size = new System.Drawing.Size(930, 466);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel1, 0);
            this.panel_Main.Controls.SetChildIndex(this.tabControl1, 0);
            // 
            // txt_名称
            // 
            this.txt_名称.allowDown = true;
            this.txt_名称.allowEnter = true;
            this.txt_名称.AllowNegative = true;
            this.txt_名称.allowUp = true;
            this.txt_名称.Border.Class = "TextBoxBorder";
            this.txt_名称.DecimalPlaces = 0;
            this.txt_名称.FocusHighlightEnabled = true;
            this.txt_名称.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_名称.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.过滤特殊字符;
            this.txt_名称.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_名称.Location = new System.Drawing.Point(84, 9);
            this.txt_名称.MaxLength = 20;
            this.txt_名称.Name = "txt_名称";
            this.txt_名称.Size = new System.Drawing.Size(195, 23);
            this.txt_名称.TabIndex = 53;
            this.txt_名称.Leave += new System.EventHandler(this.txt_名称_Leave);
            // 
            // lb_单据号标示
            // 
            this.lb_单据号标示.AutoSize = true;
            this.lb_单据号标示.Location = new System.Drawing.Point(1, 14);
            this.lb_单据号标示.Name = "lb_单据号标示";
            this.lb_单据号标示.Size = new System.Drawing.Size(77, 14);
            this.lb_单据号标示.TabIndex = 54;
            this.lb_单据号标示.Text = "组名称：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(296, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 14);
            this.label1.TabIndex = 56;
            this.label1.Text = "销售组性质：";
            // 
            // chk_停用
            // 
            this.chk_停用.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_停用.AutoSize = true;
            this.chk_停用.BackColor = System.Drawing.Color.Transparent;
            this.chk_停用.Location = new System.Drawing.Point(373, 42);
            this.chk_停用.Name = "chk_停用";
            this.chk_停用.Size = new System.Drawing.Size(54, 18);
            this.chk_停用.TabIndex = 57;
            this.chk_停用.Text = "停用";
            this.chk_停用.UseVisualStyleBackColor = false;
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.ColorScheme.TabBackground = System.Drawing.Color.Transparent;
            this.tabControl1.ColorScheme.TabBackground2 = System.Drawing.Color.Transparent;
            this.tabControl1.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(215, 230, 249), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(199, 220, 248), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(179, 208, 245), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(215, 229, 247), 1F)});
            this.tabControl1.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 253, 235), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 236, 168), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 218, 89), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 230, 141), 1F)});
            this.tabControl1.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 1F)});
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 68);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 1;
            this.tabControl1.Size = new System.Drawing.Size(930, 354);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl1.TabIndex = 58;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.TabItem_促销明细);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlPanel2.Controls.Add(this.btn_删除);
            this.tabControlPanel2.Controls.Add(this.btn_添加);
            this.tabControlPanel2.Controls.Add(this.btn_修改);
            this.tabControlPanel2.Controls.Add(this.dgv_Main);
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(930, 327);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.TabItem_促销明细;
            // 
            // btn_删除
            // 
            this.btn_删除.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_删除.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_删除.Location = new System.Drawing.Point(836, 70);
            this.btn_删除.Name = "btn_删除";
            this.btn_删除.Size = new System.Drawing.Size(82, 24);
            this.btn_删除.TabIndex = 86;
            this.btn_删除.Text = "删除";
            this.btn_删除.Click += new System.EventHandler(this.btn_删除_Click);
            // 
            // btn_添加
            // 
            this.btn_添加.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_添加.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_添加.Location = new System.Drawing.Point(836, 4);
            this.btn_添加.Name = "btn_添加";
            this.btn_添加.Size = new System.Drawing.Size(82, 24);
            this.btn_添加.TabIndex = 87;
            this.btn_添加.Text = "添加";
            this.btn_添加.Click += new System.EventHandler(this.btn_添加_Click);
            // 
            // btn_修改
            // 
            this.btn_修改.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_修改.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_修改.Location = new System.Drawing.Point(836, 37);
            this.btn_修改.Name = "btn_修改";
            this.btn_修改.Size = new System.Drawing.Size(82, 24);
            this.btn_修改.TabIndex = 85;
            this.btn_修改.Text = "修改";
            this.btn_修改.Click += new System.EventHandler(this.btn_修改_Click);
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowDrop = true;
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            this.dgv_Main.AllowUserToResizeRows = false;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售组帐ID,
            this.商品ID,
            this.品名,
            this.生产厂家,
            this.产地,
            this.规格,
            this.单位,
            this.通用名,
            this.数量});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_Main.Location = new System.Drawing.Point(3, 1);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 24;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.Size = new System.Drawing.Size(822, 326);
            this.dgv_Main.TabIndex = 89;
            // 
            // 销售组帐ID
            // 
            this.销售组帐ID.DataPropertyName = "销售组帐ID";
            this.销售组帐ID.HeaderText = "销售组帐ID";
            this.销售组帐ID.Name = "销售组帐ID";
            this.销售组帐ID.ReadOnly = true;
            this.销售组帐ID.Visible = false;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 160;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 产地
            // 
            this.产地.DataPropertyName = "产地";
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 75;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 45;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            this.通用名.Width = 95;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.数量.DefaultCellStyle = dataGridViewCellStyle2;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.数量.Width = 56;
            // 
            // TabItem_促销明细
            // 
            this.TabItem_促销明细.AttachedControl = this.tabControlPanel2;
            this.TabItem_促销明细.Name = "TabItem_促销明细";
            this.TabItem_促销明细.Text = "促销明细";
            // 
            // tabItem_设置_促销门店
            // 
            this.tabItem_设置_促销门店.Name = "tabItem_设置_促销门店";
            this.tabItem_设置_促销门店.Text = "促销门店";
            // 
            // tabItem_设置_促销日期
            // 
            this.tabItem_设置_促销日期.Name = "tabItem_设置_促销日期";
            this.tabItem_设置_促销日期.Text = "促销日期";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_生成);
            this.panel1.Controls.Add(this.lb_品种数);
            this.panel1.Controls.Add(this.lb_输入码);
            this.panel1.Controls.Add(this.lb_数量);
            this.panel1.Controls.Add(this.txt_名称代码);
            this.panel1.Controls.Add(this.cb_销售组性质);
            this.panel1.Controls.Add(this.txt_名称);
            this.panel1.Controls.Add(this.lb_单据号标示);
            this.panel1.Controls.Add(this.chk_停用);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(930, 68);
            this.panel1.TabIndex = 59;
            // 
            // btn_生成
            // 
            this.btn_生成.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_生成.BackColor = System.Drawing.Color.Transparent;
            this.btn_生成.Location = new System.Drawing.Point(244, 34);
            this.btn_生成.Name = "btn_生成";
            this.btn_生成.Size = new System.Drawing.Size(35, 23);
            this.btn_生成.TabIndex = 261;
            this.btn_生成.Text = "生成";
            this.btn_生成.Click += new System.EventHandler(this.btn_生成_Click);
            // 
            // lb_品种数
            // 
            this.lb_品种数.AutoSize = true;
            this.lb_品种数.Location = new System.Drawing.Point(538, 11);
            this.lb_品种数.Name = "lb_品种数";
            this.lb_品种数.Size = new System.Drawing.Size(49, 14);
            this.lb_品种数.TabIndex = 60;
            this.lb_品种数.Text = "品种数";
            // 
            // lb_输入码
            // 
            this.lb_输入码.BackColor = System.Drawing.Color.Transparent;
            this.lb_输入码.Location = new System.Drawing.Point(8, 35);
            this.lb_输入码.Name = "lb_输入码";
            this.lb_输入码.Size = new System.Drawing.Size(70, 20);
            this.lb_输入码.TabIndex = 260;
            this.lb_输入码.Text = "输入码：";
            this.lb_输入码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_数量
            // 
            this.lb_数量.AutoSize = true;
            this.lb_数量.Location = new System.Drawing.Point(552, 43);
            this.lb_数量.Name = "lb_数量";
            this.lb_数量.Size = new System.Drawing.Size(35, 14);
            this.lb_数量.TabIndex = 59;
            this.lb_数量.Text = "数量";
            // 
            // txt_名称代码
            // 
            this.txt_名称代码.allowDown = true;
            this.txt_名称代码.allowEnter = true;
            this.txt_名称代码.AllowNegative = true;
            this.txt_名称代码.allowUp = true;
            this.txt_名称代码.Border.Class = "TextBoxBorder";
            this.txt_名称代码.DecimalPlaces = 0;
            this.txt_名称代码.FocusHighlightEnabled = true;
            this.txt_名称代码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.过滤特殊字符;
            this.txt_名称代码.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_名称代码.Location = new System.Drawing.Point(84, 34);
            this.txt_名称代码.MaxLength = 20;
            this.txt_名称代码.Name = "txt_名称代码";
            this.txt_名称代码.Size = new System.Drawing.Size(154, 23);
            this.txt_名称代码.TabIndex = 259;
            // 
            // cb_销售组性质
            // 
            this.cb_销售组性质.Add_Space = false;
            this.cb_销售组性质.allowDown = true;
            this.cb_销售组性质.allowEnter = true;
            this.cb_销售组性质.allowUp = true;
            this.cb_销售组性质.ContentType = EnumContentType.none;
            this.cb_销售组性质.DisplayMember = "Text";
            this.cb_销售组性质.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_销售组性质.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_销售组性质.FormattingEnabled = true;
            this.cb_销售组性质.ItemHeight = 17;
            this.cb_销售组性质.Items.AddRange(new object[] {
            this.comboItem2,
            this.comboItem3});
            this.cb_销售组性质.Location = new System.Drawing.Point(373, 10);
            this.cb_销售组性质.Name = "cb_销售组性质";
            this.cb_销售组性质.option = "";
            this.cb_销售组性质.Size = new System.Drawing.Size(154, 23);
            this.cb_销售组性质.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_销售组性质.TabIndex = 61;
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "西药";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "中药";
            // 
            // cbi_全部
            // 
            this.cbi_全部.Text = "全部";
            // 
            // cbi_西药
            // 
            this.cbi_西药.Text = "西药";
            // 
            // cbi_中药
            // 
            this.cbi_中药.Text = "中药";
            // 
            // FrmD_销售组
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 506);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_销售组";
            this.Text = "销售组";
            this.Load += new System.EventHandler(this.FrmD_销售组_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #region  窗体事件
        private void FrmD_销售组_Load(object sender, EventArgs e)
        {
            // Index 0 is comboItem2, so a new group starts as 西药.
            cb_销售组性质.SelectedIndex = 0;
            // Columns come only from the designer; rows are added one by one through addRow.
            dgv_Main.AutoGenerateColumns = false;
            // Called before loading so a new group shows zero totals with the type combo enabled.
            // It is called again after rows are loaded, which locks the combo.
            set_合计();

            if (int_销售组ID > 0)
            {
                // If no header is found, the fields keep their defaults but the stored lines are
                // still loaded.
                o_Piao_Out_Zu oPiao_Out_Zu = biz_Piao_Out_Zu.Query_oByID(int_销售组ID.ToString() );
                if (oPiao_Out_Zu != null)
                {
                    txt_名称.Text = oPiao_Out_Zu.名称;

                    // Replaces the default selection made above with the stored type.
                    cb_销售组性质.Text = oPiao_Out_Zu.中药or西药;
                    txt_名称代码.Text = oPiao_Out_Zu.输入码;
                    // Only 1 checks the box; any other value leaves it unchecked.
                    chk_停用.Checked = oPiao_Out_Zu.停用 == 1 ? true : false;
                }
                
                // Lines are added with is修改 false, so any duplicate product ID in the stored lines
                // is reported and skipped.
                os_Zhang_Out_Zu oZhang_Out_Zu = biz_Zhang_Out_Zu.Query_osByCond("销售组ID =" + int_销售组ID);
                // A null result, null array or empty array leaves the grid empty and skips the
                // second set_合计.
                if (oZhang_Out_Zu != null && oZhang_Out_Zu.objs != null && oZhang_Out_Zu.objs.Length > 0)
                {
                    o_Zhang_Out_Zu oTmp;
                    o_Goods oGoods;
                    foreach (o_Zhang_Out_Zu item in oZhang_Out_Zu.objs)
                    {
                        oTmp = item;
                        // A line whose product can no longer be found is dropped without a
                        // message, so the next save writes the group without it.
                        oGoods = biz_Goods.Query_oByID(oTmp.商品ID.ToString());
                        if (oGoods == null)
                            continue;
                        addRow(oGoods , oTmp.数量 , false);
                    }
                    set_合计();
                }
            }
        }

        /// <summary>
        /// Compares by text against cbi_中药, which matches the "中药" item in the combo.
        /// </summary>
        public bool is中药()
        {
            // The selected ComboItem is compared through its string form, so the check depends on
            // that matching the item's text.
            if (this.cb_销售组性质.SelectedItem.ToString() == cbi_中药.Text)
                return true;
            return false;
        }

        private void btn_添加_Click(object sender, EventArgs e)
        {
            FrmD_销售组_明细 f = new FrmD_销售组_明细();

            // Tells the detail dialog which type the group is.
            f.is中药 = is中药();
            // Cancelling leaves the grid unchanged.
            if (f.ShowDialog() != DialogResult.OK)
                return;
            addRow(f._oGoods , f.dec_数量 , false);
            set_合计();
        }

        /// <summary>
        /// With is修改 true the current row is overwritten; otherwise a new row is appended. A
        /// product ID already in another row is rejected with a message and the grid is left
        /// unchanged.
        /// </summary>
        public void addRow(Parameters.o_Goods goods, decimal dec_数量 , bool is修改)
        {
            // Stays null when a duplicate is found; the is重复 check below returns before it is
            // used.
            DataGridViewRow row = null;
            bool is重复 = false;

            if (is修改)
            {
                // Relies on a current row existing; btn_修改_Click returns early when there is none.
                row = dgv_Main.CurrentRow;

                foreach (DataGridViewRow item in dgv_Main.Rows)
                {
                    // The row being edited is skipped, so keeping its own product is not a
                    // duplicate.
                    if (item.Index == dgv_Main.CurrentRow.Index)
                    { }
                    else
                    {
                        // Cell text is converted back to an int, so a cell holding 1023 is
                        // compared as 1023 with goods.商品ID.
                        int int_商品ID = DataType.strToInt(item.Cells["商品ID"].Value.ToString() );
                        if (int_商品ID == goods.商品ID)
                        {
                            is重复 = true;
                            break;
                        }
                    }
                }
            }
            else
            {
                foreach (DataGridViewRow item in dgv_Main.Rows)
                {
                    // Every existing row is compared. With rows for products 5 and 7, adding 7
                    // sets is重复 and no row is created.
                    int int_商品ID = DataType.strToInt(item.Cells["商品ID"].Value.ToString());
                    if (int_商品ID == goods.商品ID)
                    {
                        is重复 = true;
                        break;
                    }
                }
                if (!is重复)
                {
                    // The row is created only after the duplicate check passes, so a rejected
                    // product never leaves a blank row.
                    int index = dgv_Main.Rows.Add();
                    row = dgv_Main.Rows[index];
                }
            }

            if (is重复)
            {
                   // In edit mode the current row keeps its old product and quantity.
                   MessageBox.Show("重复");
                   return; 
            }

            // The hidden 销售组帐ID column is not filled here.
            row.Cells["商品ID"].Value = goods.商品ID;
            row.Cells["品名"].Value = goods.品名;
            row.Cells["生产厂家"].Value = goods.生产厂家;
            row.Cells["产地"].Value = goods.产地;
            row.Cells["规格"].Value = goods.规格;
            row.Cells["单位"].Value = goods.单位;
            row.Cells["通用名"].Value = goods.通用名;

            row.Cells["数量"].Value = dec_数量;
        }


        /// <summary>
        /// The type combo is disabled whenever rows exist. This keeps every product in the group
        /// chosen under the same is中药 setting passed to the detail dialog.
        /// </summary>
        private void set_合计()
        {
            // AllowUserToAddRows is false, so the count has no placeholder row and equals the real
            // lines.
            this.lb_品种数.Text = "品种数：" + this.dgv_Main.Rows.Count;
            // Total of the 数量 column. For example, rows of 2 and 3.5 show 5.5.
            this.lb_数量.Text = "数量：" + CommFun.GetSumFrom_Dgv(this.dgv_Main, "数量").ToString("0.##");
            if (dgv_Main.Rows.Count == 0)
            {
                cb_销售组性质.Enabled = true;
            }
            else 
            {
                cb_销售组性质.Enabled = false;
            }
        }



        #endregion
        #region 控件事件
        #region  售药商品

        private void btn_修改_Click(object sender, EventArgs e)
        {
            // Edit needs a selected row.
            if (dgv_Main.CurrentRow == null)
                return;

            // The product is reloaded by ID for the detail dialog. If it can no longer be found,
            // the edit is abandoned.
            o_Goods oGoods = biz_Goods.Query_oByID(dgv_Main.CurrentRow.Cells["商品ID"].Value.ToString());
            if (oGoods == null)
            {
                MessageBox.Show("药品不存在！");
                return;
            }

            // The quantity is read back from the cell text to prefill the dialog.
            decimal dec_数量 = DataType.strToDecimal(dgv_Main.CurrentRow.Cells["数量"].Value.ToString());

            FrmD_销售组_明细 f = new FrmD_销售组_明细();
            f._oGoods = oGoods;
            f.dec_数量 = dec_数量;
            f.is中药 =is中药();
            if (f.ShowDialog() != DialogResult.OK)
                return;
            // Overwrites the current row; choosing a product already used by another row is
            // rejected there.
            addRow(f._oGoods, f .dec_数量 , true);
            set_合计();
        }

        private void btn_删除_Click(object sender, EventArgs e)
        {
            if (dgv_Main.CurrentRow == null)
                return;

            // Only OK in the confirmation removes the row.
            if (MessageBox.Show("确认删除当前行吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
                return;

            // Removing the last row re-enables the type combo through set_合计.
            this.dgv_Main.Rows.RemoveAt(this.dgv_Main.CurrentRow.Index);
            set_合计();
        }
        #endregion
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Cleared first so that every early return leaves the dialog open. Only a successful
            // save sets OK.
            this.DialogResult = DialogResult.None;

            // The checks run in order, and the first failure shows its message and stops.
            if (this.txt_名称.Text == "")
            {
                MessageBox.Show("组名称不能为空！");
                return;
            }
            else if (dgv_Main.Rows.Count == 0)
            {
                MessageBox.Show("销售组至少包含一个商品 ！");
                return;
            }

            o_Piao_Out_Zu oPOZ = new o_Piao_Out_Zu();
            // 0 for a new group, otherwise the ID that was loaded.
            oPOZ.销售组ID = this.int_销售组ID;
            oPOZ.名称 = this.txt_名称.Text;
            oPOZ.输入码 = this.txt_名称代码.Text;
            // Equals the number of distinct products, because addRow rejects duplicates.
            oPOZ.品种数 = this.dgv_Main.Rows.Count;
            // The same sum shown in lb_数量, but stored without the 0.## rounding used for display.
            oPOZ.数量 = CommFun.GetSumFrom_Dgv(this.dgv_Main, "数量");
            oPOZ.停用 = this.chk_停用.Checked ? 1 : 0;
            // The type is saved as the selected item's text.
            oPOZ.中药or西药 = this.cb_销售组性质.SelectedItem.ToString();

            List<o_Zhang_Out_Zu> itemList = new List<o_Zhang_Out_Zu>();
            o_Zhang_Out_Zu item;
            // Each grid row becomes one line, with ID and quantity parsed back from the cell text.
            foreach (DataGridViewRow row in dgv_Main.Rows)
            {
                item = new o_Zhang_Out_Zu();
                item.商品ID = DataType.strToInt(row.Cells["商品ID"].Value.ToString());
                item.数量 = DataType.strToDecimal(row.Cells["数量"].Value.ToString());
                itemList.Add(item);
            }

            // Header and lines go to the same call; on failure the dialog stays open with the
            // edits intact.
            if (!biz_Piao_Out_Zu.save(oPOZ, itemList))
            {
                MessageBox.Show("保存销售组信息失败！");
                return;
            }
            else
            {
                MessageBox.Show("保存销售组信息成功！");
                // Set before Close so that the caller of ShowDialog receives OK.
                this.DialogResult = DialogResult.OK;
                Close();
            }

        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Marks the dialog as cancelled; nothing is saved.
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Fills the input code only when it is empty, so a code the user typed is kept. The code
        /// is generated before the name is filtered.
        /// </summary>
        private void txt_名称_Leave(object sender, EventArgs e)
        {
            if (this.txt_名称代码.Text == "")
            {
                // Built from the name as typed, before the filter on the next line runs.
                this.txt_名称代码.Text = BizCommon.ShuRuMa(this.txt_名称.Text);
            }
            // The name is stripped of special characters each time the field loses focus.
            this.txt_名称.Text = BizCommon.To_过滤特殊字符(this.txt_名称.Text);
        }

        /// <summary>
        /// Always overwrites the input code, unlike leaving the name field.
        /// </summary>
        private void btn_生成_Click(object sender, EventArgs e)
        {
            // Uses the current name text, which may still contain characters the next line
            // removes.
            this.txt_名称代码.Text = BizCommon.ShuRuMa(this.txt_名称.Text);
            this.txt_名称.Text = BizCommon.To_过滤特殊字符(this.txt_名称.Text);
        }
        #endregion
    }
}
