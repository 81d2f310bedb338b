namespace Query {
    partial class FrmD_流转周期 {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.lb_输入码 = new System.Windows.Forms.Label();
            this.txt_输入码 = new Frame.TextNumBox();
            this.btn_选择商品 = new DevComponents.DotNetBar.ButtonX();
            this.txt_流转周期 = new Frame.TextNumBox();
            this.lb_流转周期 = new System.Windows.Forms.Label();
            this.my_药品信息 = new Common.My_GoodsText();
            this.lb_天 = new System.Windows.Forms.Label();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 165);
            this.panel_Bottom.Size = new System.Drawing.Size(496, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(255, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(496, 40);
            this.lb_Caption.Text = "流转周期";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(399, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(496, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.lb_天);
            this.panel_Main.Controls.Add(this.lb_输入码);
            this.panel_Main.Controls.Add(this.txt_输入码);
            this.panel_Main.Controls.Add(this.btn_选择商品);
            this.panel_Main.Controls.Add(this.my_药品信息);
            this.panel_Main.Controls.Add(this.txt_流转周期);
            this.panel_Main.Controls.Add(this.lb_流转周期);
            this.panel_Main.Size = new System.Drawing.Size(496, 209);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_流转周期, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_流转周期, 0);
            this.panel_Main.Controls.SetChildIndex(this.my_药品信息, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_选择商品, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_输入码, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_输入码, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_天, 0);
            // 
            // lb_输入码
            // 
            this.lb_输入码.AutoSize = true;
            this.lb_输入码.Location = new System.Drawing.Point(99, 106);
            this.lb_输入码.Name = "lb_输入码";
            this.lb_输入码.Size = new System.Drawing.Size(49, 14);
            this.lb_输入码.TabIndex = 111;
            this.lb_输入码.Text = "输入码";
            // 
            // txt_输入码
            // 
            this.txt_输入码.allowDown = true;
            this.txt_输入码.allowEnter = true;
            this.txt_输入码.AllowNegative = true;
            this.txt_输入码.allowUp = true;
            this.txt_输入码.BackColor = System.Drawing.SystemColors.ControlLightLight;
            // 
            // 
            // 
            this.txt_输入码.Border.Class = "TextBoxBorder";
            this.txt_输入码.DecimalPlaces = 0;
            this.txt_输入码.FocusHighlightEnabled = true;
            this.txt_输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.数字大写字母;
            this.txt_输入码.InputType = Frame.TextNumBox.enumInputType.字符串;
            this.txt_输入码.Location = new System.Drawing.Point(152, 102);
            this.txt_输入码.MaxLength = 20;
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(180, 23);
            this.txt_输入码.TabIndex = 106;
            this.txt_输入码.WatermarkText = "请输入商品的拼音、五笔、通用名或商品ID";
            this.txt_输入码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_输入码_KeyDown);
            // 
            // btn_选择商品
            // 
            this.btn_选择商品.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_选择商品.Location = new System.Drawing.Point(332, 102);
            this.btn_选择商品.Name = "btn_选择商品";
            this.btn_选择商品.Size = new System.Drawing.Size(36, 23);
            this.btn_选择商品.TabIndex = 107;
            this.btn_选择商品.Text = "...";
            this.btn_选择商品.Click += new System.EventHandler(this.btn_选择商品_Click);
            // 
            // txt_流转周期
            // 
            this.txt_流转周期.AcceptsReturn = true;
            this.txt_流转周期.allowDown = true;
            this.txt_流转周期.allowEnter = true;
            this.txt_流转周期.AllowNegative = true;
            this.txt_流转周期.allowUp = true;
            // 
            // 
            // 
            this.txt_流转周期.Border.Class = "TextBoxBorder";
            this.txt_流转周期.DecimalPlaces = 0;
            this.txt_流转周期.FocusHighlightEnabled = true;
            this.txt_流转周期.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_流转周期.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.数字大写字母;
            this.txt_流转周期.InputType = Frame.TextNumBox.enumInputType.整数;
            this.txt_流转周期.Location = new System.Drawing.Point(152, 131);
            this.txt_流转周期.MaxLength = 20;
            this.txt_流转周期.Name = "txt_流转周期";
            this.txt_流转周期.Size = new System.Drawing.Size(180, 23);
            this.txt_流转周期.TabIndex = 108;
            this.txt_流转周期.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_流转周期_KeyDown);
            // 
            // lb_流转周期
            // 
            this.lb_流转周期.AutoSize = true;
            this.lb_流转周期.Location = new System.Drawing.Point(85, 134);
            this.lb_流转周期.Name = "lb_流转周期";
            this.lb_流转周期.Size = new System.Drawing.Size(63, 14);
            this.lb_流转周期.TabIndex = 109;
            this.lb_流转周期.Text = "流转周期";
            // 
            // my_药品信息
            // 
            this.my_药品信息.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.my_药品信息.BackColor = System.Drawing.Color.Transparent;
            this.my_药品信息.Is_Show进价 = false;
            this.my_药品信息.Location = new System.Drawing.Point(12, 6);
            this.my_药品信息.Name = "my_药品信息";
            this.my_药品信息.Size = new System.Drawing.Size(484, 90);
            this.my_药品信息.TabIndex = 110;
            // 
            // lb_天
            // 
            this.lb_天.AutoSize = true;
            this.lb_天.Location = new System.Drawing.Point(335, 136);
            this.lb_天.Name = "lb_天";
            this.lb_天.Size = new System.Drawing.Size(21, 14);
            this.lb_天.TabIndex = 112;
            this.lb_天.Text = "天";
            // 
            // FrmD_流转周期
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(496, 249);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_流转周期";
            this.Text = "流转周期";
            this.Shown += new System.EventHandler(this.FrmD_流转周期_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lb_输入码;
        private Frame.TextNumBox txt_输入码;
        private DevComponents.DotNetBar.ButtonX btn_选择商品;
        private Common.My_GoodsText my_药品信息;
        private Frame.TextNumBox txt_流转周期;
        private System.Windows.Forms.Label lb_流转周期;
        private System.Windows.Forms.Label lb_天;
    }
}
