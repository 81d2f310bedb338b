/*
 * Shows a caller-supplied product table in a grid so price tags can be printed, lets the user
 * remove single rows or clear them all, and sends what remains to a print preview. The caller sets
 * _dt_商品 and str_提示信息 before showing the form, and Load binds the table and drops the member price
 * columns unless a global setting asks for them. Row delete and clear both change the bound
 * DataTable itself and set _bl_变更. On closing, that flag decides whether _str_商品ID is rebuilt from
 * the remaining rows, so the caller reads both fields after the form closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Frame;
using Frame.MyControls;

namespace Common
{
    /// <summary>
    /// 价签打印
    /// </summary>
    public class FrmD_价签打印 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// The caller sets this and str_提示信息 before the form is shown.
        /// </summary>
        public DataTable _dt_商品 = null;//要打印价签的商品
        /// <summary>
        /// Written only in FormClosing when _bl_变更 is true, as pipe-terminated IDs; the loop there
        /// appends to whatever value it already holds.
        /// </summary>
        public string _str_商品ID = ""; //变更后剩余商品的商品ID集合
        /// <summary>
        /// Set to true by a row delete or a clear, and never set back to false inside this form.
        /// </summary>
        public bool _bl_变更 = false;//判断价签商品集合是否变更
        public string str_提示信息 = "";

        #region 窗体

        /// <summary>
        /// Only builds the controls; the data fields are read in Load, so they can be set after
        /// construction as long as it happens before the form is shown.
        /// </summary>
        public FrmD_价签打印()
        {
            InitializeComponent();
        }
        private void FrmD_价签打印_Load(object sender, EventArgs e)
        {
            // Turned off so binding cannot add columns back, and the member price columns removed
            // below stay gone.
            dgv_价签.AutoGenerateColumns = false;

            // The four member price columns show only under the retail-price-discount setting.
            if (global_Set.str_会员_零售价折扣or会员价 != "零售价折扣")
            {
                // Columns are removed by Name, which InitializeComponent sets to the same text as
                // each field name.
                dgv_价签.Columns.Remove("会员价1");
                dgv_价签.Columns.Remove("会员价2");
                dgv_价签.Columns.Remove("会员价3");
                dgv_价签.Columns.Remove("会员价4");
            }


            // With a null table the grid stays empty and the total box keeps its designer text.
            if (_dt_商品 != null)
            {
                dgv_价签.DataSource = _dt_商品;
                // The count is taken once, right after binding.
                txt_合计.Text = "共计：" + dgv_价签.Rows.Count.ToString() + "条记录";
            }

            // With no message from the caller, the label keeps its designer text.
            if (str_提示信息 != "")
                lb_提示.Text = str_提示信息;
        }

        /// <summary>
        /// 全清按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_全清_Click(object sender, EventArgs e)
        {
            // Rows exist only when _dt_商品 was bound in Load, so the clear below never sees a null
            // table.
            if (dgv_价签.Rows.Count <1)//如果价签查询中没数据
            {
                return;
            }
            // Only OK goes on to clear; Cancel or closing the box leaves the rows untouched.
            DialogResult dlr = MessageBox.Show("确定要清空已添加的商品吗？", "提醒", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

            if (dlr == DialogResult.Cancel)
            { return; }
            // Clearing the bound table empties the grid too, and the caller's table is the same
            // object.
            _dt_商品.Rows.Clear();
            // Marks the change so FormClosing rebuilds the ID list, which becomes an empty string
            // once all rows are gone.
            _bl_变更 = true;
        }
        /// <summary>
        /// 打印按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_打印_Click(object sender, EventArgs e)
        {
            // A null or empty list shows a prompt instead of opening the preview.
            if (_dt_商品 != null && _dt_商品.Rows.Count > 0)
            {

                // The preview dialog gets the fixed key string, an empty second argument and the
                // preview-then-print type, and it is shown modally below, so this form waits until
                // it closes.
                Frm_PrintBase dlg = new Frm_PrintBase("价签打印01导入20171216", "", printType.prType_预览_打印);

                // The DataTable is passed, not the grid, so columns removed or hidden in the grid
                // still reach the print dialog.
                dlg.fill_From_DataTable(_dt_商品);
                dlg.ShowDialog();
            }
            else
            {
                MessageBox.Show("请添加药品! ");
            }
        }
        /// <summary>
        /// 行删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Delete_行(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicks on the column or row headers give an index of -1.
            if (e.RowIndex < 0) return;
            if (e.ColumnIndex < 0) return;
            // The button column is recognised by its Name, btn_删除; clicks on any other cell fall
            // through and do nothing.
            if (dgv_价签.Columns[e.ColumnIndex].Name == "btn_删除")
                if (dgv_价签.CurrentRow != null)
                {
                    // Removes the table row bound to the clicked grid row, and the grid drops
                    // it with it.
                    _dt_商品.Rows.Remove(((DataRowView)dgv_价签.Rows[e.RowIndex].DataBoundItem).Row);//删除行  
                    // Sets the same flag as a clear, so closing the form reports the rows that are
                    // left.
                    _bl_变更 = true;
                }
        }
        /// <summary>
        /// Every mouse release on a cell goes through Delete_行, which acts only on the delete
        /// button column.
        /// </summary>
        private void dgv_价签_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            Delete_行(sender, e);
        }
        /// <summary>
        /// 窗体关闭时获取剩余商品的商品ID
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmD_价签打印_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only after a removal or clear is the ID list rebuilt; otherwise _str_商品ID stays as
            // the caller left it, so read it together with _bl_变更.
            if (_bl_变更)
            {
                // When every row was removed, an empty string is handed back.
                if (_dt_商品 == null || _dt_商品.Rows.Count == 0)
                {
                    _str_商品ID = "";
                }
                else
                {
                    // IDs follow the table's current row order after any deletions.
                    foreach (DataRow dr in _dt_商品.Rows)
                    {
                        // Each ID is appended with a trailing separator, e.g. IDs 12 and 34 give
                        // "12|34|".
                        _str_商品ID = _str_商品ID + dr["商品ID"].ToString() + '|';
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Holds dgvToolButton1 and txt_合计, which are built with this container, and is disposed in
        /// Dispose.
        /// </summary>
        private IContainer components;
        private ButtonX btn_打印;
        private ButtonX btn_全清;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.Label label1;
        private TextBoxLine txt_合计;
        private LabelX labelX1;
        private System.Windows.Forms.Label lb_提示;
        /// <summary>
        /// The grid is read-only with full-row selection, and users cannot add or delete rows
        /// directly, so rows change only through the delete column and the clear button.
        /// </summary>
        private DataGridViewX dgv_价签;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 英文名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 会员价1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 会员价2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 会员价3;
        private System.Windows.Forms.DataGridViewTextBoxColumn 会员价4;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装;
        private System.Windows.Forms.DataGridViewTextBoxColumn GMP认证;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 注册商标;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 功能分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否处方;
        private System.Windows.Forms.DataGridViewTextBoxColumn 内用或外用;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性状;
        private System.Windows.Forms.DataGridViewTextBoxColumn 储存条件;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品说明;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期限;
        /// <summary>
        /// An unbound button column that shows its own Text on every row through
        /// UseColumnTextForButtonValue, and Delete_行 looks for its Name.
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn btn_删除;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose, and only if
            // InitializeComponent created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form's cleanup runs in both cases, whether or not the container was
            // disposed.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            this.btn_打印 = new DevComponents.DotNetBar.ButtonX();
            this.btn_全清 = new DevComponents.DotNetBar.ButtonX();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_价签 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.英文名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员价1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员价2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员价3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员价4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GMP认证 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.注册商标 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.内用或外用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性状 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.储存条件 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品说明 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_删除 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lb_提示 = new System.Windows.Forms.Label();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_价签)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(809, 40);
            this.lb_Caption.Text = "价签打印";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(712, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(809, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_价签);
            this.panel_Main.Controls.Add(this.lb_提示);
            this.panel_Main.Controls.Add(this.labelX1);
            this.panel_Main.Controls.Add(this.dgvToolButton1);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.txt_合计);
            this.panel_Main.Controls.Add(this.btn_打印);
            this.panel_Main.Controls.Add(this.btn_全清);
            this.panel_Main.Size = new System.Drawing.Size(809, 477);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // btn_打印
            // 
            this.btn_打印.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_打印.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_打印.ColorTable = DevComponents.DotNetBar.eButtonColor.Yellow;
            this.btn_打印.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_打印.Location = new System.Drawing.Point(701, 20);
            this.btn_打印.Name = "btn_打印";
            this.btn_打印.Size = new System.Drawing.Size(94, 41);
            this.btn_打印.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_打印.TabIndex = 2;
            this.btn_打印.Text = "打印(P)";
            this.btn_打印.Click += new System.EventHandler(this.btn_打印_Click);
            // 
            // btn_全清
            // 
            this.btn_全清.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_全清.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_全清.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_全清.Location = new System.Drawing.Point(701, 97);
            this.btn_全清.Name = "btn_全清";
            this.btn_全清.Size = new System.Drawing.Size(94, 25);
            this.btn_全清.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_全清.TabIndex = 1;
            this.btn_全清.Text = "全清(&R)";
            this.btn_全清.Click += new System.EventHandler(this.btn_全清_Click);
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_价签;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(614, 451);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 32;
            this.dgvToolButton1.Text = "Excel(&E)";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgv_价签
            // 
            this.dgv_价签.AllowDrop = true;
            this.dgv_价签.AllowUserToAddRows = false;
            this.dgv_价签.AllowUserToDeleteRows = false;
            this.dgv_价签.AllowUserToOrderColumns = true;
            this.dgv_价签.AllowUserToResizeRows = false;
            this.dgv_价签.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_价签.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_价签.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_价签.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID,
            this.品名,
            this.通用名,
            this.英文名,
            this.生产厂家,
            this.产地,
            this.规格,
            this.单位,
            this.零售价,
            this.会员价1,
            this.会员价2,
            this.会员价3,
            this.会员价4,
            this.条码,
            this.包装,
            this.GMP认证,
            this.批准文号,
            this.剂型,
            this.注册商标,
            this.药品分类,
            this.功能分类,
            this.是否处方,
            this.内用或外用,
            this.性状,
            this.储存条件,
            this.特殊药品类型,
            this.商品说明,
            this.有效期限,
            this.btn_删除});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_价签.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_价签.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_价签.Location = new System.Drawing.Point(1, 1);
            this.dgv_价签.MultiSelect = false;
            this.dgv_价签.Name = "dgv_价签";
            this.dgv_价签.ReadOnly = true;
            this.dgv_价签.RowHeadersWidth = 25;
            this.dgv_价签.RowTemplate.Height = 23;
            this.dgv_价签.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_价签.ShowCellToolTips = false;
            this.dgv_价签.Size = new System.Drawing.Size(688, 444);
            this.dgv_价签.TabIndex = 35;
            this.dgv_价签.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_价签_CellMouseUp);
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            dataGridViewCellStyle3.Format = "d";
            this.商品ID.DefaultCellStyle = dataGridViewCellStyle3;
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.ToolTipText = "Tab键转到下一输入框， F9弹出输入框";
            this.商品ID.Visible = false;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 180;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            this.通用名.Width = 85;
            // 
            // 英文名
            // 
            this.英文名.DataPropertyName = "英文名";
            this.英文名.HeaderText = "英文名";
            this.英文名.Name = "英文名";
            this.英文名.ReadOnly = true;
            this.英文名.Visible = false;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 产地
            // 
            this.产地.DataPropertyName = "产地";
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 60;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 45;
            // 
            // 零售价
            // 
            this.零售价.DataPropertyName = "零售价";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.零售价.DefaultCellStyle = dataGridViewCellStyle4;
            this.零售价.HeaderText = "零售价";
            this.零售价.Name = "零售价";
            this.零售价.ReadOnly = true;
            this.零售价.Width = 55;
            // 
            // 会员价1
            // 
            this.会员价1.DataPropertyName = "会员价1";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N3";
            this.会员价1.DefaultCellStyle = dataGridViewCellStyle5;
            this.会员价1.HeaderText = "会员价1";
            this.会员价1.Name = "会员价1";
            this.会员价1.ReadOnly = true;
            this.会员价1.Width = 65;
            // 
            // 会员价2
            // 
            this.会员价2.DataPropertyName = "会员价2";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N3";
            this.会员价2.DefaultCellStyle = dataGridViewCellStyle6;
            this.会员价2.HeaderText = "会员价2";
            this.会员价2.Name = "会员价2";
            this.会员价2.ReadOnly = true;
            this.会员价2.Width = 65;
            // 
            // 会员价3
            // 
            this.会员价3.DataPropertyName = "会员价3";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N3";
            this.会员价3.DefaultCellStyle = dataGridViewCellStyle7;
            this.会员价3.HeaderText = "会员价3";
            this.会员价3.Name = "会员价3";
            this.会员价3.ReadOnly = true;
            this.会员价3.Width = 65;
            // 
            // 会员价4
            // 
            this.会员价4.DataPropertyName = "会员价4";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N3";
            this.会员价4.DefaultCellStyle = dataGridViewCellStyle8;
            this.会员价4.HeaderText = "会员价4";
            this.会员价4.Name = "会员价4";
            this.会员价4.ReadOnly = true;
            this.会员价4.Width = 65;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = "条码";
            this.条码.HeaderText = "条码";
            this.条码.Name = "条码";
            this.条码.ReadOnly = true;
            // 
            // 包装
            // 
            this.包装.DataPropertyName = "包装";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "d";
            this.包装.DefaultCellStyle = dataGridViewCellStyle9;
            this.包装.HeaderText = "包装";
            this.包装.Name = "包装";
            this.包装.ReadOnly = true;
            this.包装.Width = 50;
            // 
            // GMP认证
            // 
            this.GMP认证.DataPropertyName = "GMP认证";
            this.GMP认证.HeaderText = "GMP认证";
            this.GMP认证.Name = "GMP认证";
            this.GMP认证.ReadOnly = true;
            this.GMP认证.Visible = false;
            this.GMP认证.Width = 80;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            this.批准文号.Visible = false;
            this.批准文号.Width = 80;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.Width = 75;
            // 
            // 注册商标
            // 
            this.注册商标.DataPropertyName = "注册商标";
            this.注册商标.HeaderText = "注册商标";
            this.注册商标.Name = "注册商标";
            this.注册商标.ReadOnly = true;
            this.注册商标.Visible = false;
            // 
            // 药品分类
            // 
            this.药品分类.DataPropertyName = "药品分类";
            this.药品分类.HeaderText = "药品分类";
            this.药品分类.Name = "药品分类";
            this.药品分类.ReadOnly = true;
            this.药品分类.Visible = false;
            this.药品分类.Width = 120;
            // 
            // 功能分类
            // 
            this.功能分类.DataPropertyName = "功能分类";
            this.功能分类.HeaderText = "功能分类";
            this.功能分类.Name = "功能分类";
            this.功能分类.ReadOnly = true;
            this.功能分类.Visible = false;
            // 
            // 是否处方
            // 
            this.是否处方.DataPropertyName = "是否处方";
            this.是否处方.HeaderText = "是否处方";
            this.是否处方.Name = "是否处方";
            this.是否处方.ReadOnly = true;
            this.是否处方.Visible = false;
            this.是否处方.Width = 70;
            // 
            // 内用或外用
            // 
            this.内用或外用.DataPropertyName = "内用或外用";
            this.内用或外用.HeaderText = "内用或外用";
            this.内用或外用.Name = "内用或外用";
            this.内用或外用.ReadOnly = true;
            this.内用或外用.Visible = false;
            this.内用或外用.Width = 85;
            // 
            // 性状
            // 
            this.性状.DataPropertyName = "性状";
            this.性状.HeaderText = "性状";
            this.性状.Name = "性状";
            this.性状.ReadOnly = true;
            this.性状.Visible = false;
            // 
            // 储存条件
            // 
            this.储存条件.DataPropertyName = "储存条件";
            this.储存条件.HeaderText = "储存条件";
            this.储存条件.Name = "储存条件";
            this.储存条件.ReadOnly = true;
            this.储存条件.Visible = false;
            // 
            // 特殊药品类型
            // 
            this.特殊药品类型.DataPropertyName = "特殊药品类型";
            this.特殊药品类型.HeaderText = "特殊药品类型";
            this.特殊药品类型.Name = "特殊药品类型";
            this.特殊药品类型.ReadOnly = true;
            this.特殊药品类型.Visible = false;
            // 
            // 商品说明
            // 
            this.商品说明.DataPropertyName = "商品说明";
            this.商品说明.HeaderText = "商品说明";
            this.商品说明.Name = "商品说明";
            this.商品说明.ReadOnly = true;
            this.商品说明.Visible = false;
            this.商品说明.Width = 200;
            // 
            // 有效期限
            // 
            this.有效期限.DataPropertyName = "有效期限";
            this.有效期限.HeaderText = "有效期限";
            this.有效期限.Name = "有效期限";
            this.有效期限.ReadOnly = true;
            this.有效期限.Visible = false;
            this.有效期限.Width = 75;
            // 
            // btn_删除
            // 
            this.btn_删除.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.btn_删除.HeaderText = "操作";
            this.btn_删除.Name = "btn_删除";
            this.btn_删除.ReadOnly = true;
            this.btn_删除.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.btn_删除.Text = "删除";
            this.btn_删除.UseColumnTextForButtonValue = true;
            this.btn_删除.Width = 41;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1, 458);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 31;
            this.label1.Text = "合计:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            // 
            // 
            // 
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "TextBoxBorder";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(39, 456);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(569, 17);
            this.txt_合计.TabIndex = 30;
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.ForeColor = System.Drawing.Color.Red;
            this.labelX1.Location = new System.Drawing.Point(695, 428);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(226, 20);
            this.labelX1.TabIndex = 33;
            // 
            // lb_提示
            // 
            this.lb_提示.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_提示.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_提示.ForeColor = System.Drawing.Color.Red;
            this.lb_提示.Location = new System.Drawing.Point(695, 441);
            this.lb_提示.Name = "lb_提示";
            this.lb_提示.Size = new System.Drawing.Size(104, 31);
            this.lb_提示.TabIndex = 34;
            this.lb_提示.Text = "注：红色表示该品种所有批次效期都小于成本管理指定天数，需要特价。";
            this.lb_提示.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmD_价签打印
            // 
            this.ClientSize = new System.Drawing.Size(809, 517);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_价签打印";
            this.Text = "价签打印";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmD_价签打印_FormClosing);
            this.Load += new System.EventHandler(this.FrmD_价签打印_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_价签)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
