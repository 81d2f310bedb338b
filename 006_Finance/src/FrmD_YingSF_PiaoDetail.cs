/*
 * Shows a read-only list of the sales or purchase tickets tied to one payment or receipt record,
 * and opens a ticket's full detail on request. The caller sets _付款记录ID and _收款或付款 before showing
 * the dialog. The Shown handler uses them to pick the visible columns and load rows from
 * db_YingSF_rec_detail. Clicking the button or double-clicking the grid calls ShowDetail.
 * ShowDetail passes the selected row's 票ID to FrmD_PiaoDetail, with the ticket type chosen by the
 * same flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Frame;
using Parameters;
using System.Runtime.CompilerServices;

namespace Finance
{
    public class FrmD_YingSF_PiaoDetail : FrmBaseDialog
    {
        /// <summary>
        /// Record key set by the caller. Shown closes the dialog if it is blank, and otherwise
        /// converts it with int.Parse, so it must hold integer text.
        /// </summary>
        public string _付款记录ID;
        /// <summary>
        /// Expected to be "收" (receipt, sales tickets) or "付" (payment, purchase tickets). Any
        /// other non-blank value still runs the query, but no columns are toggled and ShowDetail
        /// opens nothing.
        /// </summary>
        public string _收款或付款;
        private IContainer components;
        private DataGridViewX dgv_detail_One;
        private ButtonX btn_查看明细;
        private DataGridViewTextBoxColumn 票ID;
        private DataGridViewTextBoxColumn 票号;
        private DataGridViewTextBoxColumn 日期;
        private DataGridViewTextBoxColumn 品种数;
        private DataGridViewTextBoxColumn 入库金额;
        private DataGridViewTextBoxColumn 销售金额_单位;
        private DataGridViewTextBoxColumn 付款额;
        private DataGridViewTextBoxColumn 收款额;
        private DataGridViewTextBoxColumn 欠款额;
        private DataGridViewTextBoxColumn 优惠额_明细;
        private DataGridViewTextBoxColumn 本次付款;
        private DataGridViewTextBoxColumn 本次收款;
        private DataGridViewTextBoxColumn 本次优惠;
        private DataGridViewTextBoxColumn 付款方式_明细;
        private DataGridViewTextBoxColumn 销售方式;
        private DataGridViewTextBoxColumn 入库方式;
        private DataGridViewTextBoxColumn 采购员;
        private DataGridViewTextBoxColumn 业务员;
        private DataGridViewTextBoxColumn 收款员;
        private DataGridViewTextBoxColumn 操作员_明细;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmD_YingSF_PiaoDetail()
        {
            this._付款记录ID = "";
            this._收款或付款 = "";
            this.components = null;
            this.InitializeComponent();
            // Keeps the grid to the designer-defined columns, which bind by DataPropertyName;
            // otherwise every column of the loaded table would be added as well.
            this.dgv_detail_One.AutoGenerateColumns = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmD_YingSF_PiaoDetail_Shown(object sender, EventArgs e)
        {
            // Runs on Shown, after the caller has had the chance to set both fields, and closes at
            // once when either is missing.
            if (this._付款记录ID.Trim() == "" || this._收款或付款.Trim() == "")
            {
                base.Close();
                return;
            }
            // The amount and mode columns for each side start hidden in InitializeComponent, so
            // only the matching side's columns become visible here.
            switch (this._收款或付款)
            {
                case "收":
                    this.lb_Caption.Text = "销售票";
                    this.dgv_detail_One.Columns["销售金额_单位"].Visible = true;
                    this.dgv_detail_One.Columns["收款额"].Visible = true;
                    this.dgv_detail_One.Columns["销售方式"].Visible = true;
                    this.dgv_detail_One.Columns["本次收款"].Visible = true;
                    this.dgv_detail_One.Columns["本次优惠"].Visible = true;
                    break;

                case "付":
                    this.lb_Caption.Text = "采购票";
                    this.dgv_detail_One.Columns["入库金额"].Visible = true;
                    this.dgv_detail_One.Columns["付款额"].Visible = true;
                    this.dgv_detail_One.Columns["入库方式"].Visible = true;
                    this.dgv_detail_One.Columns["本次付款"].Visible = true;
                    this.dgv_detail_One.Columns["本次优惠"].Visible = true;
                    break;
            }
            db_YingSF_rec_detail _detail = new db_YingSF_rec_detail();
            // The same flag goes to the query, which lets it return the column set for that side.
            DataSet ds = _detail.SelectYingSF_detailByCond(int.Parse(this._付款记录ID), this._收款或付款);
            if (ds != null)
            {
                // Only the first table of the returned set is bound.
                this.dgv_detail_One.DataSource = ds.Tables[0];
            }
            else
            {
                this.dgv_detail_One.DataSource = null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_查看明细_Click(object sender, EventArgs e)
        {
            this.ShowDetail();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_detail_One_DoubleClick(object sender, EventArgs e)
        {
            this.ShowDetail();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDetail()
        {
            // MultiSelect is false and selection is full-row, so SelectedRows[0] is the single
            // chosen ticket.
            if ((this.dgv_detail_One.RowCount < 1) || (this.dgv_detail_One.SelectedRows.Count < 1))
                return;
            // 票ID is a hidden column, but its bound value still identifies the ticket; a null or
            // blank value stops the method before any dialog opens.
            if (this.dgv_detail_One.SelectedRows[0].Cells["票ID"].Value == null)
                return;
            string id = this.dgv_detail_One.SelectedRows[0].Cells["票ID"].Value.ToString();
            if (id.Trim() == "")
                return;
            FrmD_PiaoDetail _detail = new FrmD_PiaoDetail();
            // The detail dialog is shown modally, so this form waits until it closes.
            switch (this._收款或付款)
            {
                case "收":
                    _detail._票类型 = FrmD_PiaoDetail.PiaoType.销售票;
                    _detail._票ID = id;
                    _detail.ShowDialog();
                    break;

                case "付":
                    _detail._票类型 = FrmD_PiaoDetail.PiaoType.采购票;
                    _detail._票ID = id;
                    _detail.ShowDialog();
                    break;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adjusts the inherited base-dialog panels, builds the 20 bound columns with currency
        /// ("c") or short-date ("d") formats, and wires the button, double-click and Shown events.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle cellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv_detail_One = new DataGridViewX();
            this.btn_查看明细 = new ButtonX();
            this.票ID = new DataGridViewTextBoxColumn();
            this.票号 = new DataGridViewTextBoxColumn();
            this.日期 = new DataGridViewTextBoxColumn();
            this.品种数 = new DataGridViewTextBoxColumn();
            this.入库金额 = new DataGridViewTextBoxColumn();
            this.销售金额_单位 = new DataGridViewTextBoxColumn();
            this.付款额 = new DataGridViewTextBoxColumn();
            this.收款额 = new DataGridViewTextBoxColumn();
            this.欠款额 = new DataGridViewTextBoxColumn();
            this.优惠额_明细 = new DataGridViewTextBoxColumn();
            this.本次付款 = new DataGridViewTextBoxColumn();
            this.本次收款 = new DataGridViewTextBoxColumn();
            this.本次优惠 = new DataGridViewTextBoxColumn();
            this.付款方式_明细 = new DataGridViewTextBoxColumn();
            this.销售方式 = new DataGridViewTextBoxColumn();
            this.入库方式 = new DataGridViewTextBoxColumn();
            this.采购员 = new DataGridViewTextBoxColumn();
            this.业务员 = new DataGridViewTextBoxColumn();
            this.收款员 = new DataGridViewTextBoxColumn();
            this.操作员_明细 = new DataGridViewTextBoxColumn();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.dgv_detail_One.BeginInit();
            base.SuspendLayout();
            this.btn_Cancel.Location = new Point(10, 8);
            this.btn_Cancel.Text = "关闭";
            this.btn_Ok.Location = new Point(-117, 8);
            this.panel_Bottom.Controls.Add(this.btn_查看明细);
            this.panel_Bottom.Location = new Point(0, 0xfb);
            this.panel_Bottom.Size = new Size(0x34c, 0x2c);
            this.panel_Bottom.Controls.SetChildIndex(this.btn_查看明细, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_BottomBtn.Location = new Point(0x2d3, 0);
            this.panel_BottomBtn.Size = new Size(0x79, 0x2c);
            this.lb_Caption.Size = new Size(0x34c, 40);
            this.lb_Caption.Text = "往来票查看";
            this.panel_Close.Location = new Point(0x2eb, 0);
            this.panel_Top.Size = new Size(0x34c, 40);
            this.panel_Top.Style.Alignment = StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = Color.White;
            this.panel_Top.Style.BackColor2.Color = Color.FromArgb(0xe3, 0xef, 0xff);
            this.panel_Top.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Main.Controls.Add(this.dgv_detail_One);
            this.panel_Main.Size = new Size(0x34c, 0x127);
            this.panel_Main.Style.Alignment = StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = eColorSchemePart.BarBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = eColorSchemePart.BarBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_detail_One, 0);
            this.dgv_detail_One.AllowUserToAddRows = false;
            this.dgv_detail_One.AllowUserToDeleteRows = false;
            cellStyle16.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cellStyle16.BackColor = SystemColors.Control;
            cellStyle16.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            cellStyle16.ForeColor = SystemColors.WindowText;
            cellStyle16.SelectionBackColor = SystemColors.Highlight;
            cellStyle16.SelectionForeColor = SystemColors.HighlightText;
            cellStyle16.WrapMode = DataGridViewTriState.False;
            this.dgv_detail_One.ColumnHeadersDefaultCellStyle = cellStyle16;
            this.dgv_detail_One.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_detail_One.Columns.AddRange(new DataGridViewColumn[] { this.票ID, this.票号, this.日期, this.品种数, this.入库金额, this.销售金额_单位, this.付款额, this.收款额, this.欠款额, this.优惠额_明细, this.本次付款, this.本次收款, this.本次优惠, this.付款方式_明细, this.销售方式, this.入库方式, this.采购员, this.业务员, this.收款员, this.操作员_明细 });
            cellStyle17.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle17.BackColor = SystemColors.Window;
            cellStyle17.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            cellStyle17.ForeColor = SystemColors.ControlText;
            cellStyle17.SelectionBackColor = SystemColors.Highlight;
            cellStyle17.SelectionForeColor = SystemColors.ControlText;
            cellStyle17.WrapMode = DataGridViewTriState.False;
            this.dgv_detail_One.DefaultCellStyle = cellStyle17;
            this.dgv_detail_One.Dock = DockStyle.Fill;
            this.dgv_detail_One.GridColor = Color.FromArgb(0xd0, 0xd7, 0xe5);
            this.dgv_detail_One.Location = new Point(0, 0);
            this.dgv_detail_One.MultiSelect = false;
            this.dgv_detail_One.Name = "dgv_detail_One";
            this.dgv_detail_One.ReadOnly = true;
            this.dgv_detail_One.RowHeadersWidth = 0x19;
            this.dgv_detail_One.RowTemplate.Height = 0x17;
            this.dgv_detail_One.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_detail_One.Size = new Size(0x34c, 0xfb);
            this.dgv_detail_One.TabIndex = 0x34;
            this.dgv_detail_One.DoubleClick += new EventHandler(this.dgv_detail_One_DoubleClick);
            this.btn_查看明细.AccessibleRole = AccessibleRole.PushButton;
            this.btn_查看明细.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btn_查看明细.ColorTable = eButtonColor.BlueWithBackground;
            this.btn_查看明细.Location = new Point(0x269, 8);
            this.btn_查看明细.Name = "btn_查看明细";
            this.btn_查看明细.Size = new Size(100, 30);
            this.btn_查看明细.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btn_查看明细.TabIndex = 6;
            this.btn_查看明细.Text = "查看明细";
            this.btn_查看明细.Click += new EventHandler(this.btn_查看明细_Click);
            this.票ID.DataPropertyName = "票ID";
            this.票ID.HeaderText = "票ID";
            this.票ID.Name = "票ID";
            this.票ID.ReadOnly = true;
            this.票ID.Visible = false;
            this.票号.DataPropertyName = "票号";
            cellStyle18.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = cellStyle18;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            this.日期.DataPropertyName = "日期";
            cellStyle19.Alignment = DataGridViewContentAlignment.MiddleRight;
            cellStyle19.Format = "d";
            this.日期.DefaultCellStyle = cellStyle19;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            this.品种数.DataPropertyName = "品种数";
            cellStyle20.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.品种数.DefaultCellStyle = cellStyle20;
            this.品种数.HeaderText = "品种数";
            this.品种数.Name = "品种数";
            this.品种数.ReadOnly = true;
            this.品种数.Width = 0x37;
            this.入库金额.DataPropertyName = "入库金额";
            cellStyle21.Alignment = DataGridViewContentAlignment.MiddleRight;
            cellStyle21.Format = "c";
            this.入库金额.DefaultCellStyle = cellStyle21;
            this.入库金额.HeaderText = "票面金额";
            this.入库金额.Name = "入库金额";
            this.入库金额.ReadOnly = true;
            this.入库金额.Visible = false;
            this.入库金额.Width = 75;
            this.销售金额_单位.DataPropertyName = "销售金额_单位";
            cellStyle22.Alignment = DataGridViewContentAlignment.MiddleRight;
            cellStyle22.Format = "c";
            this.销售金额_单位.DefaultCellStyle = cellStyle22;
            this.销售金额_单位.HeaderText = "票面金额";
            this.销售金额_单位.Name = "销售金额_单位";
            this.销售金额_单位.ReadOnly = true;
            this.销售金额_单位.Visible = false;
            this.销售金额_单位.Width = 75;
            this.付款额.DataPropertyName = "付款额";
            cellStyle23.Alignment = DataGridViewContentAlignment.MiddleRight;
            cellStyle23.Format = "c";
            this.付款额.DefaultCellStyle = cellStyle23;
            this.付款额.HeaderText = "总付款金额";
            this.付款额.Name = "付款额";
            this.付款额.ReadOnly = true;
            this.付款额.Visible = false;
            this.付款额.Width = 75;
            this.收款额.DataPropertyName = "收款额";
            cellStyle24.Alignment = DataGridViewContentAlignment.MiddleRight;
            cellStyle24.Format = "c";
            this.收款额.DefaultCellStyle = cellStyle24;
            this.收款额.HeaderText = "总收款金额";
            this.收款额.Name = "收款额";
            this.收款额.ReadOnly = true;
            this.收款额.Visible = false;
            this.收款额.Width = 75;
            this.欠款额.DataPropertyName = "欠款额";
            cellStyle25.Alignment = DataGridViewContentAlignment.MiddleRight;
            cellStyle25.Format = "c";
            this.欠款额.DefaultCellStyle = cellStyle25;
            this.欠款额.HeaderText = "欠款额";
            this.欠款额.Name = "欠款额";
            this.欠款额.ReadOnly = true;
            this.欠款额.Width = 75;
            this.优惠额_明细.DataPropertyName = "优惠额";
            cellStyle26.Alignment = DataGridViewContentAlignment.MiddleRight;
            cellStyle26.Format = "c";
            this.优惠额_明细.DefaultCellStyle = cellStyle26;
            this.优惠额_明细.HeaderText = "总优惠金额";
            this.优惠额_明细.Name = "优惠额_明细";
            this.优惠额_明细.ReadOnly = true;
            this.优惠额_明细.Width = 75;
            this.本次付款.DataPropertyName = "本次付款";
            cellStyle27.Alignment = DataGridViewContentAlignment.MiddleRight;
            cellStyle27.Format = "c";
            this.本次付款.DefaultCellStyle = cellStyle27;
            this.本次付款.HeaderText = "本次付款";
            this.本次付款.Name = "本次付款";
            this.本次付款.ReadOnly = true;
            this.本次付款.Visible = false;
            this.本次付款.Width = 75;
            this.本次收款.DataPropertyName = "本次收款";
            cellStyle28.Alignment = DataGridViewContentAlignment.MiddleRight;
            cellStyle28.Format = "c";
            this.本次收款.DefaultCellStyle = cellStyle28;
            this.本次收款.HeaderText = "本次收款";
            this.本次收款.Name = "本次收款";
            this.本次收款.ReadOnly = true;
            this.本次收款.Visible = false;
            this.本次收款.Width = 75;
            this.本次优惠.DataPropertyName = "本次优惠";
            cellStyle29.Alignment = DataGridViewContentAlignment.MiddleRight;
            cellStyle29.Format = "c";
            this.本次优惠.DefaultCellStyle = cellStyle29;
            this.本次优惠.HeaderText = "本次优惠";
            this.本次优惠.Name = "本次优惠";
            this.本次优惠.ReadOnly = true;
            this.本次优惠.Width = 75;
            this.付款方式_明细.DataPropertyName = "付款方式";
            cellStyle30.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.付款方式_明细.DefaultCellStyle = cellStyle30;
            this.付款方式_明细.HeaderText = "付款方式";
            this.付款方式_明细.Name = "付款方式_明细";
            this.付款方式_明细.ReadOnly = true;
            this.付款方式_明细.Width = 70;
            this.销售方式.DataPropertyName = "销售方式";
            this.销售方式.HeaderText = "销售方式";
            this.销售方式.Name = "销售方式";
            this.销售方式.ReadOnly = true;
            this.销售方式.Visible = false;
            this.入库方式.DataPropertyName = "入库方式";
            cellStyle31.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.入库方式.DefaultCellStyle = cellStyle31;
            this.入库方式.HeaderText = "入库方式";
            this.入库方式.Name = "入库方式";
            this.入库方式.ReadOnly = true;
            this.入库方式.Visible = false;
            this.入库方式.Width = 70;
            this.采购员.DataPropertyName = "采购员";
            cellStyle32.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.采购员.DefaultCellStyle = cellStyle32;
            this.采购员.HeaderText = "采购员";
            this.采购员.Name = "采购员";
            this.采购员.ReadOnly = true;
            this.采购员.Visible = false;
            this.采购员.Width = 70;
            this.业务员.DataPropertyName = "业务员";
            this.业务员.HeaderText = "业务员";
            this.业务员.Name = "业务员";
            this.业务员.ReadOnly = true;
            this.业务员.Visible = false;
            this.收款员.DataPropertyName = "收款员";
            this.收款员.HeaderText = "收款员";
            this.收款员.Name = "收款员";
            this.收款员.ReadOnly = true;
            this.收款员.Visible = false;
            this.操作员_明细.DataPropertyName = "操作员";
            cellStyle33.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.操作员_明细.DefaultCellStyle = cellStyle33;
            this.操作员_明细.HeaderText = "操作员";
            this.操作员_明细.Name = "操作员_明细";
            this.操作员_明细.ReadOnly = true;
            this.操作员_明细.Width = 70;
            base.AcceptButton = null;
            base.ClientSize = new Size(0x34c, 0x14f);
            base.FormBorderStyle = FormBorderStyle.Sizable;
            base.MaximizeBox = true;
            base.Name = "FrmD_YingSF_PiaoDetail";
            this.Text = "查看明细";
            this.Shown += new EventHandler(this.FrmD_YingSF_PiaoDetail_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.dgv_detail_One.EndInit();
            base.ResumeLayout(false);
        }
    }
}
