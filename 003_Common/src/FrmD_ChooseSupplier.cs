/*
 * A modal picker lists suppliers whose input code matches the search box, limited to the current
 * shop when both chain flags are on, and on confirm loads the highlighted row as a full supplier
 * record into oSupplier. Load copies sPIM into the box, sets up the add button and runs the first
 * query. _KeyEnter_Num decides whether a form-level Enter confirms: editing the text clears it,
 * and a finished query or an arrow move sets it. If is_启用药监码流程控制 is on, and the supplier has
 * 启用电子监管 equal to 1 with a blank 电子监管网企业ID, an ID must be entered and saved before the dialog
 * closes with OK.
 */
using System;
using System.Windows.Forms;
using Frame;

namespace Common
{
    /// <summary>
    /// 获取所有供应商的弹出框
    /// </summary>
    public class FrmD_ChooseSupplier : FrmBaseDialog
    {
        /// <summary>
        /// Read only in Load, so a caller must set it before the dialog is shown for it to prefill
        /// the search box.
        /// </summary>
        public string sPIM = "";//输入的拼音码
        /// <summary>
        /// 选定的供应商
        /// </summary>
        public Parameters.o_Supplier oSupplier = null;//选定的供应商
       
        /// <summary>
        /// Read only in SetAddEnable during Load; false disables the add button even when the
        /// operator holds the right.
        /// </summary>
        public bool _Allow_添加供应商 = true;//是否允许在这里添加供应商


        public FrmD_ChooseSupplier()
        {

            InitializeComponent();
        }

        private enum KeyEnterNumber { Refresh = 1, SelectGoods }; //定义枚举类型，监视用户是否回车刷新,是否回车输出商品
        /// <summary>
        /// Refresh means the text changed since the last query, so a form-level Enter will not
        /// confirm a row from an outdated list.
        /// </summary>
        KeyEnterNumber _KeyEnter_Num = KeyEnterNumber.Refresh;//设置输入法焦点落在表格，还是拼音码输入框

        private void FrmD_ChooseSupplier_Load(object sender, EventArgs e)
        {
            dgv_Main.AutoGenerateColumns = false;
            txt_输入码.Text = sPIM;

            // Visibility depends on the run mode only; whether the button is clickable is decided
            // separately by SetAddEnable.
            btn_添加供应商.Visible = Frame.global_Set.type_运行模式 == Frame.Type_运行模式.通用版;

            SetAddEnable();
            this.RefreshData();
            txt_输入码.Select();
            txt_输入码.Focus();

        }
        /// <summary>
        /// 刷新数据，在数据库中查询，并新将结果放到表格
        /// </summary>
        private void RefreshData()
        {
            // Starting from "1=1" lets each optional filter be appended with " and ..."; if the
            // filter function leaves "abc" unchanged, typing it gives "1=1 and 输入码 like '%abc%'".
            string sqlWhere = "1=1";
            if (txt_输入码.Text.Trim() != "")
                sqlWhere += " and 输入码 like '%" + Frame.BizCommon.To_过滤特殊字符(txt_输入码.Text) + "%'";
            //连锁总部新加-----------------------------------
            //过滤不属于当前门店的往来单位//针对连锁时

            if (global_Set.is_连锁版 && global_Set.is_启用供应商区别所属门店)
            {
                // The shop ID is quoted as a string literal, so iShopID 3 yields " and 所属门店 in
                // ('3')".
                string sShopId = "'" + global_Set.iShopID.ToString() + "'";
                sqlWhere += " and 所属门店 in (" + sShopId + ")";
            }
           
            System.Data.DataSet ds = new Parameters.db_Supplier().SelectByCond(sqlWhere);
            if (ds != null)
            {
                dgv_Main.DataSource = ds.Tables[0];
            }
            else
            {
                // A null dataset clears the grid instead of leaving the previous results.
                dgv_Main.DataSource = null;
            }
            // The grid now matches the text, so the next Enter picked up by the form confirms.
            _KeyEnter_Num = KeyEnterNumber.SelectGoods;
            if (dgv_Main.Rows.Count == 0)
            {
                // An empty result only shows a message; the dialog stays open for another search.
                MessageBox.Show("没有符合条件的单位！");

            }
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // When no row is selected or the ID cell is null, oSupplier keeps whatever value it
            // already held.
            if (dgv_Main.SelectedRows.Count > 0)
            {
                if (dgv_Main.SelectedRows[0].Cells["供应商ID"].Value != null) oSupplier = Parameters.biz_Supplier.Query_oByID(dgv_Main.SelectedRows[0].Cells["供应商ID"].Value.ToString());
            }

            if (oSupplier == null)
            {
                MessageBox.Show("先选择供应商，再单击【确定】！", "合理用药", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                //选择供应商后，如果启用电子监管网,所有供应商都弹出药监码对象
                if (Frame.global_Set.is_启用药监码流程控制 && oSupplier.启用电子监管==1 )
                {
                    if (oSupplier.电子监管网企业ID.Trim() == "")
                    {
                        FrmD_Select_电子监管网_往来单位 f = new FrmD_Select_电子监管网_往来单位();
                        f._str_企业名称 = oSupplier.名称;
                        f._str_电子监管网_企业ID = oSupplier.电子监管网企业ID;

                        // Because btn_Ok has DialogResult None, setting None here keeps the dialog
                        // open; only the explicit OK below closes it.
                        if (f.ShowDialog() != DialogResult.OK)
                        {
                            MessageBox.Show("需要先维护往来单位的电子监管网企业id，才能进行出库操作");
                            this.DialogResult = DialogResult.None;
                            return;
                        }
                        else
                        {
                            this.oSupplier.电子监管网企业ID = f._str_电子监管网_企业ID;
                            // The entered ID is written back to the supplier record before the
                            // dialog may close.
                            if (!Parameters.biz_Supplier.Modify(this.oSupplier, "codesupervise"))//修改往来单位的供应商
                            {
                                MessageBox.Show("修改往来单位的电子监管网企业id出错！");
                                this.DialogResult = DialogResult.None;
                                return;
                            }
                        }
                    }
                }
                this.DialogResult = DialogResult.OK;
            }
            
            
        }


        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-click runs the same checks as the OK button.
            btn_Ok.PerformClick();
        }



        private void FrmD_ChooseSupplier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) this.DialogResult = DialogResult.Cancel;

            if (e.KeyCode == Keys.Up)
            {
                // With no current cell, the handler returns before focus is sent back to the
                // search box.
                if (dgv_Main.CurrentCell == null) return;
                // The target is the 名称 cell because 供应商ID is hidden; with full-row selection,
                // moving the current cell also moves the selected row.
                if (dgv_Main.CurrentCell.RowIndex > 0) dgv_Main.CurrentCell = dgv_Main.Rows[dgv_Main.CurrentCell.RowIndex - 1].Cells["名称"];
                e.Handled = true;
                _KeyEnter_Num = KeyEnterNumber.SelectGoods;
            }
            if (e.KeyCode == Keys.Down)
            {
                if (dgv_Main.CurrentCell == null) return;
                if (dgv_Main.CurrentCell.RowIndex < dgv_Main.Rows.Count - 1)
                {
                    dgv_Main.CurrentCell = dgv_Main.Rows[dgv_Main.CurrentCell.RowIndex + 1].Cells["名称"];
                }
                e.Handled = true;
                _KeyEnter_Num = KeyEnterNumber.SelectGoods;
            }
            if (e.KeyCode == Keys.Enter && _KeyEnter_Num == KeyEnterNumber.SelectGoods) btn_Ok.PerformClick();

            // KeyPreview sends every key here first, and focus is then returned so typing keeps
            // going into the search box.
            txt_输入码.Focus();
        }

        private void dgv_Main_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                btn_Ok_Click(sender, e);
        }


        private void txt_拼音码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.RefreshData();
            }
        }

        private void FrmD_ChooseSupplier_Shown(object sender, EventArgs e)
        {
            txt_输入码.SelectAll();
            txt_输入码.Focus();
        }

        private void txt_拼音码_TextChanged(object sender, EventArgs e)
        {
            _KeyEnter_Num = KeyEnterNumber.Refresh;
        }

        private void btn_添加供应商_Click(object sender, EventArgs e)
        {

            // On Cancel from the input form nothing changes; otherwise the list is queried again
            // so the new supplier can appear.
            Add();
        }

        private void Add()
        {
            // This local shadows the oSupplier field, so the input form gets null and opens in add
            // mode while the field stays unchanged.
            Parameters.o_Supplier oSupplier = null;
            FrmD_InputSupplier f = new FrmD_InputSupplier();
            f._oSupplier = oSupplier;
            f._strOperatorType = "添加供应商";
            if (f.ShowDialog() == DialogResult.Cancel) return;
            this.RefreshData();
        }

        /// <summary>
        /// 设置权限可用与否，没有权限的操作人无法看到添加往来单位
        /// </summary>
        private void SetAddEnable()
        {

            // The button is enabled only if the current operator has at least one right whose 描述
            // is '添加往来单位'; a null or empty result disables it.
            System.Data.DataSet ds = new Parameters.db_Right().SelectOperatorRightByCond(global_Set.sNowOperatorID, "b.描述='添加往来单位'");
            if (ds == null || ds.Tables[0] == null || ds.Tables[0].Rows.Count < 1)
            {
                btn_添加供应商.Enabled = false;
            }
            else
            {
                btn_添加供应商.Enabled = true;
            }
            // Runs after the rights check, so _Allow_添加供应商 can only turn the button off, never on.
            if (!_Allow_添加供应商) btn_添加供应商.Enabled = false;
        }

        private void btn_查看附加信息_Click(object sender, EventArgs e)
        {
            if (dgv_Main.SelectedRows.Count > 0)
            {
                // Resolves the row the same way as confirm and also stores the result in the
                // oSupplier field.
                if (dgv_Main.SelectedRows[0].Cells["供应商ID"].Value != null) oSupplier = Parameters.biz_Supplier.Query_oByID(dgv_Main.SelectedRows[0].Cells["供应商ID"].Value.ToString());
            }

            if (oSupplier == null)
            {
                MessageBox.Show("先选择供应商，再单击【确定】！", "合理用药", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                FrmD_InputSupplier f = new FrmD_InputSupplier();
                f._oSupplier = oSupplier;
                f._strOperatorType = "查询供应商";
                // The same input form opens read-only with "查询供应商", so nothing is saved from here.
                f.is_窗口只读 = true;
                f.ShowDialog();
            }
        }

        private System.ComponentModel.IContainer components = null;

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.供应商ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.全称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_查看附加信息 = new DevComponents.DotNetBar.ButtonX();
            this.btn_添加供应商 = new DevComponents.DotNetBar.ButtonX();
            this.txt_输入码 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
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
            this.panel_Bottom.Size = new System.Drawing.Size(743, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(502, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(743, 40);
            this.lb_Caption.Text = "选择供应商";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(646, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Size = new System.Drawing.Size(743, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.panel1);
            this.panel_Main.Size = new System.Drawing.Size(743, 381);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel1, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_Main, 0);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.dgvToolButton1);
            this.panel1.Controls.Add(this.btn_查看附加信息);
            this.panel1.Controls.Add(this.btn_添加供应商);
            this.panel1.Controls.Add(this.txt_输入码);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(743, 59);
            this.panel1.TabIndex = 6;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvToolButton1.dgv_Using = this.dgv_Main;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(654, 18);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvToolButton1.TabIndex = 7;
            this.dgvToolButton1.Text = "工具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.供应商ID,
            this.输入码,
            this.名称,
            this.全称,
            this.地址,
            this.联系人,
            this.联系电话,
            this.备注});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_Main.Location = new System.Drawing.Point(0, 59);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.Size = new System.Drawing.Size(743, 272);
            this.dgv_Main.TabIndex = 0;
            this.dgv_Main.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Main_CellDoubleClick);
            this.dgv_Main.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgv_Main_KeyDown);
            // 
            // 供应商ID
            // 
            this.供应商ID.DataPropertyName = "供应商ID";
            this.供应商ID.HeaderText = "供应商ID";
            this.供应商ID.Name = "供应商ID";
            this.供应商ID.ReadOnly = true;
            this.供应商ID.Visible = false;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.输入码.DefaultCellStyle = dataGridViewCellStyle3;
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.Width = 55;
            // 
            // 名称
            // 
            this.名称.DataPropertyName = "名称";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.名称.DefaultCellStyle = dataGridViewCellStyle4;
            this.名称.HeaderText = "名称";
            this.名称.Name = "名称";
            this.名称.ReadOnly = true;
            this.名称.Width = 165;
            // 
            // 全称
            // 
            this.全称.DataPropertyName = "全称";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.全称.DefaultCellStyle = dataGridViewCellStyle5;
            this.全称.HeaderText = "全称";
            this.全称.Name = "全称";
            this.全称.ReadOnly = true;
            // 
            // 地址
            // 
            this.地址.DataPropertyName = "地址";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.地址.DefaultCellStyle = dataGridViewCellStyle6;
            this.地址.HeaderText = "地址";
            this.地址.Name = "地址";
            this.地址.ReadOnly = true;
            // 
            // 联系人
            // 
            this.联系人.DataPropertyName = "联系人";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.联系人.DefaultCellStyle = dataGridViewCellStyle7;
            this.联系人.HeaderText = "联系人";
            this.联系人.Name = "联系人";
            this.联系人.ReadOnly = true;
            this.联系人.Width = 70;
            // 
            // 联系电话
            // 
            this.联系电话.DataPropertyName = "联系电话";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.联系电话.DefaultCellStyle = dataGridViewCellStyle8;
            this.联系电话.HeaderText = "联系电话";
            this.联系电话.Name = "联系电话";
            this.联系电话.ReadOnly = true;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // btn_查看附加信息
            // 
            this.btn_查看附加信息.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看附加信息.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查看附加信息.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_查看附加信息.Location = new System.Drawing.Point(530, 18);
            this.btn_查看附加信息.Name = "btn_查看附加信息";
            this.btn_查看附加信息.Size = new System.Drawing.Size(103, 23);
            this.btn_查看附加信息.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查看附加信息.TabIndex = 2;
            this.btn_查看附加信息.Text = "查看附加信息";
            this.btn_查看附加信息.Click += new System.EventHandler(this.btn_查看附加信息_Click);
            // 
            // btn_添加供应商
            // 
            this.btn_添加供应商.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_添加供应商.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_添加供应商.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_添加供应商.Location = new System.Drawing.Point(406, 18);
            this.btn_添加供应商.Name = "btn_添加供应商";
            this.btn_添加供应商.Size = new System.Drawing.Size(103, 23);
            this.btn_添加供应商.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_添加供应商.TabIndex = 2;
            this.btn_添加供应商.Text = "添加供应商";
            this.btn_添加供应商.Click += new System.EventHandler(this.btn_添加供应商_Click);
            // 
            // txt_输入码
            // 
            this.txt_输入码.Border.Class = "TextBoxBorder";
            this.txt_输入码.FocusHighlightEnabled = true;
            this.txt_输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码.Location = new System.Drawing.Point(82, 18);
            this.txt_输入码.MaxLength = 100;
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(100, 23);
            this.txt_输入码.TabIndex = 1;
            this.txt_输入码.TextChanged += new System.EventHandler(this.txt_拼音码_TextChanged);
            this.txt_输入码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_拼音码_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "输入码";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing2.dgv_Using = this.dgv_Main;
            this.dgvCellDrawing2.DgvColumnName = "名称,全称";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(12, 5);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "颜色";
            // 
            // FrmD_ChooseSupplier
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(743, 421);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.MaximizeBox = true;
            this.Name = "FrmD_ChooseSupplier";
            this.Text = "选择供应商";
            this.Load += new System.EventHandler(this.FrmD_ChooseSupplier_Load);
            this.Shown += new System.EventHandler(this.FrmD_ChooseSupplier_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmD_ChooseSupplier_KeyDown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_输入码;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.ButtonX btn_添加供应商;
        private DevComponents.DotNetBar.ButtonX btn_查看附加信息;
        /// <summary>
        /// Hidden column whose cell "供应商ID" is read by confirm and by the view-details button to
        /// load the full record.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 全称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private Frame.DgvCellDrawing dgvCellDrawing2;
    }
}
