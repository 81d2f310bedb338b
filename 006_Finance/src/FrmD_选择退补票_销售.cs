/*
 * A modal dialog that lists sales refund/top-up tickets for the current shop within a chosen date
 * range and returns the ID of the row the user picks. On load, both ends of the date range are set
 * to the database date and the grid is filled. The query button refills the grid from whatever
 * range is then chosen. The OK handler copies the current row's hidden ID into a public field and
 * keeps the dialog open when no valid row is selected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Finance
{
    public class FrmD_选择退补票_销售 : Frame.FrmBaseDialog
    {
        private System.ComponentModel.IContainer components;
        private Label label2;
        private Common.DateInterval dtp_日期1;
        private DevComponents.DotNetBar.ButtonX btn_查询;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_票;
        private DataGridViewTextBoxColumn 销售退补价票ID;
        private DataGridViewTextBoxColumn 顾客ID;
        private DataGridViewTextBoxColumn 门店ID_采购单;
        private DataGridViewTextBoxColumn 门店名称_采购单;
        private DataGridViewTextBoxColumn 日期_采购单;
        private DataGridViewTextBoxColumn 顾客名称;
        private DataGridViewTextBoxColumn 退补价品种数_采购单;
        private DataGridViewTextBoxColumn 总退补金额_采购单;
        private DataGridViewTextBoxColumn 已收退补金额_采购单;
        private DataGridViewTextBoxColumn 结余退补金额_采购单;
        private DataGridViewTextBoxColumn 原业务员;
        private DataGridViewTextBoxColumn 申请人;
        private DataGridViewTextBoxColumn 审核人;
        private DataGridViewTextBoxColumn 时间;
        private DataGridViewTextBoxColumn 票备注;
        /// <summary>
        /// Result read by the caller; it stays 0 until OK finds a current row whose ID converts to
        /// 1 or more.
        /// </summary>
        public int _int_销售退补价票ID;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            this.label2 = new Label();
            this.dtp_日期1 = new Common.DateInterval();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售退补价票ID = new DataGridViewTextBoxColumn();
            this.顾客ID = new DataGridViewTextBoxColumn();
            this.门店ID_采购单 = new DataGridViewTextBoxColumn();
            this.门店名称_采购单 = new DataGridViewTextBoxColumn();
            this.日期_采购单 = new DataGridViewTextBoxColumn();
            this.顾客名称 = new DataGridViewTextBoxColumn();
            this.退补价品种数_采购单 = new DataGridViewTextBoxColumn();
            this.总退补金额_采购单 = new DataGridViewTextBoxColumn();
            this.已收退补金额_采购单 = new DataGridViewTextBoxColumn();
            this.结余退补金额_采购单 = new DataGridViewTextBoxColumn();
            this.原业务员 = new DataGridViewTextBoxColumn();
            this.申请人 = new DataGridViewTextBoxColumn();
            this.审核人 = new DataGridViewTextBoxColumn();
            this.时间 = new DataGridViewTextBoxColumn();
            this.票备注 = new DataGridViewTextBoxColumn();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.dgv_票)
                .BeginInit();
            base.SuspendLayout();
            this.btn_Ok.Click += new EventHandler(this.btn_Ok_Click);
            this.panel_Bottom.Location = new Point(0, 364);
            this.panel_Bottom.Size = new Size(858, 44);
            this.panel_BottomBtn.Location = new Point(0x269, 0);
            this.lb_Caption.Size = new Size(0x35a, 40);
            this.lb_Caption.Text = "选择退补票";
            this.panel_Close.Location = new Point(0x2f9, 0);
            this.panel_Top.Size = new Size(0x35a, 40);
            this.panel_Top.Style.Alignment = StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = Color.White;
            this.panel_Top.Style.BackColor2.Color = Color.FromArgb(0xe3, 0xef, 0xff);
            this.panel_Top.Style.BorderColor.ColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Main.Controls.Add(this.dgv_票);
            this.panel_Main.Controls.Add(this.btn_查询);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.dtp_日期1);
            this.panel_Main.Size = new Size(0x35a, 0x198);
            this.panel_Main.Style.Alignment = StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.dtp_日期1, 0);
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_查询, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_票, 0);
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Location = new Point(5, 20);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x23, 14);
            this.label2.TabIndex = 13;
            this.label2.Text = "日期";
            this.dtp_日期1._BeginDate = new DateTime(0L);
            this.dtp_日期1._CurrentDate = new DateTime(0L);
            this.dtp_日期1._EndDate = new DateTime(0L);
            this.dtp_日期1._IsHorizontal = true;
            this.dtp_日期1.BackColor = Color.Transparent;
            this.dtp_日期1.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.dtp_日期1.Location = new Point(0x29, 0x10);
            this.dtp_日期1.MaximumSize = new Size(320, 0x17);
            this.dtp_日期1.MinimumSize = new Size(320, 0x17);
            this.dtp_日期1.Name = "dtp_日期1";
            this.dtp_日期1.Size = new Size(320, 0x17);
            this.dtp_日期1.TabIndex = 12;
            this.btn_查询.AccessibleRole = AccessibleRole.PushButton;
            this.btn_查询.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_查询.Location = new Point(0x16f, 0x10);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new Size(0x47, 0x18);
            this.btn_查询.TabIndex = 0x3e;
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new EventHandler(this.btn_查询_Click);
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.dgv_票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("微软雅黑", 10.5f);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgv_票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_票.ColumnHeadersHeightSizeMode =
                DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new DataGridViewColumn[]
                                         {
                                             this.销售退补价票ID, this.顾客ID, this.门店ID_采购单,
                                             this.门店名称_采购单, this.日期_采购单, this.顾客名称,
                                             this.退补价品种数_采购单, this.总退补金额_采购单, this.已收退补金额_采购单,
                                             this.结余退补金额_采购单, this.原业务员, this.申请人,
                                             this.审核人, this.时间, this.票备注
                                         });
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("微软雅黑", 10.5f);
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_票.Dock = DockStyle.Bottom;
            this.dgv_票.GridColor = Color.FromArgb(0xd0, 0xd7, 0xe5);
            this.dgv_票.Location = new Point(0, 0x2d);
            this.dgv_票.MultiSelect = false;
            this.dgv_票.Name = "dgv_票";
            this.dgv_票.ReadOnly = true;
            this.dgv_票.RowHeadersWidth = 0x19;
            this.dgv_票.RowTemplate.Height = 0x17;
            this.dgv_票.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_票.ShowCellToolTips = false;
            this.dgv_票.Size = new Size(0x35a, 0x13f);
            this.dgv_票.TabIndex = 0x3f;
            this.销售退补价票ID.DataPropertyName = "销售退补价票ID";
            dataGridViewCellStyle4.Format = "N0";
            this.销售退补价票ID.DefaultCellStyle = dataGridViewCellStyle4;
            this.销售退补价票ID.HeaderText = "销售退补价票ID";
            this.销售退补价票ID.Name = "销售退补价票ID";
            this.销售退补价票ID.ReadOnly = true;
            this.销售退补价票ID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.销售退补价票ID.Visible = false;
            this.顾客ID.DataPropertyName = "顾客ID";
            this.顾客ID.HeaderText = "顾客ID";
            this.顾客ID.Name = "顾客ID";
            this.顾客ID.ReadOnly = true;
            this.顾客ID.ToolTipText = "顾客";
            this.顾客ID.Visible = false;
            this.门店ID_采购单.DataPropertyName = "门店ID";
            this.门店ID_采购单.HeaderText = "门店ID";
            this.门店ID_采购单.Name = "门店ID_采购单";
            this.门店ID_采购单.ReadOnly = true;
            this.门店ID_采购单.ToolTipText = "门店";
            this.门店ID_采购单.Visible = false;
            this.门店名称_采购单.DataPropertyName = "门店名称";
            this.门店名称_采购单.HeaderText = "门店名称";
            this.门店名称_采购单.Name = "门店名称_采购单";
            this.门店名称_采购单.ReadOnly = true;
            this.门店名称_采购单.ToolTipText = "门店";
            this.日期_采购单.DataPropertyName = "日期";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "yyyy-MM-dd";
            this.日期_采购单.DefaultCellStyle = dataGridViewCellStyle5;
            this.日期_采购单.HeaderText = "日期";
            this.日期_采购单.Name = "日期_采购单";
            this.日期_采购单.ReadOnly = true;
            this.日期_采购单.Width = 80;
            this.顾客名称.DataPropertyName = "顾客名称";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称.DefaultCellStyle = dataGridViewCellStyle6;
            this.顾客名称.HeaderText = "顾客名称";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.ReadOnly = true;
            this.顾客名称.ToolTipText = "顾客";
            this.顾客名称.Width = 0xa5;
            this.退补价品种数_采购单.DataPropertyName = "退补价品种数";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.退补价品种数_采购单.DefaultCellStyle = dataGridViewCellStyle7;
            this.退补价品种数_采购单.HeaderText = "品种数";
            this.退补价品种数_采购单.Name = "退补价品种数_采购单";
            this.退补价品种数_采购单.ReadOnly = true;
            this.退补价品种数_采购单.Width = 0x37;
            this.总退补金额_采购单.DataPropertyName = "总退补金额";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.总退补金额_采购单.DefaultCellStyle = dataGridViewCellStyle8;
            this.总退补金额_采购单.HeaderText = "总退补金额";
            this.总退补金额_采购单.Name = "总退补金额_采购单";
            this.总退补金额_采购单.ReadOnly = true;
            this.总退补金额_采购单.Width = 0x4b;
            this.已收退补金额_采购单.DataPropertyName = "已收退补金额";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.已收退补金额_采购单.DefaultCellStyle = dataGridViewCellStyle9;
            this.已收退补金额_采购单.HeaderText = "已收退补金额";
            this.已收退补金额_采购单.Name = "已收退补金额_采购单";
            this.已收退补金额_采购单.ReadOnly = true;
            this.已收退补金额_采购单.Width = 0x4b;
            this.结余退补金额_采购单.DataPropertyName = "结余退补金额";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.结余退补金额_采购单.DefaultCellStyle = dataGridViewCellStyle10;
            this.结余退补金额_采购单.HeaderText = "结余退补金额";
            this.结余退补金额_采购单.Name = "结余退补金额_采购单";
            this.结余退补金额_采购单.ReadOnly = true;
            this.结余退补金额_采购单.Width = 0x4b;
            this.原业务员.DataPropertyName = "原业务员";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.原业务员.DefaultCellStyle = dataGridViewCellStyle11;
            this.原业务员.HeaderText = "原业务员";
            this.原业务员.Name = "原业务员";
            this.原业务员.ReadOnly = true;
            this.原业务员.Width = 0x4b;
            this.申请人.DataPropertyName = "申请人";
            this.申请人.HeaderText = "申请人";
            this.申请人.Name = "申请人";
            this.申请人.ReadOnly = true;
            this.申请人.Width = 0x4b;
            this.审核人.DataPropertyName = "审核人";
            this.审核人.HeaderText = "审核人";
            this.审核人.Name = "审核人";
            this.审核人.ReadOnly = true;
            this.审核人.Width = 0x4b;
            this.时间.DataPropertyName = "时间";
            dataGridViewCellStyle12.Format = "HH:mm";
            dataGridViewCellStyle12.NullValue = null;
            this.时间.DefaultCellStyle = dataGridViewCellStyle12;
            this.时间.HeaderText = "时间";
            this.时间.Name = "时间";
            this.时间.ReadOnly = true;
            this.时间.Width = 0x41;
            this.票备注.DataPropertyName = "备注";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.票备注.DefaultCellStyle = dataGridViewCellStyle13;
            this.票备注.HeaderText = "备注";
            this.票备注.Name = "备注";
            this.票备注.ReadOnly = true;
            this.票备注.Width = 0x4b;
            base.ClientSize = new Size(0x35a, 0x1c0);
            this.Font = new Font("微软雅黑", 10.5f);
            base.Name = "FrmD_选择退补票_销售";
            this.Text = "";
            this.Load += new EventHandler(this.FrmD_选择退补票_销售_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.dgv_票)
                .EndInit();
            base.ResumeLayout(false);
        }

        public FrmD_选择退补票_销售()
        {
            this.components = null;
            this._int_销售退补价票ID = 0;
            this.InitializeComponent();
        }

        private void FrmD_选择退补票_销售_Load(object sender, EventArgs e)
        {
            // Turned off so the grid shows only the designer columns, each bound through its
            // DataPropertyName.
            this.dgv_票
                .AutoGenerateColumns = false;
            // Both ends get the same day, so the first listing covers only the database date.
            this.dtp_日期1._BeginDate = this.dtp_日期1._EndDate = Frame.global_Set.Database_Date;
            this.RefreshData_Piao();
        }

        private void RefreshData_Piao()
        {
            // The filter is built as text, with both date bounds inclusive; the shop ID is
            // appended unquoted as a number.
            string wsWhere = "where 营业日期>='" + this.dtp_日期1._BeginDate.ToString("yyyy-MM-dd") +
                             "' and 营业日期<='" + this.dtp_日期1._EndDate.ToString("yyyy-MM-dd") + "'";
            wsWhere = wsWhere + " and 门店ID =" + Frame.global_Set.iShopID;
            DataSet piaoInfoByCond = new Parameters.db_BuJia_Piao_Out().SelectPiaoInfoByCond(wsWhere);
            // On a null result the grid keeps its previous rows.
            if (piaoInfoByCond != null)
            {
                this.dgv_票.DataSource = piaoInfoByCond.Tables[(0)];
            }
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if ((this.dgv_票.Rows.Count < 1) || (this.dgv_票.CurrentRow == null))
            {
                MessageBox.Show("请指定退补票!");
                // Setting None keeps the dialog open instead of letting OK close it.
                base.DialogResult = DialogResult.None;
            }
            else
            {
                // The cell is found by the hidden ID column's Name; a value converting below 1
                // counts as no selection.
                this._int_销售退补价票ID =
                    Frame.DataType.int_from_obj(this.dgv_票.CurrentRow.Cells["销售退补价票ID"].Value);
                if (this._int_销售退补价票ID < 1)
                {
                    MessageBox.Show("请指定退补票!");
                    base.DialogResult = DialogResult.None;
                }
            }
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            this.RefreshData_Piao();
        }
    }
}
