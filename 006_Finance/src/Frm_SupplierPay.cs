/*
 * Runs a supplier payables screen. The upper grid lists suppliers with their 应付额 and the lower
 * grid shows the selected supplier's ledger entries (往来记录). RefreshData rebuilds the supplier list
 * from the search box, the 全部/不为零 combo, the MagicQuery conditions and the store filter. Every
 * change of supplier row, date range, payment-method filter or checkbox calls RefreshWangLai to
 * re-query the ledger. Paying marks the supplier busy, then embeds a Frm_SupplierPiaoPay inside
 * panel_编辑窗口容器. When that panel becomes hidden again, the busy state is cleared and the list is
 * reloaded if a payment was made. With FunctionName "应收款确认" the same screen confirms individual
 * ledger entries instead of paying.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Frame;

using System.Data.OleDb;
using Common;
using Parameters;

namespace Finance
{
    /// <summary>
    /// panel_Top, panel_Main, panel_Close, lb_Caption, btn_Close and FunctionName are used here but
    /// not declared in this class, so they come from FrmBaseFrame.
    /// </summary>
    public class Frm_SupplierPay : Frame.FrmBaseFrame
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel_List;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_合计;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        /// <summary>
        /// Supplier grid bound to the DataTable from db_Supplier; the hidden 供应商ID column is read
        /// by name to identify the selected supplier.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.Label lb_拼音码;
        private Frame.TextNumBox txt_拼音码;
        private DevComponents.DotNetBar.ButtonX btn_付款;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        /// <summary>
        /// Hidden host for the embedded payment form; its VisibleChanged handler does the cleanup
        /// after a payment session.
        /// </summary>
        private System.Windows.Forms.Panel panel_编辑窗口容器;
        private System.Windows.Forms.CheckBox chk_显示往来记录;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Ledger grid; code reads its 记录ID, 来源 and 已作废 cells by column name, so renaming those
        /// columns breaks voiding, detail and confirmation.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_往来记录;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.ButtonX btn_作废;
        private DevComponents.DotNetBar.LabelX labelX2;
        private Common.DateInterval date_往来日期;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.ButtonX btn_明细;
        private Frame.MyControls.dgvToolButton dgvToolButton3;
        private Frame.TextBoxLine txt_往来;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chk_仅显示付款记录;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_付款方式;
        private System.Windows.Forms.CheckBox chk_付款方式;
        /// <summary>
        /// Index 0 is 全部 and index 1 is 不为零; RefreshData adds the 应付额&lt;&gt;0 condition only for
        /// index 1.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_全部或不为零;
        private System.Windows.Forms.CheckBox chk_显示作废项;
        private DevComponents.DotNetBar.ButtonX btn_查看作废明细;
        private Common.MagicQuery Query_查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应付额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预付款;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 公司电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 法人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 帐号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拼音码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已停用;
        private System.Windows.Forms.DataGridViewTextBoxColumn 记录ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 来往单位ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 来往单位名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 来源;
        private System.Windows.Forms.DataGridViewTextBoxColumn 记录类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购金额_借;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款金额_贷;
        private System.Windows.Forms.DataGridViewTextBoxColumn 欠款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已作废;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private DevComponents.DotNetBar.ButtonX btn_应收款确认;

        /// <summary>
        /// 实例窗口
        /// </summary>
        private Frm_SupplierPiaoPay _FrmPay = null;
        //--------------------------------------------------------------------------
        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm_SupplierPay()
        {
            InitializeComponent();
            this.SetAll_双缓存();
            // These bounds replace the 1028x412 client size set in InitializeComponent, giving an
            // initial window of 250x50 at (1,100).
            this.Width = 250;
            this.Height = 50;
            this.Left = 1;
            this.Top = 100;
        }
        //--------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container, which owns the components created with
            // this.components, such as the dgvToolButton and TextBoxLine controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //--------------------------------------------------------------------------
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
            this.lb_拼音码 = new System.Windows.Forms.Label();
            this.txt_拼音码 = new Frame.TextNumBox();
            this.panel_List = new System.Windows.Forms.Panel();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.供应商ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应付额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预付款 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.公司电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.法人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拼音码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已停用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.chk_显示往来记录 = new System.Windows.Forms.CheckBox();
            this.btn_付款 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgv_往来记录 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.记录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来往单位ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来往单位名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来源 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.记录类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购金额_借 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款金额_贷 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已作废 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_作废 = new DevComponents.DotNetBar.ButtonX();
            this.chk_显示作废项 = new System.Windows.Forms.CheckBox();
            this.chk_仅显示付款记录 = new System.Windows.Forms.CheckBox();
            this.cb_付款方式 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.chk_付款方式 = new System.Windows.Forms.CheckBox();
            this.date_往来日期 = new Common.DateInterval();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.btn_查看作废明细 = new DevComponents.DotNetBar.ButtonX();
            this.btn_明细 = new DevComponents.DotNetBar.ButtonX();
            this.dgvToolButton3 = new Frame.MyControls.dgvToolButton(this.components);
            this.txt_往来 = new Frame.TextBoxLine(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_编辑窗口容器 = new System.Windows.Forms.Panel();
            this.cb_全部或不为零 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.Query_查询 = new Common.MagicQuery();
            this.btn_应收款确认 = new DevComponents.DotNetBar.ButtonX();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel_List.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_往来记录)).BeginInit();
            this.panel2.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(6, 9);
            this.btn_Close.Size = new System.Drawing.Size(93, 29);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(1028, 40);
            this.lb_Caption.Text = "供应商付款";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(915, 0);
            this.panel_Close.Size = new System.Drawing.Size(113, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(1028, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.btn_应收款确认);
            this.panel_Main.Controls.Add(this.btn_付款);
            this.panel_Main.Controls.Add(this.Query_查询);
            this.panel_Main.Controls.Add(this.cb_全部或不为零);
            this.panel_Main.Controls.Add(this.lb_拼音码);
            this.panel_Main.Controls.Add(this.chk_显示往来记录);
            this.panel_Main.Controls.Add(this.panelEx1);
            this.panel_Main.Controls.Add(this.txt_拼音码);
            this.panel_Main.Size = new System.Drawing.Size(1028, 372);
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
            this.lb_拼音码.Location = new System.Drawing.Point(160, 9);
            this.lb_拼音码.Name = "lb_拼音码";
            this.lb_拼音码.Size = new System.Drawing.Size(91, 14);
            this.lb_拼音码.TabIndex = 37;
            this.lb_拼音码.Text = "拼音码/名称:";
            this.lb_拼音码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_拼音码
            // 
            this.txt_拼音码.allowDown = true;
            this.txt_拼音码.allowEnter = false;
            this.txt_拼音码.AllowNegative = true;
            this.txt_拼音码.allowUp = true;
            this.txt_拼音码.Border.Class = "TextBoxBorder";
            this.txt_拼音码.DecimalPlaces = 0;
            this.txt_拼音码.FocusHighlightEnabled = true;
            this.txt_拼音码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_拼音码.Location = new System.Drawing.Point(259, 5);
            this.txt_拼音码.Name = "txt_拼音码";
            this.txt_拼音码.Size = new System.Drawing.Size(106, 23);
            this.txt_拼音码.TabIndex = 34;
            this.txt_拼音码.TextChanged += new System.EventHandler(this.txt_拼音码_TextChanged);
            this.txt_拼音码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_拼音码_KeyDown);
            // 
            // panel_List
            // 
            this.panel_List.Controls.Add(this.dgv_Main);
            this.panel_List.Controls.Add(this.dgvToolButton1);
            this.panel_List.Controls.Add(this.label1);
            this.panel_List.Controls.Add(this.txt_合计);
            this.panel_List.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_List.Location = new System.Drawing.Point(0, 0);
            this.panel_List.Name = "panel_List";
            this.panel_List.Size = new System.Drawing.Size(889, 195);
            this.panel_List.TabIndex = 1;
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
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
            this.供应商ID,
            this.名称,
            this.应付额,
            this.预付款,
            this.联系电话,
            this.联系人,
            this.公司电话,
            this.地址,
            this.法人,
            this.帐号,
            this.供应商备注,
            this.拼音码,
            this.已停用});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_Main.Location = new System.Drawing.Point(0, 0);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(888, 165);
            this.dgv_Main.TabIndex = 32;
            this.dgv_Main.SelectionChanged += new System.EventHandler(this.dgv_Main_SelectionChanged);
            this.dgv_Main.DoubleClick += new System.EventHandler(this.dgv_Main_DoubleClick);
            // 
            // 供应商ID
            // 
            this.供应商ID.DataPropertyName = "供应商ID";
            this.供应商ID.HeaderText = "供应商ID";
            this.供应商ID.Name = "供应商ID";
            this.供应商ID.ReadOnly = true;
            this.供应商ID.Visible = false;
            // 
            // 名称
            // 
            this.名称.DataPropertyName = "名称";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.名称.DefaultCellStyle = dataGridViewCellStyle3;
            this.名称.HeaderText = "名称";
            this.名称.Name = "名称";
            this.名称.ReadOnly = true;
            this.名称.Width = 165;
            // 
            // 应付额
            // 
            this.应付额.DataPropertyName = "应付额";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle4.Format = "0.00";
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Blue;
            this.应付额.DefaultCellStyle = dataGridViewCellStyle4;
            this.应付额.HeaderText = "应付额";
            this.应付额.Name = "应付额";
            this.应付额.ReadOnly = true;
            this.应付额.Width = 75;
            // 
            // 预付款
            // 
            this.预付款.DataPropertyName = "预付款";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Blue;
            this.预付款.DefaultCellStyle = dataGridViewCellStyle5;
            this.预付款.HeaderText = "预付款";
            this.预付款.Name = "预付款";
            this.预付款.ReadOnly = true;
            // 
            // 联系电话
            // 
            this.联系电话.DataPropertyName = "联系电话";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.联系电话.DefaultCellStyle = dataGridViewCellStyle6;
            this.联系电话.HeaderText = "联系电话";
            this.联系电话.Name = "联系电话";
            this.联系电话.ReadOnly = true;
            // 
            // 联系人
            // 
            this.联系人.DataPropertyName = "联系人";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.联系人.DefaultCellStyle = dataGridViewCellStyle7;
            this.联系人.HeaderText = "联系人";
            this.联系人.Name = "联系人";
            this.联系人.ReadOnly = true;
            this.联系人.Width = 60;
            // 
            // 公司电话
            // 
            this.公司电话.DataPropertyName = "公司电话";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.公司电话.DefaultCellStyle = dataGridViewCellStyle8;
            this.公司电话.HeaderText = "公司电话";
            this.公司电话.Name = "公司电话";
            this.公司电话.ReadOnly = true;
            // 
            // 地址
            // 
            this.地址.DataPropertyName = "地址";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.地址.DefaultCellStyle = dataGridViewCellStyle9;
            this.地址.HeaderText = "地址";
            this.地址.Name = "地址";
            this.地址.ReadOnly = true;
            this.地址.Width = 120;
            // 
            // 法人
            // 
            this.法人.DataPropertyName = "法人";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.法人.DefaultCellStyle = dataGridViewCellStyle10;
            this.法人.HeaderText = "法人";
            this.法人.Name = "法人";
            this.法人.ReadOnly = true;
            this.法人.Visible = false;
            this.法人.Width = 70;
            // 
            // 帐号
            // 
            this.帐号.DataPropertyName = "帐号";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.帐号.DefaultCellStyle = dataGridViewCellStyle11;
            this.帐号.HeaderText = "帐号";
            this.帐号.Name = "帐号";
            this.帐号.ReadOnly = true;
            this.帐号.Visible = false;
            // 
            // 供应商备注
            // 
            this.供应商备注.DataPropertyName = "备注";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.供应商备注.DefaultCellStyle = dataGridViewCellStyle12;
            this.供应商备注.HeaderText = "供应商备注";
            this.供应商备注.Name = "供应商备注";
            this.供应商备注.ReadOnly = true;
            this.供应商备注.Width = 120;
            // 
            // 拼音码
            // 
            this.拼音码.DataPropertyName = "拼音码";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.拼音码.DefaultCellStyle = dataGridViewCellStyle13;
            this.拼音码.HeaderText = "拼音码";
            this.拼音码.Name = "拼音码";
            this.拼音码.ReadOnly = true;
            this.拼音码.Visible = false;
            this.拼音码.Width = 65;
            // 
            // 已停用
            // 
            this.已停用.DataPropertyName = "已停用";
            this.已停用.HeaderText = "已停用";
            this.已停用.Name = "已停用";
            this.已停用.ReadOnly = true;
            this.已停用.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.已停用.ToolTipText = "已停用";
            this.已停用.Visible = false;
            this.已停用.Width = 55;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_Main;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(809, 170);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 22);
            this.dgvToolButton1.TabIndex = 31;
            this.dgvToolButton1.Text = "工具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0, 173);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 30;
            this.label1.Text = "合计";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(205, 230, 245);
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "TextBoxBorder";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Location = new System.Drawing.Point(41, 172);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(762, 17);
            this.txt_合计.TabIndex = 29;
            // 
            // chk_显示往来记录
            // 
            this.chk_显示往来记录.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_显示往来记录.AutoSize = true;
            this.chk_显示往来记录.Font = new System.Drawing.Font("宋体", 9.5F);
            this.chk_显示往来记录.Location = new System.Drawing.Point(895, 96);
            this.chk_显示往来记录.Name = "chk_显示往来记录";
            this.chk_显示往来记录.Size = new System.Drawing.Size(130, 17);
            this.chk_显示往来记录.TabIndex = 36;
            this.chk_显示往来记录.Text = "显示往来记录";
            this.chk_显示往来记录.UseVisualStyleBackColor = true;
            this.chk_显示往来记录.CheckedChanged += new System.EventHandler(this.chk_显示往来记录_CheckedChanged);
            // 
            // btn_付款
            // 
            this.btn_付款.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_付款.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_付款.Location = new System.Drawing.Point(895, 37);
            this.btn_付款.Name = "btn_付款";
            this.btn_付款.Size = new System.Drawing.Size(111, 36);
            this.btn_付款.TabIndex = 36;
            this.btn_付款.Text = "付款";
            this.btn_付款.Click += new System.EventHandler(this.btn_付款_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.panel1);
            this.panelEx1.Controls.Add(this.splitter1);
            this.panelEx1.Controls.Add(this.panel_List);
            this.panelEx1.Location = new System.Drawing.Point(0, 33);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(889, 339);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 42;
            this.panelEx1.Text = "panelEx1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgv_往来记录);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panelEx3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 203);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(889, 136);
            this.panel1.TabIndex = 3;
            // 
            // dgv_往来记录
            // 
            this.dgv_往来记录.AllowUserToAddRows = false;
            this.dgv_往来记录.AllowUserToDeleteRows = false;
            this.dgv_往来记录.AllowUserToOrderColumns = true;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_往来记录.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgv_往来记录.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_往来记录.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.记录ID,
            this.来往单位ID,
            this.日期,
            this.票号,
            this.来往单位名称,
            this.来源,
            this.记录类型,
            this.付款方式,
            this.采购金额_借,
            this.付款金额_贷,
            this.欠款额,
            this.操作员,
            this.已作废,
            this.备注});
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_往来记录.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgv_往来记录.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_往来记录.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_往来记录.Location = new System.Drawing.Point(0, 30);
            this.dgv_往来记录.MultiSelect = false;
            this.dgv_往来记录.Name = "dgv_往来记录";
            this.dgv_往来记录.ReadOnly = true;
            this.dgv_往来记录.RowHeadersWidth = 25;
            this.dgv_往来记录.RowTemplate.Height = 23;
            this.dgv_往来记录.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_往来记录.Size = new System.Drawing.Size(889, 76);
            this.dgv_往来记录.TabIndex = 90;
            this.dgv_往来记录.SelectionChanged += new System.EventHandler(this.dgv_往来记录_SelectionChanged);
            this.dgv_往来记录.DoubleClick += new System.EventHandler(this.dgv_往来_DoubleClick);
            // 
            // 记录ID
            // 
            this.记录ID.DataPropertyName = "记录ID";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.记录ID.DefaultCellStyle = dataGridViewCellStyle16;
            this.记录ID.HeaderText = "记录ID";
            this.记录ID.Name = "记录ID";
            this.记录ID.ReadOnly = true;
            this.记录ID.Visible = false;
            // 
            // 来往单位ID
            // 
            this.来往单位ID.DataPropertyName = "单位ID";
            this.来往单位ID.HeaderText = "单位ID";
            this.来往单位ID.Name = "来往单位ID";
            this.来往单位ID.ReadOnly = true;
            this.来往单位ID.Visible = false;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle17.Format = global_string.LongDataFormat;
            this.日期.DefaultCellStyle = dataGridViewCellStyle17;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle18;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 来往单位名称
            // 
            this.来往单位名称.DataPropertyName = "名称";
            this.来往单位名称.HeaderText = "名称";
            this.来往单位名称.Name = "来往单位名称";
            this.来往单位名称.ReadOnly = true;
            // 
            // 来源
            // 
            this.来源.DataPropertyName = "来源";
            this.来源.HeaderText = "来源";
            this.来源.Name = "来源";
            this.来源.ReadOnly = true;
            this.来源.Width = 120;
            // 
            // 记录类型
            // 
            this.记录类型.DataPropertyName = "记录类型";
            this.记录类型.HeaderText = "记录类型";
            this.记录类型.Name = "记录类型";
            this.记录类型.ReadOnly = true;
            this.记录类型.Width = 75;
            // 
            // 付款方式
            // 
            this.付款方式.DataPropertyName = "付款方式";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.付款方式.DefaultCellStyle = dataGridViewCellStyle19;
            this.付款方式.HeaderText = "付款方式";
            this.付款方式.Name = "付款方式";
            this.付款方式.ReadOnly = true;
            this.付款方式.Width = 115;
            // 
            // 采购金额_借
            // 
            this.采购金额_借.DataPropertyName = "采购金额_借";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "0.00";
            this.采购金额_借.DefaultCellStyle = dataGridViewCellStyle20;
            this.采购金额_借.HeaderText = "采购金额(借)";
            this.采购金额_借.Name = "采购金额_借";
            this.采购金额_借.ReadOnly = true;
            // 
            // 付款金额_贷
            // 
            this.付款金额_贷.DataPropertyName = "付款金额_贷";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "0.00";
            this.付款金额_贷.DefaultCellStyle = dataGridViewCellStyle21;
            this.付款金额_贷.HeaderText = "付款金额(贷)";
            this.付款金额_贷.Name = "付款金额_贷";
            this.付款金额_贷.ReadOnly = true;
            // 
            // 欠款额
            // 
            this.欠款额.DataPropertyName = "欠款额";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "0.00";
            this.欠款额.DefaultCellStyle = dataGridViewCellStyle22;
            this.欠款额.HeaderText = "欠款额";
            this.欠款额.Name = "欠款额";
            this.欠款额.ReadOnly = true;
            this.欠款额.Visible = false;
            this.欠款额.Width = 75;
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.操作员.DefaultCellStyle = dataGridViewCellStyle23;
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            this.操作员.Width = 70;
            // 
            // 已作废
            // 
            this.已作废.DataPropertyName = "已作废";
            this.已作废.HeaderText = "已作废";
            this.已作废.Name = "已作废";
            this.已作废.ReadOnly = true;
            this.已作废.Visible = false;
            this.已作废.Width = 55;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.btn_作废);
            this.panel2.Controls.Add(this.chk_显示作废项);
            this.panel2.Controls.Add(this.chk_仅显示付款记录);
            this.panel2.Controls.Add(this.cb_付款方式);
            this.panel2.Controls.Add(this.chk_付款方式);
            this.panel2.Controls.Add(this.date_往来日期);
            this.panel2.Controls.Add(this.labelX2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(889, 30);
            this.panel2.TabIndex = 89;
            // 
            // btn_作废
            // 
            this.btn_作废.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_作废.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_作废.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_作废.Location = new System.Drawing.Point(782, 3);
            this.btn_作废.Name = "btn_作废";
            this.btn_作废.Size = new System.Drawing.Size(100, 24);
            this.btn_作废.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_作废.TabIndex = 84;
            this.btn_作废.Text = "作废";
            this.btn_作废.Click += new System.EventHandler(this.btn_作废_Click);
            // 
            // chk_显示作废项
            // 
            this.chk_显示作废项.AutoSize = true;
            this.chk_显示作废项.Location = new System.Drawing.Point(688, 6);
            this.chk_显示作废项.Name = "chk_显示作废项";
            this.chk_显示作废项.Size = new System.Drawing.Size(96, 18);
            this.chk_显示作废项.TabIndex = 91;
            this.chk_显示作废项.Text = "显示作废项";
            this.chk_显示作废项.UseVisualStyleBackColor = true;
            this.chk_显示作废项.CheckedChanged += new System.EventHandler(this.chk_显示作废项_CheckedChanged);
            // 
            // chk_仅显示付款记录
            // 
            this.chk_仅显示付款记录.AutoSize = true;
            this.chk_仅显示付款记录.Location = new System.Drawing.Point(563, 6);
            this.chk_仅显示付款记录.Name = "chk_仅显示付款记录";
            this.chk_仅显示付款记录.Size = new System.Drawing.Size(124, 18);
            this.chk_仅显示付款记录.TabIndex = 90;
            this.chk_仅显示付款记录.Text = "仅显示付款记录";
            this.chk_仅显示付款记录.UseVisualStyleBackColor = true;
            this.chk_仅显示付款记录.CheckedChanged += new System.EventHandler(this.chk_仅显示付款记录_CheckedChanged);
            // 
            // cb_付款方式
            // 
            this.cb_付款方式.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_付款方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_付款方式.FormattingEnabled = true;
            this.cb_付款方式.ItemHeight = 17;
            this.cb_付款方式.Location = new System.Drawing.Point(435, 3);
            this.cb_付款方式.Name = "cb_付款方式";
            this.cb_付款方式.Size = new System.Drawing.Size(124, 23);
            this.cb_付款方式.TabIndex = 89;
            this.cb_付款方式.SelectedIndexChanged += new System.EventHandler(this.cb_付款方式_SelectedIndexChanged);
            // 
            // chk_付款方式
            // 
            this.chk_付款方式.AutoSize = true;
            this.chk_付款方式.Location = new System.Drawing.Point(355, 6);
            this.chk_付款方式.Name = "chk_付款方式";
            this.chk_付款方式.Size = new System.Drawing.Size(82, 18);
            this.chk_付款方式.TabIndex = 88;
            this.chk_付款方式.Text = "付款方式";
            this.chk_付款方式.UseVisualStyleBackColor = true;
            this.chk_付款方式.CheckedChanged += new System.EventHandler(this.chk_付款方式_CheckedChanged);
            // 
            // date_往来日期
            // 
            this.date_往来日期._BeginDate = new System.DateTime(2010, 6, 17, 0, 0, 0, 0);
            this.date_往来日期._CurrentDate = new System.DateTime(2010, 6, 17, 11, 32, 46, 136);
            this.date_往来日期._EndDate = new System.DateTime(2010, 6, 17, 11, 32, 46, 136);
            this.date_往来日期._IsHorizontal = true;
            this.date_往来日期.BackColor = System.Drawing.Color.Transparent;
            this.date_往来日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.date_往来日期.Location = new System.Drawing.Point(30, 4);
            this.date_往来日期.MaximumSize = new System.Drawing.Size(320, 23);
            this.date_往来日期.MinimumSize = new System.Drawing.Size(320, 23);
            this.date_往来日期.Name = "date_往来日期";
            this.date_往来日期.Size = new System.Drawing.Size(320, 23);
            this.date_往来日期.TabIndex = 82;
            this.date_往来日期.ValueChanged += new Common.DateInterval.ValueChangeHanlder(this.date_往来日期_ValueChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(-2, 5);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(34, 22);
            this.labelX2.TabIndex = 83;
            this.labelX2.Text = "日期";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.btn_查看作废明细);
            this.panelEx3.Controls.Add(this.btn_明细);
            this.panelEx3.Controls.Add(this.dgvToolButton3);
            this.panelEx3.Controls.Add(this.txt_往来);
            this.panelEx3.Controls.Add(this.label3);
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx3.Location = new System.Drawing.Point(0, 106);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(889, 30);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 88;
            // 
            // btn_查看作废明细
            // 
            this.btn_查看作废明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看作废明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查看作废明细.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_查看作废明细.Location = new System.Drawing.Point(646, 3);
            this.btn_查看作废明细.Name = "btn_查看作废明细";
            this.btn_查看作废明细.Size = new System.Drawing.Size(92, 24);
            this.btn_查看作废明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查看作废明细.TabIndex = 87;
            this.btn_查看作废明细.Text = "查看作废明细";
            this.btn_查看作废明细.Click += new System.EventHandler(this.btn_查看作废明细_Click);
            // 
            // btn_明细
            // 
            this.btn_明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_明细.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_明细.Location = new System.Drawing.Point(742, 3);
            this.btn_明细.Name = "btn_明细";
            this.btn_明细.Size = new System.Drawing.Size(70, 23);
            this.btn_明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_明细.TabIndex = 84;
            this.btn_明细.Text = "明细";
            this.btn_明细.Click += new System.EventHandler(this.btn_明细_Click);
            // 
            // dgvToolButton3
            // 
            this.dgvToolButton3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton3.dgv_Using = this.dgv_往来记录;
            this.dgvToolButton3.ExcelCaption = null;
            this.dgvToolButton3.isToExcelAndPrint = true;
            this.dgvToolButton3.Location = new System.Drawing.Point(815, 3);
            this.dgvToolButton3.Name = "dgvToolButton3";
            this.dgvToolButton3.NoShowColumns = "";
            this.dgvToolButton3.Size = new System.Drawing.Size(70, 23);
            this.dgvToolButton3.TabIndex = 80;
            this.dgvToolButton3.Text = "工具";
            this.dgvToolButton3.TheEndText = "";
            this.dgvToolButton3.TheHeaderText = "";
            // 
            // txt_往来
            // 
            this.txt_往来.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_往来.BackColor = System.Drawing.Color.FromArgb(200, 220, 255);
            this.txt_往来.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_往来.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_往来.Border.BorderBottomWidth = 1;
            this.txt_往来.Border.Class = "TextBoxBorder";
            this.txt_往来.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_往来.Location = new System.Drawing.Point(41, 10);
            this.txt_往来.Name = "txt_往来";
            this.txt_往来.ReadOnly = true;
            this.txt_往来.Size = new System.Drawing.Size(599, 17);
            this.txt_往来.TabIndex = 77;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(1, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 78;
            this.label3.Text = "合计";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.FromArgb(205, 230, 245);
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
            this.splitter1.Location = new System.Drawing.Point(0, 195);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(889, 8);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // panel_编辑窗口容器
            // 
            this.panel_编辑窗口容器.BackColor = System.Drawing.Color.Transparent;
            this.panel_编辑窗口容器.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_编辑窗口容器.Location = new System.Drawing.Point(258, 194);
            this.panel_编辑窗口容器.Name = "panel_编辑窗口容器";
            this.panel_编辑窗口容器.Size = new System.Drawing.Size(176, 55);
            this.panel_编辑窗口容器.TabIndex = 12;
            this.panel_编辑窗口容器.Visible = false;
            this.panel_编辑窗口容器.VisibleChanged += new System.EventHandler(this.panel_编辑窗口容器_VisibleChanged);
            // 
            // cb_全部或不为零
            // 
            this.cb_全部或不为零.DisplayMember = "Text";
            this.cb_全部或不为零.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_全部或不为零.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_全部或不为零.FormattingEnabled = true;
            this.cb_全部或不为零.ItemHeight = 17;
            this.cb_全部或不为零.Items.AddRange(new object[] {
            "全部",
            "不为零"});
            this.cb_全部或不为零.Location = new System.Drawing.Point(9, 5);
            this.cb_全部或不为零.Name = "cb_全部或不为零";
            this.cb_全部或不为零.Size = new System.Drawing.Size(143, 23);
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
            this.Query_查询.Location = new System.Drawing.Point(371, 6);
            this.Query_查询.Name = "Query_查询";
            this.Query_查询.NoShowColumns = "";
            this.Query_查询.Size = new System.Drawing.Size(232, 24);
            this.Query_查询.TabIndex = 47;
            this.Query_查询.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_查询_MagicQuery查询事件);
            // 
            // btn_应收款确认
            // 
            this.btn_应收款确认.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_应收款确认.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_应收款确认.Location = new System.Drawing.Point(905, 52);
            this.btn_应收款确认.Name = "btn_应收款确认";
            this.btn_应收款确认.Size = new System.Drawing.Size(111, 36);
            this.btn_应收款确认.TabIndex = 36;
            this.btn_应收款确认.Text = "应收款确认";
            this.btn_应收款确认.Visible = false;
            this.btn_应收款确认.Click += new System.EventHandler(this.btn_应收款确认_Click);
            // 
            // Frm_SupplierPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 412);
            this.Controls.Add(this.panel_编辑窗口容器);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "Frm_SupplierPay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Text = "供应商付款";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_SupplierPay_FormClosing);
            this.Load += new System.EventHandler(this.Frm_SupplierPay_Load);
            this.Shown += new System.EventHandler(this.Frm_SupplierPay_Shown);
            this.Controls.SetChildIndex(this.panel_Top, 0);
            this.Controls.SetChildIndex(this.panel_Main, 0);
            this.Controls.SetChildIndex(this.panel_编辑窗口容器, 0);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.panel_List.ResumeLayout(false);
            this.panel_List.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_往来记录)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelEx3.ResumeLayout(false);
            this.panelEx3.PerformLayout();
            this.ResumeLayout(false);
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 窗口 Load
        /// </summary>
        private void Frm_SupplierPay_Load(object sender, EventArgs e)
        {
            // With auto-generation off, only the designer columns appear and they bind through
            // DataPropertyName; for example 来往单位ID binds to 单位ID and 供应商备注 binds to 备注.
            dgv_Main.AutoGenerateColumns = false;
            dgv_往来记录.AutoGenerateColumns = false;
            //查询往来记录
            date_往来日期._BeginDate = global_Set.Database_Date.AddMonths(-1);
            // The default ledger window runs from one month before global_Set.Database_Date up to
            // that date; RefreshWangLai extends the end by one day when it queries.
            date_往来日期._EndDate = global_Set.Database_Date;
            DataSet ds_付款方式 = new db_Finance_ZiChan().SelectByCond("");
            // Binding the data source can raise cb_付款方式_SelectedIndexChanged, but that handler
            // refreshes only when chk_付款方式 is checked, so nothing is queried here.
            cb_付款方式.DataSource = ds_付款方式.Tables[0];
            cb_付款方式.DisplayMember = "名称";
            // The value member is 记录ID, but RefreshWangLai filters on the displayed 名称 text, not
            // on this value.
            cb_付款方式.ValueMember = "记录ID";
            // Moving the selection to 不为零 raises cb_全部或不为零_SelectedIndexChanged, which calls
            // RefreshData; this line performs the first load of the supplier list.
            cb_全部或不为零.SelectedIndex = 1;
            Query_查询.refresh_Dgv所有列();
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 窗口 Shown
        /// </summary>
        private void Frm_SupplierPay_Shown(object sender, EventArgs e)
        {
            // In confirmation mode, setting Checked to true raises chk_显示往来记录_CheckedChanged,
            // which opens the ledger pane. The payment button is swapped for the confirmation
            // button, and RefreshWangLai also drops voided entries in this mode.
            if (this.FunctionName == "应收款确认") 
            {
                lb_Caption.Text = "应收款确认";
                chk_显示往来记录.Checked = true;
                btn_付款.Visible = false;
                btn_应收款确认.Visible = true;
            }
            else
            {
                // In normal mode the ledger pane starts collapsed, and the supplier list takes the
                // whole of panelEx1.
                this.Show_往来明细(false);
            }
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 刷新数据
        /// </summary>
        private void RefreshData()
        {
            // Starting from 1=1 lets every optional condition below be appended with a leading
            // and.
            string strWhere = " 1=1 ";
            if (this.txt_拼音码.Text.Trim() != "")
            {
                // The text is matched against both 拼音码 and 名称 with LIKE, and single quotes are
                // doubled; for example o'k becomes like '%o''k%'.
                strWhere += " and (  拼音码  like '%" + this.txt_拼音码.Text.Trim().Replace("'", "''") + "%' or 名称  like '%" +
                    this.txt_拼音码.Text.Trim().Replace("'", "''") + "%' )";
            }
            if (this.cb_全部或不为零.SelectedIndex == 1)
            {
                strWhere += " and 应付额<>0";
            }
            // getWhere is called twice, once to test for an empty result and once to append it.
            if (Query_查询.getWhere() != "")
            {
                strWhere += " and " + Query_查询.getWhere();
            }
            // Only when the chain edition and per-store suppliers are both enabled is the list
            // limited to suppliers whose 所属门店 equals the current iShopID, quoted as a string.
            if (global_Set.is_连锁版 == true
                && global_Set.is_启用供应商区别所属门店 == true)
            {
                string strStore = "'" +global_Set.iShopID.ToString()+ "'";
                strWhere += " and 所属门店 in (" + strStore + ")";
            }

            DataSet dsData = new db_Supplier().SelectTop1000ByCond(strWhere, "");
            if (dsData != null)
            {
                this.dgv_Main.DataSource = dsData.Tables[0];
                // The summary line combines the bound row count with the string
                // CommFun.GetSumFrom_Dgv returns for the 应付额 column.
                this.txt_合计.Text = "共有 " + dgv_Main.RowCount + " 条记录，" + CommFun.GetSumFrom_Dgv(dgv_Main, "应付额");
            }
            else
            {
                // A null result clears both grids and the summary, so no ledger from an earlier
                // supplier stays on screen.
                this.dgv_Main.DataSource = null;
                this.dgv_往来记录.DataSource = null;
                this.txt_合计.Text = "";
            }
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 拼音码文本改变
        /// </summary>
        private void txt_拼音码_TextChanged(object sender, EventArgs e)
        {
            // Every change rewrites the box with the filtered text from BizCommon.To_过滤特殊字符; the
            // search itself runs only on Enter, in txt_拼音码_KeyDown.
            this.txt_拼音码.Text = BizCommon.To_过滤特殊字符(this.txt_拼音码.Text);
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 显示往来明细
        /// </summary>
        private void chk_显示往来记录_CheckedChanged(object sender, EventArgs e)
        {
            this.Show_往来明细(this.chk_显示往来记录.Checked);
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 显示往来明细
        /// </summary>
        /// 参数 isShow：是否显示
        private void Show_往来明细(bool isShow)
        {
            // Hidden means the list takes the full height of panelEx1, leaving the Fill-docked
            // ledger panel no room. Shown gives the list half; for example, a height of 339 gives
            // 169 by integer division.
            if (isShow == false)
            {
                this.panel_List.Height = this.panelEx1.Height;
            }
            else
            {
                this.panel_List.Height = this.panelEx1.Height / 2;
            }
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 双击付款
        /// </summary>
        private void dgv_Main_DoubleClick(object sender, EventArgs e)
        {
            // Delegates to the button so the same guards apply; btn_付款_Click returns at once when
            // the button is hidden, so double-clicking does nothing in confirmation mode.
            this.btn_付款.PerformClick();
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 供应商行选择改变
        /// </summary>
        private void dgv_Main_SelectionChanged(object sender, EventArgs e)
        {
            // Each change of supplier row re-queries that supplier's ledger.
            this.RefreshWangLai();
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 点击付款
        /// </summary>
        private void btn_付款_Click(object sender, EventArgs e)
        {
            //---------------------------
            if (this.btn_付款.Visible == false) return;
            // Nothing happens without a selected supplier row.
            if (this.dgv_Main.RowCount < 1 || this.dgv_Main.SelectedRows.Count < 1) return;
            // The id comes from the hidden 供应商ID column and is checked for blank before use.
            string strID = this.dgv_Main.SelectedRows[0].Cells["供应商ID"].Value.ToString();
            //---------------------------
            if (strID.Trim() == "") return;
            // The supplier is reloaded by id rather than taken from the grid row, and a missing
            // supplier ends the click silently.
            o_Supplier oSupplier = biz_Supplier.Query_oByID(strID);
            if (oSupplier == null) return;
            //---------------------------
            if (CommonBiz.Set_票忙状态(BusyState_功能.往来帐款, oSupplier.供应商ID) == false)
            {
                // When Set_票忙状态 returns false for this supplier under 往来帐款, no payment form is
                // opened and no busy state needs clearing.
                return;
            }
            //---------------------------
            this.panel_编辑窗口容器.Width = 3;
            this.panel_编辑窗口容器.Height = 3;
            // The host is shrunk, undocked and emptied before it becomes visible; it is docked to
            // Fill only after the new form is inside it.
            this.panel_编辑窗口容器.Dock = DockStyle.None;
            this.panel_编辑窗口容器.Controls.Clear();
            // Showing the host raises VisibleChanged, but that handler acts only when the panel is
            // hidden.
            this.panel_编辑窗口容器.Visible = true;

            // A new payment form is created for every click; the field keeps only the latest one,
            // which VisibleChanged reads later.
            _FrmPay = new Frm_SupplierPiaoPay();
            // A Form must have TopLevel set to false before it can be added to another control's
            // Controls collection.
            this._FrmPay.TopLevel = false;
            this._FrmPay._oSupplier = oSupplier;
            this._FrmPay.Show();
            this.panel_编辑窗口容器.Controls.Add(_FrmPay);
            this._FrmPay.Dock = DockStyle.Fill;

            // The title panel is hidden while the payment form fills the window;
            // panel_编辑窗口容器_VisibleChanged shows it again.
            this.panel_Top.Visible = false;
            this.panel_编辑窗口容器.Dock = DockStyle.Fill;
            this.Cursor = Cursors.Default;
            this.panel_编辑窗口容器.Focus();
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 编辑窗口Visible 改变
        /// </summary>
        private void panel_编辑窗口容器_VisibleChanged(object sender, EventArgs e)
        {
            // Only hiding matters: it restores panel_Top, reloads suppliers if the embedded form
            // reports _Is_已经收款, and then releases the busy state.
            if (this.panel_编辑窗口容器.Visible == false) 
            {
                this.panel_Top.Visible = true;
                if (this._FrmPay != null && this._FrmPay._Is_已经收款) this.RefreshData();
                //---------------------------
                this.clear_忙状态();
                    
              }
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 清空供应商忙状态
        /// </summary>
        private void clear_忙状态()
        {
            // Cancels the 往来帐款 busy state without a supplier id; it runs both when the payment
            // host is hidden and when the form closes.
            CommonBiz.Cancel_票忙状态(BusyState_功能.往来帐款);
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 刷新往来账目
        /// </summary>
        private void RefreshWangLai()
        {
            // Uses the same selection guards as btn_付款_Click; on any early return, the grid and
            // the summary keep their previous contents.
            if (this.dgv_Main.RowCount < 1 || this.dgv_Main.SelectedRows.Count < 1) return;
            string strID = this.dgv_Main.SelectedRows[0].Cells["供应商ID"].Value.ToString();
            // Blank ids and ids that DataType.strToInt turns into zero or less are skipped before
            // any query.
            if (strID.Trim() == "" || DataType.strToInt(strID) <= 0) return;
            o_Supplier oSupplier = biz_Supplier.Query_oByID(strID);
            if (oSupplier == null) return;
            //------------------------------------------------------------
            string strWhere;
            // The range is half-open and ends at the start of the day after the end date, so every
            // entry stamped on the end date itself is included.
            strWhere = " (采购日期 >='" + this.date_往来日期._BeginDate.ToString(global_string.LongDataFormat) + "' and 采购日期 <'" +
                this.date_往来日期._EndDate.Date.AddDays(1).ToString(global_string.LongDataFormat) + "')";
            // The id is appended without quotes; it reaches this point only after strToInt gave a
            // positive value.
            strWhere += " and 单位ID=" + strID;
            // The payment-method filter applies only when the checkbox is on and the combo shows
            // text; it matches the displayed name, with single quotes doubled.
            if (this.chk_付款方式.Checked && this.cb_付款方式.Text.Trim() != "")
            {
                strWhere += " and 付款方式='" + this.cb_付款方式.Text.ToString().Replace("'", "''") + "'";
            }
            // Confirmation mode shows only entries whose 已作废 is 否 or empty; the condition uses the
            // table alias t.
            if (this.FunctionName == "应收款确认")
            {
                strWhere += " and (t.已作废='否' or t.已作废='')";
            }
            //-------------------------------------------------------------
            db_YingSF_rec oRec = new db_YingSF_rec();
            // The two checkbox states go to the data call as flags, separately from the WHERE
            // text.
            DataSet ds = oRec.SelectLaiWangRecord_In(strWhere, chk_仅显示付款记录.Checked, chk_显示作废项.Checked);
            this.txt_往来.Text = "";
            if (ds != null)
            {
                this.dgv_往来记录.DataSource = ds.Tables[0];
                decimal dec_采购金额_借 = CommFun.GetSumFrom_Dgv(this.dgv_往来记录, "采购金额_借", "已作废", "");
                decimal dec_付款金额_贷 = CommFun.GetSumFrom_Dgv(this.dgv_往来记录, "付款金额_贷", "已作废", "");
                // The difference is purchases minus payments; for example, 1500.00 purchased and
                // 1200.00 paid gives 差额 300.00.
                decimal dec = dec_采购金额_借 - dec_付款金额_贷;

                this.txt_往来.Text += "总共采购金额:" + dec_采购金额_借.ToString("0.00") + "  总共付款金额:" +
                    dec_付款金额_贷.ToString("0.00") + "  差额:" + dec.ToString("0.00") + "  ";
                if (this.chk_仅显示付款记录.Checked || this.chk_付款方式.Checked)
                {
                    // This is an assignment, not an append, so with either filter checkbox on the
                    // summary shows only the payment total.
                    this.txt_往来.Text ="[付款总额:"+dec_付款金额_贷.ToString("0.00")+"]  ";
                }
            }
            else
            {
                // A null result clears the ledger grid and its summary.
                this.dgv_往来记录.DataSource = null;
                this.txt_往来.Text = "";
            }
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 往来日期改变
        /// </summary>
        private void date_往来日期_ValueChanged()
        {
            // The date control's ValueChanged takes no arguments, and any change of range
            // re-queries the ledger.
            this.RefreshWangLai();
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 是否选择付款方式
        /// </summary>
        private void chk_付款方式_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the filter re-queries, both to apply the current combo value and to remove
            // it.
            RefreshWangLai();
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 付款方式改变
        /// </summary>
        private void cb_付款方式_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the method while the filter is off has no effect until the checkbox is
            // ticked.
            if (this.chk_付款方式.Checked) RefreshWangLai();
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 是否只显示付款发生额
        /// </summary>
        private void chk_仅显示付款记录_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_仅显示付款记录.Checked)
            {
                // With only payments listed, the purchase column is hidden; the re-query below
                // then passes the same flag to the data call.
                this.dgv_往来记录.Columns["采购金额_借"].Visible = false;
            }
            else
            {
                this.dgv_往来记录.Columns["采购金额_借"].Visible = true;
            }
            this.RefreshWangLai();
        }
        //----------------------------------------
        private void btn_作废_Click(object sender, EventArgs e)
        {
            // The void button has no logic of its own; everything is in InvalidateRecord.
            InvalidateRecord();
        }
        //------------------------------------
        /// <summary>
        /// 作废记录
        /// </summary>
        private void InvalidateRecord()
        {
            // 来源 is read from CurrentRow and 记录ID from SelectedRows[0]; with full-row single
            // selection these are normally the same row.
            if (dgv_往来记录.SelectedRows.Count < 1) return;
            // Both kinds of purchase return/price-adjustment ticket are refused here, and the
            // message points the user to the 往来单位 screen.
            if (this.dgv_往来记录.CurrentRow.Cells["来源"].Value.ToString() == "采购退补价票" || this.dgv_往来记录.CurrentRow.Cells["来源"].Value.ToString() == "采购退补价票结算")
            {
                MessageBox.Show("不能作废采购退补价票，如需操作请到往来单位进行！");
                return;
            }
            //----------------------------------
            string strID = dgv_往来记录.SelectedRows[0].Cells["记录ID"].Value.ToString();
            if (strID == "") return;
            // The record is reloaded so the void check below uses the stored 已作废 value, not the
            // grid cell.
            o_YingSF_rec oRec = biz_YingSF_rec.Query_oByID(strID);
            if (oRec == null) return;
            // The user must hold the 点击作废按钮 right under 付款作废 before confirmation is asked.
            if (biz_Right.os_NowOperatorRights.HaveRight("付款作废", "点击作废按钮") == false)
            {
                MessageBox.Show("您没有权限作废此记录,请与有权限的人联系.");
                return;
            }
            // A record already marked 是 cannot be voided again.
            if (oRec.已作废 == "是")
            {
                MessageBox.Show("您选择的记录已作废，不允许重复作废！");
                return;
            }
            //----------------------------------------------------
            if (MessageBox.Show("付款作废之后不能被恢复,真的要作废吗？", "", MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;
            //----------------------------------------------------
            //调用业务类, 作废
            string ret = Biz_Transact.Kill_YingSF_Record(oRec);
            // Kill_YingSF_Record returns an empty string on success; any other text is shown as
            // the failure reason.
            if (ret.Trim() != "")
            {
                MessageBox.Show("作废失败！\r\n\r\n" + ret);
            }
            else
            {
                //----------------------------------------------------
                MessageBox.Show("作废成功！");
                // After a successful void the supplier list is reloaded so its 应付额 values reflect
                // the change.
                this.RefreshData();
            }
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 点击明细按钮
        /// </summary>
        private void btn_明细_Click(object sender, EventArgs e)
        {
            // The button and the grid double-click both open the same detail view.
            ShowWangLaiDetail();
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 双击往来记录
        /// </summary>
        private void dgv_往来_DoubleClick(object sender, EventArgs e)
        {
            ShowWangLaiDetail();
        }
        //--------------------------------------------------------------------------
        private void ShowWangLaiDetail()
        {
            // The 来源 text of the selected ledger row decides which detail dialog opens, and 记录ID
            // is passed to that dialog.
            if (this.dgv_往来记录.RowCount < 1 || this.dgv_往来记录.SelectedRows.Count < 1) return;
            string strType = this.dgv_往来记录.SelectedRows[0].Cells["来源"].Value.ToString();
            string strPiaoID = this.dgv_往来记录.SelectedRows[0].Cells["记录ID"].Value.ToString();
            // The comparisons use the Type_YingSF enum names as strings, so 来源 values must match
            // those names exactly.
            if (strType.Trim() == Type_YingSF.销售退补价后单.ToString() )
            {
                MessageBox.Show(strType + "没有明细");
            }
            else if (strType.Trim() == "采购退补价票")
            {
                //--显示退补价票
                FrmD_采购查看申请单明细 frmPdv = new FrmD_采购查看申请单明细();
                // The return/price-adjustment ticket is opened as a historical ticket, with the
                // record id converted to int.
                frmPdv._is_历史票 = true;
                frmPdv._int_采购退补价票ID = DataType.int_from_obj (strPiaoID);
                frmPdv.ShowDialog();
            }
            else if (strType.Trim() == Type_YingSF.付款.ToString() )
            {
                // A payment entry opens the receipt/payment voucher view in 付款 mode, keyed by the
                // same record id.
                FrmD_YingSF_PiaoDetail frmSfpiao = new FrmD_YingSF_PiaoDetail();
                frmSfpiao._收款或付款 = "付款";
                frmSfpiao._付款记录ID = strPiaoID;
                frmSfpiao.ShowDialog();
            }
            else if (strType.Trim() == Type_YingSF.销售退款单.ToString() )
            {

            }
            else
            {
                // Any 来源 not matched above is opened as a purchase ticket whose id is the ledger
                // 记录ID.
                FrmD_PiaoDetail frmPiao = new FrmD_PiaoDetail();
                frmPiao._票类型 = FrmD_PiaoDetail.PiaoType.采购票;
                frmPiao._票ID = strPiaoID;
                frmPiao.ShowDialog();
            }
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// 设置作废记录颜色
        /// </summary>
        private void SetInvalidateRecordColor(DataGridView dgv,string strColumnName)
        {
            // Colours every row whose cell in the named column reads 是 red, for both normal and
            // selected text; null cells are skipped.
            foreach (DataGridViewRow dr in dgv.Rows)
            {
                if (dr.Cells[strColumnName].Value != null &&
                    dr.Cells[strColumnName].Value.ToString() == "是")
                {
                    dr.DefaultCellStyle.ForeColor = Color.Red;
                    dr.DefaultCellStyle.SelectionForeColor = Color.Red;
                }
            }
        }

        private void cb_全部或不为零_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching between 全部 and 不为零 reloads the supplier list.
            this.RefreshData();
        }

        private void chk_显示作废项_CheckedChanged(object sender, EventArgs e)
        {
            // The 已作废 column is shown only while voided entries are included; the re-query then
            // passes the same flag.
            if (this.chk_显示作废项.Checked) this.dgv_往来记录.Columns["已作废"].Visible = true;
            else this.dgv_往来记录.Columns["已作废"].Visible = false;
            this.RefreshWangLai();
        }

        private void btn_查看作废明细_Click(object sender, EventArgs e)
        {
            // Works on the current ledger row; ids that convert to less than 1 open nothing.
            if (this.dgv_往来记录.Rows.Count<1 || this.dgv_往来记录.CurrentRow ==null )
                return ;
            int int_付款记录ID = DataType.int_from_obj(this.dgv_往来记录.CurrentRow.Cells["记录ID"].Value);
            if (int_付款记录ID < 1) return;
            FrmQ_作废明细 frm = new FrmQ_作废明细();
            frm._int_付款记录ID = int_付款记录ID;
            frm.ShowDialog ();
        }

        private void dgv_往来记录_SelectionChanged(object sender, EventArgs e)
        {
            // The button starts hidden on every selection change and is shown again only when the
            // current row's 已作废 is 是.
            this.btn_查看作废明细.Visible = false ;
            if (this.dgv_往来记录.Rows.Count <1 || this.dgv_往来记录.CurrentRow == null)
                return;
            //----------------
            if ( DataType.string_from_obj(this.dgv_往来记录.CurrentRow.Cells["已作废"].Value) =="是")
            {
                this.btn_查看作废明细.Visible = true;
            }
        }

        private void Query_查询_MagicQuery查询事件()
        {
            // The MagicQuery control raises this event when its conditions change; RefreshData
            // then reads them back through getWhere.
            this.RefreshData();
        }

        private void txt_拼音码_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the supplier search, and Handled stops any further handling of the key.
            if (e.KeyCode == Keys.Return)
            {
                RefreshData();
                e.Handled = true;
            }
        }

        private void btn_应收款确认_Click(object sender, EventArgs e)
        {
            // The confirmation target is the selected ledger row, and a blank 记录ID ends the click.
            if (this.dgv_往来记录.Rows.Count < 1) return;
            string strXSDID = this.dgv_往来记录.SelectedRows[0].Cells["记录ID"].Value.ToString();
            if (strXSDID == "") return;
            //----------------------
            o_YingSF_rec oYingSF_rec = biz_YingSF_rec.Query_oByID(strXSDID);  //判断已作废
            if (oYingSF_rec == null) return;

            if (oYingSF_rec.已作废 == "是")
            {
                MessageBox.Show("您确认的记录已经作废，不需要确认！");
                return;
            }

            // The supplier is looked up from the entry's 单位ID, not from the supplier grid
            // selection.
            o_Supplier oSupplier = biz_Supplier.Query_oByID(oYingSF_rec.单位ID.ToString());
            if (oSupplier == null) 
            {
                MessageBox.Show("没有该往来单位" + oYingSF_rec.单位ID);
                return;
            }
            FrmD_应付款确认 frm = new FrmD_应付款确认();
            frm._oSupplier = oSupplier;
            frm._oYingSF_rec = oYingSF_rec;
            // The ledger is re-queried only when the confirmation dialog returns OK.
            if (frm.ShowDialog() != DialogResult.OK) return;
            //------------------------------
            this.RefreshWangLai();
        }

        private void Frm_SupplierPay_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the form releases the 往来帐款 busy state, covering a close that happens while
            // the payment form is still embedded.
            clear_忙状态();
        }
    }
}
