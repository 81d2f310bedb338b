/*
 * Adds or edits one place-of-origin record. The caller sets _strOperatorType and, when editing,
 * _oGoods_产地 before showing the dialog; Load fills the boxes through ShowTexts. On OK, Save checks
 * that the name is not empty and not already held by another record. It then builds a new
 * o_Goods_ChanDi from the boxes and passes it to Add or Modify. The dialog closes with OK only
 * when that call returns true, and the caller then reads the saved object back from _oGoods_产地.
 */
namespace Common
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Frame;
    using Parameters;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmD_添加产地 : FrmBaseDialog
    {
        /// <summary>
        /// Expected values are "添加" or "修改". Empty disables the dialog.
        /// </summary>
        public string _strOperatorType;
        private Label lb_Msg;
        /// <summary>
        /// Holds the record to edit on input. Once Save passes its checks, this points to the newly
        /// built object, even if Add or Modify then returns false.
        /// </summary>
        public o_Goods_ChanDi _oGoods_产地;
        private Label lb_名称;
        private Label lb_产地ID;
        /// <summary>
        /// Hidden by the designer; it only carries the record's ID from ShowTexts to Save.
        /// </summary>
        private TextNumBox txt_产地ID;
        private IContainer components;
        private TextNumBox txt_产地名称;

        public FrmD_添加产地()
        {
            this.components = null;
            this._strOperatorType = "";
            this._oGoods_产地 = null;
            this.InitializeComponent();
        }

        [DebuggerStepThrough]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmD_添加名称信息_Load(object sender, EventArgs e)
        {
            TextBoxX xx;
            this.ShowTexts();
            // Selecting all text and then focusing lets the user type over a prefilled name
            // straight away.
            xx = this.txt_产地名称;
            xx.SelectAll();
            xx.Select();
        }

        private void ShowTexts()
        {
            this.lb_Msg.Text = "";
            if (string.Equals(this._strOperatorType.Trim(), ""))
            {
                this.panel_Main.Enabled = false;
                this.lb_Msg.Text = "未指定增修删类型，不能执行该对话框的功能！";
            }
            else
            {
                // For example, "修改" gives the caption "修改记录".
                this.lb_Caption.Text = this._strOperatorType + "记录";
                // Modifying needs an existing record. Without one, all input is disabled.
                if (string.Equals(this._strOperatorType, "修改") && (this._oGoods_产地 == null))
                {
                    this.lb_Msg.Text = "";
                    this.panel_Main.Enabled = false;
                }
                else if (this._oGoods_产地 != null)
                {
                    // This branch also runs for "添加" when a record was passed in, so its values
                    // prefill the boxes.
                    this.txt_产地ID.Text = this._oGoods_产地.产地ID.ToString();
                    this.txt_产地名称.Text = this._oGoods_产地.产地.ToString();
                }
            }
        }

        private bool Save()
        {
            if (string.Equals(this.txt_产地名称.Text.Trim(), ""))
            {
                MessageBox.Show("请输入产地名称！");
                return false;
            }
            // Single quotes are doubled so the name stays inside its SQL string literal when
            // passed to Query_osByCond.
            string str = "( 产地 = '" + this.txt_产地名称.Text.Trim().Replace("'", "''") + "' )";
            if (string.Equals(this._strOperatorType, "修改"))
            {
                int id;
                // When modifying, the record's own ID is excluded so keeping its unchanged name is
                // not reported as a duplicate. An unparsable ID becomes int.MinValue.
                str = str + " AND ( 产地ID <> " + (int.TryParse(this.txt_产地ID.Text, out id) ? id.ToString() : int.MinValue.ToString()) + " )";
            }
            // For a name of O'Neil while modifying ID 5, the condition is "( 产地 = 'O''Neil' ) AND
            // ( 产地ID <> 5 )".
            os_Goods_ChanDi ediChanDi = biz_Goods_ChanDi.Query_osByCond(str);
            if (((ediChanDi != null) && (ediChanDi.objs != null)) && (ediChanDi.objs.Length > 0))
            {
                MessageBox.Show("该产地已经存在，不能添加或修改！");
                return false;
            }
            string str2 = "";
            // A new object replaces any record passed in. On "添加" its ID is never set.
            this._oGoods_产地 = new o_Goods_ChanDi();
            try
            {
                // str2 names the field being set, so the catch message can say which one failed.
                str2 = "产地";
                // The name is stored as typed, while the duplicate query used the trimmed text.
                this._oGoods_产地.产地 = this.txt_产地名称.Text;
                if (string.Equals(this._strOperatorType, "修改"))
                {
                    str2 = "产地ID";
                    // An empty ID box passes int.MinValue as text. If strToInt throws, the catch
                    // shows "产地ID不正确".
                    this._oGoods_产地.产地ID = DataType.strToInt(string.Equals(this.txt_产地ID.Text, "") ? int.MinValue.ToString() : this.txt_产地ID.Text);
                }
                str2 = "输入码";
                // The input code is derived from the untrimmed name text.
                this._oGoods_产地.输入码 = BizCommon.ShuRuMa(this.txt_产地名称.Text);
            }
            catch
            {
                MessageBox.Show(str2 + "不正确");
                return false;
            }
            // An operator type other than "添加" or "修改" leaves flag false, so the dialog stays
            // open.
            bool flag = false;
            if (string.Equals(this._strOperatorType, "添加"))
            {
                flag = biz_Goods_ChanDi.Add(this._oGoods_产地);
            }
            if (string.Equals(this._strOperatorType, "修改"))
            {
                flag = biz_Goods_ChanDi.Modify(this._oGoods_产地);
            }
            return flag;
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // btn_Ok has DialogResult None, so the dialog closes with OK only after a successful
            // save.
            if (!this.Save())
            {
            }
            else
            {
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
        }

        private void txt_产地ID_TextChanged(object sender, EventArgs e)
        {
        }

        private void textNumBox1_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Lays out the dialog on panels inherited from FrmBaseDialog. It sets btn_Ok to
        /// DialogResult None and hooks its Click to btn_Ok_Click, which keeps closing under Save's
        /// control. The name box accepts up to 40 characters, and the hidden ID box up to 50.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.txt_产地名称 = new TextNumBox();
            this.lb_名称 = new Label();
            this.lb_Msg = new Label();
            this.lb_产地ID = new Label();
            this.txt_产地ID = new TextNumBox();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            base.SuspendLayout();
            this.btn_Ok.DialogResult = DialogResult.None;
            this.btn_Ok.Click += new EventHandler(this.btn_Ok_Click);
            this.panel_Bottom.Controls.Add(this.lb_Msg);
            this.panel_Bottom.Location = new Point(0, 0x4c);
            this.panel_Bottom.Size = new Size(0x18a, 0x2c);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.lb_Msg, 0);
            this.panel_BottomBtn.Location = new Point(0x99, 0);
            this.btn_Close.Location = new Point(-72, 5);
            this.lb_Caption.Size = new Size(0x18a, 40);
            this.lb_Caption.Text = "产地";
            this.panel_Close.Location = new Point(0x176, 0);
            this.panel_Close.Size = new Size(20, 40);
            this.panel_Top.Size = new Size(0x18a, 40);
            this.panel_Top.Style.Alignment = StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = Color.White;
            this.panel_Top.Style.BackColor2.Color = Color.FromArgb(0xe3, 0xef, 0xff);
            this.panel_Top.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Main.Controls.Add(this.txt_产地名称);
            this.panel_Main.Controls.Add(this.lb_名称);
            this.panel_Main.Controls.Add(this.txt_产地ID);
            this.panel_Main.Controls.Add(this.lb_产地ID);
            this.panel_Main.Size = new Size(0x18a, 120);
            this.panel_Main.Style.Alignment = StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.lb_产地ID, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_产地ID, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_名称, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_产地名称, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.txt_产地名称.allowDown = true;
            this.txt_产地名称.allowEnter = true;
            this.txt_产地名称.AllowNegative = true;
            this.txt_产地名称.allowUp = true;
            this.txt_产地名称.Border.Class = "TextBoxBorder";
            this.txt_产地名称.DecimalPlaces = 0;
            this.txt_产地名称.FocusHighlightEnabled = true;
            this.txt_产地名称.InputType = TextNumBox.enumInputType.Character_英文可输入中文;
            this.txt_产地名称.Location = new Point(0x46, 15);
            this.txt_产地名称.MaxLength = 40;
            this.txt_产地名称.Name = "txt_产地名称";
            this.txt_产地名称.Size = new Size(0x138, 0x17);
            this.txt_产地名称.TabIndex = 0;
            this.lb_名称.Location = new Point(12, 0x11);
            this.lb_名称.Name = "lb_名称";
            this.lb_名称.Size = new Size(0x29, 0x15);
            this.lb_名称.TabIndex = 0x2d;
            this.lb_名称.Text = "产地";
            this.lb_名称.TextAlign = ContentAlignment.MiddleRight;
            this.lb_Msg.AutoSize = true;
            this.lb_Msg.Location = new Point(4, 8);
            this.lb_Msg.Name = "lb_Msg";
            this.lb_Msg.Size = new Size(0x31, 14);
            this.lb_Msg.TabIndex = 7;
            this.lb_Msg.Text = "lb_Msg";
            this.lb_Msg.Visible = false;
            this.lb_产地ID.Location = new Point(4, 0x2c);
            this.lb_产地ID.Name = "lb_产地ID";
            this.lb_产地ID.Size = new Size(0x38, 0x15);
            this.lb_产地ID.TabIndex = 0x2d;
            this.lb_产地ID.Text = "ID号";
            this.lb_产地ID.TextAlign = ContentAlignment.MiddleRight;
            this.lb_产地ID.Visible = false;
            this.txt_产地ID.allowDown = true;
            this.txt_产地ID.allowEnter = true;
            this.txt_产地ID.AllowNegative = true;
            this.txt_产地ID.allowUp = true;
            this.txt_产地ID.Border.Class = "TextBoxBorder";
            this.txt_产地ID.DecimalPlaces = 0;
            this.txt_产地ID.FocusHighlightEnabled = true;
            this.txt_产地ID.InputType = TextNumBox.enumInputType.Character_英文可输入中文;
            this.txt_产地ID.Location = new Point(0x3d, 0x2c);
            this.txt_产地ID.MaxLength = 50;
            this.txt_产地ID.Name = "txt_产地ID";
            this.txt_产地ID.Size = new Size(0x142, 0x17);
            this.txt_产地ID.TabIndex = 0;
            this.txt_产地ID.Visible = false;
            base.ClientSize = new Size(0x18a, 160);
            base.Name = "FrmD_添加产地";
            this.Text = "FrmD_添加产地";
            base.Load += new EventHandler(this.FrmD_添加名称信息_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
