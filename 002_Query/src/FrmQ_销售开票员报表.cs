/*
 * Shows a read-only grid of sales totals for a date range, one row per record returned by
 * Select_开票员, with column sums beneath it. On load the range is set to the month ending at the
 * database date and the data is queried. The query button and the shop picker both re-run the same
 * refresh. The refresh builds a WHERE string, binds the first returned table to the grid and
 * writes the sums into the summary box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Common;
using Frame;

namespace Query
{
    public class FrmQ_销售开票员报表 : FrmBaseFrame
    {
        private System.ComponentModel.IContainer components = null;
        private DgvCellDrawing dgvCellDrawing1;
        private DataGridViewX dgv_销售;
        private ShopButton btn_shop;
        private System.Windows.Forms.Label label3;
        private TextBoxLine txt_票合计;
        private DateInterval dtp_日期1;
        private ButtonX btn_查询;
        private System.Windows.Forms.Label label2;
        private DataGridViewTextBoxColumn 姓名;
        private DataGridViewTextBoxColumn 票总数;
        private DataGridViewTextBoxColumn 销售总额;
        private DataGridViewTextBoxColumn 成本金额;
        private DataGridViewTextBoxColumn 已收款额;
        private DataGridViewTextBoxColumn 欠款金额;
        private DataGridViewTextBoxColumn 优惠金额;
        private DataGridViewTextBoxColumn 利润;
        private Frame.MyControls.dgvToolButton dgvToolButton1;

        public FrmQ_销售开票员报表()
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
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
            this.label3 = new System.Windows.Forms.Label();
            this.txt_票合计 = new TextBoxLine(this.components);
            this.btn_shop = new ShopButton(this.components);
            this.dgv_销售 = new DataGridViewX();
            this.姓名 = new DataGridViewTextBoxColumn();
            this.票总数 = new DataGridViewTextBoxColumn();
            this.销售总额 = new DataGridViewTextBoxColumn();
            this.成本金额 = new DataGridViewTextBoxColumn();
            this.已收款额 = new DataGridViewTextBoxColumn();
            this.欠款金额 = new DataGridViewTextBoxColumn();
            this.优惠金额 = new DataGridViewTextBoxColumn();
            this.利润 = new DataGridViewTextBoxColumn();
            this.dgvCellDrawing1 = new DgvCellDrawing(this.components);
            this.dtp_日期1 = new DateInterval();
            this.btn_查询 = new ButtonX();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_销售)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new Size(784, 40);
            this.lb_Caption.Text = "";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new Point(687, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new Size(784, 40);
            this.panel_Top.Style.Alignment = StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = Color.White;
            this.panel_Top.Style.BackColor2.Color = Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgvToolButton1);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.txt_票合计);
            this.panel_Main.Controls.Add(this.dgv_销售);
            this.panel_Main.Controls.Add(this.dtp_日期1);
            this.panel_Main.Controls.Add(this.btn_查询);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Size = new Size(784, 522);
            this.panel_Main.Style.Alignment = StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // label3
            // 
            this.label3.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Location = new Point(1, 499);
            this.label3.Name = "label3";
            this.label3.Size = new Size(35, 14);
            this.label3.TabIndex = 57;
            this.label3.Text = "";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_票合计
            // 
            this.txt_票合计.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txt_票合计.BackColor = Color.FromArgb(194, 217, 247);
            this.txt_票合计.Border.BorderBottom = eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = Color.FromArgb(0, 0, 0);
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "";
            this.txt_票合计.LineColor = Color.FromArgb(0, 0, 0);
            this.txt_票合计.Location = new Point(41, 499);
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new Size(670, 17);
            this.txt_票合计.TabIndex = 56;
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = AccessibleRole.PushButton;
            this.btn_shop.ColorTable = eButtonColor.BlueWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new Point(7, 7);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new Size(72, 25);
            this.btn_shop.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 50;
            this.btn_shop.Text = "";
            this.btn_shop.Tooltip = "";
            this.btn_shop.afterclick += new ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // dgv_销售
            // 
            this.dgv_销售.AllowUserToAddRows = false;
            this.dgv_销售.AllowUserToDeleteRows = false;
            this.dgv_销售.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(224, 224, 224);
            this.dgv_销售.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_销售.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("", 10.5F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgv_销售.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_销售.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_销售.Columns.AddRange(new DataGridViewColumn[] {
            this.姓名,
            this.票总数,
            this.销售总额,
            this.成本金额,
            this.已收款额,
            this.欠款金额,
            this.优惠金额,
            this.利润});
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("", 10.5F);
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgv_销售.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_销售.GridColor = Color.FromArgb(208, 215, 229);
            this.dgv_销售.Location = new Point(3, 35);
            this.dgv_销售.Name = "dgv_销售";
            this.dgv_销售.ReadOnly = true;
            this.dgv_销售.RowHeadersWidth = 30;
            this.dgv_销售.RowTemplate.Height = 23;
            this.dgv_销售.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_销售.Size = new Size(781, 457);
            this.dgv_销售.TabIndex = 55;
            // 
            // 姓名
            // 
            this.姓名.DataPropertyName = "";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.姓名.DefaultCellStyle = dataGridViewCellStyle4;
            this.姓名.HeaderText = "姓名";
            this.姓名.Name = "姓名";
            this.姓名.ReadOnly = true;
            this.姓名.Width = 70;
            // 
            // 票总数
            // 
            this.票总数.DataPropertyName = "票总数";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "";
            dataGridViewCellStyle5.NullValue = null;
            this.票总数.DefaultCellStyle = dataGridViewCellStyle5;
            this.票总数.HeaderText = "票总数";
            this.票总数.Name = "票总数";
            this.票总数.ReadOnly = true;
            // 
            // 销售总额
            // 
            this.销售总额.DataPropertyName = "销售总额";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "";
            dataGridViewCellStyle6.NullValue = null;
            this.销售总额.DefaultCellStyle = dataGridViewCellStyle6;
            this.销售总额.HeaderText = "销售总额";
            this.销售总额.Name = "销售总额";
            this.销售总额.ReadOnly = true;
            // 
            // 成本金额
            // 
            this.成本金额.DataPropertyName = "成本金额";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "";
            dataGridViewCellStyle7.NullValue = null;
            this.成本金额.DefaultCellStyle = dataGridViewCellStyle7;
            this.成本金额.HeaderText = "成本金额";
            this.成本金额.Name = "成本金额";
            this.成本金额.ReadOnly = true;
            // 
            // 已收款额
            // 
            this.已收款额.DataPropertyName = "已收款额";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "";
            dataGridViewCellStyle8.NullValue = null;
            this.已收款额.DefaultCellStyle = dataGridViewCellStyle8;
            this.已收款额.HeaderText = "已收款额";
            this.已收款额.Name = "已收款额";
            this.已收款额.ReadOnly = true;
            // 
            // 欠款金额
            // 
            this.欠款金额.DataPropertyName = "欠款金额";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "";
            dataGridViewCellStyle9.NullValue = null;
            this.欠款金额.DefaultCellStyle = dataGridViewCellStyle9;
            this.欠款金额.HeaderText = "欠款金额";
            this.欠款金额.Name = "欠款金额";
            this.欠款金额.ReadOnly = true;
            // 
            // 优惠金额
            // 
            this.优惠金额.DataPropertyName = "优惠金额";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "";
            dataGridViewCellStyle10.NullValue = null;
            this.优惠金额.DefaultCellStyle = dataGridViewCellStyle10;
            this.优惠金额.HeaderText = "优惠金额";
            this.优惠金额.Name = "优惠金额";
            this.优惠金额.ReadOnly = true;
            // 
            // 利润
            // 
            this.利润.DataPropertyName = "利润";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "";
            dataGridViewCellStyle11.NullValue = null;
            this.利润.DefaultCellStyle = dataGridViewCellStyle11;
            this.利润.HeaderText = "利润";
            this.利润.Name = "利润";
            this.利润.ReadOnly = true;
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = eButtonColor.BlueWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing1.dgv_Using = this.dgv_销售;
            this.dgvCellDrawing1.DgvColumnName = "姓名";
            this.dgvCellDrawing1.Font = new Font("", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new Point(80, 3);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new Size(59, 31);
            this.dgvCellDrawing1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 51;
            this.dgvCellDrawing1.Text = "";
            // 
            // dtp_日期1
            // 
            this.dtp_日期1._BeginDate = new DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_日期1._CurrentDate = new DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_日期1._EndDate = new DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_日期1._IsHorizontal = true;
            this.dtp_日期1.BackColor = Color.Transparent;
            this.dtp_日期1.Font = new Font("", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期1.Location = new Point(35, 6);
            this.dtp_日期1.MaximumSize = new Size(320, 23);
            this.dtp_日期1.MinimumSize = new Size(320, 23);
            this.dtp_日期1.Name = "dtp_日期1";
            this.dtp_日期1.Size = new Size(320, 23);
            this.dtp_日期1.TabIndex = 52;
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = AccessibleRole.PushButton;
            this.btn_查询.Location = new Point(368, 6);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new Size(80, 24);
            this.btn_查询.TabIndex = 54;
            this.btn_查询.Text = "";
            this.btn_查询.Click += new EventHandler(this.btn_查询_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0, 11);
            this.label2.Name = "label2";
            this.label2.Size = new Size(35, 14);
            this.label2.TabIndex = 53;
            this.label2.Text = "";
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.dgvToolButton1.ColorTable = eButtonColor.Office2007WithBackground;
            this.dgvToolButton1.dgv_Using = this.dgv_销售;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new Point(717, 498);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new Size(64, 20);
            this.dgvToolButton1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dgvToolButton1.TabIndex = 58;
            this.dgvToolButton1.Text = "";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // FrmQ_销售开票员报表
            // 
            this.ClientSize = new Size(784, 562);
            this.Font = new Font("", 10.5F);
            this.Name = "FrmQ_销售开票员报表";
            this.Text = "";
            this.FormClosed += new FormClosedEventHandler(this.FrmQ_销售开票员报表_FormClosed);
            this.Load += new EventHandler(this.FrmQ_销售开票员报表_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_销售)).EndInit();
            this.ResumeLayout(false);
        }

        // 方法
        private void FrmQ_销售开票员报表_Load(object sender, EventArgs e)
        {
            // Turning off auto-generation keeps only the eight designer columns, each bound
            // through its DataPropertyName.
            this.dgv_销售.AutoGenerateColumns = false;
            // These dates must be set before RefreshData, because the query reads them. For
            // example, a database date of 15 March gives a range from 15 February to 15 March.
            dtp_日期1._BeginDate = global_Set.Database_Date.AddMonths(-1);
            dtp_日期1._EndDate = global_Set.Database_Date;
            RefreshData();
        }
        /// <summary>
        /// 刷新表格
        /// </summary>
        void RefreshData()
        {
            // Both ends of the range are inclusive. The dates are inserted with
            // DateTime.ToString(), so their text follows the current culture.
            string sql = "WHERE posdate >= '"
                               + dtp_日期1._BeginDate.ToString() + "' AND posdate <= '"
                               + dtp_日期1._EndDate.ToString() + "' AND active = 1 ";

            // The shop condition is added only in the chain edition, and only when the button
            // yields a non-empty condition.
            if (global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "")
                    sql = sql + " AND " + btn_shop._GetStrcond;
            }
            var ds = new Parameters.db_Piao_Out().Select_开票员(sql);
            // A null result clears the grid and the summary so no stale rows remain.
            if (ds!=null)
            {
                dgv_销售.DataSource = ds.Tables[0];

                // Sums are taken from the bound grid rows. Money values are shown with two
                // decimals (1234.5 prints as 1234.50), while the ticket count is left unformatted.
                txt_票合计.Text = "共"
                              + dgv_销售.RowCount + "行 "
                              + "票: " + CommFun.GetSumFrom_Dgv(dgv_销售, "票总数")
                              + "  销售金额: " + CommFun.GetSumFrom_Dgv(dgv_销售, "销售总额").ToString("#0.00")
                              + "  成本金额: " + CommFun.GetSumFrom_Dgv(dgv_销售, "成本金额").ToString("#0.00")
                              + "  已收金额: " + CommFun.GetSumFrom_Dgv(dgv_销售, "已收款额").ToString("#0.00")
                              + "  欠款金额: " + CommFun.GetSumFrom_Dgv(dgv_销售, "欠款金额").ToString("#0.00")
                              + "  优惠金额: " + CommFun.GetSumFrom_Dgv(dgv_销售, "优惠金额").ToString("#0.00")
                              + "  利润: " + CommFun.GetSumFrom_Dgv(dgv_销售, "利润").ToString("#0.00");
            }
            else
            {
                dgv_销售.DataSource = null;
                txt_票合计.Text = "";
            }

        }

        /// <summary>
        /// Raised after a shop is picked, so the grid reflects the new shop condition.
        /// </summary>
        private void btn_shop_afterclick()
        {
            RefreshData();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void FrmQ_销售开票员报表_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }
    }
}
