/*
 * Lets the user pick a buy-and-give promotion item for the current shop, lists the goods tied to
 * that item, asks for a quantity, and builds a sale line from them. Typing in the code box reruns
 * the item query. Moving the current cell in the item grid reruns the goods query. OK checks the
 * selection, opens FrmD_填写数量, and passes the item, the quantity, the two customer objects and the
 * invoice flag to Biz_销售策略.Check_单品保存_买赠. Callers set those public fields before showing the
 * dialog and read os销售项 after it closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Frame;
using Parameters;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Common
{
    /// <summary>
    /// Dialog derived from Frame.FrmBaseDialog. Its btn_Ok, the panels and the caption come from
    /// the base form.
    /// </summary>
    public class FrmD_Select_买赠商品 : Frame.FrmBaseDialog
    {
        #region ------ 全局变量

        /// <summary>
        /// Initial promotion code. It is copied into txt_促销码 on Load, which can raise TextChanged
        /// and query once by itself.
        /// </summary>
        public string _IniCode = "";

        /// <summary>
        /// Passed unchanged, together with the next two fields, to Check_单品保存_买赠 when OK is
        /// clicked.
        /// </summary>
        public o_Customer_L _oCustomer_L = null;
        public o_Customer_P _oCustomer_P = null;
        public bool _is_销售带票 = false;

        /// <summary>
        /// Result of Check_单品保存_买赠. It is left set even when StrErr holds an error.
        /// </summary>
        public os_销售项 os销售项 = null;

        /// <summary>
        /// Names the grid that Up/Down act on. Only "促销项目" and "买赠商品" have any effect.
        /// </summary>
        private string _sNowControl = "促销项目";
        private DataGridViewX _NowDgv = null;

        #endregion

        #region ------ 窗体控件

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel_Cond;
        private DataGridViewX dgv_促销项目;
        private DataGridViewX dgv_买赠商品;
        private TextBoxX txt_促销码;
        private System.Windows.Forms.Panel panel_Dgv;
        private PanelEx panel_NowLib;
        private PanelEx panel_Goods;
        private System.Windows.Forms.Label lb_促销;
        private System.Windows.Forms.DataGridViewTextBoxColumn 促销项ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 促销项名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 会员等级;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否积分;
        private System.Windows.Forms.DataGridViewTextBoxColumn 最低票金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 促销方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 买品或赠品;
        private System.Windows.Forms.DataGridViewTextBoxColumn 促销售价;

        #endregion

        #region ------ 窗体显示和退出

        /// <summary>
        /// Only stores the code. It is applied to the text box in Load, after the controls exist.
        /// </summary>
        public FrmD_Select_买赠商品(string iniCode)
            : base()
        {
            InitializeComponent();
            _IniCode = iniCode;
        }

        private void FrmD_Select_促销项_Load(object sender, EventArgs e)
        {
            this.dgv_促销项目.AutoGenerateColumns = false;
            this.dgv_买赠商品.AutoGenerateColumns = false;

            this.txt_促销码.Text = _IniCode;

            // In single-shop mode the member-level and points columns are hidden.
            if (Frame.global_Set.ShopType == Type_Shop.单店)
            {
                this.dgv_促销项目.Columns["会员等级"].Visible = false;
                this.dgv_促销项目.Columns["是否积分"].Visible = false;
            }

            // Explicit query, because assigning an empty code to an empty box raises no
            // TextChanged and would leave the grid unfilled.
            Refresh_促销项目();
        }

        private void FrmD_Select_促销项_Shown(object sender, EventArgs e)
        {
            // Marks the item grid as active and focuses it, then moves focus to the code box.
            // Because of this order the box ends up focused while the arrow keys still steer the
            // item grid.
            set_窗体焦点控件("促销项目");
            this.txt_促销码.Select();
            this.txt_促销码.Focus();
        }

        #endregion

        #region ------ 读取信息

        private void Refresh_促销项目()
        {
            // Substring match on competCode. Quotes are doubled, so typing a'b yields '%a''b%'.
            string sSql = "SELECT *"
                        + "  FROM View_Marketing_Item"
                        + " WHERE ( competCode like '%" + this.txt_促销码.Text.Replace("'", "''") + "%' ) ";

            sSql += "   AND isOpen = 1 ";    //  状态：0-关闭；1-打开
            sSql += "   AND is_有效期 = 0 ";   //  是否有有效期(有效期内享受优惠)
            sSql += "   AND shopID = " + Frame.global_Set.iShopID.ToString();
            sSql += " ORDER BY competCode";

            DataSet ds = new Parameters.db_Marketing_Item().Select_促销项目(sSql);
            // A null DataSet clears the grid instead of leaving stale rows.
            if (ds == null)
            {
                this.dgv_促销项目.DataSource = null;
                return;
            }

            this.dgv_促销项目.DataSource = ds.Tables[0];
        }

        private void Refresh_买赠商品()
        {
            // With no current row, or a null ID or 促销方式 cell, the goods grid is emptied.
            if (this.dgv_促销项目.CurrentRow == null
                || this.dgv_促销项目.CurrentRow.Cells["促销项ID"].Value == null
                || this.dgv_促销项目.CurrentRow.Cells["促销方式"].Value == null)
            {
                this.dgv_买赠商品.DataSource = null;
                return;
            }

            // The ID is concatenated unquoted into the SQL as a number.
            string iMarketingItemID = this.dgv_促销项目.CurrentRow.Cells["促销项ID"].Value.ToString();

            string sSql = "SELECT *"
                        + "  FROM View_Marketing_BuyGive"
                        + " WHERE marketingItemID = " + iMarketingItemID
                        + " ORDER BY goodsID";

            DataSet ds = new Parameters.db_Marketing_BuyGive().Select_买赠商品(sSql);
            if (ds == null)
            {
                this.dgv_买赠商品.DataSource = null;
                return;
            }

            this.dgv_买赠商品.DataSource = ds.Tables[0];
        }

        #endregion

        #region ------ 数据保存

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (this.dgv_促销项目.CurrentRow == null)
            {
                MessageBox.Show("当前没有找到任何买赠促销项目！", "提醒", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Clearing DialogResult on each failure path keeps the dialog open rather than
                // closing as accepted.
                this.DialogResult = DialogResult.None;
                return;
            }

            // The item is reloaded by ID through biz_Marketing_Item rather than read from the grid
            // row. A null result is treated like no selection.
            o_Marketing_Item o买赠项 = Parameters.biz_Marketing_Item.Query_oByID(this.dgv_促销项目.CurrentRow.Cells["促销项ID"].Value.ToString());
            if (o买赠项 == null)
            {
                MessageBox.Show("当前没有找到任何买赠促销项目！");
                this.DialogResult = DialogResult.None;
                return;
            }

            // The goods grid reflects the last Refresh_买赠商品 for the current item, so an item with
            // no goods is rejected here.
            if (this.dgv_买赠商品.Rows.Count < 1)
            {
                MessageBox.Show("当前买赠促销项目中没有找到任何赠送商品！");
                this.DialogResult = DialogResult.None;
                return;
            }

            //  --------

            FrmD_填写数量 frm = new FrmD_填写数量();
            // Cancelling the quantity dialog returns to this list without building anything.
            if (frm.ShowDialog() != DialogResult.OK)
            {
                this.DialogResult = DialogResult.None;
                return;
            }

            //  --------

            decimal price买赠 = CommFun.GetSumFrom_Dgv(this.dgv_买赠商品, "促销售价", "买品或赠品", "买品");
            int int买赠数量 = frm._int_买赠数量;

            // Failure is either a null result or a non-empty StrErr. The message is shown only
            // when an object came back.
            os销售项 = Biz_销售策略.Check_单品保存_买赠(o买赠项, int买赠数量, this._oCustomer_L, _oCustomer_P, _is_销售带票);
            if (os销售项 == null || os销售项.StrErr != "")
            {
                if (os销售项 != null) MessageBox.Show(os销售项.StrErr);
                this.DialogResult = DialogResult.None;
                return;
            }
        }

        #endregion

        #region ------ 控件事件

        /// <summary>
        /// Both grids use this handler, so a double-click on either one acts as OK.
        /// </summary>
        private void dgv_Goods_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.btn_Ok.PerformClick();
        }

        /// <summary>
        /// Wired only to the item grid, so the goods list follows the highlighted item, including
        /// moves made by the arrow keys.
        /// </summary>
        private void dgv_Goods_CurrentCellChanged(object sender, EventArgs e)
        {
            Refresh_买赠商品();
        }

        private void dgv_Goods_Enter(object sender, EventArgs e)
        {
            set_窗体焦点控件("促销项目");
        }

        private void dgv_NowLib_Enter(object sender, EventArgs e)
        {
            set_窗体焦点控件("买赠商品");
        }

        /// <summary>
        /// Up/Down are intercepted before the focused control sees them. Returning true marks the
        /// key handled, so the grid does not move a second time.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Down:
                    return Click_KeyDown();

                case Keys.Up:
                    return Click_KeyUp();
            }

            return false;
        }

        #endregion

        #region ------ 扩展方法

        //  按 Up 键
        private bool Click_KeyUp()
        {

            // Moves up one row onto the name column. The bound is checked on SelectedRows[0], and
            // with full-row single select this matches CurrentRow. From row 3 it moves to row 2;
            // on row 0 it returns false.
            if (_sNowControl == "促销项目")
            {
                _NowDgv = dgv_促销项目;
                if (_NowDgv.Rows.Count > 0 && _NowDgv.SelectedRows[0].Index > 0)
                {
                    _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index - 1].Cells["促销项名称"];
                    return true;
                }
            }
            if (_sNowControl == "买赠商品")
            {
                _NowDgv = dgv_买赠商品;
                if (_NowDgv.Rows.Count > 0 && _NowDgv.SelectedRows[0].Index > 0)
                {
                    _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index - 1].Cells["品名"];
                    return true;
                }
            }
            return false;
        }
        //  按 Down 键
        private bool Click_KeyDown()
        {
            // For example, with 5 rows the last index is 4, so from index 4 nothing moves and the
            // method returns false.
            if (_sNowControl == "促销项目")
            {
                _NowDgv = dgv_促销项目;
                if (_NowDgv.Rows.Count > 0 && _NowDgv.SelectedRows[0].Index < _NowDgv.Rows.Count-1)
                {
                    _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index + 1].Cells["促销项名称"];
                    return true;
                }
            }
            if (_sNowControl == "买赠商品")
            {
                _NowDgv = dgv_买赠商品;
                if (_NowDgv.Rows.Count > 0 && _NowDgv.SelectedRows[0].Index < _NowDgv.Rows.Count - 1)
                {
                    _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index + 1].Cells["品名"];
                    return true;
                }
            }
            return false;
        }
        //  设置当前编码焦点
        private void set_窗体焦点控件(string NowControl)
        {
            // Stores the name, gives the active grid's panel a single-line border (blue, width 2
            // in the designer), removes the other panel's border, and focuses the grid. Any other
            // name is stored but changes nothing.
            _sNowControl = NowControl;
            if (_sNowControl == "促销项目")
            {
                this.panel_Goods.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.panel_NowLib.Style.Border = DevComponents.DotNetBar.eBorderType.None;
                this.dgv_促销项目.Focus();
            }
            if (_sNowControl == "买赠商品")
            {
                this.panel_NowLib.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.panel_Goods.Style.Border = DevComponents.DotNetBar.eBorderType.None;
                this.dgv_买赠商品.Focus();
            }
       }

        //  输入自动查询
        private void txt_编码_TextChanged(object sender, EventArgs e)
        {
            // Special characters are stripped on every edit. The caret is put back at the end
            // because replacing Text moves it.
            this.txt_促销码.Text = Frame.BizCommon.To_过滤特殊字符(this.txt_促销码.Text);
            this.txt_促销码.SelectionStart = this.txt_促销码.Text.Length;

            // Each keystroke reruns the item query.
            Refresh_促销项目();
        }
        #endregion

        #region ------ 窗体设计

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid columns bind by DataPropertyName to the view columns. Load turns off
        /// AutoGenerateColumns, so only these columns appear. 是否积分 maps the values "1" and "0" to a
        /// checkbox.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_Cond = new System.Windows.Forms.Panel();
            this.txt_促销码 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lb_促销 = new System.Windows.Forms.Label();
            this.dgv_促销项目 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.促销项ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.促销项名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员等级 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否积分 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.最低票金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.促销方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_买赠商品 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel_Dgv = new System.Windows.Forms.Panel();
            this.panel_Goods = new DevComponents.DotNetBar.PanelEx();
            this.panel_NowLib = new DevComponents.DotNetBar.PanelEx();
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.买品或赠品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.促销售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel_Cond.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_促销项目)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_买赠商品)).BeginInit();
            this.panel_Dgv.SuspendLayout();
            this.panel_Goods.SuspendLayout();
            this.panel_NowLib.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(111, 10);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(5, 10);
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.dgvCellDrawing2);
            this.panel_Bottom.Controls.Add(this.dgvCellDrawing1);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 387);
            this.panel_Bottom.Size = new System.Drawing.Size(890, 46);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(668, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(222, 46);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(890, 40);
            this.lb_Caption.Text = "选择买赠促销项目";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(793, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(890, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panel_Dgv);
            this.panel_Main.Controls.Add(this.panel_Cond);
            this.panel_Main.Size = new System.Drawing.Size(890, 433);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.panel_Cond, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Dgv, 0);
            // 
            // panel_Cond
            // 
            this.panel_Cond.Controls.Add(this.txt_促销码);
            this.panel_Cond.Controls.Add(this.lb_促销);
            this.panel_Cond.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Cond.Location = new System.Drawing.Point(0, 0);
            this.panel_Cond.Name = "panel_Cond";
            this.panel_Cond.Size = new System.Drawing.Size(890, 30);
            this.panel_Cond.TabIndex = 8;
            // 
            // txt_促销码
            // 
            this.txt_促销码.Border.Class = "TextBoxBorder";
            this.txt_促销码.FocusHighlightEnabled = true;
            this.txt_促销码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_促销码.Location = new System.Drawing.Point(68, 3);
            this.txt_促销码.Name = "txt_促销码";
            this.txt_促销码.Size = new System.Drawing.Size(152, 23);
            this.txt_促销码.TabIndex = 12;
            this.txt_促销码.TextChanged += new System.EventHandler(this.txt_编码_TextChanged);
            // 
            // lb_促销
            // 
            this.lb_促销.AutoSize = true;
            this.lb_促销.Location = new System.Drawing.Point(14, 7);
            this.lb_促销.Name = "lb_促销";
            this.lb_促销.Size = new System.Drawing.Size(49, 14);
            this.lb_促销.TabIndex = 15;
            this.lb_促销.Text = "促销码";
            this.lb_促销.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgv_促销项目
            // 
            this.dgv_促销项目.AllowUserToAddRows = false;
            this.dgv_促销项目.AllowUserToDeleteRows = false;
            this.dgv_促销项目.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_促销项目.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_促销项目.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_促销项目.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.促销项ID,
            this.促销项名称,
            this.会员等级,
            this.是否积分,
            this.最低票金额,
            this.促销方式,
            this.输入码});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_促销项目.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_促销项目.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_促销项目.HighlightSelectedColumnHeaders = false;
            this.dgv_促销项目.Location = new System.Drawing.Point(3, 3);
            this.dgv_促销项目.MultiSelect = false;
            this.dgv_促销项目.Name = "dgv_促销项目";
            this.dgv_促销项目.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_促销项目.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_促销项目.RowHeadersWidth = 25;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dgv_促销项目.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_促销项目.RowTemplate.Height = 23;
            this.dgv_促销项目.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_促销项目.Size = new System.Drawing.Size(877, 190);
            this.dgv_促销项目.TabIndex = 1;
            this.dgv_促销项目.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Goods_CellDoubleClick);
            this.dgv_促销项目.CurrentCellChanged += new System.EventHandler(this.dgv_Goods_CurrentCellChanged);
            this.dgv_促销项目.Enter += new System.EventHandler(this.dgv_Goods_Enter);
            // 
            // 促销项ID
            // 
            this.促销项ID.DataPropertyName = "促销项ID";
            this.促销项ID.HeaderText = "促销项ID";
            this.促销项ID.Name = "促销项ID";
            this.促销项ID.ReadOnly = true;
            this.促销项ID.Visible = false;
            // 
            // 促销项名称
            // 
            this.促销项名称.DataPropertyName = "促销项名称";
            this.促销项名称.HeaderText = "促销项名称";
            this.促销项名称.Name = "促销项名称";
            this.促销项名称.ReadOnly = true;
            this.促销项名称.Width = 420;
            // 
            // 会员等级
            // 
            this.会员等级.DataPropertyName = "会员等级";
            this.会员等级.HeaderText = "会员等级";
            this.会员等级.Name = "会员等级";
            this.会员等级.ReadOnly = true;
            this.会员等级.Width = 150;
            // 
            // 是否积分
            // 
            this.是否积分.DataPropertyName = "是否积分";
            this.是否积分.FalseValue = "0";
            this.是否积分.HeaderText = "积分";
            this.是否积分.Name = "是否积分";
            this.是否积分.ReadOnly = true;
            this.是否积分.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否积分.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.是否积分.TrueValue = "1";
            this.是否积分.Width = 45;
            // 
            // 最低票金额
            // 
            this.最低票金额.DataPropertyName = "最低票金额";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.最低票金额.DefaultCellStyle = dataGridViewCellStyle5;
            this.最低票金额.HeaderText = "最低票金额";
            this.最低票金额.Name = "最低票金额";
            this.最低票金额.ReadOnly = true;
            this.最低票金额.Width = 120;
            // 
            // 促销方式
            // 
            this.促销方式.DataPropertyName = "促销方式";
            this.促销方式.HeaderText = "促销方式";
            this.促销方式.Name = "促销方式";
            this.促销方式.ReadOnly = true;
            this.促销方式.Visible = false;
            this.促销方式.Width = 75;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "促销码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.输入码.Width = 70;
            // 
            // dgv_买赠商品
            // 
            this.dgv_买赠商品.AllowUserToAddRows = false;
            this.dgv_买赠商品.AllowUserToDeleteRows = false;
            this.dgv_买赠商品.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_买赠商品.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgv_买赠商品.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_买赠商品.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID,
            this.品名,
            this.规格,
            this.单位,
            this.生产厂家,
            this.数量,
            this.买品或赠品,
            this.促销售价});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_买赠商品.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgv_买赠商品.EnableHeadersVisualStyles = false;
            this.dgv_买赠商品.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_买赠商品.HighlightSelectedColumnHeaders = false;
            this.dgv_买赠商品.Location = new System.Drawing.Point(3, 3);
            this.dgv_买赠商品.MultiSelect = false;
            this.dgv_买赠商品.Name = "dgv_买赠商品";
            this.dgv_买赠商品.PaintEnhancedSelection = false;
            this.dgv_买赠商品.ReadOnly = true;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_买赠商品.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_买赠商品.RowHeadersWidth = 25;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dgv_买赠商品.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_买赠商品.RowTemplate.Height = 23;
            this.dgv_买赠商品.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_买赠商品.Size = new System.Drawing.Size(721, 146);
            this.dgv_买赠商品.TabIndex = 9;
            this.dgv_买赠商品.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Goods_CellDoubleClick);
            this.dgv_买赠商品.Enter += new System.EventHandler(this.dgv_NowLib_Enter);
            // 
            // panel_Dgv
            // 
            this.panel_Dgv.Controls.Add(this.panel_Goods);
            this.panel_Dgv.Controls.Add(this.panel_NowLib);
            this.panel_Dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Dgv.Location = new System.Drawing.Point(0, 30);
            this.panel_Dgv.Name = "panel_Dgv";
            this.panel_Dgv.Size = new System.Drawing.Size(890, 357);
            this.panel_Dgv.TabIndex = 10;
            // 
            // panel_Goods
            // 
            this.panel_Goods.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Goods.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_Goods.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel_Goods.Controls.Add(this.dgv_促销项目);
            this.panel_Goods.Location = new System.Drawing.Point(5, 3);
            this.panel_Goods.Name = "panel_Goods";
            this.panel_Goods.Size = new System.Drawing.Size(883, 196);
            this.panel_Goods.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Goods.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Goods.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Goods.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel_Goods.Style.BorderColor.Color = System.Drawing.Color.Blue;
            this.panel_Goods.Style.BorderWidth = 2;
            this.panel_Goods.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Goods.Style.GradientAngle = 90;
            this.panel_Goods.TabIndex = 11;
            this.panel_Goods.Text = "panel_Goods";
            // 
            // panel_NowLib
            // 
            this.panel_NowLib.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_NowLib.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_NowLib.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel_NowLib.Controls.Add(this.dgv_买赠商品);
            this.panel_NowLib.Location = new System.Drawing.Point(164, 205);
            this.panel_NowLib.Name = "panel_NowLib";
            this.panel_NowLib.Size = new System.Drawing.Size(727, 152);
            this.panel_NowLib.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_NowLib.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_NowLib.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_NowLib.Style.BorderColor.Color = System.Drawing.Color.Blue;
            this.panel_NowLib.Style.BorderWidth = 2;
            this.panel_NowLib.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_NowLib.Style.GradientAngle = 90;
            this.panel_NowLib.TabIndex = 10;
            this.panel_NowLib.Text = "panel_NowLib";
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_促销项目;
            this.dgvCellDrawing1.DgvColumnName = "促销项名称";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(603, 6);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 18;
            this.dgvCellDrawing1.Text = "查找";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = this.dgv_买赠商品;
            this.dgvCellDrawing2.DgvColumnName = "促销项名称";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(538, 6);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 19;
            this.dgvCellDrawing2.Text = "查找";
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.品名.Width = 300;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.规格.Width = 90;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Format = "N2";
            this.单位.DefaultCellStyle = dataGridViewCellStyle10;
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.单位.Width = 75;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N0";
            this.数量.DefaultCellStyle = dataGridViewCellStyle11;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 75;
            // 
            // 买品或赠品
            // 
            this.买品或赠品.DataPropertyName = "买品或赠品";
            this.买品或赠品.HeaderText = "买赠";
            this.买品或赠品.Name = "买品或赠品";
            this.买品或赠品.ReadOnly = true;
            this.买品或赠品.Width = 70;
            // 
            // 促销售价
            // 
            this.促销售价.DataPropertyName = "促销售价";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.促销售价.DefaultCellStyle = dataGridViewCellStyle12;
            this.促销售价.HeaderText = "促销售价";
            this.促销售价.Name = "促销售价";
            this.促销售价.ReadOnly = true;
            this.促销售价.Width = 75;
            // 
            // FrmD_Select_买赠商品
            // 
            this.ClientSize = new System.Drawing.Size(890, 473);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = true;
            this.Name = "FrmD_Select_买赠商品";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_Select_促销项_Load);
            this.Shown += new System.EventHandler(this.FrmD_Select_促销项_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Cond.ResumeLayout(false);
            this.panel_Cond.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_促销项目)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_买赠商品)).EndInit();
            this.panel_Dgv.ResumeLayout(false);
            this.panel_Goods.ResumeLayout(false);
            this.panel_NowLib.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
