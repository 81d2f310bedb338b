/*
 * Modal dialog that asks for a password twice in two masked text boxes and returns the first entry
 * to the caller through _strName1 once both entries match; the hint label is cleared when the form
 * loads.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Frame.Database
{
	public class FrmD_修改密码 : FrmBaseDialog
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Label lb_Name1;

		private DevComponents.DotNetBar.Controls.TextBoxX txt_Name1;

		public System.Windows.Forms.Label lb_提示信息;

		private System.Windows.Forms.Label lb_Name2;

		private DevComponents.DotNetBar.Controls.TextBoxX txt_Name2;

		public string _strName1;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			lb_Name1 = new System.Windows.Forms.Label();
			txt_Name1 = new DevComponents.DotNetBar.Controls.TextBoxX();
			lb_提示信息 = new System.Windows.Forms.Label();
			txt_Name2 = new DevComponents.DotNetBar.Controls.TextBoxX();
			lb_Name2 = new System.Windows.Forms.Label();
			panel_Bottom.SuspendLayout();
			panel_BottomBtn.SuspendLayout();
			panel_Close.SuspendLayout();
			panel_Top.SuspendLayout();
			panel_Main.SuspendLayout();
			SuspendLayout();
			btn_Cancel.TabIndex = 1;
			btn_Ok.TabIndex = 0;
			btn_Ok.Click += new System.EventHandler(btn_Ok_Click);
			panel_Bottom.Location = new System.Drawing.Point(0, 98);
			panel_Bottom.Size = new System.Drawing.Size(426, 44);
			panel_BottomBtn.Location = new System.Drawing.Point(185, 0);
			lb_Caption.Size = new System.Drawing.Size(426, 40);
			lb_Caption.Text = "修改密码";
			panel_Close.Location = new System.Drawing.Point(329, 0);
			panel_Top.Size = new System.Drawing.Size(426, 40);
			panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
			panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
			panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
			panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			panel_Top.Style.GradientAngle = 90;
			panel_Main.Controls.Add(lb_提示信息);
			panel_Main.Controls.Add(lb_Name2);
			panel_Main.Controls.Add(lb_Name1);
			panel_Main.Controls.Add(txt_Name2);
			panel_Main.Controls.Add(txt_Name1);
			panel_Main.Size = new System.Drawing.Size(426, 142);
			panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
			panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			panel_Main.Style.GradientAngle = 90;
			panel_Main.Controls.SetChildIndex(txt_Name1, 0);
			panel_Main.Controls.SetChildIndex(txt_Name2, 0);
			panel_Main.Controls.SetChildIndex(panel_Bottom, 0);
			panel_Main.Controls.SetChildIndex(lb_Name1, 0);
			panel_Main.Controls.SetChildIndex(lb_Name2, 0);
			panel_Main.Controls.SetChildIndex(lb_提示信息, 0);
			lb_Name1.Location = new System.Drawing.Point(22, 20);
			lb_Name1.Name = "lb_Name1";
			lb_Name1.Size = new System.Drawing.Size(77, 19);
			lb_Name1.TabIndex = 6;
			lb_Name1.Text = "当前密码 ：";
			lb_Name1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			txt_Name1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			txt_Name1.Border.Class = "TextBoxBorder";
			txt_Name1.Location = new System.Drawing.Point(101, 17);
			txt_Name1.Name = "txt_Name1";
			txt_Name1.PasswordChar = '*';
			txt_Name1.Size = new System.Drawing.Size(245, 23);
			txt_Name1.TabIndex = 0;
			lb_提示信息.AutoSize = true;
			lb_提示信息.Font = new System.Drawing.Font("Microsoft YaHei UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			lb_提示信息.Location = new System.Drawing.Point(84, 78);
			lb_提示信息.Name = "lb_提示信息";
			lb_提示信息.Size = new System.Drawing.Size(53, 12);
			lb_提示信息.TabIndex = 7;
			lb_提示信息.Text = "label1";
			lb_提示信息.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			txt_Name2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			txt_Name2.Border.Class = "TextBoxBorder";
			txt_Name2.Location = new System.Drawing.Point(101, 46);
			txt_Name2.Name = "txt_Name2";
			txt_Name2.PasswordChar = '*';
			txt_Name2.Size = new System.Drawing.Size(245, 23);
			txt_Name2.TabIndex = 1;
			lb_Name2.Location = new System.Drawing.Point(22, 49);
			lb_Name2.Name = "lb_Name2";
			lb_Name2.Size = new System.Drawing.Size(77, 19);
			lb_Name2.TabIndex = 6;
			lb_Name2.Text = "确认密码 ：";
			lb_Name2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(426, 182);
			Name = "FrmD_修改密码";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "";
			Load += new System.EventHandler(FrmD_InputPath_Load);
			panel_Bottom.ResumeLayout(false);
			panel_BottomBtn.ResumeLayout(false);
			panel_Close.ResumeLayout(false);
			panel_Top.ResumeLayout(false);
			panel_Main.ResumeLayout(false);
			panel_Main.PerformLayout();
			ResumeLayout(false);
		}

		public FrmD_修改密码()
		{
			components = null;
			_strName1 = "";
			InitializeComponent();
		}

		private void FrmD_InputPath_Load(object sender, System.EventArgs e)
		{
			lb_提示信息.Text = "";
		}

		private void btn_Ok_Click(object sender, System.EventArgs e)
		{
			if (txt_Name1.Text != txt_Name2.Text)
			{
				// Setting None keeps the dialog open after the OK click, so the user can retype
				// both entries.
				base.DialogResult = System.Windows.Forms.DialogResult.None;
				System.Windows.Forms.MessageBox.Show("密码不匹配！");
				txt_Name1.Focus();
			}
			else
			{
				// Two empty entries also count as a match, so an empty string can come back here;
				// on cancel _strName1 keeps the empty value set in the constructor.
				_strName1 = txt_Name1.Text;
				base.DialogResult = System.Windows.Forms.DialogResult.OK;
				Close();
			}
		}
	}
}
