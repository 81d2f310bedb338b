using  Frame;
namespace Common
{
    partial class FrmD_InputZiChan
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源,为 true;否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lb_Msg = new System.Windows.Forms.Label();
            this.lb_资产分类ID = new System.Windows.Forms.Label();
            this.txt_资产分类ID = new Frame.TextNumBox();
            this.lb_资产分类名称 = new System.Windows.Forms.Label();
            this.txt_名称 = new Frame.TextNumBox();
            this.lb_备注 = new System.Windows.Forms.Label();
            this.txt_备注 = new Frame.TextNumBox();
            this.lb_图片 = new System.Windows.Forms.Label();
            this.txt_金额 = new Frame.TextNumBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chk_已停用 = new System.Windows.Forms.CheckBox();
            this.cb_图片 = new Common.MyComboBox();
            this.工行 = new DevComponents.Editors.ComboItem();
            this.建行 = new DevComponents.Editors.ComboItem();
            this.农行 = new DevComponents.Editors.ComboItem();
            this.中行 = new DevComponents.Editors.ComboItem();
            this.其它 = new DevComponents.Editors.ComboItem();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(152, 9);
            this.btn_Cancel.Size = new System.Drawing.Size(117, 35);
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Location = new System.Drawing.Point(28, 9);
            this.btn_Ok.Size = new System.Drawing.Size(117, 35);
            this.btn_Ok.TabIndex = 0;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.lb_Msg);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 170);
            this.panel_Bottom.Size = new System.Drawing.Size(408, 51);
            this.panel_Bottom.TabIndex = 32;
            this.panel_Bottom.Controls.SetChildIndex(this.lb_Msg, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(127, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(281, 51);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(6, 6);
            this.btn_Close.Size = new System.Drawing.Size(93, 29);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(408, 40);
            this.lb_Caption.Text = " 新增银行/医保帐户信息";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(295, 0);
            this.panel_Close.Size = new System.Drawing.Size(113, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(408, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.chk_已停用);
            this.panel_Main.Controls.Add(this.cb_图片);
            this.panel_Main.Controls.Add(this.lb_资产分类名称);
            this.panel_Main.Controls.Add(this.txt_名称);
            this.panel_Main.Controls.Add(this.lb_图片);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.lb_备注);
            this.panel_Main.Controls.Add(this.txt_金额);
            this.panel_Main.Controls.Add(this.txt_备注);
            this.panel_Main.Controls.Add(this.lb_资产分类ID);
            this.panel_Main.Controls.Add(this.txt_资产分类ID);
            this.panel_Main.Size = new System.Drawing.Size(408, 221);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.txt_资产分类ID, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_资产分类ID, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_备注, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_金额, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_备注, 0);
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_图片, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_名称, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_资产分类名称, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_图片, 0);
            this.panel_Main.Controls.SetChildIndex(this.chk_已停用, 0);
            // 
            // lb_Msg
            // 
            this.lb_Msg.AutoSize = true;
            this.lb_Msg.Location = new System.Drawing.Point(14, 19);
            this.lb_Msg.Name = "lb_Msg";
            this.lb_Msg.Size = new System.Drawing.Size(49, 14);
            this.lb_Msg.TabIndex = 6;
            this.lb_Msg.Text = "lb_Msg";
            // 
            // lb_资产分类ID
            // 
            this.lb_资产分类ID.AutoSize = true;
            this.lb_资产分类ID.Location = new System.Drawing.Point(48, 194);
            this.lb_资产分类ID.Name = "lb_资产分类ID";
            this.lb_资产分类ID.Size = new System.Drawing.Size(77, 14);
            this.lb_资产分类ID.TabIndex = 34;
            this.lb_资产分类ID.Text = "资产分类ID";
            this.lb_资产分类ID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lb_资产分类ID.Visible = false;
            // 
            // txt_资产分类ID
            // 
            this.txt_资产分类ID.allowDown = true;
            this.txt_资产分类ID.allowEnter = true;
            this.txt_资产分类ID.AllowNegative = true;
            this.txt_资产分类ID.allowUp = true;
            // 
            // 
            // 
            this.txt_资产分类ID.Border.Class = "TextBoxBorder";
            this.txt_资产分类ID.DecimalPlaces = 0;
            this.txt_资产分类ID.InputType = Frame.TextNumBox.enumInputType.None;
            this.txt_资产分类ID.Location = new System.Drawing.Point(117, 192);
            this.txt_资产分类ID.Name = "txt_资产分类ID";
            this.txt_资产分类ID.Size = new System.Drawing.Size(187, 23);
            this.txt_资产分类ID.TabIndex = 2;
            this.txt_资产分类ID.Visible = false;
            // 
            // lb_资产分类名称
            // 
            this.lb_资产分类名称.AutoSize = true;
            this.lb_资产分类名称.Location = new System.Drawing.Point(16, 10);
            this.lb_资产分类名称.Name = "lb_资产分类名称";
            this.lb_资产分类名称.Size = new System.Drawing.Size(35, 14);
            this.lb_资产分类名称.TabIndex = 36;
            this.lb_资产分类名称.Text = "名称";
            this.lb_资产分类名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_名称
            // 
            this.txt_名称.allowDown = true;
            this.txt_名称.allowEnter = true;
            this.txt_名称.AllowNegative = true;
            this.txt_名称.allowUp = true;
            // 
            // 
            // 
            this.txt_名称.Border.Class = "TextBoxBorder";
            this.txt_名称.DecimalPlaces = 0;
            this.txt_名称.FocusHighlightEnabled = true;
            this.txt_名称.InputType = Frame.TextNumBox.enumInputType.None;
            this.txt_名称.Location = new System.Drawing.Point(57, 6);
            this.txt_名称.MaxLength = 20;
            this.txt_名称.Name = "txt_名称";
            this.txt_名称.Size = new System.Drawing.Size(308, 23);
            this.txt_名称.TabIndex = 0;
            // 
            // lb_备注
            // 
            this.lb_备注.AutoSize = true;
            this.lb_备注.Location = new System.Drawing.Point(16, 41);
            this.lb_备注.Name = "lb_备注";
            this.lb_备注.Size = new System.Drawing.Size(35, 14);
            this.lb_备注.TabIndex = 38;
            this.lb_备注.Text = "备注";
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
            this.txt_备注.InputType = Frame.TextNumBox.enumInputType.None;
            this.txt_备注.Location = new System.Drawing.Point(57, 36);
            this.txt_备注.MaxLength = 50;
            this.txt_备注.Name = "txt_备注";
            this.txt_备注.Size = new System.Drawing.Size(308, 23);
            this.txt_备注.TabIndex = 1;
            this.txt_备注.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_备注_KeyDown);
            // 
            // label_图片
            // 
            this.lb_图片.AutoSize = true;
            this.lb_图片.Location = new System.Drawing.Point(16, 85);
            this.lb_图片.Name = "label_图片";
            this.lb_图片.Size = new System.Drawing.Size(35, 14);
            this.lb_图片.TabIndex = 38;
            this.lb_图片.Text = "图片";
            this.lb_图片.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_金额
            // 
            this.txt_金额.allowDown = true;
            this.txt_金额.allowEnter = true;
            this.txt_金额.AllowNegative = true;
            this.txt_金额.allowUp = true;
            // 
            // 
            // 
            this.txt_金额.Border.Class = "TextBoxBorder";
            this.txt_金额.DecimalPlaces = 0;
            this.txt_金额.FocusHighlightEnabled = true;
            this.txt_金额.InputType = Frame.TextNumBox.enumInputType.None;
            this.txt_金额.Location = new System.Drawing.Point(57, 129);
            this.txt_金额.Name = "txt_金额";
            this.txt_金额.Size = new System.Drawing.Size(215, 23);
            this.txt_金额.TabIndex = 3;
            this.txt_金额.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 136);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 38;
            this.label2.Text = "余额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Visible = false;
            // 
            // chk_已停用
            // 
            this.chk_已停用.AutoSize = true;
            this.chk_已停用.BackColor = System.Drawing.Color.Transparent;
            this.chk_已停用.Location = new System.Drawing.Point(301, 130);
            this.chk_已停用.Name = "chk_已停用";
            this.chk_已停用.Size = new System.Drawing.Size(68, 18);
            this.chk_已停用.TabIndex = 39;
            this.chk_已停用.Text = "已停用";
            this.chk_已停用.UseVisualStyleBackColor = false;
            // 
            // cb_图片
            // 
            this.cb_图片.Add_Space = false;
            this.cb_图片.allowDown = true;
            this.cb_图片.allowEnter = false;
            this.cb_图片.allowUp = true;
            this.cb_图片.ContentType = Common.EnumContentType.none;
            this.cb_图片.DisplayMember = "Text";
            this.cb_图片.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_图片.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_图片.FormattingEnabled = true;
            this.cb_图片.ItemHeight = 17;
            this.cb_图片.Items.AddRange(new object[] {
            this.工行,
            this.建行,
            this.农行,
            this.中行,
            this.其它});
            this.cb_图片.Location = new System.Drawing.Point(57, 66);
            this.cb_图片.Name = "cb_图片";
            this.cb_图片.option = "";
            this.cb_图片.Size = new System.Drawing.Size(308, 23);
            this.cb_图片.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_图片.TabIndex = 2;
            this.cb_图片.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_图片编号_KeyDown);
            // 
            // 工行
            // 
            this.工行.Image = global::Common.Properties.Resources.工行;
            this.工行.Text = "工行";
            this.工行.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // 建行
            // 
            this.建行.Image = global::Common.Properties.Resources.建行;
            this.建行.Text = "建行";
            this.建行.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // 农行
            // 
            this.农行.Image = global::Common.Properties.Resources.农行;
            this.农行.Text = "农行";
            this.农行.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // 中行
            // 
            this.中行.Image = global::Common.Properties.Resources.中行;
            this.中行.Text = "中行";
            this.中行.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // 其它
            // 
            this.其它.Image = global::Common.Properties.Resources.其它;
            this.其它.Text = "其它";
            this.其它.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // FrmD_InputZiChan
            // 
            this.AcceptButton = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(408, 261);
            this.KeyPreview = true;
            this.Name = "FrmD_InputZiChan";
            this.Text = "FrmD_Input";
            this.Load += new System.EventHandler(this.FrmD_InputZiChan_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lb_Msg;
        private System.Windows.Forms.Label lb_资产分类ID;
        private TextNumBox txt_资产分类ID;
        private System.Windows.Forms.Label lb_资产分类名称;
        private TextNumBox txt_名称;
        private System.Windows.Forms.Label lb_备注;
        private TextNumBox txt_备注;
        private System.Windows.Forms.Label lb_图片;
        private Common.MyComboBox cb_图片;
        private DevComponents.Editors.ComboItem 工行;
        private DevComponents.Editors.ComboItem 建行;
        private DevComponents.Editors.ComboItem 农行;
        private DevComponents.Editors.ComboItem 中行;
        private DevComponents.Editors.ComboItem 其它;
        private System.Windows.Forms.Label label2;
        private TextNumBox txt_金额;
        private System.Windows.Forms.CheckBox chk_已停用;
    }
}
