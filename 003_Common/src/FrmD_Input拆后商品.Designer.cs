namespace Common
{
    partial class FrmD_Input拆后商品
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

        private Frame.TextNumBox txt_品名;
        private System.Windows.Forms.Label lb_品名;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem_商品资料;
        private DevComponents.DotNetBar.Bar bar1;
        private System.Windows.Forms.Label lb_规格;
        private Frame.TextNumBox txt_规格;
        private System.Windows.Forms.Label lb_单位;
        private System.Windows.Forms.Label lb_包装;
        private Frame.TextNumBox txt_包装;
        private System.Windows.Forms.Label lb_通用名;
        private Frame.TextNumBox txt_通用名;
        private System.Windows.Forms.Label lb_产地;
        private Frame.TextNumBox txt_产地;
        private System.Windows.Forms.Label lb_协议售价;
        private System.Windows.Forms.Label lb_折扣分类;
        private Frame.TextNumBox txt_协议售价;
        private MyComboBox cb_折扣分类;
        private System.Windows.Forms.Label label1;
        private Frame.TextNumBox txt_零售价;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Frame.TextNumBox txt_批发价;
        private Frame.TextNumBox txt_无税批发价;
        private MyComboBox cb_单位;
        private System.Windows.Forms.CheckBox chk_是否拆零药品;
        private System.Windows.Forms.Label label4;
        private Frame.TextNumBox txt_生产厂家;
        private System.Windows.Forms.Label label5;
        private Frame.TextNumBox txt_条码;

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txt_品名 = new Frame.TextNumBox();
            this.lb_品名 = new System.Windows.Forms.Label();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.chk_是否拆零药品 = new System.Windows.Forms.CheckBox();
            this.cb_单位 = new MyComboBox();
            this.cb_折扣分类 = new MyComboBox();
            this.lb_规格 = new System.Windows.Forms.Label();
            this.txt_规格 = new Frame.TextNumBox();
            this.lb_单位 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_批发价 = new Frame.TextNumBox();
            this.txt_无税批发价 = new Frame.TextNumBox();
            this.txt_零售价 = new Frame.TextNumBox();
            this.lb_包装 = new System.Windows.Forms.Label();
            this.txt_包装 = new Frame.TextNumBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lb_通用名 = new System.Windows.Forms.Label();
            this.txt_通用名 = new Frame.TextNumBox();
            this.lb_产地 = new System.Windows.Forms.Label();
            this.txt_生产厂家 = new Frame.TextNumBox();
            this.txt_产地 = new Frame.TextNumBox();
            this.lb_协议售价 = new System.Windows.Forms.Label();
            this.txt_协议售价 = new Frame.TextNumBox();
            this.lb_折扣分类 = new System.Windows.Forms.Label();
            this.tabItem_商品资料 = new DevComponents.DotNetBar.TabItem(this.components);
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.txt_条码 = new Frame.TextNumBox();
            this.label5 = new System.Windows.Forms.Label();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(170, 15);
            this.btn_Cancel.TabIndex = 1;
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(64, 15);
            this.btn_Ok.TabIndex = 0;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Size = new System.Drawing.Size(627, 51);
            this.panel_Bottom.TabIndex = 32;
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(346, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(281, 51);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(21, 5);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(627, 40);
            this.lb_Caption.Text = "拆后商品";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(514, 0);
            this.panel_Close.Size = new System.Drawing.Size(113, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(627, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tabControl1);
            this.panel_Main.Size = new System.Drawing.Size(627, 310);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.tabControl1, 0);
            // 
            // txt_品名
            // 
            this.txt_品名.allowDown = true;
            this.txt_品名.allowEnter = true;
            this.txt_品名.AllowNegative = true;
            this.txt_品名.allowUp = true;
            this.txt_品名.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txt_品名.Border.Class = "TextBoxBorder";
            this.txt_品名.DecimalPlaces = 0;
            this.txt_品名.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无;
            this.txt_品名.InputType = Frame.TextNumBox.enumInputType.可输入;
            this.txt_品名.Location = new System.Drawing.Point(88, 11);
            this.txt_品名.MaxLength = 30;
            this.txt_品名.Name = "txt_品名";
            this.txt_品名.ReadOnly = true;
            this.txt_品名.Size = new System.Drawing.Size(494, 23);
            this.txt_品名.TabIndex = 21;
            // 
            // lb_品名
            // 
            this.lb_品名.BackColor = System.Drawing.Color.Transparent;
            this.lb_品名.Location = new System.Drawing.Point(6, 13);
            this.lb_品名.Name = "lb_品名";
            this.lb_品名.Size = new System.Drawing.Size(77, 20);
            this.lb_品名.TabIndex = 43;
            this.lb_品名.Text = "名    称";
            this.lb_品名.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(627, 259);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl1.TabIndex = 75;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem_商品资料);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.chk_是否拆零药品);
            this.tabControlPanel1.Controls.Add(this.cb_单位);
            this.tabControlPanel1.Controls.Add(this.cb_折扣分类);
            this.tabControlPanel1.Controls.Add(this.lb_规格);
            this.tabControlPanel1.Controls.Add(this.txt_规格);
            this.tabControlPanel1.Controls.Add(this.lb_单位);
            this.tabControlPanel1.Controls.Add(this.label3);
            this.tabControlPanel1.Controls.Add(this.label1);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.txt_批发价);
            this.tabControlPanel1.Controls.Add(this.txt_无税批发价);
            this.tabControlPanel1.Controls.Add(this.txt_零售价);
            this.tabControlPanel1.Controls.Add(this.lb_包装);
            this.tabControlPanel1.Controls.Add(this.txt_包装);
            this.tabControlPanel1.Controls.Add(this.label4);
            this.tabControlPanel1.Controls.Add(this.lb_通用名);
            this.tabControlPanel1.Controls.Add(this.txt_通用名);
            this.tabControlPanel1.Controls.Add(this.lb_产地);
            this.tabControlPanel1.Controls.Add(this.txt_生产厂家);
            this.tabControlPanel1.Controls.Add(this.txt_产地);
            this.tabControlPanel1.Controls.Add(this.label5);
            this.tabControlPanel1.Controls.Add(this.lb_协议售价);
            this.tabControlPanel1.Controls.Add(this.txt_条码);
            this.tabControlPanel1.Controls.Add(this.txt_协议售价);
            this.tabControlPanel1.Controls.Add(this.lb_折扣分类);
            this.tabControlPanel1.Controls.Add(this.lb_品名);
            this.tabControlPanel1.Controls.Add(this.txt_品名);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(627, 232);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem_商品资料;
            // 
            // chk_是否拆零药品
            // 
            this.chk_是否拆零药品.AutoSize = true;
            this.chk_是否拆零药品.BackColor = System.Drawing.Color.Transparent;
            this.chk_是否拆零药品.Checked = true;
            this.chk_是否拆零药品.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_是否拆零药品.Location = new System.Drawing.Point(88, 211);
            this.chk_是否拆零药品.Name = "chk_是否拆零药品";
            this.chk_是否拆零药品.Size = new System.Drawing.Size(82, 18);
            this.chk_是否拆零药品.TabIndex = 297;
            this.chk_是否拆零药品.Text = "拆零药品";
            this.chk_是否拆零药品.UseVisualStyleBackColor = false;
            // 
            // cb_单位
            // 
            this.cb_单位.Add_Space = false;
            this.cb_单位.allowDown = true;
            this.cb_单位.allowEnter = true;
            this.cb_单位.allowUp = true;
            this.cb_单位.ContentType = EnumContentType.SmallDoc;
            this.cb_单位.DisplayMember = "SmallDoc_Content";
            this.cb_单位.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_单位.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_单位.FormattingEnabled = true;
            this.cb_单位.ItemHeight = 17;
            this.cb_单位.Location = new System.Drawing.Point(88, 153);
            this.cb_单位.Name = "cb_单位";
            this.cb_单位.option = "cb_单位";
            this.cb_单位.Size = new System.Drawing.Size(59, 23);
            this.cb_单位.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_单位.TabIndex = 1;
            this.cb_单位.ValueMember = "SmallDoc_ID";
            // 
            // cb_折扣分类
            // 
            this.cb_折扣分类.Add_Space = false;
            this.cb_折扣分类.allowDown = true;
            this.cb_折扣分类.allowEnter = true;
            this.cb_折扣分类.allowUp = true;
            this.cb_折扣分类.ContentType = EnumContentType.SmallDoc;
            this.cb_折扣分类.DisplayMember = "SmallDoc_Content";
            this.cb_折扣分类.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_折扣分类.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_折扣分类.FormattingEnabled = true;
            this.cb_折扣分类.ItemHeight = 17;
            this.cb_折扣分类.Location = new System.Drawing.Point(88, 182);
            this.cb_折扣分类.Name = "cb_折扣分类";
            this.cb_折扣分类.option = "cb_折扣分类";
            this.cb_折扣分类.Size = new System.Drawing.Size(187, 23);
            this.cb_折扣分类.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_折扣分类.TabIndex = 3;
            this.cb_折扣分类.ValueMember = "SmallDoc_ID";
            // 
            // lb_规格
            // 
            this.lb_规格.BackColor = System.Drawing.Color.Transparent;
            this.lb_规格.Location = new System.Drawing.Point(6, 126);
            this.lb_规格.Name = "lb_规格";
            this.lb_规格.Size = new System.Drawing.Size(77, 20);
            this.lb_规格.TabIndex = 51;
            this.lb_规格.Text = "规    格";
            this.lb_规格.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_规格
            // 
            this.txt_规格.allowDown = true;
            this.txt_规格.allowEnter = true;
            this.txt_规格.AllowNegative = true;
            this.txt_规格.allowUp = true;
            this.txt_规格.Border.Class = "TextBoxBorder";
            this.txt_规格.DecimalPlaces = 0;
            this.txt_规格.FocusHighlightEnabled = true;
            this.txt_规格.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无;
            this.txt_规格.InputType = Frame.TextNumBox.enumInputType.可输入;
            this.txt_规格.Location = new System.Drawing.Point(88, 125);
            this.txt_规格.Name = "txt_规格";
            this.txt_规格.Size = new System.Drawing.Size(187, 23);
            this.txt_规格.TabIndex = 0;
            // 
            // lb_单位
            // 
            this.lb_单位.BackColor = System.Drawing.Color.Transparent;
            this.lb_单位.Location = new System.Drawing.Point(6, 154);
            this.lb_单位.Name = "lb_单位";
            this.lb_单位.Size = new System.Drawing.Size(77, 21);
            this.lb_单位.TabIndex = 53;
            this.lb_单位.Text = "单    位";
            this.lb_单位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(310, 185);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 20);
            this.label3.TabIndex = 55;
            this.label3.Text = "无税批发价 :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(311, 125);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(94, 20);
            this.label1.TabIndex = 55;
            this.label1.Text = "零  售  价 :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(310, 155);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 20);
            this.label2.TabIndex = 55;
            this.label2.Text = "批  发  价 :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_批发价
            // 
            this.txt_批发价.allowDown = true;
            this.txt_批发价.allowEnter = true;
            this.txt_批发价.AllowNegative = true;
            this.txt_批发价.allowUp = true;
            this.txt_批发价.Border.Class = "TextBoxBorder";
            this.txt_批发价.DecimalPlaces = 0;
            this.txt_批发价.FocusHighlightEnabled = true;
            this.txt_批发价.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无;
            this.txt_批发价.InputType = Frame.TextNumBox.enumInputType.可输入;
            this.txt_批发价.Location = new System.Drawing.Point(410, 152);
            this.txt_批发价.Name = "txt_批发价";
            this.txt_批发价.Size = new System.Drawing.Size(172, 23);
            this.txt_批发价.TabIndex = 6;
            // 
            // txt_无税批发价
            // 
            this.txt_无税批发价.allowDown = true;
            this.txt_无税批发价.allowEnter = true;
            this.txt_无税批发价.AllowNegative = true;
            this.txt_无税批发价.allowUp = true;
            this.txt_无税批发价.Border.Class = "TextBoxBorder";
            this.txt_无税批发价.DecimalPlaces = 0;
            this.txt_无税批发价.FocusHighlightEnabled = true;
            this.txt_无税批发价.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无;
            this.txt_无税批发价.InputType = Frame.TextNumBox.enumInputType.可输入;
            this.txt_无税批发价.Location = new System.Drawing.Point(410, 182);
            this.txt_无税批发价.Name = "txt_无税批发价";
            this.txt_无税批发价.Size = new System.Drawing.Size(172, 23);
            this.txt_无税批发价.TabIndex = 7;
            this.txt_无税批发价.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_无税批发价_KeyDown);
            // 
            // txt_零售价
            // 
            this.txt_零售价.allowDown = true;
            this.txt_零售价.allowEnter = true;
            this.txt_零售价.AllowNegative = true;
            this.txt_零售价.allowUp = true;
            this.txt_零售价.Border.Class = "TextBoxBorder";
            this.txt_零售价.DecimalPlaces = 0;
            this.txt_零售价.FocusHighlightEnabled = true;
            this.txt_零售价.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无;
            this.txt_零售价.InputType = Frame.TextNumBox.enumInputType.可输入;
            this.txt_零售价.Location = new System.Drawing.Point(410, 123);
            this.txt_零售价.Name = "txt_零售价";
            this.txt_零售价.Size = new System.Drawing.Size(172, 23);
            this.txt_零售价.TabIndex = 5;
            // 
            // lb_包装
            // 
            this.lb_包装.BackColor = System.Drawing.Color.Transparent;
            this.lb_包装.Location = new System.Drawing.Point(169, 154);
            this.lb_包装.Name = "lb_包装";
            this.lb_包装.Size = new System.Drawing.Size(39, 21);
            this.lb_包装.TabIndex = 2;
            this.lb_包装.Text = "*";
            this.lb_包装.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_包装
            // 
            this.txt_包装.allowDown = true;
            this.txt_包装.allowEnter = true;
            this.txt_包装.AllowNegative = true;
            this.txt_包装.allowUp = true;
            this.txt_包装.Border.Class = "TextBoxBorder";
            this.txt_包装.DecimalPlaces = 0;
            this.txt_包装.FocusHighlightEnabled = true;
            this.txt_包装.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无;
            this.txt_包装.InputType = Frame.TextNumBox.enumInputType.可输入;
            this.txt_包装.Location = new System.Drawing.Point(213, 153);
            this.txt_包装.Name = "txt_包装";
            this.txt_包装.Size = new System.Drawing.Size(62, 23);
            this.txt_包装.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(6, 69);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 21);
            this.label4.TabIndex = 59;
            this.label4.Text = "厂    家";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_通用名
            // 
            this.lb_通用名.BackColor = System.Drawing.Color.Transparent;
            this.lb_通用名.Location = new System.Drawing.Point(6, 40);
            this.lb_通用名.Name = "lb_通用名";
            this.lb_通用名.Size = new System.Drawing.Size(77, 21);
            this.lb_通用名.TabIndex = 59;
            this.lb_通用名.Text = "通 用 名";
            this.lb_通用名.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_通用名
            // 
            this.txt_通用名.allowDown = true;
            this.txt_通用名.allowEnter = true;
            this.txt_通用名.AllowNegative = true;
            this.txt_通用名.allowUp = true;
            this.txt_通用名.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txt_通用名.Border.Class = "TextBoxBorder";
            this.txt_通用名.DecimalPlaces = 0;
            this.txt_通用名.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无;
            this.txt_通用名.InputType = Frame.TextNumBox.enumInputType.可输入;
            this.txt_通用名.Location = new System.Drawing.Point(88, 39);
            this.txt_通用名.Name = "txt_通用名";
            this.txt_通用名.ReadOnly = true;
            this.txt_通用名.Size = new System.Drawing.Size(494, 23);
            this.txt_通用名.TabIndex = 27;
            // 
            // lb_产地
            // 
            this.lb_产地.BackColor = System.Drawing.Color.Transparent;
            this.lb_产地.Location = new System.Drawing.Point(6, 98);
            this.lb_产地.Name = "lb_产地";
            this.lb_产地.Size = new System.Drawing.Size(77, 20);
            this.lb_产地.TabIndex = 65;
            this.lb_产地.Text = "产    地";
            this.lb_产地.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_生产厂家
            // 
            this.txt_生产厂家.allowDown = true;
            this.txt_生产厂家.allowEnter = true;
            this.txt_生产厂家.AllowNegative = true;
            this.txt_生产厂家.allowUp = true;
            this.txt_生产厂家.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txt_生产厂家.Border.Class = "TextBoxBorder";
            this.txt_生产厂家.DecimalPlaces = 0;
            this.txt_生产厂家.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无;
            this.txt_生产厂家.InputType = Frame.TextNumBox.enumInputType.可输入;
            this.txt_生产厂家.Location = new System.Drawing.Point(88, 68);
            this.txt_生产厂家.Name = "txt_生产厂家";
            this.txt_生产厂家.ReadOnly = true;
            this.txt_生产厂家.Size = new System.Drawing.Size(187, 23);
            this.txt_生产厂家.TabIndex = 21;
            // 
            // txt_产地
            // 
            this.txt_产地.allowDown = true;
            this.txt_产地.allowEnter = true;
            this.txt_产地.AllowNegative = true;
            this.txt_产地.allowUp = true;
            this.txt_产地.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txt_产地.Border.Class = "TextBoxBorder";
            this.txt_产地.DecimalPlaces = 0;
            this.txt_产地.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无;
            this.txt_产地.InputType = Frame.TextNumBox.enumInputType.可输入;
            this.txt_产地.Location = new System.Drawing.Point(88, 97);
            this.txt_产地.Name = "txt_产地";
            this.txt_产地.ReadOnly = true;
            this.txt_产地.Size = new System.Drawing.Size(187, 23);
            this.txt_产地.TabIndex = 21;
            // 
            // lb_协议售价
            // 
            this.lb_协议售价.BackColor = System.Drawing.Color.Transparent;
            this.lb_协议售价.Location = new System.Drawing.Point(312, 96);
            this.lb_协议售价.Name = "lb_协议售价";
            this.lb_协议售价.Size = new System.Drawing.Size(93, 20);
            this.lb_协议售价.TabIndex = 115;
            this.lb_协议售价.Text = "会 员 价 :";
            this.lb_协议售价.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_协议售价
            // 
            this.txt_协议售价.allowDown = true;
            this.txt_协议售价.allowEnter = true;
            this.txt_协议售价.AllowNegative = true;
            this.txt_协议售价.allowUp = true;
            this.txt_协议售价.Border.Class = "TextBoxBorder";
            this.txt_协议售价.DecimalPlaces = 0;
            this.txt_协议售价.FocusHighlightEnabled = true;
            this.txt_协议售价.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无;
            this.txt_协议售价.InputType = Frame.TextNumBox.enumInputType.可输入;
            this.txt_协议售价.Location = new System.Drawing.Point(410, 95);
            this.txt_协议售价.Name = "txt_协议售价";
            this.txt_协议售价.Size = new System.Drawing.Size(172, 23);
            this.txt_协议售价.TabIndex = 4;
            // 
            // lb_折扣分类
            // 
            this.lb_折扣分类.BackColor = System.Drawing.Color.Transparent;
            this.lb_折扣分类.Location = new System.Drawing.Point(-10, 183);
            this.lb_折扣分类.Name = "lb_折扣分类";
            this.lb_折扣分类.Size = new System.Drawing.Size(93, 21);
            this.lb_折扣分类.TabIndex = 121;
            this.lb_折扣分类.Text = "折 扣 类 型 :";
            this.lb_折扣分类.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabItem_商品资料
            // 
            this.tabItem_商品资料.AttachedControl = this.tabControlPanel1;
            this.tabItem_商品资料.Name = "tabItem_商品资料";
            this.tabItem_商品资料.Text = "  商品资料  ";
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.Location = new System.Drawing.Point(137, 0);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(75, 25);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 10;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // txt_条码
            // 
            this.txt_条码.allowDown = true;
            this.txt_条码.allowEnter = true;
            this.txt_条码.AllowNegative = true;
            this.txt_条码.allowUp = true;
            this.txt_条码.Border.Class = "TextBoxBorder";
            this.txt_条码.DecimalPlaces = 0;
            this.txt_条码.FocusHighlightEnabled = true;
            this.txt_条码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无;
            this.txt_条码.InputType = Frame.TextNumBox.enumInputType.可输入;
            this.txt_条码.Location = new System.Drawing.Point(410, 66);
            this.txt_条码.Name = "txt_条码";
            this.txt_条码.Size = new System.Drawing.Size(172, 23);
            this.txt_条码.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(312, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(93, 20);
            this.label5.TabIndex = 115;
            this.label5.Text = "商品条码 :";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmD_Input拆后商品
            // 
            this.AcceptButton = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(627, 350);
            this.Controls.Add(this.bar1);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.MaximizeBox = true;
            this.Name = "FrmD_InputGoods";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_InputCustomer_Load);
            this.Shown += new System.EventHandler(this.FrmD_InputGoods_Shown);
            this.Controls.SetChildIndex(this.bar1, 0);
            this.Controls.SetChildIndex(this.panel_Top, 0);
            this.Controls.SetChildIndex(this.panel_Main, 0);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
