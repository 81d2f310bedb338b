/*
 * Shows per-store member sales statistics for a date range and an optional store filter, and opens
 * a detail dialog for the selected store. Load checks the operator's right to view profit and
 * drops the profit columns if that right is missing. It then sets the default date range and runs
 * the first query. The query button and the store picker both call refresh_经营统计表, which builds SQL
 * condition fragments and binds the first returned table to dgv_经营统计表. The detail button passes
 * the selected row's store ID and the current date range to FrmD_门店顾客销售分析_明细.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace Query
{
    public class FrmQ_门店顾客销售分析 : Frame.FrmBaseFrame
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_统计;
        private Frame.TextBoxLine txt_详细统计2;
        private System.Windows.Forms.Label label10;
        private Frame.MyControls.dgvToolButton dgvToolButton5;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn _采购金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn _销售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn _成本金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn _利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客单数;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Common.DateInterval dtp_日期2;
        private DevComponents.DotNetBar.ButtonX btn_统计表查询;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_经营统计表;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.Label label4;
        private Frame.TextBoxLine txt_合计;
        private DevComponents.DotNetBar.ButtonX btn_查看明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 会员消费金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售总额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 会员消费比例;
        private System.Windows.Forms.DataGridViewTextBoxColumn 会员营业利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 总利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 会员利润比例;
        private System.Windows.Forms.DataGridViewTextBoxColumn 会员消费利润率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 会员消费次数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 会员消费次数比例;
        private System.Windows.Forms.DataGridViewTextBoxColumn 会员每单平均价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 会员每笔均品数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 会员每品均价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 平均每品价格;
        private Common.ShopButton btn_shop;
        /// <summary>
        /// Set to true only in the Shown handler, after Load has finished its first query.
        /// </summary>
        private bool _IsInitOk;
        /// <summary>
        /// Holds the result of the profit-view rights check made in Load; stays false until then.
        /// </summary>
        private bool _IsHave_进价利润查看权;

        public FrmQ_门店顾客销售分析()
        {
            _IsInitOk = false;
            _IsHave_进价利润查看权 = false;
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
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_统计 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._采购金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._销售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._成本金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客单数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt_详细统计2 = new Frame.TextBoxLine(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.dgvToolButton5 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_经营统计表 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员消费金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售总额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员消费比例 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员营业利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.总利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员利润比例 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员消费利润率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员消费次数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员消费次数比例 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员每单平均价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员每笔均品数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员每品均价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.平均每品价格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btn_查看明细 = new DevComponents.DotNetBar.ButtonX();
            this.dtp_日期2 = new Common.DateInterval();
            this.btn_统计表查询 = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.btn_shop = new Common.ShopButton(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_统计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_经营统计表)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(962, 40);
            this.lb_Caption.Text = "门店顾客销售分析";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(865, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(962, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgvToolButton2);
            this.panel_Main.Controls.Add(this.label4);
            this.panel_Main.Controls.Add(this.txt_合计);
            this.panel_Main.Controls.Add(this.panelEx1);
            this.panel_Main.Controls.Add(this.dgv_经营统计表);
            this.panel_Main.Size = new System.Drawing.Size(962, 421);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.dgv_统计);
            this.tabControlPanel2.Controls.Add(this.txt_详细统计2);
            this.tabControlPanel2.Controls.Add(this.label10);
            this.tabControlPanel2.Controls.Add(this.dgvToolButton5);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 23);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(960, 334);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            // 
            // dgv_统计
            // 
            this.dgv_统计.AllowUserToAddRows = false;
            this.dgv_统计.AllowUserToDeleteRows = false;
            this.dgv_统计.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_统计.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_统计.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_统计.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_统计.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_统计.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.门店,
            this._采购金额,
            this._销售金额,
            this._成本金额,
            this._利润,
            this.客单数});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_统计.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_统计.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_统计.Location = new System.Drawing.Point(0, 1);
            this.dgv_统计.MultiSelect = false;
            this.dgv_统计.Name = "dgv_统计";
            this.dgv_统计.ReadOnly = true;
            this.dgv_统计.RowHeadersWidth = 25;
            this.dgv_统计.RowTemplate.Height = 23;
            this.dgv_统计.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_统计.Size = new System.Drawing.Size(960, 300);
            this.dgv_统计.TabIndex = 47;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店名称";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.门店.DefaultCellStyle = dataGridViewCellStyle4;
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            // 
            // _采购金额
            // 
            this._采购金额.DataPropertyName = "采购金额";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "0.00";
            this._采购金额.DefaultCellStyle = dataGridViewCellStyle5;
            this._采购金额.HeaderText = "采购金额";
            this._采购金额.Name = "_采购金额";
            this._采购金额.ReadOnly = true;
            this._采购金额.Width = 110;
            // 
            // _销售金额
            // 
            this._销售金额.DataPropertyName = "销售总额";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "0.00";
            this._销售金额.DefaultCellStyle = dataGridViewCellStyle6;
            this._销售金额.HeaderText = "销售金额";
            this._销售金额.Name = "_销售金额";
            this._销售金额.ReadOnly = true;
            this._销售金额.Width = 110;
            // 
            // _成本金额
            // 
            this._成本金额.DataPropertyName = "成本金额";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "0.00";
            this._成本金额.DefaultCellStyle = dataGridViewCellStyle7;
            this._成本金额.HeaderText = "成本金额";
            this._成本金额.Name = "_成本金额";
            this._成本金额.ReadOnly = true;
            this._成本金额.Width = 110;
            // 
            // _利润
            // 
            this._利润.DataPropertyName = "利润";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "0.00";
            this._利润.DefaultCellStyle = dataGridViewCellStyle8;
            this._利润.HeaderText = "利润";
            this._利润.Name = "_利润";
            this._利润.ReadOnly = true;
            // 
            // 客单数
            // 
            this.客单数.DataPropertyName = "客单数量";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.客单数.DefaultCellStyle = dataGridViewCellStyle9;
            this.客单数.HeaderText = "客单数";
            this.客单数.Name = "客单数";
            this.客单数.ReadOnly = true;
            // 
            // txt_详细统计2
            // 
            this.txt_详细统计2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_详细统计2.BackColor = System.Drawing.Color.FromArgb(157, 188, 227);
            this.txt_详细统计2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_详细统计2.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_详细统计2.Border.BorderBottomWidth = 1;
            this.txt_详细统计2.Border.Class = "TextBoxBorder";
            this.txt_详细统计2.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_详细统计2.Location = new System.Drawing.Point(39, 313);
            this.txt_详细统计2.Name = "txt_详细统计2";
            this.txt_详细统计2.ReadOnly = true;
            this.txt_详细统计2.Size = new System.Drawing.Size(837, 15);
            this.txt_详细统计2.TabIndex = 50;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(2, 313);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(0, 12);
            this.label10.TabIndex = 51;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton5
            // 
            this.dgvToolButton5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton5.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.dgvToolButton5.dgv_Using = this.dgv_统计;
            this.dgvToolButton5.ExcelCaption = null;
            this.dgvToolButton5.isToExcelAndPrint = true;
            this.dgvToolButton5.Location = new System.Drawing.Point(882, 307);
            this.dgvToolButton5.Name = "dgvToolButton5";
            this.dgvToolButton5.NoShowColumns = "";
            this.dgvToolButton5.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton5.TabIndex = 52;
            this.dgvToolButton5.Text = "工具";
            this.dgvToolButton5.TheEndText = "";
            this.dgvToolButton5.TheHeaderText = "";
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.dgvToolButton2.dgv_Using = this.dgv_经营统计表;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(875, 391);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 94;
            this.dgvToolButton2.Text = "工具";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgv_经营统计表
            // 
            this.dgv_经营统计表.AllowDrop = true;
            this.dgv_经营统计表.AllowUserToAddRows = false;
            this.dgv_经营统计表.AllowUserToDeleteRows = false;
            this.dgv_经营统计表.AllowUserToResizeRows = false;
            this.dgv_经营统计表.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_经营统计表.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgv_经营统计表.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_经营统计表.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.门店ID,
            this.门店_统计,
            this.会员消费金额,
            this.销售总额,
            this.会员消费比例,
            this.会员营业利润,
            this.总利润,
            this.会员利润比例,
            this.会员消费利润率,
            this.利润率,
            this.会员消费次数,
            this.会员消费次数比例,
            this.会员每单平均价,
            this.会员每笔均品数,
            this.会员每品均价,
            this.平均每品价格});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_经营统计表.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgv_经营统计表.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_经营统计表.Location = new System.Drawing.Point(6, 46);
            this.dgv_经营统计表.MultiSelect = false;
            this.dgv_经营统计表.Name = "dgv_经营统计表";
            this.dgv_经营统计表.ReadOnly = true;
            this.dgv_经营统计表.RowHeadersWidth = 25;
            this.dgv_经营统计表.RowTemplate.Height = 23;
            this.dgv_经营统计表.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_经营统计表.Size = new System.Drawing.Size(952, 345);
            this.dgv_经营统计表.TabIndex = 91;
            // 
            // 门店ID
            // 
            this.门店ID.DataPropertyName = "门店ID";
            this.门店ID.HeaderText = "门店ID";
            this.门店ID.Name = "门店ID";
            this.门店ID.ReadOnly = true;
            this.门店ID.Visible = false;
            // 
            // 门店_统计
            // 
            this.门店_统计.DataPropertyName = "门店";
            this.门店_统计.HeaderText = "门店名称";
            this.门店_统计.Name = "门店_统计";
            this.门店_统计.ReadOnly = true;
            // 
            // 会员消费金额
            // 
            this.会员消费金额.DataPropertyName = "会员消费金额";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "0.00";
            this.会员消费金额.DefaultCellStyle = dataGridViewCellStyle12;
            this.会员消费金额.HeaderText = "会员消费金额";
            this.会员消费金额.Name = "会员消费金额";
            this.会员消费金额.ReadOnly = true;
            // 
            // 销售总额
            // 
            this.销售总额.DataPropertyName = "销售总额";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "0.00";
            this.销售总额.DefaultCellStyle = dataGridViewCellStyle13;
            this.销售总额.HeaderText = "销售总额";
            this.销售总额.Name = "销售总额";
            this.销售总额.ReadOnly = true;
            // 
            // 会员消费比例
            // 
            this.会员消费比例.DataPropertyName = "会员消费比例";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "0.00";
            this.会员消费比例.DefaultCellStyle = dataGridViewCellStyle14;
            this.会员消费比例.HeaderText = "会员消费比例";
            this.会员消费比例.Name = "会员消费比例";
            this.会员消费比例.ReadOnly = true;
            this.会员消费比例.Width = 120;
            // 
            // 会员营业利润
            // 
            this.会员营业利润.DataPropertyName = "会员营业利润";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "0.00";
            this.会员营业利润.DefaultCellStyle = dataGridViewCellStyle15;
            this.会员营业利润.HeaderText = "会员营业利润";
            this.会员营业利润.Name = "会员营业利润";
            this.会员营业利润.ReadOnly = true;
            this.会员营业利润.Width = 120;
            // 
            // 总利润
            // 
            this.总利润.DataPropertyName = "总利润";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "0.00";
            this.总利润.DefaultCellStyle = dataGridViewCellStyle16;
            this.总利润.HeaderText = "总利润";
            this.总利润.Name = "总利润";
            this.总利润.ReadOnly = true;
            // 
            // 会员利润比例
            // 
            this.会员利润比例.DataPropertyName = "会员利润比例";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "0.00";
            this.会员利润比例.DefaultCellStyle = dataGridViewCellStyle17;
            this.会员利润比例.HeaderText = "会员利润比例";
            this.会员利润比例.Name = "会员利润比例";
            this.会员利润比例.ReadOnly = true;
            this.会员利润比例.Width = 120;
            // 
            // 会员消费利润率
            // 
            this.会员消费利润率.DataPropertyName = "会员消费利润率";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "0.00";
            this.会员消费利润率.DefaultCellStyle = dataGridViewCellStyle18;
            this.会员消费利润率.HeaderText = "会员消费利润率";
            this.会员消费利润率.Name = "会员消费利润率";
            this.会员消费利润率.ReadOnly = true;
            this.会员消费利润率.Width = 120;
            // 
            // 利润率
            // 
            this.利润率.DataPropertyName = "利润率";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "0.00";
            this.利润率.DefaultCellStyle = dataGridViewCellStyle19;
            this.利润率.HeaderText = "利润率";
            this.利润率.Name = "利润率";
            this.利润率.ReadOnly = true;
            // 
            // 会员消费次数
            // 
            this.会员消费次数.DataPropertyName = "会员消费次数";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "0.00";
            this.会员消费次数.DefaultCellStyle = dataGridViewCellStyle20;
            this.会员消费次数.HeaderText = "会员消费次数";
            this.会员消费次数.Name = "会员消费次数";
            this.会员消费次数.ReadOnly = true;
            // 
            // 会员消费次数比例
            // 
            this.会员消费次数比例.DataPropertyName = "会员消费次数比例";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "0.00";
            this.会员消费次数比例.DefaultCellStyle = dataGridViewCellStyle21;
            this.会员消费次数比例.HeaderText = "会员消费次数比例";
            this.会员消费次数比例.Name = "会员消费次数比例";
            this.会员消费次数比例.ReadOnly = true;
            this.会员消费次数比例.Width = 130;
            // 
            // 会员每单平均价
            // 
            this.会员每单平均价.DataPropertyName = "会员每单平均价";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "0.00";
            this.会员每单平均价.DefaultCellStyle = dataGridViewCellStyle22;
            this.会员每单平均价.HeaderText = "会员每单平均价";
            this.会员每单平均价.Name = "会员每单平均价";
            this.会员每单平均价.ReadOnly = true;
            this.会员每单平均价.Width = 130;
            // 
            // 会员每笔均品数
            // 
            this.会员每笔均品数.DataPropertyName = "会员每笔均品数";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "0.00";
            this.会员每笔均品数.DefaultCellStyle = dataGridViewCellStyle23;
            this.会员每笔均品数.HeaderText = "会员每笔均品数";
            this.会员每笔均品数.Name = "会员每笔均品数";
            this.会员每笔均品数.ReadOnly = true;
            this.会员每笔均品数.Width = 130;
            // 
            // 会员每品均价
            // 
            this.会员每品均价.DataPropertyName = "会员每品均价";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "0.00";
            this.会员每品均价.DefaultCellStyle = dataGridViewCellStyle24;
            this.会员每品均价.HeaderText = "会员每品均价";
            this.会员每品均价.Name = "会员每品均价";
            this.会员每品均价.ReadOnly = true;
            // 
            // 平均每品价格
            // 
            this.平均每品价格.DataPropertyName = "平均每品价格";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "0.00";
            this.平均每品价格.DefaultCellStyle = dataGridViewCellStyle25;
            this.平均每品价格.HeaderText = "平均每品价格";
            this.平均每品价格.Name = "平均每品价格";
            this.平均每品价格.ReadOnly = true;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(2, 397);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 14);
            this.label4.TabIndex = 93;
            this.label4.Text = "合计:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(175, 210, 255);
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "TextBoxBorder";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Location = new System.Drawing.Point(34, 397);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(835, 17);
            this.txt_合计.TabIndex = 92;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btn_查看明细);
            this.panelEx1.Controls.Add(this.dtp_日期2);
            this.panelEx1.Controls.Add(this.btn_统计表查询);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(962, 40);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 90;
            // 
            // btn_查看明细
            // 
            this.btn_查看明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看明细.AutoSize = true;
            this.btn_查看明细.Location = new System.Drawing.Point(448, 10);
            this.btn_查看明细.Name = "btn_查看明细";
            this.btn_查看明细.Size = new System.Drawing.Size(69, 24);
            this.btn_查看明细.TabIndex = 43;
            this.btn_查看明细.Text = "查看明细";
            this.btn_查看明细.Click += new System.EventHandler(this.btn_查看明细_Click);
            // 
            // dtp_日期2
            // 
            this.dtp_日期2._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_日期2._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_日期2._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_日期2._IsHorizontal = true;
            this.dtp_日期2.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期2.Location = new System.Drawing.Point(43, 11);
            this.dtp_日期2.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期2.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期2.Name = "dtp_日期2";
            this.dtp_日期2.Size = new System.Drawing.Size(320, 23);
            this.dtp_日期2.TabIndex = 41;
            // 
            // btn_统计表查询
            // 
            this.btn_统计表查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_统计表查询.Location = new System.Drawing.Point(369, 10);
            this.btn_统计表查询.Name = "btn_统计表查询";
            this.btn_统计表查询.Size = new System.Drawing.Size(60, 24);
            this.btn_统计表查询.TabIndex = 40;
            this.btn_统计表查询.Text = "查询";
            this.btn_统计表查询.Click += new System.EventHandler(this.btn_统计表查询_Click);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(7, 11);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(43, 23);
            this.labelX2.TabIndex = 42;
            this.labelX2.Text = "日期:";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(12, 9);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(72, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 23;
            this.btn_shop.Text = "门店";
            this.btn_shop.Tooltip = "选择门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // FrmQ_门店顾客销售分析
            // 
            this.ClientSize = new System.Drawing.Size(962, 461);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_门店顾客销售分析";
            this.Text = "门店顾客销售分析";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_各门店经营报表_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_各门店经营报表_Load);
            this.Shown += new System.EventHandler(this.FrmQ_各门店经营报表_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_统计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_经营统计表)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);
        }

        private void FrmQ_各门店经营报表_Load(object sender, System.EventArgs e)
        {
            _IsHave_进价利润查看权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight("进价利润副表", "查看");
            // With auto-generation off, only the designer columns appear, each filled through its
            // DataPropertyName, so extra columns in the returned table are never shown.
            dgv_统计.AutoGenerateColumns = dgv_经营统计表.AutoGenerateColumns = false;
            dtp_日期2._BeginDate = Frame.DateFun.getFirstDate(Frame.global_Set.Database_Date);
            dtp_日期2._EndDate =  Frame.global_Set.Database_Date;

            // Columns are removed by Name, so only these four profit columns go; the member
            // profit-rate column stays visible either way.
            if (!_IsHave_进价利润查看权)
            {
                dgv_经营统计表.Columns.Remove("总利润");
                dgv_经营统计表.Columns.Remove("会员营业利润");
                dgv_经营统计表.Columns.Remove("会员利润比例");
                dgv_经营统计表.Columns.Remove("利润率");
            }
            refresh_经营统计表();
        }

        private void FrmQ_各门店经营报表_Shown(object sender, System.EventArgs e)
        {
            _IsInitOk = true;
        }

        private void FrmQ_各门店经营报表_FormClosed(object sender, FormClosedEventArgs e)
        {
            Frame.SysVar.FlushMemory();
        }

        //统计表
        private void btn_统计表查询_Click(object sender, EventArgs e)
        {
            refresh_经营统计表();
        }

        private void refresh_经营统计表()
        {
            // Both outputs are cleared first, so a null result leaves the grid empty and the total
            // blank.
            txt_合计.Text = "";
            dgv_经营统计表.DataSource = null;

            // Each fragment starts with AND because it is appended to conditions already in the
            // query; both date bounds are inclusive and compared as day-only strings.
            string str_时间 = "AND time>='" + dtp_日期2._BeginDate.ToString("yyyy-MM-dd") + "' AND time<='"
                + dtp_日期2._EndDate.ToString("yyyy-MM-dd") + "'";
            string str_db = "";
            if (Frame.global_Set.is_连锁版)
            {
                // The store condition is added only in chain mode and only when the picker holds a
                // non-empty condition; otherwise every store is queried.
                if (btn_shop._GetStrcond != "")
                    str_db += " and " + btn_shop.GetStrcond;
            }

            DataSet ds = new Parameters.db_Piao_Out().Select_门店经营统计表(str_时间, str_db);
            if (ds != null)
            {
                dgv_经营统计表.DataSource = ds.Tables[0];
                // Users cannot add rows, so Rows.Count equals the number of returned data rows.
                txt_合计.Text = "共" + dgv_经营统计表.Rows.Count + "条统计";
            }
        }

        private void btn_查看明细_Click(object sender, EventArgs e)
        {
            if (dgv_经营统计表.CurrentRow == null)
                return;
            FrmD_门店顾客销售分析_明细 f = new FrmD_门店顾客销售分析_明细();
            // Reads the hidden 门店ID column, which Load never removes. Visible = false only hides
            // the column.
            f.门店ID = Frame.DataType.strToInt(dgv_经营统计表.CurrentRow.Cells["门店ID"].Value.ToString());
            // The dates come from the picker at click time, so they can differ from the range last
            // queried if the user changed them without re-querying.
            f.dt_开始 = dtp_日期2._BeginDate;
            f.dt_结束 = dtp_日期2._EndDate;
            f.ShowDialog();
        }

        private void btn_shop_afterclick()
        {
            // Re-runs the query as soon as a store is chosen, so the grid matches the new filter
            // without pressing the query button.
            refresh_经营统计表();
        }
    }
}
