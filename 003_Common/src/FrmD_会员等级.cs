/*
 * Edits one membership level record in a dialog. Before showing it, the caller sets
 * _strOperatorType and, when editing, _oCustomerType. On load, ShowTexts fills the fields or
 * disables the panel, and the member-price controls are shown, or hidden with the remarks row
 * moved up, according to the global setting. The OK button runs Save, which validates the input,
 * rejects duplicates through biz_CustomerType.Query_osByCond, rebuilds _oCustomerType from the
 * fields and calls Add or Modify. The dialog closes only when that call succeeds, and the key
 * handlers move focus between the three text boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using Frame;
using Parameters;

namespace Common
{
    #region function:FrmD_客户类型
    /// <summary>
    /// function:FrmD_客户类型
    /// </summary>
    public class FrmD_会员等级 : FrmBaseDialog
    {
        #region variable
        /// <summary>
        /// Compared against global_Set.strXML操作类型_新增 and strXML操作类型_修改. If it is empty, the panel
        /// is disabled. Any other value shows the caption but makes Save return false, because
        /// neither Add nor Modify runs.
        /// </summary>
        public string _strOperatorType = "";//操作类型
        /// <summary>
        /// Input record when editing. Save replaces it with a new object built from the form, so
        /// the caller can read the saved values after OK.
        /// </summary>
        public o_CustomerType _oCustomerType = null;//顾客类型信息
        private System.ComponentModel.IContainer components = null;
        private Label lb_顾客类型ID;
        private TextNumBox txt_顾客类型ID;
        private Label lb_类型名称;
        private TextNumBox txt_类型名称;
        private Label lb_等级;
        private Label lb_备注;
        private TextNumBox txt_备注;
        private Label lb_Msg;
        private TextNumBox txt_等级;
        /// <summary>
        /// Used in the caption and in the message shown when there is nothing to edit.
        /// </summary>
        private string _strObjectName = "会员等级";
        private ComboBoxEx cb_会员价;
        private CheckBox chk_是否积分;
        private Label lb_会员价;


        #endregion function:FrmD_客户类型

        #region public FrmD_会员等级()
        /// <summary>
        /// public FrmD_会员等级()
        /// </summary>
        public FrmD_会员等级()
        {
            InitializeComponent();
        }
        #endregion public FrmD_会员等级()

        #region private void FrmD_客户类型_Load(object sender, EventArgs e)
        /// <summary>
        /// private void FrmD_客户类型_Load(object sender, EventArgs e)
        /// </summary>
        private void FrmD_会员等级_Load(object sender, EventArgs e)
        {
            ShowTexts();
            // If the setting matches neither value, the controls keep their designer state, which
            // is visible.
            if (global_Set.str_会员_零售价折扣or会员价 == global_Set.strXML会员_会员价)
            {
                this.cb_会员价.Visible = true;
                this.lb_会员价.Visible = true;
                this.chk_是否积分.Visible = true;
            }
            else if (global_Set.str_会员_零售价折扣or会员价 == global_Set.strXML会员_零售价折扣)
            {
                this.cb_会员价.Visible = false;
                this.lb_会员价.Visible = false;
                this.chk_是否积分.Visible = false;
                // Closes the gap left by the hidden price row by moving the remarks label and box
                // up. With the designer sizes, the label goes from Y 106 to 92 (height 14) and the
                // box from 105 to 82 (height 23).
                Point point = lb_备注.Location;
                point.Y -= lb_会员价.Height;
                this.lb_备注.Location = point;
                point = txt_备注.Location;
                point.Y -= cb_会员价.Height;
                txt_备注.Location = point;
            }
        }
        #endregion private void FrmD_客户类型_Load(object sender, EventArgs e)

        #region private void ShowTexts()
        /// <summary>
        /// private void ShowTexts()
        /// </summary>
        private void ShowTexts()
        {
            lb_Msg.Text = "";
            if (_strOperatorType.Trim() == "")
            {
                lb_Msg.Text = "注意修改操作类型(_strOperatorType)参数为 增加 或 修改";
                this.panel_Main.Enabled = false;
            }
            else
            {
                this.lb_Caption.Text = _strOperatorType + _strObjectName + "参数设置";
                // Edit mode needs a record. Without one, the fields stay blank and the panel is
                // locked, so Save cannot be reached through the panel.
                if (_strOperatorType == global_Set.strXML操作类型_修改)
                {
                    if (_oCustomerType == null)
                    {
                        lb_Msg.Text = "无 [" + _strObjectName + "] 要修改";
                        this.panel_Main.Enabled = false;
                        return;
                    }
                }
                // In add mode a supplied record still prefills the fields.
                if (_oCustomerType != null)
                {
                    this.txt_顾客类型ID.Text = _oCustomerType.顾客类型ID.ToString();
                    this.txt_类型名称.Text = _oCustomerType.类型名称.ToString();
                    this.txt_等级.Text = _oCustomerType.等级.ToString();
                    this.txt_备注.Text = _oCustomerType.备注;
                    this.cb_会员价.Text = _oCustomerType.会员价;
                    // Only the value 1 checks the box; every other value leaves it unchecked.
                    this.chk_是否积分.Checked = _oCustomerType.是否积分 == 1 ? true : false;
                }
            }

        }
        #endregion private void ShowTexts()

        #region private void Save()
        /// <summary>
        /// private void Save()
        /// </summary>
        private bool Save()
        {
            //验证
            if (this.txt_类型名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写 类型名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txt_类型名称.Focus();
                return false;
            }
            else if (this.txt_等级.Text.Trim() == "")
            {
                MessageBox.Show("请填写 等级！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txt_等级.Focus();
                return false;
            }
            else if (DataType.strToInt(this.txt_等级.Text) <= 0)
            {
                MessageBox.Show("等级的值必须大于0！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txt_等级.SelectAll();
                this.txt_等级.Focus();
                return false;
            }
            else if (this.cb_会员价.Visible == true
                && this.cb_会员价.Text == "")
            {
                MessageBox.Show("请选择会员价！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.cb_会员价.Focus();
                return false;
            }
            // Builds extra conditions for the duplicate query from name and level. Single quotes
            // are doubled, so a name such as O'Neil becomes 'O''Neil'. Level is compared as the
            // trimmed text in quotes.
            string str_cond = " and 类型名称='" + this.txt_类型名称.Text.Trim().Replace("'", "''") + "' and 等级='" + this.txt_等级.Text.Trim().Replace("'", "''") + "'"
                      ;
            // When editing, the record's own ID is excluded so it does not count as its own
            // duplicate. An empty ID becomes Int32.MinValue, which keeps the clause well formed.
            if (_strOperatorType == global_Set.strXML操作类型_修改)
                str_cond += " and 顾客类型ID<>" + (this.txt_顾客类型ID.Text == "" ? Int32.MinValue.ToString() : this.txt_顾客类型ID.Text);
            os_CustomerType oChk = biz_CustomerType.Query_osByCond(str_cond);
            // Any matching row blocks the save.
            if (oChk != null && oChk.objs != null && oChk.objs.Length > 0)
            {
                MessageBox.Show("已经存在相同相关记录（未异动），请修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txt_类型名称.Focus();
                return false;
            }

            // Holds the name of the field being converted, so the catch can say which one failed.
            string str参数 = "";
            // A fresh object, so any property not set below keeps its default, including the ID in
            // add mode.
            _oCustomerType = new o_CustomerType();
            try
            {
                if (_strOperatorType == global_Set.strXML操作类型_修改)
                {
                    str参数 = "顾客类型ID";
                    // int.Parse throws on non-numeric or out-of-range text, which the catch turns
                    // into a message.
                    _oCustomerType.顾客类型ID = int.Parse(this.txt_顾客类型ID.Text == "" ? Int32.MinValue.ToString() : this.txt_顾客类型ID.Text);
                }
                str参数 = "类型名称";
                _oCustomerType.类型名称 = this.txt_类型名称.Text;
                str参数 = "等级";
                _oCustomerType.等级 = DataType.strToInt(this.txt_等级.Text);
                str参数 = "备注";
                _oCustomerType.备注 = this.txt_备注.Text;
                _oCustomerType.会员价 = this.cb_会员价.Text;
                _oCustomerType.是否积分 = this.chk_是否积分.Checked == true ? 1 : 0;
            }
            catch
            {
                MessageBox.Show(str参数 + "的类型与数据表定义的类型不匹配。");
                return false;
            }
            // Stays false when the operator type is neither add nor modify.
            bool b保存成功 = false;
            if (_strOperatorType == global_Set.strXML操作类型_新增)
                b保存成功 = biz_CustomerType.Add(_oCustomerType);

            if (_strOperatorType == global_Set.strXML操作类型_修改)
                b保存成功 = biz_CustomerType.Modify(_oCustomerType);
            return b保存成功;
        }
        #endregion private void Save()

        #region private void txt_等级_TextChanged(object sender, EventArgs e)
        /// <summary>
        /// private void txt_等级_TextChanged(object sender, EventArgs e)
        /// </summary>
        private void txt_等级_TextChanged(object sender, EventArgs e)
        {
            int i = DataType.strToInt(this.txt_等级.Text);
            this.txt_等级.Text = i.ToString();
        }
        #endregion private void txt_等级_TextChanged(object sender, EventArgs e)

        #region private void btn_Ok_Click(object sender, EventArgs e)
        /// <summary>
        /// private void btn_Ok_Click(object sender, EventArgs e)
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {

            // btn_Ok has DialogResult None, so a failed Save leaves the dialog open with the focus
            // set by Save.
            if (!Save())
                return;
            // Setting DialogResult on a modal form closes it and reports OK to the caller.
            this.DialogResult = DialogResult.OK;
        }
        #endregion private void btn_Ok_Click(object sender, EventArgs e)

        #region private void txt_类型名称_KeyDown(object sender, KeyEventArgs e)
        /// <summary>
        /// private void txt_类型名称_KeyDown(object sender, KeyEventArgs e)
        /// </summary>
        private void txt_类型名称_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter or Down moves on to the level box with its text selected for overwriting.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
            {
                this.txt_等级.SelectAll();
                this.txt_等级.Focus();
            }
        }
        #endregion private void txt_类型名称_KeyDown(object sender, KeyEventArgs e)

        #region private void txt_等级_KeyDown(object sender, KeyEventArgs e)
        /// <summary>
        /// private void txt_等级_KeyDown(object sender, KeyEventArgs e)
        /// </summary>
        private void txt_等级_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
            {
                this.txt_备注.SelectAll();
                this.txt_备注.Focus();
            }
            // Up returns to the name box.
            if (e.KeyCode == Keys.Up)
            {
                this.txt_类型名称.SelectAll();
                this.txt_类型名称.Focus();
            }
        }
        #endregion private void txt_等级_KeyDown(object sender, KeyEventArgs e)

        #region private void txt_备注_KeyDown(object sender, KeyEventArgs e)
        /// <summary>
        /// private void txt_备注_KeyDown(object sender, KeyEventArgs e)
        /// </summary>
        private void txt_备注_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the last field submits through the same path as clicking OK, because the
            // form's AcceptButton is null.
            if (e.KeyCode == Keys.Enter)
            {
                this.btn_Ok.PerformClick();
            }
            // Up returns to the level box.
            if (e.KeyCode == Keys.Up)
            {
                this.txt_等级.SelectAll();
                this.txt_等级.Focus();
            }
        }
        #endregion private void txt_备注_KeyDown(object sender, KeyEventArgs e)

        #region protected override void Dispose( bool disposing )
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only an explicit Dispose call releases the component container; finalizer calls skip
            // it.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // The base dialog then releases the inherited panels and buttons.
            base.Dispose( disposing );
        }
        #endregion protected override void Dispose( bool disposing )

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lb_顾客类型ID = new System.Windows.Forms.Label();
            this.txt_顾客类型ID = new Frame.TextNumBox();
            this.lb_类型名称 = new System.Windows.Forms.Label();
            this.txt_类型名称 = new Frame.TextNumBox();
            this.lb_等级 = new System.Windows.Forms.Label();
            this.lb_备注 = new System.Windows.Forms.Label();
            this.txt_备注 = new Frame.TextNumBox();
            this.lb_Msg = new System.Windows.Forms.Label();
            this.txt_等级 = new Frame.TextNumBox();
            this.cb_会员价 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lb_会员价 = new System.Windows.Forms.Label();
            this.chk_是否积分 = new System.Windows.Forms.CheckBox();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(120, 6);
            this.btn_Cancel.Size = new System.Drawing.Size(117, 35);
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Location = new System.Drawing.Point(0, 6);
            this.btn_Ok.Size = new System.Drawing.Size(117, 35);
            this.btn_Ok.TabIndex = 0;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.lb_Msg);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 135);
            this.panel_Bottom.Size = new System.Drawing.Size(351, 44);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.lb_Msg, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(110, 0);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(-80, 5);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(351, 40);
            this.lb_Caption.Text = "XXX";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(339, 0);
            this.panel_Close.Size = new System.Drawing.Size(12, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(351, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.txt_等级);
            this.panel_Main.Controls.Add(this.txt_类型名称);
            this.panel_Main.Controls.Add(this.chk_是否积分);
            this.panel_Main.Controls.Add(this.lb_顾客类型ID);
            this.panel_Main.Controls.Add(this.txt_顾客类型ID);
            this.panel_Main.Controls.Add(this.cb_会员价);
            this.panel_Main.Controls.Add(this.lb_类型名称);
            this.panel_Main.Controls.Add(this.lb_等级);
            this.panel_Main.Controls.Add(this.lb_会员价);
            this.panel_Main.Controls.Add(this.lb_备注);
            this.panel_Main.Controls.Add(this.txt_备注);
            this.panel_Main.Size = new System.Drawing.Size(351, 179);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.txt_备注, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_备注, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_会员价, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_等级, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_类型名称, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_会员价, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_顾客类型ID, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_顾客类型ID, 0);
            this.panel_Main.Controls.SetChildIndex(this.chk_是否积分, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_类型名称, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_等级, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            // 
            // lb_顾客类型ID
            // 
            this.lb_顾客类型ID.Location = new System.Drawing.Point(12, 184);
            this.lb_顾客类型ID.Name = "lb_顾客类型ID";
            this.lb_顾客类型ID.Size = new System.Drawing.Size(78, 20);
            this.lb_顾客类型ID.TabIndex = 33;
            this.lb_顾客类型ID.Text = "顾客类型ID";
            this.lb_顾客类型ID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lb_顾客类型ID.Visible = false;
            // 
            // txt_顾客类型ID
            // 
            this.txt_顾客类型ID.allowDown = true;
            this.txt_顾客类型ID.allowEnter = true;
            this.txt_顾客类型ID.AllowNegative = true;
            this.txt_顾客类型ID.allowUp = true;
            // 
            // 
            // 
            this.txt_顾客类型ID.Border.Class = "TextBoxBorder";
            this.txt_顾客类型ID.DecimalPlaces = 0;
            this.txt_顾客类型ID.FocusHighlightEnabled = true;
            this.txt_顾客类型ID.InputType = Frame.TextNumBox.enumInputType.Numeric;
            this.txt_顾客类型ID.Location = new System.Drawing.Point(88, 190);
            this.txt_顾客类型ID.Name = "txt_顾客类型ID";
            this.txt_顾客类型ID.Size = new System.Drawing.Size(25, 23);
            this.txt_顾客类型ID.TabIndex = 0;
            this.txt_顾客类型ID.Visible = false;
            // 
            // lb_类型名称
            // 
            this.lb_类型名称.AutoSize = true;
            this.lb_类型名称.Location = new System.Drawing.Point(20, 18);
            this.lb_类型名称.Name = "lb_类型名称";
            this.lb_类型名称.Size = new System.Drawing.Size(63, 14);
            this.lb_类型名称.TabIndex = 34;
            this.lb_类型名称.Text = "类型名称";
            this.lb_类型名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_类型名称
            // 
            this.txt_类型名称.allowDown = true;
            this.txt_类型名称.allowEnter = true;
            this.txt_类型名称.AllowNegative = true;
            this.txt_类型名称.allowUp = true;
            // 
            // 
            // 
            this.txt_类型名称.Border.Class = "TextBoxBorder";
            this.txt_类型名称.DecimalPlaces = 0;
            this.txt_类型名称.FocusHighlightEnabled = true;
            this.txt_类型名称.InputType = Frame.TextNumBox.enumInputType.Numeric;
            this.txt_类型名称.Location = new System.Drawing.Point(89, 13);
            this.txt_类型名称.MaxLength = 25;
            this.txt_类型名称.Name = "txt_类型名称";
            this.txt_类型名称.Size = new System.Drawing.Size(164, 23);
            this.txt_类型名称.TabIndex = 0;
            this.txt_类型名称.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_类型名称_KeyDown);
            // 
            // lb_等级
            // 
            this.lb_等级.AutoSize = true;
            this.lb_等级.Location = new System.Drawing.Point(20, 47);
            this.lb_等级.Name = "lb_等级";
            this.lb_等级.Size = new System.Drawing.Size(63, 14);
            this.lb_等级.TabIndex = 35;
            this.lb_等级.Text = "等    级";
            this.lb_等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_备注
            // 
            this.lb_备注.AutoSize = true;
            this.lb_备注.Location = new System.Drawing.Point(46, 106);
            this.lb_备注.Name = "lb_备注";
            this.lb_备注.Size = new System.Drawing.Size(35, 14);
            this.lb_备注.TabIndex = 36;
            this.lb_备注.Text = "备    注";
            this.lb_备注.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_备注
            // 
            this.txt_备注.allowDown = true;
            this.txt_备注.allowEnter = true;
            this.txt_备注.AllowNegative = true;
            this.txt_备注.allowUp = true;
            // 
            // 
            // 
            this.txt_备注.Border.Class = "TextBoxBorder";
            this.txt_备注.DecimalPlaces = 0;
            this.txt_备注.FocusHighlightEnabled = true;
            this.txt_备注.InputType = Frame.TextNumBox.enumInputType.Numeric;
            this.txt_备注.Location = new System.Drawing.Point(89, 105);
            this.txt_备注.MaxLength = 25;
            this.txt_备注.Name = "txt_备注";
            this.txt_备注.Size = new System.Drawing.Size(164, 23);
            this.txt_备注.TabIndex = 2;
            this.txt_备注.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_备注_KeyDown);
            // 
            // lb_Msg
            // 
            this.lb_Msg.AutoSize = true;
            this.lb_Msg.Location = new System.Drawing.Point(8, 15);
            this.lb_Msg.Name = "lb_Msg";
            this.lb_Msg.Size = new System.Drawing.Size(49, 14);
            this.lb_Msg.TabIndex = 7;
            this.lb_Msg.Text = "lb_Msg";
            // 
            // txt_等级
            // 
            this.txt_等级.allowDown = true;
            this.txt_等级.allowEnter = true;
            this.txt_等级.AllowNegative = true;
            this.txt_等级.allowUp = true;
            // 
            // 
            // 
            this.txt_等级.Border.Class = "TextBoxBorder";
            this.txt_等级.DecimalPlaces = 2;
            this.txt_等级.FocusHighlightEnabled = true;
            this.txt_等级.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_等级.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_等级.InputType = Frame.TextNumBox.enumInputType.onlyNumric;
            this.txt_等级.Location = new System.Drawing.Point(89, 43);
            this.txt_等级.Name = "txt_等级";
            this.txt_等级.Size = new System.Drawing.Size(164, 23);
            this.txt_等级.TabIndex = 1;
            // 
            // cb_会员价
            // 
            this.cb_会员价.DisplayMember = "Text";
            this.cb_会员价.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_会员价.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_会员价.FormattingEnabled = true;
            this.cb_会员价.ItemHeight = 17;
            this.cb_会员价.Items.AddRange(new object[] {
            global_Set.strXML会员_会员价,
            global_Set.strXML会员_会员价2,
            global_Set.strXML会员_会员价3,
            global_Set.strXML会员_会员价4,
            global_Set.strXML会员_会员价5});
            this.cb_会员价.Location = new System.Drawing.Point(89, 75);
            this.cb_会员价.Name = "cb_会员价";
            this.cb_会员价.Size = new System.Drawing.Size(164, 23);
            this.cb_会员价.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_会员价.TabIndex = 37;
            // 
            // lb_会员价
            // 
            this.lb_会员价.AutoSize = true;
            this.lb_会员价.Location = new System.Drawing.Point(34, 78);
            this.lb_会员价.Name = "lb_会员价";
            this.lb_会员价.Size = new System.Drawing.Size(49, 14);
            this.lb_会员价.TabIndex = 35;
            this.lb_会员价.Text = "会员价";
            this.lb_会员价.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chk_是否积分
            // 
            this.chk_是否积分.AutoSize = true;
            this.chk_是否积分.Location = new System.Drawing.Point(262, 80);
            this.chk_是否积分.Name = "chk_是否积分";
            this.chk_是否积分.Size = new System.Drawing.Size(54, 18);
            this.chk_是否积分.TabIndex = 38;
            this.chk_是否积分.Text = "积分";
            this.chk_是否积分.UseVisualStyleBackColor = true;
            // 
            // FrmD_会员等级
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(351, 219);
            this.Name = "FrmD_会员等级";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_会员等级_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code
    }
    #endregion function:FrmD_客户类型
}
