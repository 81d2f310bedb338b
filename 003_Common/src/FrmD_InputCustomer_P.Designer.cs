using System;

namespace Common
{
    public partial class FrmD_InputCustomer_P
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tabControl1 = new DevComponents.DotNetBar.TabControl();
            tabControlPanel_顾客资料 = new DevComponents.DotNetBar.TabControlPanel();
            panel_许可证信息 = new System.Windows.Forms.Panel();
            txt_填报人 = new Frame.TextNumBox();
            dtp_销售部签日期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            label7 = new System.Windows.Forms.Label();
            txt_销售部签名 = new Frame.TextNumBox();
            btn_清空_食品许可证有效期 = new DevComponents.DotNetBar.ButtonX();
            btn_清空_器械许可证有效期 = new DevComponents.DotNetBar.ButtonX();
            btn_药品经营范围控制 = new DevComponents.DotNetBar.ButtonX();
            label8 = new System.Windows.Forms.Label();
            txt_药品经营范围控制 = new Frame.TextNumBox();
            label4 = new System.Windows.Forms.Label();
            txt_预收款 = new Frame.TextNumBox();
            dtp_食品许可证有效期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            label3 = new System.Windows.Forms.Label();
            dtp_器械许可证有效期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            label2 = new System.Windows.Forms.Label();
            dtp_质量管理部签日期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            dtp_审批签日期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            dtp_质保协议有效期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            dtp_认证证书有效期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            dtp_委托书有效期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            dtp_营业执照有效期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            dtp_许可证有效期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            lb_许可证号 = new System.Windows.Forms.Label();
            txt_许可证号 = new Frame.TextNumBox();
            btn_医疗机构诊疗科目 = new DevComponents.DotNetBar.ButtonX();
            btn_设置 = new DevComponents.DotNetBar.ButtonX();
            cb_销售区域 = new MyComboBox();
            lb_许可证许可范围 = new System.Windows.Forms.Label();
            txt_许可证许可范围 = new Frame.TextNumBox();
            lb_许可证有效期 = new System.Windows.Forms.Label();
            lb_许可证发证机关 = new System.Windows.Forms.Label();
            txt_许可证发证机关 = new Frame.TextNumBox();
            lb_营业执照注册号 = new System.Windows.Forms.Label();
            txt_营业执照注册号 = new Frame.TextNumBox();
            lb_营业执照法人 = new System.Windows.Forms.Label();
            txt_营业执照法人 = new Frame.TextNumBox();
            lb_营业执照注册资金 = new System.Windows.Forms.Label();
            txt_营业执照注册资金 = new Frame.TextNumBox();
            lb_营业执照经营范围 = new System.Windows.Forms.Label();
            txt_营业执照经营范围 = new Frame.TextNumBox();
            lb_营业执照经营方式 = new System.Windows.Forms.Label();
            txt_营业执照经营方式 = new Frame.TextNumBox();
            lb_营业执照发照机关 = new System.Windows.Forms.Label();
            txt_营业执照发照机关 = new Frame.TextNumBox();
            lb_销售部审核意见 = new System.Windows.Forms.Label();
            txt_销售部审核意见 = new Frame.TextNumBox();
            lb_质量管理部意见 = new System.Windows.Forms.Label();
            txt_质量管理部意见 = new Frame.TextNumBox();
            txt_质量管理部签名 = new Frame.TextNumBox();
            lb_质量管理部签日期 = new System.Windows.Forms.Label();
            lb_审批意见 = new System.Windows.Forms.Label();
            txt_审批意见 = new Frame.TextNumBox();
            txt_审批签名 = new Frame.TextNumBox();
            lb_审批签日期 = new System.Windows.Forms.Label();
            lb_填报人 = new System.Windows.Forms.Label();
            lb_应收额 = new System.Windows.Forms.Label();
            txt_应收额 = new Frame.TextNumBox();
            lb_应付额 = new System.Windows.Forms.Label();
            txt_应付额 = new Frame.TextNumBox();
            lb_信用额度 = new System.Windows.Forms.Label();
            txt_信用额度 = new Frame.TextNumBox();
            lb_医疗机构诊疗科目 = new System.Windows.Forms.Label();
            lb_特殊药品经营权 = new System.Windows.Forms.Label();
            txt_医疗机构诊疗科目 = new Frame.TextNumBox();
            txt_特殊药品经营权 = new Frame.TextNumBox();
            lb_所属区域 = new System.Windows.Forms.Label();
            lb_委托书有效期 = new System.Windows.Forms.Label();
            lb_质保协议有效期 = new System.Windows.Forms.Label();
            lb_营业执照有效期 = new System.Windows.Forms.Label();
            lb_认证证书有效期 = new System.Windows.Forms.Label();
            lb_付款预警天数 = new System.Windows.Forms.Label();
            txt_付款预警天数 = new Frame.TextNumBox();
            panel_客户信息 = new System.Windows.Forms.Panel();
            label5 = new System.Windows.Forms.Label();
            txt_药监编号 = new Frame.TextNumBox();
            cb_付款方式 = new MyComboBox();
            lb_客户档案编号 = new System.Windows.Forms.Label();
            txt_客户档案编号 = new Frame.TextNumBox();
            txt_电子邮件 = new Frame.TextNumBox();
            lb_电子邮件 = new System.Windows.Forms.Label();
            txt_帐号 = new Frame.TextNumBox();
            lb_帐号 = new System.Windows.Forms.Label();
            txt_邮政编码 = new Frame.TextNumBox();
            txt_许可证注册地址 = new Frame.TextNumBox();
            lb_邮政编码 = new System.Windows.Forms.Label();
            lb_许可证注册地址 = new System.Windows.Forms.Label();
            lb_详细地址 = new System.Windows.Forms.Label();
            txt_详细地址 = new Frame.TextNumBox();
            lb_负责人 = new System.Windows.Forms.Label();
            txt_负责人 = new Frame.TextNumBox();
            lb_传真 = new System.Windows.Forms.Label();
            txt_传真 = new Frame.TextNumBox();
            lb_联系人 = new System.Windows.Forms.Label();
            txt_联系人 = new Frame.TextNumBox();
            lb_联系电话 = new System.Windows.Forms.Label();
            txt_联系电话 = new Frame.TextNumBox();
            lb_开户行 = new System.Windows.Forms.Label();
            txt_开户行 = new Frame.TextNumBox();
            lb_公司电话 = new System.Windows.Forms.Label();
            txt_公司电话 = new Frame.TextNumBox();
            lb_默认付款方式 = new System.Windows.Forms.Label();
            txt_供应商 = new Frame.MyControls.LableLine(components);
            panel_头信息 = new System.Windows.Forms.Panel();
            chk_启用电子监管 = new System.Windows.Forms.CheckBox();
            chk_可经营冷藏品 = new System.Windows.Forms.CheckBox();
            cb_品种控制 = new System.Windows.Forms.CheckBox();
            cb_审核通过 = new System.Windows.Forms.CheckBox();
            cb_客户机构 = new MyComboBox();
            lb_审核编号 = new System.Windows.Forms.Label();
            txt_审核编号 = new Frame.TextNumBox();
            lb_拼音码 = new System.Windows.Forms.Label();
            txt_拼音码 = new Frame.TextNumBox();
            lb_客户机构 = new System.Windows.Forms.Label();
            lb_税号 = new System.Windows.Forms.Label();
            txt_税号 = new Frame.TextNumBox();
            lb_客户名称 = new System.Windows.Forms.Label();
            txt_顾客名称 = new Frame.TextNumBox();
            tabItem_顾客 = new DevComponents.DotNetBar.TabItem(components);
            tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            dgvToolButton1 = new Frame.MyControls.dgvToolButton(components);
            dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            人员ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            供应商拼音码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            顾客拼音码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            顾客卡号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            职务 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            身份证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            资格证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            授权商品范围 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            特殊药品经营权 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            药品分类IDs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            药品分类s = new System.Windows.Forms.DataGridViewTextBoxColumn();
            授权区域 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            授权起始日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            授权结束日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            备案结束日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            授权人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            查询核实人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            查询日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            审核人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            审核日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            人员备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            审核备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            批发顾客类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            品种控制 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            label6 = new System.Windows.Forms.Label();
            txt_合计 = new Frame.TextBoxLine(components);
            tabItem_客户人员信息 = new DevComponents.DotNetBar.TabItem(components);
            label1 = new System.Windows.Forms.Label();
            lb_审核说明 = new System.Windows.Forms.Label();
            myComboBox1 = new MyComboBox();
            btn_回撤 = new DevComponents.DotNetBar.ButtonX();

            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel_顾客资料.SuspendLayout();
            this.panel_许可证信息.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_销售部签日期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_食品许可证有效期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_器械许可证有效期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_质量管理部签日期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_审批签日期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_质保协议有效期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_认证证书有效期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_委托书有效期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_营业执照有效期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_许可证有效期)).BeginInit();
            this.panel_客户信息.SuspendLayout();
            this.panel_头信息.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();

            this.btn_Cancel.Location = new System.Drawing.Point(157, 9);
            this.btn_Cancel.Size = new System.Drawing.Size(68, 30);

            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Location = new System.Drawing.Point(6, 9);
            this.btn_Ok.Size = new System.Drawing.Size(145, 30);
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);

            this.panel_Bottom.Controls.Add(this.btn_回撤);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 617);
            this.panel_Bottom.Size = new System.Drawing.Size(883, 45);
            this.panel_Bottom.TabIndex = 32;
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.btn_回撤, 0);

            this.panel_BottomBtn.Location = new System.Drawing.Point(647, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(236, 45);

            this.btn_Close.Location = new System.Drawing.Point(21, 5);

            this.lb_Caption.Size = new System.Drawing.Size(883, 40);
            this.lb_Caption.Text = "基本资料";
            this.lb_Caption.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lb_Caption_MouseDoubleClick);

            this.panel_Close.Location = new System.Drawing.Point(770, 0);
            this.panel_Close.Size = new System.Drawing.Size(113, 40);

            this.panel_Top.Controls.Add(this.label1);
            this.panel_Top.Size = new System.Drawing.Size(883, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.label1, 0);

            this.panel_Main.Controls.Add(this.lb_审核说明);
            this.panel_Main.Controls.Add(this.tabControl1);
            this.panel_Main.Size = new System.Drawing.Size(883, 662);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.tabControl1, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_审核说明, 0);

            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel_顾客资料);
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(883, 617);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl1.TabIndex = 107;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem_顾客);
            this.tabControl1.Tabs.Add(this.tabItem_客户人员信息);
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel_顾客资料
            // 
            this.tabControlPanel_顾客资料.Controls.Add(this.panel_许可证信息);
            this.tabControlPanel_顾客资料.Controls.Add(this.panel_客户信息);
            this.tabControlPanel_顾客资料.Controls.Add(this.txt_供应商);
            this.tabControlPanel_顾客资料.Controls.Add(this.panel_头信息);
            this.tabControlPanel_顾客资料.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel_顾客资料.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel_顾客资料.Name = "tabControlPanel_顾客资料";
            this.tabControlPanel_顾客资料.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel_顾客资料.Size = new System.Drawing.Size(883, 590);
            this.tabControlPanel_顾客资料.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel_顾客资料.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel_顾客资料.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel_顾客资料.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel_顾客资料.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel_顾客资料.Style.GradientAngle = 90;
            this.tabControlPanel_顾客资料.TabIndex = 0;
            this.tabControlPanel_顾客资料.TabItem = this.tabItem_顾客;
            // 
            // panel_许可证信息
            // 
            this.panel_许可证信息.BackColor = System.Drawing.Color.Transparent;
            this.panel_许可证信息.Controls.Add(this.txt_填报人);
            this.panel_许可证信息.Controls.Add(this.dtp_销售部签日期);
            this.panel_许可证信息.Controls.Add(this.label7);
            this.panel_许可证信息.Controls.Add(this.txt_销售部签名);
            this.panel_许可证信息.Controls.Add(this.btn_清空_食品许可证有效期);
            this.panel_许可证信息.Controls.Add(this.btn_清空_器械许可证有效期);
            this.panel_许可证信息.Controls.Add(this.btn_药品经营范围控制);
            this.panel_许可证信息.Controls.Add(this.label8);
            this.panel_许可证信息.Controls.Add(this.txt_药品经营范围控制);
            this.panel_许可证信息.Controls.Add(this.label4);
            this.panel_许可证信息.Controls.Add(this.txt_预收款);
            this.panel_许可证信息.Controls.Add(this.dtp_食品许可证有效期);
            this.panel_许可证信息.Controls.Add(this.label3);
            this.panel_许可证信息.Controls.Add(this.dtp_器械许可证有效期);
            this.panel_许可证信息.Controls.Add(this.label2);
            this.panel_许可证信息.Controls.Add(this.dtp_质量管理部签日期);
            this.panel_许可证信息.Controls.Add(this.dtp_审批签日期);
            this.panel_许可证信息.Controls.Add(this.dtp_质保协议有效期);
            this.panel_许可证信息.Controls.Add(this.dtp_认证证书有效期);
            this.panel_许可证信息.Controls.Add(this.dtp_委托书有效期);
            this.panel_许可证信息.Controls.Add(this.dtp_营业执照有效期);
            this.panel_许可证信息.Controls.Add(this.dtp_许可证有效期);
            this.panel_许可证信息.Controls.Add(this.textBoxX1);
            this.panel_许可证信息.Controls.Add(this.textBoxX2);
            this.panel_许可证信息.Controls.Add(this.lb_许可证号);
            this.panel_许可证信息.Controls.Add(this.txt_许可证号);
            this.panel_许可证信息.Controls.Add(this.btn_医疗机构诊疗科目);
            this.panel_许可证信息.Controls.Add(this.btn_设置);
            this.panel_许可证信息.Controls.Add(this.cb_销售区域);
            this.panel_许可证信息.Controls.Add(this.lb_许可证许可范围);
            this.panel_许可证信息.Controls.Add(this.txt_许可证许可范围);
            this.panel_许可证信息.Controls.Add(this.lb_许可证有效期);
            this.panel_许可证信息.Controls.Add(this.lb_许可证发证机关);
            this.panel_许可证信息.Controls.Add(this.txt_许可证发证机关);
            this.panel_许可证信息.Controls.Add(this.lb_营业执照注册号);
            this.panel_许可证信息.Controls.Add(this.txt_营业执照注册号);
            this.panel_许可证信息.Controls.Add(this.lb_营业执照法人);
            this.panel_许可证信息.Controls.Add(this.txt_营业执照法人);
            this.panel_许可证信息.Controls.Add(this.lb_营业执照注册资金);
            this.panel_许可证信息.Controls.Add(this.txt_营业执照注册资金);
            this.panel_许可证信息.Controls.Add(this.lb_营业执照经营范围);
            this.panel_许可证信息.Controls.Add(this.txt_营业执照经营范围);
            this.panel_许可证信息.Controls.Add(this.lb_营业执照经营方式);
            this.panel_许可证信息.Controls.Add(this.txt_营业执照经营方式);
            this.panel_许可证信息.Controls.Add(this.lb_营业执照发照机关);
            this.panel_许可证信息.Controls.Add(this.txt_营业执照发照机关);
            this.panel_许可证信息.Controls.Add(this.lb_销售部审核意见);
            this.panel_许可证信息.Controls.Add(this.txt_销售部审核意见);
            this.panel_许可证信息.Controls.Add(this.lb_质量管理部意见);
            this.panel_许可证信息.Controls.Add(this.txt_质量管理部意见);
            this.panel_许可证信息.Controls.Add(this.txt_质量管理部签名);
            this.panel_许可证信息.Controls.Add(this.lb_质量管理部签日期);
            this.panel_许可证信息.Controls.Add(this.lb_审批意见);
            this.panel_许可证信息.Controls.Add(this.txt_审批意见);
            this.panel_许可证信息.Controls.Add(this.txt_审批签名);
            this.panel_许可证信息.Controls.Add(this.lb_审批签日期);
            this.panel_许可证信息.Controls.Add(this.lb_填报人);
            this.panel_许可证信息.Controls.Add(this.lb_应收额);
            this.panel_许可证信息.Controls.Add(this.txt_应收额);
            this.panel_许可证信息.Controls.Add(this.lb_应付额);
            this.panel_许可证信息.Controls.Add(this.txt_应付额);
            this.panel_许可证信息.Controls.Add(this.lb_信用额度);
            this.panel_许可证信息.Controls.Add(this.txt_信用额度);
            this.panel_许可证信息.Controls.Add(this.lb_医疗机构诊疗科目);
            this.panel_许可证信息.Controls.Add(this.lb_特殊药品经营权);
            this.panel_许可证信息.Controls.Add(this.txt_医疗机构诊疗科目);
            this.panel_许可证信息.Controls.Add(this.txt_特殊药品经营权);
            this.panel_许可证信息.Controls.Add(this.lb_所属区域);
            this.panel_许可证信息.Controls.Add(this.lb_委托书有效期);
            this.panel_许可证信息.Controls.Add(this.lb_质保协议有效期);
            this.panel_许可证信息.Controls.Add(this.lb_营业执照有效期);
            this.panel_许可证信息.Controls.Add(this.lb_认证证书有效期);
            this.panel_许可证信息.Controls.Add(this.lb_付款预警天数);
            this.panel_许可证信息.Controls.Add(this.txt_付款预警天数);
            this.panel_许可证信息.Location = new System.Drawing.Point(2, 159);
            this.panel_许可证信息.Name = "panel_许可证信息";
            this.panel_许可证信息.Size = new System.Drawing.Size(875, 417);
            this.panel_许可证信息.TabIndex = 273;
            // 
            // txt_填报人
            // 
            this.txt_填报人.allowDown = true;
            this.txt_填报人.allowEnter = true;
            this.txt_填报人.AllowNegative = true;
            this.txt_填报人.allowUp = true;
            this.txt_填报人.Border.Class = "TextBoxBorder";
            this.txt_填报人.DecimalPlaces = 0;
            this.txt_填报人.FocusHighlightEnabled = true;
            this.txt_填报人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_填报人.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.限制输入汉字;
            this.txt_填报人.InputType = Frame.TextNumBox.enumInputType.汉字;
            this.txt_填报人.Location = new System.Drawing.Point(795, 256);
            this.txt_填报人.MaxLength = 4;
            this.txt_填报人.Name = "txt_填报人";
            this.txt_填报人.Size = new System.Drawing.Size(58, 21);
            this.txt_填报人.TabIndex = 300;
            // 
            // dtp_销售部签日期
            // 
            this.dtp_销售部签日期.AutoAdvance = true;
            this.dtp_销售部签日期.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_销售部签日期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_销售部签日期.ButtonDropDown.Visible = true;
            this.dtp_销售部签日期.CustomFormat = "yyyy/MM/dd";
            this.dtp_销售部签日期.Font = new System.Drawing.Font("宋体", 10F);
            this.dtp_销售部签日期.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtp_销售部签日期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtp_销售部签日期.Location = new System.Drawing.Point(737, 288);
            this.dtp_销售部签日期.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dtp_销售部签日期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_销售部签日期.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_销售部签日期.MonthCalendar.ClearButtonVisible = true;
            this.dtp_销售部签日期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtp_销售部签日期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_销售部签日期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtp_销售部签日期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_销售部签日期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_销售部签日期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_销售部签日期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_销售部签日期.MonthCalendar.DisplayMonth = new System.DateTime(2011, 7, 1, 0, 0, 0, 0);
            this.dtp_销售部签日期.MonthCalendar.MarkedDates = new DateTime[0];
            this.dtp_销售部签日期.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dtp_销售部签日期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_销售部签日期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_销售部签日期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_销售部签日期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_销售部签日期.MonthCalendar.TodayButtonVisible = true;
            this.dtp_销售部签日期.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dtp_销售部签日期.Name = "dtp_销售部签日期";
            this.dtp_销售部签日期.Size = new System.Drawing.Size(116, 23);
            this.dtp_销售部签日期.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtp_销售部签日期.TabIndex = 366;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(692, 293);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 367;
            this.label7.Text = "签日期";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_销售部签名
            // 
            this.txt_销售部签名.allowDown = true;
            this.txt_销售部签名.allowEnter = true;
            this.txt_销售部签名.AllowNegative = true;
            this.txt_销售部签名.allowUp = true;
            this.txt_销售部签名.Border.Class = "TextBoxBorder";
            this.txt_销售部签名.DecimalPlaces = 0;
            this.txt_销售部签名.FocusHighlightEnabled = true;
            this.txt_销售部签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_销售部签名.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.限制输入汉字;
            this.txt_销售部签名.InputType = Frame.TextNumBox.enumInputType.汉字;
            this.txt_销售部签名.Location = new System.Drawing.Point(602, 289);
            this.txt_销售部签名.MaxLength = 4;
            this.txt_销售部签名.Name = "txt_销售部签名";
            this.txt_销售部签名.Size = new System.Drawing.Size(84, 21);
            this.txt_销售部签名.TabIndex = 365;
            // 
            // btn_清空_食品许可证有效期
            // 
            this.btn_清空_食品许可证有效期.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_清空_食品许可证有效期.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_清空_食品许可证有效期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_清空_食品许可证有效期.Location = new System.Drawing.Point(559, 164);
            this.btn_清空_食品许可证有效期.Name = "btn_清空_食品许可证有效期";
            this.btn_清空_食品许可证有效期.Size = new System.Drawing.Size(29, 24);
            this.btn_清空_食品许可证有效期.TabIndex = 364;
            this.btn_清空_食品许可证有效期.Text = "清空";
            this.btn_清空_食品许可证有效期.Click += new System.EventHandler(this.btn_清空_食品许可证有效期_Click);
            // 
            // btn_清空_器械许可证有效期
            // 
            this.btn_清空_器械许可证有效期.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_清空_器械许可证有效期.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_清空_器械许可证有效期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_清空_器械许可证有效期.Location = new System.Drawing.Point(253, 164);
            this.btn_清空_器械许可证有效期.Name = "btn_清空_器械许可证有效期";
            this.btn_清空_器械许可证有效期.Size = new System.Drawing.Size(29, 24);
            this.btn_清空_器械许可证有效期.TabIndex = 363;
            this.btn_清空_器械许可证有效期.Text = "清空";
            this.btn_清空_器械许可证有效期.Click += new System.EventHandler(this.btn_清空_器械许可证有效期_Click);
            // 
            // btn_药品经营范围控制
            // 
            this.btn_药品经营范围控制.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_药品经营范围控制.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btn_药品经营范围控制.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_药品经营范围控制.Location = new System.Drawing.Point(687, 254);
            this.btn_药品经营范围控制.Name = "btn_药品经营范围控制";
            this.btn_药品经营范围控制.Size = new System.Drawing.Size(40, 23);
            this.btn_药品经营范围控制.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_药品经营范围控制.TabIndex = 359;
            this.btn_药品经营范围控制.Text = "设 置";
            this.btn_药品经营范围控制.Click += new System.EventHandler(this.btn_药品经营范围控制_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(5, 258);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 12);
            this.label8.TabIndex = 358;
            this.label8.Text = "药品经营范围控制";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_药品经营范围控制
            // 
            this.txt_药品经营范围控制.allowDown = true;
            this.txt_药品经营范围控制.allowEnter = true;
            this.txt_药品经营范围控制.AllowNegative = true;
            this.txt_药品经营范围控制.allowUp = true;
            this.txt_药品经营范围控制.BackColor = System.Drawing.SystemColors.Window;
            this.txt_药品经营范围控制.Border.Class = "TextBoxBorder";
            this.txt_药品经营范围控制.DecimalPlaces = 0;
            this.txt_药品经营范围控制.FocusHighlightEnabled = true;
            this.txt_药品经营范围控制.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_药品经营范围控制.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.限制输入汉字;
            this.txt_药品经营范围控制.InputType = Frame.TextNumBox.enumInputType.汉字;
            this.txt_药品经营范围控制.Location = new System.Drawing.Point(108, 254);
            this.txt_药品经营范围控制.MaximumSize = new System.Drawing.Size(800, 80);
            this.txt_药品经营范围控制.Multiline = true;
            this.txt_药品经营范围控制.Name = "txt_药品经营范围控制";
            this.txt_药品经营范围控制.ReadOnly = true;
            this.txt_药品经营范围控制.Size = new System.Drawing.Size(578, 32);
            this.txt_药品经营范围控制.TabIndex = 357;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(351, 376);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 352;
            this.label4.Text = "预收款";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_预收款
            // 
            this.txt_预收款.allowDown = true;
            this.txt_预收款.allowEnter = true;
            this.txt_预收款.AllowNegative = true;
            this.txt_预收款.allowUp = true;
            this.txt_预收款.Border.Class = "TextBoxBorder";
            this.txt_预收款.DecimalPlaces = 0;
            this.txt_预收款.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_预收款.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.限制输入汉字;
            this.txt_预收款.InputType = Frame.TextNumBox.enumInputType.汉字;
            this.txt_预收款.Location = new System.Drawing.Point(395, 372);
            this.txt_预收款.Name = "txt_预收款";
            this.txt_预收款.ReadOnly = true;
            this.txt_预收款.Size = new System.Drawing.Size(105, 21);
            this.txt_预收款.TabIndex = 351;
            // 
            // dtp_食品许可证有效期
            // 
            this.dtp_食品许可证有效期.AutoAdvance = true;
            this.dtp_食品许可证有效期.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_食品许可证有效期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_食品许可证有效期.ButtonDropDown.Visible = true;
            this.dtp_食品许可证有效期.CustomFormat = "yyyy/MM/dd";
            this.dtp_食品许可证有效期.Font = new System.Drawing.Font("宋体", 10F);
            this.dtp_食品许可证有效期.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtp_食品许可证有效期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtp_食品许可证有效期.Location = new System.Drawing.Point(411, 165);
            this.dtp_食品许可证有效期.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dtp_食品许可证有效期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_食品许可证有效期.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_食品许可证有效期.MonthCalendar.ClearButtonVisible = true;
            this.dtp_食品许可证有效期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtp_食品许可证有效期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_食品许可证有效期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtp_食品许可证有效期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_食品许可证有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_食品许可证有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_食品许可证有效期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_食品许可证有效期.MonthCalendar.DisplayMonth = new System.DateTime(2011, 7, 1, 0, 0, 0, 0);
            this.dtp_食品许可证有效期.MonthCalendar.MarkedDates = new DateTime[0];
            this.dtp_食品许可证有效期.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dtp_食品许可证有效期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_食品许可证有效期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_食品许可证有效期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_食品许可证有效期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_食品许可证有效期.MonthCalendar.TodayButtonVisible = true;
            this.dtp_食品许可证有效期.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dtp_食品许可证有效期.Name = "dtp_食品许可证有效期";
            this.dtp_食品许可证有效期.Size = new System.Drawing.Size(144, 23);
            this.dtp_食品许可证有效期.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtp_食品许可证有效期.TabIndex = 350;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(304, 170);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 12);
            this.label3.TabIndex = 349;
            this.label3.Text = "食品许可证有效期";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp_器械许可证有效期
            // 
            this.dtp_器械许可证有效期.AutoAdvance = true;
            this.dtp_器械许可证有效期.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_器械许可证有效期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_器械许可证有效期.ButtonDropDown.Visible = true;
            this.dtp_器械许可证有效期.CustomFormat = "yyyy/MM/dd";
            this.dtp_器械许可证有效期.Font = new System.Drawing.Font("宋体", 10F);
            this.dtp_器械许可证有效期.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtp_器械许可证有效期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtp_器械许可证有效期.Location = new System.Drawing.Point(108, 165);
            this.dtp_器械许可证有效期.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dtp_器械许可证有效期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_器械许可证有效期.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_器械许可证有效期.MonthCalendar.ClearButtonVisible = true;
            this.dtp_器械许可证有效期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtp_器械许可证有效期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_器械许可证有效期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtp_器械许可证有效期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_器械许可证有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_器械许可证有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_器械许可证有效期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_器械许可证有效期.MonthCalendar.DisplayMonth = new System.DateTime(2011, 7, 1, 0, 0, 0, 0);
            this.dtp_器械许可证有效期.MonthCalendar.MarkedDates = new DateTime[0];
            this.dtp_器械许可证有效期.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dtp_器械许可证有效期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_器械许可证有效期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_器械许可证有效期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_器械许可证有效期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_器械许可证有效期.MonthCalendar.TodayButtonVisible = true;
            this.dtp_器械许可证有效期.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dtp_器械许可证有效期.Name = "dtp_器械许可证有效期";
            this.dtp_器械许可证有效期.Size = new System.Drawing.Size(144, 23);
            this.dtp_器械许可证有效期.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtp_器械许可证有效期.TabIndex = 348;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(5, 170);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 347;
            this.label2.Text = "器械许可证有效期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp_质量管理部签日期
            // 
            this.dtp_质量管理部签日期.AutoAdvance = true;
            this.dtp_质量管理部签日期.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_质量管理部签日期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_质量管理部签日期.ButtonDropDown.Visible = true;
            this.dtp_质量管理部签日期.CustomFormat = "yyyy/MM/dd";
            this.dtp_质量管理部签日期.Font = new System.Drawing.Font("宋体", 10F);
            this.dtp_质量管理部签日期.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtp_质量管理部签日期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtp_质量管理部签日期.Location = new System.Drawing.Point(737, 311);
            this.dtp_质量管理部签日期.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dtp_质量管理部签日期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_质量管理部签日期.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_质量管理部签日期.MonthCalendar.ClearButtonVisible = true;
            this.dtp_质量管理部签日期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtp_质量管理部签日期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_质量管理部签日期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtp_质量管理部签日期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_质量管理部签日期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_质量管理部签日期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_质量管理部签日期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_质量管理部签日期.MonthCalendar.DisplayMonth = new System.DateTime(2011, 7, 1, 0, 0, 0, 0);
            this.dtp_质量管理部签日期.MonthCalendar.MarkedDates = new DateTime[0];
            this.dtp_质量管理部签日期.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dtp_质量管理部签日期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_质量管理部签日期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_质量管理部签日期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_质量管理部签日期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_质量管理部签日期.MonthCalendar.TodayButtonVisible = true;
            this.dtp_质量管理部签日期.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dtp_质量管理部签日期.Name = "dtp_质量管理部签日期";
            this.dtp_质量管理部签日期.Size = new System.Drawing.Size(116, 23);
            this.dtp_质量管理部签日期.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtp_质量管理部签日期.TabIndex = 292;
            // 
            // dtp_审批签日期
            // 
            this.dtp_审批签日期.AutoAdvance = true;
            this.dtp_审批签日期.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_审批签日期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_审批签日期.ButtonDropDown.Visible = true;
            this.dtp_审批签日期.CustomFormat = "yyyy/MM/dd";
            this.dtp_审批签日期.Font = new System.Drawing.Font("宋体", 10F);
            this.dtp_审批签日期.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtp_审批签日期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtp_审批签日期.Location = new System.Drawing.Point(737, 338);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
