using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using Common;
using DevComponents.DotNetBar;
using Frame;
namespace Common
{    
	public partial class FrmD_特殊药品:FrmBaseDialog
	{ 
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.lb_提示 = new DevComponents.DotNetBar.LabelX();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.chk_胰岛素类 = new System.Windows.Forms.CheckBox();
			this.chk_放射性药品 = new System.Windows.Forms.CheckBox();
			this.chk_蛋肽类 = new System.Windows.Forms.CheckBox();
			this.chk_易制毒化学品 = new System.Windows.Forms.CheckBox();
			this.chk_终止妊娠药品 = new System.Windows.Forms.CheckBox();
			this.chk_毒性药品 = new System.Windows.Forms.CheckBox();
			this.chk_二级精神 = new System.Windows.Forms.CheckBox();
			this.chk_麻醉药品 = new System.Windows.Forms.CheckBox();
			this.chk_一级精神 = new System.Windows.Forms.CheckBox();
			this.chk_运动员慎用 = new System.Windows.Forms.CheckBox();
			this.panel_Bottom.SuspendLayout();
			this.panel_BottomBtn.SuspendLayout();
			this.panel_Close.SuspendLayout();
			this.panel_Top.SuspendLayout();
			this.panel_Main.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			//构造配置
			this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
			//实例化配置
			this.panel_Bottom.Location = new System.Drawing.Point(0, 194);
			this.panel_Bottom.Size = new System.Drawing.Size(436, 44);
			this.panel_BottomBtn.Location = new System.Drawing.Point(195, 0);
			this.lb_Caption.Size = new System.Drawing.Size(436, 40);
			this.lb_Caption.Text = "特殊药品";
			this.panel_Close.Location = new System.Drawing.Point(339, 0);
			this.panel_Top.Size = new System.Drawing.Size(436, 40);
			this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
			this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(239)), ((System.Byte)(255)));
			this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panel_Top.Style.GradientAngle = 90;
			this.panel_Main.Controls.Add(this.lb_提示);
			this.panel_Main.Controls.Add(this.groupBox1);
			this.panel_Main.Size = new System.Drawing.Size(436, 238);
			this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panel_Main.Style.GradientAngle = 90;
			this.panel_Main.Controls.SetChildIndex(this.groupBox1, 0);
			this.panel_Main.Controls.SetChildIndex(this.lb_提示, 0);
			this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
			this.lb_提示.BackgroundStyle.Class = "";
			this.lb_提示.Location = new System.Drawing.Point(48, 20);
			this.lb_提示.Name = "lb_提示";
			this.lb_提示.Size = new System.Drawing.Size(360, 23);
			this.lb_提示.TabIndex = 6;
			this.lb_提示.Text = "勾选适用该药品的特殊类型";
			this.groupBox1.Controls.Add(this.chk_胰岛素类);
			this.groupBox1.Controls.Add(this.chk_放射性药品);
			this.groupBox1.Controls.Add(this.chk_蛋肽类);
			this.groupBox1.Controls.Add(this.chk_运动员慎用);
			this.groupBox1.Controls.Add(this.chk_易制毒化学品);
			this.groupBox1.Controls.Add(this.chk_终止妊娠药品);
			this.groupBox1.Controls.Add(this.chk_毒性药品);
			this.groupBox1.Controls.Add(this.chk_二级精神);
			this.groupBox1.Controls.Add(this.chk_麻醉药品);
			this.groupBox1.Controls.Add(this.chk_一级精神);
			this.groupBox1.Location = new System.Drawing.Point(48, 36);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(360, 148);
			this.groupBox1.TabIndex = 7;
			this.groupBox1.TabStop = false;
			this.chk_胰岛素类.AutoSize = true;
			this.chk_胰岛素类.Location = new System.Drawing.Point(28, 119);
			this.chk_胰岛素类.Name = "chk_胰岛素类";
			this.chk_胰岛素类.Size = new System.Drawing.Size(82, 18);
			this.chk_胰岛素类.TabIndex = 5;
			this.chk_胰岛素类.Text = "胰岛素类";
			this.chk_胰岛素类.UseVisualStyleBackColor = true;
			this.chk_放射性药品.AutoSize = true;
			this.chk_放射性药品.Location = new System.Drawing.Point(201, 71);
			this.chk_放射性药品.Name = "chk_放射性药品";
			this.chk_放射性药品.Size = new System.Drawing.Size(96, 18);
			this.chk_放射性药品.TabIndex = 3;
			this.chk_放射性药品.Text = "放射性药品";
			this.chk_放射性药品.UseVisualStyleBackColor = true;
			this.chk_蛋肽类.AutoSize = true;
			this.chk_蛋肽类.Location = new System.Drawing.Point(28, 71);
			this.chk_蛋肽类.Name = "chk_蛋肽类";
			this.chk_蛋肽类.Size = new System.Drawing.Size(96, 18);
			this.chk_蛋肽类.TabIndex = 3;
			this.chk_蛋肽类.Text = "蛋肽类药品";
			this.chk_蛋肽类.UseVisualStyleBackColor = true;
			this.chk_易制毒化学品.AutoSize = true;
			this.chk_易制毒化学品.Location = new System.Drawing.Point(201, 95);
			this.chk_易制毒化学品.Name = "chk_易制毒化学品";
			this.chk_易制毒化学品.Size = new System.Drawing.Size(110, 18);
			this.chk_易制毒化学品.TabIndex = 2;
			this.chk_易制毒化学品.Text = "易制毒化学品";
			this.chk_易制毒化学品.UseVisualStyleBackColor = true;
			this.chk_终止妊娠药品.AutoSize = true;
			this.chk_终止妊娠药品.Location = new System.Drawing.Point(28, 95);
			this.chk_终止妊娠药品.Name = "chk_终止妊娠药品";
			this.chk_终止妊娠药品.Size = new System.Drawing.Size(110, 18);
			this.chk_终止妊娠药品.TabIndex = 2;
			this.chk_终止妊娠药品.Text = "终止妊娠药品";
			this.chk_终止妊娠药品.UseVisualStyleBackColor = true;
			this.chk_毒性药品.AutoSize = true;
			this.chk_毒性药品.Location = new System.Drawing.Point(201, 47);
			this.chk_毒性药品.Name = "chk_毒性药品";
			this.chk_毒性药品.Size = new System.Drawing.Size(82, 18);
			this.chk_毒性药品.TabIndex = 1;
			this.chk_毒性药品.Text = "毒性药品";
			this.chk_毒性药品.UseVisualStyleBackColor = true;
			this.chk_二级精神.AutoSize = true;
			this.chk_二级精神.Location = new System.Drawing.Point(28, 47);
			this.chk_二级精神.Name = "chk_二级精神";
			this.chk_二级精神.Size = new System.Drawing.Size(110, 18);
			this.chk_二级精神.TabIndex = 1;
			this.chk_二级精神.Text = "二级精神药品";
			this.chk_二级精神.UseVisualStyleBackColor = true;
			this.chk_麻醉药品.AutoSize = true;
			this.chk_麻醉药品.Location = new System.Drawing.Point(201, 23);
			this.chk_麻醉药品.Name = "chk_麻醉药品";
			this.chk_麻醉药品.Size = new System.Drawing.Size(82, 18);
			this.chk_麻醉药品.TabIndex = 0;
			this.chk_麻醉药品.Text = "麻醉药品";
			this.chk_麻醉药品.UseVisualStyleBackColor = true;
			this.chk_一级精神.AutoSize = true;
			this.chk_一级精神.Location = new System.Drawing.Point(28, 23);
			this.chk_一级精神.Name = "chk_一级精神";
			this.chk_一级精神.Size = new System.Drawing.Size(110, 18);
			this.chk_一级精神.TabIndex = 0;
			this.chk_一级精神.Text = "一级精神药品";
			this.chk_一级精神.UseVisualStyleBackColor = true;
			this.chk_运动员慎用.AutoSize = true;
			this.chk_运动员慎用.Location = new System.Drawing.Point(201, 117);
			this.chk_运动员慎用.Name = "chk_运动员慎用";
			this.chk_运动员慎用.Size = new System.Drawing.Size(96, 18);
			this.chk_运动员慎用.TabIndex = 2;
			this.chk_运动员慎用.Text = "运动员慎用";
			this.chk_运动员慎用.UseVisualStyleBackColor = true;
			this.AcceptButton = null;
			this.ClientSize = new System.Drawing.Size(436, 278);
			this.Font = new System.Drawing.Font("宋体", 10.5f);
			this.Name = "FrmD_特殊药品";
			this.Text = "特殊药品";
			this.Load += new System.EventHandler(this.FrmD_特殊药品_Load);
			this.panel_Bottom.ResumeLayout(false);
			this.panel_BottomBtn.ResumeLayout(false);
			this.panel_Close.ResumeLayout(false);
			this.panel_Top.ResumeLayout(false);
			this.panel_Main.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
		private System.ComponentModel.IContainer components = null;
		private DevComponents.DotNetBar.LabelX lb_提示;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox chk_蛋肽类;
		private System.Windows.Forms.CheckBox chk_终止妊娠药品;
		private System.Windows.Forms.CheckBox chk_二级精神;
		private System.Windows.Forms.CheckBox chk_一级精神;
		private System.Windows.Forms.CheckBox chk_放射性药品;
		private System.Windows.Forms.CheckBox chk_易制毒化学品;
		private System.Windows.Forms.CheckBox chk_毒性药品;
		private System.Windows.Forms.CheckBox chk_麻醉药品;
		private System.Windows.Forms.CheckBox chk_胰岛素类;
		private System.Windows.Forms.CheckBox chk_运动员慎用;
	}
}
