/*
 * Lets the user pick one store, or in batch mode several, from a grid that RefreshData fills. On
 * Shown the current operator is loaded; without one the dialog cancels, otherwise the grid is
 * filled and the row whose 门店ID equals str_选择门店ID is selected. The grid lists the current store
 * under a label, an optional "(所有门店)" row with ID 0, then stores from a biz_Shop query filtered by
 * the two text boxes and the operator's cross-store rights. Typing in either box queries again,
 * and arrow keys move the grid row while focus stays in a text box. OK stores the result in _shop
 * (single mode) or in _str_门店IDs and _str_门店名称 (batch mode), then closes with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


using Parameters;
using Frame;




using System.Collections.Generic;

namespace Common
{
    /// <summary>
    /// FrmD_选择门店 的摘要说明。
    /// </summary>
    public class FrmD_选择门店 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Set by OK in single mode to the bound row object, which may be the ID 0 "(所有门店)"
        /// placeholder or the current store carrying its label as 名称.
        /// </summary>
        public o_Shop _shop;
        #region currentControl
        /// <summary>
        /// Last text box that received focus; the form's KeyDown handler returns focus here after
        /// each key.
        /// </summary>
        Control currentControl = null;
        #endregion

        /// <summary>
        /// 返回选择门店ID
        /// </summary>
        public string str_选择门店ID;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_门店名称;
        private System.Windows.Forms.Label lb_门店名称;
        private System.Windows.Forms.Label label1;
        private Frame.TextNumBox txt_序号;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 选中;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批发或零售;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否总店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结帐状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否独立采购;
        private System.Windows.Forms.DataGridViewTextBoxColumn 默认配送门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否停用;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号;
        private Check_All check_All1;
        /// <summary>
        /// The ID 0 row appears only when this, is显示所有门店 and the operator's 是否跨店查询所有门店 == 1 are all
        /// true.
        /// </summary>
        public bool isAdd_所有门店;
        private o_Operator 当前操作员;
        /// <summary>
        /// 是否显示所有门店 默认值True
        /// </summary>
        public bool is显示所有门店;
        /// <summary>
        /// 是否允许批量选择 默认为False
        /// </summary>
        public bool is多选;
        /// <summary>
        /// 是否允许批量选择 默认为False
        /// </summary>
        public bool _is_允许批量选择;
        /// <summary>
        /// Comma-separated IDs of the checked rows, rebuilt on each batch-mode OK.
        /// </summary>
        public string _str_门店IDs;
        /// <summary>
        /// Names of the checked rows in the same order as _str_门店IDs, or "*全部" when every row is
        /// checked.
        /// </summary>
        public string _str_门店名称;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// RefreshData first reads these fields in the Shown handler, so values assigned after
        /// construction and before the dialog is shown take effect.
        /// </summary>
        public FrmD_选择门店()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            str_选择门店ID = "";
            isAdd_所有门店 = true;
            当前操作员 = null;
            is显示所有门店 = true;
            is多选 = false;
            _is_允许批量选择 = false;
            _str_门店IDs = "";
            _str_门店名称 = "";
        }

        /// <summary>
        /// 窗体加载执行的事件
        /// </summary>        
        private void FrmD_ChooseCustomer_Load(object sender, System.EventArgs e)
        {
            //光标放到编辑框
            txt_门店名称.Focus();
            // Set here as well as in the Enter handler, so the first arrow key already has a box
            // to return focus to.
            currentControl = txt_门店名称;

            //不产生列
            dgv_Main.AutoGenerateColumns = false;
        }



        private void FrmD_选择门店_Shown(object sender, System.EventArgs e)
        {
            // RefreshData reads 当前操作员 without a null check, so the operator must be loaded and
            // checked before the first refresh.
            当前操作员 = biz_Operator.Query_oByID(global_Set.sNowOperatorID);
            if (当前操作员 == null)
            {
                MessageBox.Show("当前操作员信息无效。");
                this.DialogResult = DialogResult.Cancel;
                this.Close();
                return;
            }

            // Rows must be bound before SelectEditRow can find the 门店ID matching str_选择门店ID.
            RefreshData();


            //选中edit行
            CommFun.SelectEditRow(dgv_Main, "门店ID", str_选择门店ID);
        }



        /// <summary>
        /// 刷新数据
        /// </summary>
        private void RefreshData()
        {
            dgv_Main.DataSource = null;
            List<o_Shop> L = new List<o_Shop>();
            //先显示当前门店的信息
            o_Shop os_czz = biz_Shop.Query_oByID(global_Set.iShopID.ToString());
            // If the lookup finds no store, the list starts with the all-stores row or the query
            // results.
            if (os_czz != null)
            {
                // The row shows this label instead of the store's real name, so in batch mode
                // _str_门店名称 also carries the label for this store.
                os_czz.名称 = "(当前门店)";
                L.Add(os_czz);
            }

            //如果允许查询所有门店就添加
            if (isAdd_所有门店 && 当前操作员.是否跨店查询所有门店 == 1)
            {
                if (is显示所有门店)
                {
                    o_Shop os = new o_Shop();
                    os.名称 = "(所有门店)";
                    // Callers receive ID 0 for this row, in _shop or within _str_门店IDs.
                    os.门店ID = 0;
                    L.Add(os);
                }
            }



            // Single mode hides the check column and the check-all box on every refresh.
            if (!_is_允许批量选择)
            {
                check_All1.Visible = false;
                // Nothing here makes them visible again, so batch mode depends on the designer's
                // visible defaults.
                dgv_Main.Columns["选中"].Visible = false;
            }


            //根据当前登录人权限跨门店查询范围进行查询
            string s_query = "核算组ID=" + global_Set.iShopID;
            // Doubling single quotes keeps the typed name inside the like literal.
            if (txt_门店名称.Text.Trim() != "") s_query += " and 名称 like '%" + txt_门店名称.Text.Trim().Replace("'", "''") + "%'";
            // Only the parsed integer is appended, so no raw text from this box reaches the
            // condition.
            if (txt_序号.Text.Trim() != "") s_query += " and 序号=" + Frame.DataType.strToInt(txt_序号.Text).ToString();

            if (当前操作员.是否跨店查询所有门店 == 0 && 当前操作员.跨店查询门店范围 != "")
            {
                // The range string is placed between the parentheses exactly as stored on the
                // operator.
                s_query += " and 核算组ID in (" + 当前操作员.跨店查询门店范围 + ")";
            }



            //如果登录用户允许查询所有门店，或者指定查询门店大于0，就添加
            if (当前操作员.是否跨店查询所有门店 == 1 || 当前操作员.跨店查询门店范围 != "")
            {
                // With iShopID 2, name "A" and 序号 "5", the condition is "核算组ID=2 and 名称 like '%A%'
                // and 序号=5", plus the 核算组ID in (...) part for a limited operator.
                os_Shop os = biz_Shop.Query_osByCond(s_query);
                // A null or empty result adds no rows; the fixed rows added above still show.
                if (os != null && os.objs.Length > 0) L.AddRange(os.objs);
            }
            //赋值
            dgv_Main.DataSource = L;
        }

        /// <summary>
        /// The designer sets btn_Ok.DialogResult to None, so each early return below leaves the
        /// dialog open.
        /// </summary>
        private void btn_Ok_Click(object sender, System.EventArgs e)
        {
            if (!_is_允许批量选择)
            {
                //如果没有焦点行直接退出
                if (dgv_Main.CurrentRow == null) return;
                // Single mode sets only _shop; _str_门店IDs and _str_门店名称 keep their earlier values.
                _shop = (o_Shop)dgv_Main.CurrentRow.DataBoundItem;
            }
            else
            {
                _str_门店IDs = "";
                _str_门店名称 = "";
                bool isAllSelect = true;
                // Every row is visited, including the fixed ones, so a checked "(所有门店)" row adds
                // ID 0 to the list.
                for (int i = 0; i < dgv_Main.Rows.Count; i++)
                {
                    if (Frame.DataType.int_from_obj(dgv_Main.Rows[i].Cells["选中"].Value) > 0)
                    {
                        int nn = Frame.DataType.int_from_obj(dgv_Main.Rows[i].Cells["门店ID"].Value);
                        _str_门店IDs += "," + nn;
                        _str_门店名称 += "," + dgv_Main.Rows[i].Cells["名称"].Value.ToString();
                    }
                    else
                    {
                        isAllSelect = false;
                    }
                }
                // Each ID is added with a leading comma, so checked IDs 3 and 5 build ",3,5" and
                // trimming gives "3,5".
                _str_门店IDs = _str_门店IDs.Trim(',');
                _str_门店名称 = _str_门店名称.Trim(',');
                // Only the name text becomes "*全部" when every row is checked; the IDs are still
                // listed one by one.
                if (isAllSelect) _str_门店名称 = "*全部";
                // With nothing checked the dialog stays open, and an empty grid also ends here.
                if (_str_门店IDs.Trim() == "")
                {
                    MessageBox.Show("您没有选择任何门店。");
                    return;
                }
            }


            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click counts as OK, so in batch mode it confirms the check marks rather
            // than the clicked row.
            btn_Ok.PerformClick();

        }

        /// <summary>
        /// tabel 控制
        /// </summary>        
        private void FrmD_ChooseCustomer_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // At the first row the key is still marked handled, so the selection simply stays put.
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // Returning here skips the focus restore and the Left/Right switching below for
                // this key.
                if (dgv_Main.CurrentCell == null) return;
                if (dgv_Main.CurrentCell.RowIndex > 0)
                    dgv_Main.CurrentCell = dgv_Main.Rows[dgv_Main.CurrentCell.RowIndex - 1].Cells["名称"];
                // KeyPreview is on, so the form sees arrow keys first and moves the grid row while
                // typing continues in a text box.
                e.Handled = true;
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                if (dgv_Main.CurrentCell == null) return;
                if (dgv_Main.CurrentCell.RowIndex < dgv_Main.Rows.Count - 1)
                {
                    // The 名称 cell is used as the target because the 门店ID column is hidden.
                    dgv_Main.CurrentCell = dgv_Main.Rows[dgv_Main.CurrentCell.RowIndex + 1].Cells["名称"];
                }

                e.Handled = true;
            }


            #region 恢复焦点控件
            // Focus goes back to the last text box after any key, so the arrows never leave focus
            // in the grid.
            if (currentControl != null) currentControl.Focus();
            #endregion

            // This runs after focus is restored, so Left and Right switch between the two boxes.
            if (e.KeyCode == Keys.Left && txt_序号.Focused) txt_门店名称.Focus();
            if (e.KeyCode == Keys.Right && txt_门店名称.Focused) txt_序号.Focus();

        }

        /// <summary>
        /// The designer attaches this only to txt_门店名称, so Enter there confirms the dialog.
        /// </summary>
        private void txt_拼音码_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btn_Ok.PerformClick();
        }

        private void txt_门店名称_TextChanged(object sender, System.EventArgs e)
        {
            // Every keystroke queries again.
            RefreshData();
        }

        /// <summary>
        /// The 序号 box also queries on every keystroke, which combines its parsed number with the
        /// name filter.
        /// </summary>
        private void txt_序号_TextChanged(object sender, System.EventArgs e)
        {
            RefreshData();
        }

        #region currentControl
        private void txt_门店名称_Enter(object sender, System.EventArgs e)
        {
            // Both text boxes share this handler, so the last one entered is the one that gets
            // focus back.
            currentControl = (Control)sender;
        }
       #endregion


        /// <summary>
        /// Disposes the designer's component container, which owns check_All1, before the base
        /// dialog cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.选中 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批发或零售 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否总店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结帐状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否独立采购 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.默认配送门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否停用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lb_门店名称 = new System.Windows.Forms.Label();
            this.txt_门店名称 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_序号 = new Frame.TextNumBox();
            this.label1 = new System.Windows.Forms.Label();
            this.check_All1 = new Common.Check_All(this.components);
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 337);
            this.panel_Bottom.Size = new System.Drawing.Size(723, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(482, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(723, 40);
            this.lb_Caption.Text = "选择门店";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(626, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(723, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Border;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.check_All1);
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.panel1);
            this.panel_Main.Size = new System.Drawing.Size(723, 381);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Border;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.panel1, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_Main, 0);
            this.panel_Main.Controls.SetChildIndex(this.check_All1, 0);
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToResizeRows = false;
            this.dgv_Main.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.选中,
            this.门店ID,
            this.名称,
            this.批发或零售,
            this.是否总店,
            this.结帐状态,
            this.是否独立采购,
            this.默认配送门店,
            this.是否停用,
            this.备注,
            this.序号});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(0, 37);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.Size = new System.Drawing.Size(723, 300);
            this.dgv_Main.TabIndex = 6;
            // 
            // 选中
            // 
            this.选中.DataPropertyName = "选中";
            this.选中.FalseValue = "False";
            this.选中.HeaderText = "";
            this.选中.Name = "选中";
            this.选中.ReadOnly = true;
            this.选中.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.选中.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.选中.TrueValue = "True";
            this.选中.Width = 25;
            // 
            // 门店ID
            // 
            this.门店ID.DataPropertyName = "门店ID";
            this.门店ID.HeaderText = "门店ID";
            this.门店ID.Name = "门店ID";
            this.门店ID.ReadOnly = true;
            this.门店ID.Visible = false;
            // 
            // 名称
            // 
            this.名称.DataPropertyName = "名称";
            this.名称.HeaderText = "名称";
            this.名称.Name = "名称";
            this.名称.ReadOnly = true;
            this.名称.Width = 158;
            // 
            // 批发或零售
            // 
            this.批发或零售.DataPropertyName = "批发或零售";
            this.批发或零售.HeaderText = "批发或零售";
            this.批发或零售.Name = "批发或零售";
            this.批发或零售.ReadOnly = true;
            this.批发或零售.Width = 85;
            // 
            // 是否总店
            // 
            this.是否总店.DataPropertyName = "是否总店";
            this.是否总店.HeaderText = "是否总店";
            this.是否总店.Name = "是否总店";
            this.是否总店.ReadOnly = true;
            this.是否总店.Visible = false;
            // 
            // 结帐状态
            // 
            this.结帐状态.DataPropertyName = "结帐状态";
            this.结帐状态.HeaderText = "结帐状态";
            this.结帐状态.Name = "结帐状态";
            this.结帐状态.ReadOnly = true;
            this.结帐状态.Visible = false;
            this.结帐状态.Width = 75;
            // 
            // 是否独立采购
            // 
            this.是否独立采购.DataPropertyName = "是否独立采购";
            this.是否独立采购.HeaderText = "独立分店";
            this.是否独立采购.Name = "是否独立采购";
            this.是否独立采购.ReadOnly = true;
            this.是否独立采购.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否独立采购.Width = 75;
            // 
            // 默认配送门店
            // 
            this.默认配送门店.DataPropertyName = "默认配送门店";
            this.默认配送门店.HeaderText = "默认配送门店";
            this.默认配送门店.Name = "默认配送门店";
            this.默认配送门店.ReadOnly = true;
            // 
            // 是否停用
            // 
            this.是否停用.DataPropertyName = "是否停用";
            this.是否停用.HeaderText = "是否停用";
            this.是否停用.Name = "是否停用";
            this.是否停用.ReadOnly = true;
            this.是否停用.Width = 80;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // 序号
            // 
            this.序号.DataPropertyName = "序号";
            this.序号.HeaderText = "序号";
            this.序号.Name = "序号";
            this.序号.ReadOnly = true;
            this.序号.Width = 42;
            // 
            // lb_门店名称
            // 
            this.lb_门店名称.AutoSize = true;
            this.lb_门店名称.Location = new System.Drawing.Point(2, 9);
            this.lb_门店名称.Name = "lb_门店名称";
            this.lb_门店名称.Size = new System.Drawing.Size(63, 14);
            this.lb_门店名称.TabIndex = 1;
            this.lb_门店名称.Text = "门店名称";
            // 
            // txt_门店名称
            // 
            this.txt_门店名称.Border.Class = "TextBoxBorder";
            this.txt_门店名称.FocusHighlightEnabled = true;
            this.txt_门店名称.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_门店名称.Location = new System.Drawing.Point(65, 5);
            this.txt_门店名称.MaxLength = 100;
            this.txt_门店名称.Name = "txt_门店名称";
            this.txt_门店名称.Size = new System.Drawing.Size(100, 23);
            this.txt_门店名称.TabIndex = 0;
            this.txt_门店名称.TextChanged += new System.EventHandler(this.txt_门店名称_TextChanged);
            this.txt_门店名称.Enter += new System.EventHandler(this.txt_门店名称_Enter);
            this.txt_门店名称.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_拼音码_KeyDown);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txt_序号);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txt_门店名称);
            this.panel1.Controls.Add(this.lb_门店名称);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(723, 37);
            this.panel1.TabIndex = 0;
            // 
            // txt_序号
            // 
            this.txt_序号.allowDown = true;
            this.txt_序号.allowEnter = true;
            this.txt_序号.AllowNegative = true;
            this.txt_序号.allowUp = true;
            this.txt_序号.Border.Class = "TextBoxBorder";
            this.txt_序号.DecimalPlaces = 0;
            this.txt_序号.FocusHighlightEnabled = true;
            this.txt_序号.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_序号.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.只可输入数字;
            this.txt_序号.InputType = Frame.TextNumBox.enumInputType.Int;
            this.txt_序号.Location = new System.Drawing.Point(212, 5);
            this.txt_序号.Name = "txt_序号";
            this.txt_序号.Size = new System.Drawing.Size(117, 23);
            this.txt_序号.TabIndex = 14;
            this.txt_序号.TextChanged += new System.EventHandler(this.txt_序号_TextChanged);
            this.txt_序号.Enter += new System.EventHandler(this.txt_门店名称_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(171, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 3;
            this.label1.Text = "序号";
            // 
            // check_All1
            // 
            this.check_All1.AutoSize = true;
            this.check_All1.dgv_ColumnName = "选中";
            this.check_All1.dgv_Using = this.dgv_Main;
            this.check_All1.Location = new System.Drawing.Point(31, 42);
            this.check_All1.Name = "check_All1";
            this.check_All1.Size = new System.Drawing.Size(15, 14);
            this.check_All1.TabIndex = 7;
            this.check_All1.UseVisualStyleBackColor = true;
            // 
            // FrmD_选择门店
            // 
            this.ClientSize = new System.Drawing.Size(723, 421);
            this.Font = new System.Drawing.Font("Tahoma", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.MaximizeBox = true;
            this.Name = "FrmD_选择门店";
            this.Text = "选择门店";
            this.Load += new System.EventHandler(this.FrmD_ChooseCustomer_Load);
            this.Shown += new System.EventHandler(this.FrmD_选择门店_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmD_ChooseCustomer_KeyDown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion



      



    }
}
