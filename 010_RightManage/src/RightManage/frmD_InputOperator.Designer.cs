namespace RightManage
{
    partial class FrmD_InputOperator
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.chk_是否停用 = new System.Windows.Forms.CheckBox();
            this.txt_输入码 = new Frame.TextNumBox();
            this.txt_姓名 = new Frame.TextNumBox();
            this.txt_联系方式 = new Frame.TextNumBox();
            this.txt_备注 = new Frame.TextNumBox();
            this.lb_输入码 = new System.Windows.Forms.Label();
            this.lb_提示密码默认空 = new System.Windows.Forms.Label();
            this.lb_姓名 = new System.Windows.Forms.Label();
            this.lb_性别 = new System.Windows.Forms.Label();
            this.lb_联系方式 = new System.Windows.Forms.Label();
            this.lb_备注 = new System.Windows.Forms.Label();
            this.txt_销售优惠限额 = new Frame.TextNumBox();
            this.lb_销售优惠限额 = new System.Windows.Forms.Label();
            this.cb_性别 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lb_所属门店 = new System.Windows.Forms.Label();
            this.cb_门店 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lb_所属部门 = new System.Windows.Forms.Label();
            this.cb_所属部门 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btn_密码置空 = new DevComponents.DotNetBar.ButtonX();
            this.txt_商品信息查看权 = new Frame.TextNumBox();
            this.btn_商品信息查看权 = new DevComponents.DotNetBar.ButtonX();
            this.lb_商品进价信息查看权 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_编号 = new Frame.TextNumBox();
            this.txt_岗位 = new Frame.TextNumBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chk_信息员 = new System.Windows.Forms.CheckBox();
            this.lb_信息员 = new System.Windows.Forms.Label();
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
            this.panel_Bottom.Controls.Add(this.lb_提示密码默认空);
            this.panel_Bottom.Controls.Add(this.btn_密码置空);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 256);
            this.panel_Bottom.Size = new System.Drawing.Size(688, 51);
            this.panel_Bottom.TabIndex = 32;
            this.panel_Bottom.Controls.SetChildIndex(this.btn_密码置空, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.lb_提示密码默认空, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(407, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(281, 51);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(6, 6);
            this.btn_Close.Size = new System.Drawing.Size(93, 29);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(688, 40);
            this.lb_Caption.Text = "新 增";
            this.lb_Caption.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lb_Caption_MouseDoubleClick);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(575, 0);
            this.panel_Close.Size = new System.Drawing.Size(113, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(688, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.chk_信息员);
            this.panel_Main.Controls.Add(this.cb_门店);
            this.panel_Main.Controls.Add(this.cb_性别);
            this.panel_Main.Controls.Add(this.txt_编号);
            this.panel_Main.Controls.Add(this.txt_输入码);
            this.panel_Main.Controls.Add(this.txt_商品信息查看权);
            this.panel_Main.Controls.Add(this.txt_姓名);
            this.panel_Main.Controls.Add(this.txt_备注);
            this.panel_Main.Controls.Add(this.btn_商品信息查看权);
            this.panel_Main.Controls.Add(this.cb_所属部门);
            this.panel_Main.Controls.Add(this.lb_销售优惠限额);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.lb_输入码);
            this.panel_Main.Controls.Add(this.lb_信息员);
            this.panel_Main.Controls.Add(this.lb_商品进价信息查看权);
            this.panel_Main.Controls.Add(this.lb_备注);
            this.panel_Main.Controls.Add(this.lb_所属部门);
            this.panel_Main.Controls.Add(this.lb_所属门店);
            this.panel_Main.Controls.Add(this.lb_性别);
            this.panel_Main.Controls.Add(this.label4);
            this.panel_Main.Controls.Add(this.lb_联系方式);
            this.panel_Main.Controls.Add(this.lb_姓名);
            this.panel_Main.Controls.Add(this.chk_是否停用);
            this.panel_Main.Controls.Add(this.txt_销售优惠限额);
            this.panel_Main.Controls.Add(this.txt_岗位);
            this.panel_Main.Controls.Add(this.txt_联系方式);
            this.panel_Main.Size = new System.Drawing.Size(688, 307);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.txt_联系方式, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_岗位, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_销售优惠限额, 0);
            this.panel_Main.Controls.SetChildIndex(this.chk_是否停用, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_姓名, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_联系方式, 0);
            this.panel_Main.Controls.SetChildIndex(this.label4, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_性别, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_所属门店, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_所属部门, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_备注, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_商品进价信息查看权, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_信息员, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_输入码, 0);
            this.panel_Main.Controls.SetChildIndex(this.label3, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_销售优惠限额, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_所属部门, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_商品信息查看权, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_备注, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_姓名, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_商品信息查看权, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_输入码, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_编号, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_性别, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_门店, 0);
            this.panel_Main.Controls.SetChildIndex(this.chk_信息员, 0);
            // 
            // chk_是否停用
            // 
            this.chk_是否停用.AutoSize = true;
            this.chk_是否停用.Location = new System.Drawing.Point(425, 220);
            this.chk_是否停用.Name = "chk_是否停用";
            this.chk_是否停用.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chk_是否停用.Size = new System.Drawing.Size(110, 18);
            this.chk_是否停用.TabIndex = 5;
            this.chk_是否停用.Text = "";
            this.chk_是否停用.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_是否停用.UseVisualStyleBackColor = true;
            this.chk_是否停用.CheckedChanged += new System.EventHandler(this.chk_是否停用_CheckedChanged);
            this.chk_是否停用.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chk_是否停用_KeyDown);
            // 
            // txt_输入码
            // 
            this.txt_输入码.allowDown = true;
            this.txt_输入码.allowEnter = true;
            this.txt_输入码.AllowNegative = true;
            this.txt_输入码.allowUp = true;
            this.txt_输入码.Border.Class = "";
            this.txt_输入码.DecimalPlaces = 0;
            this.txt_输入码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不控制;
            this.txt_输入码.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_输入码.Location = new System.Drawing.Point(425, 71);
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(169, 23);
            this.txt_输入码.TabIndex = 2;
            // 
            // txt_姓名
            // 
            this.txt_姓名.allowDown = true;
            this.txt_姓名.allowEnter = true;
            this.txt_姓名.AllowNegative = true;
            this.txt_姓名.allowUp = true;
            this.txt_姓名.Border.Class = "";
            this.txt_姓名.DecimalPlaces = 0;
            this.txt_姓名.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不控制;
            this.txt_姓名.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_姓名.Location = new System.Drawing.Point(150, 71);
            this.txt_姓名.MaxLength = 4;
            this.txt_姓名.Name = "txt_姓名";
            this.txt_姓名.Size = new System.Drawing.Size(169, 23);
            this.txt_姓名.TabIndex = 0;
            this.txt_姓名.Leave += new System.EventHandler(this.txt_名称_Leave);
            // 
            // txt_联系方式
            // 
            this.txt_联系方式.allowDown = true;
            this.txt_联系方式.allowEnter = true;
            this.txt_联系方式.AllowNegative = true;
            this.txt_联系方式.allowUp = true;
            this.txt_联系方式.Border.Class = "";
            this.txt_联系方式.DecimalPlaces = 0;
            this.txt_联系方式.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不控制;
            this.txt_联系方式.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_联系方式.Location = new System.Drawing.Point(425, 127);
            this.txt_联系方式.Name = "txt_联系方式";
            this.txt_联系方式.Size = new System.Drawing.Size(169, 23);
            this.txt_联系方式.TabIndex = 6;
            // 
            // txt_备注
            // 
            this.txt_备注.allowDown = true;
            this.txt_备注.allowEnter = true;
            this.txt_备注.AllowNegative = true;
            this.txt_备注.allowUp = true;
            this.txt_备注.Border.Class = "";
            this.txt_备注.DecimalPlaces = 0;
            this.txt_备注.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不控制;
            this.txt_备注.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_备注.Location = new System.Drawing.Point(150, 158);
            this.txt_备注.Name = "txt_备注";
            this.txt_备注.Size = new System.Drawing.Size(169, 23);
            this.txt_备注.TabIndex = 9;
            this.txt_备注.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_顾客备注_KeyDown);
            // 
            // lb_输入码
            // 
            this.lb_输入码.Location = new System.Drawing.Point(329, 72);
            this.lb_输入码.Name = "lb_输入码";
            this.lb_输入码.Size = new System.Drawing.Size(94, 20);
            this.lb_输入码.TabIndex = 46;
            this.lb_输入码.Text = "";
            this.lb_输入码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_提示密码默认空
            // 
            this.lb_提示密码默认空.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_提示密码默认空.AutoSize = true;
            this.lb_提示密码默认空.ForeColor = System.Drawing.Color.Red;
            this.lb_提示密码默认空.Location = new System.Drawing.Point(11, 18);
            this.lb_提示密码默认空.Name = "lb_提示密码默认空";
            this.lb_提示密码默认空.Size = new System.Drawing.Size(189, 14);
            this.lb_提示密码默认空.TabIndex = 47;
            this.lb_提示密码默认空.Text = "";
            // 
            // lb_姓名
            // 
            this.lb_姓名.Location = new System.Drawing.Point(55, 72);
            this.lb_姓名.Name = "lb_姓名";
            this.lb_姓名.Size = new System.Drawing.Size(94, 20);
            this.lb_姓名.TabIndex = 46;
            this.lb_姓名.Text = "";
            this.lb_姓名.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_性别
            // 
            this.lb_性别.Location = new System.Drawing.Point(55, 130);
            this.lb_性别.Name = "lb_性别";
            this.lb_性别.Size = new System.Drawing.Size(94, 20);
            this.lb_性别.TabIndex = 46;
            this.lb_性别.Text = "";
            this.lb_性别.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_联系方式
            // 
            this.lb_联系方式.Location = new System.Drawing.Point(329, 128);
            this.lb_联系方式.Name = "lb_联系方式";
            this.lb_联系方式.Size = new System.Drawing.Size(94, 20);
            this.lb_联系方式.TabIndex = 46;
            this.lb_联系方式.Text = "";
            this.lb_联系方式.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_备注
            // 
            this.lb_备注.Location = new System.Drawing.Point(55, 159);
            this.lb_备注.Name = "lb_备注";
            this.lb_备注.Size = new System.Drawing.Size(94, 20);
            this.lb_备注.TabIndex = 46;
            this.lb_备注.Text = "";
            this.lb_备注.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_销售优惠限额
            // 
            this.txt_销售优惠限额.allowDown = true;
            this.txt_销售优惠限额.allowEnter = true;
            this.txt_销售优惠限额.AllowNegative = true;
            this.txt_销售优惠限额.allowUp = true;
            this.txt_销售优惠限额.Border.Class = "";
            this.txt_销售优惠限额.DecimalPlaces = 0;
            this.txt_销售优惠限额.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不控制;
            this.txt_销售优惠限额.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_销售优惠限额.Location = new System.Drawing.Point(425, 156);
            this.txt_销售优惠限额.Name = "txt_销售优惠限额";
            this.txt_销售优惠限额.Size = new System.Drawing.Size(169, 23);
            this.txt_销售优惠限额.TabIndex = 8;
            // 
            // lb_销售优惠限额
            // 
            this.lb_销售优惠限额.Location = new System.Drawing.Point(329, 157);
            this.lb_销售优惠限额.Name = "lb_销售优惠限额";
            this.lb_销售优惠限额.Size = new System.Drawing.Size(94, 20);
            this.lb_销售优惠限额.TabIndex = 46;
            this.lb_销售优惠限额.Text = "";
            this.lb_销售优惠限额.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_性别
            // 
            this.cb_性别.DisplayMember = "";
            this.cb_性别.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_性别.FormattingEnabled = true;
            this.cb_性别.ItemHeight = 17;
            this.cb_性别.Items.AddRange(new object[] {
            "",
            ""});
            this.cb_性别.Location = new System.Drawing.Point(150, 129);
            this.cb_性别.Name = "cb_性别";
            this.cb_性别.Size = new System.Drawing.Size(169, 23);
            this.cb_性别.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_性别.TabIndex = 5;
            // 
            // lb_所属门店
            // 
            this.lb_所属门店.Location = new System.Drawing.Point(55, 43);
            this.lb_所属门店.Name = "lb_所属门店";
            this.lb_所属门店.Size = new System.Drawing.Size(94, 20);
            this.lb_所属门店.TabIndex = 46;
            this.lb_所属门店.Text = "";
            this.lb_所属门店.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_门店
            // 
            this.cb_门店.DisplayMember = "";
            this.cb_门店.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_门店.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_门店.FormattingEnabled = true;
            this.cb_门店.ItemHeight = 17;
            this.cb_门店.Items.AddRange(new object[] {
            "",
            ""});
            this.cb_门店.Location = new System.Drawing.Point(150, 42);
            this.cb_门店.Name = "cb_门店";
            this.cb_门店.Size = new System.Drawing.Size(169, 23);
            this.cb_门店.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_门店.TabIndex = 0;
            this.cb_门店.SelectedIndexChanged += new System.EventHandler(this.cb_门店_SelectedIndexChanged);
            // 
            // lb_所属部门
            // 
            this.lb_所属部门.Location = new System.Drawing.Point(329, 43);
            this.lb_所属部门.Name = "lb_所属部门";
            this.lb_所属部门.Size = new System.Drawing.Size(94, 20);
            this.lb_所属部门.TabIndex = 46;
            this.lb_所属部门.Text = "";
            this.lb_所属部门.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lb_所属部门.Visible = false;
            // 
            // cb_所属部门
            // 
            this.cb_所属部门.DisplayMember = "";
            this.cb_所属部门.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_所属部门.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_所属部门.FormattingEnabled = true;
            this.cb_所属部门.ItemHeight = 17;
            this.cb_所属部门.Location = new System.Drawing.Point(425, 42);
            this.cb_所属部门.Name = "cb_所属部门";
            this.cb_所属部门.Size = new System.Drawing.Size(169, 23);
            this.cb_所属部门.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_所属部门.TabIndex = 1;
            this.cb_所属部门.Visible = false;
            // 
            // btn_密码置空
            // 
            this.btn_密码置空.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_密码置空.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_密码置空.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_密码置空.Location = new System.Drawing.Point(203, 12);
            this.btn_密码置空.Name = "btn_密码置空";
            this.btn_密码置空.Size = new System.Drawing.Size(75, 33);
            this.btn_密码置空.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_密码置空.TabIndex = 0;
            this.btn_密码置空.Text = "";
            this.btn_密码置空.Visible = false;
            this.btn_密码置空.Click += new System.EventHandler(this.btn_密码置空_Click);
            // 
            // txt_商品信息查看权
            // 
            this.txt_商品信息查看权.allowDown = true;
            this.txt_商品信息查看权.allowEnter = true;
            this.txt_商品信息查看权.AllowNegative = true;
            this.txt_商品信息查看权.allowUp = true;
            this.txt_商品信息查看权.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txt_商品信息查看权.Border.Class = "";
            this.txt_商品信息查看权.DecimalPlaces = 0;
            this.txt_商品信息查看权.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不控制;
            this.txt_商品信息查看权.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_商品信息查看权.Location = new System.Drawing.Point(150, 188);
            this.txt_商品信息查看权.Name = "txt_商品信息查看权";
            this.txt_商品信息查看权.ReadOnly = true;
            this.txt_商品信息查看权.Size = new System.Drawing.Size(394, 23);
            this.txt_商品信息查看权.TabIndex = 14;
            // 
            // btn_商品信息查看权
            // 
            this.btn_商品信息查看权.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_商品信息查看权.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_商品信息查看权.Location = new System.Drawing.Point(546, 188);
            this.btn_商品信息查看权.Name = "btn_商品信息查看权";
            this.btn_商品信息查看权.Size = new System.Drawing.Size(49, 23);
            this.btn_商品信息查看权.TabIndex = 11;
            this.btn_商品信息查看权.Text = "";
            this.btn_商品信息查看权.Click += new System.EventHandler(this.btn_商品信息查看权_Click);
            // 
            // lb_商品进价信息查看权
            // 
            this.lb_商品进价信息查看权.Location = new System.Drawing.Point(11, 191);
            this.lb_商品进价信息查看权.Name = "lb_商品进价信息查看权";
            this.lb_商品进价信息查看权.Size = new System.Drawing.Size(138, 20);
            this.lb_商品进价信息查看权.TabIndex = 46;
            this.lb_商品进价信息查看权.Text = "";
            this.lb_商品进价信息查看权.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(55, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 20);
            this.label3.TabIndex = 46;
            this.label3.Text = "";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_编号
            // 
            this.txt_编号.allowDown = true;
            this.txt_编号.allowEnter = true;
            this.txt_编号.AllowNegative = true;
            this.txt_编号.allowUp = true;
            this.txt_编号.Border.Class = "";
            this.txt_编号.DecimalPlaces = 0;
            this.txt_编号.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_编号.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不控制;
            this.txt_编号.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_编号.Location = new System.Drawing.Point(150, 100);
            this.txt_编号.MaxLength = 20;
            this.txt_编号.Name = "txt_编号";
            this.txt_编号.Size = new System.Drawing.Size(169, 23);
            this.txt_编号.TabIndex = 3;
            // 
            // txt_岗位
            // 
            this.txt_岗位.allowDown = true;
            this.txt_岗位.allowEnter = true;
            this.txt_岗位.AllowNegative = true;
            this.txt_岗位.allowUp = true;
            this.txt_岗位.Border.Class = "";
            this.txt_岗位.DecimalPlaces = 0;
            this.txt_岗位.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不控制;
            this.txt_岗位.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_岗位.Location = new System.Drawing.Point(425, 98);
            this.txt_岗位.MaxLength = 20;
            this.txt_岗位.Name = "txt_岗位";
            this.txt_岗位.Size = new System.Drawing.Size(169, 23);
            this.txt_岗位.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(329, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 20);
            this.label4.TabIndex = 46;
            this.label4.Text = "";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chk_信息员
            // 
            this.chk_信息员.AutoSize = true;
            this.chk_信息员.Location = new System.Drawing.Point(150, 220);
            this.chk_信息员.Name = "chk_信息员";
            this.chk_信息员.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chk_信息员.Size = new System.Drawing.Size(68, 18);
            this.chk_信息员.TabIndex = 5;
            this.chk_信息员.Text = "";
            this.chk_信息员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_信息员.UseVisualStyleBackColor = true;
            this.chk_信息员.Visible = false;
            this.chk_信息员.CheckedChanged += new System.EventHandler(this.chk_是否停用_CheckedChanged);
            this.chk_信息员.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chk_是否停用_KeyDown);
            // 
            // lb_信息员
            // 
            this.lb_信息员.AutoSize = true;
            this.lb_信息员.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_信息员.ForeColor = System.Drawing.Color.Gray;
            this.lb_信息员.Location = new System.Drawing.Point(214, 223);
            this.lb_信息员.Name = "lb_信息员";
            this.lb_信息员.Size = new System.Drawing.Size(113, 12);
            this.lb_信息员.TabIndex = 46;
            this.lb_信息员.Text = "";
            this.lb_信息员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lb_信息员.Visible = false;
            // 
            // FrmD_InputOperator
            // 
            this.AcceptButton = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(688, 347);
            this.Font = new System.Drawing.Font("", 10.5F);
            this.KeyPreview = true;
            this.Name = "FrmD_InputOperator";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_InputOperator_Load);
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

        private System.Windows.Forms.CheckBox chk_是否停用;
        private Frame.TextNumBox txt_输入码;
        private Frame.TextNumBox txt_姓名;
        private Frame.TextNumBox txt_联系方式;
        private Frame.TextNumBox txt_备注;
        private System.Windows.Forms.Label lb_输入码;
        private System.Windows.Forms.Label lb_提示密码默认空;
        private System.Windows.Forms.Label lb_备注;
        private System.Windows.Forms.Label lb_联系方式;
        private System.Windows.Forms.Label lb_性别;
        private System.Windows.Forms.Label lb_姓名;
        private System.Windows.Forms.Label lb_销售优惠限额;
        private Frame.TextNumBox txt_销售优惠限额;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_性别;
        private System.Windows.Forms.Label lb_所属门店;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_门店;
        private System.Windows.Forms.Label lb_所属部门;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_所属部门;
        private DevComponents.DotNetBar.ButtonX btn_密码置空;
        private DevComponents.DotNetBar.ButtonX btn_商品信息查看权;
        private System.Windows.Forms.Label lb_商品进价信息查看权;
        private Frame.TextNumBox txt_商品信息查看权;
        private Frame.TextNumBox txt_编号;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Frame.TextNumBox txt_岗位;
        private System.Windows.Forms.CheckBox chk_信息员;
        private System.Windows.Forms.Label lb_信息员;
    }
}
