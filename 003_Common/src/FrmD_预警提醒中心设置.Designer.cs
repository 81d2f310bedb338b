namespace Common
{
    partial class FrmD_预警提醒中心设置
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cb_请货提醒 = new System.Windows.Forms.CheckBox();
            this.cb_销售单提醒 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.chk_近期生日会员 = new System.Windows.Forms.CheckBox();
            this.cb_回执确认 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.cb_商品锁定 = new System.Windows.Forms.CheckBox();
            this.cb_出库复核提醒 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txt_提醒中心 = new DevComponents.Editors.IntegerInput();
            this.lableLine3 = new Frame.MyControls.LableLine(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lableLine1 = new Frame.MyControls.LableLine(this.components);
            this.lableLine2 = new Frame.MyControls.LableLine(this.components);
            this.cb_批发客户应收款到期 = new System.Windows.Forms.CheckBox();
            this.cb_批发客户证照近效期 = new System.Windows.Forms.CheckBox();
            this.cb_供应商证照近效期 = new System.Windows.Forms.CheckBox();
            this.cb_流转超期商品 = new System.Windows.Forms.CheckBox();
            this.cb_在库时间长商品 = new System.Windows.Forms.CheckBox();
            this.cb_验收提醒 = new System.Windows.Forms.CheckBox();
            this.cb_已失效商品 = new System.Windows.Forms.CheckBox();
            this.cb_运输时限提醒 = new System.Windows.Forms.CheckBox();
            this.cb_近效期商品 = new System.Windows.Forms.CheckBox();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_提醒中心)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 275);
            this.panel_Bottom.Size = new System.Drawing.Size(498, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(257, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(498, 40);
            this.lb_Caption.Text = "预警提醒中心设置";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(401, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(498, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panel1);
            this.panel_Main.Size = new System.Drawing.Size(498, 319);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel1, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cb_请货提醒);
            this.panel1.Controls.Add(this.cb_销售单提醒);
            this.panel1.Controls.Add(this.checkBox2);
            this.panel1.Controls.Add(this.chk_近期生日会员);
            this.panel1.Controls.Add(this.cb_回执确认);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.cb_商品锁定);
            this.panel1.Controls.Add(this.cb_出库复核提醒);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label42);
            this.panel1.Controls.Add(this.txt_提醒中心);
            this.panel1.Controls.Add(this.lableLine3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.lableLine1);
            this.panel1.Controls.Add(this.lableLine2);
            this.panel1.Controls.Add(this.cb_批发客户应收款到期);
            this.panel1.Controls.Add(this.cb_批发客户证照近效期);
            this.panel1.Controls.Add(this.cb_供应商证照近效期);
            this.panel1.Controls.Add(this.cb_流转超期商品);
            this.panel1.Controls.Add(this.cb_在库时间长商品);
            this.panel1.Controls.Add(this.cb_验收提醒);
            this.panel1.Controls.Add(this.cb_已失效商品);
            this.panel1.Controls.Add(this.cb_运输时限提醒);
            this.panel1.Controls.Add(this.cb_近效期商品);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(498, 319);
            this.panel1.TabIndex = 6;
            // 
            // cb_请货提醒
            // 
            this.cb_请货提醒.AutoSize = true;
            this.cb_请货提醒.BackColor = System.Drawing.Color.Transparent;
            this.cb_请货提醒.Location = new System.Drawing.Point(29, 89);
            this.cb_请货提醒.Name = "cb_请货提醒";
            this.cb_请货提醒.Size = new System.Drawing.Size(82, 18);
            this.cb_请货提醒.TabIndex = 222;
            this.cb_请货提醒.Text = "请货提醒";
            this.cb_请货提醒.UseVisualStyleBackColor = false;
            // 
            // cb_销售单提醒
            // 
            this.cb_销售单提醒.AutoSize = true;
            this.cb_销售单提醒.BackColor = System.Drawing.Color.Transparent;
            this.cb_销售单提醒.Location = new System.Drawing.Point(148, 88);
            this.cb_销售单提醒.Name = "cb_销售单提醒";
            this.cb_销售单提醒.Size = new System.Drawing.Size(96, 18);
            this.cb_销售单提醒.TabIndex = 221;
            this.cb_销售单提醒.Text = "销售单提醒";
            this.cb_销售单提醒.UseVisualStyleBackColor = false;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox2.Location = new System.Drawing.Point(314, 88);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(82, 18);
            this.checkBox2.TabIndex = 220;
            this.checkBox2.Text = "";
            this.checkBox2.UseVisualStyleBackColor = false;
            // 
            // chk_近期生日会员
            // 
            this.chk_近期生日会员.AutoSize = true;
            this.chk_近期生日会员.BackColor = System.Drawing.Color.Transparent;
            this.chk_近期生日会员.Location = new System.Drawing.Point(314, 64);
            this.chk_近期生日会员.Name = "chk_近期生日会员";
            this.chk_近期生日会员.Size = new System.Drawing.Size(110, 18);
            this.chk_近期生日会员.TabIndex = 220;
            this.chk_近期生日会员.Text = "近期生日会员";
            this.chk_近期生日会员.UseVisualStyleBackColor = false;
            // 
            // cb_回执确认
            // 
            this.cb_回执确认.AutoSize = true;
            this.cb_回执确认.BackColor = System.Drawing.Color.Transparent;
            this.cb_回执确认.Location = new System.Drawing.Point(148, 64);
            this.cb_回执确认.Name = "cb_回执确认";
            this.cb_回执确认.Size = new System.Drawing.Size(82, 18);
            this.cb_回执确认.TabIndex = 219;
            this.cb_回执确认.Text = "回执确认";
            this.cb_回执确认.UseVisualStyleBackColor = false;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox1.Location = new System.Drawing.Point(148, 195);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(152, 18);
            this.checkBox1.TabIndex = 218;
            this.checkBox1.Text = "";
            this.checkBox1.UseVisualStyleBackColor = false;
            // 
            // cb_商品锁定
            // 
            this.cb_商品锁定.AutoSize = true;
            this.cb_商品锁定.BackColor = System.Drawing.Color.Transparent;
            this.cb_商品锁定.Location = new System.Drawing.Point(148, 40);
            this.cb_商品锁定.Name = "cb_商品锁定";
            this.cb_商品锁定.Size = new System.Drawing.Size(110, 18);
            this.cb_商品锁定.TabIndex = 217;
            this.cb_商品锁定.Text = "商品锁定";
            this.cb_商品锁定.UseVisualStyleBackColor = false;
            // 
            // cb_出库复核提醒
            // 
            this.cb_出库复核提醒.AutoSize = true;
            this.cb_出库复核提醒.BackColor = System.Drawing.Color.Transparent;
            this.cb_出库复核提醒.Location = new System.Drawing.Point(314, 40);
            this.cb_出库复核提醒.Name = "cb_出库复核提醒";
            this.cb_出库复核提醒.Size = new System.Drawing.Size(110, 18);
            this.cb_出库复核提醒.TabIndex = 216;
            this.cb_出库复核提醒.Text = "出库复核提醒";
            this.cb_出库复核提醒.UseVisualStyleBackColor = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(23, 250);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 14);
            this.label3.TabIndex = 215;
            this.label3.Text = "";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Location = new System.Drawing.Point(145, 250);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(105, 14);
            this.label42.TabIndex = 214;
            this.label42.Text = "";
            // 
            // txt_提醒中心
            // 
            this.txt_提醒中心.AllowEmptyState = false;
            this.txt_提醒中心.AutoOverwrite = true;
            this.txt_提醒中心.BackgroundStyle.Class = "";
            this.txt_提醒中心.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_提醒中心.FocusHighlightEnabled = true;
            this.txt_提醒中心.Increment = 10;
            this.txt_提醒中心.Location = new System.Drawing.Point(89, 246);
            this.txt_提醒中心.MaxValue = 9999;
            this.txt_提醒中心.MinValue = 1;
            this.txt_提醒中心.Name = "txt_提醒中心";
            this.txt_提醒中心.ShowUpDown = true;
            this.txt_提醒中心.Size = new System.Drawing.Size(50, 23);
            this.txt_提醒中心.TabIndex = 213;
            this.txt_提醒中心.Value = 1;
            // 
            // lableLine3
            // 
            this.lableLine3.BackColor = System.Drawing.Color.Silver;
            this.lableLine3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lableLine3.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.lableLine3.BackgroundStyle.BorderBottomWidth = 1;
            this.lableLine3.BackgroundStyle.Class = "";
            this.lableLine3.LineColor = System.Drawing.SystemColors.ControlText;
            this.lableLine3.Location = new System.Drawing.Point(29, 242);
            this.lableLine3.Name = "lableLine3";
            this.lableLine3.Size = new System.Drawing.Size(450, 2);
            this.lableLine3.TabIndex = 211;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(26, 225);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 210;
            this.label2.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(26, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 209;
            this.label1.Text = "";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(23, 13);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(63, 14);
            this.label12.TabIndex = 208;
            this.label12.Text = "";
            // 
            // lableLine1
            // 
            this.lableLine1.BackColor = System.Drawing.Color.Silver;
            this.lableLine1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lableLine1.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.lableLine1.BackgroundStyle.BorderBottomWidth = 1;
            this.lableLine1.BackgroundStyle.Class = "";
            this.lableLine1.LineColor = System.Drawing.SystemColors.ControlText;
            this.lableLine1.Location = new System.Drawing.Point(24, 142);
            this.lableLine1.Name = "lableLine1";
            this.lableLine1.Size = new System.Drawing.Size(450, 2);
            this.lableLine1.TabIndex = 207;
            // 
            // lableLine2
            // 
            this.lableLine2.BackColor = System.Drawing.Color.Silver;
            this.lableLine2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lableLine2.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.lableLine2.BackgroundStyle.BorderBottomWidth = 1;
            this.lableLine2.BackgroundStyle.Class = "";
            this.lableLine2.LineColor = System.Drawing.SystemColors.ControlText;
            this.lableLine2.Location = new System.Drawing.Point(23, 33);
            this.lableLine2.Name = "lableLine2";
            this.lableLine2.Size = new System.Drawing.Size(450, 2);
            this.lableLine2.TabIndex = 206;
            // 
            // cb_批发客户应收款到期
            // 
            this.cb_批发客户应收款到期.AutoSize = true;
            this.cb_批发客户应收款到期.BackColor = System.Drawing.Color.Transparent;
            this.cb_批发客户应收款到期.Location = new System.Drawing.Point(148, 171);
            this.cb_批发客户应收款到期.Name = "cb_批发客户应收款到期";
            this.cb_批发客户应收款到期.Size = new System.Drawing.Size(152, 18);
            this.cb_批发客户应收款到期.TabIndex = 205;
            this.cb_批发客户应收款到期.Text = "批发客户应收款到期";
            this.cb_批发客户应收款到期.UseVisualStyleBackColor = false;
            // 
            // cb_批发客户证照近效期
            // 
            this.cb_批发客户证照近效期.AutoSize = true;
            this.cb_批发客户证照近效期.BackColor = System.Drawing.Color.Transparent;
            this.cb_批发客户证照近效期.Location = new System.Drawing.Point(314, 171);
            this.cb_批发客户证照近效期.Name = "cb_批发客户证照近效期";
            this.cb_批发客户证照近效期.Size = new System.Drawing.Size(152, 18);
            this.cb_批发客户证照近效期.TabIndex = 204;
            this.cb_批发客户证照近效期.Text = "批发客户证照近效期";
            this.cb_批发客户证照近效期.UseVisualStyleBackColor = false;
            // 
            // cb_供应商证照近效期
            // 
            this.cb_供应商证照近效期.AutoSize = true;
            this.cb_供应商证照近效期.BackColor = System.Drawing.Color.Transparent;
            this.cb_供应商证照近效期.Location = new System.Drawing.Point(314, 148);
            this.cb_供应商证照近效期.Name = "cb_供应商证照近效期";
            this.cb_供应商证照近效期.Size = new System.Drawing.Size(138, 18);
            this.cb_供应商证照近效期.TabIndex = 203;
            this.cb_供应商证照近效期.Text = "供应商证照近效期";
            this.cb_供应商证照近效期.UseVisualStyleBackColor = false;
            // 
            // cb_流转超期商品
            // 
            this.cb_流转超期商品.AutoSize = true;
            this.cb_流转超期商品.BackColor = System.Drawing.Color.Transparent;
            this.cb_流转超期商品.Location = new System.Drawing.Point(29, 148);
            this.cb_流转超期商品.Name = "cb_流转超期商品";
            this.cb_流转超期商品.Size = new System.Drawing.Size(110, 18);
            this.cb_流转超期商品.TabIndex = 202;
            this.cb_流转超期商品.Text = "流转超期商品";
            this.cb_流转超期商品.UseVisualStyleBackColor = false;
            // 
            // cb_在库时间长商品
            // 
            this.cb_在库时间长商品.AutoSize = true;
            this.cb_在库时间长商品.BackColor = System.Drawing.Color.Transparent;
            this.cb_在库时间长商品.Location = new System.Drawing.Point(148, 148);
            this.cb_在库时间长商品.Name = "cb_在库时间长商品";
            this.cb_在库时间长商品.Size = new System.Drawing.Size(124, 18);
            this.cb_在库时间长商品.TabIndex = 201;
            this.cb_在库时间长商品.Text = "在库时间长商品";
            this.cb_在库时间长商品.UseVisualStyleBackColor = false;
            // 
            // cb_验收提醒
            // 
            this.cb_验收提醒.AutoSize = true;
            this.cb_验收提醒.BackColor = System.Drawing.Color.Transparent;
            this.cb_验收提醒.Location = new System.Drawing.Point(29, 40);
            this.cb_验收提醒.Name = "cb_验收提醒";
            this.cb_验收提醒.Size = new System.Drawing.Size(82, 18);
            this.cb_验收提醒.TabIndex = 198;
            this.cb_验收提醒.Text = "验收提醒";
            this.cb_验收提醒.UseVisualStyleBackColor = false;
            // 
            // cb_已失效商品
            // 
            this.cb_已失效商品.AutoSize = true;
            this.cb_已失效商品.BackColor = System.Drawing.Color.Transparent;
            this.cb_已失效商品.Location = new System.Drawing.Point(29, 171);
            this.cb_已失效商品.Name = "cb_已失效商品";
            this.cb_已失效商品.Size = new System.Drawing.Size(96, 18);
            this.cb_已失效商品.TabIndex = 197;
            this.cb_已失效商品.Text = "已失效商品";
            this.cb_已失效商品.UseVisualStyleBackColor = false;
            // 
            // cb_运输时限提醒
            // 
            this.cb_运输时限提醒.AutoSize = true;
            this.cb_运输时限提醒.BackColor = System.Drawing.Color.Transparent;
            this.cb_运输时限提醒.Location = new System.Drawing.Point(29, 65);
            this.cb_运输时限提醒.Name = "cb_运输时限提醒";
            this.cb_运输时限提醒.Size = new System.Drawing.Size(110, 18);
            this.cb_运输时限提醒.TabIndex = 200;
            this.cb_运输时限提醒.Text = "运输时限提醒";
            this.cb_运输时限提醒.UseVisualStyleBackColor = false;
            // 
            // cb_近效期商品
            // 
            this.cb_近效期商品.AutoSize = true;
            this.cb_近效期商品.BackColor = System.Drawing.Color.Transparent;
            this.cb_近效期商品.Location = new System.Drawing.Point(29, 195);
            this.cb_近效期商品.Name = "cb_近效期商品";
            this.cb_近效期商品.Size = new System.Drawing.Size(96, 18);
            this.cb_近效期商品.TabIndex = 199;
            this.cb_近效期商品.Text = "近效期商品";
            this.cb_近效期商品.UseVisualStyleBackColor = false;
            // 
            // FrmD_预警提醒中心设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 359);
            this.Font = new System.Drawing.Font(this.Font.FontFamily, 10.5F);
            this.Name = "FrmD_预警提醒中心设置";
            this.Text = "预警提醒中心设置";
            this.Load += new System.EventHandler(this.FrmD_预警提醒中心设置_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_提醒中心)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox cb_批发客户应收款到期;
        private System.Windows.Forms.CheckBox cb_批发客户证照近效期;
        private System.Windows.Forms.CheckBox cb_供应商证照近效期;
        private System.Windows.Forms.CheckBox cb_流转超期商品;
        private System.Windows.Forms.CheckBox cb_在库时间长商品;
        private System.Windows.Forms.CheckBox cb_验收提醒;
        private System.Windows.Forms.CheckBox cb_已失效商品;
        private System.Windows.Forms.CheckBox cb_运输时限提醒;
        private System.Windows.Forms.CheckBox cb_近效期商品;
        private Frame.MyControls.LableLine lableLine2;
        private Frame.MyControls.LableLine lableLine1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Frame.MyControls.LableLine lableLine3;
        private System.Windows.Forms.Label label42;
        private DevComponents.Editors.IntegerInput txt_提醒中心;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox cb_出库复核提醒;
        private System.Windows.Forms.CheckBox cb_商品锁定;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox cb_回执确认;
        private System.Windows.Forms.CheckBox chk_近期生日会员;
        private System.Windows.Forms.CheckBox cb_销售单提醒;
        private System.Windows.Forms.CheckBox cb_请货提醒;
        private System.Windows.Forms.CheckBox checkBox2;
    }
}
