/*
 * Asks for one line of text in a small dialog built on FrmBaseDialog. On Load, _InputType chooses
 * the caption, the label and whether input is masked, and the box is prefilled from _strName. On
 * Shown, the box gets focus with its text selected. OK copies the text back into _strName. Set
 * both public fields before showing the dialog, since Load reads them.
 */
using System;
using System.Windows.Forms;

namespace Frame.Database
{
    /// <summary>
    /// 输入对话框：_InputType 为"启动"时输入数据库工具密码(以*显示)，否则输入路径。
    /// 确定后输入内容在 _strName 中。
    /// </summary>
    public class FrmD_InputPath : FrmBaseDialog
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lb_Name;

        private DevComponents.DotNetBar.Controls.TextBoxX txt_Name;

        /// <summary>
        /// 输入类型："启动" = 数据库工具密码；其它 = 路径
        /// </summary>
        public string _InputType;

        /// <summary>
        /// 输入内容：显示前可预填，确定后为输入的内容
        /// </summary>
        public string _strName;

        public FrmD_InputPath()
        {
            components = null;
            _InputType = "";
            _strName = "";
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmD_InputPath_Load(object sender, EventArgs e)
        {
            // An exact match is required; any other value, including "", gives the path mode.
            if (_InputType == "启动")
            {
                lb_Caption.Text = "请输入数据库工具密码";
                lb_Name.Text = "密码 ：";
                txt_Name.PasswordChar = '*';
            }
            else
            {
                lb_Caption.Text = "请输入路径";
                lb_Name.Text = "路径 ：";
                // '\0' turns masking off, so a path is shown as typed.
                txt_Name.PasswordChar = '\0';
            }
            // The window title follows the caption chosen above.
            this.Text = lb_Caption.Text;
            txt_Name.Text = _strName;
        }

        private void FrmD_InputPath_Shown(object sender, EventArgs e)
        {
            // Shown fires once the form is visible, so focus can be set. Selecting all means
            // typing replaces the prefilled text.
            txt_Name.Focus();
            txt_Name.SelectAll();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Callers read the entry from _strName after the dialog returns OK; after Cancel it
            // keeps the value they set.
            _strName = txt_Name.Text;
            base.DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            lb_Name = new System.Windows.Forms.Label();
            txt_Name = new DevComponents.DotNetBar.Controls.TextBoxX();
            panel_Bottom.SuspendLayout();
            panel_BottomBtn.SuspendLayout();
            panel_Close.SuspendLayout();
            panel_Top.SuspendLayout();
            panel_Main.SuspendLayout();
            SuspendLayout();
            btn_Cancel.TabIndex = 2;
            btn_Ok.TabIndex = 1;
            btn_Ok.Click += new System.EventHandler(btn_Ok_Click);
            panel_Bottom.Location = new System.Drawing.Point(0, 62);
            panel_Bottom.Size = new System.Drawing.Size(426, 44);
            panel_BottomBtn.Location = new System.Drawing.Point(185, 0);
            lb_Caption.Size = new System.Drawing.Size(426, 40);
            lb_Caption.Text = "请输入";
            panel_Close.Location = new System.Drawing.Point(329, 0);
            panel_Top.Size = new System.Drawing.Size(426, 40);
            panel_Main.Controls.Add(lb_Name);
            panel_Main.Controls.Add(txt_Name);
            panel_Main.Size = new System.Drawing.Size(426, 106);
            panel_Main.Controls.SetChildIndex(txt_Name, 0);
            panel_Main.Controls.SetChildIndex(panel_Bottom, 0);
            panel_Main.Controls.SetChildIndex(lb_Name, 0);
            lb_Name.BackColor = System.Drawing.Color.Transparent;
            lb_Name.Location = new System.Drawing.Point(22, 20);
            lb_Name.Name = "lb_Name";
            lb_Name.Size = new System.Drawing.Size(77, 19);
            lb_Name.TabIndex = 6;
            lb_Name.Text = "密码 ：";
            lb_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            txt_Name.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txt_Name.Border.Class = "TextBoxBorder";
            txt_Name.Location = new System.Drawing.Point(101, 17);
            txt_Name.Name = "txt_Name";
            txt_Name.Size = new System.Drawing.Size(300, 23);
            txt_Name.TabIndex = 0;
            AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(426, 146);
            Name = "FrmD_InputPath";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "";
            Load += new System.EventHandler(FrmD_InputPath_Load);
            Shown += new System.EventHandler(FrmD_InputPath_Shown);
            panel_Bottom.ResumeLayout(false);
            panel_BottomBtn.ResumeLayout(false);
            panel_Close.ResumeLayout(false);
            panel_Top.ResumeLayout(false);
            panel_Main.ResumeLayout(false);
            panel_Main.PerformLayout();
            ResumeLayout(false);
        }
    }
}
