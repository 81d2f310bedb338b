/*
 * Fills a tabbed reminder form, with tabs for receiving checks, transport time limits, outbound
 * review, receipt confirmation, upcoming-birthday members, stock requests, unpaid sales,
 * unfinished maintenance plans and stock statistics. Load turns off automatic grid columns and
 * caches the operator's two viewing rights. It then hides tabs by shop type and edition, loads the
 * visible tab and the maintenance-plan list, and removes restricted columns. After Load,
 * refreshData is the one dispatcher: a tab switch or the transport query event reloads only the
 * tab now on screen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Frame;
using Common;
using DevComponents.DotNetBar.Controls;
using Parameters;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using System.Linq.Expressions;
using RightManage;

namespace Query
{
    public partial class FrmQ_提醒中心 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Set once in Load from the current operator's rights and never re-read. A right granted
        /// or revoked while the form is open has no effect until it is reopened. Until Load runs
        /// the flag is false, so it gates the purchase-price columns as if the right were absent.
        /// </summary>
        bool _IsHave_进价利润查看权 = false;
        /// <summary>
        /// Same caching as the price flag. In Load it decides whether the total-amount column stays
        /// in the outbound-review grid.
        /// </summary>
        bool _IsHave_金额查询权 = false;

        /// <summary>
        /// Designer-owned container for components that need disposal along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Its SelectedTabChanged event drives tab_Main_SelectedTabChanged, so the tab selected
        /// here decides which list refreshData reloads.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem_验收提醒;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem_运输时限提醒;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Query control for the receiving-check tab. Its handler is not in this part of the class,
        /// so what it refreshes is not traced here.
        /// </summary>
        private Common.MagicQuery Query_验收提醒;
        private System.Windows.Forms.Panel panel2;
        private Frame.TextBoxLine txt_验收提醒;
        private System.Windows.Forms.Label label6;
        private Frame.MyControls.dgvToolButton dgvToolButton4;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Query control for the transport tab. Its query event is handled by
        /// Query_运输时限提醒_MagicQuery查询事件 below.
        /// </summary>
        private Common.MagicQuery Query_运输时限提醒;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private Frame.TextBoxLine txt_运输时限;
        private System.Windows.Forms.Label label1;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private Common.ShopButton btn_shop;
        /// <summary>
        /// Grid for the transport time-limit tab. Its columns (declared further down, including
        /// 剩余小时) only show data whose property names match, because Load turns off column
        /// generation.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_时限票_运输时限;
        /// <summary>
        /// Detail grid whose columns are declared next. Load switches off its automatic columns
        /// along with the rest.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_状态明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售票ID_状态明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private System.Windows.Forms.Panel panel6;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private Frame.TextNumBox txt_票号_验收提醒;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Grid for the receiving-check tab. Its total-amount column is not touched by the amount
        /// right in Load; only the outbound-review grid's is.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_验收提醒;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库票ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 总金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单据号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收货员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 运输单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 发货地点;
        private System.Windows.Forms.DataGridViewTextBoxColumn 运输工具;
        private System.Windows.Forms.DataGridViewTextBoxColumn 启运时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到货时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem_出库复核提醒;
        private DevComponents.DotNetBar.PanelEx panel_票列表条件;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Date range control. Load sets both ends to the database date, so it starts as a one-day
        /// range.
        /// </summary>
        private Common.DateInterval dtp_日期;
        private System.Windows.Forms.Panel panel7;
        private Frame.TextBoxLine txt_出库复核提醒;
        private System.Windows.Forms.Label label2;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private Common.MagicQuery magicQuery_出库复核提醒;
        /// <summary>
        /// Outbound-review grid. In Load it can lose up to three columns, depending on edition and
        /// the amount right.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_出库复核提醒;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售票ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID_出库复核提醒;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店_出库复核提醒;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称_出库复核提醒;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号_出库复核提醒;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数_出库复核提醒;
        private System.Windows.Forms.DataGridViewTextBoxColumn 总金额_出库复核提醒;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单据号_出库复核提醒;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否复核_出库复核;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员_出库复核提醒;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员_出库复核提醒;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注_出库复核提醒;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radio_汇总查询;
        private Frame.TextNumBox txt_数量;
        private System.Windows.Forms.RadioButton radio_明细查询;
        private System.Windows.Forms.Label lb_数量;
        /// <summary>
        /// Quantity filter for the stock tab. Load selects index 0, its first item, before the
        /// paging setup runs.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_库存数量过滤;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private Frame.TextNumBox txt_拼音码;
        private System.Windows.Forms.Label label3;
        private DevComponents.DotNetBar.TabStrip tabS_Libs;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码_汇总;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售金额_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装_汇总;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数_汇总;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品备注_汇总;
        /// <summary>
        /// Stock detail grid. Load can remove 进价, 采购税点_明细 and 显示进价_明细 from it, depending on rights
        /// and the global setting.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地代码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类_汇总;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 显示进价_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购税点_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购带票_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 货位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进货日期_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品备注_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 标记;
        private System.Windows.Forms.Panel panel8;
        private Frame.MyControls.dgvToolButton dgvToolButton_统计;
        private Frame.TextBoxLine txt_合计;
        private Frame.MyControls.dgvToolButton dgvToolButton_明细;
        private System.Windows.Forms.Label label5;
        private Common.MagicQuery Query_lib汇总;
        private Common.MagicQuery Query_lib明细;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tabItem_回执确认;
        private System.Windows.Forms.Panel panel9;
        private Frame.TextBoxLine txt_回执确认;
        private System.Windows.Forms.Label label9;
        private Frame.MyControls.dgvToolButton dgvToolButton_回执确认;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_回执确认;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tabItem_近期生日会员;
        private System.Windows.Forms.Panel panel10;
        private Frame.TextNumBox txt_近期生日会员_条码;
        private Frame.TextNumBox txt_近期生日会员_会员名称;
        private System.Windows.Forms.Label lb_顾客名称;
        private Frame.TextNumBox txt_近期生日会员_拼音码;
        private System.Windows.Forms.Label lb_拼音码;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel11;
        private Frame.MyControls.dgvToolButton dgvToolButton3;
        private System.Windows.Forms.Label label10;
        private Frame.TextBoxLine txt_近期生日会员;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_近期生日会员;
        /// <summary>
        /// Despite the btn_ prefix this is a MagicQuery. Its query handler is what the
        /// birthday-member tab calls on refresh, and Load calls its refresh_Dgv所有列 last.
        /// </summary>
        private Common.MagicQuery btn_查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拼音码;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn 证件号码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 等级名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开户日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出生日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开户地点;
        private System.Windows.Forms.DataGridViewTextBoxColumn 积分;
        private System.Windows.Forms.DataGridViewTextBoxColumn 累计金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 邮箱;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应收额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预收款;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否允许欠款;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 既往病史;
        private System.Windows.Forms.DataGridViewTextBoxColumn 医保类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 职业类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开户门店;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel7;
        private DevComponents.DotNetBar.TabItem tabItem_请货提醒;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_请货票;
        private System.Windows.Forms.Panel panel13;
        private Frame.TextBoxLine txt_请货票合计;
        private System.Windows.Forms.Label label11;
        private Frame.MyControls.dgvToolButton dgvToolButton5;
        private DevComponents.DotNetBar.ButtonX btn_请货票明细;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
        private DevComponents.DotNetBar.TabItem tabItem_未收款销售单提醒;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_未收款销售单提醒;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收银员;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开票员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收款时间;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel9;
        private DevComponents.DotNetBar.TabItem tabItem_未完成的养护计划提醒;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_未完成的养护计划;
        private System.Windows.Forms.DataGridViewTextBoxColumn 养护计划ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID_养护计划;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已审核;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已养护;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库IDs;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售票ID_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客ID_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门ID_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票件数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户人员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 所属区域;
        private System.Windows.Forms.DataGridViewTextBoxColumn 电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 请货票ID_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 从门店ID_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到门店ID_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 从门店_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到门店_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库方式_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 请货员_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品运输记录ID_时限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID_时限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剩余小时;
        private System.Windows.Forms.DataGridViewTextBoxColumn 货单号_时限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店名称_时限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称_时限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 卡号_时限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品件数_时限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 运输方式_时限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 委托经办人_时限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 承运单位_时限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号_时限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 驾驶员信息_时限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 发货日期及时间2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收货日期及时间2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 发货地址2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收货地址2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 录入人员2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 录入人员名称2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核人员名称2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核人员2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注2;

        /// <summary>
        /// Only builds the controls. No data is loaded and no rights are read until the Load event.
        /// </summary>
        public FrmQ_提醒中心()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here. Column generation must be off before the first data binding, or
        /// grids would show a column for every data field. Data is loaded before restricted columns
        /// are removed. Removal still hides those fields, because with generation off a removed
        /// column is never recreated.
        /// </summary>
        private void FrmQ_提醒中心_Load(object sender, EventArgs e)
        {
            // C# assignment is right-associative, so the single false flows back through every
            // grid in the chain. Nine grids are covered here and two more below.
            dgv_时限票_运输时限.AutoGenerateColumns = dgv_出库复核提醒.AutoGenerateColumns= dgv_验收提醒.AutoGenerateColumns = dgv_状态明细.AutoGenerateColumns = dgv_统计.AutoGenerateColumns = dgv_明细.AutoGenerateColumns = dgv_回执确认.AutoGenerateColumns = dgv_近期生日会员.AutoGenerateColumns = dgv_请货票.AutoGenerateColumns = false;//禁止列自动生成
            dgv_未收款销售单提醒.AutoGenerateColumns = false;
            dgv_未完成的养护计划.AutoGenerateColumns = false;
            // HaveRight is matched on a category string and a right-name string. Both must match
            // the rights data exactly, or the flag stays false and the columns are removed.
            _IsHave_进价利润查看权 = biz_Right.os_NowOperatorRights.HaveRight("4、列表信息查看权限", "进价利润查看权限");
            _IsHave_金额查询权 = biz_Right.os_NowOperatorRights.HaveRight("4、列表信息查看权限", "金额查询权限");
            // Both ends get the database date rather than the local clock, so the default range is
            // that one day.
            dtp_日期._BeginDate = dtp_日期._EndDate = global_Set.Database_Date;
            // Shops of the 门店 type do not see the outbound-review or transport time-limit tabs.
            // refreshData would still load them only if one were selected.
            if (global_Set.ShopType == Type_Shop.门店) { tabItem_出库复核提醒.Visible = tabItem_运输时限提醒.Visible = false; }
            // The mirror of the line above: the birthday-member tab stays visible only for 门店
            // shops. Together the two lines mean no shop type sees all tabs.
            if (global_Set.ShopType != Type_Shop.门店) tabItem_近期生日会员.Visible = false;
            // Loads only the tab selected by default, through the same dispatcher used on tab
            // changes.
            refreshData();
            // Called directly because refreshData has no branch for the maintenance-plan tab. This
            // load at open is the only refresh of that list in the code here; switching to its tab
            // reloads nothing.
            refresh_未完成的养护计划();

            // Outside the chain edition, review-related columns go from the outbound grid, and 门店
            // shops also lose the request and receipt tabs.
            if (!global_Set.is_连锁版)
            {
                // DataGridViewColumnCollection.Remove(string) throws ArgumentException when no
                // column has that Name. Each name in these Remove calls must therefore match a
                // column's designer Name exactly, and each column can only be removed once.
                dgv_出库复核提醒.Columns.Remove("是否复核_出库复核");
                dgv_出库复核提醒.Columns.Remove("col出库复核_dgv销售票导出Excel");
                // Nested check: both conditions must hold. A non-chain shop of another type keeps
                // both tabs, and a chain-edition 门店 keeps them too.
                if (global_Set.ShopType == Type_Shop.门店) { tabItem_请货提醒.Visible = tabItem_回执确认.Visible = false; }
            }

            // Columns are removed rather than hidden, so no later toggle of Visible can bring the
            // purchase-price data back on screen.
            if (!_IsHave_进价利润查看权)
            {
                dgv_明细.Columns.Remove("进价");
                dgv_明细.Columns.Remove("采购税点_明细");
            }
            // This column depends on a global setting, not on the operator, so it is removed for
            // everyone when display pricing is off.
            if (!global_Set.is_启用显示进价) {
                dgv_明细.Columns.Remove("显示进价_明细");
            }
            // Only the outbound-review grid's total is removed. Other amount columns, such as 总金额
            // in the receiving grid, stay.
            if (!_IsHave_金额查询权)
            {
                dgv_出库复核提醒.Columns.Remove("总金额_出库复核提醒");
            }

            // Index 0 is the first filter item. This must run after InitializeComponent has filled
            // the list, which the constructor guarantees.
            cb_库存数量过滤.SelectedIndex = 0;
            // Runs after every column removal and after the filter default, so any setup it does
            // sees the final grids.
            Init_仓库分页显示();
            // Last step of Load, after all column changes, so anything it reads from its grid's
            // columns reflects what stays visible.
            btn_查询.refresh_Dgv所有列();
        }

       
        /// <summary>
        /// Each switch reloads the newly shown tab, so a tab's data is fresh on every visit, not
        /// just the first.
        /// </summary>
        private void tab_Main_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            refreshData();
        }
        /// <summary>
        /// SelectedTab holds one tab, so at most one branch runs. The stock tab (tabItem1) and the
        /// maintenance-plan tab match no branch, so selecting either reloads nothing here.
        /// </summary>
        private void refreshData()
        {
            // The transport tab shares refreshData_运输时限用提醒 with its query control's event, so both
            // paths load it the same way.
            if (tab_Main.SelectedTab == tabItem_运输时限提醒) refreshData_运输时限用提醒();
            if (tab_Main.SelectedTab == tabItem_验收提醒) refreshData_验收提醒();
            if (tab_Main.SelectedTab == tabItem_出库复核提醒) refresh_出库复核提醒();
            if (tab_Main.SelectedTab == tabItem_回执确认) RefreshData_回执确认();
            // The birthday tab has no refresh method of its own. It calls the query control's
            // event handler directly, so a tab switch runs the same query as pressing that
            // control.
            if (tab_Main.SelectedTab == tabItem_近期生日会员) btn_查询_MagicQuery查询事件();
            if (tab_Main.SelectedTab == tabItem_请货提醒) refresh_请货单();
            // Listed last, but order is irrelevant, since only the branch matching the selected
            // tab can run.
            if (tab_Main.SelectedTab == tabItem_未收款销售单提醒) refresh_未收款销售单提醒();
        }

       
        /// <summary>
        /// Handler for Query_运输时限提醒's query event. It forwards to the same method the tab switch
        /// uses, so a query triggered from the control and one triggered by reselecting the tab
        /// give the same result.
        /// </summary>
        private void Query_运输时限提醒_MagicQuery查询事件()
        {
            refreshData_运输时限用提醒();
        }
    }
}
