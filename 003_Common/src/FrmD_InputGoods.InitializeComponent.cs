/*
 * Creates and lays out the two-tab drug entry dialog, then attaches its click, key and load
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Frame.MyControls;


namespace Common
{
    /// <summary>
    /// 功能：药品资料-药品新增及编辑
    /// </summary>
    public partial class FrmD_InputGoods : FrmBaseDialog
    {
        /// <summary>
        /// Layout stays suspended until every control is set, then resumes once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lb_Msg = new Label();
            this.txt_品名 = new TextNumBox();
            this.lb_品名 = new Label();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.panel_商品资料 = new DevComponents.DotNetBar.TabControlPanel();
            this.btn_生产厂家代码 = new DevComponents.DotNetBar.ButtonX();
            this.txt_生产厂家代码 = new TextNumBox();
            this.label19 = new Label();
            this.txt_商品分类 = new LableLine(this.components);
            this.btn_商品分类 = new DevComponents.DotNetBar.ButtonX();
            this.lb_分类 = new Label();
            this.label18 = new Label();
            this.chk_重点养护 = new CheckBox();
            this.txt_有效期限 = new TextNumBox();
            this.lb_有效期限 = new Label();
            this.chk_是否冷藏品 = new CheckBox();
            this.chk_启用药监码 = new CheckBox();
            this.chk_是否含麻黄碱 = new CheckBox();
            this.lb_类型 = new Label();
            this.cb_特殊药品类型 = new MyComboBox();
            this.chk_是否拆零药品 = new CheckBox();
            this.cb_是否处方 = new MyComboBox();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.lb_是否处方 = new Label();
            this.cb_存储条件 = new MyComboBox();
            this.lb_储存条件 = new Label();
            this.cb_药品分类 = new MyComboBox();
            this.label16 = new Label();
            this.lb_药品分类 = new Label();
            this.txt_自编码字段 = new TextNumBox();
            this.dtp_批件有效期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.btn_清空_批件有效期 = new DevComponents.DotNetBar.ButtonX();
            this.cb_折扣分类 = new MyComboBox();
            this.txt_生产厂家 = new TextNumBox();
            this.label15 = new Label();
            this.txt_首营品种ID = new TextNumBox();
            this.label17 = new Label();
            this.label14 = new Label();
            this.btn_清除关联首营品种 = new DevComponents.DotNetBar.ButtonX();
            this.btn_关联首营品种 = new DevComponents.DotNetBar.ButtonX();
            this.label13 = new Label();
            this.cb_税率 = new MyComboBox();
            this.btn_产地代码生成 = new DevComponents.DotNetBar.ButtonX();
            this.txt_产地代码 = new TextNumBox();
            this.label12 = new Label();
            this.panel_拆后商品 = new Panel();
            this.btn_清除拆后商品设置 = new DevComponents.DotNetBar.ButtonX();
            this.btn_设置拆后商品 = new DevComponents.DotNetBar.ButtonX();
            this.txt_拆后商品单位 = new TextNumBox();
            this.txt_拆后ID = new TextNumBox();
            this.label11 = new Label();
            this.lb_拆后ID = new Label();
            this.txt_拆后商品零售价 = new TextNumBox();
            this.txt_拆零比率 = new TextNumBox();
            this.txt_拆后商品规格 = new TextNumBox();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.pl_会员价 = new Panel();
            this.label7 = new Label();
            this.txt_会员价4 = new TextNumBox();
            this.label6 = new Label();
            this.txt_会员价1 = new TextNumBox();
            this.label5 = new Label();
            this.txt_会员价3 = new TextNumBox();
            this.label4 = new Label();
            this.txt_会员价2 = new TextNumBox();
            this.btn_生成 = new DevComponents.DotNetBar.ButtonX();
            this.btn_多条码 = new DevComponents.DotNetBar.ButtonX();
            this.label2 = new Label();
            this.lb_零售价 = new Label();
            this.txt_零售价 = new TextNumBox();
            this.lb_指导成本价 = new Label();
            this.txt_指导成本价 = new TextNumBox();
            this.lb_协议售价 = new Label();
            this.txt_协议售价 = new TextNumBox();
            this.cb_单位 = new MyComboBox();
            this.cb_剂型 = new MyComboBox();
            this.lb_输入码 = new Label();
            this.txt_输入码 = new TextNumBox();
            this.lb_规格 = new Label();
            this.txt_规格 = new TextNumBox();
            this.lb_单位 = new Label();
            this.lb_包装 = new Label();
            this.txt_包装 = new TextNumBox();
            this.lb_通用名 = new Label();
            this.txt_通用名 = new TextNumBox();
            this.lb_产地 = new Label();
            this.txt_产地 = new TextNumBox();
            this.lb_条码 = new Label();
            this.txt_条码 = new TextNumBox();
            this.lb_批准文号 = new Label();
            this.txt_批准文号 = new TextNumBox();
            this.lb_剂型 = new Label();
            this.lb_通用名编码 = new Label();
            this.txt_通用名编码 = new TextNumBox();
            this.lb_折扣分类 = new Label();
            this.panel_批发价格 = new Panel();
            this.txt_无税批发价 = new TextNumBox();
            this.lb_批发价 = new Label();
            this.txt_批发价 = new TextNumBox();
            this.lb_无税批发价 = new Label();
            this.btn_SmallDoc2 = new btn_SmallDoc();
            this.btn_SmallDoc3 = new btn_SmallDoc();
            this.btn_SmallDoc1 = new btn_SmallDoc();
            this.tabItem_商品资料 = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel_详细信息 = new DevComponents.DotNetBar.TabControlPanel();
            this.txt_默认货位 = new TextNumBox();
            this.cb_内用或外用 = new MyComboBox();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.label3 = new Label();
            this.txt_商品说明 = new TextNumBox();
            this.cb_默认仓库 = new MyComboBox();
            this.cb_功能分类 = new MyComboBox();
            this.chk_不生成采购计划 = new CheckBox();
            this.chk_暂停使用 = new CheckBox();
            this.lb_英文名 = new Label();
            this.txt_英文名 = new TextNumBox();
            this.lb_拼音名 = new Label();
            this.txt_拼音名 = new TextNumBox();
            this.lb_GMP认证 = new Label();
            this.txt_GMP认证 = new TextNumBox();
            this.lb_预警上限 = new Label();
            this.txt_预警上限 = new TextNumBox();
            this.lb_预警下限 = new Label();
            this.txt_预警下限 = new TextNumBox();
            this.lb_注册商标 = new Label();
            this.txt_注册商标 = new TextNumBox();
            this.lb_功能分类 = new Label();
            this.lb_内用或外用 = new Label();
            this.lb_性状 = new Label();
            this.txt_性状 = new TextNumBox();
            this.lb_货位代号 = new Label();
            this.lb_商品备注 = new Label();
            this.txt_商品备注 = new TextNumBox();
            this.lb_默认仓库 = new Label();
            this.btn_SmallDoc4 = new btn_SmallDoc();
            this.tabItem_详细信息 = new DevComponents.DotNetBar.TabItem(this.components);
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.label1 = new Label();
            this.btn_选择批准文号 = new DevComponents.DotNetBar.ButtonX();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((ISupportInitialize)this.tabControl1).BeginInit();
            this.tabControl1.SuspendLayout();
            this.panel_商品资料.SuspendLayout();
            ((ISupportInitialize)this.dtp_批件有效期).BeginInit();
            this.panel_拆后商品.SuspendLayout();
            this.pl_会员价.SuspendLayout();
            this.panel_批发价格.SuspendLayout();
            this.panel_详细信息.SuspendLayout();
            ((ISupportInitialize)this.bar1).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new Point(170, 15);
            this.btn_Cancel.TabIndex = 1;
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new Point(64, 15);
            this.btn_Ok.TabIndex = 0;
            this.btn_Ok.Click += new EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.label1);
            this.panel_Bottom.Controls.Add(this.lb_Msg);
            this.panel_Bottom.Location = new Point(0, 514);
            this.panel_Bottom.Size = new Size(738, 51);
            this.panel_Bottom.TabIndex = 32;
            this.panel_Bottom.Controls.SetChildIndex(this.lb_Msg, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.label1, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new Point(457, 0);
            this.panel_BottomBtn.Size = new Size(281, 51);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new Point(21, 5);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new Size(738, 40);
            this.lb_Caption.TabIndex = 1;
            this.lb_Caption.Text = "";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new Point(625, 0);
            this.panel_Close.Size = new Size(113, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.btn_选择批准文号);
            this.panel_Top.Size = new Size(738, 40);
            this.panel_Top.Style.Alignment = StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = Color.White;
            this.panel_Top.Style.BackColor2.Color = Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_选择批准文号, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tabControl1);
            this.panel_Main.Size = new Size(738, 565);
            this.panel_Main.Style.Alignment = StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.tabControl1, 0);
            // 
            // lb_Msg
            // 
            this.lb_Msg.AutoSize = true;
            this.lb_Msg.Location = new Point(9, 28);
            this.lb_Msg.Name = "lb_Msg";
            this.lb_Msg.Size = new Size(49, 14);
            this.lb_Msg.TabIndex = 100;
            this.lb_Msg.Text = "lb_Msg";
            // 
            // txt_品名
            // 
            this.txt_品名.allowDown = true;
            this.txt_品名.allowEnter = true;
            this.txt_品名.AllowNegative = true;
            this.txt_品名.allowUp = true;
            this.txt_品名.Border.Class = "";
            this.txt_品名.DecimalPlaces = 0;
            this.txt_品名.FocusHighlightEnabled = true;
            this.txt_品名.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_品名.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_品名.Location = new Point(87, 4);
            this.txt_品名.MaxLength = 40;
            this.txt_品名.Name = "txt_品名";
            this.txt_品名.Size = new Size(260, 23);
            this.txt_品名.TabIndex = 0;
            this.txt_品名.Leave += new EventHandler(this.txt_名称_Leave);
            // 
            // lb_品名
            // 
            this.lb_品名.BackColor = Color.Transparent;
            this.lb_品名.ForeColor = Color.Red;
            this.lb_品名.Location = new Point(7, 5);
            this.lb_品名.Name = "lb_品名";
            this.lb_品名.Size = new Size(77, 20);
            this.lb_品名.TabIndex = 43;
            this.lb_品名.Text = "";
            this.lb_品名.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.panel_商品资料);
            this.tabControl1.Controls.Add(this.panel_详细信息);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new Font("", 10.5f, FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new Size(738, 514);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem_商品资料);
            this.tabControl1.Tabs.Add(this.tabItem_详细信息);
            this.tabControl1.Text = "tabControl1";
            // 
            // panel_商品资料
            // 
            this.panel_商品资料.Controls.Add(this.btn_生产厂家代码);
            this.panel_商品资料.Controls.Add(this.txt_生产厂家代码);
            this.panel_商品资料.Controls.Add(this.label19);
            this.panel_商品资料.Controls.Add(this.txt_商品分类);
            this.panel_商品资料.Controls.Add(this.btn_商品分类);
            this.panel_商品资料.Controls.Add(this.lb_分类);
            this.panel_商品资料.Controls.Add(this.label18);
            this.panel_商品资料.Controls.Add(this.chk_重点养护);
            this.panel_商品资料.Controls.Add(this.txt_有效期限);
            this.panel_商品资料.Controls.Add(this.lb_有效期限);
            this.panel_商品资料.Controls.Add(this.chk_是否冷藏品);
            this.panel_商品资料.Controls.Add(this.chk_启用药监码);
            this.panel_商品资料.Controls.Add(this.chk_是否含麻黄碱);
            this.panel_商品资料.Controls.Add(this.lb_类型);
            this.panel_商品资料.Controls.Add(this.cb_特殊药品类型);
            this.panel_商品资料.Controls.Add(this.chk_是否拆零药品);
            this.panel_商品资料.Controls.Add(this.cb_是否处方);
            this.panel_商品资料.Controls.Add(this.lb_是否处方);
            this.panel_商品资料.Controls.Add(this.cb_存储条件);
            this.panel_商品资料.Controls.Add(this.lb_储存条件);
            this.panel_商品资料.Controls.Add(this.cb_药品分类);
            this.panel_商品资料.Controls.Add(this.label16);
            this.panel_商品资料.Controls.Add(this.lb_药品分类);
            this.panel_商品资料.Controls.Add(this.txt_自编码字段);
            this.panel_商品资料.Controls.Add(this.dtp_批件有效期);
            this.panel_商品资料.Controls.Add(this.btn_清空_批件有效期);
            this.panel_商品资料.Controls.Add(this.cb_折扣分类);
            this.panel_商品资料.Controls.Add(this.txt_生产厂家);
            this.panel_商品资料.Controls.Add(this.label15);
            this.panel_商品资料.Controls.Add(this.txt_首营品种ID);
            this.panel_商品资料.Controls.Add(this.label17);
            this.panel_商品资料.Controls.Add(this.label14);
            this.panel_商品资料.Controls.Add(this.btn_清除关联首营品种);
            this.panel_商品资料.Controls.Add(this.btn_关联首营品种);
            this.panel_商品资料.Controls.Add(this.label13);
            this.panel_商品资料.Controls.Add(this.cb_税率);
            this.panel_商品资料.Controls.Add(this.btn_产地代码生成);
            this.panel_商品资料.Controls.Add(this.txt_产地代码);
            this.panel_商品资料.Controls.Add(this.label12);
            this.panel_商品资料.Controls.Add(this.panel_拆后商品);
            this.panel_商品资料.Controls.Add(this.pl_会员价);
            this.panel_商品资料.Controls.Add(this.btn_生成);
            this.panel_商品资料.Controls.Add(this.btn_多条码);
            this.panel_商品资料.Controls.Add(this.label2);
            this.panel_商品资料.Controls.Add(this.lb_零售价);
            this.panel_商品资料.Controls.Add(this.txt_零售价);
            this.panel_商品资料.Controls.Add(this.lb_指导成本价);
            this.panel_商品资料.Controls.Add(this.txt_指导成本价);
            this.panel_商品资料.Controls.Add(this.lb_协议售价);
            this.panel_商品资料.Controls.Add(this.txt_协议售价);
            this.panel_商品资料.Controls.Add(this.cb_单位);
            this.panel_商品资料.Controls.Add(this.cb_剂型);
            this.panel_商品资料.Controls.Add(this.lb_输入码);
            this.panel_商品资料.Controls.Add(this.txt_输入码);
            this.panel_商品资料.Controls.Add(this.lb_规格);
            this.panel_商品资料.Controls.Add(this.txt_规格);
            this.panel_商品资料.Controls.Add(this.lb_单位);
            this.panel_商品资料.Controls.Add(this.lb_包装);
            this.panel_商品资料.Controls.Add(this.txt_包装);
            this.panel_商品资料.Controls.Add(this.lb_通用名);
            this.panel_商品资料.Controls.Add(this.txt_通用名);
            this.panel_商品资料.Controls.Add(this.lb_产地);
            this.panel_商品资料.Controls.Add(this.txt_产地);
            this.panel_商品资料.Controls.Add(this.lb_条码);
            this.panel_商品资料.Controls.Add(this.txt_条码);
            this.panel_商品资料.Controls.Add(this.lb_批准文号);
            this.panel_商品资料.Controls.Add(this.txt_批准文号);
            this.panel_商品资料.Controls.Add(this.lb_剂型);
            this.panel_商品资料.Controls.Add(this.lb_通用名编码);
            this.panel_商品资料.Controls.Add(this.txt_通用名编码);
            this.panel_商品资料.Controls.Add(this.lb_折扣分类);
            this.panel_商品资料.Controls.Add(this.lb_品名);
            this.panel_商品资料.Controls.Add(this.txt_品名);
            this.panel_商品资料.Controls.Add(this.panel_批发价格);
            this.panel_商品资料.Controls.Add(this.btn_SmallDoc2);
            this.panel_商品资料.Controls.Add(this.btn_SmallDoc3);
            this.panel_商品资料.Controls.Add(this.btn_SmallDoc1);
            this.panel_商品资料.Dock = DockStyle.Fill;
            this.panel_商品资料.Location = new Point(0, 27);
            this.panel_商品资料.Name = "panel_商品资料";
            this.panel_商品资料.Padding = new Padding(1);
            this.panel_商品资料.Size = new Size(738, 487);
            this.panel_商品资料.Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            this.panel_商品资料.Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            this.panel_商品资料.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel_商品资料.Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            this.panel_商品资料.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panel_商品资料.Style.GradientAngle = 90;
            this.panel_商品资料.TabIndex = 0;
            this.panel_商品资料.TabItem = this.tabItem_商品资料;
            // 
            // btn_生产厂家代码
            // 
            this.btn_生产厂家代码.AccessibleRole = AccessibleRole.PushButton;
            this.btn_生产厂家代码.BackColor = Color.Transparent;
            this.btn_生产厂家代码.Location = new Point(313, 175);
            this.btn_生产厂家代码.Name = "btn_生产厂家代码";
            this.btn_生产厂家代码.Size = new Size(35, 23);
            this.btn_生产厂家代码.TabIndex = 341;
            this.btn_生产厂家代码.Text = "";
            this.btn_生产厂家代码.Click += new EventHandler(this.btn_生产厂家代码_Click);
            // 
            // txt_生产厂家代码
            // 
            this.txt_生产厂家代码.allowDown = true;
            this.txt_生产厂家代码.allowEnter = true;
            this.txt_生产厂家代码.AllowNegative = true;
            this.txt_生产厂家代码.allowUp = true;
            this.txt_生产厂家代码.Border.Class = "";
            this.txt_生产厂家代码.DecimalPlaces = 0;
            this.txt_生产厂家代码.FocusHighlightEnabled = true;
            this.txt_生产厂家代码.ImeMode = ImeMode.Off;
            this.txt_生产厂家代码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_生产厂家代码.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_生产厂家代码.Location = new Point(87, 175);
            this.txt_生产厂家代码.MaxLength = 40;
            this.txt_生产厂家代码.Name = "txt_生产厂家代码";
            this.txt_生产厂家代码.Size = new Size(224, 23);
            this.txt_生产厂家代码.TabIndex = 339;
            // 
            // label19
            // 
            this.label19.BackColor = Color.Transparent;
            this.label19.Location = new Point(0, 176);
            this.label19.Name = "label19";
            this.label19.Size = new Size(83, 21);
            this.label19.TabIndex = 340;
            this.label19.Text = "";
            this.label19.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_商品分类
            // 
            this.txt_商品分类.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txt_商品分类.BackColor = Color.FromArgb(165, 193, 229);
            this.txt_商品分类.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_商品分类.BackgroundStyle.BorderBottomColor = Color.FromArgb(0, 0, 0);
            this.txt_商品分类.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_商品分类.BackgroundStyle.Class = "";
            this.txt_商品分类.LineColor = Color.FromArgb(0, 0, 0);
            this.txt_商品分类.Location = new Point(86, 348);
            this.txt_商品分类.Name = "txt_商品分类";
            this.txt_商品分类.Size = new Size(260, 20);
            this.txt_商品分类.TabIndex = 338;
            // 
            // btn_商品分类
            // 
            this.btn_商品分类.AccessibleRole = AccessibleRole.PushButton;
            this.btn_商品分类.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_商品分类.Location = new Point(346, 345);
            this.btn_商品分类.Name = "btn_商品分类";
            this.btn_商品分类.Size = new Size(29, 24);
            this.btn_商品分类.TabIndex = 337;
            this.btn_商品分类.Text = "";
            this.btn_商品分类.Click += new EventHandler(this.btn_商品分类_Click);
            // 
            // lb_分类
            // 
            this.lb_分类.AutoSize = true;
            this.lb_分类.BackColor = Color.Transparent;
            this.lb_分类.Location = new Point(18, 352);
            this.lb_分类.Name = "lb_分类";
            this.lb_分类.Size = new Size(63, 14);
            this.lb_分类.TabIndex = 336;
            this.lb_分类.Text = "";
            this.lb_分类.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = Color.Transparent;
            this.label18.Location = new Point(325, 300);
            this.label18.Name = "label18";
            this.label18.Size = new Size(21, 14);
            this.label18.TabIndex = 194;
            this.label18.Text = "";
            this.label18.TextAlign = ContentAlignment.MiddleRight;
            // 
            // chk_重点养护
            // 
            this.chk_重点养护.AutoSize = true;
            this.chk_重点养护.BackColor = Color.Transparent;
            this.chk_重点养护.Location = new Point(523, 374);
            this.chk_重点养护.Name = "chk_重点养护";
            this.chk_重点养护.Size = new Size(82, 18);
            this.chk_重点养护.TabIndex = 302;
            this.chk_重点养护.Text = "";
            this.chk_重点养护.UseVisualStyleBackColor = false;
            // 
            // txt_有效期限
            // 
            this.txt_有效期限.allowDown = true;
            this.txt_有效期限.allowEnter = true;
            this.txt_有效期限.AllowNegative = false;
            this.txt_有效期限.allowUp = true;
            this.txt_有效期限.Border.Class = "";
            this.txt_有效期限.DecimalPlaces = 0;
            this.txt_有效期限.FocusHighlightEnabled = true;
            this.txt_有效期限.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_有效期限.InputType = Frame.TextNumBox.enumInputType.TypeInt;
            this.txt_有效期限.Location = new Point(281, 296);
            this.txt_有效期限.MaxLength = 8;
            this.txt_有效期限.Name = "txt_有效期限";
            this.txt_有效期限.Size = new Size(41, 23);
            this.txt_有效期限.TabIndex = 2;
            // 
            // lb_有效期限
            // 
            this.lb_有效期限.BackColor = Color.Transparent;
            this.lb_有效期限.ForeColor = Color.Red;
            this.lb_有效期限.Location = new Point(209, 297);
            this.lb_有效期限.Name = "lb_有效期限";
            this.lb_有效期限.Size = new Size(70, 20);
            this.lb_有效期限.TabIndex = 177;
            this.lb_有效期限.Text = "";
            this.lb_有效期限.TextAlign = ContentAlignment.MiddleRight;
            // 
            // chk_是否冷藏品
            // 
            this.chk_是否冷藏品.AutoSize = true;
            this.chk_是否冷藏品.BackColor = Color.Transparent;
            this.chk_是否冷藏品.Location = new Point(438, 374);
            this.chk_是否冷藏品.Name = "chk_是否冷藏品";
            this.chk_是否冷藏品.Size = new Size(68, 18);
            this.chk_是否冷藏品.TabIndex = 301;
            this.chk_是否冷藏品.Text = "";
            this.chk_是否冷藏品.UseVisualStyleBackColor = false;
            // 
            // chk_启用药监码
            // 
            this.chk_启用药监码.AutoSize = true;
            this.chk_启用药监码.BackColor = Color.Transparent;
            this.chk_启用药监码.Location = new Point(90, 374);
            this.chk_启用药监码.Name = "chk_启用药监码";
            this.chk_启用药监码.Size = new Size(96, 18);
            this.chk_启用药监码.TabIndex = 300;
            this.chk_启用药监码.Text = "";
            this.chk_启用药监码.UseVisualStyleBackColor = false;
            // 
            // chk_是否含麻黄碱
            // 
            this.chk_是否含麻黄碱.AutoSize = true;
            this.chk_是否含麻黄碱.BackColor = Color.Transparent;
            this.chk_是否含麻黄碱.Location = new Point(286, 374);
            this.chk_是否含麻黄碱.Name = "chk_是否含麻黄碱";
            this.chk_是否含麻黄碱.Size = new Size(152, 18);
            this.chk_是否含麻黄碱.TabIndex = 299;
            this.chk_是否含麻黄碱.Text = "";
            this.chk_是否含麻黄碱.UseVisualStyleBackColor = false;
            // 
            // lb_类型
            // 
            this.lb_类型.AutoSize = true;
            this.lb_类型.BackColor = Color.Transparent;
            this.lb_类型.Location = new Point(383, 322);
            this.lb_类型.Name = "lb_类型";
            this.lb_类型.Size = new Size(91, 14);
            this.lb_类型.TabIndex = 298;
            this.lb_类型.Text = "";
            // 
            // cb_特殊药品类型
            // 
            this.cb_特殊药品类型.Add_Space = false;
            this.cb_特殊药品类型.allowDown = true;
            this.cb_特殊药品类型.allowEnter = true;
            this.cb_特殊药品类型.allowUp = true;
            this.cb_特殊药品类型.ContentType = EnumContentType.SmallDoc;
            this.cb_特殊药品类型.DisplayMember = "";
            this.cb_特殊药品类型.DrawMode = DrawMode.OwnerDrawFixed;
            this.cb_特殊药品类型.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_特殊药品类型.FormattingEnabled = true;
            this.cb_特殊药品类型.ItemHeight = 17;
            this.cb_特殊药品类型.Location = new Point(475, 317);
            this.cb_特殊药品类型.Name = "cb_特殊药品类型";
            this.cb_特殊药品类型.option = "";
            this.cb_特殊药品类型.Size = new Size(238, 23);
            this.cb_特殊药品类型.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_特殊药品类型.TabIndex = 297;
            // 
            // chk_是否拆零药品
            // 
            this.chk_是否拆零药品.AutoSize = true;
            this.chk_是否拆零药品.BackColor = Color.Transparent;
            this.chk_是否拆零药品.Location = new Point(196, 374);
            this.chk_是否拆零药品.Name = "chk_是否拆零药品";
            this.chk_是否拆零药品.Size = new Size(82, 18);
            this.chk_是否拆零药品.TabIndex = 296;
            this.chk_是否拆零药品.Text = "";
            this.chk_是否拆零药品.UseVisualStyleBackColor = false;
            // 
            // cb_是否处方
            // 
            this.cb_是否处方.Add_Space = false;
            this.cb_是否处方.allowDown = true;
            this.cb_是否处方.allowEnter = true;
            this.cb_是否处方.allowUp = true;
            this.cb_是否处方.ContentType = EnumContentType.none;
            this.cb_是否处方.DisplayMember = "";
            this.cb_是否处方.DrawMode = DrawMode.OwnerDrawFixed;
            this.cb_是否处方.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_是否处方.FormattingEnabled = true;
            this.cb_是否处方.ItemHeight = 17;
            this.cb_是否处方.Items.AddRange(new object[] {
            this.comboItem3,
            this.comboItem1,
            this.comboItem2,
            this.comboItem6});
            this.cb_是否处方.Location = new Point(87, 248);
            this.cb_是否处方.Name = "cb_是否处方";
            this.cb_是否处方.option = "";
            this.cb_是否处方.Size = new Size(115, 23);
            this.cb_是否处方.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_是否处方.TabIndex = 294;
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "";
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "";
            // 
            // lb_是否处方
            // 
            this.lb_是否处方.BackColor = Color.Transparent;
            this.lb_是否处方.ForeColor = Color.Red;
            this.lb_是否处方.Location = new Point(14, 249);
            this.lb_是否处方.Name = "lb_是否处方";
            this.lb_是否处方.Size = new Size(69, 21);
            this.lb_是否处方.TabIndex = 295;
            this.lb_是否处方.Text = "";
            this.lb_是否处方.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cb_存储条件
            // 
            this.cb_存储条件.Add_Space = true;
            this.cb_存储条件.allowDown = true;
            this.cb_存储条件.allowEnter = true;
            this.cb_存储条件.allowUp = true;
            this.cb_存储条件.ContentType = EnumContentType.Type_存储条件;
            this.cb_存储条件.DrawMode = DrawMode.OwnerDrawFixed;
            this.cb_存储条件.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_存储条件.FormatString = "";
            this.cb_存储条件.FormattingEnabled = true;
            this.cb_存储条件.ItemHeight = 17;
            this.cb_存储条件.Location = new Point(475, 292);
            this.cb_存储条件.Name = "cb_存储条件";
            this.cb_存储条件.option = "";
            this.cb_存储条件.Size = new Size(238, 23);
            this.cb_存储条件.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_存储条件.TabIndex = 17;
            // 
            // lb_储存条件
            // 
            this.lb_储存条件.BackColor = Color.Transparent;
            this.lb_储存条件.Location = new Point(400, 294);
            this.lb_储存条件.Name = "lb_储存条件";
            this.lb_储存条件.Size = new Size(74, 20);
            this.lb_储存条件.TabIndex = 187;
            this.lb_储存条件.Text = "";
            this.lb_储存条件.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cb_药品分类
            // 
            this.cb_药品分类.Add_Space = true;
            this.cb_药品分类.allowDown = true;
            this.cb_药品分类.allowEnter = true;
            this.cb_药品分类.allowUp = true;
            this.cb_药品分类.ContentType = EnumContentType.SmallDoc;
            this.cb_药品分类.DisplayMember = "";
            this.cb_药品分类.DrawMode = DrawMode.OwnerDrawFixed;
            this.cb_药品分类.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_药品分类.FormattingEnabled = true;
            this.cb_药品分类.ItemHeight = 17;
            this.cb_药品分类.Location = new Point(87, 320);
            this.cb_药品分类.Name = "cb_药品分类";
            this.cb_药品分类.option = "";
            this.cb_药品分类.Size = new Size(260, 23);
            this.cb_药品分类.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_药品分类.TabIndex = 13;
            this.cb_药品分类.ValueMember = "";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = Color.Transparent;
            this.label16.Location = new Point(396, 248);
            this.label16.Name = "label16";
            this.label16.Size = new Size(77, 14);
            this.label16.TabIndex = 290;
            this.label16.Text = "";
            this.label16.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lb_药品分类
            // 
            this.lb_药品分类.BackColor = Color.Transparent;
            this.lb_药品分类.Location = new Point(-8, 321);
            this.lb_药品分类.Name = "lb_药品分类";
            this.lb_药品分类.Size = new Size(93, 21);
            this.lb_药品分类.TabIndex = 182;
            this.lb_药品分类.Text = "";
            this.lb_药品分类.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_自编码字段
            // 
            this.txt_自编码字段.allowDown = true;
            this.txt_自编码字段.allowEnter = true;
            this.txt_自编码字段.AllowNegative = true;
            this.txt_自编码字段.allowUp = true;
            this.txt_自编码字段.Border.Class = "";
            this.txt_自编码字段.DecimalPlaces = 0;
            this.txt_自编码字段.FocusHighlightEnabled = true;
            this.txt_自编码字段.ImeMode = ImeMode.Disable;
            this.txt_自编码字段.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_自编码字段.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_自编码字段.Location = new Point(87, 296);
            this.txt_自编码字段.MaxLength = 20;
            this.txt_自编码字段.Name = "txt_自编码字段";
            this.txt_自编码字段.Size = new Size(115, 23);
            this.txt_自编码字段.TabIndex = 12;
            // 
            // dtp_批件有效期
            // 
            this.dtp_批件有效期.AutoAdvance = true;
            this.dtp_批件有效期.BackgroundStyle.Class = "";
            this.dtp_批件有效期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_批件有效期.ButtonDropDown.Visible = true;
            this.dtp_批件有效期.CustomFormat = "";
            this.dtp_批件有效期.Font = new Font("", 10f);
            this.dtp_批件有效期.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtp_批件有效期.ImeMode = ImeMode.Disable;
            this.dtp_批件有效期.Location = new Point(475, 244);
            this.dtp_批件有效期.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dtp_批件有效期.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.dtp_批件有效期.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_批件有效期.MonthCalendar.ClearButtonVisible = true;
            this.dtp_批件有效期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtp_批件有效期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_批件有效期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtp_批件有效期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_批件有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_批件有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_批件有效期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_批件有效期.MonthCalendar.DisplayMonth = new DateTime(2011, 7, 1, 0, 0, 0, 0);
            this.dtp_批件有效期.MonthCalendar.MarkedDates = new DateTime[0];
            this.dtp_批件有效期.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dtp_批件有效期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_批件有效期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_批件有效期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_批件有效期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_批件有效期.MonthCalendar.TodayButtonVisible = true;
            this.dtp_批件有效期.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dtp_批件有效期.Name = "dtp_批件有效期";
            this.dtp_批件有效期.Size = new Size(146, 23);
            this.dtp_批件有效期.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtp_批件有效期.TabIndex = 16;
            // 
            // btn_清空_批件有效期
            // 
            this.btn_清空_批件有效期.AccessibleRole = AccessibleRole.PushButton;
            this.btn_清空_批件有效期.BackColor = Color.Transparent;
            this.btn_清空_批件有效期.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_清空_批件有效期.Font = new Font("", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btn_清空_批件有效期.Location = new Point(625, 244);
            this.btn_清空_批件有效期.Name = "btn_清空_批件有效期";
            this.btn_清空_批件有效期.Size = new Size(30, 24);
            this.btn_清空_批件有效期.TabIndex = 289;
            this.btn_清空_批件有效期.Text = "";
            this.btn_清空_批件有效期.Click += new EventHandler(this.btn_清空_批件有效期_Click);
            // 
            // cb_折扣分类
            // 
            this.cb_折扣分类.Add_Space = false;
            this.cb_折扣分类.allowDown = true;
            this.cb_折扣分类.allowEnter = true;
            this.cb_折扣分类.allowUp = true;
            this.cb_折扣分类.ContentType = EnumContentType.SmallDoc;
            this.cb_折扣分类.DisplayMember = "";
            this.cb_折扣分类.DrawMode = DrawMode.OwnerDrawFixed;
            this.cb_折扣分类.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_折扣分类.FormattingEnabled = true;
            this.cb_折扣分类.ItemHeight = 17;
            this.cb_折扣分类.Location = new Point(475, 268);
            this.cb_折扣分类.Name = "cb_折扣分类";
            this.cb_折扣分类.option = "";
            this.cb_折扣分类.Size = new Size(146, 23);
            this.cb_折扣分类.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_折扣分类.TabIndex = 15;
            this.cb_折扣分类.ValueMember = "";
            // 
            // txt_生产厂家
            // 
            this.txt_生产厂家.allowDown = true;
            this.txt_生产厂家.allowEnter = true;
            this.txt_生产厂家.AllowNegative = true;
            this.txt_生产厂家.allowUp = true;
            this.txt_生产厂家.Border.Class = "";
            this.txt_生产厂家.DecimalPlaces = 0;
            this.txt_生产厂家.FocusHighlightEnabled = true;
            this.txt_生产厂家.ImeMode = ImeMode.NoControl;
            this.txt_生产厂家.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_生产厂家.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_生产厂家.Location = new Point(87, 148);
            this.txt_生产厂家.MaxLength = 40;
            this.txt_生产厂家.Name = "txt_生产厂家";
            this.txt_生产厂家.Size = new Size(260, 23);
            this.txt_生产厂家.TabIndex = 6;
            this.txt_生产厂家.WatermarkText = "";
            this.txt_生产厂家.KeyDown += new KeyEventHandler(this.txt_生产厂家_KeyDown);
            // 
            // label15
            // 
            this.label15.BackColor = Color.Transparent;
            this.label15.Location = new Point(0, 297);
            this.label15.Name = "label15";
            this.label15.Size = new Size(84, 21);
            this.label15.TabIndex = 176;
            this.label15.Text = "";
            this.label15.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_首营品种ID
            // 
            this.txt_首营品种ID.allowDown = true;
            this.txt_首营品种ID.allowEnter = true;
            this.txt_首营品种ID.AllowNegative = true;
            this.txt_首营品种ID.allowUp = true;
            this.txt_首营品种ID.BackColor = Color.FromArgb(224, 224, 224);
            this.txt_首营品种ID.Border.Class = "";
            this.txt_首营品种ID.DecimalPlaces = 0;
            this.txt_首营品种ID.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_首营品种ID.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_首营品种ID.Location = new Point(436, 458);
            this.txt_首营品种ID.Name = "txt_首营品种ID";
            this.txt_首营品种ID.ReadOnly = true;
            this.txt_首营品种ID.Size = new Size(61, 23);
            this.txt_首营品种ID.TabIndex = 293;
            // 
            // label17
            // 
            this.label17.BackColor = Color.Transparent;
            this.label17.Location = new Point(11, 149);
            this.label17.Name = "label17";
            this.label17.Size = new Size(73, 21);
            this.label17.TabIndex = 176;
            this.label17.Text = "";
            this.label17.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = Color.Transparent;
            this.label14.Location = new Point(356, 459);
            this.label14.Name = "label14";
            this.label14.Size = new Size(79, 21);
            this.label14.TabIndex = 292;
            this.label14.Text = "";
            this.label14.TextAlign = ContentAlignment.MiddleRight;
            // 
            // btn_清除关联首营品种
            // 
            this.btn_清除关联首营品种.AccessibleRole = AccessibleRole.PushButton;
            this.btn_清除关联首营品种.BackColor = Color.Transparent;
            this.btn_清除关联首营品种.Location = new Point(227, 458);
            this.btn_清除关联首营品种.Name = "btn_清除关联首营品种";
            this.btn_清除关联首营品种.Size = new Size(120, 23);
            this.btn_清除关联首营品种.TabIndex = 291;
            this.btn_清除关联首营品种.Text = "";
            this.btn_清除关联首营品种.Click += new EventHandler(this.btn_清除关联首营品种_Click);
            // 
            // btn_关联首营品种
            // 
            this.btn_关联首营品种.AccessibleRole = AccessibleRole.PushButton;
            this.btn_关联首营品种.BackColor = Color.Transparent;
            this.btn_关联首营品种.Location = new Point(86, 458);
            this.btn_关联首营品种.Name = "btn_关联首营品种";
            this.btn_关联首营品种.Size = new Size(113, 23);
            this.btn_关联首营品种.TabIndex = 290;
            this.btn_关联首营品种.Text = "";
            this.btn_关联首营品种.Click += new EventHandler(this.btn_关联首营品种_Click);
            // 
            // label13
            // 
            this.label13.BackColor = Color.Transparent;
            this.label13.Location = new Point(614, 269);
            this.label13.Name = "label13";
            this.label13.Size = new Size(43, 20);
            this.label13.TabIndex = 289;
            this.label13.Text = "";
            this.label13.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cb_税率
            // 
            this.cb_税率.Add_Space = true;
            this.cb_税率.allowDown = true;
            this.cb_税率.allowEnter = true;
            this.cb_税率.allowUp = true;
            this.cb_税率.ContentType = EnumContentType.none;
            this.cb_税率.DrawMode = DrawMode.OwnerDrawFixed;
            this.cb_税率.FormatString = "";
            this.cb_税率.FormattingEnabled = true;
            this.cb_税率.ItemHeight = 17;
            this.cb_税率.Location = new Point(659, 268);
            this.cb_税率.Name = "cb_税率";
            this.cb_税率.option = "";
            this.cb_税率.Size = new Size(54, 23);
            this.cb_税率.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_税率.TabIndex = 288;
            // 
            // btn_产地代码生成
            // 
            this.btn_产地代码生成.AccessibleRole = AccessibleRole.PushButton;
            this.btn_产地代码生成.BackColor = Color.Transparent;
            this.btn_产地代码生成.Location = new Point(313, 124);
            this.btn_产地代码生成.Name = "btn_产地代码生成";
            this.btn_产地代码生成.Size = new Size(35, 23);
            this.btn_产地代码生成.TabIndex = 287;
            this.btn_产地代码生成.Text = "";
            this.btn_产地代码生成.Click += new EventHandler(this.btn_产地代码生成_Click);
            // 
            // txt_产地代码
            // 
            this.txt_产地代码.allowDown = true;
            this.txt_产地代码.allowEnter = true;
            this.txt_产地代码.AllowNegative = true;
            this.txt_产地代码.allowUp = true;
            this.txt_产地代码.Border.Class = "";
            this.txt_产地代码.DecimalPlaces = 0;
            this.txt_产地代码.FocusHighlightEnabled = true;
            this.txt_产地代码.ImeMode = ImeMode.Off;
            this.txt_产地代码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_产地代码.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_产地代码.Location = new Point(87, 124);
            this.txt_产地代码.MaxLength = 40;
            this.txt_产地代码.Name = "txt_产地代码";
            this.txt_产地代码.Size = new Size(224, 23);
            this.txt_产地代码.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.BackColor = Color.Transparent;
            this.label12.Location = new Point(14, 125);
            this.label12.Name = "label12";
            this.label12.Size = new Size(69, 21);
            this.label12.TabIndex = 285;
            this.label12.Text = "";
            this.label12.TextAlign = ContentAlignment.MiddleRight;
            // 
            // panel_拆后商品
            // 
            this.panel_拆后商品.BackColor = Color.Transparent;
            this.panel_拆后商品.Controls.Add(this.btn_清除拆后商品设置);
            this.panel_拆后商品.Controls.Add(this.btn_设置拆后商品);
            this.panel_拆后商品.Controls.Add(this.txt_拆后商品单位);
            this.panel_拆后商品.Controls.Add(this.txt_拆后ID);
            this.panel_拆后商品.Controls.Add(this.label11);
            this.panel_拆后商品.Controls.Add(this.lb_拆后ID);
            this.panel_拆后商品.Controls.Add(this.txt_拆后商品零售价);
            this.panel_拆后商品.Controls.Add(this.txt_拆零比率);
            this.panel_拆后商品.Controls.Add(this.txt_拆后商品规格);
            this.panel_拆后商品.Controls.Add(this.label8);
            this.panel_拆后商品.Controls.Add(this.label9);
            this.panel_拆后商品.Controls.Add(this.label10);
            this.panel_拆后商品.Location = new Point(20, 394);
            this.panel_拆后商品.Name = "panel_拆后商品";
            this.panel_拆后商品.Size = new Size(718, 58);
            this.panel_拆后商品.TabIndex = 284;
            // 
            // btn_清除拆后商品设置
            // 
            this.btn_清除拆后商品设置.AccessibleRole = AccessibleRole.PushButton;
            this.btn_清除拆后商品设置.BackColor = Color.Transparent;
            this.btn_清除拆后商品设置.Location = new Point(207, 2);
            this.btn_清除拆后商品设置.Name = "btn_清除拆后商品设置";
            this.btn_清除拆后商品设置.Size = new Size(120, 23);
            this.btn_清除拆后商品设置.TabIndex = 284;
            this.btn_清除拆后商品设置.Text = "";
            this.btn_清除拆后商品设置.Click += new EventHandler(this.btn_清除拆后商品设置_Click);
            // 
            // btn_设置拆后商品
            // 
            this.btn_设置拆后商品.AccessibleRole = AccessibleRole.PushButton;
            this.btn_设置拆后商品.BackColor = Color.Transparent;
            this.btn_设置拆后商品.Location = new Point(67, 2);
            this.btn_设置拆后商品.Name = "btn_设置拆后商品";
            this.btn_设置拆后商品.Size = new Size(113, 23);
            this.btn_设置拆后商品.TabIndex = 12;
            this.btn_设置拆后商品.Text = "";
            this.btn_设置拆后商品.Click += new EventHandler(this.btn_编辑小单位_Click);
            // 
            // txt_拆后商品单位
            // 
            this.txt_拆后商品单位.allowDown = true;
            this.txt_拆后商品单位.allowEnter = true;
            this.txt_拆后商品单位.AllowNegative = true;
            this.txt_拆后商品单位.allowUp = true;
            this.txt_拆后商品单位.BackColor = Color.FromArgb(224, 224, 224);
            this.txt_拆后商品单位.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_拆后商品单位.Border.BorderBottomWidth = 1;
            this.txt_拆后商品单位.Border.BorderColor = Color.FromArgb(0, 0, 0);
            this.txt_拆后商品单位.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_拆后商品单位.Border.BorderLeftWidth = 1;
            this.txt_拆后商品单位.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_拆后商品单位.Border.BorderRightWidth = 1;
            this.txt_拆后商品单位.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_拆后商品单位.Border.BorderTopWidth = 1;
            this.txt_拆后商品单位.Border.Class = "";
            this.txt_拆后商品单位.DecimalPlaces = 4;
            this.txt_拆后商品单位.ImeMode = ImeMode.NoControl;
            this.txt_拆后商品单位.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_拆后商品单位.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_拆后商品单位.Location = new Point(266, 31);
            this.txt_拆后商品单位.Name = "txt_拆后商品单位";
            this.txt_拆后商品单位.ReadOnly = true;
            this.txt_拆后商品单位.Size = new Size(61, 23);
            this.txt_拆后商品单位.TabIndex = 282;
            // 
            // txt_拆后ID
            // 
            this.txt_拆后ID.allowDown = true;
            this.txt_拆后ID.allowEnter = true;
            this.txt_拆后ID.AllowNegative = true;
            this.txt_拆后ID.allowUp = true;
            this.txt_拆后ID.BackColor = Color.FromArgb(224, 224, 224);
            this.txt_拆后ID.Border.Class = "";
            this.txt_拆后ID.DecimalPlaces = 0;
            this.txt_拆后ID.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_拆后ID.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_拆后ID.Location = new Point(416, 2);
            this.txt_拆后ID.Name = "txt_拆后ID";
            this.txt_拆后ID.ReadOnly = true;
            this.txt_拆后ID.Size = new Size(61, 23);
            this.txt_拆后ID.TabIndex = 39;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = Color.Transparent;
            this.label11.Location = new Point(230, 35);
            this.label11.Name = "label11";
            this.label11.Size = new Size(35, 14);
            this.label11.TabIndex = 283;
            this.label11.Text = "";
            // 
            // lb_拆后ID
            // 
            this.lb_拆后ID.BackColor = Color.Transparent;
            this.lb_拆后ID.Location = new Point(336, 3);
            this.lb_拆后ID.Name = "lb_拆后ID";
            this.lb_拆后ID.Size = new Size(79, 21);
            this.lb_拆后ID.TabIndex = 117;
            this.lb_拆后ID.Text = "";
            this.lb_拆后ID.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_拆后商品零售价
            // 
            this.txt_拆后商品零售价.allowDown = true;
            this.txt_拆后商品零售价.allowEnter = true;
            this.txt_拆后商品零售价.AllowNegative = true;
            this.txt_拆后商品零售价.allowUp = true;
            this.txt_拆后商品零售价.BackColor = Color.FromArgb(224, 224, 224);
            this.txt_拆后商品零售价.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_拆后商品零售价.Border.BorderBottomWidth = 1;
            this.txt_拆后商品零售价.Border.BorderColor = Color.FromArgb(0, 0, 0);
            this.txt_拆后商品零售价.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_拆后商品零售价.Border.BorderLeftWidth = 1;
            this.txt_拆后商品零售价.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_拆后商品零售价.Border.BorderRightWidth = 1;
            this.txt_拆后商品零售价.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_拆后商品零售价.Border.BorderTopWidth = 1;
            this.txt_拆后商品零售价.Border.Class = "";
            this.txt_拆后商品零售价.DecimalPlaces = 4;
            this.txt_拆后商品零售价.ImeMode = ImeMode.Disable;
            this.txt_拆后商品零售价.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_拆后商品零售价.InputType = Frame.TextNumBox.enumInputType.TypeDoble;
            this.txt_拆后商品零售价.Location = new Point(416, 31);
            this.txt_拆后商品零售价.Name = "txt_拆后商品零售价";
            this.txt_拆后商品零售价.ReadOnly = true;
            this.txt_拆后商品零售价.Size = new Size(60, 23);
            this.txt_拆后商品零售价.TabIndex = 279;
            // 
            // txt_拆零比率
            // 
            this.txt_拆零比率.allowDown = true;
            this.txt_拆零比率.allowEnter = true;
            this.txt_拆零比率.AllowNegative = true;
            this.txt_拆零比率.allowUp = true;
            this.txt_拆零比率.Border.Class = "";
            this.txt_拆零比率.DecimalPlaces = 0;
            this.txt_拆零比率.FocusHighlightEnabled = true;
            this.txt_拆零比率.ImeMode = ImeMode.Disable;
            this.txt_拆零比率.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_拆零比率.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_拆零比率.Location = new Point(556, 31);
            this.txt_拆零比率.Name = "txt_拆零比率";
            this.txt_拆零比率.Size = new Size(60, 23);
            this.txt_拆零比率.TabIndex = 13;
            this.txt_拆零比率.KeyDown += new KeyEventHandler(this.txt_拆零比率_KeyDown);
            // 
            // txt_拆后商品规格
            // 
            this.txt_拆后商品规格.allowDown = true;
            this.txt_拆后商品规格.allowEnter = true;
            this.txt_拆后商品规格.AllowNegative = true;
            this.txt_拆后商品规格.allowUp = true;
            this.txt_拆后商品规格.BackColor = Color.FromArgb(224, 224, 224);
            this.txt_拆后商品规格.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_拆后商品规格.Border.BorderBottomWidth = 1;
            this.txt_拆后商品规格.Border.BorderColor = Color.FromArgb(0, 0, 0);
            this.txt_拆后商品规格.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_拆后商品规格.Border.BorderLeftWidth = 1;
            this.txt_拆后商品规格.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_拆后商品规格.Border.BorderRightWidth = 1;
            this.txt_拆后商品规格.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_拆后商品规格.Border.BorderTopWidth = 1;
            this.txt_拆后商品规格.Border.Class = "";
            this.txt_拆后商品规格.DecimalPlaces = 4;
            this.txt_拆后商品规格.ImeMode = ImeMode.Disable;
            this.txt_拆后商品规格.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_拆后商品规格.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_拆后商品规格.Location = new Point(67, 31);
            this.txt_拆后商品规格.Name = "txt_拆后商品规格";
            this.txt_拆后商品规格.ReadOnly = true;
            this.txt_拆后商品规格.Size = new Size(157, 23);
            this.txt_拆后商品规格.TabIndex = 278;
            // 
            // label8
            // 
            this.label8.BackColor = Color.Transparent;
            this.label8.Location = new Point(480, 32);
            this.label8.Name = "label8";
            this.label8.Size = new Size(71, 20);
            this.label8.TabIndex = 277;
            this.label8.Text = "";
            this.label8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = Color.Transparent;
            this.label9.Location = new Point(25, 35);
            this.label9.Name = "label9";
            this.label9.Size = new Size(35, 14);
            this.label9.TabIndex = 281;
            this.label9.Text = "";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = Color.Transparent;
            this.label10.Location = new Point(348, 35);
            this.label10.Name = "label10";
            this.label10.Size = new Size(49, 14);
            this.label10.TabIndex = 280;
            this.label10.Text = "";
            // 
            // pl_会员价
            // 
            this.pl_会员价.BackColor = Color.Transparent;
            this.pl_会员价.Controls.Add(this.label7);
            this.pl_会员价.Controls.Add(this.txt_会员价4);
            this.pl_会员价.Controls.Add(this.label6);
            this.pl_会员价.Controls.Add(this.txt_会员价1);
            this.pl_会员价.Controls.Add(this.label5);
            this.pl_会员价.Controls.Add(this.txt_会员价3);
            this.pl_会员价.Controls.Add(this.label4);
            this.pl_会员价.Controls.Add(this.txt_会员价2);
            this.pl_会员价.Location = new Point(397, 123);
            this.pl_会员价.Name = "pl_会员价";
            this.pl_会员价.Size = new Size(330, 98);
            this.pl_会员价.TabIndex = 158;
            this.pl_会员价.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = Color.Transparent;
            this.label7.Location = new Point(19, 74);
            this.label7.Name = "label7";
            this.label7.Size = new Size(57, 23);
            this.label7.TabIndex = 275;
            this.label7.Text = "";
            this.label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_会员价4
            // 
            this.txt_会员价4.allowDown = true;
            this.txt_会员价4.allowEnter = true;
            this.txt_会员价4.AllowNegative = true;
            this.txt_会员价4.allowUp = true;
            this.txt_会员价4.BackColor = Color.FromArgb(224, 224, 224);
            this.txt_会员价4.Border.Class = "";
            this.txt_会员价4.DecimalPlaces = 0;
            this.txt_会员价4.ImeMode = ImeMode.Disable;
            this.txt_会员价4.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_会员价4.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_会员价4.Location = new Point(78, 74);
            this.txt_会员价4.Name = "txt_会员价4";
            this.txt_会员价4.ReadOnly = true;
            this.txt_会员价4.Size = new Size(238, 23);
            this.txt_会员价4.TabIndex = 274;
            // 
            // label6
            // 
            this.label6.BackColor = Color.Transparent;
            this.label6.Location = new Point(19, 3);
            this.label6.Name = "label6";
            this.label6.Size = new Size(57, 23);
            this.label6.TabIndex = 273;
            this.label6.Text = "";
            this.label6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_会员价1
            // 
            this.txt_会员价1.allowDown = true;
            this.txt_会员价1.allowEnter = true;
            this.txt_会员价1.AllowNegative = true;
            this.txt_会员价1.allowUp = true;
            this.txt_会员价1.BackColor = Color.FromArgb(224, 224, 224);
            this.txt_会员价1.Border.Class = "";
            this.txt_会员价1.DecimalPlaces = 0;
            this.txt_会员价1.ImeMode = ImeMode.Disable;
            this.txt_会员价1.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_会员价1.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_会员价1.Location = new Point(78, 2);
            this.txt_会员价1.Name = "txt_会员价1";
            this.txt_会员价1.ReadOnly = true;
            this.txt_会员价1.Size = new Size(238, 23);
            this.txt_会员价1.TabIndex = 272;
            // 
            // label5
            // 
            this.label5.BackColor = Color.Transparent;
            this.label5.Location = new Point(19, 50);
            this.label5.Name = "label5";
            this.label5.Size = new Size(57, 23);
            this.label5.TabIndex = 271;
            this.label5.Text = "";
            this.label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_会员价3
            // 
            this.txt_会员价3.allowDown = true;
            this.txt_会员价3.allowEnter = true;
            this.txt_会员价3.AllowNegative = true;
            this.txt_会员价3.allowUp = true;
            this.txt_会员价3.BackColor = Color.FromArgb(224, 224, 224);
            this.txt_会员价3.Border.Class = "";
            this.txt_会员价3.DecimalPlaces = 0;
            this.txt_会员价3.ImeMode = ImeMode.Disable;
            this.txt_会员价3.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_会员价3.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_会员价3.Location = new Point(78, 50);
            this.txt_会员价3.Name = "txt_会员价3";
            this.txt_会员价3.ReadOnly = true;
            this.txt_会员价3.Size = new Size(238, 23);
            this.txt_会员价3.TabIndex = 270;
            // 
            // label4
            // 
            this.label4.BackColor = Color.Transparent;
            this.label4.Location = new Point(19, 26);
            this.label4.Name = "label4";
            this.label4.Size = new Size(57, 23);
            this.label4.TabIndex = 269;
            this.label4.Text = "";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_会员价2
            // 
            this.txt_会员价2.allowDown = true;
            this.txt_会员价2.allowEnter = true;
            this.txt_会员价2.AllowNegative = true;
            this.txt_会员价2.allowUp = true;
            this.txt_会员价2.BackColor = Color.FromArgb(224, 224, 224);
            this.txt_会员价2.Border.Class = "";
            this.txt_会员价2.DecimalPlaces = 0;
            this.txt_会员价2.ImeMode = ImeMode.Disable;
            this.txt_会员价2.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_会员价2.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_会员价2.Location = new Point(78, 26);
            this.txt_会员价2.Name = "txt_会员价2";
            this.txt_会员价2.ReadOnly = true;
            this.txt_会员价2.Size = new Size(238, 23);
            this.txt_会员价2.TabIndex = 268;
            // 
            // btn_生成
            // 
            this.btn_生成.AccessibleRole = AccessibleRole.PushButton;
            this.btn_生成.BackColor = Color.Transparent;
            this.btn_生成.Location = new Point(312, 28);
            this.btn_生成.Name = "btn_生成";
            this.btn_生成.Size = new Size(35, 23);
            this.btn_生成.TabIndex = 258;
            this.btn_生成.Text = "";
            this.btn_生成.Click += new EventHandler(this.btn_生成_Click);
            // 
            // btn_多条码
            // 
            this.btn_多条码.AccessibleRole = AccessibleRole.PushButton;
            this.btn_多条码.BackColor = Color.Transparent;
            this.btn_多条码.Location = new Point(320, 272);
            this.btn_多条码.Name = "btn_多条码";
            this.btn_多条码.Size = new Size(27, 23);
            this.btn_多条码.TabIndex = 158;
            this.btn_多条码.Text = "";
            this.btn_多条码.Click += new EventHandler(this.btn_多条码_Click);
            // 
            // label2
            // 
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new Point(476, 5);
            this.label2.Name = "label2";
            this.label2.Size = new Size(154, 21);
            this.label2.TabIndex = 154;
            this.label2.Text = "";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lb_零售价
            // 
            this.lb_零售价.BackColor = Color.Transparent;
            this.lb_零售价.Location = new Point(416, 52);
            this.lb_零售价.Name = "lb_零售价";
            this.lb_零售价.Size = new Size(57, 23);
            this.lb_零售价.TabIndex = 150;
            this.lb_零售价.Text = "";
            this.lb_零售价.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_零售价
            // 
            this.txt_零售价.allowDown = true;
            this.txt_零售价.allowEnter = true;
            this.txt_零售价.AllowNegative = true;
            this.txt_零售价.allowUp = true;
            this.txt_零售价.BackColor = Color.FromArgb(224, 224, 224);
            this.txt_零售价.Border.Class = "";
            this.txt_零售价.DecimalPlaces = 0;
            this.txt_零售价.ImeMode = ImeMode.Disable;
            this.txt_零售价.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_零售价.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_零售价.Location = new Point(475, 52);
            this.txt_零售价.Name = "txt_零售价";
            this.txt_零售价.ReadOnly = true;
            this.txt_零售价.Size = new Size(238, 23);
            this.txt_零售价.TabIndex = 31;
            // 
            // lb_指导成本价
            // 
            this.lb_指导成本价.BackColor = Color.Transparent;
            this.lb_指导成本价.Location = new Point(402, 5);
            this.lb_指导成本价.Name = "lb_指导成本价";
            this.lb_指导成本价.Size = new Size(71, 21);
            this.lb_指导成本价.TabIndex = 148;
            this.lb_指导成本价.Text = "";
            this.lb_指导成本价.TextAlign = ContentAlignment.MiddleRight;
            this.lb_指导成本价.Visible = false;
            // 
            // txt_指导成本价
            // 
            this.txt_指导成本价.allowDown = true;
            this.txt_指导成本价.allowEnter = true;
            this.txt_指导成本价.AllowNegative = true;
            this.txt_指导成本价.allowUp = true;
            this.txt_指导成本价.BackColor = Color.FromArgb(224, 224, 224);
            this.txt_指导成本价.Border.Class = "";
            this.txt_指导成本价.DecimalPlaces = 0;
            this.txt_指导成本价.ImeMode = ImeMode.Disable;
            this.txt_指导成本价.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_指导成本价.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_指导成本价.Location = new Point(475, 4);
            this.txt_指导成本价.Name = "txt_指导成本价";
            this.txt_指导成本价.ReadOnly = true;
            this.txt_指导成本价.Size = new Size(238, 23);
            this.txt_指导成本价.TabIndex = 25;
            this.txt_指导成本价.Visible = false;
            // 
            // lb_协议售价
            // 
            this.lb_协议售价.BackColor = Color.Transparent;
            this.lb_协议售价.Location = new Point(399, 28);
            this.lb_协议售价.Name = "lb_协议售价";
            this.lb_协议售价.Size = new Size(74, 23);
            this.lb_协议售价.TabIndex = 149;
            this.lb_协议售价.Text = "";
            this.lb_协议售价.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_协议售价
            // 
            this.txt_协议售价.allowDown = true;
            this.txt_协议售价.allowEnter = true;
            this.txt_协议售价.AllowNegative = true;
            this.txt_协议售价.allowUp = true;
            this.txt_协议售价.BackColor = Color.FromArgb(224, 224, 224);
            this.txt_协议售价.Border.Class = "";
            this.txt_协议售价.DecimalPlaces = 0;
            this.txt_协议售价.ImeMode = ImeMode.Disable;
            this.txt_协议售价.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_协议售价.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_协议售价.Location = new Point(475, 28);
            this.txt_协议售价.Name = "txt_协议售价";
            this.txt_协议售价.ReadOnly = true;
            this.txt_协议售价.Size = new Size(238, 23);
            this.txt_协议售价.TabIndex = 23;
            // 
            // cb_单位
            // 
            this.cb_单位.Add_Space = false;
            this.cb_单位.allowDown = true;
            this.cb_单位.allowEnter = true;
            this.cb_单位.allowUp = true;
            this.cb_单位.ContentType = EnumContentType.SmallDoc;
            this.cb_单位.DisplayMember = "";
            this.cb_单位.DrawMode = DrawMode.OwnerDrawFixed;
            this.cb_单位.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_单位.FormattingEnabled = true;
            this.cb_单位.ItemHeight = 17;
            this.cb_单位.Location = new Point(87, 224);
            this.cb_单位.MaxLength = 4;
            this.cb_单位.Name = "cb_单位";
            this.cb_单位.option = "";
            this.cb_单位.Size = new Size(87, 23);
            this.cb_单位.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_单位.TabIndex = 8;
            this.cb_单位.ValueMember = "";
            // 
            // cb_剂型
            // 
            this.cb_剂型.Add_Space = true;
            this.cb_剂型.allowDown = true;
            this.cb_剂型.allowEnter = true;
            this.cb_剂型.allowUp = true;
            this.cb_剂型.ContentType = EnumContentType.SmallDoc;
            this.cb_剂型.DisplayMember = "";
            this.cb_剂型.DrawMode = DrawMode.OwnerDrawFixed;
            this.cb_剂型.FormattingEnabled = true;
            this.cb_剂型.ItemHeight = 17;
            this.cb_剂型.Location = new Point(245, 248);
            this.cb_剂型.MaxLength = 12;
            this.cb_剂型.Name = "cb_剂型";
            this.cb_剂型.option = "";
            this.cb_剂型.Size = new Size(98, 23);
            this.cb_剂型.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_剂型.TabIndex = 10;
            this.cb_剂型.ValueMember = "";
            // 
            // lb_输入码
            // 
            this.lb_输入码.BackColor = Color.Transparent;
            this.lb_输入码.Location = new Point(-10, 29);
            this.lb_输入码.Name = "lb_输入码";
            this.lb_输入码.Size = new Size(94, 20);
            this.lb_输入码.TabIndex = 47;
            this.lb_输入码.Text = "";
            this.lb_输入码.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_输入码
            // 
            this.txt_输入码.allowDown = true;
            this.txt_输入码.allowEnter = true;
            this.txt_输入码.AllowNegative = true;
            this.txt_输入码.allowUp = true;
            this.txt_输入码.Border.Class = "";
            this.txt_输入码.DecimalPlaces = 0;
            this.txt_输入码.FocusHighlightEnabled = true;
            this.txt_输入码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_输入码.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_输入码.Location = new Point(87, 28);
            this.txt_输入码.MaxLength = 20;
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new Size(223, 23);
            this.txt_输入码.TabIndex = 1;
            // 
            // lb_规格
            // 
            this.lb_规格.BackColor = Color.Transparent;
            this.lb_规格.Location = new Point(34, 201);
            this.lb_规格.Name = "lb_规格";
            this.lb_规格.Size = new Size(50, 20);
            this.lb_规格.TabIndex = 51;
            this.lb_规格.Text = "";
            this.lb_规格.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_规格
            // 
            this.txt_规格.allowDown = true;
            this.txt_规格.allowEnter = true;
            this.txt_规格.AllowNegative = true;
            this.txt_规格.allowUp = true;
            this.txt_规格.Border.Class = "";
            this.txt_规格.DecimalPlaces = 0;
            this.txt_规格.FocusHighlightEnabled = true;
            this.txt_规格.ImeMode = ImeMode.Off;
            this.txt_规格.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_规格.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_规格.Location = new Point(87, 200);
            this.txt_规格.MaxLength = 30;
            this.txt_规格.Name = "txt_规格";
            this.txt_规格.Size = new Size(260, 23);
            this.txt_规格.TabIndex = 7;
            // 
            // lb_单位
            // 
            this.lb_单位.BackColor = Color.Transparent;
            this.lb_单位.Location = new Point(33, 225);
            this.lb_单位.Name = "lb_单位";
            this.lb_单位.Size = new Size(51, 21);
            this.lb_单位.TabIndex = 53;
            this.lb_单位.Text = "";
            this.lb_单位.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lb_包装
            // 
            this.lb_包装.BackColor = Color.Transparent;
            this.lb_包装.Location = new Point(193, 225);
            this.lb_包装.Name = "lb_包装";
            this.lb_包装.Size = new Size(46, 21);
            this.lb_包装.TabIndex = 57;
            this.lb_包装.Text = "";
            this.lb_包装.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_包装
            // 
            this.txt_包装.allowDown = true;
            this.txt_包装.allowEnter = true;
            this.txt_包装.AllowNegative = true;
            this.txt_包装.allowUp = true;
            this.txt_包装.Border.Class = "";
            this.txt_包装.DecimalPlaces = 4;
            this.txt_包装.FocusHighlightEnabled = true;
            this.txt_包装.Font = new Font("", 9f);
            this.txt_包装.ImeMode = ImeMode.Off;
            this.txt_包装.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_包装.InputType = Frame.TextNumBox.enumInputType.TypeInt;
            this.txt_包装.Location = new Point(245, 225);
            this.txt_包装.Name = "txt_包装";
            this.txt_包装.Size = new Size(102, 21);
            this.txt_包装.TabIndex = 9;
            this.txt_包装.WatermarkText = "";
            // 
            // lb_通用名
            // 
            this.lb_通用名.BackColor = Color.Transparent;
            this.lb_通用名.ForeColor = Color.Black;
            this.lb_通用名.Location = new Point(-10, 53);
            this.lb_通用名.Name = "lb_通用名";
            this.lb_通用名.Size = new Size(94, 21);
            this.lb_通用名.TabIndex = 59;
            this.lb_通用名.Text = "";
            this.lb_通用名.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_通用名
            // 
            this.txt_通用名.allowDown = true;
            this.txt_通用名.allowEnter = true;
            this.txt_通用名.AllowNegative = true;
            this.txt_通用名.allowUp = true;
            this.txt_通用名.Border.Class = "";
            this.txt_通用名.DecimalPlaces = 0;
            this.txt_通用名.FocusHighlightEnabled = true;
            this.txt_通用名.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_通用名.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_通用名.Location = new Point(87, 52);
            this.txt_通用名.MaxLength = 40;
            this.txt_通用名.Name = "txt_通用名";
            this.txt_通用名.Size = new Size(260, 23);
            this.txt_通用名.TabIndex = 2;
            this.txt_通用名.Leave += new EventHandler(this.txt_通用名_Leave);
            // 
            // lb_产地
            // 
            this.lb_产地.BackColor = Color.Transparent;
            this.lb_产地.Location = new Point(37, 101);
            this.lb_产地.Name = "lb_产地";
            this.lb_产地.Size = new Size(47, 20);
            this.lb_产地.TabIndex = 65;
            this.lb_产地.Text = "";
            this.lb_产地.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_产地
            // 
            this.txt_产地.allowDown = true;
            this.txt_产地.allowEnter = false;
            this.txt_产地.AllowNegative = true;
            this.txt_产地.allowUp = true;
            this.txt_产地.Border.Class = "";
            this.txt_产地.DecimalPlaces = 0;
            this.txt_产地.FocusHighlightEnabled = true;
            this.txt_产地.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_产地.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_产地.Location = new Point(87, 100);
            this.txt_产地.MaxLength = 40;
            this.txt_产地.Name = "txt_产地";
            this.txt_产地.Size = new Size(260, 23);
            this.txt_产地.TabIndex = 4;
            this.txt_产地.WatermarkText = "";
            this.txt_产地.KeyDown += new KeyEventHandler(this.txt_产地_KeyDown);
            this.txt_产地.Leave += new EventHandler(this.txt_产地_Leave);
            // 
            // lb_条码
            // 
            this.lb_条码.BackColor = Color.Transparent;
            this.lb_条码.Location = new Point(41, 273);
            this.lb_条码.Name = "lb_条码";
            this.lb_条码.Size = new Size(43, 21);
            this.lb_条码.TabIndex = 73;
            this.lb_条码.Text = "";
            this.lb_条码.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_条码
            // 
            this.txt_条码.allowDown = true;
            this.txt_条码.allowEnter = true;
            this.txt_条码.AllowNegative = true;
            this.txt_条码.allowUp = true;
            this.txt_条码.Border.Class = "";
            this.txt_条码.DecimalPlaces = 0;
            this.txt_条码.FocusHighlightEnabled = true;
            this.txt_条码.ImeMode = ImeMode.Disable;
            this.txt_条码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_条码.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_条码.Location = new Point(87, 272);
            this.txt_条码.MaxLength = 1000;
            this.txt_条码.Name = "txt_条码";
            this.txt_条码.Size = new Size(232, 23);
            this.txt_条码.TabIndex = 11;
            // 
            // lb_批准文号
            // 
            this.lb_批准文号.BackColor = Color.Transparent;
            this.lb_批准文号.Location = new Point(405, 221);
            this.lb_批准文号.Name = "lb_批准文号";
            this.lb_批准文号.Size = new Size(68, 20);
            this.lb_批准文号.TabIndex = 75;
            this.lb_批准文号.Text = "";
            this.lb_批准文号.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_批准文号
            // 
            this.txt_批准文号.allowDown = true;
            this.txt_批准文号.allowEnter = true;
            this.txt_批准文号.AllowNegative = true;
            this.txt_批准文号.allowUp = true;
            this.txt_批准文号.Border.Class = "";
            this.txt_批准文号.DecimalPlaces = 0;
            this.txt_批准文号.FocusHighlightEnabled = true;
            this.txt_批准文号.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_批准文号.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_批准文号.Location = new Point(475, 219);
            this.txt_批准文号.MaxLength = 40;
            this.txt_批准文号.Name = "txt_批准文号";
            this.txt_批准文号.Size = new Size(206, 23);
            this.txt_批准文号.TabIndex = 14;
            this.txt_批准文号.WatermarkText = "";
            // 
            // lb_剂型
            // 
            this.lb_剂型.BackColor = Color.Transparent;
            this.lb_剂型.Location = new Point(201, 249);
            this.lb_剂型.Name = "lb_剂型";
            this.lb_剂型.Size = new Size(43, 20);
            this.lb_剂型.TabIndex = 83;
            this.lb_剂型.Text = "";
            this.lb_剂型.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lb_通用名编码
            // 
            this.lb_通用名编码.BackColor = Color.Transparent;
            this.lb_通用名编码.Location = new Point(-9, 77);
            this.lb_通用名编码.Name = "lb_通用名编码";
            this.lb_通用名编码.Size = new Size(93, 21);
            this.lb_通用名编码.TabIndex = 103;
            this.lb_通用名编码.Text = "";
            this.lb_通用名编码.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_通用名编码
            // 
            this.txt_通用名编码.allowDown = true;
            this.txt_通用名编码.allowEnter = true;
            this.txt_通用名编码.AllowNegative = true;
            this.txt_通用名编码.allowUp = true;
            this.txt_通用名编码.Border.Class = "";
            this.txt_通用名编码.DecimalPlaces = 0;
            this.txt_通用名编码.FocusHighlightEnabled = true;
            this.txt_通用名编码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_通用名编码.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_通用名编码.Location = new Point(87, 76);
            this.txt_通用名编码.MaxLength = 20;
            this.txt_通用名编码.Name = "txt_通用名编码";
            this.txt_通用名编码.Size = new Size(260, 23);
            this.txt_通用名编码.TabIndex = 3;
            // 
            // lb_折扣分类
            // 
            this.lb_折扣分类.BackColor = Color.Transparent;
            this.lb_折扣分类.ForeColor = Color.Red;
            this.lb_折扣分类.Location = new Point(405, 269);
            this.lb_折扣分类.Name = "lb_折扣分类";
            this.lb_折扣分类.Size = new Size(68, 21);
            this.lb_折扣分类.TabIndex = 121;
            this.lb_折扣分类.Text = "";
            this.lb_折扣分类.TextAlign = ContentAlignment.MiddleRight;
            // 
            // panel_批发价格
            // 
            this.panel_批发价格.BackColor = Color.Transparent;
            this.panel_批发价格.Controls.Add(this.txt_无税批发价);
            this.panel_批发价格.Controls.Add(this.lb_批发价);
            this.panel_批发价格.Controls.Add(this.txt_批发价);
            this.panel_批发价格.Controls.Add(this.lb_无税批发价);
            this.panel_批发价格.Location = new Point(397, 74);
            this.panel_批发价格.Name = "panel_批发价格";
            this.panel_批发价格.Size = new Size(329, 50);
            this.panel_批发价格.TabIndex = 157;
            // 
            // txt_无税批发价
            // 
            this.txt_无税批发价.allowDown = true;
            this.txt_无税批发价.allowEnter = false;
            this.txt_无税批发价.AllowNegative = true;
            this.txt_无税批发价.allowUp = true;
            this.txt_无税批发价.BackColor = Color.FromArgb(224, 224, 224);
            this.txt_无税批发价.Border.Class = "";
            this.txt_无税批发价.DecimalPlaces = 0;
            this.txt_无税批发价.ImeMode = ImeMode.Disable;
            this.txt_无税批发价.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_无税批发价.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_无税批发价.Location = new Point(78, 25);
            this.txt_无税批发价.Name = "txt_无税批发价";
            this.txt_无税批发价.ReadOnly = true;
            this.txt_无税批发价.Size = new Size(238, 23);
            this.txt_无税批发价.TabIndex = 0;
            // 
            // lb_批发价
            // 
            this.lb_批发价.BackColor = Color.Transparent;
            this.lb_批发价.Location = new Point(15, 1);
            this.lb_批发价.Name = "lb_批发价";
            this.lb_批发价.Size = new Size(61, 23);
            this.lb_批发价.TabIndex = 152;
            this.lb_批发价.Text = "";
            this.lb_批发价.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_批发价
            // 
            this.txt_批发价.allowDown = true;
            this.txt_批发价.allowEnter = true;
            this.txt_批发价.AllowNegative = true;
            this.txt_批发价.allowUp = true;
            this.txt_批发价.BackColor = Color.FromArgb(224, 224, 224);
            this.txt_批发价.Border.Class = "";
            this.txt_批发价.DecimalPlaces = 0;
            this.txt_批发价.ImeMode = ImeMode.Disable;
            this.txt_批发价.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_批发价.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_批发价.Location = new Point(78, 1);
            this.txt_批发价.Name = "txt_批发价";
            this.txt_批发价.ReadOnly = true;
            this.txt_批发价.Size = new Size(238, 23);
            this.txt_批发价.TabIndex = 2;
            // 
            // lb_无税批发价
            // 
            this.lb_无税批发价.BackColor = Color.Transparent;
            this.lb_无税批发价.Location = new Point(-12, 26);
            this.lb_无税批发价.Name = "lb_无税批发价";
            this.lb_无税批发价.Size = new Size(88, 23);
            this.lb_无税批发价.TabIndex = 153;
            this.lb_无税批发价.Text = "";
            this.lb_无税批发价.TextAlign = ContentAlignment.MiddleRight;
            // 
            // btn_SmallDoc2
            // 
            this.btn_SmallDoc2.AccessibleDescription = "";
            this.btn_SmallDoc2.Location = new Point(346, 320);
            this.btn_SmallDoc2.Name = "btn_SmallDoc2";
            this.btn_SmallDoc2.Set_绑定MyComboBox = this.cb_药品分类;
            this.btn_SmallDoc2.Set_资料分类 = Small_Class.药品整体分类;
            this.btn_SmallDoc2.Size = new Size(29, 24);
            this.btn_SmallDoc2.TabIndex = 192;
            this.btn_SmallDoc2.Visible = false;
            // 
            // btn_SmallDoc3
            // 
            this.btn_SmallDoc3.Location = new Point(346, 247);
            this.btn_SmallDoc3.Name = "btn_SmallDoc3";
            this.btn_SmallDoc3.Set_绑定MyComboBox = this.cb_剂型;
            this.btn_SmallDoc3.Set_资料分类 = Small_Class.药品剂型;
            this.btn_SmallDoc3.Size = new Size(29, 24);
            this.btn_SmallDoc3.TabIndex = 26;
            // 
            // btn_SmallDoc1
            // 
            this.btn_SmallDoc1.Location = new Point(174, 224);
            this.btn_SmallDoc1.Name = "btn_SmallDoc1";
            this.btn_SmallDoc1.Set_绑定MyComboBox = this.cb_单位;
            this.btn_SmallDoc1.Size = new Size(28, 23);
            this.btn_SmallDoc1.TabIndex = 85;
            // 
            // tabItem_商品资料
            // 
            this.tabItem_商品资料.AttachedControl = this.panel_商品资料;
            this.tabItem_商品资料.Name = "tabItem_商品资料";
            this.tabItem_商品资料.Text = "";
            // 
            // panel_详细信息
            // 
            this.panel_详细信息.Controls.Add(this.txt_默认货位);
            this.panel_详细信息.Controls.Add(this.cb_内用或外用);
            this.panel_详细信息.Controls.Add(this.label3);
            this.panel_详细信息.Controls.Add(this.txt_商品说明);
            this.panel_详细信息.Controls.Add(this.cb_默认仓库);
            this.panel_详细信息.Controls.Add(this.cb_功能分类);
            this.panel_详细信息.Controls.Add(this.chk_不生成采购计划);
            this.panel_详细信息.Controls.Add(this.chk_暂停使用);
            this.panel_详细信息.Controls.Add(this.lb_英文名);
            this.panel_详细信息.Controls.Add(this.txt_英文名);
            this.panel_详细信息.Controls.Add(this.lb_拼音名);
            this.panel_详细信息.Controls.Add(this.txt_拼音名);
            this.panel_详细信息.Controls.Add(this.lb_GMP认证);
            this.panel_详细信息.Controls.Add(this.txt_GMP认证);
            this.panel_详细信息.Controls.Add(this.lb_预警上限);
            this.panel_详细信息.Controls.Add(this.txt_预警上限);
            this.panel_详细信息.Controls.Add(this.lb_预警下限);
            this.panel_详细信息.Controls.Add(this.txt_预警下限);
            this.panel_详细信息.Controls.Add(this.lb_注册商标);
            this.panel_详细信息.Controls.Add(this.txt_注册商标);
            this.panel_详细信息.Controls.Add(this.lb_功能分类);
            this.panel_详细信息.Controls.Add(this.lb_内用或外用);
            this.panel_详细信息.Controls.Add(this.lb_性状);
            this.panel_详细信息.Controls.Add(this.txt_性状);
            this.panel_详细信息.Controls.Add(this.lb_货位代号);
            this.panel_详细信息.Controls.Add(this.lb_商品备注);
            this.panel_详细信息.Controls.Add(this.txt_商品备注);
            this.panel_详细信息.Controls.Add(this.lb_默认仓库);
            this.panel_详细信息.Controls.Add(this.btn_SmallDoc4);
            this.panel_详细信息.Dock = DockStyle.Fill;
            this.panel_详细信息.Location = new Point(0, 27);
            this.panel_详细信息.Name = "panel_详细信息";
            this.panel_详细信息.Padding = new Padding(1);
            this.panel_详细信息.Size = new Size(738, 487);
            this.panel_详细信息.Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            this.panel_详细信息.Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            this.panel_详细信息.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel_详细信息.Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            this.panel_详细信息.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panel_详细信息.Style.GradientAngle = 90;
            this.panel_详细信息.TabIndex = 1;
            this.panel_详细信息.TabItem = this.tabItem_详细信息;
            // 
            // txt_默认货位
            // 
            this.txt_默认货位.allowDown = true;
            this.txt_默认货位.allowEnter = true;
            this.txt_默认货位.AllowNegative = true;
            this.txt_默认货位.allowUp = true;
            this.txt_默认货位.Border.Class = "";
            this.txt_默认货位.DecimalPlaces = 0;
            this.txt_默认货位.FocusHighlightEnabled = true;
            this.txt_默认货位.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_默认货位.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_默认货位.Location = new Point(260, 200);
            this.txt_默认货位.Name = "txt_默认货位";
            this.txt_默认货位.Size = new Size(52, 23);
            this.txt_默认货位.TabIndex = 10;
            // 
            // cb_内用或外用
            // 
            this.cb_内用或外用.Add_Space = false;
            this.cb_内用或外用.allowDown = true;
            this.cb_内用或外用.allowEnter = true;
            this.cb_内用或外用.allowUp = true;
            this.cb_内用或外用.ContentType = EnumContentType.none;
            this.cb_内用或外用.DisplayMember = "";
            this.cb_内用或外用.DrawMode = DrawMode.OwnerDrawFixed;
            this.cb_内用或外用.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_内用或外用.FormattingEnabled = true;
            this.cb_内用或外用.ItemHeight = 17;
            this.cb_内用或外用.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem5});
            this.cb_内用或外用.Location = new Point(457, 16);
            this.cb_内用或外用.Name = "cb_内用或外用";
            this.cb_内用或外用.option = "";
            this.cb_内用或外用.Size = new Size(243, 23);
            this.cb_内用或外用.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_内用或外用.TabIndex = 10;
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "";
            // 
            // label3
            // 
            this.label3.BackColor = Color.Transparent;
            this.label3.Location = new Point(379, 94);
            this.label3.Name = "label3";
            this.label3.Size = new Size(76, 22);
            this.label3.TabIndex = 191;
            this.label3.Text = "";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_商品说明
            // 
            this.txt_商品说明.AcceptsReturn = true;
            this.txt_商品说明.allowDown = true;
            this.txt_商品说明.allowEnter = true;
            this.txt_商品说明.AllowNegative = true;
            this.txt_商品说明.allowUp = true;
            this.txt_商品说明.Border.Class = "";
            this.txt_商品说明.DecimalPlaces = 0;
            this.txt_商品说明.FocusHighlightColor = SystemColors.Info;
            this.txt_商品说明.FocusHighlightEnabled = true;
            this.txt_商品说明.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_商品说明.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_商品说明.Location = new Point(457, 94);
            this.txt_商品说明.MaxLength = 200;
            this.txt_商品说明.Multiline = true;
            this.txt_商品说明.Name = "txt_商品说明";
            this.txt_商品说明.Size = new Size(243, 101);
            this.txt_商品说明.TabIndex = 13;
            // 
            // cb_默认仓库
            // 
            this.cb_默认仓库.Add_Space = true;
            this.cb_默认仓库.allowDown = true;
            this.cb_默认仓库.allowEnter = true;
            this.cb_默认仓库.allowUp = true;
            this.cb_默认仓库.ContentType = EnumContentType.HuoWei;
            this.cb_默认仓库.DisplayMember = "";
            this.cb_默认仓库.DrawMode = DrawMode.OwnerDrawFixed;
            this.cb_默认仓库.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_默认仓库.FormattingEnabled = true;
            this.cb_默认仓库.ItemHeight = 17;
            this.cb_默认仓库.Location = new Point(90, 200);
            this.cb_默认仓库.Name = "cb_默认仓库";
            this.cb_默认仓库.option = "";
            this.cb_默认仓库.Size = new Size(104, 23);
            this.cb_默认仓库.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_默认仓库.TabIndex = 8;
            this.cb_默认仓库.ValueMember = "";
            // 
            // cb_功能分类
            // 
            this.cb_功能分类.Add_Space = true;
            this.cb_功能分类.allowDown = true;
            this.cb_功能分类.allowEnter = true;
            this.cb_功能分类.allowUp = true;
            this.cb_功能分类.ContentType = EnumContentType.SmallDoc;
            this.cb_功能分类.DisplayMember = "";
            this.cb_功能分类.DrawMode = DrawMode.OwnerDrawFixed;
            this.cb_功能分类.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_功能分类.FormattingEnabled = true;
            this.cb_功能分类.ItemHeight = 17;
            this.cb_功能分类.Location = new Point(90, 174);
            this.cb_功能分类.Name = "cb_功能分类";
            this.cb_功能分类.option = "";
            this.cb_功能分类.Size = new Size(188, 23);
            this.cb_功能分类.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_功能分类.TabIndex = 7;
            this.cb_功能分类.ValueMember = "";
            // 
            // chk_不生成采购计划
            // 
            this.chk_不生成采购计划.AutoSize = true;
            this.chk_不生成采购计划.BackColor = Color.Transparent;
            this.chk_不生成采购计划.Location = new Point(457, 202);
            this.chk_不生成采购计划.Name = "chk_不生成采购计划";
            this.chk_不生成采购计划.Size = new Size(124, 18);
            this.chk_不生成采购计划.TabIndex = 14;
            this.chk_不生成采购计划.Text = "";
            this.chk_不生成采购计划.UseVisualStyleBackColor = false;
            // 
            // chk_暂停使用
            // 
            this.chk_暂停使用.AutoSize = true;
            this.chk_暂停使用.BackColor = Color.Transparent;
            this.chk_暂停使用.Location = new Point(618, 202);
            this.chk_暂停使用.Name = "chk_暂停使用";
            this.chk_暂停使用.Size = new Size(82, 18);
            this.chk_暂停使用.TabIndex = 14;
            this.chk_暂停使用.Text = "";
            this.chk_暂停使用.UseVisualStyleBackColor = false;
            // 
            // lb_英文名
            // 
            this.lb_英文名.BackColor = Color.Transparent;
            this.lb_英文名.Location = new Point(30, 16);
            this.lb_英文名.Name = "lb_英文名";
            this.lb_英文名.Size = new Size(58, 20);
            this.lb_英文名.TabIndex = 175;
            this.lb_英文名.Text = "";
            this.lb_英文名.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_英文名
            // 
            this.txt_英文名.allowDown = true;
            this.txt_英文名.allowEnter = true;
            this.txt_英文名.AllowNegative = true;
            this.txt_英文名.allowUp = true;
            this.txt_英文名.Border.Class = "";
            this.txt_英文名.DecimalPlaces = 0;
            this.txt_英文名.FocusHighlightEnabled = true;
            this.txt_英文名.ImeMode = ImeMode.Off;
            this.txt_英文名.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_英文名.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_英文名.Location = new Point(90, 15);
            this.txt_英文名.MaxLength = 40;
            this.txt_英文名.Name = "txt_英文名";
            this.txt_英文名.Size = new Size(222, 23);
            this.txt_英文名.TabIndex = 0;
            // 
            // lb_拼音名
            // 
            this.lb_拼音名.BackColor = Color.Transparent;
            this.lb_拼音名.Location = new Point(33, 42);
            this.lb_拼音名.Name = "lb_拼音名";
            this.lb_拼音名.Size = new Size(55, 21);
            this.lb_拼音名.TabIndex = 176;
            this.lb_拼音名.Text = "";
            this.lb_拼音名.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_拼音名
            // 
            this.txt_拼音名.allowDown = true;
            this.txt_拼音名.allowEnter = true;
            this.txt_拼音名.AllowNegative = true;
            this.txt_拼音名.allowUp = true;
            this.txt_拼音名.Border.Class = "";
            this.txt_拼音名.DecimalPlaces = 0;
            this.txt_拼音名.FocusHighlightEnabled = true;
            this.txt_拼音名.ImeMode = ImeMode.Disable;
            this.txt_拼音名.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_拼音名.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_拼音名.Location = new Point(90, 41);
            this.txt_拼音名.MaxLength = 20;
            this.txt_拼音名.Name = "txt_拼音名";
            this.txt_拼音名.Size = new Size(222, 23);
            this.txt_拼音名.TabIndex = 1;
            // 
            // lb_GMP认证
            // 
            this.lb_GMP认证.BackColor = Color.Transparent;
            this.lb_GMP认证.Location = new Point(24, 97);
            this.lb_GMP认证.Name = "lb_GMP认证";
            this.lb_GMP认证.Size = new Size(64, 21);
            this.lb_GMP认证.TabIndex = 178;
            this.lb_GMP认证.Text = "";
            this.lb_GMP认证.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_GMP认证
            // 
            this.txt_GMP认证.allowDown = true;
            this.txt_GMP认证.allowEnter = true;
            this.txt_GMP认证.AllowNegative = true;
            this.txt_GMP认证.allowUp = true;
            this.txt_GMP认证.Border.Class = "";
            this.txt_GMP认证.DecimalPlaces = 0;
            this.txt_GMP认证.FocusHighlightEnabled = true;
            this.txt_GMP认证.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_GMP认证.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_GMP认证.Location = new Point(90, 96);
            this.txt_GMP认证.MaxLength = 30;
            this.txt_GMP认证.Name = "txt_GMP认证";
            this.txt_GMP认证.Size = new Size(222, 23);
            this.txt_GMP认证.TabIndex = 4;
            // 
            // lb_预警上限
            // 
            this.lb_预警上限.BackColor = Color.Transparent;
            this.lb_预警上限.Location = new Point(15, 123);
            this.lb_预警上限.Name = "lb_预警上限";
            this.lb_预警上限.Size = new Size(73, 21);
            this.lb_预警上限.TabIndex = 179;
            this.lb_预警上限.Text = "";
            this.lb_预警上限.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_预警上限
            // 
            this.txt_预警上限.allowDown = true;
            this.txt_预警上限.allowEnter = true;
            this.txt_预警上限.AllowNegative = true;
            this.txt_预警上限.allowUp = true;
            this.txt_预警上限.Border.Class = "";
            this.txt_预警上限.DecimalPlaces = 4;
            this.txt_预警上限.FocusHighlightEnabled = true;
            this.txt_预警上限.ImeMode = ImeMode.Disable;
            this.txt_预警上限.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_预警上限.InputType = Frame.TextNumBox.enumInputType.TypeDoble;
            this.txt_预警上限.Location = new Point(90, 122);
            this.txt_预警上限.Name = "txt_预警上限";
            this.txt_预警上限.Size = new Size(222, 23);
            this.txt_预警上限.TabIndex = 5;
            // 
            // lb_预警下限
            // 
            this.lb_预警下限.BackColor = Color.Transparent;
            this.lb_预警下限.Location = new Point(21, 149);
            this.lb_预警下限.Name = "lb_预警下限";
            this.lb_预警下限.Size = new Size(67, 20);
            this.lb_预警下限.TabIndex = 180;
            this.lb_预警下限.Text = "";
            this.lb_预警下限.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_预警下限
            // 
            this.txt_预警下限.allowDown = true;
            this.txt_预警下限.allowEnter = true;
            this.txt_预警下限.AllowNegative = true;
            this.txt_预警下限.allowUp = true;
            this.txt_预警下限.Border.Class = "";
            this.txt_预警下限.DecimalPlaces = 4;
            this.txt_预警下限.FocusHighlightEnabled = true;
            this.txt_预警下限.ImeMode = ImeMode.Disable;
            this.txt_预警下限.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_预警下限.InputType = Frame.TextNumBox.enumInputType.TypeDoble;
            this.txt_预警下限.Location = new Point(90, 148);
            this.txt_预警下限.Name = "txt_预警下限";
            this.txt_预警下限.Size = new Size(222, 23);
            this.txt_预警下限.TabIndex = 6;
            // 
            // lb_注册商标
            // 
            this.lb_注册商标.BackColor = Color.Transparent;
            this.lb_注册商标.Location = new Point(18, 69);
            this.lb_注册商标.Name = "lb_注册商标";
            this.lb_注册商标.Size = new Size(70, 24);
            this.lb_注册商标.TabIndex = 181;
            this.lb_注册商标.Text = "";
            this.lb_注册商标.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_注册商标
            // 
            this.txt_注册商标.allowDown = true;
            this.txt_注册商标.allowEnter = true;
            this.txt_注册商标.AllowNegative = true;
            this.txt_注册商标.allowUp = true;
            this.txt_注册商标.Border.Class = "";
            this.txt_注册商标.DecimalPlaces = 0;
            this.txt_注册商标.FocusHighlightEnabled = true;
            this.txt_注册商标.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_注册商标.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_注册商标.Location = new Point(90, 70);
            this.txt_注册商标.MaxLength = 20;
            this.txt_注册商标.Name = "txt_注册商标";
            this.txt_注册商标.Size = new Size(222, 23);
            this.txt_注册商标.TabIndex = 3;
            // 
            // lb_功能分类
            // 
            this.lb_功能分类.BackColor = Color.Transparent;
            this.lb_功能分类.Location = new Point(17, 175);
            this.lb_功能分类.Name = "lb_功能分类";
            this.lb_功能分类.Size = new Size(71, 20);
            this.lb_功能分类.TabIndex = 183;
            this.lb_功能分类.Text = "";
            this.lb_功能分类.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lb_内用或外用
            // 
            this.lb_内用或外用.BackColor = Color.Transparent;
            this.lb_内用或外用.Location = new Point(368, 17);
            this.lb_内用或外用.Name = "lb_内用或外用";
            this.lb_内用或外用.Size = new Size(88, 20);
            this.lb_内用或外用.TabIndex = 185;
            this.lb_内用或外用.Text = "";
            this.lb_内用或外用.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lb_性状
            // 
            this.lb_性状.BackColor = Color.Transparent;
            this.lb_性状.Location = new Point(382, 43);
            this.lb_性状.Name = "lb_性状";
            this.lb_性状.Size = new Size(74, 21);
            this.lb_性状.TabIndex = 186;
            this.lb_性状.Text = "";
            this.lb_性状.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_性状
            // 
            this.txt_性状.allowDown = true;
            this.txt_性状.allowEnter = true;
            this.txt_性状.AllowNegative = true;
            this.txt_性状.allowUp = true;
            this.txt_性状.Border.Class = "";
            this.txt_性状.DecimalPlaces = 0;
            this.txt_性状.FocusHighlightEnabled = true;
            this.txt_性状.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_性状.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_性状.Location = new Point(457, 42);
            this.txt_性状.MaxLength = 50;
            this.txt_性状.Name = "txt_性状";
            this.txt_性状.Size = new Size(243, 23);
            this.txt_性状.TabIndex = 11;
            // 
            // lb_货位代号
            // 
            this.lb_货位代号.AutoSize = true;
            this.lb_货位代号.BackColor = Color.Transparent;
            this.lb_货位代号.Location = new Point(198, 204);
            this.lb_货位代号.Name = "lb_货位代号";
            this.lb_货位代号.Size = new Size(63, 14);
            this.lb_货位代号.TabIndex = 188;
            this.lb_货位代号.Text = "";
            this.lb_货位代号.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lb_商品备注
            // 
            this.lb_商品备注.BackColor = Color.Transparent;
            this.lb_商品备注.Location = new Point(384, 69);
            this.lb_商品备注.Name = "lb_商品备注";
            this.lb_商品备注.Size = new Size(72, 21);
            this.lb_商品备注.TabIndex = 189;
            this.lb_商品备注.Text = "";
            this.lb_商品备注.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_商品备注
            // 
            this.txt_商品备注.allowDown = true;
            this.txt_商品备注.allowEnter = true;
            this.txt_商品备注.AllowNegative = true;
            this.txt_商品备注.allowUp = true;
            this.txt_商品备注.Border.Class = "";
            this.txt_商品备注.DecimalPlaces = 0;
            this.txt_商品备注.FocusHighlightEnabled = true;
            this.txt_商品备注.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_商品备注.InputType = Frame.TextNumBox.enumInputType.TypeString;
            this.txt_商品备注.Location = new Point(457, 68);
            this.txt_商品备注.MaxLength = 20;
            this.txt_商品备注.Name = "txt_商品备注";
            this.txt_商品备注.Size = new Size(243, 23);
            this.txt_商品备注.TabIndex = 12;
            // 
            // lb_默认仓库
            // 
            this.lb_默认仓库.BackColor = Color.Transparent;
            this.lb_默认仓库.Location = new Point(17, 201);
            this.lb_默认仓库.Name = "lb_默认仓库";
            this.lb_默认仓库.Size = new Size(72, 20);
            this.lb_默认仓库.TabIndex = 190;
            this.lb_默认仓库.Text = "";
            this.lb_默认仓库.TextAlign = ContentAlignment.MiddleRight;
            // 
            // btn_SmallDoc4
            // 
            this.btn_SmallDoc4.Location = new Point(280, 174);
            this.btn_SmallDoc4.Name = "btn_SmallDoc4";
            this.btn_SmallDoc4.Set_绑定MyComboBox = this.cb_功能分类;
            this.btn_SmallDoc4.Set_资料分类 = Small_Class.药品功能分类;
            this.btn_SmallDoc4.Size = new Size(31, 22);
            this.btn_SmallDoc4.TabIndex = 193;
            // 
            // tabItem_详细信息
            // 
            this.tabItem_详细信息.AttachedControl = this.panel_详细信息;
            this.tabItem_详细信息.Name = "tabItem_详细信息";
            this.tabItem_详细信息.Text = "";
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.Location = new Point(137, 0);
            this.bar1.Name = "bar1";
            this.bar1.Size = new Size(75, 25);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 10;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // label1
            // 
            this.label1.BackColor = Color.Transparent;
            this.label1.Location = new Point(106, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(196, 23);
            this.label1.TabIndex = 142;
            this.label1.Text = "";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btn_选择批准文号
            // 
            this.btn_选择批准文号.AccessibleRole = AccessibleRole.PushButton;
            this.btn_选择批准文号.AutoSize = true;
            this.btn_选择批准文号.BackColor = Color.Transparent;
            this.btn_选择批准文号.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_选择批准文号.Font = new Font("", 10.5f, FontStyle.Bold);
            this.btn_选择批准文号.Location = new Point(3, 12);
            this.btn_选择批准文号.Name = "btn_选择批准文号";
            this.btn_选择批准文号.Size = new Size(120, 24);
            this.btn_选择批准文号.TabIndex = 346;
            this.btn_选择批准文号.Text = "";
            this.btn_选择批准文号.Visible = false;
            this.btn_选择批准文号.Click += new EventHandler(this.btn_选择批准文号_Click);
            // 
            // FrmD_InputGoods
            // 
            this.AcceptButton = null;
            this.AutoScaleDimensions = new SizeF(7f, 14f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(738, 605);
            this.Controls.Add(this.bar1);
            this.Font = new Font("", 10.5f);
            this.KeyPreview = true;
            this.Name = "FrmD_InputGoods";
            this.Text = "";
            this.Load += new EventHandler(this.FrmD_InputCustomer_Load);
            this.Shown += new EventHandler(this.FrmD_InputGoods_Shown);
            this.Controls.SetChildIndex(this.bar1, 0);
            this.Controls.SetChildIndex(this.panel_Top, 0);
            this.Controls.SetChildIndex(this.panel_Main, 0);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            this.panel_Main.ResumeLayout(false);
            ((ISupportInitialize)this.tabControl1).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.panel_商品资料.ResumeLayout(false);
            this.panel_商品资料.PerformLayout();
            ((ISupportInitialize)this.dtp_批件有效期).EndInit();
            this.panel_拆后商品.ResumeLayout(false);
            this.panel_拆后商品.PerformLayout();
            this.pl_会员价.ResumeLayout(false);
            this.panel_批发价格.ResumeLayout(false);
            this.panel_详细信息.ResumeLayout(false);
            this.panel_详细信息.PerformLayout();
            ((ISupportInitialize)this.bar1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
