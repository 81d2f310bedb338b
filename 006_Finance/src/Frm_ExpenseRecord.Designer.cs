using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace Finance
{
    partial class Frm_ExpenseRecord
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_ExpenseRecord));
            this.btn_作废 = new DevComponents.DotNetBar.ButtonX();
            this.chk_显示作废项 = new System.Windows.Forms.CheckBox();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tree_费用项目 = new System.Windows.Forms.TreeView();
            this.dgv_费用记录 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.费用记录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.费用分类ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.费用分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.资产经办人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.资产操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已作废 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.费用说明 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.tabControl_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.btn_打印 = new DevComponents.DotNetBar.ButtonX();
            this.cb_单位 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.btn_费用统计 = new DevComponents.DotNetBar.ButtonX();
            this.dt_起始日期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dt_结束日期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.chk_显示数值 = new System.Windows.Forms.CheckBox();
            this.grid_view = new AxgrproLib.AxGRDisplayViewer();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.tabItem_记账 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.btn_修改 = new DevComponents.DotNetBar.ButtonX();
            this.btn_复制新增 = new DevComponents.DotNetBar.ButtonX();
            this.dt_日期 = new Common.DateInterval();
            this.tabItem_查账 = new DevComponents.DotNetBar.TabItem(this.components);
            this.btn_编辑项目 = new DevComponents.DotNetBar.ButtonX();
            this.panel_TopTop = new System.Windows.Forms.Panel();
            this.btn_新票 = new DevComponents.DotNetBar.ButtonX();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_费用记录)).BeginInit();
            this.panelEx6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl_Main)).BeginInit();
            this.tabControl_Main.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_起始日期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_结束日期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_view)).BeginInit();
            this.tabControlPanel4.SuspendLayout();
            this.panel_TopTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(968, 40);
            this.lb_Caption.Text = "费 用 管 理";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(871, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(968, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tabControl_Main);
            this.panel_Main.Controls.Add(this.panel_TopTop);
            this.panel_Main.Size = new System.Drawing.Size(968, 402);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // btn_作废
            // 
            this.btn_作废.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_作废.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_作废.BackColor = System.Drawing.Color.Transparent;
            this.btn_作废.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_作废.Location = new System.Drawing.Point(874, 14);
            this.btn_作废.Name = "btn_作废";
            this.btn_作废.Size = new System.Drawing.Size(88, 26);
            this.btn_作废.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_作废.TabIndex = 12;
            this.btn_作废.Text = "作废记录";
            this.btn_作废.Click += new System.EventHandler(this.btn_作废_Click);
            // 
            // chk_显示作废项
            // 
            this.chk_显示作废项.AutoSize = true;
            this.chk_显示作废项.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示作废项.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chk_显示作废项.Location = new System.Drawing.Point(376, 16);
            this.chk_显示作废项.Name = "chk_显示作废项";
            this.chk_显示作废项.Size = new System.Drawing.Size(96, 18);
            this.chk_显示作废项.TabIndex = 6;
            this.chk_显示作废项.Text = "显示作废项";
            this.chk_显示作废项.UseVisualStyleBackColor = false;
            this.chk_显示作废项.CheckedChanged += new System.EventHandler(this.chk_显示作废项_CheckedChanged);
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Location = new System.Drawing.Point(478, 14);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(75, 24);
            this.btn_查询.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查询.TabIndex = 5;
            this.btn_查询.Text = "查 询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.Location = new System.Drawing.Point(10, 18);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(36, 20);
            this.labelX1.TabIndex = 4;
            this.labelX1.Text = "日期";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.Location = new System.Drawing.Point(4, 46);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tree_费用项目);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgv_费用记录);
            this.splitContainer1.Panel2.Controls.Add(this.panelEx6);
            this.splitContainer1.Size = new System.Drawing.Size(960, 260);
            this.splitContainer1.SplitterDistance = 177;
            this.splitContainer1.TabIndex = 2;
            // 
            // tree_费用项目
            // 
            this.tree_费用项目.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree_费用项目.HideSelection = false;
            this.tree_费用项目.HotTracking = true;
            this.tree_费用项目.ItemHeight = 25;
            this.tree_费用项目.Location = new System.Drawing.Point(0, 0);
            this.tree_费用项目.Name = "tree_费用项目";
            this.tree_费用项目.ShowNodeToolTips = true;
            this.tree_费用项目.Size = new System.Drawing.Size(177, 260);
            this.tree_费用项目.TabIndex = 0;
            this.tree_费用项目.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_费用项目_AfterSelect);
            // 
            // dgv_费用记录
            // 
            this.dgv_费用记录.AllowUserToAddRows = false;
            this.dgv_费用记录.AllowUserToDeleteRows = false;
            this.dgv_费用记录.AllowUserToOrderColumns = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_费用记录.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_费用记录.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_费用记录.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.费用记录ID,
            this.日期,
            this.费用分类ID,
            this.费用分类,
            this.金额,
            this.资产经办人,
            this.资产操作员,
            this.已作废,
            this.费用说明,
            this.备注});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_费用记录.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_费用记录.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_费用记录.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_费用记录.Location = new System.Drawing.Point(0, 0);
            this.dgv_费用记录.MultiSelect = false;
            this.dgv_费用记录.Name = "dgv_费用记录";
            this.dgv_费用记录.ReadOnly = true;
            this.dgv_费用记录.RowHeadersWidth = 25;
            this.dgv_费用记录.RowTemplate.Height = 23;
            this.dgv_费用记录.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_费用记录.Size = new System.Drawing.Size(779, 233);
            this.dgv_费用记录.TabIndex = 1;
            // 
            // 费用记录ID
            // 
            this.费用记录ID.DataPropertyName = "费用记录ID";
            this.费用记录ID.HeaderText = "费用记录ID";
            this.费用记录ID.Name = "费用记录ID";
            this.费用记录ID.ReadOnly = true;
            this.费用记录ID.Visible = false;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            dataGridViewCellStyle4.NullValue = null;
            this.日期.DefaultCellStyle = dataGridViewCellStyle4;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 费用分类ID
            // 
            this.费用分类ID.DataPropertyName = "费用分类ID";
            this.费用分类ID.HeaderText = "费用分类ID";
            this.费用分类ID.Name = "费用分类ID";
            this.费用分类ID.ReadOnly = true;
            this.费用分类ID.Visible = false;
            // 
            // 费用分类
            // 
            this.费用分类.DataPropertyName = "名称";
            this.费用分类.HeaderText = "费用分类";
            this.费用分类.Name = "费用分类";
            this.费用分类.ReadOnly = true;
            // 
            // 金额
            // 
            this.金额.DataPropertyName = "金额";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.金额.DefaultCellStyle = dataGridViewCellStyle5;
            this.金额.HeaderText = "金额";
            this.金额.Name = "金额";
            this.金额.ReadOnly = true;
            this.金额.Width = 80;
            // 
            // 资产经办人
            // 
            this.资产经办人.DataPropertyName = "经办人";
            this.资产经办人.HeaderText = "经办人";
            this.资产经办人.Name = "资产经办人";
            this.资产经办人.ReadOnly = true;
            this.资产经办人.Width = 80;
            // 
            // 资产操作员
            // 
            this.资产操作员.DataPropertyName = "操作员";
            this.资产操作员.HeaderText = "操作员";
            this.资产操作员.Name = "资产操作员";
            this.资产操作员.ReadOnly = true;
            this.资产操作员.Width = 80;
            // 
            // 已作废
            // 
            this.已作废.DataPropertyName = "作废标志";
            this.已作废.HeaderText = "已作废";
            this.已作废.Name = "已作废";
            this.已作废.ReadOnly = true;
            this.已作废.Width = 60;
            // 
            // 费用说明
            // 
            this.费用说明.DataPropertyName = "费用说明";
            this.费用说明.HeaderText = "费用说明";
            this.费用说明.Name = "费用说明";
            this.费用说明.ReadOnly = true;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            this.备注.Width = 150;
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx6.Controls.Add(this.dgvToolButton2);
            this.panelEx6.Controls.Add(this.txt_合计);
            this.panelEx6.Controls.Add(this.label2);
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx6.Location = new System.Drawing.Point(0, 233);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(779, 27);
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            this.panelEx6.TabIndex = 4;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.dgvToolButton2.dgv_Using = this.dgv_费用记录;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(702, 2);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvToolButton2.TabIndex = 4;
            this.dgvToolButton2.Text = "报表打印";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // txt_合计
            //
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            // 
            // 
            // 
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "TextBoxBorder";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(44, 4);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(652, 17);
            this.txt_合计.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 2;
            this.label2.Text = "合计:";
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.BackColor = System.Drawing.Color.Transparent;
            this.tabControl_Main.CanReorderTabs = true;
            // 
            // 
            // 
            // 
            // 
            // 
            this.tabControl_Main.ColorScheme.TabBackground = System.Drawing.Color.Transparent;
            this.tabControl_Main.ColorScheme.TabBackground2 = System.Drawing.Color.White;
            this.tabControl_Main.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(220)))), ((int)(((byte)(248))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(208)))), ((int)(((byte)(245))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(229)))), ((int)(((byte)(247))))), 1F)});
            this.tabControl_Main.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(235))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(236)))), ((int)(((byte)(168))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(218)))), ((int)(((byte)(89))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(141))))), 1F)});
            this.tabControl_Main.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 1F)});
            this.tabControl_Main.Controls.Add(this.tabControlPanel3);
            this.tabControl_Main.Controls.Add(this.tabControlPanel4);
            this.tabControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Main.FixedTabSize = new System.Drawing.Size(80, 25);
            this.tabControl_Main.Location = new System.Drawing.Point(0, 64);
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tabControl_Main.SelectedTabIndex = 0;
            this.tabControl_Main.Size = new System.Drawing.Size(968, 338);
            this.tabControl_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl_Main.TabIndex = 6;
            this.tabControl_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl_Main.Tabs.Add(this.tabItem_查账);
            this.tabControl_Main.Tabs.Add(this.tabItem_记账);
            this.tabControl_Main.Text = "tabControl1";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.btn_打印);
            this.tabControlPanel3.Controls.Add(this.cb_单位);
            this.tabControlPanel3.Controls.Add(this.btn_费用统计);
            this.tabControlPanel3.Controls.Add(this.dt_起始日期);
            this.tabControlPanel3.Controls.Add(this.dt_结束日期);
            this.tabControlPanel3.Controls.Add(this.chk_显示数值);
            this.tabControlPanel3.Controls.Add(this.grid_view);
            this.tabControlPanel3.Controls.Add(this.labelX2);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(968, 310);
            // 
            // 
            // 
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 1;
            this.tabControlPanel3.TabItem = this.tabItem_记账;
            // 
            // btn_打印
            // 
            this.btn_打印.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_打印.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_打印.Location = new System.Drawing.Point(855, 5);
            this.btn_打印.Name = "btn_打印";
            this.btn_打印.Size = new System.Drawing.Size(75, 23);
            this.btn_打印.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_打印.TabIndex = 52;
            this.btn_打印.Text = "打 印";
            this.btn_打印.Click += new System.EventHandler(this.btn_打印_Click);
            // 
            // cb_单位
            // 
            this.cb_单位.DisplayMember = "Text";
            this.cb_单位.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_单位.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_单位.FormattingEnabled = true;
            this.cb_单位.ItemHeight = 17;
            this.cb_单位.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.cb_单位.Location = new System.Drawing.Point(467, 4);
            this.cb_单位.Name = "cb_单位";
            this.cb_单位.Size = new System.Drawing.Size(115, 23);
            this.cb_单位.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_单位.TabIndex = 51;
            this.cb_单位.SelectedIndexChanged += new System.EventHandler(this.cb_单位_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "以元为单位";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "以万元为单位";
            // 
            // btn_费用统计
            // 
            this.btn_费用统计.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_费用统计.Location = new System.Drawing.Point(254, 4);
            this.btn_费用统计.Name = "btn_费用统计";
            this.btn_费用统计.Size = new System.Drawing.Size(75, 23);
            this.btn_费用统计.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_费用统计.TabIndex = 50;
            this.btn_费用统计.Text = "查 询";
            this.btn_费用统计.Click += new System.EventHandler(this.btn_费用统计_Click);
            // 
            // dt_起始日期
            // 
            // 
            // 
            // 
            this.dt_起始日期.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.dt_起始日期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_起始日期.CustomFormat = "self";
            this.dt_起始日期.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.dt_起始日期.Location = new System.Drawing.Point(10, 4);
            // 
            // 
            // 
            this.dt_起始日期.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dt_起始日期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dt_起始日期.MonthCalendar.BackgroundStyle.Class = "";
            this.dt_起始日期.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dt_起始日期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_起始日期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_起始日期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_起始日期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_起始日期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt_起始日期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_起始日期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dt_起始日期.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dt_起始日期.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dt_起始日期.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dt_起始日期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_起始日期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_起始日期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_起始日期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dt_起始日期.MonthCalendar.TodayButtonVisible = true;
            this.dt_起始日期.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt_起始日期.Name = "dt_起始日期";
            this.dt_起始日期.ShowUpDown = true;
            this.dt_起始日期.Size = new System.Drawing.Size(100, 23);
            this.dt_起始日期.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_起始日期.TabIndex = 48;
            // 
            // dt_结束日期
            // 
            // 
            // 
            // 
            this.dt_结束日期.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.dt_结束日期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_结束日期.CustomFormat = "self";
            this.dt_结束日期.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.dt_结束日期.Location = new System.Drawing.Point(133, 4);
            // 
            // 
            // 
            this.dt_结束日期.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dt_结束日期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dt_结束日期.MonthCalendar.BackgroundStyle.Class = "";
            this.dt_结束日期.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dt_结束日期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_结束日期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_结束日期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_结束日期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_结束日期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt_结束日期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_结束日期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dt_结束日期.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dt_结束日期.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dt_结束日期.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dt_结束日期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_结束日期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_结束日期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_结束日期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dt_结束日期.MonthCalendar.TodayButtonVisible = true;
            this.dt_结束日期.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt_结束日期.Name = "dt_结束日期";
            this.dt_结束日期.ShowUpDown = true;
            this.dt_结束日期.Size = new System.Drawing.Size(100, 23);
            this.dt_结束日期.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_结束日期.TabIndex = 47;
            // 
            // chk_显示数值
            // 
            this.chk_显示数值.AutoSize = true;
            this.chk_显示数值.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示数值.Location = new System.Drawing.Point(379, 5);
            this.chk_显示数值.Name = "chk_显示数值";
            this.chk_显示数值.Size = new System.Drawing.Size(82, 18);
            this.chk_显示数值.TabIndex = 46;
            this.chk_显示数值.Text = "显示数值";
            this.chk_显示数值.UseVisualStyleBackColor = false;
            this.chk_显示数值.CheckedChanged += new System.EventHandler(this.chk_显示数值_CheckedChanged);
            // 
            // grid_view
            // 
            this.grid_view.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid_view.Enabled = true;
            this.grid_view.Location = new System.Drawing.Point(0, 33);
            this.grid_view.Name = "grid_view";
            this.grid_view.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("grid_view.OcxState")));
            this.grid_view.Size = new System.Drawing.Size(968, 277);
            this.grid_view.TabIndex = 53;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(116, 5);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 49;
            this.labelX2.Text = "-";
            // 
            // tabItem_记账
            // 
            this.tabItem_记账.AttachedControl = this.tabControlPanel3;
            this.tabItem_记账.Name = "tabItem_记账";
            this.tabItem_记账.Text = "记账";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.btn_修改);
            this.tabControlPanel4.Controls.Add(this.btn_复制新增);
            this.tabControlPanel4.Controls.Add(this.btn_作废);
            this.tabControlPanel4.Controls.Add(this.chk_显示作废项);
            this.tabControlPanel4.Controls.Add(this.btn_查询);
            this.tabControlPanel4.Controls.Add(this.labelX1);
            this.tabControlPanel4.Controls.Add(this.splitContainer1);
            this.tabControlPanel4.Controls.Add(this.dt_日期);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(968, 310);
            // 
            // 
            // 
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 2;
            this.tabControlPanel4.TabItem = this.tabItem_查账;
            // 
            // btn_修改
            // 
            this.btn_修改.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_修改.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_修改.BackColor = System.Drawing.Color.Transparent;
            this.btn_修改.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_修改.Location = new System.Drawing.Point(784, 14);
            this.btn_修改.Name = "btn_修改";
            this.btn_修改.Size = new System.Drawing.Size(88, 26);
            this.btn_修改.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_修改.TabIndex = 14;
            this.btn_修改.Text = "修改记录";
            this.btn_修改.Click += new System.EventHandler(this.btn_修改_Click);
            // 
            // btn_复制新增
            // 
            this.btn_复制新增.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_复制新增.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_复制新增.BackColor = System.Drawing.Color.Transparent;
            this.btn_复制新增.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_复制新增.Location = new System.Drawing.Point(694, 14);
            this.btn_复制新增.Name = "btn_复制新增";
            this.btn_复制新增.Size = new System.Drawing.Size(88, 26);
            this.btn_复制新增.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_复制新增.TabIndex = 13;
            this.btn_复制新增.Text = "复制新增";
            this.btn_复制新增.Click += new System.EventHandler(this.btn_复制新增_Click);
            // 
            // dt_日期
            //
            this.dt_日期._BeginDate = new System.DateTime(2010, 6, 13, 0, 0, 0, 0);
            this.dt_日期._CurrentDate = new System.DateTime(2010, 6, 13, 8, 54, 24, 718);
            this.dt_日期._EndDate = new System.DateTime(2010, 6, 13, 8, 54, 24, 718);
            this.dt_日期._IsHorizontal = true;
            this.dt_日期.BackColor = System.Drawing.Color.Transparent;
            this.dt_日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dt_日期.Location = new System.Drawing.Point(50, 14);
            this.dt_日期.MaximumSize = new System.Drawing.Size(320, 23);
            this.dt_日期.MinimumSize = new System.Drawing.Size(320, 23);
            this.dt_日期.Name = "dt_日期";
            this.dt_日期.Size = new System.Drawing.Size(320, 23);
            this.dt_日期.TabIndex = 3;
            // 
            // tabItem_查账
            // 
            this.tabItem_查账.AttachedControl = this.tabControlPanel4;
            this.tabItem_查账.Name = "tabItem_查账";
            this.tabItem_查账.Text = "查账";
            // 
            // btn_编辑项目
            // 
            this.btn_编辑项目.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_编辑项目.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_编辑项目.Location = new System.Drawing.Point(151, 34);
            this.btn_编辑项目.Name = "btn_编辑项目";
            this.btn_编辑项目.Size = new System.Drawing.Size(139, 24);
            this.btn_编辑项目.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_编辑项目.TabIndex = 8;
            this.btn_编辑项目.Text = "添加/编辑 费用项目";
            this.btn_编辑项目.Click += new System.EventHandler(this.btn_编辑项目_Click);
            // 
            // panel_TopTop
            // 
            this.panel_TopTop.Controls.Add(this.btn_新票);
            this.panel_TopTop.Controls.Add(this.btn_编辑项目);
            this.panel_TopTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_TopTop.Location = new System.Drawing.Point(0, 0);
            this.panel_TopTop.Name = "panel_TopTop";
            this.panel_TopTop.Size = new System.Drawing.Size(968, 64);
            this.panel_TopTop.TabIndex = 9;
            // 
            // btn_新票
            // 
            this.btn_新票.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_新票.Image = ((System.Drawing.Image)(resources.GetObject("btn_新票.Image")));
            this.btn_新票.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.btn_新票.Location = new System.Drawing.Point(8, 6);
            this.btn_新票.Name = "btn_新票";
            this.btn_新票.Size = new System.Drawing.Size(137, 52);
            this.btn_新票.TabIndex = 9;
            this.btn_新票.Text = "费用报销 (&N)";
            this.btn_新票.Click += new System.EventHandler(this.btn_新票_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Frm_ExpenseRecord
            // 
            this.ClientSize = new System.Drawing.Size(968, 442);
            this.Name = "Frm_ExpenseRecord";
            this.Text = "查账";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm_ExpenseRecord_FormClosed);
            this.Load += new System.EventHandler(this.Frm_ExpenseRecord_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_费用记录)).EndInit();
            this.panelEx6.ResumeLayout(false);
            this.panelEx6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl_Main)).EndInit();
            this.tabControl_Main.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_起始日期)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_结束日期)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_view)).EndInit();
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            this.panel_TopTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_费用记录;
        private System.Windows.Forms.TreeView tree_费用项目;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private Frame.TextBoxLine txt_合计;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.ButtonX btn_查询;
        private DevComponents.DotNetBar.LabelX labelX1;
        private Common.DateInterval dt_日期;
        private System.Windows.Forms.CheckBox chk_显示作废项;
        private DevComponents.DotNetBar.ButtonX btn_作废;
        private DevComponents.DotNetBar.TabControl tabControl_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem_记账;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem_查账;
        private DevComponents.DotNetBar.ButtonX btn_编辑项目;
        private DevComponents.DotNetBar.ButtonX btn_修改;
        private DevComponents.DotNetBar.ButtonX btn_复制新增;
        private System.Windows.Forms.Panel panel_TopTop;
        private DataGridViewTextBoxColumn 费用记录ID;
        private DataGridViewTextBoxColumn 日期;
        private DataGridViewTextBoxColumn 费用分类ID;
        private DataGridViewTextBoxColumn 费用分类;
        private DataGridViewTextBoxColumn 金额;
        private DataGridViewTextBoxColumn 资产经办人;
        private DataGridViewTextBoxColumn 资产操作员;
        private DataGridViewTextBoxColumn 已作废;
        private DataGridViewTextBoxColumn 费用说明;
        private DataGridViewTextBoxColumn 备注;
        private DevComponents.DotNetBar.ButtonX btn_打印;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_单位;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.DotNetBar.ButtonX btn_费用统计;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_起始日期;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_结束日期;
        private System.Windows.Forms.CheckBox chk_显示数值;
        private AxgrproLib.AxGRDisplayViewer grid_view;
        private DevComponents.DotNetBar.LabelX labelX2;
        private OpenFileDialog openFileDialog1;
        private DevComponents.DotNetBar.ButtonX btn_新票;
    }
}
