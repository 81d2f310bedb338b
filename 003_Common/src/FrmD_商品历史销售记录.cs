/*
 * Lists past sales rows for one product, and optionally one customer, over the last N days, and
 * optionally lets the user pick one. The caller sets the public fields before showing the dialog.
 * Load writes the day count, and through TextChanged that runs refreshDgv, which builds a date
 * filter, queries db_Zhang_Out and binds the first table to the grid. When picking is allowed, OK
 * reads the hidden 销售帐ID of the current row and loads the full record into _oZhangOut. Any failed
 * step resets DialogResult so the dialog stays open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Parameters;
using Frame;

namespace Common
{
    /// <summary>
    /// panel_Top, panel_Main, panel_Bottom, lb_Caption, btn_Ok and btn_Cancel are inherited from
    /// FrmBaseDialog; InitializeComponent only repositions and fills them.
    /// </summary>
    public class FrmD_商品历史销售记录 : FrmBaseDialog
    {
        /// <summary>
        /// Passed to the query exactly as stored; set it before the dialog loads, because Load runs
        /// the first query.
        /// </summary>
        public int _int_商品ID;
        /// <summary>
        /// Defaults to 0 and goes to the query unchanged together with the product ID.
        /// </summary>
        public int _int_顾客ID;
        /// <summary>
        /// Read only in Load, which hides panel_Bottom when this is false, so it must be set before
        /// the form is shown.
        /// </summary>
        public bool _is_允许选中 ;
        /// <summary>
        /// Stays null until OK loads a record; the caller reads it after the dialog closes.
        /// </summary>
        public o_Zhang_Out _oZhangOut;

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_NowLib;
        private TextNumBox txt_最近N天;
        private Label label1;
        private Label lb_等级;
        private DataGridViewTextBoxColumn 销售帐ID;
        private DataGridViewTextBoxColumn 销售票ID;
        private DataGridViewTextBoxColumn 商品ID_库存;
        private DataGridViewTextBoxColumn 库存ID;
        private DataGridViewTextBoxColumn 仓库ID;
        private DataGridViewTextBoxColumn 日期;
        private DataGridViewTextBoxColumn 仓库;
        private DataGridViewTextBoxColumn 货位;
        private DataGridViewTextBoxColumn 显示数量;
        private DataGridViewTextBoxColumn 数量;
        private DataGridViewTextBoxColumn 件数;
        private DataGridViewTextBoxColumn 显示进价;
        private DataGridViewTextBoxColumn 实际进价;
        private DataGridViewTextBoxColumn 采购税点;
        private DataGridViewTextBoxColumn 协议售价;
        private DataGridViewTextBoxColumn 折前售价;
        private DataGridViewTextBoxColumn 实际售价;
        private DataGridViewTextBoxColumn 成本金额;
        private DataGridViewTextBoxColumn 实收金额;
        private DataGridViewTextBoxColumn 利润;
        private DataGridViewTextBoxColumn 批号;
        private DataGridViewTextBoxColumn 有效期;
        private DataGridViewTextBoxColumn 供应商;
        private DataGridViewTextBoxColumn 业务员;
        private DataGridViewTextBoxColumn 生产日期;
        private DataGridViewTextBoxColumn 退货原因;
        private DataGridViewTextBoxColumn 供应商ID;
        private DataGridViewTextBoxColumn 序号;



        public FrmD_商品历史销售记录()
        {
            _int_商品ID = 0;
            _int_顾客ID = 0;
            _is_允许选中 = false;
            _oZhangOut = null;
            InitializeComponent();
        }

        #region 事件

        private void FrmD_商品说明_Load(object sender, EventArgs e)
        {
            // Only the designer columns are shown, bound by DataPropertyName.
            dgv_NowLib.AutoGenerateColumns = false;
            if (!_is_允许选中)
                panel_Bottom.Visible = false;
            // Setting Text raises TextChanged, which already reloads the grid before the explicit
            // call below.
            txt_最近N天.Text = "180";
            refreshDgv();
            btn_Ok.Focus();
        }
        //显示查询的结果
        private void refreshDgv()
        {
            // Empty, non-numeric or below-1 input falls back to 30 days; with the default 180, the
            // lower bound is the database date minus 180 days.
            int int_查询天 = DataType.int_from_obj(txt_最近N天.Text);
            if (int_查询天 < 1)
                int_查询天 = 30;

            // Both bounds are strict, so rows dated exactly on either bound are left out.
            string str_wh = "日期>'"
                + global_Set.Database_Date.AddDays(-int_查询天).ToString("yyyy-MM-dd")
                + "' and 日期<'"
                + global_Set.Database_Date.ToString("yyyy-MM-dd")
                + "'";
            // The query gets both IDs and the date condition; only the first table of the returned
            // DataSet is shown.
            DataSet oDs = new db_Zhang_Out().Select_历史销售记录明细(_int_商品ID, _int_顾客ID, str_wh);

            // Clear first so that a null result leaves an empty grid rather than the previous
            // rows.
            dgv_NowLib.DataSource = null;
            if (oDs != null)
                dgv_NowLib.DataSource = oDs.Tables[0];
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Both checks guard the CurrentRow dereference below when the query returned nothing
            // or no row is current.
            if (dgv_NowLib.Rows.Count < 1 || dgv_NowLib.CurrentRow == null)
            {
                // Resetting DialogResult to None keeps the modal dialog open after the click.
                this.DialogResult = DialogResult.None;
                return;
            }
            // Read from the hidden 销售帐ID column; a value below 1 means the row has no usable
            // record.
            int int_销售帐ID = DataType.int_from_obj(dgv_NowLib.CurrentRow.Cells["销售帐ID"].Value);
            if (int_销售帐ID < 1)
            {
                this.DialogResult = DialogResult.None;
                return;
            }
            // On success _oZhangOut holds the picked record for the caller.
            _oZhangOut = biz_Zhang_Out.Query_oByID(int_销售帐ID.ToString());
            // A missing record shows its ID and keeps the dialog open, so the user can choose
            // another row.
            if (_oZhangOut == null)
            {
                MessageBox.Show("未查询到需要的商品信息，ID号=" + int_销售帐ID.ToString());
                this.DialogResult = DialogResult.None;
                return;
            }
           
        }

        /// <summary>
        /// Every edit of the day count re-runs the query.
        /// </summary>
        private void txt_最近N天_TextChanged(object sender, EventArgs e)
        {
            refreshDgv();
        }

        #endregion

        #region 自动生成代码

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when Dispose is called explicitly and the designer
            // created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid columns bind to the query's result columns by DataPropertyName, and btn_Ok_Click
        /// finds 销售帐ID by column Name, so renaming either breaks binding or picking; 实际售价 is bound
        /// to and named 售价.
        /// </summary>
        private void InitializeComponent()
        {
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
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            this.dgv_NowLib = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.txt_最近N天 = new Frame.TextNumBox();
            this.lb_等级 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.销售帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID_库存 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购税点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.协议售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.折前售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实收金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退货原因 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_NowLib)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(124, 9);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(18, 9);
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 288);
            this.panel_Bottom.Size = new System.Drawing.Size(834, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(601, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(233, 44);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(834, 40);
            this.lb_Caption.Text = "查询历史进仓信息";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(737, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.txt_最近N天);
            this.panel_Top.Controls.Add(this.label1);
            this.panel_Top.Controls.Add(this.lb_等级);
            this.panel_Top.Size = new System.Drawing.Size(834, 40);
            // 
            // 
            // 
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.lb_等级, 0);
            this.panel_Top.Controls.SetChildIndex(this.label1, 0);
            this.panel_Top.Controls.SetChildIndex(this.txt_最近N天, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_NowLib);
            this.panel_Main.Size = new System.Drawing.Size(834, 332);
            // 
            // 
            // 
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_NowLib, 0);
            // 
            // dgv_NowLib
            // 
            this.dgv_NowLib.AllowUserToAddRows = false;
            this.dgv_NowLib.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_NowLib.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_NowLib.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_NowLib.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售帐ID,
            this.销售票ID,
            this.商品ID_库存,
            this.库存ID,
            this.仓库ID,
            this.日期,
            this.仓库,
            this.货位,
            this.显示数量,
            this.数量,
            this.件数,
            this.显示进价,
            this.实际进价,
            this.采购税点,
            this.协议售价,
            this.折前售价,
            this.实际售价,
            this.成本金额,
            this.实收金额,
            this.利润,
            this.批号,
            this.有效期,
            this.供应商,
            this.业务员,
            this.生产日期,
            this.退货原因,
            this.供应商ID,
            this.序号});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_NowLib.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_NowLib.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_NowLib.EnableHeadersVisualStyles = false;
            this.dgv_NowLib.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_NowLib.HighlightSelectedColumnHeaders = false;
            this.dgv_NowLib.Location = new System.Drawing.Point(0, 0);
            this.dgv_NowLib.MultiSelect = false;
            this.dgv_NowLib.Name = "dgv_NowLib";
            this.dgv_NowLib.PaintEnhancedSelection = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_NowLib.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_NowLib.RowHeadersWidth = 25;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dgv_NowLib.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_NowLib.RowTemplate.Height = 23;
            this.dgv_NowLib.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_NowLib.Size = new System.Drawing.Size(834, 288);
            this.dgv_NowLib.TabIndex = 10;
            // 
            // txt_最近N天
            // 
            this.txt_最近N天.allowDown = true;
            this.txt_最近N天.allowEnter = true;
            this.txt_最近N天.AllowNegative = true;
            this.txt_最近N天.allowUp = true;
            // 
            // 
            // 
            this.txt_最近N天.Border.Class = "TextBoxBorder";
            this.txt_最近N天.DecimalPlaces = 0;
            this.txt_最近N天.FocusHighlightEnabled = true;
            this.txt_最近N天.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_最近N天.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_最近N天.InputType = Frame.TextNumBox.enumInputType.str_数字无正负;
            this.txt_最近N天.Location = new System.Drawing.Point(73, 14);
            this.txt_最近N天.Name = "txt_最近N天";
            this.txt_最近N天.Size = new System.Drawing.Size(40, 23);
            this.txt_最近N天.TabIndex = 36;
            this.txt_最近N天.TextChanged += new System.EventHandler(this.txt_最近N天_TextChanged);
            // 
            // lb_等级
            // 
            this.lb_等级.AutoSize = true;
            this.lb_等级.Location = new System.Drawing.Point(9, 18);
            this.lb_等级.Name = "lb_等级";
            this.lb_等级.Size = new System.Drawing.Size(63, 14);
            this.lb_等级.TabIndex = 37;
            this.lb_等级.Text = "最近N天";
            this.lb_等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(116, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 14);
            this.label1.TabIndex = 37;
            this.label1.Text = "销售的信息";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 销售帐ID
            // 
            this.销售帐ID.DataPropertyName = "销售帐ID";
            this.销售帐ID.HeaderText = "销售帐ID";
            this.销售帐ID.Name = "销售帐ID";
            this.销售帐ID.Visible = false;
            // 
            // 销售票ID
            // 
            this.销售票ID.DataPropertyName = "销售票ID";
            this.销售票ID.HeaderText = "销售票ID";
            this.销售票ID.Name = "销售票ID";
            this.销售票ID.Visible = false;
            // 
            // 商品ID_库存
            // 
            this.商品ID_库存.DataPropertyName = "商品ID";
            this.商品ID_库存.HeaderText = "商品ID";
            this.商品ID_库存.Name = "商品ID_库存";
            this.商品ID_库存.Visible = false;
            // 
            // 库存ID
            // 
            this.库存ID.DataPropertyName = "库存ID";
            this.库存ID.HeaderText = "库存ID";
            this.库存ID.Name = "库存ID";
            this.库存ID.Visible = false;
            this.库存ID.Width = 60;
            // 
            // 仓库ID
            // 
            this.仓库ID.DataPropertyName = "仓库ID";
            this.仓库ID.HeaderText = "仓库ID";
            this.仓库ID.Name = "仓库ID";
            this.仓库ID.Visible = false;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.Width = 75;
            // 
            // 仓库
            // 
            this.仓库.DataPropertyName = "仓库";
            this.仓库.HeaderText = "仓库";
            this.仓库.Name = "仓库";
            this.仓库.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.仓库.Width = 80;
            // 
            // 货位
            // 
            this.货位.DataPropertyName = "货位";
            this.货位.HeaderText = "货位";
            this.货位.Name = "货位";
            this.货位.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.货位.Width = 50;
            // 
            // 显示数量
            // 
            this.显示数量.DataPropertyName = "显示数量";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Red;
            this.显示数量.DefaultCellStyle = dataGridViewCellStyle5;
            this.显示数量.HeaderText = "显示数量";
            this.显示数量.Name = "显示数量";
            this.显示数量.Visible = false;
            this.显示数量.Width = 70;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Red;
            this.数量.DefaultCellStyle = dataGridViewCellStyle6;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.数量.Width = 70;
            // 
            // 件数
            // 
            this.件数.DataPropertyName = "件数";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N3";
            this.件数.DefaultCellStyle = dataGridViewCellStyle7;
            this.件数.HeaderText = "件数";
            this.件数.Name = "件数";
            this.件数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.件数.Width = 70;
            // 
            // 显示进价
            // 
            this.显示进价.DataPropertyName = "显示进价";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N3";
            this.显示进价.DefaultCellStyle = dataGridViewCellStyle8;
            this.显示进价.HeaderText = "显示进价";
            this.显示进价.Name = "显示进价";
            this.显示进价.Visible = false;
            this.显示进价.Width = 75;
            // 
            // 实际进价
            // 
            this.实际进价.DataPropertyName = "实际进价";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N3";
            this.实际进价.DefaultCellStyle = dataGridViewCellStyle9;
            this.实际进价.HeaderText = "实际进价";
            this.实际进价.Name = "实际进价";
            this.实际进价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.实际进价.Visible = false;
            this.实际进价.Width = 75;
            // 
            // 采购税点
            // 
            this.采购税点.DataPropertyName = "采购税点";
            dataGridViewCellStyle10.Format = "N0";
            this.采购税点.DefaultCellStyle = dataGridViewCellStyle10;
            this.采购税点.HeaderText = "采购税点";
            this.采购税点.Name = "采购税点";
            this.采购税点.Visible = false;
            this.采购税点.Width = 75;
            // 
            // 协议售价
            // 
            this.协议售价.DataPropertyName = "协议售价";
            dataGridViewCellStyle11.Format = "N0";
            this.协议售价.DefaultCellStyle = dataGridViewCellStyle11;
            this.协议售价.HeaderText = "协议售价";
            this.协议售价.Name = "协议售价";
            this.协议售价.Visible = false;
            this.协议售价.Width = 75;
            // 
            // 折前售价
            // 
            this.折前售价.DataPropertyName = "折前售价";
            dataGridViewCellStyle12.Format = "N0";
            this.折前售价.DefaultCellStyle = dataGridViewCellStyle12;
            this.折前售价.HeaderText = "折前售价";
            this.折前售价.Name = "折前售价";
            this.折前售价.Width = 75;
            // 
            // 实际售价
            // 
            this.实际售价.DataPropertyName = "售价";
            dataGridViewCellStyle13.Format = "N0";
            this.实际售价.DefaultCellStyle = dataGridViewCellStyle13;
            this.实际售价.HeaderText = "售价";
            this.实际售价.Name = "售价";
            this.实际售价.Width = 75;
            // 
            // 成本金额
            // 
            this.成本金额.DataPropertyName = "成本金额";
            dataGridViewCellStyle14.Format = "N0";
            this.成本金额.DefaultCellStyle = dataGridViewCellStyle14;
            this.成本金额.HeaderText = "成本金额";
            this.成本金额.Name = "成本金额";
            this.成本金额.Visible = false;
            this.成本金额.Width = 75;
            // 
            // 实收金额
            // 
            this.实收金额.DataPropertyName = "实收金额";
            dataGridViewCellStyle15.Format = "N0";
            this.实收金额.DefaultCellStyle = dataGridViewCellStyle15;
            this.实收金额.HeaderText = "实收金额";
            this.实收金额.Name = "实收金额";
            this.实收金额.Visible = false;
            this.实收金额.Width = 75;
            // 
            // 利润
            // 
            this.利润.DataPropertyName = "利润";
            dataGridViewCellStyle16.Format = "N0";
            this.利润.DefaultCellStyle = dataGridViewCellStyle16;
            this.利润.HeaderText = "利润";
            this.利润.Name = "利润";
            this.利润.Visible = false;
            this.利润.Width = 75;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = "批号";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.批号.DefaultCellStyle = dataGridViewCellStyle17;
            this.批号.HeaderText = "批号";
            this.批号.Name = "批号";
            this.批号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 有效期
            // 
            this.有效期.DataPropertyName = "有效期";
            dataGridViewCellStyle18.Format = "yyyy-MM-dd";
            this.有效期.DefaultCellStyle = dataGridViewCellStyle18;
            this.有效期.HeaderText = "有效期";
            this.有效期.Name = "有效期";
            this.有效期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.有效期.Width = 80;
            // 
            // 供应商
            // 
            this.供应商.DataPropertyName = "供应商";
            this.供应商.HeaderText = "供应商";
            this.供应商.Name = "供应商";
            // 
            // 业务员
            // 
            this.业务员.DataPropertyName = "业务员";
            this.业务员.HeaderText = "业务员";
            this.业务员.Name = "业务员";
            this.业务员.Width = 75;
            // 
            // 生产日期
            // 
            this.生产日期.DataPropertyName = "生产日期";
            this.生产日期.HeaderText = "生产日期";
            this.生产日期.Name = "生产日期";
            this.生产日期.Width = 80;
            // 
            // 退货原因
            // 
            this.退货原因.DataPropertyName = "退货原因";
            dataGridViewCellStyle19.Format = "yyyy-MM-dd";
            this.退货原因.DefaultCellStyle = dataGridViewCellStyle19;
            this.退货原因.HeaderText = "退货原因";
            this.退货原因.Name = "退货原因";
            this.退货原因.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.退货原因.Visible = false;
            this.退货原因.Width = 80;
            // 
            // 供应商ID
            // 
            this.供应商ID.DataPropertyName = "供应商ID";
            this.供应商ID.HeaderText = "供应商ID";
            this.供应商ID.Name = "供应商ID";
            this.供应商ID.Visible = false;
            // 
            // 序号
            // 
            this.序号.DataPropertyName = "序号";
            this.序号.HeaderText = "序号";
            this.序号.Name = "序号";
            this.序号.Visible = false;
            // 
            // FrmD_商品历史销售记录
            // 
            this.ClientSize = new System.Drawing.Size(834, 372);
            this.Name = "FrmD_商品历史销售记录";
            this.Text = "查询历史进仓信息";
            this.Load += new System.EventHandler(this.FrmD_商品说明_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_NowLib)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
