/*
 * Lists issued invoices for one of two parties, suppliers or wholesale customers, and lets the
 * user void an invoice or inspect the slips it covers. Load shows one tab, using FunctionName
 * through _str_供应商or批发顾客, and queries only that side. On each side, the date range, the number box
 * and the MagicQuery control combine into one where string for that side's db class, and the
 * result is bound to the upper grid. With the detail checkbox on, selecting an invoice loads its
 * linked inbound or outbound slips into the lower grid, where a button or double-click opens one
 * slip in FrmD_PiaoDetail. Voiding reloads the invoice through biz_FaPiaoRecord, marks it void and
 * searches again. The query controls must have their columns filled before any search reads their
 * condition.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Finance
{
    /// <summary>
    /// lb_Caption, panel_Top, panel_Main, panel_Close and FunctionName are used here without being
    /// declared, so they come from FrmBaseFrame; the two tabs mirror each other control for
    /// control, with each supplier-side member matched by a wholesale-customer one.
    /// </summary>
    public class FrmQ_开票查询 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Holds the components built with this.components in InitializeComponent (cell drawers,
        /// tab items, total boxes, tool buttons), so disposing it releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private DevComponents.DotNetBar.TabItem tabItemtp_供应商开票;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private System.Windows.Forms.Panel panel_票帐信息_供应商;
        private System.Windows.Forms.Panel panel_明细_供应商;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private System.Windows.Forms.Panel panel_票_供应商;
        private Frame.TextBoxLine txt_合计_供应商;
        private System.Windows.Forms.Label label3;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lb_条件;
        private Common.DateInterval dtp_日期_供应商;
        private DevComponents.DotNetBar.TabItem tabItem_供应商发票;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private System.Windows.Forms.Label lb_注;
        private System.Windows.Forms.Label lb_不带票;
        private System.Windows.Forms.Label lb_带票;
        private DevComponents.DotNetBar.TabItem tabItem_批发顾客发票;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_发票号_供应商;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_供应商_采购票;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_批发顾客发票;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_发票号_批发顾客;
        private System.Windows.Forms.Panel panel_票帐信息_批发顾客;
        private System.Windows.Forms.Panel panel_明细_批发顾客;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_批发顾客_销售票;
        private DevComponents.DotNetBar.ExpandableSplitter splitter2;
        private System.Windows.Forms.Panel panel_票_批发顾客;
        private Frame.TextBoxLine txt_合计_批发顾客;
        private System.Windows.Forms.Label label1;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Common.DateInterval dtp_日期_批发顾客;
        private Frame.DgvCellDrawing dgvCellDrawing4;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        private System.Windows.Forms.CheckBox chk_显示票明细_供应商;
        private System.Windows.Forms.CheckBox chk_显示票明细_批发顾客;
        private Frame.TextBoxLine txt_合计_采购票;
        private System.Windows.Forms.Label label6;
        private Frame.MyControls.dgvToolButton dgvToolButton3;
        private Frame.TextBoxLine txt_合计_销售票;
        private System.Windows.Forms.Label label7;
        private Frame.MyControls.dgvToolButton dgvToolButton4;
        private DevComponents.DotNetBar.ButtonX btn_销售票明细;
        private DevComponents.DotNetBar.ButtonX btn_采购票明细;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_供应商发票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库票ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库总额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售票ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售总额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出库方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数_批发顾客;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注_销售票;
        private Common.MagicQuery Query_采购发票;
        private Common.MagicQuery Query_批发销售发票;
        private DevComponents.DotNetBar.ButtonX btn_作废_采购;
        private DevComponents.DotNetBar.ButtonX btn_作废_批发销售;
        private System.Windows.Forms.DataGridViewTextBoxColumn 记录ID_供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开据日期_供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 发票类型_供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位ID_供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单据号_供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票面金额_供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注_供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员_供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称_供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系人_供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话_供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 地址_供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已停用_供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 作废;
        private System.Windows.Forms.DataGridViewTextBoxColumn 记录ID_批发顾客;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开据日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 发票类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位ID_批发顾客;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单据号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票面金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已作废;
        private System.Windows.Forms.DataGridViewTextBoxColumn 作废_批发顾客;
        /// <summary>
        /// Holds either "供应商" or "批发顾客". It is set in the constructor and possibly changed in Load,
        /// which is the only place that reads it.
        /// </summary>
        private string _str_供应商or批发顾客;

        /// <summary>
        /// The container is disposed only on an explicit Dispose call, when disposing is true;
        /// base.Dispose then handles the controls and the rest of the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires every event handler below, and it links the query controls,
        /// tool buttons and cell drawers to their grids through dgv_Using. Grid columns bind by
        /// DataPropertyName to the query result, while the code reads cells by column Name, so
        /// renaming either side breaks the link.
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
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgv_供应商发票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.记录ID_供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开据日期_供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.发票类型_供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位ID_供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号_供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票面金额_供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注_供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称_供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系人_供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话_供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.地址_供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已停用_供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.作废 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.dgv_供应商_采购票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.入库票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库总额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabItemtp_供应商开票 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.btn_作废_采购 = new DevComponents.DotNetBar.ButtonX();
            this.Query_采购发票 = new Common.MagicQuery();
            this.chk_显示票明细_供应商 = new System.Windows.Forms.CheckBox();
            this.txt_发票号_供应商 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel_票帐信息_供应商 = new System.Windows.Forms.Panel();
            this.panel_明细_供应商 = new System.Windows.Forms.Panel();
            this.btn_采购票明细 = new DevComponents.DotNetBar.ButtonX();
            this.txt_合计_采购票 = new Frame.TextBoxLine(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.dgvToolButton3 = new Frame.MyControls.dgvToolButton(this.components);
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_票_供应商 = new System.Windows.Forms.Panel();
            this.txt_合计_供应商 = new Frame.TextBoxLine(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.lb_条件 = new System.Windows.Forms.Label();
            this.dtp_日期_供应商 = new Common.DateInterval();
            this.tabItem_供应商发票 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.btn_作废_批发销售 = new DevComponents.DotNetBar.ButtonX();
            this.Query_批发销售发票 = new Common.MagicQuery();
            this.dgv_批发顾客发票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.记录ID_批发顾客 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开据日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.发票类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位ID_批发顾客 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票面金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已作废 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.作废_批发顾客 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chk_显示票明细_批发顾客 = new System.Windows.Forms.CheckBox();
            this.txt_发票号_批发顾客 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel_票帐信息_批发顾客 = new System.Windows.Forms.Panel();
            this.panel_明细_批发顾客 = new System.Windows.Forms.Panel();
            this.btn_销售票明细 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_批发顾客_销售票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售总额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出库方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数_批发顾客 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt_合计_销售票 = new Frame.TextBoxLine(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.dgvToolButton4 = new Frame.MyControls.dgvToolButton(this.components);
            this.splitter2 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_票_批发顾客 = new System.Windows.Forms.Panel();
            this.txt_合计_批发顾客 = new Frame.TextBoxLine(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dtp_日期_批发顾客 = new Common.DateInterval();
            this.lb_注 = new System.Windows.Forms.Label();
            this.lb_不带票 = new System.Windows.Forms.Label();
            this.lb_带票 = new System.Windows.Forms.Label();
            this.tabItem_批发顾客发票 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing4 = new Frame.DgvCellDrawing(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_供应商发票)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_供应商_采购票)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_票帐信息_供应商.SuspendLayout();
            this.panel_明细_供应商.SuspendLayout();
            this.panel_票_供应商.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_批发顾客发票)).BeginInit();
            this.panel_票帐信息_批发顾客.SuspendLayout();
            this.panel_明细_批发顾客.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_批发顾客_销售票)).BeginInit();
            this.panel_票_批发顾客.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(834, 40);
            this.lb_Caption.Text = "开票查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(737, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Controls.Add(this.dgvCellDrawing4);
            this.panel_Top.Controls.Add(this.dgvCellDrawing3);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Size = new System.Drawing.Size(834, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing3, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing4, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tab_Main);
            this.panel_Main.Size = new System.Drawing.Size(834, 540);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing1.dgv_Using = this.dgv_供应商发票;
            this.dgvCellDrawing1.DgvColumnName = "状态";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(12, 3);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "着色";
            // 
            // dgv_供应商发票
            // 
            this.dgv_供应商发票.AllowUserToAddRows = false;
            this.dgv_供应商发票.AllowUserToDeleteRows = false;
            this.dgv_供应商发票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_供应商发票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_供应商发票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_供应商发票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.记录ID_供应商,
            this.开据日期_供应商,
            this.发票类型_供应商,
            this.单位ID_供应商,
            this.单据号_供应商,
            this.票面金额_供应商,
            this.备注_供应商,
            this.操作员_供应商,
            this.名称_供应商,
            this.联系人_供应商,
            this.联系电话_供应商,
            this.地址_供应商,
            this.已停用_供应商,
            this.作废});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_供应商发票.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_供应商发票.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_供应商发票.Location = new System.Drawing.Point(2, 1);
            this.dgv_供应商发票.MultiSelect = false;
            this.dgv_供应商发票.Name = "dgv_供应商发票";
            this.dgv_供应商发票.ReadOnly = true;
            this.dgv_供应商发票.RowHeadersWidth = 25;
            this.dgv_供应商发票.RowTemplate.Height = 23;
            this.dgv_供应商发票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_供应商发票.ShowCellToolTips = false;
            this.dgv_供应商发票.Size = new System.Drawing.Size(592, 200);
            this.dgv_供应商发票.TabIndex = 89;
            this.dgv_供应商发票.SelectionChanged += new System.EventHandler(this.dgv_供应商开票_SelectionChanged);
            // 
            // 记录ID_供应商
            // 
            this.记录ID_供应商.DataPropertyName = "记录ID";
            this.记录ID_供应商.HeaderText = "记录ID";
            this.记录ID_供应商.Name = "记录ID_供应商";
            this.记录ID_供应商.ReadOnly = true;
            this.记录ID_供应商.ToolTipText = "发票记录ID";
            this.记录ID_供应商.Visible = false;
            // 
            // 开据日期_供应商
            // 
            this.开据日期_供应商.DataPropertyName = "开据日期";
            this.开据日期_供应商.HeaderText = "开据日期";
            this.开据日期_供应商.Name = "开据日期_供应商";
            this.开据日期_供应商.ReadOnly = true;
            // 
            // 发票类型_供应商
            // 
            this.发票类型_供应商.DataPropertyName = "发票类型";
            this.发票类型_供应商.HeaderText = "发票类型";
            this.发票类型_供应商.Name = "发票类型_供应商";
            this.发票类型_供应商.ReadOnly = true;
            this.发票类型_供应商.Visible = false;
            // 
            // 单位ID_供应商
            // 
            this.单位ID_供应商.DataPropertyName = "单位ID";
            this.单位ID_供应商.HeaderText = "单位ID";
            this.单位ID_供应商.Name = "单位ID_供应商";
            this.单位ID_供应商.ReadOnly = true;
            this.单位ID_供应商.Visible = false;
            // 
            // 单据号_供应商
            // 
            this.单据号_供应商.DataPropertyName = "单据号";
            this.单据号_供应商.HeaderText = "单据号";
            this.单据号_供应商.Name = "单据号_供应商";
            this.单据号_供应商.ReadOnly = true;
            this.单据号_供应商.ToolTipText = "发票号";
            // 
            // 票面金额_供应商
            // 
            this.票面金额_供应商.DataPropertyName = "票面金额";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.票面金额_供应商.DefaultCellStyle = dataGridViewCellStyle3;
            this.票面金额_供应商.HeaderText = "票面金额";
            this.票面金额_供应商.Name = "票面金额_供应商";
            this.票面金额_供应商.ReadOnly = true;
            this.票面金额_供应商.Width = 75;
            // 
            // 备注_供应商
            // 
            this.备注_供应商.DataPropertyName = "备注";
            this.备注_供应商.HeaderText = "备注";
            this.备注_供应商.Name = "备注_供应商";
            this.备注_供应商.ReadOnly = true;
            this.备注_供应商.ToolTipText = "发票备注";
            // 
            // 操作员_供应商
            // 
            this.操作员_供应商.DataPropertyName = "操作员";
            this.操作员_供应商.HeaderText = "操作员";
            this.操作员_供应商.Name = "操作员_供应商";
            this.操作员_供应商.ReadOnly = true;
            this.操作员_供应商.ToolTipText = "开票操作员";
            // 
            // 名称_供应商
            // 
            this.名称_供应商.DataPropertyName = "名称";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.名称_供应商.DefaultCellStyle = dataGridViewCellStyle4;
            this.名称_供应商.HeaderText = "名称";
            this.名称_供应商.Name = "名称_供应商";
            this.名称_供应商.ReadOnly = true;
            this.名称_供应商.Width = 165;
            // 
            // 联系人_供应商
            // 
            this.联系人_供应商.DataPropertyName = "联系人";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.联系人_供应商.DefaultCellStyle = dataGridViewCellStyle5;
            this.联系人_供应商.HeaderText = "联系人";
            this.联系人_供应商.Name = "联系人_供应商";
            this.联系人_供应商.ReadOnly = true;
            this.联系人_供应商.Width = 60;
            // 
            // 联系电话_供应商
            // 
            this.联系电话_供应商.DataPropertyName = "联系电话";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.联系电话_供应商.DefaultCellStyle = dataGridViewCellStyle6;
            this.联系电话_供应商.HeaderText = "联系电话";
            this.联系电话_供应商.Name = "联系电话_供应商";
            this.联系电话_供应商.ReadOnly = true;
            // 
            // 地址_供应商
            // 
            this.地址_供应商.DataPropertyName = "地址";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.地址_供应商.DefaultCellStyle = dataGridViewCellStyle7;
            this.地址_供应商.HeaderText = "地址";
            this.地址_供应商.Name = "地址_供应商";
            this.地址_供应商.ReadOnly = true;
            this.地址_供应商.Width = 120;
            // 
            // 已停用_供应商
            // 
            this.已停用_供应商.DataPropertyName = "已停用";
            this.已停用_供应商.HeaderText = "已停用";
            this.已停用_供应商.Name = "已停用_供应商";
            this.已停用_供应商.ReadOnly = true;
            // 
            // 作废
            // 
            this.作废.DataPropertyName = "作废";
            this.作废.HeaderText = "作废";
            this.作废.Name = "作废";
            this.作废.ReadOnly = true;
            this.作废.ToolTipText = "是否已作废";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing2.dgv_Using = this.dgv_供应商_采购票;
            this.dgvCellDrawing2.DgvColumnName = "状态";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(77, 2);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "着色";
            // 
            // dgv_供应商_采购票
            // 
            this.dgv_供应商_采购票.AllowUserToAddRows = false;
            this.dgv_供应商_采购票.AllowUserToDeleteRows = false;
            this.dgv_供应商_采购票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_供应商_采购票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_供应商_采购票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_供应商_采购票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.入库票ID,
            this.日期,
            this.票号,
            this.入库总额,
            this.入库方式,
            this.付款方式,
            this.采购员,
            this.品种数,
            this.备注1});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_供应商_采购票.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_供应商_采购票.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_供应商_采购票.Location = new System.Drawing.Point(0, 0);
            this.dgv_供应商_采购票.MultiSelect = false;
            this.dgv_供应商_采购票.Name = "dgv_供应商_采购票";
            this.dgv_供应商_采购票.ReadOnly = true;
            this.dgv_供应商_采购票.RowHeadersWidth = 25;
            this.dgv_供应商_采购票.RowTemplate.Height = 23;
            this.dgv_供应商_采购票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_供应商_采购票.Size = new System.Drawing.Size(594, 245);
            this.dgv_供应商_采购票.StandardTab = true;
            this.dgv_供应商_采购票.TabIndex = 153;
            this.dgv_供应商_采购票.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgv_供应商_票_MouseDoubleClick);
            // 
            // 入库票ID
            // 
            this.入库票ID.DataPropertyName = "入库票ID";
            this.入库票ID.HeaderText = "入库票ID";
            this.入库票ID.Name = "入库票ID";
            this.入库票ID.ReadOnly = true;
            this.入库票ID.Visible = false;
            this.入库票ID.Width = 78;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle10;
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
            this.票号.Width = 75;
            // 
            // 入库总额
            // 
            this.入库总额.DataPropertyName = "入库总额";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "0.00";
            this.入库总额.DefaultCellStyle = dataGridViewCellStyle11;
            this.入库总额.HeaderText = "入库金额";
            this.入库总额.Name = "入库总额";
            this.入库总额.ReadOnly = true;
            this.入库总额.Width = 70;
            // 
            // 入库方式
            // 
            this.入库方式.DataPropertyName = "入库方式";
            this.入库方式.HeaderText = "入库方式";
            this.入库方式.Name = "入库方式";
            this.入库方式.ReadOnly = true;
            this.入库方式.Width = 78;
            // 
            // 付款方式
            // 
            this.付款方式.DataPropertyName = "付款方式";
            this.付款方式.HeaderText = "付款方式";
            this.付款方式.Name = "付款方式";
            this.付款方式.ReadOnly = true;
            this.付款方式.Width = 90;
            // 
            // 采购员
            // 
            this.采购员.DataPropertyName = "采购员";
            this.采购员.HeaderText = "采购员";
            this.采购员.Name = "采购员";
            this.采购员.ReadOnly = true;
            this.采购员.Width = 66;
            // 
            // 品种数
            // 
            this.品种数.DataPropertyName = "品种数";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N0";
            this.品种数.DefaultCellStyle = dataGridViewCellStyle12;
            this.品种数.HeaderText = "品种数";
            this.品种数.Name = "品种数";
            this.品种数.ReadOnly = true;
            this.品种数.Width = 66;
            // 
            // 备注1
            // 
            this.备注1.DataPropertyName = "备注";
            this.备注1.HeaderText = "备注";
            this.备注1.Name = "备注1";
            this.备注1.ReadOnly = true;
            this.备注1.Width = 90;
            // 
            // tabItemtp_供应商开票
            // 
            this.tabItemtp_供应商开票.Name = "tabItemtp_供应商开票";
            this.tabItemtp_供应商开票.Text = "供应商开票";
            // 
            // tab_Main
            // 
            this.tab_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.tab_Main.Controls.Add(this.tabControlPanel2);
            this.tab_Main.Location = new System.Drawing.Point(0, 2);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(834, 537);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tab_Main.TabIndex = 29;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tabItem_供应商发票);
            this.tab_Main.Tabs.Add(this.tabItem_批发顾客发票);
            this.tab_Main.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.btn_作废_采购);
            this.tabControlPanel1.Controls.Add(this.Query_采购发票);
            this.tabControlPanel1.Controls.Add(this.chk_显示票明细_供应商);
            this.tabControlPanel1.Controls.Add(this.txt_发票号_供应商);
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息_供应商);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.lb_条件);
            this.tabControlPanel1.Controls.Add(this.dtp_日期_供应商);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(834, 510);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem_供应商发票;
            // 
            // btn_作废_采购
            // 
            this.btn_作废_采购.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_作废_采购.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_作废_采购.BackColor = System.Drawing.Color.Transparent;
            this.btn_作废_采购.Location = new System.Drawing.Point(73, 402);
            this.btn_作废_采购.Name = "btn_作废_采购";
            this.btn_作废_采购.Size = new System.Drawing.Size(92, 23);
            this.btn_作废_采购.TabIndex = 155;
            this.btn_作废_采购.Text = "作废发票";
            this.btn_作废_采购.Click += new System.EventHandler(this.btn_作废_采购_Click);
            // 
            // Query_采购发票
            // 
            this.Query_采购发票.BackColor = System.Drawing.Color.Transparent;
            this.Query_采购发票.dgv_Using = this.dgv_供应商发票;
            this.Query_采购发票.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_采购发票.is横向 = false;
            this.Query_采购发票.Location = new System.Drawing.Point(2, 102);
            this.Query_采购发票.Name = "Query_采购发票";
            this.Query_采购发票.NoShowColumns = "";
            this.Query_采购发票.Size = new System.Drawing.Size(232, 24);
            this.Query_采购发票.TabIndex = 90;
            this.Query_采购发票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_采购票_MagicQuery查询事件);
            // 
            // chk_显示票明细_供应商
            // 
            this.chk_显示票明细_供应商.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chk_显示票明细_供应商.AutoSize = true;
            this.chk_显示票明细_供应商.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示票明细_供应商.Location = new System.Drawing.Point(110, 458);
            this.chk_显示票明细_供应商.Name = "chk_显示票明细_供应商";
            this.chk_显示票明细_供应商.Size = new System.Drawing.Size(124, 18);
            this.chk_显示票明细_供应商.TabIndex = 89;
            this.chk_显示票明细_供应商.Text = "显示对应采购票";
            this.chk_显示票明细_供应商.UseVisualStyleBackColor = false;
            this.chk_显示票明细_供应商.CheckedChanged += new System.EventHandler(this.chk_显示票明细_供应商_CheckedChanged);
            // 
            // txt_发票号_供应商
            // 
            this.txt_发票号_供应商.Border.Class = "TextBoxBorder";
            this.txt_发票号_供应商.FocusHighlightEnabled = true;
            this.txt_发票号_供应商.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_发票号_供应商.Location = new System.Drawing.Point(56, 67);
            this.txt_发票号_供应商.Name = "txt_发票号_供应商";
            this.txt_发票号_供应商.Size = new System.Drawing.Size(145, 23);
            this.txt_发票号_供应商.TabIndex = 86;
            this.txt_发票号_供应商.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_发票号_供应商_KeyDown);
            // 
            // panel_票帐信息_供应商
            // 
            this.panel_票帐信息_供应商.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_票帐信息_供应商.BackColor = System.Drawing.Color.Transparent;
            this.panel_票帐信息_供应商.Controls.Add(this.panel_明细_供应商);
            this.panel_票帐信息_供应商.Controls.Add(this.splitter1);
            this.panel_票帐信息_供应商.Controls.Add(this.panel_票_供应商);
            this.panel_票帐信息_供应商.Location = new System.Drawing.Point(240, 0);
            this.panel_票帐信息_供应商.Name = "panel_票帐信息_供应商";
            this.panel_票帐信息_供应商.Size = new System.Drawing.Size(596, 510);
            this.panel_票帐信息_供应商.TabIndex = 84;
            // 
            // panel_明细_供应商
            // 
            this.panel_明细_供应商.Controls.Add(this.btn_采购票明细);
            this.panel_明细_供应商.Controls.Add(this.dgv_供应商_采购票);
            this.panel_明细_供应商.Controls.Add(this.txt_合计_采购票);
            this.panel_明细_供应商.Controls.Add(this.label6);
            this.panel_明细_供应商.Controls.Add(this.dgvToolButton3);
            this.panel_明细_供应商.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_明细_供应商.Location = new System.Drawing.Point(0, 231);
            this.panel_明细_供应商.Name = "panel_明细_供应商";
            this.panel_明细_供应商.Size = new System.Drawing.Size(596, 279);
            this.panel_明细_供应商.TabIndex = 86;
            // 
            // btn_采购票明细
            // 
            this.btn_采购票明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_采购票明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_采购票明细.Location = new System.Drawing.Point(450, 251);
            this.btn_采购票明细.Name = "btn_采购票明细";
            this.btn_采购票明细.Size = new System.Drawing.Size(70, 23);
            this.btn_采购票明细.TabIndex = 154;
            this.btn_采购票明细.Text = "查看明细";
            this.btn_采购票明细.Click += new System.EventHandler(this.btn_采购票明细_Click);
            // 
            // txt_合计_采购票
            // 
            this.txt_合计_采购票.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计_采购票.BackColor = System.Drawing.Color.FromArgb(157, 188, 227);
            this.txt_合计_采购票.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计_采购票.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计_采购票.Border.BorderBottomWidth = 1;
            this.txt_合计_采购票.Border.Class = "TextBoxLine";
            this.txt_合计_采购票.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计_采购票.Location = new System.Drawing.Point(44, 255);
            this.txt_合计_采购票.Name = "txt_合计_采购票";
            this.txt_合计_采购票.ReadOnly = true;
            this.txt_合计_采购票.Size = new System.Drawing.Size(389, 17);
            this.txt_合计_采购票.TabIndex = 45;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(3, 257);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 46;
            this.label6.Text = "合计";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton3
            // 
            this.dgvToolButton3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton3.dgv_Using = this.dgv_供应商_采购票;
            this.dgvToolButton3.ExcelCaption = null;
            this.dgvToolButton3.isToExcelAndPrint = true;
            this.dgvToolButton3.Location = new System.Drawing.Point(526, 251);
            this.dgvToolButton3.Name = "dgvToolButton3";
            this.dgvToolButton3.NoShowColumns = "记录ID,入库票ID";
            this.dgvToolButton3.Size = new System.Drawing.Size(67, 23);
            this.dgvToolButton3.TabIndex = 47;
            this.dgvToolButton3.Text = "工具";
            this.dgvToolButton3.TheEndText = "";
            this.dgvToolButton3.TheHeaderText = "";
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.SystemColors.Control;
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.splitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.splitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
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
            this.splitter1.Location = new System.Drawing.Point(0, 223);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(596, 8);
            this.splitter1.TabIndex = 86;
            this.splitter1.TabStop = false;
            // 
            // panel_票_供应商
            // 
            this.panel_票_供应商.BackColor = System.Drawing.Color.Transparent;
            this.panel_票_供应商.Controls.Add(this.dgv_供应商发票);
            this.panel_票_供应商.Controls.Add(this.txt_合计_供应商);
            this.panel_票_供应商.Controls.Add(this.label3);
            this.panel_票_供应商.Controls.Add(this.dgvToolButton2);
            this.panel_票_供应商.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_票_供应商.Location = new System.Drawing.Point(0, 0);
            this.panel_票_供应商.Name = "panel_票_供应商";
            this.panel_票_供应商.Size = new System.Drawing.Size(596, 223);
            this.panel_票_供应商.TabIndex = 85;
            // 
            // txt_合计_供应商
            // 
            this.txt_合计_供应商.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计_供应商.BackColor = System.Drawing.Color.FromArgb(215, 230, 249);
            this.txt_合计_供应商.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计_供应商.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计_供应商.Border.BorderBottomWidth = 1;
            this.txt_合计_供应商.Border.Class = "TextBoxLine";
            this.txt_合计_供应商.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计_供应商.Location = new System.Drawing.Point(42, 204);
            this.txt_合计_供应商.Name = "txt_合计_供应商";
            this.txt_合计_供应商.ReadOnly = true;
            this.txt_合计_供应商.Size = new System.Drawing.Size(476, 17);
            this.txt_合计_供应商.TabIndex = 45;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(1, 206);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 46;
            this.label3.Text = "合计";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_供应商发票;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(524, 200);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "记录ID,入库票ID";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 47;
            this.dgvToolButton2.Text = "工具";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(17, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 50;
            this.label2.Text = "日期";
            // 
            // lb_条件
            // 
            this.lb_条件.AutoSize = true;
            this.lb_条件.BackColor = System.Drawing.Color.Transparent;
            this.lb_条件.Location = new System.Drawing.Point(4, 71);
            this.lb_条件.Name = "lb_条件";
            this.lb_条件.Size = new System.Drawing.Size(49, 14);
            this.lb_条件.TabIndex = 82;
            this.lb_条件.Text = "单据号";
            // 
            // dtp_日期_供应商
            // 
            this.dtp_日期_供应商._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期_供应商._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期_供应商._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期_供应商._IsHorizontal = false;
            this.dtp_日期_供应商.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期_供应商.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期_供应商.Location = new System.Drawing.Point(31, 15);
            this.dtp_日期_供应商.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_供应商.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_供应商.Name = "dtp_日期_供应商";
            this.dtp_日期_供应商.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期_供应商.TabIndex = 48;
            // 
            // tabItem_供应商发票
            // 
            this.tabItem_供应商发票.AttachedControl = this.tabControlPanel1;
            this.tabItem_供应商发票.Name = "tabItem_供应商发票";
            this.tabItem_供应商发票.Text = "供应商发票";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.btn_作废_批发销售);
            this.tabControlPanel2.Controls.Add(this.Query_批发销售发票);
            this.tabControlPanel2.Controls.Add(this.chk_显示票明细_批发顾客);
            this.tabControlPanel2.Controls.Add(this.txt_发票号_批发顾客);
            this.tabControlPanel2.Controls.Add(this.panel_票帐信息_批发顾客);
            this.tabControlPanel2.Controls.Add(this.label4);
            this.tabControlPanel2.Controls.Add(this.label5);
            this.tabControlPanel2.Controls.Add(this.dtp_日期_批发顾客);
            this.tabControlPanel2.Controls.Add(this.lb_注);
            this.tabControlPanel2.Controls.Add(this.lb_不带票);
            this.tabControlPanel2.Controls.Add(this.lb_带票);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(834, 510);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem_批发顾客发票;
            // 
            // btn_作废_批发销售
            // 
            this.btn_作废_批发销售.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_作废_批发销售.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_作废_批发销售.BackColor = System.Drawing.Color.Transparent;
            this.btn_作废_批发销售.Location = new System.Drawing.Point(77, 386);
            this.btn_作废_批发销售.Name = "btn_作废_批发销售";
            this.btn_作废_批发销售.Size = new System.Drawing.Size(92, 23);
            this.btn_作废_批发销售.TabIndex = 156;
            this.btn_作废_批发销售.Text = "作废发票";
            this.btn_作废_批发销售.Click += new System.EventHandler(this.btn_作废_批发销售_Click);
            // 
            // Query_批发销售发票
            // 
            this.Query_批发销售发票.BackColor = System.Drawing.Color.Transparent;
            this.Query_批发销售发票.dgv_Using = this.dgv_批发顾客发票;
            this.Query_批发销售发票.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_批发销售发票.is横向 = false;
            this.Query_批发销售发票.Location = new System.Drawing.Point(7, 109);
            this.Query_批发销售发票.Name = "Query_批发销售发票";
            this.Query_批发销售发票.NoShowColumns = "";
            this.Query_批发销售发票.Size = new System.Drawing.Size(232, 24);
            this.Query_批发销售发票.TabIndex = 102;
            this.Query_批发销售发票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_批发销售发票_MagicQuery查询事件);
            // 
            // dgv_批发顾客发票
            // 
            this.dgv_批发顾客发票.AllowUserToAddRows = false;
            this.dgv_批发顾客发票.AllowUserToDeleteRows = false;
            this.dgv_批发顾客发票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_批发顾客发票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgv_批发顾客发票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_批发顾客发票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.记录ID_批发顾客,
            this.开据日期,
            this.发票类型,
            this.单位ID_批发顾客,
            this.单据号,
            this.票面金额,
            this.备注,
            this.操作员,
            this.名称,
            this.联系人,
            this.联系电话,
            this.地址,
            this.已作废,
            this.作废_批发顾客});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_批发顾客发票.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgv_批发顾客发票.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_批发顾客发票.Location = new System.Drawing.Point(1, 0);
            this.dgv_批发顾客发票.MultiSelect = false;
            this.dgv_批发顾客发票.Name = "dgv_批发顾客发票";
            this.dgv_批发顾客发票.ReadOnly = true;
            this.dgv_批发顾客发票.RowHeadersWidth = 25;
            this.dgv_批发顾客发票.RowTemplate.Height = 23;
            this.dgv_批发顾客发票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_批发顾客发票.ShowCellToolTips = false;
            this.dgv_批发顾客发票.Size = new System.Drawing.Size(592, 194);
            this.dgv_批发顾客发票.TabIndex = 88;
            this.dgv_批发顾客发票.SelectionChanged += new System.EventHandler(this.dgv_批发顾客开票_SelectionChanged);
            // 
            // 记录ID_批发顾客
            // 
            this.记录ID_批发顾客.DataPropertyName = "记录ID";
            this.记录ID_批发顾客.HeaderText = "记录ID";
            this.记录ID_批发顾客.Name = "记录ID_批发顾客";
            this.记录ID_批发顾客.ReadOnly = true;
            this.记录ID_批发顾客.ToolTipText = "发票记录ID";
            this.记录ID_批发顾客.Visible = false;
            // 
            // 开据日期
            // 
            this.开据日期.DataPropertyName = "开据日期";
            this.开据日期.HeaderText = "开据日期";
            this.开据日期.Name = "开据日期";
            this.开据日期.ReadOnly = true;
            // 
            // 发票类型
            // 
            this.发票类型.DataPropertyName = "发票类型";
            this.发票类型.HeaderText = "发票类型";
            this.发票类型.Name = "发票类型";
            this.发票类型.ReadOnly = true;
            this.发票类型.Visible = false;
            // 
            // 单位ID_批发顾客
            // 
            this.单位ID_批发顾客.DataPropertyName = "顾客ID";
            this.单位ID_批发顾客.HeaderText = "单位ID";
            this.单位ID_批发顾客.Name = "单位ID_批发顾客";
            this.单位ID_批发顾客.ReadOnly = true;
            this.单位ID_批发顾客.Visible = false;
            // 
            // 单据号
            // 
            this.单据号.DataPropertyName = "单据号";
            this.单据号.HeaderText = "单据号";
            this.单据号.Name = "单据号";
            this.单据号.ReadOnly = true;
            this.单据号.ToolTipText = "发票号";
            // 
            // 票面金额
            // 
            this.票面金额.DataPropertyName = "销售单金额";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            this.票面金额.DefaultCellStyle = dataGridViewCellStyle15;
            this.票面金额.HeaderText = "票面金额";
            this.票面金额.Name = "票面金额";
            this.票面金额.ReadOnly = true;
            this.票面金额.Width = 75;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            this.备注.ToolTipText = "发票备注";
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            this.操作员.ToolTipText = "开票操作员";
            // 
            // 名称
            // 
            this.名称.DataPropertyName = "顾客名称";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.名称.DefaultCellStyle = dataGridViewCellStyle16;
            this.名称.HeaderText = "名称";
            this.名称.Name = "名称";
            this.名称.ReadOnly = true;
            this.名称.ToolTipText = "批发顾客名称";
            this.名称.Width = 165;
            // 
            // 联系人
            // 
            this.联系人.DataPropertyName = "联系人";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.联系人.DefaultCellStyle = dataGridViewCellStyle17;
            this.联系人.HeaderText = "联系人";
            this.联系人.Name = "联系人";
            this.联系人.ReadOnly = true;
            this.联系人.Width = 60;
            // 
            // 联系电话
            // 
            this.联系电话.DataPropertyName = "联系电话";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.联系电话.DefaultCellStyle = dataGridViewCellStyle18;
            this.联系电话.HeaderText = "联系电话";
            this.联系电话.Name = "联系电话";
            this.联系电话.ReadOnly = true;
            // 
            // 地址
            // 
            this.地址.DataPropertyName = "联系地址";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.地址.DefaultCellStyle = dataGridViewCellStyle19;
            this.地址.HeaderText = "联系地址";
            this.地址.Name = "地址";
            this.地址.ReadOnly = true;
            this.地址.Width = 120;
            // 
            // 已作废
            // 
            this.已作废.DataPropertyName = "已作废";
            this.已作废.HeaderText = "已作废";
            this.已作废.Name = "已作废";
            this.已作废.ReadOnly = true;
            this.已作废.Visible = false;
            // 
            // 作废_批发顾客
            // 
            this.作废_批发顾客.DataPropertyName = "作废";
            this.作废_批发顾客.HeaderText = "作废";
            this.作废_批发顾客.Name = "作废_批发顾客";
            this.作废_批发顾客.ReadOnly = true;
            this.作废_批发顾客.ToolTipText = "是否已作废";
            // 
            // chk_显示票明细_批发顾客
            // 
            this.chk_显示票明细_批发顾客.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chk_显示票明细_批发顾客.AutoSize = true;
            this.chk_显示票明细_批发顾客.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示票明细_批发顾客.Location = new System.Drawing.Point(138, 458);
            this.chk_显示票明细_批发顾客.Name = "chk_显示票明细_批发顾客";
            this.chk_显示票明细_批发顾客.Size = new System.Drawing.Size(96, 18);
            this.chk_显示票明细_批发顾客.TabIndex = 101;
            this.chk_显示票明细_批发顾客.Text = "显示票明细";
            this.chk_显示票明细_批发顾客.UseVisualStyleBackColor = false;
            this.chk_显示票明细_批发顾客.CheckedChanged += new System.EventHandler(this.chk_显示票明细_批发顾客_CheckedChanged);
            // 
            // txt_发票号_批发顾客
            // 
            this.txt_发票号_批发顾客.Border.Class = "TextBoxBorder";
            this.txt_发票号_批发顾客.FocusHighlightEnabled = true;
            this.txt_发票号_批发顾客.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_发票号_批发顾客.Location = new System.Drawing.Point(56, 70);
            this.txt_发票号_批发顾客.Name = "txt_发票号_批发顾客";
            this.txt_发票号_批发顾客.Size = new System.Drawing.Size(145, 23);
            this.txt_发票号_批发顾客.TabIndex = 97;
            this.txt_发票号_批发顾客.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_发票号_批发顾客_KeyDown);
            // 
            // panel_票帐信息_批发顾客
            // 
            this.panel_票帐信息_批发顾客.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_票帐信息_批发顾客.BackColor = System.Drawing.Color.Transparent;
            this.panel_票帐信息_批发顾客.Controls.Add(this.panel_明细_批发顾客);
            this.panel_票帐信息_批发顾客.Controls.Add(this.splitter2);
            this.panel_票帐信息_批发顾客.Controls.Add(this.panel_票_批发顾客);
            this.panel_票帐信息_批发顾客.Location = new System.Drawing.Point(240, 0);
            this.panel_票帐信息_批发顾客.Name = "panel_票帐信息_批发顾客";
            this.panel_票帐信息_批发顾客.Size = new System.Drawing.Size(596, 510);
            this.panel_票帐信息_批发顾客.TabIndex = 96;
            // 
            // panel_明细_批发顾客
            // 
            this.panel_明细_批发顾客.Controls.Add(this.btn_销售票明细);
            this.panel_明细_批发顾客.Controls.Add(this.dgv_批发顾客_销售票);
            this.panel_明细_批发顾客.Controls.Add(this.txt_合计_销售票);
            this.panel_明细_批发顾客.Controls.Add(this.label7);
            this.panel_明细_批发顾客.Controls.Add(this.dgvToolButton4);
            this.panel_明细_批发顾客.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_明细_批发顾客.Location = new System.Drawing.Point(0, 231);
            this.panel_明细_批发顾客.Name = "panel_明细_批发顾客";
            this.panel_明细_批发顾客.Size = new System.Drawing.Size(596, 279);
            this.panel_明细_批发顾客.TabIndex = 86;
            // 
            // btn_销售票明细
            // 
            this.btn_销售票明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_销售票明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_销售票明细.Location = new System.Drawing.Point(448, 251);
            this.btn_销售票明细.Name = "btn_销售票明细";
            this.btn_销售票明细.Size = new System.Drawing.Size(70, 23);
            this.btn_销售票明细.TabIndex = 151;
            this.btn_销售票明细.Text = "查看明细";
            this.btn_销售票明细.Click += new System.EventHandler(this.btn_销售票明细_Click);
            // 
            // dgv_批发顾客_销售票
            // 
            this.dgv_批发顾客_销售票.AllowUserToAddRows = false;
            this.dgv_批发顾客_销售票.AllowUserToDeleteRows = false;
            this.dgv_批发顾客_销售票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_批发顾客_销售票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgv_批发顾客_销售票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_批发顾客_销售票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售票ID,
            this.日期_销售票,
            this.票号_销售票,
            this.销售总额,
            this.出库方式,
            this.业务员,
            this.品种数_批发顾客,
            this.备注_销售票});
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_批发顾客_销售票.DefaultCellStyle = dataGridViewCellStyle21;
            this.dgv_批发顾客_销售票.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_批发顾客_销售票.Location = new System.Drawing.Point(0, 0);
            this.dgv_批发顾客_销售票.MultiSelect = false;
            this.dgv_批发顾客_销售票.Name = "dgv_批发顾客_销售票";
            this.dgv_批发顾客_销售票.ReadOnly = true;
            this.dgv_批发顾客_销售票.RowHeadersWidth = 25;
            this.dgv_批发顾客_销售票.RowTemplate.Height = 23;
            this.dgv_批发顾客_销售票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_批发顾客_销售票.Size = new System.Drawing.Size(594, 245);
            this.dgv_批发顾客_销售票.StandardTab = true;
            this.dgv_批发顾客_销售票.TabIndex = 153;
            this.dgv_批发顾客_销售票.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgv_批发顾客_票_MouseDoubleClick);
            // 
            // 销售票ID
            // 
            this.销售票ID.DataPropertyName = "销售票ID";
            this.销售票ID.HeaderText = "销售票ID";
            this.销售票ID.Name = "销售票ID";
            this.销售票ID.ReadOnly = true;
            this.销售票ID.Visible = false;
            this.销售票ID.Width = 78;
            // 
            // 日期_销售票
            // 
            this.日期_销售票.DataPropertyName = "日期";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "yyyy-MM-dd";
            this.日期_销售票.DefaultCellStyle = dataGridViewCellStyle22;
            this.日期_销售票.HeaderText = "日期";
            this.日期_销售票.Name = "日期_销售票";
            this.日期_销售票.ReadOnly = true;
            this.日期_销售票.Width = 78;
            // 
            // 票号_销售票
            // 
            this.票号_销售票.DataPropertyName = "票号";
            this.票号_销售票.HeaderText = "票号";
            this.票号_销售票.Name = "票号_销售票";
            this.票号_销售票.ReadOnly = true;
            this.票号_销售票.Width = 75;
            // 
            // 销售总额
            // 
            this.销售总额.DataPropertyName = "销售总额";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "0.00";
            this.销售总额.DefaultCellStyle = dataGridViewCellStyle23;
            this.销售总额.HeaderText = "销售总额";
            this.销售总额.Name = "销售总额";
            this.销售总额.ReadOnly = true;
            this.销售总额.Width = 70;
            // 
            // 出库方式
            // 
            this.出库方式.DataPropertyName = "出库方式";
            this.出库方式.HeaderText = "出库方式";
            this.出库方式.Name = "出库方式";
            this.出库方式.ReadOnly = true;
            this.出库方式.Width = 78;
            // 
            // 业务员
            // 
            this.业务员.DataPropertyName = "业务员";
            this.业务员.HeaderText = "业务员";
            this.业务员.Name = "业务员";
            this.业务员.ReadOnly = true;
            this.业务员.Width = 66;
            // 
            // 品种数_批发顾客
            // 
            this.品种数_批发顾客.DataPropertyName = "品种数";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "N0";
            this.品种数_批发顾客.DefaultCellStyle = dataGridViewCellStyle24;
            this.品种数_批发顾客.HeaderText = "品种数";
            this.品种数_批发顾客.Name = "品种数_批发顾客";
            this.品种数_批发顾客.ReadOnly = true;
            this.品种数_批发顾客.Width = 66;
            // 
            // 备注_销售票
            // 
            this.备注_销售票.DataPropertyName = "备注";
            this.备注_销售票.HeaderText = "备注";
            this.备注_销售票.Name = "备注_销售票";
            this.备注_销售票.ReadOnly = true;
            this.备注_销售票.Width = 90;
            // 
            // txt_合计_销售票
            // 
            this.txt_合计_销售票.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计_销售票.BackColor = System.Drawing.Color.FromArgb(157, 188, 227);
            this.txt_合计_销售票.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计_销售票.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计_销售票.Border.BorderBottomWidth = 1;
            this.txt_合计_销售票.Border.Class = "TextBoxLine";
            this.txt_合计_销售票.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计_销售票.Location = new System.Drawing.Point(42, 255);
            this.txt_合计_销售票.Name = "txt_合计_销售票";
            this.txt_合计_销售票.ReadOnly = true;
            this.txt_合计_销售票.Size = new System.Drawing.Size(389, 17);
            this.txt_合计_销售票.TabIndex = 45;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(1, 257);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 14);
            this.label7.TabIndex = 46;
            this.label7.Text = "合计";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton4
            // 
            this.dgvToolButton4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton4.dgv_Using = this.dgv_批发顾客_销售票;
            this.dgvToolButton4.ExcelCaption = null;
            this.dgvToolButton4.isToExcelAndPrint = true;
            this.dgvToolButton4.Location = new System.Drawing.Point(524, 251);
            this.dgvToolButton4.Name = "dgvToolButton4";
            this.dgvToolButton4.NoShowColumns = "记录ID_批发顾客,销售票ID";
            this.dgvToolButton4.Size = new System.Drawing.Size(69, 23);
            this.dgvToolButton4.TabIndex = 47;
            this.dgvToolButton4.Text = "工具";
            this.dgvToolButton4.TheEndText = "";
            this.dgvToolButton4.TheHeaderText = "";
            // 
            // splitter2
            // 
            this.splitter2.BackColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.splitter2.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.splitter2.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.splitter2.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.splitter2.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.splitter2.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter2.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter2.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.splitter2.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter2.GripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.splitter2.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter2.HotBackColor = System.Drawing.Color.FromArgb(254, 142, 75);
            this.splitter2.HotBackColor2 = System.Drawing.Color.FromArgb(255, 207, 139);
            this.splitter2.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.splitter2.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.splitter2.HotExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.splitter2.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter2.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter2.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter2.HotGripDarkColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.splitter2.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter2.HotGripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.splitter2.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter2.Location = new System.Drawing.Point(0, 223);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(596, 8);
            this.splitter2.TabIndex = 86;
            this.splitter2.TabStop = false;
            // 
            // panel_票_批发顾客
            // 
            this.panel_票_批发顾客.BackColor = System.Drawing.Color.Transparent;
            this.panel_票_批发顾客.Controls.Add(this.dgv_批发顾客发票);
            this.panel_票_批发顾客.Controls.Add(this.txt_合计_批发顾客);
            this.panel_票_批发顾客.Controls.Add(this.label1);
            this.panel_票_批发顾客.Controls.Add(this.dgvToolButton1);
            this.panel_票_批发顾客.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_票_批发顾客.Location = new System.Drawing.Point(0, 0);
            this.panel_票_批发顾客.Name = "panel_票_批发顾客";
            this.panel_票_批发顾客.Size = new System.Drawing.Size(596, 223);
            this.panel_票_批发顾客.TabIndex = 85;
            // 
            // txt_合计_批发顾客
            // 
            this.txt_合计_批发顾客.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计_批发顾客.BackColor = System.Drawing.Color.FromArgb(215, 230, 249);
            this.txt_合计_批发顾客.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计_批发顾客.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计_批发顾客.Border.BorderBottomWidth = 1;
            this.txt_合计_批发顾客.Border.Class = "TextBoxLine";
            this.txt_合计_批发顾客.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计_批发顾客.Location = new System.Drawing.Point(42, 204);
            this.txt_合计_批发顾客.Name = "txt_合计_批发顾客";
            this.txt_合计_批发顾客.ReadOnly = true;
            this.txt_合计_批发顾客.Size = new System.Drawing.Size(476, 17);
            this.txt_合计_批发顾客.TabIndex = 45;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(1, 206);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 46;
            this.label1.Text = "合计";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_批发顾客发票;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(524, 200);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "记录ID_批发顾客,销售票ID";
            this.dgvToolButton1.Size = new System.Drawing.Size(66, 23);
            this.dgvToolButton1.TabIndex = 47;
            this.dgvToolButton1.Text = "工具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(17, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 14);
            this.label4.TabIndex = 91;
            this.label4.Text = "日期";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(4, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 14);
            this.label5.TabIndex = 95;
            this.label5.Text = "单据号";
            // 
            // dtp_日期_批发顾客
            // 
            this.dtp_日期_批发顾客._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期_批发顾客._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期_批发顾客._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期_批发顾客._IsHorizontal = false;
            this.dtp_日期_批发顾客.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期_批发顾客.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期_批发顾客.Location = new System.Drawing.Point(31, 18);
            this.dtp_日期_批发顾客.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_批发顾客.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_批发顾客.Name = "dtp_日期_批发顾客";
            this.dtp_日期_批发顾客.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期_批发顾客.TabIndex = 90;
            // 
            // lb_注
            // 
            this.lb_注.AutoSize = true;
            this.lb_注.BackColor = System.Drawing.Color.Transparent;
            this.lb_注.Location = new System.Drawing.Point(16, 316);
            this.lb_注.Name = "lb_注";
            this.lb_注.Size = new System.Drawing.Size(0, 14);
            this.lb_注.TabIndex = 89;
            // 
            // lb_不带票
            // 
            this.lb_不带票.AutoSize = true;
            this.lb_不带票.BackColor = System.Drawing.Color.Transparent;
            this.lb_不带票.Location = new System.Drawing.Point(4, 272);
            this.lb_不带票.Name = "lb_不带票";
            this.lb_不带票.Size = new System.Drawing.Size(0, 14);
            this.lb_不带票.TabIndex = 87;
            // 
            // lb_带票
            // 
            this.lb_带票.AutoSize = true;
            this.lb_带票.BackColor = System.Drawing.Color.Transparent;
            this.lb_带票.Location = new System.Drawing.Point(24, 228);
            this.lb_带票.Name = "lb_带票";
            this.lb_带票.Size = new System.Drawing.Size(0, 14);
            this.lb_带票.TabIndex = 85;
            // 
            // tabItem_批发顾客发票
            // 
            this.tabItem_批发顾客发票.AttachedControl = this.tabControlPanel2;
            this.tabItem_批发顾客发票.Name = "tabItem_批发顾客发票";
            this.tabItem_批发顾客发票.Text = "批发顾客发票";
            // 
            // dgvCellDrawing3
            // 
            this.dgvCellDrawing3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing3.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing3.dgv_Using = this.dgv_批发顾客发票;
            this.dgvCellDrawing3.DgvColumnName = "状态";
            this.dgvCellDrawing3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing3.keyWords = "";
            this.dgvCellDrawing3.Location = new System.Drawing.Point(142, 3);
            this.dgvCellDrawing3.Name = "dgvCellDrawing3";
            this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing3.TabIndex = 20;
            this.dgvCellDrawing3.Text = "着色";
            // 
            // dgvCellDrawing4
            // 
            this.dgvCellDrawing4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing4.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing4.dgv_Using = this.dgv_批发顾客_销售票;
            this.dgvCellDrawing4.DgvColumnName = "状态";
            this.dgvCellDrawing4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing4.keyWords = "";
            this.dgvCellDrawing4.Location = new System.Drawing.Point(207, 2);
            this.dgvCellDrawing4.Name = "dgvCellDrawing4";
            this.dgvCellDrawing4.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing4.TabIndex = 20;
            this.dgvCellDrawing4.Text = "着色";
            // 
            // FrmQ_开票查询
            // 
            this.ClientSize = new System.Drawing.Size(834, 580);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_开票查询";
            this.Load += new System.EventHandler(this.FrmQ_销售查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_销售查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_供应商发票)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_供应商_采购票)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.panel_票帐信息_供应商.ResumeLayout(false);
            this.panel_明细_供应商.ResumeLayout(false);
            this.panel_明细_供应商.PerformLayout();
            this.panel_票_供应商.ResumeLayout(false);
            this.panel_票_供应商.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_批发顾客发票)).EndInit();
            this.panel_票帐信息_批发顾客.ResumeLayout(false);
            this.panel_明细_批发顾客.ResumeLayout(false);
            this.panel_明细_批发顾客.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_批发顾客_销售票)).EndInit();
            this.panel_票_批发顾客.ResumeLayout(false);
            this.panel_票_批发顾客.PerformLayout();
            this.ResumeLayout(false);
        }

        public FrmQ_开票查询()
        {
            InitializeComponent();
            // Defaults to the wholesale customer view; Load switches to suppliers only when
            // FunctionName is "供应商".
            _str_供应商or批发顾客 = "批发顾客";
        }

        private void FrmQ_销售查询_Load(object sender, EventArgs e)
        {
            // Exactly one tab stays visible, and only that side is queried at load. Any
            // FunctionName other than the two names keeps the default set in the constructor.
            if (FunctionName == "供应商") _str_供应商or批发顾客 = "供应商";
            if (FunctionName == "批发顾客") _str_供应商or批发顾客 = "批发顾客";
            if (_str_供应商or批发顾客 == "供应商") tabItem_批发顾客发票.Visible = false;   
            if (_str_供应商or批发顾客 == "批发顾客")
            {
                tabItem_供应商发票.Visible = false;
            }

            // Both date ranges start on the database date rather than the local clock, so the
            // first search covers only that day.
            dtp_日期_供应商._BeginDate = global_Set.Database_Date;
            dtp_日期_供应商._EndDate = global_Set.Database_Date;

            dtp_日期_批发顾客._BeginDate = global_Set.Database_Date;
            dtp_日期_批发顾客._EndDate = global_Set.Database_Date;

            // Columns are defined in the designer and bound by DataPropertyName; turning
            // auto-generation off keeps extra result columns from being appended.
            dgv_供应商发票.AutoGenerateColumns = false;
            dgv_供应商_采购票.AutoGenerateColumns = false;

            dgv_批发顾客发票.AutoGenerateColumns = false;
            dgv_批发顾客_销售票.AutoGenerateColumns = false;

            // The query controls are filled with the grid columns before the first refresh calls
            // getWhere.
            Query_采购发票.refresh_Dgv所有列();
            Query_批发销售发票.refresh_Dgv所有列();
            if (_str_供应商or批发顾客 == "供应商") refresh_供应商发票();
            if (_str_供应商or批发顾客 == "批发顾客") refresh_批发顾客发票();
            // Focus always goes to the supplier number box, even when that tab is hidden.
            txt_发票号_供应商.Select();
        }
        /// <summary>
        /// Runs after layout, so the invoice grid can fill the whole panel while the detail panel
        /// is not yet shown.
        /// </summary>
        private void FrmQ_销售查询_Shown(object sender, EventArgs e)
        {
            panel_票_供应商.Height = panel_票帐信息_供应商.Height;
            panel_票_批发顾客.Height = panel_票帐信息_批发顾客.Height;
        } 

        /// <summary>
        /// Runs at load, on Enter in the number box, from the query control's event, and after a
        /// void. The number filter is an exact match on 票号, not a partial one.
        /// </summary>
        private void refresh_供应商发票()
        {
            // Both ends of the range are cut to whole days, so a single day selected as begin and
            // end gives "日期 between '2024-03-05' and '2024-03-05'".
            string str_Where = "日期 between '" + dtp_日期_供应商._BeginDate.ToString("yyyy-MM-dd")
                + "' and '" + dtp_日期_供应商._EndDate.ToString("yyyy-MM-dd") + "'";
            // Quotes in the typed number are doubled before being placed in the literal, so
            // O'Brien becomes 'O''Brien'. An empty or blank box adds no number filter.
            if (txt_发票号_供应商.Text.Trim() != "") str_Where += " and 票号 = '" + txt_发票号_供应商.Text.Trim().Replace("'", "''") + "' ";
            // The MagicQuery condition is always appended after " and ", so getWhere must return a
            // valid expression even when no extra criteria are chosen.
            str_Where += " and " + Query_采购发票.getWhere();

            // The whole condition string goes to db_Supplier as built. Only columns named in the
            // designer appear, matched by name, so the result must carry 记录ID, 开据日期, 单据号, 票面金额 and
            // the rest.
            DataSet ds_Source = new db_Supplier().Query_供应商开票查询(str_Where);
            // A null DataSet clears the grid and the total instead of keeping the rows from the
            // previous search.
            if (ds_Source != null)
            {
                dgv_供应商发票.DataSource = ds_Source.Tables[0];
                // The total shows the row count of the result, not a sum of face amounts.
                txt_合计_供应商.Text = "合计：" + ds_Source.Tables[0].Rows.Count.ToString();
            }
            else
            {
                dgv_供应商发票.DataSource = null;
                txt_合计_供应商.Text = "";
            }
        }
        /// <summary>
        /// Called from SelectionChanged and when the checkbox is turned on. It loads the inbound
        /// slips linked to the current supplier invoice into the lower grid.
        /// </summary>
        private void refresh_供应商开票_明细()
        {
            // Detail rows are loaded only while the checkbox is on, so changing the selection with
            // it off costs no query. Turning it on again reloads them.
            if (!chk_显示票明细_供应商.Checked) return;
            // SelectionChanged also fires while the grid is rebound or emptied, so there may be no
            // current row.
            if (dgv_供应商发票.Rows.Count < 1 || dgv_供应商发票.CurrentRow == null) return;
            // Reads the hidden 记录ID column by its grid column name, not its data property;
            // renaming the column breaks this lookup. A missing or non-numeric ID is treated as
            // below 1 and stops the refresh.
            int int_记录ID = DataType.int_from_obj(dgv_供应商发票.CurrentRow.Cells["记录ID_供应商"].Value);
            if (int_记录ID < 1) return;
            // The filter begins with " and " because Query_发票对应的票 appends it to its own conditions
            // on an alias "a". The ID is an int, so it is concatenated without quoting.
            string str_Where = " and a.发票ID = " + int_记录ID.ToString();
            // db_Piao_In supplies inbound slips. The lower grid expects 入库票ID, 日期, 票号, 入库总额 and
            // related columns, and 入库票ID is later read by the detail button.
            DataSet ds_Source = new db_Piao_In().Query_发票对应的票(str_Where);
            if (ds_Source != null)
            {
                dgv_供应商_采购票.DataSource = ds_Source.Tables[0];
                // This total counts grid rows after binding, which equals the result's row count
                // because users cannot add rows.
                txt_合计_采购票.Text = "合计：" + dgv_供应商_采购票.Rows.Count.ToString();
            }
            else
            {
                dgv_供应商_采购票.DataSource = null;
                txt_合计_采购票.Text = "";
            }
        }
        /// <summary>
        /// Each change of current row reruns the detail query, subject to the checks inside
        /// refresh_供应商开票_明细.
        /// </summary>
        private void dgv_供应商开票_SelectionChanged(object sender, EventArgs e)
        {
            refresh_供应商开票_明细();
        }
        /// <summary>
        /// For example, at the designer height of 510 the invoices get 255, the splitter takes 8
        /// and the detail panel fills the remaining 247.
        /// </summary>
        private void chk_显示票明细_供应商_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_显示票明细_供应商.Checked)
            {
                panel_明细_供应商.Visible = true;
                // Showing details splits the area in half between invoices and slips; hiding them
                // gives the invoice grid the full height.
                panel_票_供应商.Height = panel_票帐信息_供应商.Height / 2;
                refresh_供应商开票_明细();
            }
            else
            {
                panel_明细_供应商.Visible = false;
                panel_票_供应商.Height = panel_票帐信息_供应商.Height;
            }
        }
        private void btn_采购票明细_Click(object sender, EventArgs e)
        {
            // Only the first selected slip is opened, since MultiSelect is off.
            if (dgv_供应商_采购票.RowCount < 1 || dgv_供应商_采购票.SelectedRows.Count < 1) return;
            // The ID is passed on as text.
            string str_采购票ID = dgv_供应商_采购票.SelectedRows[0].Cells["入库票ID"].Value.ToString();
            // The slip form gets its type and ID before it opens; ShowDialog is modal, so this
            // form waits until that window closes.
            FrmD_PiaoDetail frm = new FrmD_PiaoDetail() { _票类型 = FrmD_PiaoDetail.PiaoType.采购票, _票ID = str_采购票ID };
            frm.ShowDialog();
        }
        private void dgv_供应商_票_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click anywhere in the grid, headers included, acts like the detail button,
            // which then checks for a selection.
            btn_采购票明细.PerformClick();
        }
        /// <summary>
        /// Only Enter starts a search; all other keys are left for normal typing.
        /// </summary>
        private void txt_发票号_供应商_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) refresh_供应商发票();
        }
        /// <summary>
        /// Raised by Query_采购发票 when its own query is run, as wired in InitializeComponent; it
        /// redoes the whole supplier search with the current dates and number too.
        /// </summary>
        private void Query_采购票_MagicQuery查询事件()
        {
            refresh_供应商发票();
        }

        /// <summary>
        /// Mirrors refresh_供应商发票 with the customer tab's date range, number box and query control,
        /// and sends the condition to db_Customer_P instead.
        /// </summary>
        private void refresh_批发顾客发票()
        {
            string str_Where = "日期 between '" + dtp_日期_批发顾客._BeginDate.ToString("yyyy-MM-dd")
                + "' and '" + dtp_日期_批发顾客._EndDate.ToString("yyyy-MM-dd") + "'";
            if (txt_发票号_批发顾客.Text.Trim() != "") str_Where += " and 票号 = '" + txt_发票号_批发顾客.Text.Trim().Replace("'", "''") + "' ";
            str_Where += " and " + Query_批发销售发票.getWhere();

            // The customer grid binds 顾客ID, 销售单金额, 顾客名称 and 联系地址, so this result must use those
            // names where the supplier result has 单位ID, 票面金额, 名称 and 地址.
            DataSet ds_Source = new db_Customer_P().Query_批发顾客开票查询(str_Where);
            if (ds_Source != null)
            {
                dgv_批发顾客发票.DataSource = ds_Source.Tables[0];
                txt_合计_批发顾客.Text = "合计：" + ds_Source.Tables[0].Rows.Count.ToString();
            }
            else
            {
                dgv_批发顾客发票.DataSource = null;
                txt_合计_批发顾客.Text = "";
            }
        }
        /// <summary>
        /// Mirrors the supplier detail refresh, reading the hidden column named 记录ID_批发顾客 and
        /// filling the sales slip grid.
        /// </summary>
        private void refresh_批发顾客开票_明细()
        {
            if (!chk_显示票明细_批发顾客.Checked) return;
            if (dgv_批发顾客发票.Rows.Count < 1 || dgv_批发顾客发票.CurrentRow == null) return;
            int int_记录ID = DataType.int_from_obj(dgv_批发顾客发票.CurrentRow.Cells["记录ID_批发顾客"].Value);
            if (int_记录ID < 1) return;
            // Same " and "-prefixed filter as the supplier side, sent to the outgoing-slip query.
            string str_Where = " and a.发票ID = " + int_记录ID.ToString();
            // db_Piao_Out supplies outbound slips with 销售票ID, 出库方式 and 业务员 columns, and 销售票ID is
            // what the detail button opens.
            DataSet ds_Source = new db_Piao_Out().Query_发票对应的票(str_Where);
            if (ds_Source != null)
            {
                dgv_批发顾客_销售票.DataSource = ds_Source.Tables[0];
                txt_合计_销售票.Text = "合计：" + dgv_批发顾客_销售票.Rows.Count.ToString();
            }
            else
            {
                dgv_批发顾客_销售票.DataSource = null;
                txt_合计_销售票.Text = "";
            }
        }
        /// <summary>
        /// Reloads sales slips for the newly current customer invoice when details are switched on.
        /// </summary>
        private void dgv_批发顾客开票_SelectionChanged(object sender, EventArgs e)
        {
            refresh_批发顾客开票_明细();
        }
        /// <summary>
        /// Not wired to any control in InitializeComponent; searches are started by Enter in the
        /// number box or the query control's event.
        /// </summary>
        private void btn_查询_批发顾客_Click(object sender, EventArgs e)
        {
            refresh_批发顾客发票();
        }
        /// <summary>
        /// Uses the same half-height split as the supplier side, then loads details for the current
        /// invoice at once.
        /// </summary>
        private void chk_显示票明细_批发顾客_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_显示票明细_批发顾客.Checked)
            {
                panel_明细_批发顾客.Visible = true;
                panel_票_批发顾客.Height = panel_票帐信息_批发顾客.Height / 2;
                refresh_批发顾客开票_明细();
            }
            else
            {
                panel_明细_批发顾客.Visible = false;
                panel_票_批发顾客.Height = panel_票帐信息_批发顾客.Height;
            }
        }
        /// <summary>
        /// Opens the first selected sales slip with type 销售票; an empty grid or no selection does
        /// nothing.
        /// </summary>
        private void btn_销售票明细_Click(object sender, EventArgs e)
        {
            if (dgv_批发顾客_销售票.RowCount < 1 || dgv_批发顾客_销售票.SelectedRows.Count < 1) return;
            string str_销售票ID = dgv_批发顾客_销售票.SelectedRows[0].Cells["销售票ID"].Value.ToString();
            FrmD_PiaoDetail frm = new FrmD_PiaoDetail() { _票类型 = FrmD_PiaoDetail.PiaoType.销售票, _票ID = str_销售票ID };
            frm.ShowDialog();
        }
        /// <summary>
        /// Routes the double-click through the button so both paths share its row checks.
        /// </summary>
        private void dgv_批发顾客_票_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            btn_销售票明细.PerformClick();
        }
        /// <summary>
        /// Enter in the customer number box reruns the customer search.
        /// </summary>
        private void txt_发票号_批发顾客_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) refresh_批发顾客发票();
        }
        /// <summary>
        /// Raised by Query_批发销售发票 and redoes the full customer search.
        /// </summary>
        private void Query_批发销售发票_MagicQuery查询事件()
        {
            refresh_批发顾客发票();
        }
        /// <summary>
        /// Voids the current supplier invoice. It needs a current row with an ID of at least 1,
        /// reloads the record, asks for confirmation and only then changes data.
        /// </summary>
        private void btn_作废_采购_Click(object sender, EventArgs e)
        {
            if (dgv_供应商发票.Rows.Count < 1 || dgv_供应商发票.CurrentRow == null) return;
            int int_记录ID = DataType.int_from_obj(dgv_供应商发票.CurrentRow.Cells["记录ID_供应商"].Value);
            if (int_记录ID < 1) return;

            // The record is reloaded by ID before voiding, so a row that was removed after the
            // search shows a message instead of being voided.
            o_FaPiaoRecord _o = biz_FaPiaoRecord.Query_oByCond("记录ID = " + int_记录ID);
            if (_o == null)
            {
                MessageBox.Show("根据发票ID在发票表里搜索不到对应的发票，发票ID:" + int_记录ID);
                return;
            }

            // Nothing changes unless the user confirms with OK.
            if (MessageBox.Show("确定要作废此发票吗？", "提醒", MessageBoxButtons.OKCancel) != DialogResult.OK) return;
            // biz_FaPiaoRecord receives the freshly loaded record, not the grid row.
            string ret = biz_FaPiaoRecord.set_作废(_o);
            // set_作废 returns an empty string on success; any other text is shown as the error and
            // the list is left as it was.
            if (ret != "")
            {
                MessageBox.Show(ret);
                return;
            }
            // Refreshes the whole list so the void flag column shows the new state.
            refresh_供应商发票();
        }
        /// <summary>
        /// Same steps as the supplier void. Both sides look up the invoice through biz_FaPiaoRecord
        /// by 记录ID alone, so supplier and customer invoices resolve through the same record type.
        /// </summary>
        private void btn_作废_批发销售_Click(object sender, EventArgs e)
        {
            if (dgv_批发顾客发票.Rows.Count < 1 || dgv_批发顾客发票.CurrentRow == null) return;
            int int_记录ID = DataType.int_from_obj(dgv_批发顾客发票.CurrentRow.Cells["记录ID_批发顾客"].Value);
            if (int_记录ID < 1) return;

            // The ID is an int, so it goes into the condition without quotes, giving for example
            // "记录ID = 42".
            o_FaPiaoRecord _o = biz_FaPiaoRecord.Query_oByCond("记录ID = " + int_记录ID);
            if (_o == null)
            {
                MessageBox.Show("根据发票ID在发票表里搜索不到对应的发票，发票ID:" + int_记录ID);
                return;
            }

            if (MessageBox.Show("确定要作废此发票吗？", "提醒", MessageBoxButtons.OKCancel) != DialogResult.OK) return;
            // Any non-empty text returned here is shown, and the customer list stays as it was.
            string ret = biz_FaPiaoRecord.set_作废(_o);
            if (ret != "")
            {
                MessageBox.Show(ret);
                return;
            }
            // Rebinding the list shows the voided state in the 作废 column.
            refresh_批发顾客发票();
        }
    }
}
