/*
 * Lists the stock rows of one goods item at one store that still have quantity and match a given
 * purchase price and batch number, and lets the user pick one. The caller sets the four public
 * input fields before showing the form. The Load handler fills the goods header and calls
 * Refresh_NowLib, which builds an SQL condition fragment and binds the returned table to the grid.
 * The select button reloads the chosen row's stock record by its ID into _oNowLib and ends the
 * dialog with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Parameters;
using Frame;

namespace Common
{
    public class FrmD_选择药品库存 : FrmBaseFrame
    {
        /// <summary>
        /// Inputs the caller sets before the form loads; Load reads them once, so changing them
        /// afterwards has no effect on the shown rows.
        /// </summary>
        public int _int_门店ID;
        public int _int_商品ID;
        public decimal _deci_配送价;
        public string _str_批号;
        /// <summary>
        /// Output of the dialog: the stock record chosen with the select button, null until a
        /// lookup succeeds.
        /// </summary>
        public o_NowLib _oNowLib;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel_Cond;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_NowLib;
        private System.Windows.Forms.Panel panel_Dgv;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private DevComponents.DotNetBar.ButtonX btn_选中;
        private DevComponents.DotNetBar.ButtonX btn_取消;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 显示数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实际进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 显示进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购税点;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 采购带票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 货位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库属性;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否承兑;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID;
        private My_GoodsText my_药品信息;

       public FrmD_选择药品库存()
        {
            _int_门店ID = 0;
            _int_商品ID = 0;
            _deci_配送价 = 0;
            _str_批号 = "";
            _oNowLib = null;
            InitializeComponent();
       }

        private void FrmQ_药品及库存_Load(object sender, EventArgs e)
        {
            dgv_NowLib.AutoGenerateColumns = false;

            // The goods ID is passed as text, and the returned object fills the header control
            // docked above the grid.
            o_Goods _oGoods = biz_Goods.Query_oByID(_int_商品ID.ToString());
            my_药品信息.setGoods(_oGoods);
            Refresh_NowLib(_int_门店ID, _int_商品ID, _deci_配送价, _str_批号);
        }

        /// <summary>
        /// Every clause begins with " and ", so the fragment can be joined onto an existing
        /// condition.
        /// </summary>
        private void Refresh_NowLib(int int_门店ID, int int_商品ID, decimal deci_配送价, string str_批号)
        {
            //选择填写相关的库存            
            string cmdtxt = " and  a.商品ID = " + int_商品ID;
            cmdtxt += @" and a.门店ID = " + int_门店ID;
            cmdtxt += @" and b.采购价 = " + deci_配送价;
            // A null batch becomes an empty string and single quotes are doubled, so batch A'1 is
            // sent as 'A''1' inside the literal.
            cmdtxt += @"  and a.批号 = '" + (str_批号 ?? "").Replace("'", "''") + "' ";
            // Rows with no remaining quantity are left out.
            cmdtxt += @" and  a.数量 > 0 ";
            cmdtxt += CommonBiz.SQLCond_仓库属性(true, false);

            // Unbinding first leaves the grid empty when the query returns null.
            dgv_NowLib.DataSource = null;
            // Store filtering uses the passed store ID, while the query also receives the global
            // shop ID.
            DataSet ds = new db_NowLib().Get_商品及库存(cmdtxt, global_Set.iShopID, Type_库存查询条件.按采购合同, false);
            if (ds != null)
                dgv_NowLib.DataSource = ds.Tables[0];
            // Puts focus on the first row so the select button works without a click.
            if (dgv_NowLib.RowCount > 0)
                dgv_NowLib.CurrentCell = dgv_NowLib.Rows[0].Cells["数量"];
        }

        // 选中
        private void btn_选中_Click(object sender, EventArgs e)
        {
            //选中的记录不能为空。         
            if (dgv_NowLib.Rows.Count < 1 || dgv_NowLib.CurrentRow == null)
            {
                MessageBox.Show("未选中有效的记录。");
                return;
            }

            // The key comes from the hidden 库存ID column, and the record is read again by that ID,
            // not built from the grid cells.
            int _int_库存ID = DataType.int_from_obj(dgv_NowLib.CurrentRow.Cells["库存ID"].Value);            

            this._oNowLib = biz_NowLib.Query_oByID(_int_库存ID.ToString());

            if (this._oNowLib == null)
            {
                MessageBox.Show("根据库存ID ： " + _int_库存ID);
                return;
            }

            // Setting DialogResult on a modal form closes it; the caller then reads _oNowLib.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_取消_Click(object sender, EventArgs e)
        {
            // Closes without touching _oNowLib.
            this.Close();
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
            this.panel_Cond = new System.Windows.Forms.Panel();
            this.btn_取消 = new DevComponents.DotNetBar.ButtonX();
            this.btn_选中 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_NowLib = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购税点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购带票 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.仓库名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库属性 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否承兑 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Dgv = new System.Windows.Forms.Panel();
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.my_药品信息 = new My_GoodsText();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel_Cond.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_NowLib)).BeginInit();
            this.panel_Dgv.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Close.Visible = false;
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(697, 40);
            this.lb_Caption.Text = "";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(600, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Size = new System.Drawing.Size(697, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panel_Dgv);
            this.panel_Main.Controls.Add(this.panel_Cond);
            this.panel_Main.Size = new System.Drawing.Size(697, 336);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            // 
            // panel_Cond
            // 
            this.panel_Cond.Controls.Add(this.btn_取消);
            this.panel_Cond.Controls.Add(this.btn_选中);
            this.panel_Cond.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Cond.Location = new System.Drawing.Point(0, 292);
            this.panel_Cond.Name = "panel_Cond";
            this.panel_Cond.Size = new System.Drawing.Size(697, 44);
            this.panel_Cond.TabIndex = 8;
            // 
            // btn_取消
            // 
            this.btn_取消.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_取消.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_取消.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_取消.Font = new System.Drawing.Font("", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_取消.Location = new System.Drawing.Point(589, 6);
            this.btn_取消.Name = "btn_取消";
            this.btn_取消.Size = new System.Drawing.Size(96, 28);
            this.btn_取消.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_取消.TabIndex = 3;
            this.btn_取消.Text = "";
            this.btn_取消.Click += new System.EventHandler(this.btn_取消_Click);
            // 
            // btn_选中
            // 
            this.btn_选中.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_选中.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_选中.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_选中.Font = new System.Drawing.Font("", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_选中.Location = new System.Drawing.Point(487, 6);
            this.btn_选中.Name = "btn_选中";
            this.btn_选中.Size = new System.Drawing.Size(96, 28);
            this.btn_选中.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_选中.TabIndex = 3;
            this.btn_选中.Text = "";
            this.btn_选中.Click += new System.EventHandler(this.btn_选中_Click);
            // 
            // dgv_NowLib
            // 
            this.dgv_NowLib.AllowUserToAddRows = false;
            this.dgv_NowLib.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_NowLib.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_NowLib.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_NowLib.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.门店ID,
            this.门店,
            this.库存ID,
            this.仓库ID,
            this.数量,
            this.显示数量,
            this.件数,
            this.实际进价,
            this.显示进价,
            this.批号,
            this.有效期,
            this.采购税点,
            this.采购带票,
            this.仓库名称,
            this.货位,
            this.仓库属性,
            this.是否承兑,
            this.入库日期,
            this.供应商ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_NowLib.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_NowLib.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_NowLib.EnableHeadersVisualStyles = false;
            this.dgv_NowLib.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_NowLib.HighlightSelectedColumnHeaders = false;
            this.dgv_NowLib.Location = new System.Drawing.Point(0, 80);
            this.dgv_NowLib.MultiSelect = false;
            this.dgv_NowLib.Name = "dgv_NowLib";
            this.dgv_NowLib.PaintEnhancedSelection = false;
            this.dgv_NowLib.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("", 10.5F);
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
            this.dgv_NowLib.Size = new System.Drawing.Size(697, 212);
            this.dgv_NowLib.TabIndex = 9;
            // 
            // 门店ID
            // 
            this.门店ID.DataPropertyName = "门店ID";
            this.门店ID.HeaderText = "门店ID";
            this.门店ID.Name = "门店ID";
            this.门店ID.ReadOnly = true;
            this.门店ID.Visible = false;
            this.门店ID.Width = 70;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            this.门店.Visible = false;
            // 
            // 库存ID
            // 
            this.库存ID.DataPropertyName = "库存ID";
            this.库存ID.HeaderText = "库存ID";
            this.库存ID.Name = "库存ID";
            this.库存ID.ReadOnly = true;
            this.库存ID.Visible = false;
            // 
            // 仓库ID
            // 
            this.仓库ID.DataPropertyName = "仓库ID";
            this.仓库ID.HeaderText = "仓库ID";
            this.仓库ID.Name = "仓库ID";
            this.仓库ID.ReadOnly = true;
            this.仓库ID.Visible = false;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle5.Format = "";
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Red;
            this.数量.DefaultCellStyle = dataGridViewCellStyle5;
            this.数量.HeaderText = "";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.数量.Width = 70;
            // 
            // 显示数量
            // 
            this.显示数量.DataPropertyName = "显示数量";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle6.Format = "";
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Red;
            this.显示数量.DefaultCellStyle = dataGridViewCellStyle6;
            this.显示数量.HeaderText = "显示数量";
            this.显示数量.Name = "显示数量";
            this.显示数量.ReadOnly = true;
            this.显示数量.Visible = false;
            this.显示数量.Width = 70;
            // 
            // 件数
            // 
            this.件数.DataPropertyName = "件数";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "";
            this.件数.DefaultCellStyle = dataGridViewCellStyle7;
            this.件数.HeaderText = "件数";
            this.件数.Name = "件数";
            this.件数.ReadOnly = true;
            this.件数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.件数.Width = 70;
            // 
            // 实际进价
            // 
            this.实际进价.DataPropertyName = "实际进价";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "";
            this.实际进价.DefaultCellStyle = dataGridViewCellStyle8;
            this.实际进价.HeaderText = "实际进价";
            this.实际进价.Name = "实际进价";
            this.实际进价.ReadOnly = true;
            this.实际进价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.实际进价.Visible = false;
            this.实际进价.Width = 80;
            // 
            // 显示进价
            // 
            this.显示进价.DataPropertyName = "显示进价";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "";
            this.显示进价.DefaultCellStyle = dataGridViewCellStyle9;
            this.显示进价.HeaderText = "显示进价";
            this.显示进价.Name = "显示进价";
            this.显示进价.ReadOnly = true;
            this.显示进价.Visible = false;
            this.显示进价.Width = 80;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = "批号";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.批号.DefaultCellStyle = dataGridViewCellStyle10;
            this.批号.HeaderText = "批号";
            this.批号.Name = "批号";
            this.批号.ReadOnly = true;
            this.批号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.批号.Width = 110;
            // 
            // 有效期
            // 
            this.有效期.DataPropertyName = "有效期";
            dataGridViewCellStyle11.Format = "";
            this.有效期.DefaultCellStyle = dataGridViewCellStyle11;
            this.有效期.HeaderText = "有效期";
            this.有效期.Name = "有效期";
            this.有效期.ReadOnly = true;
            this.有效期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.有效期.Width = 80;
            // 
            // 采购税点
            // 
            this.采购税点.DataPropertyName = "采购税点";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "";
            this.采购税点.DefaultCellStyle = dataGridViewCellStyle12;
            this.采购税点.HeaderText = "采购税点";
            this.采购税点.Name = "采购税点";
            this.采购税点.ReadOnly = true;
            this.采购税点.Visible = false;
            this.采购税点.Width = 75;
            // 
            // 采购带票
            // 
            this.采购带票.DataPropertyName = "采购带票";
            this.采购带票.FalseValue = "";
            this.采购带票.HeaderText = "采购带票";
            this.采购带票.Name = "采购带票";
            this.采购带票.ReadOnly = true;
            this.采购带票.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.采购带票.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.采购带票.TrueValue = "";
            this.采购带票.Visible = false;
            this.采购带票.Width = 75;
            // 
            // 仓库名称
            // 
            this.仓库名称.DataPropertyName = "仓库名称";
            this.仓库名称.HeaderText = "";
            this.仓库名称.Name = "仓库名称";
            this.仓库名称.ReadOnly = true;
            this.仓库名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.仓库名称.Width = 80;
            // 
            // 货位
            // 
            this.货位.DataPropertyName = "货位";
            this.货位.HeaderText = "货位";
            this.货位.Name = "货位";
            this.货位.ReadOnly = true;
            this.货位.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.货位.Width = 50;
            // 
            // 仓库属性
            // 
            this.仓库属性.DataPropertyName = "仓库属性";
            this.仓库属性.HeaderText = "";
            this.仓库属性.Name = "仓库属性";
            this.仓库属性.ReadOnly = true;
            this.仓库属性.Visible = false;
            this.仓库属性.Width = 75;
            // 
            // 是否承兑
            // 
            this.是否承兑.DataPropertyName = "是否承兑";
            this.是否承兑.HeaderText = "是否承兑";
            this.是否承兑.Name = "是否承兑";
            this.是否承兑.ReadOnly = true;
            this.是否承兑.Visible = false;
            this.是否承兑.Width = 75;
            // 
            // 入库日期
            // 
            this.入库日期.DataPropertyName = "入库日期";
            dataGridViewCellStyle13.Format = "";
            this.入库日期.DefaultCellStyle = dataGridViewCellStyle13;
            this.入库日期.HeaderText = "入库日期";
            this.入库日期.Name = "入库日期";
            this.入库日期.ReadOnly = true;
            this.入库日期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.入库日期.Width = 80;
            // 
            // 供应商ID
            // 
            this.供应商ID.DataPropertyName = "供应商ID";
            this.供应商ID.HeaderText = "供应商ID";
            this.供应商ID.Name = "供应商ID";
            this.供应商ID.ReadOnly = true;
            this.供应商ID.Visible = false;
            // 
            // panel_Dgv
            // 
            this.panel_Dgv.Controls.Add(this.dgv_NowLib);
            this.panel_Dgv.Controls.Add(this.my_药品信息);
            this.panel_Dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Dgv.Location = new System.Drawing.Point(0, 0);
            this.panel_Dgv.Name = "panel_Dgv";
            this.panel_Dgv.Size = new System.Drawing.Size(697, 292);
            this.panel_Dgv.TabIndex = 10;
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = this.dgv_NowLib;
            this.dgvCellDrawing2.DgvColumnName = "";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(4, 3);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 19;
            this.dgvCellDrawing2.Text = "";
            // 
            // my_药品信息
            // 
            this.my_药品信息.BackColor = System.Drawing.Color.Transparent;
            this.my_药品信息.Dock = System.Windows.Forms.DockStyle.Top;
            this.my_药品信息.Is_Show进价 = false;
            this.my_药品信息.Location = new System.Drawing.Point(0, 0);
            this.my_药品信息.Name = "my_药品信息";
            this.my_药品信息.Size = new System.Drawing.Size(697, 80);
            this.my_药品信息.TabIndex = 53;
            // 
            // FrmD_选择药品库存
            // 
            this.CancelButton = this.btn_Close;
            this.ClientSize = new System.Drawing.Size(697, 376);
            this.Font = new System.Drawing.Font("", 10.5F);
            this.Name = "FrmD_选择药品库存";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmQ_药品及库存_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Cond.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_NowLib)).EndInit();
            this.panel_Dgv.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
