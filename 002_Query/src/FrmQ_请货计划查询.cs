/*
 * Lists request plan headers for a date range in a read-only grid, and on request shows the lines
 * of the selected header in a second grid. On load, the form locks both grids to their designer
 * columns, reads the operator's amount right, sets both ends of the date range to the database
 * date and runs the first header query. RefreshData_Piao builds one SQL filter from the date
 * range, the shop button and the query control. Choosing a shop or firing a query reruns it. The
 * detail grid loads only while its panel is visible: when the checkbox is ticked, or when the
 * header selection changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Query
{
    public class FrmQ_请货计划查询 : Frame.FrmBaseFrame
    {
        
        #region 变量区
        /// <summary>
        /// Set once in Load. When false, the summary line shows only the row count and never the
        /// amount total.
        /// </summary>
        bool _IsHave_金额查询权 = false;
        #endregion

        #region 控件区
        private System.ComponentModel.IContainer components = null;
        private Common.DateInterval dtp_日期1;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_票;
        private System.Windows.Forms.Label label3;
        private Frame.TextBoxLine txt_票合计;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tp_调库单;
        private Common.ShopButton btn_shop;
        /// <summary>
        /// Its getWhere result is always appended after " and ", so it must return a complete
        /// condition.
        /// </summary>
        private Common.MagicQuery Query_内部调库票;
        private System.Windows.Forms.Panel panel_票;
        private System.Windows.Forms.Panel panel_明细;
        private System.Windows.Forms.Panel panel_票帐信息;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private System.Windows.Forms.CheckBox chk_显示票明细;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private Frame.DataGridViewEx dgv_明细;
        private Frame.DataGridViewEx dgv_Main;
        private Frame.DataGridViewEx dgv_胆细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购计划明细ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营销分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出库或请调数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拟采购数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拟采购单价;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购重要性;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购计划ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拟采购金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预计够卖天数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已审核;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质管审核人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质管审核日期;
        #endregion

        #region 方法区

        //释放资源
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.chk_显示票明细 = new System.Windows.Forms.CheckBox();
            this.panel_票帐信息 = new System.Windows.Forms.Panel();
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.dgv_明细 = new Frame.DataGridViewEx();
            this.采购计划明细ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营销分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出库或请调数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拟采购数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拟采购单价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购重要性 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_票 = new System.Windows.Forms.Panel();
            this.Query_内部调库票 = new Common.MagicQuery();
            this.dtp_日期1 = new Common.DateInterval();
            this.tp_调库单 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.dgv_Main = new Frame.DataGridViewEx();
            this.dgv_胆细 = new Frame.DataGridViewEx();
            this.采购计划ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拟采购金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预计够卖天数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已审核 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质管审核人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质管审核日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_票帐信息.SuspendLayout();
            this.panel_明细.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            this.panel_票.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_胆细)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(971, 40);
            this.lb_Caption.Text = "";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(874, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing3);
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(971, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing3, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tab_Main);
            this.panel_Main.Size = new System.Drawing.Size(971, 419);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_票;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(670, 152);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 47;
            this.dgvToolButton2.Text = "";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgv_票
            // 
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.采购计划ID,
            this.门店ID,
            this.票号,
            this.门店,
            this.日期,
            this.备注,
            this.拟采购金额,
            this.数量,
            this.预计够卖天数,
            this.已审核,
            this.质管审核人,
            this.质管审核日期});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_票.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_票.Location = new System.Drawing.Point(0, 3);
            this.dgv_票.MultiSelect = false;
            this.dgv_票.Name = "dgv_票";
            this.dgv_票.ReadOnly = true;
            this.dgv_票.RowHeadersWidth = 25;
            this.dgv_票.RowTemplate.Height = 23;
            this.dgv_票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_票.ShowCellToolTips = false;
            this.dgv_票.Size = new System.Drawing.Size(748, 143);
            this.dgv_票.TabIndex = 0;
            this.dgv_票.SelectionChanged += new System.EventHandler(this.dgv_票_SelectionChanged);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(-3, 159);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 46;
            this.label3.Text = "";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_票合计
            // 
            this.txt_票合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_票合计.BackColor = System.Drawing.Color.FromArgb(215, 230, 249);
            this.txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "";
            this.txt_票合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_票合计.Location = new System.Drawing.Point(38, 157);
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new System.Drawing.Size(615, 17);
            this.txt_票合计.TabIndex = 45;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(21, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 30;
            this.label2.Text = "日期";
            // 
            // tab_Main
            // 
            this.tab_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tab_Main.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.tab_Main.CanReorderTabs = true;
            this.tab_Main.ColorScheme.TabBackground = System.Drawing.Color.FromArgb(227, 239, 255);
            this.tab_Main.ColorScheme.TabBackground2 = System.Drawing.Color.FromArgb(176, 210, 255);
            this.tab_Main.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(215, 230, 249), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(199, 220, 248), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(179, 208, 245), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(215, 229, 247), 1F)});
            this.tab_Main.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 253, 235), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 236, 168), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 218, 89), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 230, 141), 1F)});
            this.tab_Main.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 1F)});
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Location = new System.Drawing.Point(0, 3);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(971, 416);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tab_Main.TabIndex = 38;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tp_调库单);
            this.tab_Main.Text = "";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.chk_显示票明细);
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.Query_内部调库票);
            this.tabControlPanel1.Controls.Add(this.dtp_日期1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(971, 389);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_调库单;
            // 
            // chk_显示票明细
            // 
            this.chk_显示票明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chk_显示票明细.AutoSize = true;
            this.chk_显示票明细.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示票明细.Location = new System.Drawing.Point(109, 339);
            this.chk_显示票明细.Name = "chk_显示票明细";
            this.chk_显示票明细.Size = new System.Drawing.Size(96, 18);
            this.chk_显示票明细.TabIndex = 86;
            this.chk_显示票明细.Text = "";
            this.chk_显示票明细.UseVisualStyleBackColor = false;
            this.chk_显示票明细.CheckedChanged += new System.EventHandler(this.chk_显示票明细_CheckedChanged);
            // 
            // panel_票帐信息
            // 
            this.panel_票帐信息.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_票帐信息.BackColor = System.Drawing.Color.Transparent;
            this.panel_票帐信息.Controls.Add(this.panel_明细);
            this.panel_票帐信息.Controls.Add(this.splitter1);
            this.panel_票帐信息.Controls.Add(this.panel_票);
            this.panel_票帐信息.Location = new System.Drawing.Point(222, 1);
            this.panel_票帐信息.Name = "panel_票帐信息";
            this.panel_票帐信息.Size = new System.Drawing.Size(749, 388);
            this.panel_票帐信息.TabIndex = 85;
            // 
            // panel_明细
            // 
            this.panel_明细.Controls.Add(this.dgv_明细);
            this.panel_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_明细.Location = new System.Drawing.Point(0, 186);
            this.panel_明细.Name = "panel_明细";
            this.panel_明细.Size = new System.Drawing.Size(749, 202);
            this.panel_明细.TabIndex = 86;
            this.panel_明细.Visible = false;
            // 
            // dgv_明细
            // 
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("", 10.5F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_明细.ColumnHeadersHeight = 22;
            this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv_明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.采购计划明细ID,
            this.营销分类,
            this.商品ID,
            this.品名,
            this.通用名,
            this.规格,
            this.零售价,
            this.单位,
            this.生产厂家,
            this.产地,
            this.剂型,
            this.自编码,
            this.条码,
            this.商品分类,
            this.出库或请调数量,
            this.库存数量,
            this.拟采购数量,
            this.拟采购单价,
            this.dataGridViewTextBoxColumn1,
            this.供应商ID,
            this.供应商,
            this.采购重要性,
            this.商品备注});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("", 10.5F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_明细.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_明细.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_明细.HighlightSelectedColumnHeaders = false;
            this.dgv_明细.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgv_明细.Location = new System.Drawing.Point(0, 0);
            this.dgv_明细.MultiSelect = false;
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.RowHeadersWidth = 30;
            this.dgv_明细.RowTemplate.Height = 23;
            this.dgv_明细.ShowCellToolTips = false;
            this.dgv_明细.Size = new System.Drawing.Size(749, 202);
            this.dgv_明细.TabIndex = 99;
            // 
            // 采购计划明细ID
            // 
            this.采购计划明细ID.DataPropertyName = "采购计划明细ID";
            this.采购计划明细ID.HeaderText = "采购计划明细ID";
            this.采购计划明细ID.Name = "采购计划明细ID";
            this.采购计划明细ID.ReadOnly = true;
            this.采购计划明细ID.Visible = false;
            // 
            // 营销分类
            // 
            this.营销分类.DataPropertyName = "营销分类";
            this.营销分类.HeaderText = "营销分类";
            this.营销分类.Name = "营销分类";
            this.营销分类.ReadOnly = true;
            this.营销分类.ToolTipText = "";
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 165;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            this.通用名.Visible = false;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 75;
            // 
            // 零售价
            // 
            this.零售价.DataPropertyName = "零售价";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "";
            this.零售价.DefaultCellStyle = dataGridViewCellStyle6;
            this.零售价.HeaderText = "零售价";
            this.零售价.Name = "零售价";
            this.零售价.ReadOnly = true;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 42;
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
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.Width = 70;
            // 
            // 自编码
            // 
            this.自编码.DataPropertyName = "";
            this.自编码.HeaderText = "自编码";
            this.自编码.Name = "自编码";
            this.自编码.ReadOnly = true;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = "条码";
            this.条码.HeaderText = "条码";
            this.条码.Name = "条码";
            this.条码.ReadOnly = true;
            // 
            // 商品分类
            // 
            this.商品分类.DataPropertyName = "商品分类";
            this.商品分类.HeaderText = "商品分类";
            this.商品分类.Name = "商品分类";
            this.商品分类.ReadOnly = true;
            this.商品分类.ToolTipText = "";
            // 
            // 出库或请调数量
            // 
            this.出库或请调数量.DataPropertyName = "";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "";
            this.出库或请调数量.DefaultCellStyle = dataGridViewCellStyle7;
            this.出库或请调数量.HeaderText = "";
            this.出库或请调数量.Name = "出库或请调数量";
            this.出库或请调数量.ReadOnly = true;
            this.出库或请调数量.Width = 120;
            // 
            // 库存数量
            // 
            this.库存数量.DataPropertyName = "";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "";
            this.库存数量.DefaultCellStyle = dataGridViewCellStyle8;
            this.库存数量.HeaderText = "";
            this.库存数量.Name = "库存数量";
            this.库存数量.ReadOnly = true;
            this.库存数量.Width = 75;
            // 
            // 拟采购数量
            // 
            this.拟采购数量.DataPropertyName = "拟采购数量";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "";
            this.拟采购数量.DefaultCellStyle = dataGridViewCellStyle9;
            this.拟采购数量.HeaderText = "数量";
            this.拟采购数量.Name = "拟采购数量";
            this.拟采购数量.ReadOnly = true;
            this.拟采购数量.Width = 70;
            // 
            // 拟采购单价
            // 
            this.拟采购单价.DataPropertyName = "拟采购单价";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "";
            this.拟采购单价.DefaultCellStyle = dataGridViewCellStyle10;
            this.拟采购单价.HeaderText = "";
            this.拟采购单价.Name = "拟采购单价";
            this.拟采购单价.ReadOnly = true;
            this.拟采购单价.Width = 70;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "拟采购金额";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "";
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn1.HeaderText = "";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.ToolTipText = "";
            this.dataGridViewTextBoxColumn1.Width = 75;
            // 
            // 供应商ID
            // 
            this.供应商ID.DataPropertyName = "供应商ID";
            this.供应商ID.HeaderText = "供应商ID";
            this.供应商ID.Name = "供应商ID";
            this.供应商ID.ReadOnly = true;
            this.供应商ID.Visible = false;
            // 
            // 供应商
            // 
            this.供应商.DataPropertyName = "供应商";
            this.供应商.HeaderText = "供应商";
            this.供应商.Name = "供应商";
            this.供应商.ReadOnly = true;
            // 
            // 采购重要性
            // 
            this.采购重要性.DataPropertyName = "采购重要性";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "";
            this.采购重要性.DefaultCellStyle = dataGridViewCellStyle12;
            this.采购重要性.HeaderText = "采购重要性";
            this.采购重要性.Name = "采购重要性";
            this.采购重要性.ReadOnly = true;
            this.采购重要性.Width = 65;
            // 
            // 商品备注
            // 
            this.商品备注.DataPropertyName = "商品备注";
            this.商品备注.HeaderText = "商品备注";
            this.商品备注.Name = "商品备注";
            this.商品备注.ReadOnly = true;
            // 
            // splitter1
            // 
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.splitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CustomizeBackground2;
            this.splitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.MenuUnusedSide;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.splitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.splitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.HotBackColor = System.Drawing.Color.FromArgb(254, 142, 75);
            this.splitter1.HotBackColor2 = System.Drawing.Color.FromArgb(255, 207, 139);
            this.splitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.splitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.splitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.splitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.Location = new System.Drawing.Point(0, 178);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(749, 8);
            this.splitter1.TabIndex = 88;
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
            this.panel_票.Size = new System.Drawing.Size(749, 178);
            this.panel_票.TabIndex = 87;
            // 
            // Query_内部调库票
            // 
            this.Query_内部调库票.BackColor = System.Drawing.Color.Transparent;
            this.Query_内部调库票.dgv_Using = this.dgv_票;
            this.Query_内部调库票.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_内部调库票.is横向 = false;
            this.Query_内部调库票.Location = new System.Drawing.Point(0, 56);
            this.Query_内部调库票.Name = "Query_内部调库票";
            this.Query_内部调库票.NoShowColumns = "";
            this.Query_内部调库票.Size = new System.Drawing.Size(216, 28);
            this.Query_内部调库票.TabIndex = 84;
            this.Query_内部调库票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_内部调库票_MagicQuery查询事件);
            // 
            // dtp_日期1
            // 
            this.dtp_日期1._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_日期1._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_日期1._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_日期1._IsHorizontal = false;
            this.dtp_日期1.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dtp_日期1.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期1.Location = new System.Drawing.Point(35, 4);
            this.dtp_日期1.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期1.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期1.Name = "dtp_日期1";
            this.dtp_日期1.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期1.TabIndex = 28;
            // 
            // tp_调库单
            // 
            this.tp_调库单.AttachedControl = this.tabControlPanel1;
            this.tp_调库单.Name = "tp_调库单";
            this.tp_调库单.Text = "";
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing1.dgv_Using = null;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(88, 6);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing2.dgv_Using = null;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(146, 6);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "";
            // 
            // dgvCellDrawing3
            // 
            this.dgvCellDrawing3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing3.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing3.dgv_Using = this.dgv_票;
            this.dgvCellDrawing3.DgvColumnName = "品名";
            this.dgvCellDrawing3.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing3.keyWords = "";
            this.dgvCellDrawing3.Location = new System.Drawing.Point(211, 6);
            this.dgvCellDrawing3.Name = "dgvCellDrawing3";
            this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing3.TabIndex = 22;
            this.dgvCellDrawing3.Text = "";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(13, 9);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 12;
            this.btn_shop.Text = "";
            this.btn_shop.Tooltip = "";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("", 10.5F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgv_Main.ColumnHeadersHeight = 22;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("", 10.5F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Main.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_Main.HighlightSelectedColumnHeaders = false;
            this.dgv_Main.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgv_Main.Location = new System.Drawing.Point(0, 0);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 30;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(749, 202);
            this.dgv_Main.TabIndex = 99;
            // 
            // dgv_胆细
            // 
            this.dgv_胆细.AllowUserToAddRows = false;
            this.dgv_胆细.AllowUserToDeleteRows = false;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("", 10.5F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_胆细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgv_胆细.ColumnHeadersHeight = 22;
            this.dgv_胆细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("", 10.5F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_胆细.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgv_胆细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_胆细.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_胆细.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_胆细.HighlightSelectedColumnHeaders = false;
            this.dgv_胆细.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgv_胆细.Location = new System.Drawing.Point(0, 0);
            this.dgv_胆细.MultiSelect = false;
            this.dgv_胆细.Name = "dgv_胆细";
            this.dgv_胆细.ReadOnly = true;
            this.dgv_胆细.RowHeadersWidth = 30;
            this.dgv_胆细.RowTemplate.Height = 23;
            this.dgv_胆细.ShowCellToolTips = false;
            this.dgv_胆细.Size = new System.Drawing.Size(749, 202);
            this.dgv_胆细.TabIndex = 99;
            // 
            // 采购计划ID
            // 
            this.采购计划ID.DataPropertyName = "采购计划ID";
            this.采购计划ID.HeaderText = "采购计划ID";
            this.采购计划ID.Name = "采购计划ID";
            this.采购计划ID.ReadOnly = true;
            this.采购计划ID.ToolTipText = "";
            this.采购计划ID.Visible = false;
            // 
            // 门店ID
            // 
            this.门店ID.DataPropertyName = "门店ID";
            this.门店ID.HeaderText = "门店ID";
            this.门店ID.Name = "门店ID";
            this.门店ID.ReadOnly = true;
            this.门店ID.ToolTipText = "";
            this.门店ID.Visible = false;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            this.门店.ToolTipText = "";
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle17.Format = "d";
            this.日期.DefaultCellStyle = dataGridViewCellStyle17;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // 拟采购金额
            // 
            this.拟采购金额.DataPropertyName = "拟采购金额";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "";
            this.拟采购金额.DefaultCellStyle = dataGridViewCellStyle18;
            this.拟采购金额.HeaderText = "拟采购金额";
            this.拟采购金额.Name = "拟采购金额";
            this.拟采购金额.ReadOnly = true;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "";
            this.数量.DefaultCellStyle = dataGridViewCellStyle19;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.ToolTipText = "";
            // 
            // 预计够卖天数
            // 
            this.预计够卖天数.DataPropertyName = "预计够卖天数";
            this.预计够卖天数.HeaderText = "预计够卖天数";
            this.预计够卖天数.Name = "预计够卖天数";
            this.预计够卖天数.ReadOnly = true;
            // 
            // 已审核
            // 
            this.已审核.DataPropertyName = "";
            this.已审核.HeaderText = "已审核";
            this.已审核.Name = "已审核";
            this.已审核.ReadOnly = true;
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
            dataGridViewCellStyle20.Format = "d";
            this.质管审核日期.DefaultCellStyle = dataGridViewCellStyle20;
            this.质管审核日期.HeaderText = "质管审核日期";
            this.质管审核日期.Name = "质管审核日期";
            this.质管审核日期.ReadOnly = true;
            // 
            // FrmQ_请货计划查询
            // 
            this.ClientSize = new System.Drawing.Size(971, 459);
            this.Font = new System.Drawing.Font("", 10.5F);
            this.Name = "FrmQ_请货计划查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_内部调库查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_内部调库查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_内部调库查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.panel_票帐信息.ResumeLayout(false);
            this.panel_明细.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).EndInit();
            this.panel_票.ResumeLayout(false);
            this.panel_票.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_胆细)).EndInit();
            this.ResumeLayout(false);
        }


        public FrmQ_请货计划查询()
        {
            InitializeComponent();
        }


        //加载界面
        private void FrmQ_内部调库查询_Load(object sender, EventArgs e)
        {
            dgv_票.AutoGenerateColumns = false;
            dgv_明细.AutoGenerateColumns = false;


            _IsHave_金额查询权 = biz_Right.os_NowOperatorRights.HaveRight("F_ZtShop.S_NceCGh", "PD0009");


            // Both ends start at the database date, so the first query covers a single day: the >=
            // and <= bounds use the same date text.
            dtp_日期1._BeginDate = dtp_日期1._EndDate = Frame.global_Set.Database_Date;

            Query_内部调库票.refresh_Dgv所有列();

            // Must run after the date range and the amount right are set, because RefreshData_Piao
            // reads both.
            RefreshData_Piao();//初始化加载
        }

        private void FrmQ_内部调库查询_Shown(object sender, EventArgs e)
        {
            // The detail panel starts hidden, so on first show the header panel takes the whole
            // container height.
            panel_票.Height = panel_票帐信息.Height;
        }


        //刷新票列表
        private void RefreshData_Piao()
        {
            // The "d" format gives the current culture's short date, so the compared text follows
            // the machine's date settings.
            string query = "SELECT * FROM F_ZtShop.S_NceCGh WHERE 日期>='" + dtp_日期1._BeginDate.ToString("d") + "' AND 日期<='" + dtp_日期1._EndDate.ToString("d") + "' ";
            //加上门店
            if (Frame.global_Set.is_连锁版)
            {
                // The shop condition is added only in chain mode, and only when _GetStrcond is
                // non-empty. Otherwise the query covers every shop in the range.
                if (btn_shop._GetStrcond != "")
                    query = query + " and " + btn_shop.GetStrcond;
            }

            //加上查询条件
            query = query + " and " + Query_内部调库票.getWhere();

            // A null DataSet is handled as a failed query: both grids and the summary text are
            // cleared.
            System.Data.DataSet ds = new Parameters.db_JiHua().Select_请货计划查询(query);
            if (ds != null)
            {
                dgv_票.DataSource = ds.Tables[0];

                // With 12 rows and the amount right, the text reads "合计￥12条记录；实际总金额：￥" followed by
                // the grid's 拟采购金额 sum to two decimals, such as 1234.50.
                txt_票合计.Text = "合计￥" + dgv_票.Rows.Count + "条记录；";
                if (_IsHave_金额查询权)
                    txt_票合计.Text += "实际总金额：￥" + Frame.CommFun.GetSumFrom_Dgv(dgv_票, "拟采购金额").ToString("f2");
            }
            else
            {
                dgv_票.DataSource = null;
                // The detail grid is cleared too, so it cannot keep showing lines of a header that
                // is no longer listed.
                dgv_明细.DataSource = null;

                txt_票合计.Text = "";
            }
        }
        //刷新明细列表
        private void RefreshData_MingXi()
        {
            // With no current row, such as after an empty result, the detail grid is emptied
            // instead of queried.
            if (dgv_票.CurrentRow == null)
            {
                dgv_明细.DataSource = null;
                return;
            }
            // Single quotes in the ID are doubled so the value stays inside one SQL string
            // literal.
            string query = "SELECT 采购计划ID FROM F_ZtShop.S_NceCGjhmx WHERE 采购计划ID='" + dgv_票.CurrentRow.Cells["采购计划ID"].Value.ToString().Replace("'", "''") + "'";
            System.Data.DataSet ds = new Parameters.db_JiHua().Get_读取智能采购计划(query);
            if (ds != null)
            {
                dgv_明细.DataSource = ds.Tables[0];
            }
            else
            {
                dgv_明细.DataSource = null;
            }
        }
        #region 控件事件响应方法区
        //查询
        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData_Piao();
        }
        //行改变时，查询明细
        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            // Selection changes are ignored while the details are hidden, so moving between rows
            // runs no detail query. Ticking the checkbox later loads the details for the current
            // row.
            if (panel_明细.Visible)
                RefreshData_MingXi();
        }
        /// <summary>
        /// Choosing a shop reruns the whole header query with the current date range and query
        /// conditions.
        /// </summary>
        private void btn_shop_afterclick()
        {
            RefreshData_Piao();
        }

        private void Query_内部调库票_MagicQuery查询事件()
        {
            RefreshData_Piao();
        }
        #endregion

        private void chk_显示票明细_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_显示票明细.Checked)//显示
            {
                panel_明细.Visible = true;
                // Splits the area in half. A 388-pixel container gives a 194-pixel header panel,
                // and the fill-docked detail panel takes the rest below the 8-pixel splitter.
                panel_票.Height = panel_票帐信息.Height / 2;

                RefreshData_MingXi();
            }
            else//不显示
            {
                panel_明细.Visible = false;
                // Hiding the details gives the full height back to the header panel, matching the
                // state set in Shown.
                panel_票.Height = panel_票帐信息.Height;
            }
        }

        private void FrmQ_内部调库查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            //释放内存
            Frame.SysVar.FlushMemory();
        }
        #endregion

    }
}
