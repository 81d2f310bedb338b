namespace Query
{
    partial class FrmQ_提醒中心
    {
        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel7 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_请货票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.请货票ID_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.从门店ID_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到门店ID_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.从门店_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到门店_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调库方式_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.请货员_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel13 = new System.Windows.Forms.Panel();
            this.btn_请货票明细 = new DevComponents.DotNetBar.ButtonX();
            this.txt_请货票合计 = new Frame.TextBoxLine(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.dgvToolButton5 = new Frame.MyControls.dgvToolButton(this.components);
            this.tabItem_请货提醒 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_近期生日会员 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.顾客ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拼音码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.证件号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.等级名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开户日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出生日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开户地点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.积分 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.累计金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.邮箱 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应收额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预收款 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否允许欠款 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.既往病史 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.职业类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开户门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel11 = new System.Windows.Forms.Panel();
            this.dgvToolButton3 = new Frame.MyControls.dgvToolButton(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.txt_近期生日会员 = new Frame.TextBoxLine(this.components);
            this.panel10 = new System.Windows.Forms.Panel();
            this.btn_查询 = new Common.MagicQuery();
            this.txt_近期生日会员_条码 = new Frame.TextNumBox();
            this.txt_近期生日会员_会员名称 = new Frame.TextNumBox();
            this.lb_顾客名称 = new System.Windows.Forms.Label();
            this.txt_近期生日会员_拼音码 = new Frame.TextNumBox();
            this.lb_拼音码 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tabItem_近期生日会员 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_回执确认 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售票ID_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客ID_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门ID_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票件数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户人员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.所属区域 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel9 = new System.Windows.Forms.Panel();
            this.txt_回执确认 = new Frame.TextBoxLine(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.dgvToolButton_回执确认 = new Frame.MyControls.dgvToolButton(this.components);
            this.tabItem_回执确认 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_出库复核提醒 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_出库复核提醒 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_出库复核提醒 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称_出库复核提醒 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_出库复核提醒 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数_出库复核提醒 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.总金额_出库复核提醒 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号_出库复核提醒 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否复核_出库复核 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_出库复核提醒 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员_出库复核提醒 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注_出库复核提醒 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txt_出库复核提醒 = new Frame.TextBoxLine(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.panel_票列表条件 = new DevComponents.DotNetBar.PanelEx();
            this.magicQuery_出库复核提醒 = new Common.MagicQuery();
            this.label8 = new System.Windows.Forms.Label();
            this.dtp_日期 = new Common.DateInterval();
            this.tabItem_出库复核提醒 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_统计 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.商品ID_统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售金额_统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号_统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型_统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地代码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示进价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购税点_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购带票_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进货日期_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.标记 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel8 = new System.Windows.Forms.Panel();
            this.dgvToolButton_统计 = new Frame.MyControls.dgvToolButton(this.components);
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton_明细 = new Frame.MyControls.dgvToolButton(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.tabS_Libs = new DevComponents.DotNetBar.TabStrip();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Query_lib汇总 = new Common.MagicQuery();
            this.Query_lib明细 = new Common.MagicQuery();
            this.radio_汇总查询 = new System.Windows.Forms.RadioButton();
            this.txt_数量 = new Frame.TextNumBox();
            this.radio_明细查询 = new System.Windows.Forms.RadioButton();
            this.lb_数量 = new System.Windows.Forms.Label();
            this.cb_库存数量过滤 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.txt_拼音码 = new Frame.TextNumBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.dgv_时限票_运输时限 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txt_运输时限 = new Frame.TextBoxLine(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.dgv_状态明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售票ID_状态明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Query_运输时限提醒 = new Common.MagicQuery();
            this.tabItem_运输时限提醒 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_验收提醒 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.入库票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.总金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收货员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.运输单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.发货地点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.运输工具 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.启运时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到货时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txt_验收提醒 = new Frame.TextBoxLine(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.dgvToolButton4 = new Frame.MyControls.dgvToolButton(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_票号_验收提醒 = new Frame.TextNumBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Query_验收提醒 = new Common.MagicQuery();
            this.tabItem_验收提醒 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel9 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_未完成的养护计划 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.养护计划ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_养护计划 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已审核 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已养护 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库IDs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabItem_未完成的养护计划提醒 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel8 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_未收款销售单提醒 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收银员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开票员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabItem_未收款销售单提醒 = new DevComponents.DotNetBar.TabItem(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.药品运输记录ID_时限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_时限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剩余小时 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货单号_时限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店名称_时限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称_时限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.卡号_时限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品件数_时限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.运输方式_时限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托经办人_时限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.承运单位_时限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌号_时限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.驾驶员信息_时限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.发货日期及时间2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收货日期及时间2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.发货地址2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收货地址2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.录入人员2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.录入人员名称2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核人员名称2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核人员2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_请货票)).BeginInit();
            this.panel13.SuspendLayout();
            this.tabControlPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_近期生日会员)).BeginInit();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_回执确认)).BeginInit();
            this.panel9.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_出库复核提醒)).BeginInit();
            this.panel7.SuspendLayout();
            this.panel_票列表条件.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_统计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            this.panel8.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_时限票_运输时限)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_状态明细)).BeginInit();
            this.panel3.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_验收提醒)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControlPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_未完成的养护计划)).BeginInit();
            this.tabControlPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_未收款销售单提醒)).BeginInit();
            this.SuspendLayout();
            //
            // lb_Caption
            //
            this.lb_Caption.Size = new System.Drawing.Size(1005, 40);
            this.lb_Caption.Text = "配货调拨相关";
            //
            // panel_Close
            //
            this.panel_Close.Location = new System.Drawing.Point(908, 0);
            //
            // panel_Top
            //
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(1005, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            //
            // panel_Main
            //
            this.panel_Main.Controls.Add(this.tab_Main);
            this.panel_Main.Size = new System.Drawing.Size(1005, 428);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            //
            // tab_Main
            //
            this.tab_Main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.tab_Main.CanReorderTabs = true;
            this.tab_Main.ColorScheme.TabBackground = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.tab_Main.ColorScheme.TabBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.tab_Main.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(220)))), ((int)(((byte)(248))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(208)))), ((int)(((byte)(245))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(229)))), ((int)(((byte)(247))))), 1F)});
            this.tab_Main.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(235))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(236)))), ((int)(((byte)(168))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(218)))), ((int)(((byte)(89))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(141))))), 1F)});
            this.tab_Main.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 1F)});
            this.tab_Main.Controls.Add(this.tabControlPanel2);
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Controls.Add(this.tabControlPanel7);
            this.tab_Main.Controls.Add(this.tabControlPanel6);
            this.tab_Main.Controls.Add(this.tabControlPanel5);
            this.tab_Main.Controls.Add(this.tabControlPanel3);
            this.tab_Main.Controls.Add(this.tabControlPanel4);
            this.tab_Main.Controls.Add(this.tabControlPanel9);
            this.tab_Main.Controls.Add(this.tabControlPanel8);
            this.tab_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_Main.Location = new System.Drawing.Point(0, 0);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(1005, 428);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tab_Main.TabIndex = 20;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tabItem_验收提醒);
            this.tab_Main.Tabs.Add(this.tabItem_运输时限提醒);
            this.tab_Main.Tabs.Add(this.tabItem1);
            this.tab_Main.Tabs.Add(this.tabItem_出库复核提醒);
            this.tab_Main.Tabs.Add(this.tabItem_回执确认);
            this.tab_Main.Tabs.Add(this.tabItem_近期生日会员);
            this.tab_Main.Tabs.Add(this.tabItem_请货提醒);
            this.tab_Main.Tabs.Add(this.tabItem_未收款销售单提醒);
            this.tab_Main.Tabs.Add(this.tabItem_未完成的养护计划提醒);
            this.tab_Main.Text = "配货调拨相关";
            this.tab_Main.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tab_Main_SelectedTabChanged);
            //
            // tabControlPanel7
            //
            this.tabControlPanel7.Controls.Add(this.dgv_请货票);
            this.tabControlPanel7.Controls.Add(this.panel13);
            this.tabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel7.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel7.Name = "tabControlPanel7";
            this.tabControlPanel7.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel7.Size = new System.Drawing.Size(1005, 401);
            this.tabControlPanel7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel7.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel7.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel7.Style.GradientAngle = 90;
            this.tabControlPanel7.TabIndex = 7;
            this.tabControlPanel7.TabItem = this.tabItem_请货提醒;
            //
            // dgv_请货票
            //
            this.dgv_请货票.AllowUserToAddRows = false;
            this.dgv_请货票.AllowUserToDeleteRows = false;
            this.dgv_请货票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_请货票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_请货票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_请货票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_请货票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.请货票ID_请货单,
            this.从门店ID_请货单,
            this.到门店ID_请货单,
            this.日期_请货单,
            this.票号_请货单,
            this.从门店_请货单,
            this.到门店_请货单,
            this.调库方式_请货单,
            this.品种数_请货单,
            this.操作员_请货单,
            this.请货员_请货单,
            this.审核状态,
            this.备注_请货单,
            this.时间_请货单});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_请货票.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_请货票.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_请货票.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_请货票.Location = new System.Drawing.Point(1, 1);
            this.dgv_请货票.MultiSelect = false;
            this.dgv_请货票.Name = "dgv_请货票";
            this.dgv_请货票.ReadOnly = true;
            this.dgv_请货票.RowHeadersWidth = 25;
            this.dgv_请货票.RowTemplate.Height = 23;
            this.dgv_请货票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_请货票.ShowCellToolTips = false;
            this.dgv_请货票.Size = new System.Drawing.Size(1003, 366);
            this.dgv_请货票.TabIndex = 1;
            //
            // 请货票ID_请货单
            //
            this.请货票ID_请货单.DataPropertyName = "请货票ID";
            dataGridViewCellStyle4.Format = "n0";
            this.请货票ID_请货单.DefaultCellStyle = dataGridViewCellStyle4;
            this.请货票ID_请货单.HeaderText = "请货票ID";
            this.请货票ID_请货单.Name = "请货票ID_请货单";
            this.请货票ID_请货单.ReadOnly = true;
            this.请货票ID_请货单.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.请货票ID_请货单.Visible = false;
            //
            // 从门店ID_请货单
            //
            this.从门店ID_请货单.DataPropertyName = "从门店ID";
            this.从门店ID_请货单.HeaderText = "从门店ID";
            this.从门店ID_请货单.Name = "从门店ID_请货单";
            this.从门店ID_请货单.ReadOnly = true;
            this.从门店ID_请货单.Visible = false;
            //
            // 到门店ID_请货单
            //
            this.到门店ID_请货单.DataPropertyName = "到门店ID";
            this.到门店ID_请货单.HeaderText = "到门店ID";
            this.到门店ID_请货单.Name = "到门店ID_请货单";
            this.到门店ID_请货单.ReadOnly = true;
            this.到门店ID_请货单.Visible = false;
            //
            // 日期_请货单
            //
            this.日期_请货单.DataPropertyName = "日期";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "d";
            this.日期_请货单.DefaultCellStyle = dataGridViewCellStyle5;
            this.日期_请货单.HeaderText = "日期";
            this.日期_请货单.Name = "日期_请货单";
            this.日期_请货单.ReadOnly = true;
            this.日期_请货单.Width = 80;
            //
            // 票号_请货单
            //
            this.票号_请货单.DataPropertyName = "票号";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.NullValue = null;
            this.票号_请货单.DefaultCellStyle = dataGridViewCellStyle6;
            this.票号_请货单.HeaderText = "票号";
            this.票号_请货单.Name = "票号_请货单";
            this.票号_请货单.ReadOnly = true;
            //
            // 从门店_请货单
            //
            this.从门店_请货单.DataPropertyName = "从门店";
            this.从门店_请货单.HeaderText = "从门店";
            this.从门店_请货单.Name = "从门店_请货单";
            this.从门店_请货单.ReadOnly = true;
            this.从门店_请货单.ToolTipText = "请货门店";
            //
            // 到门店_请货单
            //
            this.到门店_请货单.DataPropertyName = "到门店";
            this.到门店_请货单.HeaderText = "到门店";
            this.到门店_请货单.Name = "到门店_请货单";
            this.到门店_请货单.ReadOnly = true;
            this.到门店_请货单.ToolTipText = "配货门店";
            //
            // 调库方式_请货单
            //
            this.调库方式_请货单.DataPropertyName = "调库方式";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.调库方式_请货单.DefaultCellStyle = dataGridViewCellStyle7;
            this.调库方式_请货单.HeaderText = "调库方式";
            this.调库方式_请货单.Name = "调库方式_请货单";
            this.调库方式_请货单.ReadOnly = true;
            this.调库方式_请货单.Visible = false;
            this.调库方式_请货单.Width = 70;
            //
            // 品种数_请货单
            //
            this.品种数_请货单.DataPropertyName = "品种数";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.品种数_请货单.DefaultCellStyle = dataGridViewCellStyle8;
            this.品种数_请货单.HeaderText = "品种数";
            this.品种数_请货单.Name = "品种数_请货单";
            this.品种数_请货单.ReadOnly = true;
            this.品种数_请货单.Width = 55;
            //
            // 操作员_请货单
            //
            this.操作员_请货单.DataPropertyName = "操作员";
            this.操作员_请货单.HeaderText = "操作员";
            this.操作员_请货单.Name = "操作员_请货单";
            this.操作员_请货单.ReadOnly = true;
            this.操作员_请货单.Width = 55;
            //
            // 请货员_请货单
            //
            this.请货员_请货单.DataPropertyName = "请货员";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.请货员_请货单.DefaultCellStyle = dataGridViewCellStyle9;
            this.请货员_请货单.HeaderText = "请货员";
            this.请货员_请货单.Name = "请货员_请货单";
            this.请货员_请货单.ReadOnly = true;
            this.请货员_请货单.Width = 55;
            //
            // 审核状态
            //
            this.审核状态.DataPropertyName = "审核状态";
            this.审核状态.HeaderText = "审核状态";
            this.审核状态.Name = "审核状态";
            this.审核状态.ReadOnly = true;
            this.审核状态.Width = 75;
            //
            // 备注_请货单
            //
            this.备注_请货单.DataPropertyName = "备注";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.备注_请货单.DefaultCellStyle = dataGridViewCellStyle10;
            this.备注_请货单.HeaderText = "备注";
            this.备注_请货单.Name = "备注_请货单";
            this.备注_请货单.ReadOnly = true;
            this.备注_请货单.ToolTipText = "备注";
            this.备注_请货单.Width = 140;
            //
            // 时间_请货单
            //
            this.时间_请货单.DataPropertyName = "时间";
            dataGridViewCellStyle11.Format = "yyyy年MM月dd日 HH:mm";
            dataGridViewCellStyle11.NullValue = null;
            this.时间_请货单.DefaultCellStyle = dataGridViewCellStyle11;
            this.时间_请货单.HeaderText = "时间";
            this.时间_请货单.Name = "时间_请货单";
            this.时间_请货单.ReadOnly = true;
            this.时间_请货单.ToolTipText = "手机款";
            this.时间_请货单.Width = 65;
            //
            // panel13
            //
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.Controls.Add(this.btn_请货票明细);
            this.panel13.Controls.Add(this.txt_请货票合计);
            this.panel13.Controls.Add(this.label11);
            this.panel13.Controls.Add(this.dgvToolButton5);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel13.Location = new System.Drawing.Point(1, 367);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1003, 33);
            this.panel13.TabIndex = 3;
            //
            // btn_请货票明细
            //
            this.btn_请货票明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_请货票明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_请货票明细.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_请货票明细.Location = new System.Drawing.Point(835, 7);
            this.btn_请货票明细.Name = "btn_请货票明细";
            this.btn_请货票明细.Size = new System.Drawing.Size(85, 23);
            this.btn_请货票明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_请货票明细.TabIndex = 88;
            this.btn_请货票明细.Text = "查看明细(&D)";
            this.btn_请货票明细.Click += new System.EventHandler(this.btn_请货票明细_Click);
            //
            // txt_请货票合计
            //
            this.txt_请货票合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_请货票合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249)))));
            this.txt_请货票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_请货票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_请货票合计.Border.BorderBottomWidth = 1;
            this.txt_请货票合计.Border.Class = "TextBoxBorder";
            this.txt_请货票合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_请货票合计.Location = new System.Drawing.Point(44, 9);
            this.txt_请货票合计.Name = "txt_请货票合计";
            this.txt_请货票合计.ReadOnly = true;
            this.txt_请货票合计.Size = new System.Drawing.Size(785, 17);
            this.txt_请货票合计.TabIndex = 82;
            //
            // label11
            //
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(3, 10);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 14);
            this.label11.TabIndex = 80;
            this.label11.Text = "合计:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dgvToolButton5
            //
            this.dgvToolButton5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton5.dgv_Using = null;
            this.dgvToolButton5.ExcelCaption = null;
            this.dgvToolButton5.isToExcelAndPrint = true;
            this.dgvToolButton5.Location = new System.Drawing.Point(924, 6);
            this.dgvToolButton5.Name = "dgvToolButton5";
            this.dgvToolButton5.NoShowColumns = "";
            this.dgvToolButton5.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton5.TabIndex = 81;
            this.dgvToolButton5.Text = "输出(&E)";
            this.dgvToolButton5.TheEndText = "";
            this.dgvToolButton5.TheHeaderText = "";
            //
            // tabItem_请货提醒
            //
            this.tabItem_请货提醒.AttachedControl = this.tabControlPanel7;
            this.tabItem_请货提醒.Name = "tabItem_请货提醒";
            this.tabItem_请货提醒.Text = "请货提醒";
            //
            // tabControlPanel6
            //
            this.tabControlPanel6.Controls.Add(this.dgv_近期生日会员);
            this.tabControlPanel6.Controls.Add(this.panel11);
            this.tabControlPanel6.Controls.Add(this.panel10);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(1005, 401);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 6;
            this.tabControlPanel6.TabItem = this.tabItem_近期生日会员;
            //
            // dgv_近期生日会员
            //
            this.dgv_近期生日会员.AllowUserToAddRows = false;
            this.dgv_近期生日会员.AllowUserToDeleteRows = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
        #endregion
    }
}
