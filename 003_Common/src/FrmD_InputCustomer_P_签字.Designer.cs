namespace Common
{
    partial class FrmD_InputCustomer_P_签字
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

        private void InitializeComponent()
        {
            this.lb_Msg = new System.Windows.Forms.Label();
            this.lb_序号 = new System.Windows.Forms.Label();
            this.txt_密码 = new Frame.TextNumBox();
            this.lb_品名 = new System.Windows.Forms.Label();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.lb_销售部审核意见 = new System.Windows.Forms.Label();
            this.lb_质量管理部意见 = new System.Windows.Forms.Label();
            this.lb_审批意见 = new System.Windows.Forms.Label();
            this.cb_销售部审核意见 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.cb_操作员 = new MyComboBox();
            this.cb_质量管理部意见 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.cb_审批意见 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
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
            this.panel_Bottom.Controls.Add(this.lb_Msg);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 166);
            this.panel_Bottom.Size = new System.Drawing.Size(464, 44);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.lb_Msg, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(223, 0);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(-72, 5);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(464, 40);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(444, 0);
            this.panel_Close.Size = new System.Drawing.Size(20, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(464, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.cb_审批意见);
            this.panel_Main.Controls.Add(this.cb_质量管理部意见);
            this.panel_Main.Controls.Add(this.cb_销售部审核意见);
            this.panel_Main.Controls.Add(this.lb_销售部审核意见);
            this.panel_Main.Controls.Add(this.lb_质量管理部意见);
            this.panel_Main.Controls.Add(this.lb_审批意见);
            this.panel_Main.Controls.Add(this.cb_操作员);
            this.panel_Main.Controls.Add(this.lb_序号);
            this.panel_Main.Controls.Add(this.txt_密码);
            this.panel_Main.Controls.Add(this.lb_品名);
            this.panel_Main.Size = new System.Drawing.Size(464, 210);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.lb_品名, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_密码, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_序号, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_操作员, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_审批意见, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_质量管理部意见, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_销售部审核意见, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_销售部审核意见, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_质量管理部意见, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_审批意见, 0);
            // 
            // lb_Msg
            // 
            this.lb_Msg.AutoSize = true;
            this.lb_Msg.Location = new System.Drawing.Point(4, 8);
            this.lb_Msg.Size = new System.Drawing.Size(49, 14);
            this.lb_Msg.TabIndex = 7;
            this.lb_Msg.Visible = false;
            // 
            // lb_序号
            // 
            this.lb_序号.AutoSize = true;
            this.lb_序号.Location = new System.Drawing.Point(73, 143);
            this.lb_序号.Size = new System.Drawing.Size(29, 12);
            this.lb_序号.TabIndex = 290;
            this.lb_序号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_密码
            // 
            this.txt_密码.allowDown = true;
            this.txt_密码.allowEnter = true;
            this.txt_密码.AllowNegative = true;
            this.txt_密码.allowUp = true;
            this.txt_密码.DecimalPlaces = 0;
            this.txt_密码.FocusHighlightEnabled = true;
            this.txt_密码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.字母和数字;
            this.txt_密码.InputType = Frame.TextNumBox.enumInputType.Text;
            this.txt_密码.Location = new System.Drawing.Point(108, 139);
            this.txt_密码.PasswordChar = '*';
            this.txt_密码.Size = new System.Drawing.Size(329, 21);
            this.txt_密码.TabIndex = 288;
            // 
            // lb_品名
            // 
            this.lb_品名.AutoSize = true;
            this.lb_品名.Location = new System.Drawing.Point(61, 120);
            this.lb_品名.Size = new System.Drawing.Size(41, 12);
            this.lb_品名.TabIndex = 289;
            this.lb_品名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lb_销售部审核意见
            // 
            this.lb_销售部审核意见.AutoSize = true;
            this.lb_销售部审核意见.BackColor = System.Drawing.Color.Transparent;
            this.lb_销售部审核意见.Location = new System.Drawing.Point(17, 47);
            this.lb_销售部审核意见.Size = new System.Drawing.Size(89, 12);
            this.lb_销售部审核意见.TabIndex = 330;
            this.lb_销售部审核意见.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lb_销售部审核意见.Visible = false;
            // 
            // lb_质量管理部意见
            // 
            this.lb_质量管理部意见.AutoSize = true;
            this.lb_质量管理部意见.BackColor = System.Drawing.Color.Transparent;
            this.lb_质量管理部意见.Location = new System.Drawing.Point(17, 70);
            this.lb_质量管理部意见.Size = new System.Drawing.Size(89, 12);
            this.lb_质量管理部意见.TabIndex = 331;
            this.lb_质量管理部意见.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lb_质量管理部意见.Visible = false;
            // 
            // lb_审批意见
            // 
            this.lb_审批意见.AutoSize = true;
            this.lb_审批意见.BackColor = System.Drawing.Color.Transparent;
            this.lb_审批意见.Location = new System.Drawing.Point(29, 97);
            this.lb_审批意见.Size = new System.Drawing.Size(77, 12);
            this.lb_审批意见.TabIndex = 333;
            this.lb_审批意见.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lb_审批意见.Visible = false;
            // 
            // cb_销售部审核意见
            // 
            this.cb_销售部审核意见.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_销售部审核意见.FormattingEnabled = true;
            this.cb_销售部审核意见.ItemHeight = 15;
            this.cb_销售部审核意见.Items.AddRange(new object[] {
            this.comboItem6});
            this.cb_销售部审核意见.Location = new System.Drawing.Point(108, 43);
            this.cb_销售部审核意见.Size = new System.Drawing.Size(329, 21);
            this.cb_销售部审核意见.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_销售部审核意见.TabIndex = 334;
            this.cb_销售部审核意见.Visible = false;
            // 
            // cb_操作员
            // 
            this.cb_操作员.Add_Space = false;
            this.cb_操作员.allowDown = true;
            this.cb_操作员.allowEnter = true;
            this.cb_操作员.allowUp = true;
            this.cb_操作员.ContentType = EnumContentType.Operator;
            this.cb_操作员.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_操作员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_操作员.FormattingEnabled = true;
            this.cb_操作员.ItemHeight = 15;
            this.cb_操作员.Location = new System.Drawing.Point(108, 116);
            this.cb_操作员.option = "";
            this.cb_操作员.Size = new System.Drawing.Size(329, 21);
            this.cb_操作员.TabIndex = 291;
            // 
            // cb_质量管理部意见
            // 
            this.cb_质量管理部意见.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_质量管理部意见.FormattingEnabled = true;
            this.cb_质量管理部意见.ItemHeight = 15;
            this.cb_质量管理部意见.Items.AddRange(new object[] {
            this.comboItem5});
            this.cb_质量管理部意见.Location = new System.Drawing.Point(108, 66);
            this.cb_质量管理部意见.Size = new System.Drawing.Size(329, 21);
            this.cb_质量管理部意见.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_质量管理部意见.TabIndex = 335;
            this.cb_质量管理部意见.Visible = false;
            // 
            // cb_审批意见
            // 
            this.cb_审批意见.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_审批意见.FormattingEnabled = true;
            this.cb_审批意见.ItemHeight = 15;
            this.cb_审批意见.Items.AddRange(new object[] {
            this.comboItem8});
            this.cb_审批意见.Location = new System.Drawing.Point(108, 93);
            this.cb_审批意见.Size = new System.Drawing.Size(329, 21);
            this.cb_审批意见.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_审批意见.TabIndex = 337;
            this.cb_审批意见.Visible = false;
            // 
            // FrmD_InputCustomer_P_签字
            // 
            this.ClientSize = new System.Drawing.Size(464, 250);
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_添加名称信息_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lb_Msg;
        private System.Windows.Forms.Label lb_序号;
        private Frame.TextNumBox txt_密码;
        private System.Windows.Forms.Label lb_品名;
        private MyComboBox cb_操作员;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem3;
        private System.Windows.Forms.Label lb_销售部审核意见;
        private System.Windows.Forms.Label lb_质量管理部意见;
        private System.Windows.Forms.Label lb_审批意见;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_销售部审核意见;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_质量管理部意见;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_审批意见;
        private DevComponents.Editors.ComboItem comboItem8;
    }
}
