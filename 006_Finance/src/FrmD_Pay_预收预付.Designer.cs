namespace Finance
{
    partial class FrmD_Pay_预收预付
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lb_收付款日期 = new System.Windows.Forms.Label();
            this.lb_收付款对象 = new System.Windows.Forms.Label();
            this.lb_应收付金额 = new System.Windows.Forms.Label();
            this.lb_付款方式 = new System.Windows.Forms.Label();
            this.lb_付款人 = new System.Windows.Forms.Label();
            this.lb_收款人 = new System.Windows.Forms.Label();
            this.txt_付款人 = new Frame.TextNumBox();
            this.txt_收款人 = new Frame.TextNumBox();
            this.lb_备注 = new System.Windows.Forms.Label();
            this.txt_备注 = new Frame.TextNumBox();
            this.txt_实际收付金额 = new Frame.TextNumBox();
            this.lb_实际收付金额 = new System.Windows.Forms.Label();
            this.txt_收付款对象 = new Frame.MyControls.LableLine(this.components);
            this.txt_应收付金额 = new Frame.MyControls.LableLine(this.components);
            this.chk_收付款后打印 = new System.Windows.Forms.CheckBox();
            this.txt_收付款日期 = new Frame.MyControls.LableLine(this.components);
            this.btn_银行设置 = new DevComponents.DotNetBar.ButtonX();
            this.cb_付款方式 = new Common.MyComboBox();
            this.txt_赠送金额 = new Frame.TextNumBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lb_合计金额 = new Frame.MyControls.LableLine(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Ok.Text = "确定";
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.chk_收付款后打印);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 251);
            this.panel_Bottom.Size = new System.Drawing.Size(499, 44);
            this.panel_Bottom.TabIndex = 20;
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.chk_收付款后打印, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(258, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(499, 40);
            this.lb_Caption.Text = "预付款";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(402, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(499, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.lb_合计金额);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.txt_赠送金额);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.btn_银行设置);
            this.panel_Main.Controls.Add(this.txt_收付款日期);
            this.panel_Main.Controls.Add(this.txt_收付款对象);
            this.panel_Main.Controls.Add(this.txt_实际收付金额);
            this.panel_Main.Controls.Add(this.cb_付款方式);
            this.panel_Main.Controls.Add(this.lb_收付款日期);
            this.panel_Main.Controls.Add(this.lb_收付款对象);
            this.panel_Main.Controls.Add(this.lb_付款方式);
            this.panel_Main.Controls.Add(this.txt_备注);
            this.panel_Main.Controls.Add(this.lb_付款人);
            this.panel_Main.Controls.Add(this.txt_应收付金额);
            this.panel_Main.Controls.Add(this.lb_实际收付金额);
            this.panel_Main.Controls.Add(this.lb_应收付金额);
            this.panel_Main.Controls.Add(this.txt_收款人);
            this.panel_Main.Controls.Add(this.lb_备注);
            this.panel_Main.Controls.Add(this.lb_收款人);
            this.panel_Main.Controls.Add(this.txt_付款人);
            this.panel_Main.Size = new System.Drawing.Size(499, 295);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.txt_付款人, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_收款人, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_备注, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_收款人, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_应收付金额, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_实际收付金额, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_应收付金额, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_付款人, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_备注, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_付款方式, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_收付款对象, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_收付款日期, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_付款方式, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_实际收付金额, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_收付款对象, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_收付款日期, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_银行设置, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.label1, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_赠送金额, 0);
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_合计金额, 0);
            // 
            // lb_收付款日期
            // 
            this.lb_收付款日期.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_收付款日期.Location = new System.Drawing.Point(8, 82);
            this.lb_收付款日期.Name = "lb_收付款日期";
            this.lb_收付款日期.Size = new System.Drawing.Size(88, 16);
            this.lb_收付款日期.TabIndex = 15;
            this.lb_收付款日期.Text = "日    期";
            this.lb_收付款日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_收付款对象
            // 
            this.lb_收付款对象.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_收付款对象.Location = new System.Drawing.Point(7, 15);
            this.lb_收付款对象.Name = "lb_收付款对象";
            this.lb_收付款对象.Size = new System.Drawing.Size(88, 16);
            this.lb_收付款对象.TabIndex = 6;
            this.lb_收付款对象.Text = "顾    客";
            this.lb_收付款对象.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_应收付金额
            // 
            this.lb_应收付金额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_应收付金额.Location = new System.Drawing.Point(298, 81);
            this.lb_应收付金额.Name = "lb_应收付金额";
            this.lb_应收付金额.Size = new System.Drawing.Size(89, 16);
            this.lb_应收付金额.TabIndex = 6;
            this.lb_应收付金额.Text = "预付款金额";
            this.lb_应收付金额.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_付款方式
            // 
            this.lb_付款方式.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_付款方式.Location = new System.Drawing.Point(7, 49);
            this.lb_付款方式.Name = "lb_付款方式";
            this.lb_付款方式.Size = new System.Drawing.Size(88, 16);
            this.lb_付款方式.TabIndex = 6;
            this.lb_付款方式.Text = "资产分类";
            this.lb_付款方式.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_付款人
            // 
            this.lb_付款人.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_付款人.Location = new System.Drawing.Point(8, 148);
            this.lb_付款人.Name = "lb_付款人";
            this.lb_付款人.Size = new System.Drawing.Size(88, 16);
            this.lb_付款人.TabIndex = 6;
            this.lb_付款人.Text = "付 款 人";
            this.lb_付款人.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_收款人
            // 
            this.lb_收款人.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_收款人.Location = new System.Drawing.Point(7, 183);
            this.lb_收款人.Name = "lb_收款人";
            this.lb_收款人.Size = new System.Drawing.Size(88, 16);
            this.lb_收款人.TabIndex = 6;
            this.lb_收款人.Text = "收 款 人";
            this.lb_收款人.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_付款人
            // 
            this.txt_付款人.allowDown = true;
            this.txt_付款人.allowEnter = true;
            this.txt_付款人.AllowNegative = true;
            this.txt_付款人.allowUp = true;
            this.txt_付款人.Border.Class = "TextBoxBorder";
            this.txt_付款人.DecimalPlaces = 0;
            this.txt_付款人.FocusHighlightEnabled = true;
            this.txt_付款人.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_付款人.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_付款人.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_付款人.Location = new System.Drawing.Point(100, 143);
            this.txt_付款人.Name = "txt_付款人";
            this.txt_付款人.Size = new System.Drawing.Size(151, 26);
            this.txt_付款人.TabIndex = 3;
            // 
            // txt_收款人
            // 
            this.txt_收款人.allowDown = true;
            this.txt_收款人.allowEnter = true;
            this.txt_收款人.AllowNegative = true;
            this.txt_收款人.allowUp = true;
            this.txt_收款人.Border.Class = "TextBoxBorder";
            this.txt_收款人.DecimalPlaces = 0;
            this.txt_收款人.FocusHighlightEnabled = true;
            this.txt_收款人.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_收款人.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_收款人.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_收款人.Location = new System.Drawing.Point(100, 178);
            this.txt_收款人.Name = "txt_收款人";
            this.txt_收款人.Size = new System.Drawing.Size(151, 26);
            this.txt_收款人.TabIndex = 4;
            // 
            // lb_备注
            // 
            this.lb_备注.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_备注.Location = new System.Drawing.Point(6, 218);
            this.lb_备注.Name = "lb_备注";
            this.lb_备注.Size = new System.Drawing.Size(88, 16);
            this.lb_备注.TabIndex = 6;
            this.lb_备注.Text = "备    注";
            this.lb_备注.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_备注
            // 
            this.txt_备注.allowDown = false;
            this.txt_备注.allowEnter = false;
            this.txt_备注.AllowNegative = true;
            this.txt_备注.allowUp = true;
            this.txt_备注.Border.Class = "TextBoxBorder";
            this.txt_备注.DecimalPlaces = 0;
            this.txt_备注.FocusHighlightEnabled = true;
            this.txt_备注.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_备注.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_备注.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_备注.Location = new System.Drawing.Point(100, 213);
            this.txt_备注.Name = "txt_备注";
            this.txt_备注.Size = new System.Drawing.Size(380, 26);
            this.txt_备注.TabIndex = 5;
            this.txt_备注.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_备注_KeyDown);
            // 
            // txt_实际收付金额
            // 
            this.txt_实际收付金额.allowDown = true;
            this.txt_实际收付金额.allowEnter = true;
            this.txt_实际收付金额.AllowNegative = true;
            this.txt_实际收付金额.allowUp = true;
            this.txt_实际收付金额.Border.Class = "TextBoxBorder";
            this.txt_实际收付金额.DecimalPlaces = 2;
            this.txt_实际收付金额.FocusHighlightEnabled = true;
            this.txt_实际收付金额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_实际收付金额.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_实际收付金额.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_实际收付金额.InputType = Frame.TextNumBox.enumInputType.Decimal;
            this.txt_实际收付金额.Location = new System.Drawing.Point(100, 111);
            this.txt_实际收付金额.Name = "txt_实际收付金额";
            this.txt_实际收付金额.Size = new System.Drawing.Size(151, 26);
            this.txt_实际收付金额.TabIndex = 1;
            this.txt_实际收付金额.TextChanged += new System.EventHandler(this.txt_实际收付金额_TextChanged);
            // 
            // lb_实际收付金额
            // 
            this.lb_实际收付金额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_实际收付金额.Location = new System.Drawing.Point(8, 116);
            this.lb_实际收付金额.Name = "lb_实际收付金额";
            this.lb_实际收付金额.Size = new System.Drawing.Size(88, 16);
            this.lb_实际收付金额.TabIndex = 6;
            this.lb_实际收付金额.Text = "实际金额";
            this.lb_实际收付金额.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_收付款对象
            // 
            this.txt_收付款对象.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_收付款对象.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_收付款对象.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_收付款对象.BackgroundStyle.Class = "";
            this.txt_收付款对象.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_收付款对象.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_收付款对象.Location = new System.Drawing.Point(100, 12);
            this.txt_收付款对象.Name = "txt_收付款对象";
            this.txt_收付款对象.Size = new System.Drawing.Size(380, 23);
            this.txt_收付款对象.TabIndex = 74;
            this.txt_收付款对象.Text = "";
            // 
            // txt_应收付金额
            // 
            this.txt_应收付金额.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_应收付金额.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_应收付金额.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_应收付金额.BackgroundStyle.Class = "";
            this.txt_应收付金额.ForeColor = System.Drawing.Color.Red;
            this.txt_应收付金额.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_应收付金额.Location = new System.Drawing.Point(386, 78);
            this.txt_应收付金额.Name = "txt_应收付金额";
            this.txt_应收付金额.Size = new System.Drawing.Size(94, 23);
            this.txt_应收付金额.TabIndex = 74;
            this.txt_应收付金额.Text = "";
            // 
            // chk_收付款后打印
            // 
            this.chk_收付款后打印.AutoSize = true;
            this.chk_收付款后打印.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chk_收付款后打印.Location = new System.Drawing.Point(12, 14);
            this.chk_收付款后打印.Name = "chk_收付款后打印";
            this.chk_收付款后打印.Size = new System.Drawing.Size(139, 20);
            this.chk_收付款后打印.TabIndex = 7;
            this.chk_收付款后打印.Text = "收付款后打印";
            this.chk_收付款后打印.UseVisualStyleBackColor = true;
            // 
            // txt_收付款日期
            // 
            this.txt_收付款日期.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_收付款日期.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_收付款日期.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_收付款日期.BackgroundStyle.Class = "";
            this.txt_收付款日期.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_收付款日期.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_收付款日期.Location = new System.Drawing.Point(100, 79);
            this.txt_收付款日期.Name = "txt_收付款日期";
            this.txt_收付款日期.Size = new System.Drawing.Size(151, 23);
            this.txt_收付款日期.TabIndex = 75;
            this.txt_收付款日期.Text = "";
            // 
            // btn_银行设置
            // 
            this.btn_银行设置.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_银行设置.Location = new System.Drawing.Point(311, 45);
            this.btn_银行设置.Name = "btn_银行设置";
            this.btn_银行设置.Size = new System.Drawing.Size(28, 23);
            this.btn_银行设置.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_银行设置.TabIndex = 78;
            this.btn_银行设置.Text = "...";
            this.btn_银行设置.Click += new System.EventHandler(this.btn_银行设置_Click);
            // 
            // cb_付款方式
            // 
            this.cb_付款方式.Add_Space = false;
            this.cb_付款方式.allowDown = true;
            this.cb_付款方式.allowEnter = true;
            this.cb_付款方式.allowUp = false;
            this.cb_付款方式.ContentType = Common.EnumContentType.无;
            this.cb_付款方式.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_付款方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_付款方式.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_付款方式.FormattingEnabled = true;
            this.cb_付款方式.ItemHeight = 20;
            this.cb_付款方式.Location = new System.Drawing.Point(100, 44);
            this.cb_付款方式.Name = "cb_付款方式";
            this.cb_付款方式.option = "";
            this.cb_付款方式.Size = new System.Drawing.Size(211, 26);
            this.cb_付款方式.TabIndex = 0;
            // 
            // txt_赠送金额
            // 
            this.txt_赠送金额.allowDown = true;
            this.txt_赠送金额.allowEnter = true;
            this.txt_赠送金额.AllowNegative = true;
            this.txt_赠送金额.allowUp = true;
            this.txt_赠送金额.Border.Class = "TextBoxBorder";
            this.txt_赠送金额.DecimalPlaces = 2;
            this.txt_赠送金额.FocusHighlightEnabled = true;
            this.txt_赠送金额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_赠送金额.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_赠送金额.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_赠送金额.InputType = Frame.TextNumBox.enumInputType.Decimal;
            this.txt_赠送金额.Location = new System.Drawing.Point(336, 111);
            this.txt_赠送金额.Name = "txt_赠送金额";
            this.txt_赠送金额.Size = new System.Drawing.Size(151, 26);
            this.txt_赠送金额.TabIndex = 79;
            this.txt_赠送金额.Visible = false;
            this.txt_赠送金额.TextChanged += new System.EventHandler(this.txt_赠送金额_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(258, 116);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 16);
            this.label1.TabIndex = 80;
            this.label1.Text = "赠送金额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Visible = false;
            // 
            // lb_合计金额
            // 
            this.lb_合计金额.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lb_合计金额.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lb_合计金额.BackgroundStyle.BorderBottomWidth = 1;
            this.lb_合计金额.BackgroundStyle.Class = "";
            this.lb_合计金额.ForeColor = System.Drawing.Color.Red;
            this.lb_合计金额.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lb_合计金额.Location = new System.Drawing.Point(336, 146);
            this.lb_合计金额.Name = "lb_合计金额";
            this.lb_合计金额.Size = new System.Drawing.Size(151, 23);
            this.lb_合计金额.TabIndex = 82;
            this.lb_合计金额.Text = "";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(250, 149);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 16);
            this.label2.TabIndex = 81;
            this.label2.Text = "合计金额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmD_Pay_预收预付
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(499, 335);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.KeyPreview = true;
            this.Name = "FrmD_Pay_预收预付";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_CommonPay_Load);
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

        private System.Windows.Forms.Label lb_收付款日期;
        private System.Windows.Forms.Label lb_收付款对象;
        private Frame.TextNumBox txt_付款人;
        private Frame.TextNumBox txt_备注;
        private Frame.TextNumBox txt_收款人;
        private System.Windows.Forms.Label lb_应收付金额;
        private System.Windows.Forms.Label lb_付款人;
        private System.Windows.Forms.Label lb_付款方式;
        private System.Windows.Forms.Label lb_备注;
        private System.Windows.Forms.Label lb_收款人;
        private Common.MyComboBox cb_付款方式;
        private System.Windows.Forms.Label lb_实际收付金额;
        private Frame.TextNumBox txt_实际收付金额;
        private Frame.MyControls.LableLine txt_收付款对象;
        private Frame.MyControls.LableLine txt_应收付金额;
        private System.Windows.Forms.CheckBox chk_收付款后打印;
        private Frame.MyControls.LableLine txt_收付款日期;
        private DevComponents.DotNetBar.ButtonX btn_银行设置;
        private Frame.TextNumBox txt_赠送金额;
        private System.Windows.Forms.Label label1;
        private Frame.MyControls.LableLine lb_合计金额;
        private System.Windows.Forms.Label label2;
    }
}
