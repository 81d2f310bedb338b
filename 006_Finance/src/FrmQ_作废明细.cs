/*
 * Shows, in a read-only grid, the records that biz_YingSF_rec_Invalid.Query_osByCond returns for
 * one payment record ID. The caller sets the public ID field after construction, and the Shown
 * handler then queries with that ID as text. If the query returns null, a message appears and the
 * form closes; otherwise its objects are bound to the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Frame;
using Parameters;

namespace Finance
{
    public class FrmQ_作废明细 : FrmBaseFrame
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_往来;
        private DataGridViewTextBoxColumn 作废ID;
        private DataGridViewTextBoxColumn 门店ID;
        private DataGridViewTextBoxColumn 付款记录ID;
        private DataGridViewTextBoxColumn 作废日期;
        private DataGridViewTextBoxColumn 作废时间;
        private DataGridViewTextBoxColumn 记录日期;
        private DataGridViewTextBoxColumn 作废金额;
        private DataGridViewTextBoxColumn 作废优惠额;
        private DataGridViewTextBoxColumn 作废人;
        private DataGridViewTextBoxColumn 作废备注;
        private DataGridViewTextBoxColumn 顾客IDor供应商ID;
        private DataGridViewTextBoxColumn 批发or零售;
        private DataGridViewTextBoxColumn 记录类型;
        private DataGridViewTextBoxColumn 收款或付款;
        private DataGridViewTextBoxColumn 用预收预付款付款;

        public FrmQ_作废明细()
        {
            // Left at 0, the Shown handler queries with the text "0".
            _int_付款记录ID = 0;
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle idStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle voidDateStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle voidTimeStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle recordDateStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle amountStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle discountStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle recordTypeStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle payStyle = new DataGridViewCellStyle();
            dgv_往来 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            作废ID = new DataGridViewTextBoxColumn();
            门店ID = new DataGridViewTextBoxColumn();
            付款记录ID = new DataGridViewTextBoxColumn();
            作废日期 = new DataGridViewTextBoxColumn();
            作废时间 = new DataGridViewTextBoxColumn();
            记录日期 = new DataGridViewTextBoxColumn();
            作废金额 = new DataGridViewTextBoxColumn();
            作废优惠额 = new DataGridViewTextBoxColumn();
            作废人 = new DataGridViewTextBoxColumn();
            作废备注 = new DataGridViewTextBoxColumn();
            顾客IDor供应商ID = new DataGridViewTextBoxColumn();
            批发or零售 = new DataGridViewTextBoxColumn();
            记录类型 = new DataGridViewTextBoxColumn();
            收款或付款 = new DataGridViewTextBoxColumn();
            用预收预付款付款 = new DataGridViewTextBoxColumn();
            panel_Close.SuspendLayout();
            panel_Top.SuspendLayout();
            panel_Main.SuspendLayout();
            ((ISupportInitialize)dgv_往来).BeginInit();
            SuspendLayout();
            // 
            // btn_Close
            // 
            btn_Close.DialogResult = DialogResult.Cancel;
            // 
            // lb_Caption
            // 
            lb_Caption.Size = new Size(729, 40);
            lb_Caption.Text = "";
            // 
            // panel_Close
            // 
            panel_Close.Location = new Point(632, 0);
            // 
            // panel_Top
            // 
            panel_Top.Size = new Size(729, 40);
            panel_Top.Style.Alignment = StringAlignment.Center;
            panel_Top.Style.BackColor1.Color = Color.White;
            panel_Top.Style.BackColor2.Color = Color.FromArgb(227, 239, 255);
            panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            panel_Main.Controls.Add(dgv_往来);
            panel_Main.Size = new Size(729, 97);
            panel_Main.Style.Alignment = StringAlignment.Center;
            panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panel_Main.Style.GradientAngle = 90;
            // 
            // dgv_往来
            // 
            dgv_往来.AllowUserToAddRows = false;
            dgv_往来.AllowUserToDeleteRows = false;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.False;
            dgv_往来.ColumnHeadersDefaultCellStyle = headerStyle;
            dgv_往来.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgv_往来.Columns.AddRange(new DataGridViewColumn[] {
                作废ID,
                门店ID,
                付款记录ID,
                作废日期,
                作废时间,
                记录日期,
                作废金额,
                作废优惠额,
                作废人,
                作废备注,
                顾客IDor供应商ID,
                批发or零售,
                记录类型,
                收款或付款,
                用预收预付款付款});
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = SystemColors.Window;
            cellStyle.Font = new Font("", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cellStyle.ForeColor = SystemColors.ControlText;
            cellStyle.SelectionBackColor = SystemColors.Highlight;
            cellStyle.SelectionForeColor = SystemColors.ControlText;
            cellStyle.WrapMode = DataGridViewTriState.False;
            dgv_往来.DefaultCellStyle = cellStyle;
            dgv_往来.Dock = DockStyle.Fill;
            dgv_往来.GridColor = Color.FromArgb(208, 215, 229);
            dgv_往来.Location = new Point(0, 0);
            dgv_往来.MultiSelect = false;
            dgv_往来.Name = "dgv_往来";
            dgv_往来.ReadOnly = true;
            dgv_往来.RowHeadersWidth = 25;
            dgv_往来.RowTemplate.Height = 23;
            dgv_往来.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv_往来.Size = new Size(729, 97);
            dgv_往来.TabIndex = 88;
            // 
            // 作废ID
            // 
            作废ID.DataPropertyName = "作废ID";
            idStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            作废ID.DefaultCellStyle = idStyle;
            作废ID.HeaderText = "作废ID";
            作废ID.Name = "作废ID";
            作废ID.ReadOnly = true;
            作废ID.Visible = false;
            // 
            // 门店ID
            // 
            门店ID.DataPropertyName = "门店ID";
            门店ID.HeaderText = "门店ID";
            门店ID.Name = "门店ID";
            门店ID.ReadOnly = true;
            门店ID.Visible = false;
            // 
            // 付款记录ID
            // 
            付款记录ID.DataPropertyName = "付款记录ID";
            付款记录ID.HeaderText = "付款记录ID";
            付款记录ID.Name = "付款记录ID";
            付款记录ID.ReadOnly = true;
            付款记录ID.Width = 90;
            // 
            // 作废日期
            // 
            作废日期.DataPropertyName = "作废日期";
            voidDateStyle.Format = "";
            作废日期.DefaultCellStyle = voidDateStyle;
            作废日期.HeaderText = "作废日期";
            作废日期.Name = "作废日期";
            作废日期.ReadOnly = true;
            作废日期.Width = 80;
            // 
            // 作废时间
            // 
            作废时间.DataPropertyName = "作废时间";
            voidTimeStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            voidTimeStyle.Format = "";
            作废时间.DefaultCellStyle = voidTimeStyle;
            作废时间.HeaderText = "作废时间";
            作废时间.Name = "作废时间";
            作废时间.ReadOnly = true;
            作废时间.Width = 80;
            // 
            // 记录日期
            // 
            记录日期.DataPropertyName = "记录日期";
            recordDateStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            recordDateStyle.Format = "";
            记录日期.DefaultCellStyle = recordDateStyle;
            记录日期.HeaderText = "记录日期";
            记录日期.Name = "记录日期";
            记录日期.ReadOnly = true;
            记录日期.Visible = false;
            记录日期.Width = 80;
            // 
            // 作废金额
            // 
            作废金额.DataPropertyName = "作废金额";
            amountStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            amountStyle.Format = "";
            作废金额.DefaultCellStyle = amountStyle;
            作废金额.HeaderText = "作废金额";
            作废金额.Name = "作废金额";
            作废金额.ReadOnly = true;
            作废金额.Width = 75;
            // 
            // 作废优惠额
            // 
            作废优惠额.DataPropertyName = "作废优惠额";
            discountStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            discountStyle.Format = "";
            作废优惠额.DefaultCellStyle = discountStyle;
            作废优惠额.HeaderText = "作废优惠额";
            作废优惠额.Name = "作废优惠额";
            作废优惠额.ReadOnly = true;
            作废优惠额.Width = 90;
            // 
            // 作废人
            // 
            作废人.DataPropertyName = "作废人";
            作废人.HeaderText = "作废人";
            作废人.Name = "作废人";
            作废人.ReadOnly = true;
            作废人.Width = 75;
            // 
            // 作废备注
            // 
            作废备注.DataPropertyName = "作废备注";
            作废备注.HeaderText = "作废备注";
            作废备注.Name = "作废备注";
            作废备注.ReadOnly = true;
            作废备注.Width = 120;
            // 
            // 顾客IDor供应商ID
            // 
            顾客IDor供应商ID.DataPropertyName = "顾客IDor供应商ID";
            顾客IDor供应商ID.HeaderText = "顾客IDor供应商ID";
            顾客IDor供应商ID.Name = "顾客IDor供应商ID";
            顾客IDor供应商ID.ReadOnly = true;
            顾客IDor供应商ID.Visible = false;
            // 
            // 批发or零售
            // 
            批发or零售.DataPropertyName = "批发or零售";
            批发or零售.HeaderText = "批发or零售";
            批发or零售.Name = "批发or零售";
            批发or零售.ReadOnly = true;
            批发or零售.Visible = false;
            // 
            // 记录类型
            // 
            记录类型.DataPropertyName = "记录类型";
            recordTypeStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            记录类型.DefaultCellStyle = recordTypeStyle;
            记录类型.HeaderText = "记录类型";
            记录类型.Name = "记录类型";
            记录类型.ReadOnly = true;
            记录类型.Visible = false;
            记录类型.Width = 110;
            // 
            // 收款或付款
            // 
            收款或付款.DataPropertyName = "收款或付款";
            payStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            payStyle.Format = "";
            收款或付款.DefaultCellStyle = payStyle;
            收款或付款.HeaderText = "收款或付款";
            收款或付款.Name = "收款或付款";
            收款或付款.ReadOnly = true;
            收款或付款.Visible = false;
            收款或付款.Width = 75;
            // 
            // 用预收预付款付款
            // 
            用预收预付款付款.DataPropertyName = "用预收预付款付款";
            用预收预付款付款.HeaderText = "用预收预付款付款";
            用预收预付款付款.Name = "用预收预付款付款";
            用预收预付款付款.ReadOnly = true;
            用预收预付款付款.Visible = false;
            // 
            // FrmQ_作废明细
            // 
            CancelButton = btn_Close;
            ClientSize = new Size(729, 137);
            MinimizeBox = false;
            Name = "FrmQ_作废明细";
            Text = "";
            Load += new EventHandler(FrmQ_作废明细_Load);
            Shown += new EventHandler(FrmQ_作废明细_Shown);
            panel_Close.ResumeLayout(false);
            panel_Top.ResumeLayout(false);
            panel_Main.ResumeLayout(false);
            ((ISupportInitialize)dgv_往来).EndInit();
            ResumeLayout(false);
        }

        private void FrmQ_作废明细_Load(object sender, EventArgs e)
        {
            // Without this, binding would add a column for every property of the bound objects,
            // not only the designer columns.
            dgv_往来.AutoGenerateColumns = false;
        }

        private void FrmQ_作废明细_Shown(object sender, EventArgs e)
        {
            // The condition is the ID's decimal text; 57 becomes "57".
            os_YingSF_rec_Invalid os_yingSF_recos = biz_YingSF_rec_Invalid.Query_osByCond("" + _int_付款记录ID.ToString());
            if (os_yingSF_recos == null)
            {
                // Shows the ID and closes the form without binding anything.
                MessageBox.Show("" + _int_付款记录ID.ToString()); this.Close();
            }
            else
            {
                dgv_往来.DataSource = os_yingSF_recos.objs;
            }

        }

        /// <summary>
        /// Must be set before Shown fires, because Shown reads it for the query.
        /// </summary>
        public int _int_付款记录ID;


    }
}
