/*
 * Shows the sales records and the stock rows whose business date (经营日期) falls in a chosen range,
 * each in its own tab with a totals line below the grid. On load the form reads two operator
 * permissions and removes price, cost and profit columns the operator may not see. It also removes
 * columns that do not apply to the edition or shop type, then fills both grids. The quick-query
 * button and the store button refresh both grids, while each MagicQuery's event refreshes only the
 * grid it is bound to. Both refresh methods build the same text condition from the date range and
 * the selected stores, and read the permission flags to decide which totals to print.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Parameters;
using Frame;
using DevComponents.DotNetBar;
using Common;
namespace Query
{
	/// <summary>
	/// FrmQ_经营日期 的摘要说明。
	/// </summary>
	public class FrmQ_经营日期 : Frame.FrmBaseFrame
	{
		/// <summary>
		/// Set in Load from the "查看进价金额利润" right. It only matters when _IsHave_金额查询权 is also true:
		/// then it decides whether cost, profit and purchase-price columns and totals are kept.
		/// </summary>
		private bool _IsHave_进价利润查看权 = false;	//是否有进价利润查看权限
        /// <summary>
        /// Set in Load from the "金额查询" right. When false, every price and amount column is removed
        /// from both grids and the totals lines show only row counts and quantities. Both flags
        /// must be set before the first refresh, which Load does.
        /// </summary>
        private bool _IsHave_金额查询权 = false;	//是否有金额查看权限
		private System.ComponentModel.IContainer components;
		private Frame.MyControls.dgvToolButton dgvToolButton1;
		private System.Windows.Forms.Label label1;
		private Frame.TextBoxLine txt_明细合计;
		private DevComponents.DotNetBar.TabControl tab_Main;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
		private DevComponents.DotNetBar.TabItem tp_明细;
		private Common.ShopButton btn_shop;
		private System.Windows.Forms.Label lb_带票;
		private System.Windows.Forms.Label lb_注;
		private System.Windows.Forms.Label lb_不带票;
		private Frame.DgvCellDrawing dgvCellDrawing3;
		private Frame.DgvCellDrawing dgvCellDrawing2;
		private Frame.DgvCellDrawing dgvCellDrawing1;
		private DevComponents.DotNetBar.Controls.DataGridViewX dgv_详细明细;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
		private DevComponents.DotNetBar.TabItem tabItem1;
		private DevComponents.DotNetBar.Controls.DataGridViewX dgv_库存明细;
		private System.Windows.Forms.Label label6;
		private Frame.TextBoxLine txt_库存合计;
		private Frame.MyControls.dgvToolButton dgvToolButton2;
		private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn 库存ID_库存明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
		private System.Windows.Forms.DataGridViewTextBoxColumn 输入码_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 品名_库存明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
		private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
		private System.Windows.Forms.DataGridViewTextBoxColumn 产地代码;
		private System.Windows.Forms.DataGridViewTextBoxColumn 规格_库存明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 分类_汇总;
		private System.Windows.Forms.DataGridViewTextBoxColumn 单位_库存明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 数量_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 显示进价_库存明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 进价;
		private System.Windows.Forms.DataGridViewTextBoxColumn 金额;
		private System.Windows.Forms.DataGridViewTextBoxColumn 零售价;
		private System.Windows.Forms.DataGridViewTextBoxColumn 零售金额;
		private System.Windows.Forms.DataGridViewTextBoxColumn 包装_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 件数_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 批号_库存明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 灭菌批号_库存明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 经营日期_库存明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 生产日期;
		private System.Windows.Forms.DataGridViewTextBoxColumn 有效期_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 采购税点_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 采购带票_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 仓库_库存明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 货位;
		private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
		private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
		private System.Windows.Forms.DataGridViewTextBoxColumn 进货日期_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
		private System.Windows.Forms.DataGridViewTextBoxColumn 商品备注_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 自编码_汇总;
		private System.Windows.Forms.DataGridViewTextBoxColumn 标记;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Supplies the business-date range. _BeginDate and _EndDate are formatted with "d" and
        /// quoted into the SQL condition text of both refresh methods.
        /// </summary>
        private Common.DateInterval dtp_经营日期;
        private DevComponents.DotNetBar.ButtonX btn_查询;
        /// <summary>
        /// Bound to dgv_详细明细 and placed at the same spot as Query_库存, so
        /// tab_Main_SelectedTabChanged shows only one of the two at a time.
        /// </summary>
        private Common.MagicQuery Query_销售记录;
        private Common.MagicQuery Query_库存;
		private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 销售帐ID_销售明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID_销售明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 库存ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn 部门ID_销售明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 门店_销售明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 部门_销售明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 记账日期;
		private System.Windows.Forms.DataGridViewTextBoxColumn 经营日期;
		private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
		private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
		private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
		private System.Windows.Forms.DataGridViewTextBoxColumn 出生日期;
		private System.Windows.Forms.DataGridViewTextBoxColumn 性别;
		private System.Windows.Forms.DataGridViewTextBoxColumn 所属区域_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 卡号_销售明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
		private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
		private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式;
		private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 产地_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
		private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
		private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
		private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类;
		private System.Windows.Forms.DataGridViewTextBoxColumn 是否处方;
		private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品类型;
		private System.Windows.Forms.DataGridViewTextBoxColumn 功能分类;
		private System.Windows.Forms.DataGridViewTextBoxColumn 自编码;
		private System.Windows.Forms.DataGridViewTextBoxColumn 内用或外用;
		private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
		private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
		private System.Windows.Forms.DataGridViewTextBoxColumn 件数_销售明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 实际售价_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 折前售价_销售明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额;
		private System.Windows.Forms.DataGridViewTextBoxColumn 显示进价_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 实际进价_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额_销售明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 利润;
		private System.Windows.Forms.DataGridViewTextBoxColumn 利润率;
		private System.Windows.Forms.DataGridViewTextBoxColumn 税点_销售明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 是否带票_入库;
		private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
		private System.Windows.Forms.DataGridViewTextBoxColumn 灭菌批号;
		private System.Windows.Forms.DataGridViewTextBoxColumn 有效期_销售明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 仓库名称;
		private System.Windows.Forms.DataGridViewTextBoxColumn 货位_销售明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 分类明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 促销标记_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 折扣_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 是否积分_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 通用名_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 供应商_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 采购付款方式_销售明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 促销项ID_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 库存ID_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 是否带票_出库;
		private System.Windows.Forms.DataGridViewTextBoxColumn 客户人员_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 操作员_销售票明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 开票员_销售明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 业务员_销售明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 出库方式_销售明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 单据号_销售明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 销售票ID_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 标记_全部明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 购买顾客_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 身份证号_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 电话_明细;
		private System.Windows.Forms.DataGridViewTextBoxColumn 时间;
		private System.Windows.Forms.DataGridViewTextBoxColumn 积分兑现记录ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退货原因;

		public FrmQ_经营日期()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		#region Dispose
		/// <summary>
		/// Disposing components also releases the tool buttons, cell-drawing buttons, tab items and
		/// line text boxes that were created with this.components as their container.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
			this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
			this.dgv_详细明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
			this.label1 = new System.Windows.Forms.Label();
			this.txt_明细合计 = new Frame.TextBoxLine(this.components);
			this.tab_Main = new DevComponents.DotNetBar.TabControl();
			this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
			this.lb_注 = new System.Windows.Forms.Label();
			this.lb_不带票 = new System.Windows.Forms.Label();
			this.lb_带票 = new System.Windows.Forms.Label();
			this.tp_明细 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
			this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
			this.dgv_库存明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
			this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.仓库ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.库存ID_库存明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.门店ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.输入码_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.品名_库存明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.产地代码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.规格_库存明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.分类_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.单位_库存明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.数量_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.显示进价_库存明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.零售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.包装_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.件数_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.批号_库存明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.灭菌批号_库存明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.经营日期_库存明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.生产日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.有效期_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.采购税点_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.采购带票_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.仓库_库存明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.货位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.进货日期_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.商品备注_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.自编码_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.标记 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label6 = new System.Windows.Forms.Label();
			this.txt_库存合计 = new Frame.TextBoxLine(this.components);
			this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
			this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
			this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
			this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
			this.btn_shop = new Common.ShopButton(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.Query_库存 = new Common.MagicQuery();
			this.Query_销售记录 = new Common.MagicQuery();
			this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
			this.dtp_经营日期 = new Common.DateInterval();
			this.label7 = new System.Windows.Forms.Label();
			this.供应商ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.仓库ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.销售帐ID_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.商品ID_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.库存ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.部门ID_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.门店_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.部门_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.记账日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.经营日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.出生日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.所属区域_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.卡号_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.生产厂家_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.产地_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.药品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.功能分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.自编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.内用或外用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.件数_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.实际售价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.折前售价_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.销售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.显示进价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.实际进价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.成本金额_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.利润率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.税点_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.是否带票_入库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.灭菌批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.有效期_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.仓库名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.货位_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.分类明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.促销标记_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.折扣_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.是否积分_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.通用名_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.供应商_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.采购付款方式_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.促销项ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.库存ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.是否带票_出库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.客户人员_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.操作员_销售票明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.开票员_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.业务员_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.出库方式_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.单据号_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.销售票ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.标记_全部明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.购买顾客_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.身份证号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.电话_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.积分兑现记录ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.退货原因 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel_Close.SuspendLayout();
			this.panel_Top.SuspendLayout();
			this.panel_Main.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_详细明细)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
			this.tab_Main.SuspendLayout();
			this.tabControlPanel2.SuspendLayout();
			this.tabControlPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_库存明细)).BeginInit();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// lb_Caption
			// 
			this.lb_Caption.Size = new System.Drawing.Size(834, 40);
			this.lb_Caption.Text = "经营日期统计";
			// 
			// panel_Close
			// 
			this.panel_Close.Location = new System.Drawing.Point(737, 0);
			// 
			// panel_Top
			// 
			this.panel_Top.Controls.Add(this.btn_shop);
			this.panel_Top.Controls.Add(this.dgvCellDrawing1);
			this.panel_Top.Controls.Add(this.dgvCellDrawing2);
			this.panel_Top.Controls.Add(this.dgvCellDrawing3);
			this.panel_Top.Size = new System.Drawing.Size(834, 40);
			this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
			this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
			this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panel_Top.Style.GradientAngle = 90;
			this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
			this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
			this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing3, 0);
			this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
			this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
			this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
			// 
			// panel_Main
			// 
			this.panel_Main.Controls.Add(this.tab_Main);
			this.panel_Main.Controls.Add(this.panel1);
			this.panel_Main.Size = new System.Drawing.Size(834, 540);
			this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panel_Main.Style.GradientAngle = 90;
			// 
			// dgvToolButton1
			// 
			this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvToolButton1.dgv_Using = this.dgv_详细明细;
			this.dgvToolButton1.Enabled = false;
			this.dgvToolButton1.ExcelCaption = null;
			this.dgvToolButton1.isToExcelAndPrint = true;
			this.dgvToolButton1.Location = new System.Drawing.Point(755, 446);
			this.dgvToolButton1.Name = "dgvToolButton1";
			this.dgvToolButton1.NoShowColumns = "";
			this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
			this.dgvToolButton1.TabIndex = 45;
			this.dgvToolButton1.Text = "返回报表";
			this.dgvToolButton1.TheEndText = "";
			this.dgvToolButton1.TheHeaderText = "";
			// 
			// dgv_详细明细
			// 
			this.dgv_详细明细.AllowUserToAddRows = false;
			this.dgv_详细明细.AllowUserToDeleteRows = false;
			this.dgv_详细明细.AllowUserToOrderColumns = true;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.dgv_详细明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dgv_详细明细.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv_详细明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgv_详细明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_详细明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.供应商ID_明细,
            this.仓库ID_明细,
            this.销售帐ID_销售明细,
            this.商品ID_销售明细,
            this.库存ID,
            this.部门ID_销售明细,
            this.门店_销售明细,
            this.部门_销售明细,
            this.记账日期,
            this.经营日期,
            this.日期,
            this.票号,
            this.顾客名称,
            this.出生日期,
            this.性别,
            this.所属区域_明细,
            this.卡号_销售明细,
            this.输入码,
            this.品名,
            this.付款方式,
            this.生产厂家_明细,
            this.产地_明细,
            this.规格,
            this.单位,
            this.剂型,
            this.药品分类,
            this.是否处方,
            this.特殊药品类型,
            this.功能分类,
            this.自编码,
            this.内用或外用,
            this.批准文号,
            this.数量,
            this.件数_销售明细,
            this.实际售价_明细,
            this.折前售价_销售明细,
            this.销售金额,
            this.显示进价_明细,
            this.实际进价_明细,
            this.成本金额_销售明细,
            this.利润,
            this.利润率,
            this.税点_销售明细,
            this.是否带票_入库,
            this.批号,
            this.灭菌批号,
            this.有效期_销售明细,
            this.仓库名称,
            this.货位_销售明细,
            this.分类明细,
            this.促销标记_明细,
            this.折扣_明细,
            this.是否积分_明细,
            this.通用名_明细,
            this.供应商_明细,
            this.采购付款方式_销售明细,
            this.促销项ID_明细,
            this.库存ID_明细,
            this.是否带票_出库,
            this.客户人员_明细,
            this.操作员_销售票明细,
            this.开票员_销售明细,
            this.业务员_销售明细,
            this.出库方式_销售明细,
            this.单据号_销售明细,
            this.销售票ID_明细,
            this.标记_全部明细,
            this.购买顾客_明细,
            this.身份证号_明细,
            this.电话_明细,
            this.时间,
            this.积分兑现记录ID_明细,
            this.退货原因});
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv_详细明细.DefaultCellStyle = dataGridViewCellStyle3;
			this.dgv_详细明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
			this.dgv_详细明细.Location = new System.Drawing.Point(4, 0);
			this.dgv_详细明细.MultiSelect = false;
			this.dgv_详细明细.Name = "dgv_详细明细";
			this.dgv_详细明细.ReadOnly = true;
			this.dgv_详细明细.RowHeadersWidth = 25;
			this.dgv_详细明细.RowTemplate.Height = 23;
			this.dgv_详细明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgv_详细明细.ShowCellToolTips = false;
			this.dgv_详细明细.Size = new System.Drawing.Size(830, 446);
			this.dgv_详细明细.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(4, 453);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(35, 14);
			this.label1.TabIndex = 44;
			this.label1.Text = "合计:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txt_明细合计
			// 
			this.txt_明细合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt_明细合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
			this.txt_明细合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txt_明细合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txt_明细合计.Border.BorderBottomWidth = 1;
			this.txt_明细合计.Border.Class = "TextBoxBorder";
			this.txt_明细合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txt_明细合计.Location = new System.Drawing.Point(33, 451);
			this.txt_明细合计.Name = "txt_明细合计";
			this.txt_明细合计.ReadOnly = true;
			this.txt_明细合计.Size = new System.Drawing.Size(716, 17);
			this.txt_明细合计.TabIndex = 43;
			// 
			// tab_Main
			// 
			this.tab_Main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
			this.tab_Main.CanReorderTabs = true;
			this.tab_Main.ColorScheme.TabBackground = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
			this.tab_Main.ColorScheme.TabBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
			this.tab_Main.Controls.Add(this.tabControlPanel2);
			this.tab_Main.Controls.Add(this.tabControlPanel1);
			this.tab_Main.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tab_Main.Location = new System.Drawing.Point(0, 44);
			this.tab_Main.Name = "tab_Main";
			this.tab_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			this.tab_Main.SelectedTabIndex = 0;
			this.tab_Main.Size = new System.Drawing.Size(834, 496);
			this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Dock;
			this.tab_Main.TabIndex = 28;
			this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
			this.tab_Main.Tabs.Add(this.tp_明细);
			this.tab_Main.Tabs.Add(this.tabItem1);
			this.tab_Main.Text = "tabControl1";
			this.tab_Main.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tab_Main_SelectedTabChanged);
			// 
			// tabControlPanel2
			// 
			this.tabControlPanel2.Controls.Add(this.lb_注);
			this.tabControlPanel2.Controls.Add(this.lb_不带票);
			this.tabControlPanel2.Controls.Add(this.lb_带票);
			this.tabControlPanel2.Controls.Add(this.dgvToolButton1);
			this.tabControlPanel2.Controls.Add(this.dgv_详细明细);
			this.tabControlPanel2.Controls.Add(this.label1);
			this.tabControlPanel2.Controls.Add(this.txt_明细合计);
			this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
			this.tabControlPanel2.Name = "tabControlPanel2";
			this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel2.Size = new System.Drawing.Size(834, 469);
			this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
			this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
			this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
			this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.tabControlPanel2.Style.GradientAngle = 90;
			this.tabControlPanel2.TabIndex = 2;
			this.tabControlPanel2.TabItem = this.tp_明细;
			// 
			// lb_注
			// 
			this.lb_注.AutoSize = true;
			this.lb_注.BackColor = System.Drawing.Color.Transparent;
			this.lb_注.Location = new System.Drawing.Point(8, 316);
			this.lb_注.Name = "lb_注";
			this.lb_注.Size = new System.Drawing.Size(0, 14);
			this.lb_注.TabIndex = 89;
			// 
			// lb_不带票
			// 
			this.lb_不带票.AutoSize = true;
			this.lb_不带票.BackColor = System.Drawing.Color.Transparent;
			this.lb_不带票.Location = new System.Drawing.Point(4, 272);
			this.lb_不带票.Name = "lb_不带票";
			this.lb_不带票.Size = new System.Drawing.Size(0, 14);
			this.lb_不带票.TabIndex = 87;
			// 
			// lb_带票
			// 
			this.lb_带票.AutoSize = true;
			this.lb_带票.BackColor = System.Drawing.Color.Transparent;
			this.lb_带票.Location = new System.Drawing.Point(17, 262);
			this.lb_带票.Name = "lb_带票";
			this.lb_带票.Size = new System.Drawing.Size(0, 14);
			this.lb_带票.TabIndex = 85;
			// 
			// tp_明细
			// 
			this.tp_明细.AttachedControl = this.tabControlPanel2;
			this.tp_明细.Name = "tp_明细";
			this.tp_明细.Text = "销售记录";
			// 
			// tabControlPanel1
			// 
			this.tabControlPanel1.Controls.Add(this.dgvToolButton2);
			this.tabControlPanel1.Controls.Add(this.label6);
			this.tabControlPanel1.Controls.Add(this.txt_库存合计);
			this.tabControlPanel1.Controls.Add(this.dgv_库存明细);
			this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
			this.tabControlPanel1.Name = "tabControlPanel1";
			this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel1.Size = new System.Drawing.Size(834, 469);
			this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
			this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
			this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
			this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.tabControlPanel1.Style.GradientAngle = 90;
			this.tabControlPanel1.TabIndex = 3;
			this.tabControlPanel1.TabItem = this.tabItem1;
			// 
			// dgvToolButton2
			// 
			this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvToolButton2.dgv_Using = this.dgv_库存明细;
			this.dgvToolButton2.Enabled = false;
			this.dgvToolButton2.ExcelCaption = null;
			this.dgvToolButton2.isToExcelAndPrint = true;
			this.dgvToolButton2.Location = new System.Drawing.Point(756, 446);
			this.dgvToolButton2.Name = "dgvToolButton2";
			this.dgvToolButton2.NoShowColumns = "";
			this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
			this.dgvToolButton2.TabIndex = 101;
			this.dgvToolButton2.Text = "返回报表";
			this.dgvToolButton2.TheEndText = "";
			this.dgvToolButton2.TheHeaderText = "";
			// 
			// dgv_库存明细
			// 
			this.dgv_库存明细.AllowUserToAddRows = false;
			this.dgv_库存明细.AllowUserToOrderColumns = true;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.dgv_库存明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgv_库存明细.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5F);
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv_库存明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.dgv_库存明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_库存明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID,
            this.仓库ID,
            this.库存ID_库存明细,
            this.门店ID_明细,
            this.门店,
            this.输入码_明细,
            this.品名_库存明细,
            this.产地,
            this.生产厂家,
            this.产地代码,
            this.规格_库存明细,
            this.分类_汇总,
            this.单位_库存明细,
            this.数量_明细,
            this.显示进价_库存明细,
            this.进价,
            this.金额,
            this.零售价,
            this.零售金额,
            this.包装_明细,
            this.件数_明细,
            this.批号_库存明细,
            this.灭菌批号_库存明细,
            this.经营日期_库存明细,
            this.生产日期,
            this.有效期_明细,
            this.采购税点_明细,
            this.采购带票_明细,
            this.仓库_库存明细,
            this.货位,
            this.通用名,
            this.条码,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15,
            this.进货日期_明细,
            this.dataGridViewTextBoxColumn16,
            this.商品备注_明细,
            this.自编码_汇总,
            this.标记});
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 10.5F);
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv_库存明细.DefaultCellStyle = dataGridViewCellStyle6;
			this.dgv_库存明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
			this.dgv_库存明细.HighlightSelectedColumnHeaders = false;
			this.dgv_库存明细.Location = new System.Drawing.Point(4, 0);
			this.dgv_库存明细.Name = "dgv_库存明细";
			this.dgv_库存明细.ReadOnly = true;
			this.dgv_库存明细.RowHeadersWidth = 25;
			this.dgv_库存明细.RowTemplate.Height = 23;
			this.dgv_库存明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgv_库存明细.ShowCellToolTips = false;
			this.dgv_库存明细.Size = new System.Drawing.Size(830, 446);
			this.dgv_库存明细.TabIndex = 98;
			// 
			// 商品ID
			// 
			this.商品ID.DataPropertyName = "商品ID";
			dataGridViewCellStyle7.Format = "000000";
			this.商品ID.DefaultCellStyle = dataGridViewCellStyle7;
			this.商品ID.HeaderText = "商品ID";
			this.商品ID.Name = "商品ID";
			this.商品ID.ReadOnly = true;
			this.商品ID.ToolTipText = "商品ID";
			this.商品ID.Visible = false;
			// 
			// 仓库ID
			// 
			this.仓库ID.DataPropertyName = "仓库ID";
			dataGridViewCellStyle8.Format = "000000";
			this.仓库ID.DefaultCellStyle = dataGridViewCellStyle8;
			this.仓库ID.HeaderText = "仓库ID";
			this.仓库ID.Name = "仓库ID";
			this.仓库ID.ReadOnly = true;
			this.仓库ID.ToolTipText = "仓库编号";
			this.仓库ID.Visible = false;
			// 
			// 库存ID_库存明细
			// 
			this.库存ID_库存明细.DataPropertyName = "库存ID";
			dataGridViewCellStyle9.Format = "000000";
			this.库存ID_库存明细.DefaultCellStyle = dataGridViewCellStyle9;
			this.库存ID_库存明细.HeaderText = "库存ID";
			this.库存ID_库存明细.Name = "库存ID_库存明细";
			this.库存ID_库存明细.ReadOnly = true;
			this.库存ID_库存明细.Visible = false;
			// 
			// 门店ID_明细
			// 
			this.门店ID_明细.DataPropertyName = "门店ID";
			this.门店ID_明细.HeaderText = "门店ID";
			this.门店ID_明细.Name = "门店ID_明细";
			this.门店ID_明细.ReadOnly = true;
			this.门店ID_明细.ToolTipText = "门店ID";
			this.门店ID_明细.Visible = false;
			// 
			// 门店
			// 
			this.门店.DataPropertyName = "门店";
			this.门店.HeaderText = "门店";
			this.门店.Name = "门店";
			this.门店.ReadOnly = true;
			this.门店.ToolTipText = "药品库所在门店";
			this.门店.Width = 80;
			// 
			// 输入码_明细
			// 
			this.输入码_明细.DataPropertyName = "输入码";
			this.输入码_明细.HeaderText = "输入码";
			this.输入码_明细.Name = "输入码_明细";
			this.输入码_明细.ReadOnly = true;
			this.输入码_明细.ToolTipText = "药品的输入码";
			// 
			// 品名_库存明细
			// 
			this.品名_库存明细.DataPropertyName = "品名";
			this.品名_库存明细.HeaderText = "品名";
			this.品名_库存明细.Name = "品名_库存明细";
			this.品名_库存明细.ReadOnly = true;
			this.品名_库存明细.ToolTipText = "药品的品名";
			this.品名_库存明细.Width = 165;
			// 
			// 产地
			// 
			this.产地.DataPropertyName = "产地";
			this.产地.HeaderText = "产地";
			this.产地.Name = "产地";
			this.产地.ReadOnly = true;
			// 
			// 生产厂家
			// 
			this.生产厂家.DataPropertyName = "生产厂家";
			this.生产厂家.HeaderText = "生产厂家";
			this.生产厂家.Name = "生产厂家";
			this.生产厂家.ReadOnly = true;
			// 
			// 产地代码
			// 
			this.产地代码.DataPropertyName = "产地代码";
			this.产地代码.HeaderText = "产地代码";
			this.产地代码.Name = "产地代码";
			this.产地代码.ReadOnly = true;
			// 
			// 规格_库存明细
			// 
			this.规格_库存明细.DataPropertyName = "规格";
			this.规格_库存明细.HeaderText = "规格";
			this.规格_库存明细.Name = "规格_库存明细";
			this.规格_库存明细.ReadOnly = true;
			this.规格_库存明细.Width = 70;
			// 
			// 分类_汇总
			// 
			this.分类_汇总.DataPropertyName = "药品分类";
			this.分类_汇总.HeaderText = "经营类别";
			this.分类_汇总.Name = "分类_汇总";
			this.分类_汇总.ReadOnly = true;
			this.分类_汇总.ToolTipText = "药品的经营类别";
			this.分类_汇总.Width = 75;
			// 
			// 单位_库存明细
			// 
			this.单位_库存明细.DataPropertyName = "单位";
			this.单位_库存明细.HeaderText = "单位";
			this.单位_库存明细.Name = "单位_库存明细";
			this.单位_库存明细.ReadOnly = true;
			this.单位_库存明细.Width = 42;
			// 
			// 数量_明细
			// 
			this.数量_明细.DataPropertyName = "数量";
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle10.Format = "N2";
			this.数量_明细.DefaultCellStyle = dataGridViewCellStyle10;
			this.数量_明细.HeaderText = "数量";
			this.数量_明细.Name = "数量_明细";
			this.数量_明细.ReadOnly = true;
			this.数量_明细.Width = 55;
			// 
			// 显示进价_库存明细
			// 
			this.显示进价_库存明细.DataPropertyName = "显示进价";
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle11.Format = "N2";
			this.显示进价_库存明细.DefaultCellStyle = dataGridViewCellStyle11;
			this.显示进价_库存明细.HeaderText = "显示进价";
			this.显示进价_库存明细.Name = "显示进价_库存明细";
			this.显示进价_库存明细.ReadOnly = true;
			this.显示进价_库存明细.Width = 75;
			// 
			// 进价
			// 
			this.进价.DataPropertyName = "实际进价";
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle12.Format = "N2";
			this.进价.DefaultCellStyle = dataGridViewCellStyle12;
			this.进价.HeaderText = "进价";
			this.进价.Name = "进价";
			this.进价.ReadOnly = true;
			this.进价.ToolTipText = "药品最近的进价";
			this.进价.Width = 75;
			// 
			// 金额
			// 
			this.金额.DataPropertyName = "金额";
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle13.Format = "N4";
			this.金额.DefaultCellStyle = dataGridViewCellStyle13;
			this.金额.HeaderText = "进价金额";
			this.金额.Name = "金额";
			this.金额.ReadOnly = true;
			this.金额.ToolTipText = "药品的进价金额";
			this.金额.Width = 75;
			// 
			// 零售价
			// 
			this.零售价.DataPropertyName = "零售价";
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle14.Format = "N2";
			this.零售价.DefaultCellStyle = dataGridViewCellStyle14;
			this.零售价.HeaderText = "零售价";
			this.零售价.Name = "零售价";
			this.零售价.ReadOnly = true;
			this.零售价.ToolTipText = "药品的零售价";
			this.零售价.Width = 75;
			// 
			// 零售金额
			// 
			this.零售金额.DataPropertyName = "零售金额";
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle15.Format = "N4";
			this.零售金额.DefaultCellStyle = dataGridViewCellStyle15;
			this.零售金额.HeaderText = "零售金额";
			this.零售金额.Name = "零售金额";
			this.零售金额.ReadOnly = true;
			this.零售金额.ToolTipText = "药品的零售金额";
			this.零售金额.Width = 75;
			// 
			// 包装_明细
			// 
			this.包装_明细.DataPropertyName = "包装";
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle16.Format = "000000";
			this.包装_明细.DefaultCellStyle = dataGridViewCellStyle16;
			this.包装_明细.HeaderText = "包装";
			this.包装_明细.Name = "包装_明细";
			this.包装_明细.ReadOnly = true;
			this.包装_明细.Width = 70;
			// 
			// 件数_明细
			// 
			this.件数_明细.DataPropertyName = "件数";
			dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle17.Format = "N2";
			this.件数_明细.DefaultCellStyle = dataGridViewCellStyle17;
			this.件数_明细.HeaderText = "件数";
			this.件数_明细.Name = "件数_明细";
			this.件数_明细.ReadOnly = true;
			this.件数_明细.ToolTipText = "药品的件数";
			this.件数_明细.Width = 65;
			// 
			// 批号_库存明细
			// 
			this.批号_库存明细.DataPropertyName = "批号";
			this.批号_库存明细.HeaderText = "批号";
			this.批号_库存明细.Name = "批号_库存明细";
			this.批号_库存明细.ReadOnly = true;
			// 
			// 灭菌批号_库存明细
			// 
			this.灭菌批号_库存明细.DataPropertyName = "灭菌批号";
			this.灭菌批号_库存明细.HeaderText = "灭菌批号";
			this.灭菌批号_库存明细.Name = "灭菌批号_库存明细";
			this.灭菌批号_库存明细.ReadOnly = true;
			// 
			// 经营日期_库存明细
			// 
			this.经营日期_库存明细.DataPropertyName = "经营日期";
			dataGridViewCellStyle18.Format = "d";
			this.经营日期_库存明细.DefaultCellStyle = dataGridViewCellStyle18;
			this.经营日期_库存明细.HeaderText = "经营日期";
			this.经营日期_库存明细.Name = "经营日期_库存明细";
			this.经营日期_库存明细.ReadOnly = true;
			// 
			// 生产日期
			// 
			this.生产日期.DataPropertyName = "生产日期";
			dataGridViewCellStyle19.Format = "d";
			this.生产日期.DefaultCellStyle = dataGridViewCellStyle19;
			this.生产日期.HeaderText = "生产日期";
			this.生产日期.Name = "生产日期";
			this.生产日期.ReadOnly = true;
			this.生产日期.Width = 80;
			// 
			// 有效期_明细
			// 
			this.有效期_明细.DataPropertyName = "有效期";
			dataGridViewCellStyle20.Format = "d";
			this.有效期_明细.DefaultCellStyle = dataGridViewCellStyle20;
			this.有效期_明细.HeaderText = "有效期";
			this.有效期_明细.Name = "有效期_明细";
			this.有效期_明细.ReadOnly = true;
			this.有效期_明细.Width = 80;
			// 
			// 采购税点_明细
			// 
			this.采购税点_明细.DataPropertyName = "采购税点";
			dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle21.Format = "N2";
			this.采购税点_明细.DefaultCellStyle = dataGridViewCellStyle21;
			this.采购税点_明细.HeaderText = "采购税点";
			this.采购税点_明细.Name = "采购税点_明细";
			this.采购税点_明细.ReadOnly = true;
			this.采购税点_明细.Width = 60;
			// 
			// 采购带票_明细
			// 
			this.采购带票_明细.DataPropertyName = "采购带票";
			dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.采购带票_明细.DefaultCellStyle = dataGridViewCellStyle22;
			this.采购带票_明细.HeaderText = "是否带票";
			this.采购带票_明细.Name = "采购带票_明细";
			this.采购带票_明细.ReadOnly = true;
			this.采购带票_明细.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.采购带票_明细.ToolTipText = "是否带票";
			this.采购带票_明细.Width = 80;
			// 
			// 仓库_库存明细
			// 
			this.仓库_库存明细.DataPropertyName = "仓库名称";
			this.仓库_库存明细.HeaderText = "所属仓库";
			this.仓库_库存明细.Name = "仓库_库存明细";
			this.仓库_库存明细.ReadOnly = true;
			this.仓库_库存明细.Width = 70;
			// 
			// 货位
			// 
			this.货位.DataPropertyName = "货位";
			this.货位.HeaderText = "货位";
			this.货位.Name = "货位";
			this.货位.ReadOnly = true;
			// 
			// 通用名
			// 
			this.通用名.DataPropertyName = "通用名";
			this.通用名.HeaderText = "通用名";
			this.通用名.Name = "通用名";
			this.通用名.ReadOnly = true;
			// 
			// 条码
			// 
			this.条码.DataPropertyName = "条码";
			this.条码.HeaderText = "条码";
			this.条码.Name = "条码";
			this.条码.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn10
			// 
			this.dataGridViewTextBoxColumn10.DataPropertyName = "批准文号";
			this.dataGridViewTextBoxColumn10.HeaderText = "批准文号";
			this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
			this.dataGridViewTextBoxColumn10.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn11
			// 
			this.dataGridViewTextBoxColumn11.DataPropertyName = "剂型";
			this.dataGridViewTextBoxColumn11.HeaderText = "剂型";
			this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
			this.dataGridViewTextBoxColumn11.ReadOnly = true;
			this.dataGridViewTextBoxColumn11.Width = 60;
			// 
			// dataGridViewTextBoxColumn12
			// 
			this.dataGridViewTextBoxColumn12.DataPropertyName = "是否处方";
			this.dataGridViewTextBoxColumn12.HeaderText = "是否处方";
			this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
			this.dataGridViewTextBoxColumn12.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn13
			// 
			this.dataGridViewTextBoxColumn13.DataPropertyName = "功能分类";
			this.dataGridViewTextBoxColumn13.HeaderText = "功能分类";
			this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
			this.dataGridViewTextBoxColumn13.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn14
			// 
			this.dataGridViewTextBoxColumn14.DataPropertyName = "药品分类";
			this.dataGridViewTextBoxColumn14.HeaderText = "药品分类";
			this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
			this.dataGridViewTextBoxColumn14.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn15
			// 
			this.dataGridViewTextBoxColumn15.DataPropertyName = "特殊药品类型";
			this.dataGridViewTextBoxColumn15.HeaderText = "特殊药品类型";
			this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
			this.dataGridViewTextBoxColumn15.ReadOnly = true;
			// 
			// 进货日期_明细
			// 
			this.进货日期_明细.DataPropertyName = "进货日期";
			dataGridViewCellStyle23.Format = "d";
			this.进货日期_明细.DefaultCellStyle = dataGridViewCellStyle23;
			this.进货日期_明细.HeaderText = "药品备注";
			this.进货日期_明细.Name = "进货日期_明细";
			this.进货日期_明细.ReadOnly = true;
			this.进货日期_明细.Width = 80;
			// 
			// dataGridViewTextBoxColumn16
			// 
			this.dataGridViewTextBoxColumn16.DataPropertyName = "招标采购代码";
			this.dataGridViewTextBoxColumn16.HeaderText = "招标采购代码";
			this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
			this.dataGridViewTextBoxColumn16.ReadOnly = true;
			this.dataGridViewTextBoxColumn16.ToolTipText = "药品的管辖部门";
			this.dataGridViewTextBoxColumn16.Width = 165;
			// 
			// 商品备注_明细
			// 
			this.商品备注_明细.DataPropertyName = "商品备注";
			this.商品备注_明细.HeaderText = "商品备注";
			this.商品备注_明细.Name = "商品备注_明细";
			this.商品备注_明细.ReadOnly = true;
			// 
			// 自编码_汇总
			// 
			this.自编码_汇总.DataPropertyName = "自编码";
			this.自编码_汇总.HeaderText = "自编码";
			this.自编码_汇总.Name = "自编码_汇总";
			this.自编码_汇总.ReadOnly = true;
			// 
			// 标记
			// 
			this.标记.DataPropertyName = "标记";
			this.标记.HeaderText = "标记";
			this.标记.Name = "标记";
			this.标记.ReadOnly = true;
			this.标记.Visible = false;
			this.标记.Width = 42;
			// 
			// label6
			// 
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Location = new System.Drawing.Point(10, 450);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(35, 14);
			this.label6.TabIndex = 100;
			this.label6.Text = "合计:";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txt_库存合计
			// 
			this.txt_库存合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt_库存合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
			this.txt_库存合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txt_库存合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txt_库存合计.Border.BorderBottomWidth = 1;
			this.txt_库存合计.Border.Class = "TextBoxBorder";
			this.txt_库存合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txt_库存合计.Location = new System.Drawing.Point(51, 451);
			this.txt_库存合计.Name = "txt_库存合计";
			this.txt_库存合计.ReadOnly = true;
			this.txt_库存合计.Size = new System.Drawing.Size(699, 17);
			this.txt_库存合计.TabIndex = 99;
			// 
			// tabItem1
			// 
			this.tabItem1.AttachedControl = this.tabControlPanel1;
			this.tabItem1.Name = "tabItem1";
			this.tabItem1.Text = "库存信息";
			// 
			// dgvCellDrawing1
			// 
			this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
			this.dgvCellDrawing1.dgv_Using = null;
			this.dgvCellDrawing1.DgvColumnName = "品名";
			this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.dgvCellDrawing1.keyWords = "";
			this.dgvCellDrawing1.Location = new System.Drawing.Point(86, 6);
			this.dgvCellDrawing1.Name = "dgvCellDrawing1";
			this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
			this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dgvCellDrawing1.TabIndex = 20;
			this.dgvCellDrawing1.Text = "显示";
			// 
			// dgvCellDrawing2
			// 
			this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
			this.dgvCellDrawing2.dgv_Using = null;
			this.dgvCellDrawing2.DgvColumnName = "品名";
			this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.dgvCellDrawing2.keyWords = "";
			this.dgvCellDrawing2.Location = new System.Drawing.Point(151, 2);
			this.dgvCellDrawing2.Name = "dgvCellDrawing2";
			this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
			this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dgvCellDrawing2.TabIndex = 21;
			this.dgvCellDrawing2.Text = "显示";
			// 
			// dgvCellDrawing3
			// 
			this.dgvCellDrawing3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.dgvCellDrawing3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.dgvCellDrawing3.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
			this.dgvCellDrawing3.dgv_Using = this.dgv_详细明细;
			this.dgvCellDrawing3.DgvColumnName = "品名";
			this.dgvCellDrawing3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.dgvCellDrawing3.keyWords = "";
			this.dgvCellDrawing3.Location = new System.Drawing.Point(217, 6);
			this.dgvCellDrawing3.Name = "dgvCellDrawing3";
			this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
			this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dgvCellDrawing3.TabIndex = 22;
			this.dgvCellDrawing3.Text = "显示";
			// 
			// btn_shop
			// 
			this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btn_shop.is显示所有门店 = true;
			this.btn_shop.Location = new System.Drawing.Point(12, 10);
			this.btn_shop.Name = "btn_shop";
			this.btn_shop.option = "";
			this.btn_shop.Size = new System.Drawing.Size(80, 25);
			this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btn_shop.TabIndex = 10;
			this.btn_shop.Text = "按门店条件";
			this.btn_shop.Tooltip = "单击查询该门店的条件设置情况";
			this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.Query_库存);
			this.panel1.Controls.Add(this.Query_销售记录);
			this.panel1.Controls.Add(this.btn_查询);
			this.panel1.Controls.Add(this.dtp_经营日期);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(834, 44);
			this.panel1.TabIndex = 29;
			// 
			// Query_库存
			// 
			this.Query_库存.BackColor = System.Drawing.Color.Transparent;
			this.Query_库存.dgv_Using = this.dgv_库存明细;
			this.Query_库存.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Query_库存.is显示查询按钮 = false;
			this.Query_库存.is横向 = true;
			this.Query_库存.Location = new System.Drawing.Point(479, 6);
			this.Query_库存.Name = "Query_库存";
			this.Query_库存.NoShowColumns = "";
			this.Query_库存.Size = new System.Drawing.Size(232, 24);
			this.Query_库存.TabIndex = 85;
			this.Query_库存.Visible = false;
			this.Query_库存.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_库存_MagicQuery查询事件);
			// 
			// Query_销售记录
			// 
			this.Query_销售记录.BackColor = System.Drawing.Color.Transparent;
			this.Query_销售记录.dgv_Using = this.dgv_详细明细;
			this.Query_销售记录.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Query_销售记录.is显示查询按钮 = false;
			this.Query_销售记录.is横向 = true;
			this.Query_销售记录.Location = new System.Drawing.Point(479, 6);
			this.Query_销售记录.Name = "Query_销售记录";
			this.Query_销售记录.NoShowColumns = "";
			this.Query_销售记录.Size = new System.Drawing.Size(232, 24);
			this.Query_销售记录.TabIndex = 84;
			this.Query_销售记录.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_销售记录_MagicQuery查询事件);
			// 
			// btn_查询
			// 
			this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_查询.Location = new System.Drawing.Point(395, 7);
			this.btn_查询.Name = "btn_查询";
			this.btn_查询.Size = new System.Drawing.Size(80, 24);
			this.btn_查询.TabIndex = 62;
			this.btn_查询.Text = "快速查询";
			this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
			// 
			// dtp_经营日期
			// 
			this.dtp_经营日期._BeginDate = new System.DateTime(((long)(0)));
			this.dtp_经营日期._CurrentDate = new System.DateTime(((long)(0)));
			this.dtp_经营日期._EndDate = new System.DateTime(((long)(0)));
			this.dtp_经营日期._IsHorizontal = true;
			this.dtp_经营日期.BackColor = System.Drawing.Color.Transparent;
			this.dtp_经营日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.dtp_经营日期.Location = new System.Drawing.Point(69, 8);
			this.dtp_经营日期.MaximumSize = new System.Drawing.Size(320, 23);
			this.dtp_经营日期.MinimumSize = new System.Drawing.Size(320, 23);
			this.dtp_经营日期.Name = "dtp_经营日期";
			this.dtp_经营日期.Size = new System.Drawing.Size(320, 23);
			this.dtp_经营日期.TabIndex = 58;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Location = new System.Drawing.Point(9, 12);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(63, 14);
			this.label7.TabIndex = 61;
			this.label7.Text = "经营日期";
			// 
			// 供应商ID_明细
			// 
			this.供应商ID_明细.DataPropertyName = "供应商ID";
			dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle24.Format = "000000";
			this.供应商ID_明细.DefaultCellStyle = dataGridViewCellStyle24;
			this.供应商ID_明细.HeaderText = "供应商ID";
			this.供应商ID_明细.Name = "供应商ID_明细";
			this.供应商ID_明细.ReadOnly = true;
			this.供应商ID_明细.Visible = false;
			// 
			// 仓库ID_明细
			// 
			this.仓库ID_明细.DataPropertyName = "仓库ID";
			dataGridViewCellStyle25.Format = "000000";
			this.仓库ID_明细.DefaultCellStyle = dataGridViewCellStyle25;
			this.仓库ID_明细.HeaderText = "仓库ID";
			this.仓库ID_明细.Name = "仓库ID_明细";
			this.仓库ID_明细.ReadOnly = true;
			this.仓库ID_明细.Visible = false;
			// 
			// 销售帐ID_销售明细
			// 
			this.销售帐ID_销售明细.DataPropertyName = "销售帐ID";
			dataGridViewCellStyle26.Format = "000000";
			this.销售帐ID_销售明细.DefaultCellStyle = dataGridViewCellStyle26;
			this.销售帐ID_销售明细.HeaderText = "销售帐ID";
			this.销售帐ID_销售明细.Name = "销售帐ID_销售明细";
			this.销售帐ID_销售明细.ReadOnly = true;
			this.销售帐ID_销售明细.Visible = false;
			// 
			// 商品ID_销售明细
			// 
			this.商品ID_销售明细.DataPropertyName = "商品ID";
			dataGridViewCellStyle27.Format = "000000";
			this.商品ID_销售明细.DefaultCellStyle = dataGridViewCellStyle27;
			this.商品ID_销售明细.HeaderText = "商品ID";
			this.商品ID_销售明细.Name = "商品ID_销售明细";
			this.商品ID_销售明细.ReadOnly = true;
			this.商品ID_销售明细.Visible = false;
			// 
			// 库存ID
			// 
			this.库存ID.DataPropertyName = "库存ID";
			this.库存ID.HeaderText = "库存ID";
			this.库存ID.Name = "库存ID";
			this.库存ID.ReadOnly = true;
			this.库存ID.Visible = false;
			// 
			// 部门ID_销售明细
			// 
			this.部门ID_销售明细.DataPropertyName = "部门ID";
			this.部门ID_销售明细.HeaderText = "部门ID";
			this.部门ID_销售明细.Name = "部门ID_销售明细";
			this.部门ID_销售明细.ReadOnly = true;
			this.部门ID_销售明细.Visible = false;
			// 
			// 门店_销售明细
			// 
			this.门店_销售明细.DataPropertyName = "门店";
			this.门店_销售明细.HeaderText = "门店";
			this.门店_销售明细.Name = "门店_销售明细";
			this.门店_销售明细.ReadOnly = true;
			// 
			// 部门_销售明细
			// 
			this.部门_销售明细.DataPropertyName = "部门";
			this.部门_销售明细.HeaderText = "部门";
			this.部门_销售明细.Name = "部门_销售明细";
			this.部门_销售明细.ReadOnly = true;
			// 
			// 记账日期
			// 
			this.记账日期.DataPropertyName = "记账日期";
			dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle28.Format = "d";
			dataGridViewCellStyle28.NullValue = null;
			this.记账日期.DefaultCellStyle = dataGridViewCellStyle28;
			this.记账日期.HeaderText = "记账日期";
			this.记账日期.Name = "记账日期";
			this.记账日期.ReadOnly = true;
			this.记账日期.Width = 80;
			// 
			// 经营日期
			// 
			this.经营日期.DataPropertyName = "经营日期";
			dataGridViewCellStyle29.Format = "d";
			this.经营日期.DefaultCellStyle = dataGridViewCellStyle29;
			this.经营日期.HeaderText = "经营日期";
			this.经营日期.Name = "经营日期";
			this.经营日期.ReadOnly = true;
			// 
			// 日期
			// 
			this.日期.DataPropertyName = "日期";
			dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle30.Format = "d";
			this.日期.DefaultCellStyle = dataGridViewCellStyle30;
			this.日期.HeaderText = "日期";
			this.日期.Name = "日期";
			this.日期.ReadOnly = true;
			this.日期.Width = 80;
			// 
			// 票号
			// 
			this.票号.DataPropertyName = "票号";
			dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.票号.DefaultCellStyle = dataGridViewCellStyle31;
			this.票号.HeaderText = "票号";
			this.票号.Name = "票号";
			this.票号.ReadOnly = true;
			// 
			// 顾客名称
			// 
			this.顾客名称.DataPropertyName = "顾客名称";
			dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.顾客名称.DefaultCellStyle = dataGridViewCellStyle32;
			this.顾客名称.HeaderText = "顾客姓名";
			this.顾客名称.Name = "顾客名称";
			this.顾客名称.ReadOnly = true;
			this.顾客名称.Width = 165;
			// 
			// 出生日期
			// 
			this.出生日期.DataPropertyName = "出生日期";
			dataGridViewCellStyle33.Format = "d";
			this.出生日期.DefaultCellStyle = dataGridViewCellStyle33;
			this.出生日期.HeaderText = "出生日期";
			this.出生日期.Name = "出生日期";
			this.出生日期.ReadOnly = true;
			this.出生日期.Width = 80;
			// 
			// 性别
			// 
			this.性别.DataPropertyName = "性别";
			this.性别.HeaderText = "性别";
			this.性别.Name = "性别";
			this.性别.ReadOnly = true;
			this.性别.Width = 42;
			// 
			// 所属区域_明细
			// 
			this.所属区域_明细.DataPropertyName = "所属区域";
			this.所属区域_明细.HeaderText = "所属区域";
			this.所属区域_明细.Name = "所属区域_明细";
			this.所属区域_明细.ReadOnly = true;
			// 
			// 卡号_销售明细
			// 
			this.卡号_销售明细.DataPropertyName = "卡号";
			this.卡号_销售明细.HeaderText = "卡号";
			this.卡号_销售明细.Name = "卡号_销售明细";
			this.卡号_销售明细.ReadOnly = true;
			// 
			// 输入码
			// 
			this.输入码.DataPropertyName = "输入码";
			this.输入码.HeaderText = "输入码";
			this.输入码.Name = "输入码";
			this.输入码.ReadOnly = true;
			this.输入码.ToolTipText = "药品的输入码";
			this.输入码.Width = 60;
			// 
			// 品名
			// 
			this.品名.DataPropertyName = "品名";
			dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.品名.DefaultCellStyle = dataGridViewCellStyle34;
			this.品名.HeaderText = "品名";
			this.品名.Name = "品名";
			this.品名.ReadOnly = true;
			this.品名.Width = 165;
			// 
			// 付款方式
			// 
			this.付款方式.DataPropertyName = "付款方式";
			this.付款方式.HeaderText = "付款方式";
			this.付款方式.Name = "付款方式";
			this.付款方式.ReadOnly = true;
			// 
			// 生产厂家_明细
			// 
			this.生产厂家_明细.DataPropertyName = "生产厂家";
			this.生产厂家_明细.HeaderText = "生产厂家";
			this.生产厂家_明细.Name = "生产厂家_明细";
			this.生产厂家_明细.ReadOnly = true;
			// 
			// 产地_明细
			// 
			this.产地_明细.DataPropertyName = "产地";
			this.产地_明细.HeaderText = "产地";
			this.产地_明细.Name = "产地_明细";
			this.产地_明细.ReadOnly = true;
			// 
			// 规格
			// 
			this.规格.DataPropertyName = "规格";
			this.规格.HeaderText = "规格";
			this.规格.Name = "规格";
			this.规格.ReadOnly = true;
			this.规格.Width = 85;
			// 
			// 单位
			// 
			this.单位.DataPropertyName = "单位";
			this.单位.HeaderText = "单位";
			this.单位.Name = "单位";
			this.单位.ReadOnly = true;
			this.单位.Width = 42;
			// 
			// 剂型
			// 
			this.剂型.DataPropertyName = "剂型";
			this.剂型.HeaderText = "剂型";
			this.剂型.Name = "剂型";
			this.剂型.ReadOnly = true;
			// 
			// 药品分类
			// 
			this.药品分类.DataPropertyName = "药品分类";
			this.药品分类.HeaderText = "药品分类";
			this.药品分类.Name = "药品分类";
			this.药品分类.ReadOnly = true;
			// 
			// 是否处方
			// 
			this.是否处方.DataPropertyName = "是否处方";
			this.是否处方.HeaderText = "是否处方";
			this.是否处方.Name = "是否处方";
			this.是否处方.ReadOnly = true;
			this.是否处方.Width = 70;
			// 
			// 特殊药品类型
			// 
			this.特殊药品类型.DataPropertyName = "特殊药品类型";
			this.特殊药品类型.HeaderText = "特殊药品类型";
			this.特殊药品类型.Name = "特殊药品类型";
			this.特殊药品类型.ReadOnly = true;
			// 
			// 功能分类
			// 
			this.功能分类.DataPropertyName = "功能分类";
			this.功能分类.HeaderText = "功能分类";
			this.功能分类.Name = "功能分类";
			this.功能分类.ReadOnly = true;
			// 
			// 自编码
			// 
			this.自编码.DataPropertyName = "自编码";
			this.自编码.HeaderText = "自编码";
			this.自编码.Name = "自编码";
			this.自编码.ReadOnly = true;
			// 
			// 内用或外用
			// 
			this.内用或外用.DataPropertyName = "内用或外用";
			this.内用或外用.HeaderText = "内用或外用";
			this.内用或外用.Name = "内用或外用";
			this.内用或外用.ReadOnly = true;
			this.内用或外用.Width = 90;
			// 
			// 批准文号
			// 
			this.批准文号.DataPropertyName = "批准文号";
			this.批准文号.HeaderText = "批准文号";
			this.批准文号.Name = "批准文号";
			this.批准文号.ReadOnly = true;
			// 
			// 数量
			// 
			this.数量.DataPropertyName = "数量";
			dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle35.Format = "N2";
			this.数量.DefaultCellStyle = dataGridViewCellStyle35;
			this.数量.HeaderText = "数量";
			this.数量.Name = "数量";
			this.数量.ReadOnly = true;
			this.数量.Width = 42;
			// 
			// 件数_销售明细
			// 
			this.件数_销售明细.DataPropertyName = "件数";
			dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle36.Format = "N4";
			this.件数_销售明细.DefaultCellStyle = dataGridViewCellStyle36;
			this.件数_销售明细.HeaderText = "件数";
			this.件数_销售明细.Name = "件数_销售明细";
			this.件数_销售明细.ReadOnly = true;
			this.件数_销售明细.Width = 60;
			// 
			// 实际售价_明细
			// 
			this.实际售价_明细.DataPropertyName = "实际售价";
			dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle37.Format = "N2";
			this.实际售价_明细.DefaultCellStyle = dataGridViewCellStyle37;
			this.实际售价_明细.HeaderText = "实际售价";
			this.实际售价_明细.Name = "实际售价_明细";
			this.实际售价_明细.ReadOnly = true;
			this.实际售价_明细.Width = 75;
			// 
			// 折前售价_销售明细
			// 
			this.折前售价_销售明细.DataPropertyName = "折前售价";
			dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle38.Format = "N2";
			this.折前售价_销售明细.DefaultCellStyle = dataGridViewCellStyle38;
			this.折前售价_销售明细.HeaderText = "折前售价";
			this.折前售价_销售明细.Name = "折前售价_销售明细";
			this.折前售价_销售明细.ReadOnly = true;
			this.折前售价_销售明细.Width = 75;
			// 
			// 销售金额
			// 
			this.销售金额.DataPropertyName = "销售金额";
			dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle39.Format = "0.0000;[0.0000];*";
			this.销售金额.DefaultCellStyle = dataGridViewCellStyle39;
			this.销售金额.HeaderText = "金额";
			this.销售金额.Name = "销售金额";
			this.销售金额.ReadOnly = true;
			this.销售金额.Width = 75;
			// 
			// 显示进价_明细
			// 
			this.显示进价_明细.DataPropertyName = "显示进价";
			dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle40.Format = "N2";
			this.显示进价_明细.DefaultCellStyle = dataGridViewCellStyle40;
			this.显示进价_明细.HeaderText = "显示进价";
			this.显示进价_明细.Name = "显示进价_明细";
			this.显示进价_明细.ReadOnly = true;
			this.显示进价_明细.Width = 75;
			// 
			// 实际进价_明细
			// 
			this.实际进价_明细.DataPropertyName = "实际进价";
			dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle41.Format = "N2";
			this.实际进价_明细.DefaultCellStyle = dataGridViewCellStyle41;
			this.实际进价_明细.HeaderText = "实际进价";
			this.实际进价_明细.Name = "实际进价_明细";
			this.实际进价_明细.ReadOnly = true;
			this.实际进价_明细.Width = 75;
			// 
			// 成本金额_销售明细
			// 
			this.成本金额_销售明细.DataPropertyName = "成本金额";
			dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle42.Format = "0.0000;[0.0000];*";
			this.成本金额_销售明细.DefaultCellStyle = dataGridViewCellStyle42;
			this.成本金额_销售明细.HeaderText = "成本金额";
			this.成本金额_销售明细.Name = "成本金额_销售明细";
			this.成本金额_销售明细.ReadOnly = true;
			this.成本金额_销售明细.Width = 75;
			// 
			// 利润
			// 
			this.利润.DataPropertyName = "利润";
			dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle43.Format = "0.00";
			this.利润.DefaultCellStyle = dataGridViewCellStyle43;
			this.利润.HeaderText = "利润";
			this.利润.Name = "利润";
			this.利润.ReadOnly = true;
			this.利润.Width = 75;
			// 
			// 利润率
			// 
			this.利润率.DataPropertyName = "利润率";
			dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle44.Format = "0.0000;[0.0000];*";
			this.利润率.DefaultCellStyle = dataGridViewCellStyle44;
			this.利润率.HeaderText = "利润率(%)";
			this.利润率.Name = "利润率";
			this.利润率.ReadOnly = true;
			// 
			// 税点_销售明细
			// 
			this.税点_销售明细.DataPropertyName = "税点";
			dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle45.Format = "0.0000;[0.0000];*";
			this.税点_销售明细.DefaultCellStyle = dataGridViewCellStyle45;
			this.税点_销售明细.HeaderText = "税点(%)";
			this.税点_销售明细.Name = "税点_销售明细";
			this.税点_销售明细.ReadOnly = true;
			this.税点_销售明细.Width = 70;
			// 
			// 是否带票_入库
			// 
			this.是否带票_入库.DataPropertyName = "是否带票_入库";
			this.是否带票_入库.HeaderText = "是否带票";
			this.是否带票_入库.Name = "是否带票_入库";
			this.是否带票_入库.ReadOnly = true;
			this.是否带票_入库.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.是否带票_入库.Width = 70;
			// 
			// 批号
			// 
			this.批号.DataPropertyName = "批号";
			dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.批号.DefaultCellStyle = dataGridViewCellStyle46;
			this.批号.HeaderText = "批号";
			this.批号.Name = "批号";
			this.批号.ReadOnly = true;
			this.批号.Width = 85;
			// 
			// 灭菌批号
			// 
			this.灭菌批号.DataPropertyName = "灭菌批号";
			this.灭菌批号.HeaderText = "灭菌批号";
			this.灭菌批号.Name = "灭菌批号";
			this.灭菌批号.ReadOnly = true;
			// 
			// 有效期_销售明细
			// 
			this.有效期_销售明细.DataPropertyName = "有效期";
			dataGridViewCellStyle47.Format = "d";
			this.有效期_销售明细.DefaultCellStyle = dataGridViewCellStyle47;
			this.有效期_销售明细.HeaderText = "有效期";
			this.有效期_销售明细.Name = "有效期_销售明细";
			this.有效期_销售明细.ReadOnly = true;
			this.有效期_销售明细.Width = 80;
			// 
			// 仓库名称
			// 
			this.仓库名称.DataPropertyName = "仓库名称";
			dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.仓库名称.DefaultCellStyle = dataGridViewCellStyle55;
			this.仓库名称.HeaderText = "所属仓库";
			this.仓库名称.Name = "仓库名称";
			this.仓库名称.ReadOnly = true;
			this.仓库名称.Visible = false;
			this.仓库名称.Width = 70;
			// 
			// 货位_销售明细
			// 
			this.货位_销售明细.DataPropertyName = "货位";
			this.货位_销售明细.HeaderText = "货位";
			this.货位_销售明细.Name = "货位_销售明细";
			this.货位_销售明细.ReadOnly = true;
			this.货位_销售明细.Width = 70;
			// 
			// 分类明细
			// 
			this.分类明细.DataPropertyName = "药品分类";
			this.分类明细.HeaderText = "经营类别";
			this.分类明细.Name = "分类明细";
			this.分类明细.ReadOnly = true;
			this.分类明细.Width = 75;
			// 
			// 促销标记_明细
			// 
			this.促销标记_明细.DataPropertyName = "促销标记";
			this.促销标记_明细.HeaderText = "促销标记";
			this.促销标记_明细.Name = "促销标记_明细";
			this.促销标记_明细.ReadOnly = true;
			this.促销标记_明细.Width = 70;
			// 
			// 折扣_明细
			// 
			this.折扣_明细.DataPropertyName = "折扣";
			dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle48.Format = "000000";
			this.折扣_明细.DefaultCellStyle = dataGridViewCellStyle48;
			this.折扣_明细.HeaderText = "折扣";
			this.折扣_明细.Name = "折扣_明细";
			this.折扣_明细.ReadOnly = true;
			this.折扣_明细.Width = 50;
			// 
			// 是否积分_明细
			// 
			this.是否积分_明细.DataPropertyName = "是否积分";
			dataGridViewCellStyle49.Format = "000000";
			this.是否积分_明细.DefaultCellStyle = dataGridViewCellStyle49;
			this.是否积分_明细.HeaderText = "是否积分";
			this.是否积分_明细.Name = "是否积分_明细";
			this.是否积分_明细.ReadOnly = true;
			this.是否积分_明细.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.是否积分_明细.Width = 70;
			// 
			// 通用名_明细
			// 
			this.通用名_明细.DataPropertyName = "通用名";
			this.通用名_明细.HeaderText = "通用名";
			this.通用名_明细.Name = "通用名_明细";
			this.通用名_明细.ReadOnly = true;
			// 
			// 供应商_明细
			// 
			this.供应商_明细.DataPropertyName = "供应商";
			this.供应商_明细.HeaderText = "供应商";
			this.供应商_明细.Name = "供应商_明细";
			this.供应商_明细.ReadOnly = true;
			this.供应商_明细.Width = 70;
			// 
			// 采购付款方式_销售明细
			// 
			this.采购付款方式_销售明细.DataPropertyName = "采购付款方式";
			this.采购付款方式_销售明细.HeaderText = "采购结算";
			this.采购付款方式_销售明细.Name = "采购付款方式_销售明细";
			this.采购付款方式_销售明细.ReadOnly = true;
			// 
			// 促销项ID_明细
			// 
			this.促销项ID_明细.DataPropertyName = "促销项ID";
			dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle50.Format = "000000";
			this.促销项ID_明细.DefaultCellStyle = dataGridViewCellStyle50;
			this.促销项ID_明细.HeaderText = "促销项ID";
			this.促销项ID_明细.Name = "促销项ID_明细";
			this.促销项ID_明细.ReadOnly = true;
			this.促销项ID_明细.Visible = false;
			this.促销项ID_明细.Width = 70;
			// 
			// 库存ID_明细
			// 
			this.库存ID_明细.DataPropertyName = "库存ID";
			dataGridViewCellStyle51.Format = "000000";
			this.库存ID_明细.DefaultCellStyle = dataGridViewCellStyle51;
			this.库存ID_明细.HeaderText = "库存ID";
			this.库存ID_明细.Name = "库存ID_明细";
			this.库存ID_明细.ReadOnly = true;
			this.库存ID_明细.Visible = false;
			// 
			// 是否带票_出库
			// 
			this.是否带票_出库.DataPropertyName = "是否带票_出库";
			this.是否带票_出库.HeaderText = "是否带票";
			this.是否带票_出库.Name = "是否带票_出库";
			this.是否带票_出库.ReadOnly = true;
			this.是否带票_出库.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.是否带票_出库.Visible = false;
			this.是否带票_出库.Width = 70;
			// 
			// 客户人员_明细
			// 
			this.客户人员_明细.DataPropertyName = "客户人员";
			this.客户人员_明细.HeaderText = "客户人员";
			this.客户人员_明细.Name = "客户人员_明细";
			this.客户人员_明细.ReadOnly = true;
			// 
			// 操作员_销售票明细
			// 
			this.操作员_销售票明细.DataPropertyName = "操作员";
			this.操作员_销售票明细.HeaderText = "操作员";
			this.操作员_销售票明细.Name = "操作员_销售票明细";
			this.操作员_销售票明细.ReadOnly = true;
			this.操作员_销售票明细.Width = 55;
			// 
			// 开票员_销售明细
			// 
			this.开票员_销售明细.DataPropertyName = "开票员";
			this.开票员_销售明细.HeaderText = "开票员";
			this.开票员_销售明细.Name = "开票员_销售明细";
			this.开票员_销售明细.ReadOnly = true;
			// 
			// 业务员_销售明细
			// 
			this.业务员_销售明细.DataPropertyName = "业务员";
			this.业务员_销售明细.HeaderText = "业务员";
			this.业务员_销售明细.Name = "业务员_销售明细";
			this.业务员_销售明细.ReadOnly = true;
			this.业务员_销售明细.Width = 55;
			// 
			// 出库方式_销售明细
			// 
			this.出库方式_销售明细.DataPropertyName = "出库方式";
			this.出库方式_销售明细.HeaderText = "出库方式";
			this.出库方式_销售明细.Name = "出库方式_销售明细";
			this.出库方式_销售明细.ReadOnly = true;
			this.出库方式_销售明细.Width = 75;
			// 
			// 单据号_销售明细
			// 
			this.单据号_销售明细.DataPropertyName = "单据号";
			this.单据号_销售明细.HeaderText = "单据号";
			this.单据号_销售明细.Name = "单据号_销售明细";
			this.单据号_销售明细.ReadOnly = true;
			// 
			// 销售票ID_明细
			// 
			this.销售票ID_明细.DataPropertyName = "销售票ID";
			dataGridViewCellStyle52.Format = "000000";
			this.销售票ID_明细.DefaultCellStyle = dataGridViewCellStyle52;
			this.销售票ID_明细.HeaderText = "销售票ID";
			this.销售票ID_明细.Name = "销售票ID_明细";
			this.销售票ID_明细.ReadOnly = true;
			this.销售票ID_明细.Visible = false;
			// 
			// 标记_全部明细
			// 
			this.标记_全部明细.DataPropertyName = "标记";
			this.标记_全部明细.HeaderText = "标记";
			this.标记_全部明细.Name = "标记_全部明细";
			this.标记_全部明细.ReadOnly = true;
			this.标记_全部明细.Visible = false;
			this.标记_全部明细.Width = 42;
			// 
			// 购买顾客_明细
			// 
			this.购买顾客_明细.DataPropertyName = "购买顾客";
			this.购买顾客_明细.HeaderText = "购买顾客";
			this.购买顾客_明细.Name = "购买顾客_明细";
			this.购买顾客_明细.ReadOnly = true;
			// 
			// 身份证号_明细
			// 
			this.身份证号_明细.DataPropertyName = "身份证号";
			this.身份证号_明细.HeaderText = "身份证号";
			this.身份证号_明细.Name = "身份证号_明细";
			this.身份证号_明细.ReadOnly = true;
			// 
			// 电话_明细
			// 
			this.电话_明细.DataPropertyName = "电话";
			this.电话_明细.HeaderText = "电话";
			this.电话_明细.Name = "电话_明细";
			this.电话_明细.ReadOnly = true;
			// 
			// 时间
			// 
			this.时间.DataPropertyName = "时间";
			dataGridViewCellStyle53.Format = "D";
			dataGridViewCellStyle53.NullValue = null;
			this.时间.DefaultCellStyle = dataGridViewCellStyle53;
			this.时间.HeaderText = "时间";
			this.时间.Name = "时间";
			this.时间.ReadOnly = true;
			this.时间.ToolTipText = "银行日期";
			this.时间.Width = 75;
			// 
			// 积分兑现记录ID_明细
			// 
			this.积分兑现记录ID_明细.DataPropertyName = "积分兑现记录ID";
			dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle54.Format = "000000";
			this.积分兑现记录ID_明细.DefaultCellStyle = dataGridViewCellStyle54;
			this.积分兑现记录ID_明细.HeaderText = "积分兑现记录ID";
			this.积分兑现记录ID_明细.Name = "积分兑现记录ID_明细";
			this.积分兑现记录ID_明细.ReadOnly = true;
			this.积分兑现记录ID_明细.Width = 130;
			// 
			// 退货原因
			// 
			this.退货原因.DataPropertyName = "退货原因";
			this.退货原因.HeaderText = "退货原因";
			this.退货原因.Name = "退货原因";
			this.退货原因.ReadOnly = true;
			this.退货原因.Visible = false;
			// 
			// FrmQ_经营日期
			// 
			this.ClientSize = new System.Drawing.Size(834, 580);
			this.Font = new System.Drawing.Font("宋体", 10.5F);
			this.Name = "FrmQ_经营日期";
			this.Load += new System.EventHandler(this.FrmQ_销售查询_Load);
			this.panel_Close.ResumeLayout(false);
			this.panel_Top.ResumeLayout(false);
			this.panel_Main.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv_详细明细)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
			this.tab_Main.ResumeLayout(false);
			this.tabControlPanel2.ResumeLayout(false);
			this.tabControlPanel2.PerformLayout();
			this.tabControlPanel1.ResumeLayout(false);
			this.tabControlPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_库存明细)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

        #region 事件

		/// <summary>
		/// frmQ_销售查询load
		/// </summary>
        private void FrmQ_销售查询_Load(object sender, System.EventArgs e)
        {
			//是否具有进价利润查看权限
			this._IsHave_进价利润查看权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight(
				Right_One.经营分析统计表.ToString(),Rights.查看进价金额利润.ToString());
            //是否具有金额查看权限
            this._IsHave_金额查询权= Parameters.biz_Right.os_NowOperatorRights.HaveRight(
                Right_One.经营分析统计表.ToString(), Rights.金额查询.ToString());
            // The default range runs from one month before the database date up to the database
            // date, so the first load covers the last month.
            this.dtp_经营日期._BeginDate = global_Set.Database_Date.AddMonths(-1);
            this.dtp_经营日期._EndDate = global_Set.Database_Date;
            // Turning off auto-generation means only the designer columns appear, matched to the
            // DataTable by DataPropertyName. It must happen before the refreshes below assign
            // DataSource.
            this.dgv_详细明细.AutoGenerateColumns = this.dgv_库存明细.AutoGenerateColumns = false;
            // These calls run before any column is removed below, so they see the grids with all
            // designer columns still present.
            this.Query_库存.refresh_Dgv所有列();
            this.Query_销售记录.refresh_Dgv所有列();
            // Shrinks each query control to the width of its add-condition button.
            this.Query_库存.Width = this.Query_库存.btn_添加条件.Width;
            this.Query_销售记录.Width = this.Query_销售记录.btn_添加条件.Width;
            if (this._IsHave_金额查询权)
            {
                #region 没有进价利润查看权
                // The operator may see amounts but not cost or profit. Cost, profit, actual
                // purchase price and profit rate go from the sales grid, and purchase amount and
                // purchase price go from the stock grid. Selling and retail prices stay.
                if (!this._IsHave_进价利润查看权)
                {
                    this.dgv_详细明细.Columns.Remove(成本金额_销售明细.Name);
                    this.dgv_详细明细.Columns.Remove(利润.Name);
                    this.dgv_详细明细.Columns.Remove(实际进价_明细.Name);
                    this.dgv_详细明细.Columns.Remove(利润率.Name);
                    this.dgv_库存明细.Columns.Remove(金额.Name);
                    this.dgv_库存明细.Columns.Remove(进价.Name);
                }
                #endregion
            }
            else
            {
                #region 没有进价利润查看权 没有金额查看权
                // Without the amount right, every money column is removed, whatever the profit
                // right says. This includes both 显示进价 columns, which is why the later 显示进价 removal
                // checks that the column still exists.
                this.dgv_详细明细.Columns.Remove(成本金额_销售明细.Name);
                this.dgv_详细明细.Columns.Remove(利润.Name);
                this.dgv_详细明细.Columns.Remove(实际进价_明细.Name);
                this.dgv_详细明细.Columns.Remove(实际售价_明细.Name);
                this.dgv_详细明细.Columns.Remove(显示进价_明细.Name);
                this.dgv_详细明细.Columns.Remove(销售金额.Name);
                this.dgv_详细明细.Columns.Remove(利润率.Name);
                this.dgv_详细明细.Columns.Remove(折前售价_销售明细.Name);

                this.dgv_库存明细.Columns.Remove(零售金额.Name); 
                this.dgv_库存明细.Columns.Remove(零售价.Name);
                this.dgv_库存明细.Columns.Remove(金额.Name);
                this.dgv_库存明细.Columns.Remove(进价.Name);
                this.dgv_库存明细.Columns.Remove(显示进价_库存明细.Name);
                #endregion
            }
            // Outside the chain edition the store columns are removed from both grids. The 大连锁门店
            // test is nested here, so the gender and birth-date columns go only when both
            // conditions hold.
            if (!global_Set.is_连锁版)
            {
                this.dgv_详细明细.Columns.Remove(门店_销售明细.Name);
                this.dgv_库存明细.Columns.Remove(门店.Name);
                this.dgv_库存明细.Columns.Remove(门店ID_明细.Name);
                if (global_Set.ShopType == Frame.Type_Shop.大连锁门店)
                {
                    this.dgv_详细明细.Columns.Remove(性别.Name);
                    this.dgv_详细明细.Columns.Remove(出生日期.Name);
                }
            }
            // This shop-type check is separate from the edition check above, so it can remove
            // department, purchase-settlement and invoicing-clerk columns in either edition.
            if (global_Set.ShopType==Frame.Type_Shop.小连锁总店)
            {
                this.dgv_详细明细.Columns.Remove(部门_销售明细.Name);
                this.dgv_详细明细.Columns.Remove(部门ID_销售明细.Name);
                this.dgv_详细明细.Columns.Remove(采购付款方式_销售明细.Name);
                this.dgv_详细明细.Columns.Remove(开票员_销售明细.Name);
            }
            if (!global_Set.is_启用显示进价)
            {
                // The indexer returns null once the no-amount branch has removed the column.
                // DataGridViewColumnCollection.Remove(string) throws for a name that is not
                // present, so the check is required.
                if (this.dgv_详细明细.Columns[显示进价_明细.Name] != null)
                    this.dgv_详细明细.Columns.Remove(显示进价_明细.Name);
                if (this.dgv_库存明细.Columns[显示进价_库存明细.Name] != null)
                    this.dgv_库存明细.Columns.Remove(显示进价_库存明细.Name);
            }
            // Both grids load at the end of Load, after every column removal, so the first view
            // already respects the permissions.
            this.refresh_销售明细();
            this.refresh_库存信息();
        }
        /// <summary>
        /// 门店按钮点击事件
        /// </summary>
        void btn_shop_afterclick()
        {
            // A new store selection changes the IN clause that both queries share, so both grids
            // are reloaded.
            this.refresh_销售明细();
            this.refresh_库存信息();
        }
		/// <summary>
		/// 刷新销售明细
		/// </summary>
        private void refresh_销售明细() 
        {
            // The dates are written as culture short-date text in single quotes, with both ends
            // inclusive. For example, a one-day range gives the same date on both sides, so rows
            // on that date match at any time of day only if the column holds bare dates.
            string strCond = "  经营日期>='" + this.dtp_经营日期._BeginDate.ToString("d") + "' and 经营日期<= '" + this.dtp_经营日期._EndDate.ToString("d") +"'";
            // When the store button holds a selection, its id list is placed inside an IN clause.
            // With no selection, all stores are queried.
            if (this.btn_shop._GetStrcond != "")
                strCond += " and 门店ID in (" + btn_shop.GetStrcond + ")";
            // Unlike the stock query, the MagicQuery condition is passed as a separate argument
            // rather than appended to strCond. A null DataSet sends control to the else branch,
            // which clears the grid and the totals.
            DataSet ds = new Parameters.db_Piao_Out().selectPiaoZhang_经营日期(strCond, this.Query_销售记录.getWhere());
            if (ds != null)
            {
                this.dgv_详细明细.DataSource = ds.Tables[0];
                // GetSumFrom_Dgv is given grid column names ("数量", "件数_销售明细"), so the sums cover
                // the rows currently in the grid. The quantity is printed with four decimals and
                // the piece count with two.
                this.txt_明细合计.Text = "合计:" + this.dgv_详细明细.RowCount + " 行" +
                 "系统数量：" + CommFun.GetSumFrom_Dgv(this.dgv_详细明细, "数量").ToString("N4") +
                 " 件数汇总：" + CommFun.GetSumFrom_Dgv(this.dgv_详细明细, "件数_销售明细").ToString("N2");
                // Money totals are appended only under the same permissions that kept their
                // columns in Load. Without the amount right the line stops after the quantities.
                if(this._IsHave_金额查询权)
                {
                    this.txt_明细合计.Text += " 金额：" + CommFun.GetSumFrom_Dgv(this.dgv_详细明细, "销售金额").ToString("N4") + " 元 ";
                    if(this._IsHave_进价利润查看权)
                    {
                        this.txt_明细合计.Text += " 利润：" + CommFun.GetSumFrom_Dgv(this.dgv_详细明细, "利润").ToString("N4") + " 元 ";
                        decimal n销售成本 = 0;
                        n销售成本 = CommFun.GetSumFrom_Dgv(this.dgv_详细明细, "销售金额");
                        decimal n销售总利润 = CommFun.GetSumFrom_Dgv(this.dgv_详细明细, "利润");                        
                        // n销售成本 holds the summed sales amount and serves as the divisor. For
                        // example, sales of 200 and profit of 50 print 25.0000%. A zero sales
                        // total prints 0 instead of dividing by zero.
                        this.txt_明细合计.Text += " 总利润率：" + (n销售成本 == 0 ? 0 : n销售总利润 / CommFun.GetSumFrom_Dgv(this.dgv_详细明细, "销售金额") * 100).ToString("N4") + "%";
                    }
                }
                // The same totals text is also set as the balloon tip of the box.
                this.balloonTipBase.SetBalloonText(this.txt_明细合计, this.txt_明细合计.Text);
            }
            else
            {
                // A null result empties the grid and the totals so that figures from an earlier
                // query are not left on screen.
                this.dgv_详细明细.DataSource =null;
                this.txt_明细合计.Text = "";
            }
        }
        /// <summary>
        /// 刷新库存信息
        /// </summary>
        private void refresh_库存信息()
        {
            // Same date and store condition as the sales query, but here the MagicQuery condition
            // is appended directly to strCond with " and " when it is not empty.
            string strCond = "  经营日期>='" + this.dtp_经营日期._BeginDate.ToString("d") + "' and 经营日期<= '" + this.dtp_经营日期._EndDate.ToString("d") + "'";
            if (this.btn_shop._GetStrcond != "")
                strCond += " and 门店ID in (" + btn_shop.GetStrcond + ")";
            if(this.Query_库存.getWhere() != "")
                strCond += " and " + this.Query_库存.getWhere();
            DataSet ds = new Parameters.db_NowLib().GetNowLibByCond(strCond,"",true);
            // Both the DataSet and its first table are checked before binding. Either being null
            // resets the tab.
            if (ds != null && ds.Tables[0] != null)
            {
                this.dgv_库存明细.DataSource = ds.Tables[0];
                this.txt_库存合计.Text = "合计:" + this.dgv_库存明细.RowCount + " 行" +
                 " 数量：" + CommFun.GetSumFrom_Dgv(this.dgv_库存明细, "数量_明细").ToString("N2") +
                 " 件数：" + CommFun.GetSumFrom_Dgv(this.dgv_库存明细, "件数_明细").ToString("N2");
                // Retail amount needs only the amount right, while purchase amount also needs the
                // profit right. This matches the columns Load keeps for the stock grid.
                if (this._IsHave_金额查询权)
                {
                    if(_IsHave_进价利润查看权)
                        this.txt_库存合计.Text += " 进价金额：" + CommFun.GetSumFrom_Dgv(this.dgv_库存明细, "金额").ToString("N4");
                    this.txt_库存合计.Text += " 零售金额：" + CommFun.GetSumFrom_Dgv(this.dgv_库存明细, "零售金额").ToString("N4");
                }
            }
            else
            {
                this.dgv_库存明细.DataSource = null;
                // Unlike the sales tab, which blanks its box, a failed stock query leaves "合计:0"
                // as the totals text.
                this.txt_库存合计.Text = "合计:0";
            }
        }
		/// <summary>
		/// 查询按钮触发事件
		/// </summary>
        private void btn_查询_Click(object sender, System.EventArgs e)
        {
            // The quick-query button re-runs both queries with the current date range.
            this.refresh_销售明细();
            this.refresh_库存信息();
        }
        /// <summary>
        /// Fired by the sales MagicQuery, so only the sales grid is reloaded.
        /// </summary>
        private void Query_销售记录_MagicQuery查询事件()
        {
            this.refresh_销售明细(); 
        }
        /// <summary>
        /// Fired by the stock MagicQuery, so only the stock grid is reloaded.
        /// </summary>
        private void Query_库存_MagicQuery查询事件()
        {
            this.refresh_库存信息();
        }

        /// <summary>
        /// Both query controls sit at the same point in panel1. Showing only the one for the active
        /// tab keeps condition entry tied to the visible grid. The designer starts with Query_库存
        /// hidden, which matches tab index 0, the sales tab.
        /// </summary>
        private void tab_Main_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            if (this.tab_Main.SelectedTab == this.tp_明细)
            {
                this.Query_销售记录.Visible = true;
                this.Query_库存.Visible = false;
            }
            else
            {
                this.Query_销售记录.Visible = false;
                this.Query_库存.Visible = true;
            }
        }
        #endregion
    }
}
