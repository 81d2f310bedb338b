using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Frame;

namespace Finance
{
    public partial class FrmD_选择退补票_采购 : Frame.FrmBaseDialog
    {
        public FrmD_选择退补票_采购()
        {
            InitializeComponent();
           
        }

        /// <summary>
        /// This is valid for the caller only after the dialog returns OK.
        /// </summary>
        public int _int_采购退补价票ID;

        private void FrmD_选择退补票_采购_Load(object sender, EventArgs e)
        {
            dgv_票.AutoGenerateColumns = false; 
            // The range opens on a single day, the database date, so the first list shows only
            // that day's tickets.
            dtp_日期1._BeginDate = dtp_日期1._EndDate = global_Set.Database_Date;
            RefreshData_Piao();
        }

        //刷新表体
        private void RefreshData_Piao()
        {
            // Only tickets with a positive remaining balance are listed. Both date bounds are
            // inclusive and compared as yyyy-MM-dd text.
            string strSql = " WHERE 本位币结余退补金额 > 0 ";
            strSql += "AND 日期 >= '" + dtp_日期1._BeginDate.ToString("yyyy-MM-dd") + "' AND 日期 <= '" + dtp_日期1._EndDate.ToString("yyyy-MM-dd") + "' ";
            strSql += " AND 门店ID = " + global_Set.iShopID;

            DataSet ds = new Parameters.db_BuJia_Piao_In().SelectPiaoInfoByCond(strSql);
            if (ds != null)
                dgv_票.DataSource = ds.Tables[0];
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (dgv_票.Rows.Count < 1 || dgv_票.CurrentRow == null)
            {
                MessageBox.Show("请选择一个有效票!");
                // Setting DialogResult to None keeps the dialog open, so the caller never receives
                // a DialogResult of OK together with an invalid ID. The same applies at the second
                // check below.
                this.DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }
            // The value is read by the cell name "采购退补价票ID". That column is hidden but still
            // bound, so renaming it or removing it from the grid breaks this lookup.
            _int_采购退补价票ID = DataType.int_from_obj(dgv_票.CurrentRow.Cells["采购退补价票ID"].Value);
            // DataType.int_from_obj may return a value below 1 for an empty cell or a cell that
            // cannot be read as a number, so such rows are rejected like having no row selected.
            if (_int_采购退补价票ID < 1)
            {
                MessageBox.Show("请选择一个有效票!");
                this.DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData_Piao();
        }

        #region 窗体基本代码
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体初始化
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.采购退补价票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店名称_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退补价品种数_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.总退补金额_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已付退补金额_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结余退补金额_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原采购员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.申请人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp_日期1 = new Common.DateInterval();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).BeginInit();
            this.SuspendLayout();

            //---------------------
            //用来保证选中网格中行的有效性
            //---------------------
            this.btn_Ok.Click += new EventHandler(btn_Ok_Click);
            //
            // panel_Bottom
            //
            this.panel_Bottom.Location = new System.Drawing.Point(0, 364);
            this.panel_Bottom.Size = new System.Drawing.Size(858, 44);
            //
            // panel_BottomBtn
            //
            this.panel_BottomBtn.Location = new System.Drawing.Point(617, 0);
            //
            // lb_Caption
            //
            this.lb_Caption.Size = new System.Drawing.Size(858, 40);
            this.lb_Caption.Text = "选择成本退补价票";
            //
            // panel_Close
            //
            this.panel_Close.Location = new System.Drawing.Point(761, 0);
            //
            // panel_Top
            //
            this.panel_Top.Size = new System.Drawing.Size(858, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            //
            this.panel_Main.Controls.Add(this.btn_查询);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.dtp_日期1);
            this.panel_Main.Controls.Add(this.dgv_票);
            this.panel_Main.Size = new System.Drawing.Size(858, 408);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_票, 0);
            this.panel_Main.Controls.SetChildIndex(this.dtp_日期1, 0);
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_查询, 0);
            // 
            // dgv_票
            // 
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_票.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.采购退补价票ID,
            this.供应商ID_采购单,
            this.门店ID_采购单,
            this.门店名称_采购单,
            this.日期_采购单,
            this.名称_采购单,
            this.退补价品种数_采购单,
            this.总退补金额_采购单,
            this.已付退补金额_采购单,
            this.结余退补金额_采购单,
            this.原采购员,
            this.申请人,
            this.审核人,
            this.时间,
            this.票备注});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_票.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_票.Location = new System.Drawing.Point(0, 46);
            this.dgv_票.MultiSelect = false;
            this.dgv_票.Name = "dgv_票";
            this.dgv_票.ReadOnly = true;
            this.dgv_票.RowHeadersWidth = 25;
            this.dgv_票.RowTemplate.Height = 23;
            this.dgv_票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_票.ShowCellToolTips = false;
            this.dgv_票.Size = new System.Drawing.Size(858, 318);
            this.dgv_票.TabIndex = 6;
            // 
            // 采购退补价票ID
            // 
            this.采购退补价票ID.DataPropertyName = "采购退补价票ID";
            dataGridViewCellStyle4.Format = "N0";
            this.采购退补价票ID.DefaultCellStyle = dataGridViewCellStyle4;
            this.采购退补价票ID.HeaderText = "采购退补价票ID";
            this.采购退补价票ID.Name = "采购退补价票ID";
            this.采购退补价票ID.ReadOnly = true;
            this.采购退补价票ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.采购退补价票ID.Visible = false;
            // 
            // 供应商ID_采购单
            // 
            this.供应商ID_采购单.DataPropertyName = "供应商ID_采购单";
            this.供应商ID_采购单.HeaderText = "供应商ID_采购单";
            this.供应商ID_采购单.Name = "供应商ID_采购单";
            this.供应商ID_采购单.ReadOnly = true;
            this.供应商ID_采购单.ToolTipText = "供应商ID";
            this.供应商ID_采购单.Visible = false;
            // 
            // 门店ID_采购单
            // 
            this.门店ID_采购单.DataPropertyName = "门店ID_采购单";
            this.门店ID_采购单.HeaderText = "门店ID_采购单";
            this.门店ID_采购单.Name = "门店ID_采购单";
            this.门店ID_采购单.ReadOnly = true;
            this.门店ID_采购单.ToolTipText = "门店ID";
            this.门店ID_采购单.Visible = false;
            // 
            // 门店名称_采购单
            // 
            this.门店名称_采购单.DataPropertyName = "门店名称_采购单";
            this.门店名称_采购单.HeaderText = "门店名称_采购单";
            this.门店名称_采购单.Name = "门店名称_采购单";
            this.门店名称_采购单.ReadOnly = true;
            this.门店名称_采购单.ToolTipText = "门店名称";
            // 
            // 日期_采购单
            // 
            this.日期_采购单.DataPropertyName = "日期";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "yyyy-MM-dd";
            this.日期_采购单.DefaultCellStyle = dataGridViewCellStyle5;
            this.日期_采购单.HeaderText = "日期";
            this.日期_采购单.Name = "日期_采购单";
            this.日期_采购单.ReadOnly = true;
            this.日期_采购单.Width = 80;
            // 
            // 名称_采购单
            // 
            this.名称_采购单.DataPropertyName = "名称";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.名称_采购单.DefaultCellStyle = dataGridViewCellStyle10;
            this.名称_采购单.HeaderText = "名称";
            this.名称_采购单.Name = "名称_采购单";
            this.名称_采购单.ReadOnly = true;
            this.名称_采购单.ToolTipText = "采购退补价票名称";
            this.名称_采购单.Width = 165;
            // 
            // 退补价品种数_采购单
            // 
            this.退补价品种数_采购单.DataPropertyName = "退补价品种数";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.退补价品种数_采购单.DefaultCellStyle = dataGridViewCellStyle11;
            this.退补价品种数_采购单.HeaderText = "品种数";
            this.退补价品种数_采购单.Name = "退补价品种数_采购单";
            this.退补价品种数_采购单.ReadOnly = true;
            this.退补价品种数_采购单.Width = 55;
            // 
            // 总退补金额_采购单
            // 
            this.总退补金额_采购单.DataPropertyName = "总退补金额";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.总退补金额_采购单.DefaultCellStyle = dataGridViewCellStyle12;
            this.总退补金额_采购单.HeaderText = "总金额";
            this.总退补金额_采购单.Name = "总退补金额_采购单";
            this.总退补金额_采购单.ReadOnly = true;
            this.总退补金额_采购单.Width = 75;
            // 
            // 已付退补金额_采购单
            // 
            this.已付退补金额_采购单.DataPropertyName = "已付退补金额";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.已付退补金额_采购单.DefaultCellStyle = dataGridViewCellStyle13;
            this.已付退补金额_采购单.HeaderText = "已用金额";
            this.已付退补金额_采购单.Name = "已付退补金额_采购单";
            this.已付退补金额_采购单.ReadOnly = true;
            this.已付退补金额_采购单.Width = 75;
            // 
            // 结余退补金额_采购单
            // 
            this.结余退补金额_采购单.DataPropertyName = "结余退补金额";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.结余退补金额_采购单.DefaultCellStyle = dataGridViewCellStyle14;
            this.结余退补金额_采购单.HeaderText = "可用金额";
            this.结余退补金额_采购单.Name = "结余退补金额_采购单";
            this.结余退补金额_采购单.ReadOnly = true;
            this.结余退补金额_采购单.Width = 75;
            // 
            // 原采购员
            // 
            this.原采购员.DataPropertyName = "原采购员";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.原采购员.DefaultCellStyle = dataGridViewCellStyle15;
            this.原采购员.HeaderText = "原采购员";
            this.原采购员.Name = "原采购员";
            this.原采购员.ReadOnly = true;
            this.原采购员.Width = 75;
            // 
            // 申请人
            // 
            this.申请人.DataPropertyName = "申请人";
            this.申请人.HeaderText = "申请人";
            this.申请人.Name = "申请人";
            this.申请人.ReadOnly = true;
            this.申请人.Width = 75;
            // 
            // 审核人
            // 
            this.审核人.DataPropertyName = "审核人";
            this.审核人.HeaderText = "审核人";
            this.审核人.Name = "审核人";
            this.审核人.ReadOnly = true;
            this.审核人.Width = 75;
            // 
            // 时间
            // 
            this.时间.DataPropertyName = "时间";
            dataGridViewCellStyle16.Format = "yyyy-MM-dd";
            dataGridViewCellStyle16.NullValue = null;
            this.时间.DefaultCellStyle = dataGridViewCellStyle16;
            this.时间.HeaderText = "时间";
            this.时间.Name = "时间";
            this.时间.ReadOnly = true;
            this.时间.Width = 65;
            // 
            // 票备注
            // 
            this.票备注.DataPropertyName = "票备注";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票备注.DefaultCellStyle = dataGridViewCellStyle17;
            this.票备注.HeaderText = "票备注";
            this.票备注.Name = "票备注";
            this.票备注.ReadOnly = true;
            this.票备注.Width = 75;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(5, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 13;
            this.label2.Text = "日期";
            // 
            // dtp_日期1
            // 
            this.dtp_日期1._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期1._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期1._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期1._IsHorizontal = true;
            this.dtp_日期1.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期1.Location = new System.Drawing.Point(41, 16);
            this.dtp_日期1.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期1.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期1.Name = "dtp_日期1";
            this.dtp_日期1.Size = new System.Drawing.Size(320, 23);
            this.dtp_日期1.TabIndex = 12;
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查询.Location = new System.Drawing.Point(367, 16);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(71, 24);
            this.btn_查询.TabIndex = 62;
            this.btn_查询.Text = "刷新(&R)";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // FrmD_选择退补票_采购
            // 
            this.ClientSize = new System.Drawing.Size(858, 448);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_选择退补票_采购";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_选择退补票_采购_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_票;
        private DataGridViewTextBoxColumn 采购退补价票ID;
        private DataGridViewTextBoxColumn 供应商ID_采购单;
        private DataGridViewTextBoxColumn 门店ID_采购单;
        private DataGridViewTextBoxColumn 门店名称_采购单;
        private DataGridViewTextBoxColumn 日期_采购单;
        private DataGridViewTextBoxColumn 名称_采购单;
        private DataGridViewTextBoxColumn 退补价品种数_采购单;
        private DataGridViewTextBoxColumn 总退补金额_采购单;
        private DataGridViewTextBoxColumn 已付退补金额_采购单;
        private DataGridViewTextBoxColumn 结余退补金额_采购单;
        private DataGridViewTextBoxColumn 原采购员;
        private DataGridViewTextBoxColumn 申请人;
        private DataGridViewTextBoxColumn 审核人;
        private DataGridViewTextBoxColumn 时间;
        private DataGridViewTextBoxColumn 票备注;
        private Label label2;
        private Common.DateInterval dtp_日期1;
        private DevComponents.DotNetBar.ButtonX btn_查询;
    }
}
