using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Frame;
using Parameters;

namespace Query
{
    public class FrmQ_关联查询采购订单 : Frame.FrmBaseDialog
    {
        private System.ComponentModel.IContainer components;

        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private System.Windows.Forms.Panel panel_票帐信息;
        private System.Windows.Forms.Panel panel_明细;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private System.Windows.Forms.Panel panel_票;
        private Frame.TextBoxLine txt_票合计;
        private System.Windows.Forms.Label label3;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private DevComponents.DotNetBar.TabItem tp_票;
        /// <summary>
        /// Header grid. Load removes its columns by Name, not by DataPropertyName. For example,
        /// 门店名称_采购单 binds to field 门店名称, so renaming a column here breaks the Remove calls in Load.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 订单票ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门ID_入库单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店名称_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批发or零售;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 录入日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 交货日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 运输时限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供货方人员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 订单金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预付款金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单据号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 运输方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 合同编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否带票_采购票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式_入库单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质管审核人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质管审核日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票备注;
        /// <summary>
        /// Detail grid. The loop at the end of Load reads its 数量 and 采购数量 cells by Name, so those
        /// two columns must keep their names and must never be removed.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 订单帐ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 帐金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 帐备注;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_票帐信息 = new System.Windows.Forms.Panel();
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.订单帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_票 = new System.Windows.Forms.Panel();
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.订单票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门ID_入库单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店名称_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批发or零售 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.录入日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.交货日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.运输时限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供货方人员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.订单金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预付款金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.运输方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.合同编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否带票_采购票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式_入库单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质管审核人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质管审核日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.tp_票 = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_票帐信息.SuspendLayout();
            this.panel_明细.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            this.panel_票.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 357);
            this.panel_Bottom.Size = new System.Drawing.Size(857, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(616, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(857, 40);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(760, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(857, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((byte)(227)), ((byte)(239)), ((byte)(255)));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tab_Main);
            this.panel_Main.Size = new System.Drawing.Size(857, 401);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.tab_Main, 0);
            // 
            // tab_Main
            // 
            this.tab_Main.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right;
            this.tab_Main.BackColor = System.Drawing.Color.FromArgb(((byte)(194)), ((byte)(217)), ((byte)(247)));
            this.tab_Main.CanReorderTabs = true;
            this.tab_Main.ColorScheme.TabBackground = System.Drawing.Color.FromArgb(((byte)(227)), ((byte)(239)), ((byte)(255)));
            this.tab_Main.ColorScheme.TabBackground2 = System.Drawing.Color.FromArgb(((byte)(176)), ((byte)(210)), ((byte)(255)));
            this.tab_Main.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((byte)(215)), ((byte)(230)), ((byte)(249))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((byte)(199)), ((byte)(220)), ((byte)(248))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((byte)(179)), ((byte)(208)), ((byte)(245))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((byte)(215)), ((byte)(229)), ((byte)(247))), 1F)});
            this.tab_Main.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(253)), ((byte)(235))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(236)), ((byte)(168))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(218)), ((byte)(89))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(230)), ((byte)(141))), 1F)});
            this.tab_Main.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((byte)(253)), ((byte)(253)), ((byte)(254))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((byte)(253)), ((byte)(253)), ((byte)(254))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((byte)(253)), ((byte)(253)), ((byte)(254))), 1F)});
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.ForeColor = System.Drawing.Color.FromArgb(((byte)(31)), ((byte)(73)), ((byte)(125)));
            this.tab_Main.Location = new System.Drawing.Point(5, 6);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(847, 388);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tab_Main.TabIndex = 20;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tp_票);
            this.tab_Main.Text = "主单信息";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(847, 361);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((byte)(253)), ((byte)(253)), ((byte)(254)));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((byte)(157)), ((byte)(188)), ((byte)(227)));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((byte)(146)), ((byte)(165)), ((byte)(199)));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_票;
            this.tabControlPanel1.Text = "主单信息";
            // 
            // panel_票帐信息
            // 
            this.panel_票帐信息.BackColor = System.Drawing.Color.Transparent;
            this.panel_票帐信息.Controls.Add(this.panel_明细);
            this.panel_票帐信息.Controls.Add(this.splitter1);
            this.panel_票帐信息.Controls.Add(this.panel_票);
            this.panel_票帐信息.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_票帐信息.Location = new System.Drawing.Point(1, 1);
            this.panel_票帐信息.Name = "panel_票帐信息";
            this.panel_票帐信息.Size = new System.Drawing.Size(845, 359);
            this.panel_票帐信息.TabIndex = 84;
            // 
            // panel_明细
            // 
            this.panel_明细.Controls.Add(this.dgv_明细);
            this.panel_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_明细.Location = new System.Drawing.Point(0, 191);
            this.panel_明细.Name = "panel_明细";
            this.panel_明细.Size = new System.Drawing.Size(845, 168);
            this.panel_明细.TabIndex = 85;
            // 
            // dgv_明细
            // 
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.AllowUserToDeleteRows = false;
            this.dgv_明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.订单帐ID,
            this.商品ID,
            this.仓库ID,
            this.品名,
            this.生产厂家,
            this.产地,
            this.规格,
            this.单位,
            this.进价,
            this.数量,
            this.采购数量,
            this.件数,
            this.通用名,
            this.批准文号,
            this.剂型,
            this.帐金额,
            this.帐备注});
            this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_明细.GridColor = System.Drawing.Color.FromArgb(((byte)(208)), ((byte)(215)), ((byte)(229)));
            this.dgv_明细.Location = new System.Drawing.Point(0, 0);
            this.dgv_明细.MultiSelect = false;
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.PaintEnhancedSelection = false;
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.RowHeadersWidth = 25;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((byte)(109)), ((byte)(188)), ((byte)(229)));
            this.dgv_明细.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_明细.RowTemplate.Height = 23;
            this.dgv_明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgv_明细.Size = new System.Drawing.Size(845, 168);
            this.dgv_明细.TabIndex = 51;
            // 
            // 订单帐ID
            // 
            this.订单帐ID.DataPropertyName = "订单帐ID";
            this.订单帐ID.HeaderText = "订单帐ID";
            this.订单帐ID.Name = "订单帐ID";
            this.订单帐ID.ReadOnly = true;
            this.订单帐ID.Visible = false;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 仓库ID
            // 
            this.仓库ID.DataPropertyName = "仓库ID";
            this.仓库ID.HeaderText = "仓库ID";
            this.仓库ID.Name = "仓库ID";
            this.仓库ID.ReadOnly = true;
            this.仓库ID.Visible = false;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle3;
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 165;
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
            this.产地.Width = 110;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 80;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 42;
            // 
            // 进价
            // 
            this.进价.DataPropertyName = "进价";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "n4";
            this.进价.DefaultCellStyle = dataGridViewCellStyle4;
            this.进价.HeaderText = "进价";
            this.进价.Name = "进价";
            this.进价.ReadOnly = true;
            this.进价.Width = 45;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Lime;
            dataGridViewCellStyle5.Format = "n2";
            dataGridViewCellStyle5.NullValue = null;
            this.数量.DefaultCellStyle = dataGridViewCellStyle5;
            this.数量.HeaderText = "入库数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 75;
            // 
            // 采购数量
            // 
            this.采购数量.DataPropertyName = "采购数量";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Lime;
            dataGridViewCellStyle6.Format = "n2";
            this.采购数量.DefaultCellStyle = dataGridViewCellStyle6;
            this.采购数量.HeaderText = "采购数量";
            this.采购数量.Name = "采购数量";
            this.采购数量.ReadOnly = true;
            this.采购数量.Width = 75;
            // 
            // 件数
            // 
            this.件数.DataPropertyName = "件数";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "n4";
            this.件数.DefaultCellStyle = dataGridViewCellStyle7;
            this.件数.HeaderText = "件数";
            this.件数.Name = "件数";
            this.件数.ReadOnly = true;
            this.件数.Width = 75;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            this.通用名.Width = 150;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            this.批准文号.Width = 115;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.Width = 70;
            // 
            // 帐金额
            // 
            this.帐金额.DataPropertyName = "帐金额";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "n2";
            this.帐金额.DefaultCellStyle = dataGridViewCellStyle8;
            this.帐金额.HeaderText = "帐金额";
            this.帐金额.Name = "帐金额";
            this.帐金额.ReadOnly = true;
            this.帐金额.Width = 75;
            // 
            // 帐备注
            // 
            this.帐备注.DataPropertyName = "帐备注";
            this.帐备注.HeaderText = "帐备注";
            this.帐备注.Name = "帐备注";
            this.帐备注.ReadOnly = true;
            this.帐备注.Width = 75;
            // 
            // splitter1
            // 
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(((byte)(101)), ((byte)(147)), ((byte)(207)));
            this.splitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackColor2;
            this.splitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(45)), ((byte)(150)));
            this.splitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripLightColor = System.Drawing.Color.FromArgb(((byte)(223)), ((byte)(237)), ((byte)(254)));
            this.splitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.HotBackColor = System.Drawing.Color.FromArgb(((byte)(254)), ((byte)(142)), ((byte)(75)));
            this.splitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(207)), ((byte)(139)));
            this.splitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.splitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.splitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(45)), ((byte)(150)));
            this.splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(45)), ((byte)(150)));
            this.splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((byte)(223)), ((byte)(237)), ((byte)(254)));
            this.splitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.Location = new System.Drawing.Point(0, 183);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(845, 8);
            this.splitter1.TabIndex = 84;
            this.splitter1.TabStop = false;
            // 
            // panel_票
            // 
            this.panel_票.BackColor = System.Drawing.Color.Transparent;
            this.panel_票.Controls.Add(this.dgv_票);
            this.panel_票.Controls.Add(this.txt_票合计);
            this.panel_票.Controls.Add(this.label3);
            this.panel_票.Controls.Add(this.dgvToolButton2);
            this.panel_票.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_票.Location = new System.Drawing.Point(0, 0);
            this.panel_票.Name = "panel_票";
            this.panel_票.Size = new System.Drawing.Size(845, 183);
            this.panel_票.TabIndex = 83;
            // 
            // dgv_票
            // 
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
            this.dgv_票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgv_票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.订单票ID,
            this.供应商ID_采购单,
            this.门店ID_采购单,
            this.部门ID_入库单,
            this.门店名称_采购单,
            this.批发or零售,
            this.部门_销售单,
            this.录入日期,
            this.交货日期,
            this.运输时限,
            this.票号,
            this.供应商,
            this.供货方人员,
            this.品种数,
            this.订单金额,
            this.预付款金额,
            this.状态,
            this.采购员,
            this.操作员,
            this.单据号,
            this.运输方式,
            this.合同编号,
            this.是否带票_采购票,
            this.付款方式_入库单,
            this.质管审核人,
            this.质管审核日期,
            this.票备注});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgv_票.GridColor = System.Drawing.Color.FromArgb(((byte)(208)), ((byte)(215)), ((byte)(229)));
            this.dgv_票.Location = new System.Drawing.Point(0, 3);
            this.dgv_票.MultiSelect = false;
            this.dgv_票.Name = "dgv_票";
            this.dgv_票.ReadOnly = true;
            this.dgv_票.RowHeadersWidth = 25;
            this.dgv_票.RowTemplate.Height = 23;
            this.dgv_票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_票.ShowCellToolTips = false;
            this.dgv_票.Size = new System.Drawing.Size(841, 150);
            this.dgv_票.TabIndex = 80;
            // 
            // 订单票ID
            // 
            this.订单票ID.DataPropertyName = "订单票ID";
            dataGridViewCellStyle12.Format = "d";
            this.订单票ID.DefaultCellStyle = dataGridViewCellStyle12;
            this.订单票ID.HeaderText = "订单票ID";
            this.订单票ID.Name = "订单票ID";
            this.订单票ID.ReadOnly = true;
            this.订单票ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.订单票ID.Visible = false;
            // 
            // 供应商ID_采购单
            // 
            this.供应商ID_采购单.DataPropertyName = "供应商ID_采购单";
            this.供应商ID_采购单.HeaderText = "供应商ID_采购单";
            this.供应商ID_采购单.Name = "供应商ID_采购单";
            this.供应商ID_采购单.ReadOnly = true;
            this.供应商ID_采购单.ToolTipText = "采购单的供应商ID";
            this.供应商ID_采购单.Visible = false;
            // 
            // 门店ID_采购单
            // 
            this.门店ID_采购单.DataPropertyName = "门店ID";
            this.门店ID_采购单.HeaderText = "门店ID";
            this.门店ID_采购单.Name = "门店ID_采购单";
            this.门店ID_采购单.ReadOnly = true;
            this.门店ID_采购单.ToolTipText = "采购单门店";
            this.门店ID_采购单.Visible = false;
            // 
            // 部门ID_入库单
            // 
            this.部门ID_入库单.DataPropertyName = "部门ID";
            this.部门ID_入库单.HeaderText = "部门ID";
            this.部门ID_入库单.Name = "部门ID_入库单";
            this.部门ID_入库单.ReadOnly = true;
            this.部门ID_入库单.ToolTipText = "入库单部门";
            this.部门ID_入库单.Visible = false;
            // 
            // 门店名称_采购单
            // 
            this.门店名称_采购单.DataPropertyName = "门店名称";
            this.门店名称_采购单.HeaderText = "门店名称";
            this.门店名称_采购单.Name = "门店名称_采购单";
            this.门店名称_采购单.ReadOnly = true;
            this.门店名称_采购单.ToolTipText = "采购单的门店";
            // 
            // 批发or零售
            // 
            this.批发or零售.DataPropertyName = "批发or零售";
            this.批发or零售.HeaderText = "销售";
            this.批发or零售.Name = "批发or零售";
            this.批发or零售.ReadOnly = true;
            // 
            // 部门_销售单
            // 
            this.部门_销售单.DataPropertyName = "销售单的部门";
            this.部门_销售单.HeaderText = "销售部门";
            this.部门_销售单.Name = "部门_销售单";
            this.部门_销售单.ReadOnly = true;
            this.部门_销售单.ToolTipText = "销售单部门";
            // 
            // 录入日期
            // 
            this.录入日期.DataPropertyName = "录入日期";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "d";
            this.录入日期.DefaultCellStyle = dataGridViewCellStyle13;
            this.录入日期.HeaderText = "录入日期";
            this.录入日期.Name = "录入日期";
            this.录入日期.ReadOnly = true;
            this.录入日期.Width = 80;
            // 
            // 交货日期
            // 
            this.交货日期.DataPropertyName = "交货日期";
            dataGridViewCellStyle14.Format = "d";
            this.交货日期.DefaultCellStyle = dataGridViewCellStyle14;
            this.交货日期.HeaderText = "交货日期";
            this.交货日期.Name = "交货日期";
            this.交货日期.ReadOnly = true;
            // 
            // 运输时限
            // 
            this.运输时限.DataPropertyName = "运输时限";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "n1";
            this.运输时限.DefaultCellStyle = dataGridViewCellStyle15;
            this.运输时限.HeaderText = "运输时限";
            this.运输时限.Name = "运输时限";
            this.运输时限.ReadOnly = true;
            this.运输时限.Width = 75;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.NullValue = null;
            this.票号.DefaultCellStyle = dataGridViewCellStyle16;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 供应商
            // 
            this.供应商.DataPropertyName = "供应商";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.供应商.DefaultCellStyle = dataGridViewCellStyle17;
            this.供应商.HeaderText = "供应商";
            this.供应商.Name = "供应商";
            this.供应商.ReadOnly = true;
            this.供应商.ToolTipText = "供应商";
            this.供应商.Width = 165;
            // 
            // 供货方人员
            // 
            this.供货方人员.DataPropertyName = "供货方人员";
            this.供货方人员.HeaderText = "供货方人员";
            this.供货方人员.Name = "供货方人员";
            this.供货方人员.ReadOnly = true;
            // 
            // 品种数
            // 
            this.品种数.DataPropertyName = "品种数";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.品种数.DefaultCellStyle = dataGridViewCellStyle18;
            this.品种数.HeaderText = "品种数";
            this.品种数.Name = "品种数";
            this.品种数.ReadOnly = true;
            this.品种数.Width = 55;
            // 
            // 订单金额
            // 
            this.订单金额.DataPropertyName = "订单金额";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "n2";
            this.订单金额.DefaultCellStyle = dataGridViewCellStyle19;
            this.订单金额.HeaderText = "订单金额";
            this.订单金额.Name = "订单金额";
            this.订单金额.ReadOnly = true;
            this.订单金额.Width = 75;
            // 
            // 预付款金额
            // 
            this.预付款金额.DataPropertyName = "预付款金额";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "n2";
            this.预付款金额.DefaultCellStyle = dataGridViewCellStyle20;
            this.预付款金额.HeaderText = "应付款";
            this.预付款金额.Name = "预付款金额";
            this.预付款金额.ReadOnly = true;
            this.预付款金额.Width = 75;
            // 
            // 状态
            // 
            this.状态.DataPropertyName = "state";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.状态.DefaultCellStyle = dataGridViewCellStyle21;
            this.状态.HeaderText = "状态";
            this.状态.Name = "状态";
            this.状态.ReadOnly = true;
            this.状态.Width = 70;
            // 
            // 采购员
            // 
            this.采购员.DataPropertyName = "采购员";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.采购员.DefaultCellStyle = dataGridViewCellStyle22;
            this.采购员.HeaderText = "采购员";
            this.采购员.Name = "采购员";
            this.采购员.ReadOnly = true;
            this.采购员.Width = 55;
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            this.操作员.Width = 55;
            // 
            // 单据号
            // 
            this.单据号.DataPropertyName = "单据号";
            this.单据号.HeaderText = "单据号";
            this.单据号.Name = "单据号";
            this.单据号.ReadOnly = true;
            // 
            // 运输方式
            // 
            this.运输方式.DataPropertyName = "运输方式";
            this.运输方式.HeaderText = "运输方式";
            this.运输方式.Name = "运输方式";
            this.运输方式.ReadOnly = true;
            // 
            // 合同编号
            // 
            this.合同编号.DataPropertyName = "合同编号";
            this.合同编号.HeaderText = "合同编号";
            this.合同编号.Name = "合同编号";
            this.合同编号.ReadOnly = true;
            // 
            // 是否带票_采购票
            // 
            this.是否带票_采购票.DataPropertyName = "是否带票_采购票";
            this.是否带票_采购票.HeaderText = "是否带票";
            this.是否带票_采购票.Name = "是否带票_采购票";
            this.是否带票_采购票.ReadOnly = true;
            this.是否带票_采购票.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否带票_采购票.ToolTipText = "采购单是否带票_入库";
            this.是否带票_采购票.Width = 70;
            // 
            // 付款方式_入库单
            // 
            this.付款方式_入库单.DataPropertyName = "付款方式";
            dataGridViewCellStyle23.Format = "是否带票_入库";
            dataGridViewCellStyle23.NullValue = null;
            this.付款方式_入库单.DefaultCellStyle = dataGridViewCellStyle23;
            this.付款方式_入库单.HeaderText = "付款方式";
            this.付款方式_入库单.Name = "付款方式_入库单";
            this.付款方式_入库单.ReadOnly = true;
            this.付款方式_入库单.ToolTipText = "入库单的付款方式";
            this.付款方式_入库单.Width = 70;
            // 
            // 质管审核人
            // 
            this.质管审核人.DataPropertyName = "质管审核人";
            this.质管审核人.HeaderText = "质管审核人";
            this.质管审核人.Name = "质管审核人";
            this.质管审核人.ReadOnly = true;
            // 
            // 质管审核日期
            // 
            this.质管审核日期.DataPropertyName = "质管审核日期";
            dataGridViewCellStyle24.Format = "d";
            this.质管审核日期.DefaultCellStyle = dataGridViewCellStyle24;
            this.质管审核日期.HeaderText = "质管审核日期";
            this.质管审核日期.Name = "质管审核日期";
            this.质管审核日期.ReadOnly = true;
            // 
            // 票备注
            // 
            this.票备注.DataPropertyName = "票备注";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票备注.DefaultCellStyle = dataGridViewCellStyle25;
            this.票备注.HeaderText = "票备注";
            this.票备注.Name = "票备注";
            this.票备注.ReadOnly = true;
            this.票备注.Width = 75;
            // 
            // txt_票合计
            // 
            this.txt_票合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_票合计.BackColor = System.Drawing.Color.FromArgb(((byte)(215)), ((byte)(230)), ((byte)(249)));
            this.txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "TextBoxBorder";
            this.txt_票合计.LineColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
            this.txt_票合计.Location = new System.Drawing.Point(42, 162);
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new System.Drawing.Size(711, 17);
            this.txt_票合计.TabIndex = 79;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(1, 164);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 46;
            this.label3.Text = "合计：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_票;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(769, 159);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 47;
            this.dgvToolButton2.Text = "表格工具";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // tp_票
            // 
            this.tp_票.AttachedControl = this.tabControlPanel1;
            this.tp_票.Name = "tp_票";
            this.tp_票.Text = "主单信息";
            // 
            // FrmQ_关联查询采购订单
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(857, 441);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.Name = "FrmQ_关联查询采购订单";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmQ_关联查询采购订单_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panel_票帐信息.ResumeLayout(false);
            this.panel_明细.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).EndInit();
            this.panel_票.ResumeLayout(false);
            this.panel_票.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region 定义变量
        /// <summary>
        /// Order ID as text, set by the caller before the form is shown. Load converts it to an
        /// integer for both the header query and the detail query.
        /// </summary>
        public string str_订单票ID;
        /// <summary>
        /// Right to see purchase prices. It only matters when the amount right is also held,
        /// because without the amount right the price columns are removed anyway.
        /// </summary>
        bool _IsHave_进价利润查看权;
        bool _IsHave_金额查询权;
        #endregion

        /// <summary>
        /// Both rights start false. Load replaces them with the operator's actual rights before any
        /// data is bound.
        /// </summary>
        public  FrmQ_关联查询采购订单()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            _IsHave_进价利润查看权 = false;
            _IsHave_金额查询权 = false;
            InitializeComponent();
        }

        private void FrmQ_关联查询采购订单_Load(object sender, EventArgs e)
        {
            // With auto-generation off, only the designer columns appear, each filled through its
            // DataPropertyName. This has to be set before any DataSource assignment.
            dgv_明细.AutoGenerateColumns = dgv_票.AutoGenerateColumns = false;
            _IsHave_进价利润查看权 = biz_Right.os_NowOperatorRights.HaveRight(((int)Frame.global_Var.ModuleNum.采购入库).ToString(), ((int)Frame.global_Var.ModuleFunction.采购入库_进价查询).ToString());
            _IsHave_金额查询权 = biz_Right.os_NowOperatorRights.HaveRight(((int)Frame.global_Var.ModuleNum.采购入库).ToString(), ((int)Frame.global_Var.ModuleFunction.采购入库_金额查询).ToString());
            // Rights decide the columns. With both rights, every column stays. With only the
            // amount right, 进价 and 帐金额 go. Without the amount right, the header's 订单金额 and 预付款金额
            // go as well.
            if (_IsHave_金额查询权)
            {
                if (!_IsHave_进价利润查看权)
                {
                    dgv_明细.Columns.Remove("进价");
                    dgv_明细.Columns.Remove("帐金额");
                }
            }
            else
            {
                dgv_明细.Columns.Remove("进价");
                dgv_明细.Columns.Remove("帐金额");

                dgv_票.Columns.Remove("订单金额");
                dgv_票.Columns.Remove("预付款金额");
            }
            // In a non-chain edition, the store name and store ID columns are dropped from the
            // header grid.
            if (!Frame.global_Set.is_连锁版)
            {
                dgv_票.Columns.Remove("门店名称_采购单");
                dgv_票.Columns.Remove("门店ID_采购单");
            }
            // In the DrugBatWholesale shop type, the department and payment-method columns are
            // removed.
            if (Frame.global_Set.ShopType == Frame.Type_Shop.DrugBatWholesale)
            {
                dgv_票.Columns.Remove("部门ID_入库单");
                dgv_票.Columns.Remove("部门_销售单");
                dgv_票.Columns.Remove("付款方式_入库单");
            }
            if (str_订单票ID != "")
            {
                // The ID goes through DataType.strToInt first, so only an integer's text is
                // appended to the where clause.
                System.Data.DataSet Sd = new db_Piao_In_Order().Query_订单票(" where A.订单票ID=" + DataType.strToInt(str_订单票ID));
                if (Sd != null)
                {
                    dgv_票.DataSource = Sd.Tables[0];
                    // The summary shows the number of bound rows plus the sum of the 品种数 column,
                    // read from the grid cells.
                    txt_票合计.Text = "共 " + dgv_票.RowCount + " 票，上列合计：" + CommFun.GetSumFrom_Dgv(dgv_票, "品种数") + "元";
                    if (_IsHave_金额查询权)
                    {
                        // The order-amount sum is added only under the same right that kept the
                        // 订单金额 column, so the column lookup always finds it.
                        txt_票合计.Text = txt_票合计.Text + "，" + CommFun.GetSumFrom_Dgv(dgv_票, "订单金额").ToString("n2") + "元";
                    }
                }
                // The detail grid is cleared first, so it stays empty when the header query
                // returned nothing or the detail query fails.
                dgv_明细.DataSource = null;
                // The current row is only a check that the header query returned a row. The detail
                // query itself uses the ID the caller passed in, not this row.
                if (dgv_票.CurrentRow != null)
                {
                    int DingDan = DataType.strToInt(str_订单票ID);
                    if (DingDan > 0)
                    {
                        // A zero or negative ID skips this query, leaving the detail grid empty.
                        System.Data.DataSet Sd1 = new db_Zhang_In_Order().Query_对比订单帐与采购帐明细(DingDan.ToString());
                        if (Sd1 != null)
                            dgv_明细.DataSource = Sd1.Tables[0];
                        for (int i = 0; i < dgv_明细.Rows.Count; i++)
                        {
                            decimal shu =  DataType.decimal_from_obj(dgv_明细.Rows[i].Cells["数量"].Value);
                            decimal shu1 = DataType.decimal_from_obj(dgv_明细.Rows[i].Cells["采购数量"].Value);
                            // A row turns green when its received quantity does not exceed its
                            // ordered quantity. For example, 数量 8 against 采购数量 10 is green, while
                            // 12 against 10 keeps the default colour.
                            if (shu <= shu1)
                            {
                                dgv_明细.Rows[i].DefaultCellStyle.BackColor = Color.Green;
                            }
                        }
                    }
                }
            }
        }
    }
}
