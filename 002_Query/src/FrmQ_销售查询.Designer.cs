using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Frame;

namespace Query
{
    public partial class FrmQ_销售查询 : FrmBaseFrame
    {
        /// <summary>
        /// Designer layout: grid columns bind to result fields by DataPropertyName, so renamed
        /// fields leave cells blank.
        /// </summary>
        private void InitializeComponent( )
        {
            this.components = new System.ComponentModel.Container();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle71 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle74 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle75 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle76 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle77 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle78 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle79 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle80 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle81 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle82 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle83 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle84 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle85 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle86 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle87 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle88 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle89 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle90 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle91 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle92 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle93 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle94 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle95 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle96 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle97 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle98 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle99 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle100 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle101 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle102 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle103 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle104 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txt_输入码_销售明细 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.卖价_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.折前售价_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.折扣_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否积分_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.促销标记_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购税点_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购带票_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码_销售单名细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退货原因_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.标记_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_详细明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.供应商ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售帐ID_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门ID_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.卡号_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.折扣_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否积分_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.促销标记_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户人员_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_销售票明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出库方式_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.购买顾客_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户地址_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.身份证号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电话_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.记账日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出生日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.所属区域_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.内用或外用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含麻黄碱 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.税点_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否带票_入库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.灭菌批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名编码_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购付款方式_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.促销项ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否带票_出库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开票员_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售票ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.标记_全部明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系人_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.积分兑现记录ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退货原因 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.中医医师_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电子检验报告查验码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_明细合计 = new Frame.TextBoxLine(this.components);
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.chk_显示票明细 = new System.Windows.Forms.CheckBox();
            this.panel_票帐信息 = new System.Windows.Forms.Panel();
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_销售单_明细 = new Frame.TextBoxLine(this.components);
            this.btn_查看处方 = new DevComponents.DotNetBar.ButtonX();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvToolButton3 = new Frame.MyControls.dgvToolButton(this.components);
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_票 = new System.Windows.Forms.Panel();
            this.btn_标记票 = new DevComponents.DotNetBar.ButtonX();
            this.label2 = new System.Windows.Forms.Label();
            this.lb_条件 = new System.Windows.Forms.Label();
            this.cb_条件_销售 = new Common.MyComboBox();
            this.chk_顾客 = new System.Windows.Forms.CheckBox();
            this.txt_顾客 = new Frame.MyControls.LableLine(this.components);
            this.btn_顾客 = new DevComponents.DotNetBar.ButtonX();
            this.btn_批发顾客 = new DevComponents.DotNetBar.ButtonItem();
            this.btn_零售顾客 = new DevComponents.DotNetBar.ButtonItem();
            this.Query_销售票 = new Common.MagicQuery();
            this.dtp_日期_销售单 = new Common.DateInterval();
            this.tp_票 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.btn_处方打印_销售明细 = new DevComponents.DotNetBar.ButtonX();
            this.btn_顾客明细 = new DevComponents.DotNetBar.ButtonX();
            this.btn_批发顾客明细 = new DevComponents.DotNetBar.ButtonItem();
            this.btn_零售顾客明细 = new DevComponents.DotNetBar.ButtonItem();
            this.btn_标记 = new DevComponents.DotNetBar.ButtonX();
            this.Query_销售明细 = new Common.MagicQuery();
            this.lb_注 = new System.Windows.Forms.Label();
            this.lb_不带票售价 = new System.Windows.Forms.Label();
            this.lb_不带票 = new System.Windows.Forms.Label();
            this.lb_带票售价 = new System.Windows.Forms.Label();
            this.lb_带票 = new System.Windows.Forms.Label();
            this.btn_核算利润_明细 = new DevComponents.DotNetBar.ButtonX();
            this.label5 = new System.Windows.Forms.Label();
            this.lb_明细条件_销售 = new System.Windows.Forms.Label();
            this.cb_明细条件_销售 = new Common.MyComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.chk_顾客_采购明细 = new System.Windows.Forms.CheckBox();
            this.txt_顾客_销售明细 = new Frame.MyControls.LableLine(this.components);
            this.dtp_日期_销售明细 = new Common.DateInterval();
            this.tp_明细 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.销售票ID_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客ID_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门ID_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.卡号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票件数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.初次欠款金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已付款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款额_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.现金收银_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款额_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.其他收银方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.其他收银金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.其它收银方式2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.其他收银金额2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.找零_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.存零 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.初次优惠金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.优惠额_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本次积分 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户人员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开票员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款员_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售方式_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否带票_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.购买顾客 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.记帐日期_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客地址_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.身份证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.中药付数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.返券金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.所属区域 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.中医医师 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.标记 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.积分兑现记录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.流通码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.北京医保交易流水号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.北京医保外配处方流水号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.费用总金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.基金支付金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.个人账户支付金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.现金支付金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.北京医保退费交易流水号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.个人帐户余额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.北京医保收费单据号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.北京医保交易日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.微信支付状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.微信单号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_详细明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_票帐信息.SuspendLayout();
            this.panel_明细.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_票.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(834, 40);
            this.lb_Caption.Text = "销售查询";
            this.lb_Caption.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lb_Caption_MouseDoubleClick);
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
            this.panel_Main.Size = new System.Drawing.Size(834, 540);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // txt_输入码_销售明细
            // 
            // 
            // 
            // 
            this.txt_输入码_销售明细.Border.Class = "TextBoxBorder";
            this.txt_输入码_销售明细.FocusHighlightEnabled = true;
            this.txt_输入码_销售明细.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码_销售明细.Location = new System.Drawing.Point(69, 99);
            this.txt_输入码_销售明细.Name = "txt_输入码_销售明细";
            this.txt_输入码_销售明细.Size = new System.Drawing.Size(145, 23);
            this.txt_输入码_销售明细.TabIndex = 70;
            this.txt_输入码_销售明细.TextChanged += new System.EventHandler(this.txt_拼音码_销售明细_TextChanged);
            this.txt_输入码_销售明细.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_输入码_销售明细_KeyDown);
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_票;
            this.dgvToolButton2.Enabled = false;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(524, 200);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 47;
            this.dgvToolButton2.Text = "输出Excel";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgv_票
            // 
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgv_票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgv_票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售票ID_销售单,
            this.顾客ID_销售票,
            this.门店ID,
            this.部门ID_销售票,
            this.门店_销售单,
            this.日期_销售单,
            this.票号_销售单,
            this.顾客名称_销售单,
            this.卡号,
            this.品种数_销售单,
            this.票件数,
            this.成本金额_销售票,
            this.销售金额_销售单,
            this.利润_销售单,
            this.初次欠款金额,
            this.已付款额,
            this.欠款额_销售单,
            this.现金收银_销售单,
            this.收款额_销售单,
            this.其他收银方式,
            this.其他收银金额,
            this.其它收银方式2,
            this.其他收银金额2,
            this.找零_销售单,
            this.存零,
            this.初次优惠金额,
            this.优惠额_销售单,
            this.本次积分,
            this.单据号,
            this.操作员_销售票,
            this.客户人员,
            this.业务员_销售单,
            this.开票员,
            this.收款员_销售单,
            this.销售方式_销售单,
            this.是否带票_销售单,
            this.购买顾客,
            this.客户地址,
            this.部门_销售票,
            this.记帐日期_销售单,
            this.顾客地址_销售票,
            this.身份证号,
            this.电话,
            this.联系人,
            this.中药付数,
            this.返券金额,
            this.时间_销售票,
            this.备注_销售单,
            this.所属区域,
            this.中医医师,
            this.标记,
            this.积分兑现记录ID,
            this.流通码,
            this.北京医保交易流水号,
            this.北京医保外配处方流水号,
            this.费用总金额,
            this.基金支付金额,
            this.个人账户支付金额,
            this.现金支付金额,
            this.北京医保退费交易流水号,
            this.个人帐户余额,
            this.北京医保收费单据号,
            this.北京医保交易日期,
            this.微信支付状态,
            this.微信单号});
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = dataGridViewCellStyle22;
            this.dgv_票.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_票.Location = new System.Drawing.Point(0, 4);
            this.dgv_票.MultiSelect = false;
            this.dgv_票.Name = "dgv_票";
            this.dgv_票.ReadOnly = true;
            this.dgv_票.RowHeadersWidth = 25;
            this.dgv_票.RowTemplate.Height = 23;
            this.dgv_票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_票.ShowCellToolTips = false;
            this.dgv_票.Size = new System.Drawing.Size(597, 195);
            this.dgv_票.TabIndex = 0;
            this.dgv_票.SelectionChanged += new System.EventHandler(this.dgv_票_SelectionChanged);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(1, 206);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 46;
            this.label3.Text = "合计:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_票合计
            // 
            this.txt_票合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_票合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249)))));
            // 
            // 
            // 
            this.txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "TextBoxBorder";
            this.txt_票合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Location = new System.Drawing.Point(42, 204);
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new System.Drawing.Size(415, 17);
            this.txt_票合计.TabIndex = 45;
            // 
            // dgv_明细
            // 
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.AllowUserToDeleteRows = false;
            this.dgv_明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle23;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售帐ID,
            this.商品ID,
            this.品名_销售单明细,
            this.通用名,
            this.规格_销售单明细,
            this.生产厂家,
            this.单位_销售单明细,
            this.数量_销售单明细,
            this.件数_销售单明细,
            this.卖价_销售单明细,
            this.折前售价_销售单明细,
            this.销售金额_销售单明细,
            this.显示进价,
            this.实际进价,
            this.成本金额_销售单明细,
            this.利润_销售单明细,
            this.折扣_销售单明细,
            this.是否积分_销售单明细,
            this.促销标记_销售单明细,
            this.批号_销售单明细,
            this.有效期_销售单明细,
            this.仓库名称_销售单明细,
            this.货位_销售单明细,
            this.产地,
            this.采购税点_销售单明细,
            this.采购带票_销售单明细,
            this.通用名编码,
            this.供应商_销售单明细,
            this.自编码_销售单名细,
            this.退货原因_明细,
            this.标记_明细});
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.DefaultCellStyle = dataGridViewCellStyle25;
            this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_明细.Location = new System.Drawing.Point(0, 0);
            this.dgv_明细.MultiSelect = false;
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.RowHeadersWidth = 25;
            this.dgv_明细.RowTemplate.Height = 23;
            this.dgv_明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_明细.Size = new System.Drawing.Size(596, 249);
            this.dgv_明细.TabIndex = 1;
            // 
            // 销售帐ID
            // 
            this.销售帐ID.DataPropertyName = "销售帐ID";
            this.销售帐ID.HeaderText = "销售帐ID";
            this.销售帐ID.Name = "销售帐ID";
            this.销售帐ID.ReadOnly = true;
            this.销售帐ID.Visible = false;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 品名_销售单明细
            // 
            this.品名_销售单明细.DataPropertyName = "品名";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名_销售单明细.DefaultCellStyle = dataGridViewCellStyle26;
            this.品名_销售单明细.HeaderText = "品名";
            this.品名_销售单明细.Name = "品名_销售单明细";
            this.品名_销售单明细.ReadOnly = true;
            this.品名_销售单明细.Width = 165;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            // 
            // 规格_销售单明细
            // 
            this.规格_销售单明细.DataPropertyName = "规格";
            this.规格_销售单明细.HeaderText = "规格";
            this.规格_销售单明细.Name = "规格_销售单明细";
            this.规格_销售单明细.ReadOnly = true;
            this.规格_销售单明细.Width = 85;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            this.生产厂家.ToolTipText = "生产厂家";
            // 
            // 单位_销售单明细
            // 
            this.单位_销售单明细.DataPropertyName = "单位";
            this.单位_销售单明细.HeaderText = "单位";
            this.单位_销售单明细.Name = "单位_销售单明细";
            this.单位_销售单明细.ReadOnly = true;
            this.单位_销售单明细.Width = 42;
            // 
            // 数量_销售单明细
            // 
            this.数量_销售单明细.DataPropertyName = "数量";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "F2";
            dataGridViewCellStyle27.NullValue = null;
            this.数量_销售单明细.DefaultCellStyle = dataGridViewCellStyle27;
            this.数量_销售单明细.HeaderText = "数量";
            this.数量_销售单明细.Name = "数量_销售单明细";
            this.数量_销售单明细.ReadOnly = true;
            this.数量_销售单明细.Width = 42;
            // 
            // 件数_销售单明细
            // 
            this.件数_销售单明细.DataPropertyName = "件数";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "F0";
            this.件数_销售单明细.DefaultCellStyle = dataGridViewCellStyle28;
            this.件数_销售单明细.HeaderText = "件数";
            this.件数_销售单明细.Name = "件数_销售单明细";
            this.件数_销售单明细.ReadOnly = true;
            this.件数_销售单明细.Width = 60;
            // 
            // 卖价_销售单明细
            // 
            this.卖价_销售单明细.DataPropertyName = "卖价";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "F2";
            this.卖价_销售单明细.DefaultCellStyle = dataGridViewCellStyle29;
            this.卖价_销售单明细.HeaderText = "实际售价";
            this.卖价_销售单明细.Name = "卖价_销售单明细";
            this.卖价_销售单明细.ReadOnly = true;
            this.卖价_销售单明细.Width = 75;
            // 
            // 折前售价_销售单明细
            // 
            this.折前售价_销售单明细.DataPropertyName = "折前售价";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "F2";
            dataGridViewCellStyle30.NullValue = null;
            this.折前售价_销售单明细.DefaultCellStyle = dataGridViewCellStyle30;
            this.折前售价_销售单明细.HeaderText = "折前售价";
            this.折前售价_销售单明细.Name = "折前售价_销售单明细";
            this.折前售价_销售单明细.ReadOnly = true;
            this.折前售价_销售单明细.Width = 75;
            // 
            // 销售金额_销售单明细
            // 
            this.销售金额_销售单明细.DataPropertyName = "销售金额";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "F4";
            this.销售金额_销售单明细.DefaultCellStyle = dataGridViewCellStyle31;
            this.销售金额_销售单明细.HeaderText = "销售金额";
            this.销售金额_销售单明细.Name = "销售金额_销售单明细";
            this.销售金额_销售单明细.ReadOnly = true;
            this.销售金额_销售单明细.Width = 75;
            // 
            // 显示进价
            // 
            this.显示进价.DataPropertyName = "显示进价";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.Format = "F2";
            this.显示进价.DefaultCellStyle = dataGridViewCellStyle32;
            this.显示进价.HeaderText = "显示进价";
            this.显示进价.Name = "显示进价";
            this.显示进价.ReadOnly = true;
            this.显示进价.Width = 75;
            // 
            // 实际进价
            // 
            this.实际进价.DataPropertyName = "实际进价";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.Format = "F2";
            this.实际进价.DefaultCellStyle = dataGridViewCellStyle33;
            this.实际进价.HeaderText = "实际进价";
            this.实际进价.Name = "实际进价";
            this.实际进价.ReadOnly = true;
            this.实际进价.Width = 75;
            // 
            // 成本金额_销售单明细
            // 
            this.成本金额_销售单明细.DataPropertyName = "成本金额";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.Format = "f4";
            this.成本金额_销售单明细.DefaultCellStyle = dataGridViewCellStyle34;
            this.成本金额_销售单明细.HeaderText = "成本金额";
            this.成本金额_销售单明细.Name = "成本金额_销售单明细";
            this.成本金额_销售单明细.ReadOnly = true;
            this.成本金额_销售单明细.Width = 75;
            // 
            // 利润_销售单明细
            // 
            this.利润_销售单明细.DataPropertyName = "利润";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.Format = "f4";
            this.利润_销售单明细.DefaultCellStyle = dataGridViewCellStyle35;
            this.利润_销售单明细.HeaderText = "利润";
            this.利润_销售单明细.Name = "利润_销售单明细";
            this.利润_销售单明细.ReadOnly = true;
            this.利润_销售单明细.Width = 75;
            // 
            // 折扣_销售单明细
            // 
            this.折扣_销售单明细.DataPropertyName = "折扣";
            dataGridViewCellStyle36.Format = "f4";
            this.折扣_销售单明细.DefaultCellStyle = dataGridViewCellStyle36;
            this.折扣_销售单明细.HeaderText = "折扣比例";
            this.折扣_销售单明细.Name = "折扣_销售单明细";
            this.折扣_销售单明细.ReadOnly = true;
            this.折扣_销售单明细.Width = 65;
            // 
            // 是否积分_销售单明细
            // 
            this.是否积分_销售单明细.DataPropertyName = "是否积分";
            this.是否积分_销售单明细.HeaderText = "累积积分";
            this.是否积分_销售单明细.Name = "是否积分_销售单明细";
            this.是否积分_销售单明细.ReadOnly = true;
            this.是否积分_销售单明细.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否积分_销售单明细.Width = 70;
            // 
            // 促销标记_销售单明细
            // 
            this.促销标记_销售单明细.DataPropertyName = "促销标记";
            this.促销标记_销售单明细.HeaderText = "促销标记";
            this.促销标记_销售单明细.Name = "促销标记_销售单明细";
            this.促销标记_销售单明细.ReadOnly = true;
            this.促销标记_销售单明细.Width = 70;
            // 
            // 批号_销售单明细
            // 
            this.批号_销售单明细.DataPropertyName = "批号";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号_销售单明细.DefaultCellStyle = dataGridViewCellStyle37;
            this.批号_销售单明细.HeaderText = "批号";
            this.批号_销售单明细.Name = "批号_销售单明细";
            this.批号_销售单明细.ReadOnly = true;
            this.批号_销售单明细.Width = 85;
            // 
            // 有效期_销售单明细
            // 
            this.有效期_销售单明细.DataPropertyName = "有效期";
            this.有效期_销售单明细.HeaderText = "有效期";
            this.有效期_销售单明细.Name = "有效期_销售单明细";
            this.有效期_销售单明细.ReadOnly = true;
            this.有效期_销售单明细.Width = 80;
            // 
            // 仓库名称_销售单明细
            // 
            this.仓库名称_销售单明细.DataPropertyName = "仓库名称";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.仓库名称_销售单明细.DefaultCellStyle = dataGridViewCellStyle38;
            this.仓库名称_销售单明细.HeaderText = "仓库";
            this.仓库名称_销售单明细.Name = "仓库名称_销售单明细";
            this.仓库名称_销售单明细.ReadOnly = true;
            this.仓库名称_销售单明细.Width = 50;
            // 
            // 货位_销售单明细
            // 
            this.货位_销售单明细.DataPropertyName = "货位";
            this.货位_销售单明细.HeaderText = "货位";
            this.货位_销售单明细.Name = "货位_销售单明细";
            this.货位_销售单明细.ReadOnly = true;
            this.货位_销售单明细.Width = 70;
            // 
            // 产地
            // 
            this.产地.DataPropertyName = "产地";
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
            this.产地.Visible = false;
            // 
            // 采购税点_销售单明细
            // 
            this.采购税点_销售单明细.DataPropertyName = "采购税点";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle39.Format = "F0";
            this.采购税点_销售单明细.DefaultCellStyle = dataGridViewCellStyle39;
            this.采购税点_销售单明细.HeaderText = "进项税额";
            this.采购税点_销售单明细.Name = "采购税点_销售单明细";
            this.采购税点_销售单明细.ReadOnly = true;
            this.采购税点_销售单明细.Visible = false;
            this.采购税点_销售单明细.Width = 70;
            // 
            // 采购带票_销售单明细
            // 
            this.采购带票_销售单明细.DataPropertyName = "采购带票";
            this.采购带票_销售单明细.HeaderText = "带票标记";
            this.采购带票_销售单明细.Name = "采购带票_销售单明细";
            this.采购带票_销售单明细.ReadOnly = true;
            this.采购带票_销售单明细.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.采购带票_销售单明细.Visible = false;
            this.采购带票_销售单明细.Width = 70;
            // 
            // 通用名编码
            // 
            this.通用名编码.DataPropertyName = "通用名编码";
            this.通用名编码.HeaderText = "通用名编码";
            this.通用名编码.Name = "通用名编码";
            this.通用名编码.ReadOnly = true;
            this.通用名编码.Visible = false;
            // 
            // 供应商_销售单明细
            // 
            this.供应商_销售单明细.DataPropertyName = "供应商";
            this.供应商_销售单明细.HeaderText = "供应商";
            this.供应商_销售单明细.Name = "供应商_销售单明细";
            this.供应商_销售单明细.ReadOnly = true;
            this.供应商_销售单明细.Visible = false;
            // 
            // 自编码_销售单名细
            // 
            this.自编码_销售单名细.DataPropertyName = "自编码";
            this.自编码_销售单名细.HeaderText = "自编码";
            this.自编码_销售单名细.Name = "自编码_销售单名细";
            this.自编码_销售单名细.ReadOnly = true;
            this.自编码_销售单名细.Visible = false;
            // 
            // 退货原因_明细
            // 
            this.退货原因_明细.DataPropertyName = "退货原因";
            this.退货原因_明细.HeaderText = "退货原因";
            this.退货原因_明细.Name = "退货原因_明细";
            this.退货原因_明细.ReadOnly = true;
            this.退货原因_明细.Visible = false;
            // 
            // 标记_明细
            // 
            this.标记_明细.DataPropertyName = "标记";
            this.标记_明细.HeaderText = "标记";
            this.标记_明细.Name = "标记_明细";
            this.标记_明细.ReadOnly = true;
            this.标记_明细.Visible = false;
            this.标记_明细.Width = 42;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_详细明细;
            this.dgvToolButton1.Enabled = false;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(755, 487);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 45;
            this.dgvToolButton1.Text = "输出Excel";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgv_详细明细
            // 
            this.dgv_详细明细.AllowUserToAddRows = false;
            this.dgv_详细明细.AllowUserToDeleteRows = false;
            this.dgv_详细明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_详细明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle40;
            this.dgv_详细明细.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle41.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle41.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            dataGridViewCellStyle41.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_详细明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle41;
            this.dgv_详细明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_详细明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.供应商ID_明细,
            this.仓库ID_明细,
            this.销售帐ID_销售明细,
            this.商品ID_销售明细,
            this.库存ID,
            this.部门ID_销售明细,
            this.门店_销售明细,
            this.日期,
            this.票号,
            this.顾客名称,
            this.卡号_销售明细,
            this.品名,
            this.通用名_明细,
            this.规格,
            this.生产厂家_明细,
            this.单位,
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
            this.折扣_明细,
            this.是否积分_明细,
            this.促销标记_明细,
            this.批号,
            this.有效期_销售明细,
            this.分类明细,
            this.仓库名称,
            this.货位_销售明细,
            this.批准文号,
            this.付款方式,
            this.付款方式2,
            this.供应商_明细,
            this.客户人员_明细,
            this.操作员_销售票明细,
            this.收款员,
            this.出库方式_销售明细,
            this.业务员_销售明细,
            this.单据号_销售明细,
            this.购买顾客_明细,
            this.客户地址_明细,
            this.身份证号_明细,
            this.电话_明细,
            this.票备注,
            this.部门_销售明细,
            this.记账日期,
            this.出生日期,
            this.性别,
            this.所属区域_明细,
            this.输入码,
            this.产地_明细,
            this.条码,
            this.剂型,
            this.药品分类,
            this.是否处方,
            this.特殊药品类型,
            this.功能分类,
            this.自编码,
            this.内用或外用,
            this.是否含麻黄碱,
            this.税点_销售明细,
            this.是否带票_入库,
            this.灭菌批号,
            this.通用名编码_明细,
            this.采购付款方式_销售明细,
            this.促销项ID_明细,
            this.库存ID_明细,
            this.是否带票_出库,
            this.开票员_销售明细,
            this.销售票ID_明细,
            this.标记_全部明细,
            this.联系人_明细,
            this.顾客地址,
            this.时间,
            this.分类编号,
            this.积分兑现记录ID_明细,
            this.退货原因,
            this.中医医师_销售明细,
            this.电子检验报告查验码});
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle42.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            dataGridViewCellStyle42.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_详细明细.DefaultCellStyle = dataGridViewCellStyle42;
            this.dgv_详细明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_详细明细.Location = new System.Drawing.Point(240, 0);
            this.dgv_详细明细.MultiSelect = false;
            this.dgv_详细明细.Name = "dgv_详细明细";
            this.dgv_详细明细.ReadOnly = true;
            this.dgv_详细明细.RowHeadersWidth = 25;
            this.dgv_详细明细.RowTemplate.Height = 23;
            this.dgv_详细明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_详细明细.ShowCellToolTips = false;
            this.dgv_详细明细.Size = new System.Drawing.Size(594, 487);
            this.dgv_详细明细.TabIndex = 0;
            // 
            // 供应商ID_明细
            // 
            this.供应商ID_明细.DataPropertyName = "供应商ID";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle43.Format = "f0";
            this.供应商ID_明细.DefaultCellStyle = dataGridViewCellStyle43;
            this.供应商ID_明细.HeaderText = "供应商ID";
            this.供应商ID_明细.Name = "供应商ID_明细";
            this.供应商ID_明细.ReadOnly = true;
            this.供应商ID_明细.Visible = false;
            // 
            // 仓库ID_明细
            // 
            this.仓库ID_明细.DataPropertyName = "仓库ID";
            dataGridViewCellStyle44.Format = "f0";
            this.仓库ID_明细.DefaultCellStyle = dataGridViewCellStyle44;
            this.仓库ID_明细.HeaderText = "仓库ID";
            this.仓库ID_明细.Name = "仓库ID_明细";
            this.仓库ID_明细.ReadOnly = true;
            this.仓库ID_明细.Visible = false;
            // 
            // 销售帐ID_销售明细
            // 
            this.销售帐ID_销售明细.DataPropertyName = "销售帐ID";
            dataGridViewCellStyle45.Format = "f0";
            this.销售帐ID_销售明细.DefaultCellStyle = dataGridViewCellStyle45;
            this.销售帐ID_销售明细.HeaderText = "销售帐ID";
            this.销售帐ID_销售明细.Name = "销售帐ID_销售明细";
            this.销售帐ID_销售明细.ReadOnly = true;
            this.销售帐ID_销售明细.Visible = false;
            // 
            // 商品ID_销售明细
            // 
            this.商品ID_销售明细.DataPropertyName = "商品ID";
            dataGridViewCellStyle46.Format = "f0";
            this.商品ID_销售明细.DefaultCellStyle = dataGridViewCellStyle46;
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
            this.门店_销售明细.Visible = false;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle47.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle47;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle48;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = "顾客名称";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称.DefaultCellStyle = dataGridViewCellStyle49;
            this.顾客名称.HeaderText = "顾客:";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.ReadOnly = true;
            this.顾客名称.Width = 165;
            // 
            // 卡号_销售明细
            // 
            this.卡号_销售明细.DataPropertyName = "卡号";
            this.卡号_销售明细.HeaderText = "卡号";
            this.卡号_销售明细.Name = "卡号_销售明细";
            this.卡号_销售明细.ReadOnly = true;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle50;
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 165;
            // 
            // 通用名_明细
            // 
            this.通用名_明细.DataPropertyName = "通用名";
            this.通用名_明细.HeaderText = "通用名";
            this.通用名_明细.Name = "通用名_明细";
            this.通用名_明细.ReadOnly = true;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 85;
            // 
            // 生产厂家_明细
            // 
            this.生产厂家_明细.DataPropertyName = "生产厂家";
            this.生产厂家_明细.HeaderText = "生产厂家";
            this.生产厂家_明细.Name = "生产厂家_明细";
            this.生产厂家_明细.ReadOnly = true;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 42;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle51.Format = "F2";
            this.数量.DefaultCellStyle = dataGridViewCellStyle51;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 42;
            // 
            // 件数_销售明细
            // 
            this.件数_销售明细.DataPropertyName = "件数";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle52.Format = "F0";
            this.件数_销售明细.DefaultCellStyle = dataGridViewCellStyle52;
            this.件数_销售明细.HeaderText = "件数";
            this.件数_销售明细.Name = "件数_销售明细";
            this.件数_销售明细.ReadOnly = true;
            this.件数_销售明细.Width = 60;
            // 
            // 实际售价_明细
            // 
            this.实际售价_明细.DataPropertyName = "卖价";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle53.Format = "F2";
            this.实际售价_明细.DefaultCellStyle = dataGridViewCellStyle53;
            this.实际售价_明细.HeaderText = "卖价";
            this.实际售价_明细.Name = "实际售价_明细";
            this.实际售价_明细.ReadOnly = true;
            this.实际售价_明细.Width = 75;
            // 
            // 折前售价_销售明细
            // 
            this.折前售价_销售明细.DataPropertyName = "折前售价";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle54.Format = "F2";
            this.折前售价_销售明细.DefaultCellStyle = dataGridViewCellStyle54;
            this.折前售价_销售明细.HeaderText = "折前售价";
            this.折前售价_销售明细.Name = "折前售价_销售明细";
            this.折前售价_销售明细.ReadOnly = true;
            this.折前售价_销售明细.Width = 75;
            // 
            // 销售金额
            // 
            this.销售金额.DataPropertyName = "销售金额";
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle55.Format = "F4";
            this.销售金额.DefaultCellStyle = dataGridViewCellStyle55;
            this.销售金额.HeaderText = "销售金额";
            this.销售金额.Name = "销售金额";
            this.销售金额.ReadOnly = true;
            this.销售金额.Width = 75;
            // 
            // 显示进价_明细
            // 
            this.显示进价_明细.DataPropertyName = "显示进价";
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle56.Format = "F2";
            this.显示进价_明细.DefaultCellStyle = dataGridViewCellStyle56;
            this.显示进价_明细.HeaderText = "显示进价";
            this.显示进价_明细.Name = "显示进价_明细";
            this.显示进价_明细.ReadOnly = true;
            this.显示进价_明细.Width = 75;
            // 
            // 实际进价_明细
            // 
            this.实际进价_明细.DataPropertyName = "实际进价";
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle57.Format = "F2";
            this.实际进价_明细.DefaultCellStyle = dataGridViewCellStyle57;
            this.实际进价_明细.HeaderText = "实际进价";
            this.实际进价_明细.Name = "实际进价_明细";
            this.实际进价_明细.ReadOnly = true;
            this.实际进价_明细.Width = 75;
            // 
            // 成本金额_销售明细
            // 
            this.成本金额_销售明细.DataPropertyName = "成本金额";
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle58.Format = "F0";
            this.成本金额_销售明细.DefaultCellStyle = dataGridViewCellStyle58;
            this.成本金额_销售明细.HeaderText = "成本金额";
            this.成本金额_销售明细.Name = "成本金额_销售明细";
            this.成本金额_销售明细.ReadOnly = true;
            this.成本金额_销售明细.Width = 75;
            // 
            // 利润
            // 
            this.利润.DataPropertyName = "利润";
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle59.Format = "f2";
            this.利润.DefaultCellStyle = dataGridViewCellStyle59;
            this.利润.HeaderText = "利润";
            this.利润.Name = "利润";
            this.利润.ReadOnly = true;
            this.利润.Width = 75;
            // 
            // 利润率
            // 
            this.利润率.DataPropertyName = "利润率";
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle60.Format = "F0";
            this.利润率.DefaultCellStyle = dataGridViewCellStyle60;
            this.利润率.HeaderText = "协议价";
            this.利润率.Name = "利润率";
            this.利润率.ReadOnly = true;
            // 
            // 折扣_明细
            // 
            this.折扣_明细.DataPropertyName = "折扣";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle61.Format = "f4";
            this.折扣_明细.DefaultCellStyle = dataGridViewCellStyle61;
            this.折扣_明细.HeaderText = "折扣比例";
            this.折扣_明细.Name = "折扣_明细";
            this.折扣_明细.ReadOnly = true;
            this.折扣_明细.Width = 50;
            // 
            // 是否积分_明细
            // 
            this.是否积分_明细.DataPropertyName = "是否积分";
            dataGridViewCellStyle62.Format = "f0";
            this.是否积分_明细.DefaultCellStyle = dataGridViewCellStyle62;
            this.是否积分_明细.HeaderText = "累积积分";
            this.是否积分_明细.Name = "是否积分_明细";
            this.是否积分_明细.ReadOnly = true;
            this.是否积分_明细.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否积分_明细.Width = 70;
            // 
            // 促销标记_明细
            // 
            this.促销标记_明细.DataPropertyName = "促销标记";
            this.促销标记_明细.HeaderText = "促销标记";
            this.促销标记_明细.Name = "促销标记_明细";
            this.促销标记_明细.ReadOnly = true;
            this.促销标记_明细.Width = 70;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = "批号";
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号.DefaultCellStyle = dataGridViewCellStyle63;
            this.批号.HeaderText = "批号";
            this.批号.Name = "批号";
            this.批号.ReadOnly = true;
            this.批号.Width = 85;
            // 
            // 有效期_销售明细
            // 
            this.有效期_销售明细.DataPropertyName = "有效期";
            dataGridViewCellStyle64.Format = "yyyy-MM-dd";
            this.有效期_销售明细.DefaultCellStyle = dataGridViewCellStyle64;
            this.有效期_销售明细.HeaderText = "有效期";
            this.有效期_销售明细.Name = "有效期_销售明细";
            this.有效期_销售明细.ReadOnly = true;
            this.有效期_销售明细.Width = 80;
            // 
            // 分类明细
            // 
            this.分类明细.DataPropertyName = "类型";
            this.分类明细.HeaderText = "分类";
            this.分类明细.Name = "分类明细";
            this.分类明细.ReadOnly = true;
            this.分类明细.Width = 75;
            // 
            // 仓库名称
            // 
            this.仓库名称.DataPropertyName = "仓库名称";
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.仓库名称.DefaultCellStyle = dataGridViewCellStyle65;
            this.仓库名称.HeaderText = "仓库";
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
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            // 
            // 付款方式
            // 
            this.付款方式.DataPropertyName = "付款方式";
            this.付款方式.HeaderText = "付款方式";
            this.付款方式.Name = "付款方式";
            this.付款方式.ReadOnly = true;
            this.付款方式.ToolTipText = "付款方式";
            // 
            // 付款方式2
            // 
            this.付款方式2.DataPropertyName = "其他收银方式2";
            this.付款方式2.HeaderText = "付款方式2";
            this.付款方式2.Name = "付款方式2";
            this.付款方式2.ReadOnly = true;
            // 
            // 供应商_明细
            // 
            this.供应商_明细.DataPropertyName = "供应商";
            this.供应商_明细.HeaderText = "供应商";
            this.供应商_明细.Name = "供应商_明细";
            this.供应商_明细.ReadOnly = true;
            this.供应商_明细.Width = 70;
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
            // 收款员
            // 
            this.收款员.DataPropertyName = "收款员";
            this.收款员.HeaderText = "收款员";
            this.收款员.Name = "收款员";
            this.收款员.ReadOnly = true;
            // 
            // 出库方式_销售明细
            // 
            this.出库方式_销售明细.DataPropertyName = "销售方式";
            this.出库方式_销售明细.HeaderText = "销售方式";
            this.出库方式_销售明细.Name = "出库方式_销售明细";
            this.出库方式_销售明细.ReadOnly = true;
            this.出库方式_销售明细.Width = 75;
            // 
            // 业务员_销售明细
            // 
            this.业务员_销售明细.DataPropertyName = "业务员";
            this.业务员_销售明细.HeaderText = "业务员";
            this.业务员_销售明细.Name = "业务员_销售明细";
            this.业务员_销售明细.ReadOnly = true;
            this.业务员_销售明细.Width = 55;
            // 
            // 单据号_销售明细
            // 
            this.单据号_销售明细.DataPropertyName = "单据号";
            this.单据号_销售明细.HeaderText = "单据号";
            this.单据号_销售明细.Name = "单据号_销售明细";
            this.单据号_销售明细.ReadOnly = true;
            // 
            // 购买顾客_明细
            // 
            this.购买顾客_明细.DataPropertyName = "购买顾客";
            this.购买顾客_明细.HeaderText = "购买顾客";
            this.购买顾客_明细.Name = "购买顾客_明细";
            this.购买顾客_明细.ReadOnly = true;
            // 
            // 客户地址_明细
            // 
            this.客户地址_明细.DataPropertyName = "客户地址";
            this.客户地址_明细.HeaderText = "客户地址";
            this.客户地址_明细.Name = "客户地址_明细";
            this.客户地址_明细.ReadOnly = true;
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
            // 票备注
            // 
            this.票备注.DataPropertyName = "票备注";
            this.票备注.HeaderText = "票备注";
            this.票备注.Name = "票备注";
            this.票备注.ReadOnly = true;
            this.票备注.ToolTipText = "票备注";
            // 
            // 部门_销售明细
            // 
            this.部门_销售明细.DataPropertyName = "部门";
            this.部门_销售明细.HeaderText = "经营部门";
            this.部门_销售明细.Name = "部门_销售明细";
            this.部门_销售明细.ReadOnly = true;
            this.部门_销售明细.Visible = false;
            // 
            // 记账日期
            // 
            this.记账日期.DataPropertyName = "记账日期";
            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle67.Format = "yyyy-MM-dd";
            dataGridViewCellStyle67.NullValue = null;
            this.记账日期.DefaultCellStyle = dataGridViewCellStyle67;
            this.记账日期.HeaderText = "记账日期";
            this.记账日期.Name = "记账日期";
            this.记账日期.ReadOnly = true;
            this.记账日期.Visible = false;
            this.记账日期.Width = 80;
            // 
            // 出生日期
            // 
            this.出生日期.DataPropertyName = "出生日期";
            dataGridViewCellStyle68.Format = "yyyy-MM-dd";
            this.出生日期.DefaultCellStyle = dataGridViewCellStyle68;
            this.出生日期.HeaderText = "出生日期";
            this.出生日期.Name = "出生日期";
            this.出生日期.ReadOnly = true;
            this.出生日期.Visible = false;
            this.出生日期.Width = 80;
            // 
            // 性别
            // 
            this.性别.DataPropertyName = "性别";
            this.性别.HeaderText = "性别";
            this.性别.Name = "性别";
            this.性别.ReadOnly = true;
            this.性别.Visible = false;
            this.性别.Width = 42;
            // 
            // 所属区域_明细
            // 
            this.所属区域_明细.DataPropertyName = "所属区域";
            this.所属区域_明细.HeaderText = "所属区域";
            this.所属区域_明细.Name = "所属区域_明细";
            this.所属区域_明细.ReadOnly = true;
            this.所属区域_明细.Visible = false;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.ToolTipText = "输入码";
            this.输入码.Visible = false;
            this.输入码.Width = 60;
            // 
            // 产地_明细
            // 
            this.产地_明细.DataPropertyName = "产地";
            this.产地_明细.HeaderText = "产地";
            this.产地_明细.Name = "产地_明细";
            this.产地_明细.ReadOnly = true;
            this.产地_明细.Visible = false;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = "条码";
            this.条码.HeaderText = "条码";
            this.条码.Name = "条码";
            this.条码.ReadOnly = true;
            this.条码.Visible = false;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.Visible = false;
            // 
            // 药品分类
            // 
            this.药品分类.DataPropertyName = "药品分类";
            this.药品分类.HeaderText = "药品分类";
            this.药品分类.Name = "药品分类";
            this.药品分类.ReadOnly = true;
            this.药品分类.Visible = false;
            // 
            // 是否处方
            // 
            this.是否处方.DataPropertyName = "是否处方";
            this.是否处方.HeaderText = "是否处方";
            this.是否处方.Name = "是否处方";
            this.是否处方.ReadOnly = true;
            this.是否处方.Visible = false;
            this.是否处方.Width = 70;
            // 
            // 特殊药品类型
            // 
            this.特殊药品类型.DataPropertyName = "特殊药品类型";
            this.特殊药品类型.HeaderText = "特殊药品类型";
            this.特殊药品类型.Name = "特殊药品类型";
            this.特殊药品类型.ReadOnly = true;
            this.特殊药品类型.Visible = false;
            // 
            // 功能分类
            // 
            this.功能分类.DataPropertyName = "功能分类";
            this.功能分类.HeaderText = "功能分类";
            this.功能分类.Name = "功能分类";
            this.功能分类.ReadOnly = true;
            this.功能分类.Visible = false;
            // 
            // 自编码
            // 
            this.自编码.DataPropertyName = "自编码";
            this.自编码.HeaderText = "自编码";
            this.自编码.Name = "自编码";
            this.自编码.ReadOnly = true;
            this.自编码.Visible = false;
            // 
            // 内用或外用
            // 
            this.内用或外用.DataPropertyName = "内用或外用";
            this.内用或外用.HeaderText = "内用或外用";
            this.内用或外用.Name = "内用或外用";
            this.内用或外用.ReadOnly = true;
            this.内用或外用.Visible = false;
            this.内用或外用.Width = 90;
            // 
            // 是否含麻黄碱
            // 
            this.是否含麻黄碱.DataPropertyName = "是否含麻黄碱";
            this.是否含麻黄碱.HeaderText = "是否含麻黄碱类药品";
            this.是否含麻黄碱.Name = "是否含麻黄碱";
            this.是否含麻黄碱.ReadOnly = true;
            this.是否含麻黄碱.Visible = false;
            this.是否含麻黄碱.Width = 150;
            // 
            // 税点_销售明细
            // 
            this.税点_销售明细.DataPropertyName = "采购税点";
            dataGridViewCellStyle69.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle69.Format = "F0";
            this.税点_销售明细.DefaultCellStyle = dataGridViewCellStyle69;
            this.税点_销售明细.HeaderText = "进项税额";
            this.税点_销售明细.Name = "税点_销售明细";
            this.税点_销售明细.ReadOnly = true;
            this.税点_销售明细.Visible = false;
            this.税点_销售明细.Width = 70;
            // 
            // 是否带票_入库
            // 
            this.是否带票_入库.DataPropertyName = "是否带票_入库";
            this.是否带票_入库.HeaderText = "带票标记";
            this.是否带票_入库.Name = "是否带票_入库";
            this.是否带票_入库.ReadOnly = true;
            this.是否带票_入库.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否带票_入库.Visible = false;
            this.是否带票_入库.Width = 70;
            // 
            // 灭菌批号
            // 
            this.灭菌批号.DataPropertyName = "灭菌批号";
            this.灭菌批号.HeaderText = "灭菌批号";
            this.灭菌批号.Name = "灭菌批号";
            this.灭菌批号.ReadOnly = true;
            this.灭菌批号.Visible = false;
            // 
            // 通用名编码_明细
            // 
            this.通用名编码_明细.DataPropertyName = "通用名编码";
            this.通用名编码_明细.HeaderText = "通用名编码";
            this.通用名编码_明细.Name = "通用名编码_明细";
            this.通用名编码_明细.ReadOnly = true;
            this.通用名编码_明细.Visible = false;
            // 
            // 采购付款方式_销售明细
            // 
            this.采购付款方式_销售明细.DataPropertyName = "采购付款方式";
            this.采购付款方式_销售明细.HeaderText = "回款方式";
            this.采购付款方式_销售明细.Name = "采购付款方式_销售明细";
            this.采购付款方式_销售明细.ReadOnly = true;
            this.采购付款方式_销售明细.Visible = false;
            // 
            // 促销项ID_明细
            // 
            this.促销项ID_明细.DataPropertyName = "促销项ID";
            dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle70.Format = "f0";
            this.促销项ID_明细.DefaultCellStyle = dataGridViewCellStyle70;
            this.促销项ID_明细.HeaderText = "促销项ID";
            this.促销项ID_明细.Name = "促销项ID_明细";
            this.促销项ID_明细.ReadOnly = true;
            this.促销项ID_明细.Visible = false;
            this.促销项ID_明细.Width = 70;
            // 
            // 库存ID_明细
            // 
            this.库存ID_明细.DataPropertyName = "库存ID";
            dataGridViewCellStyle71.Format = "f0";
            this.库存ID_明细.DefaultCellStyle = dataGridViewCellStyle71;
            this.库存ID_明细.HeaderText = "库存ID";
            this.库存ID_明细.Name = "库存ID_明细";
            this.库存ID_明细.ReadOnly = true;
            this.库存ID_明细.Visible = false;
            // 
            // 是否带票_出库
            // 
            this.是否带票_出库.DataPropertyName = "是否带票_出库";
            this.是否带票_出库.HeaderText = "是否带票_出库";
            this.是否带票_出库.Name = "是否带票_出库";
            this.是否带票_出库.ReadOnly = true;
            this.是否带票_出库.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否带票_出库.Visible = false;
            this.是否带票_出库.Width = 70;
            // 
            // 开票员_销售明细
            // 
            this.开票员_销售明细.DataPropertyName = "开票员";
            this.开票员_销售明细.HeaderText = "开票员";
            this.开票员_销售明细.Name = "开票员_销售明细";
            this.开票员_销售明细.ReadOnly = true;
            this.开票员_销售明细.Visible = false;
            // 
            // 销售票ID_明细
            // 
            this.销售票ID_明细.DataPropertyName = "销售票ID";
            dataGridViewCellStyle72.Format = "f0";
            this.销售票ID_明细.DefaultCellStyle = dataGridViewCellStyle72;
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
            // 联系人_明细
            // 
            this.联系人_明细.DataPropertyName = "联系人";
            this.联系人_明细.HeaderText = "联系人";
            this.联系人_明细.Name = "联系人_明细";
            this.联系人_明细.ReadOnly = true;
            this.联系人_明细.ToolTipText = "联系人";
            this.联系人_明细.Visible = false;
            // 
            // 顾客地址
            // 
            this.顾客地址.DataPropertyName = "顾客地址";
            this.顾客地址.HeaderText = "顾客地址";
            this.顾客地址.Name = "顾客地址";
            this.顾客地址.ReadOnly = true;
            this.顾客地址.Visible = false;
            // 
            // 时间
            // 
            this.时间.DataPropertyName = "时间";
            dataGridViewCellStyle73.Format = "HH:mm:ss";
            dataGridViewCellStyle73.NullValue = null;
            this.时间.DefaultCellStyle = dataGridViewCellStyle73;
            this.时间.HeaderText = "时间";
            this.时间.Name = "时间";
            this.时间.ReadOnly = true;
            this.时间.ToolTipText = "时间";
            this.时间.Visible = false;
            this.时间.Width = 75;
            // 
            // 分类编号
            // 
            this.分类编号.DataPropertyName = "分类编号";
            this.分类编号.HeaderText = "分类编号";
            this.分类编号.Name = "分类编号";
            this.分类编号.ReadOnly = true;
            this.分类编号.Visible = false;
            // 
            // 积分兑现记录ID_明细
            // 
            this.积分兑现记录ID_明细.DataPropertyName = "积分兑现记录ID";
            dataGridViewCellStyle74.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle74.Format = "f0";
            this.积分兑现记录ID_明细.DefaultCellStyle = dataGridViewCellStyle74;
            this.积分兑现记录ID_明细.HeaderText = "积分兑现记录ID";
            this.积分兑现记录ID_明细.Name = "积分兑现记录ID_明细";
            this.积分兑现记录ID_明细.ReadOnly = true;
            this.积分兑现记录ID_明细.Visible = false;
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
            // 中医医师_销售明细
            // 
            this.中医医师_销售明细.DataPropertyName = "中医医师";
            this.中医医师_销售明细.HeaderText = "中医医师";
            this.中医医师_销售明细.Name = "中医医师_销售明细";
            this.中医医师_销售明细.ReadOnly = true;
            this.中医医师_销售明细.Visible = false;
            // 
            // 电子检验报告查验码
            // 
            this.电子检验报告查验码.DataPropertyName = "电子检验报告查验码";
            this.电子检验报告查验码.HeaderText = "电子检验报告查验码";
            this.电子检验报告查验码.Name = "电子检验报告查验码";
            this.电子检验报告查验码.ReadOnly = true;
            this.电子检验报告查验码.Visible = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(238, 494);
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
            // 
            // 
            // 
            this.txt_明细合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_明细合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_明细合计.Border.BorderBottomWidth = 1;
            this.txt_明细合计.Border.Class = "TextBoxBorder";
            this.txt_明细合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_明细合计.Location = new System.Drawing.Point(279, 492);
            this.txt_明细合计.Name = "txt_明细合计";
            this.txt_明细合计.ReadOnly = true;
            this.txt_明细合计.Size = new System.Drawing.Size(325, 17);
            this.txt_明细合计.TabIndex = 43;
            // 
            // tab_Main
            // 
            this.tab_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Controls.Add(this.tabControlPanel2);
            this.tab_Main.Location = new System.Drawing.Point(0, 3);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(834, 537);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Dock;
            this.tab_Main.TabIndex = 28;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tp_票);
            this.tab_Main.Tabs.Add(this.tp_明细);
            this.tab_Main.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.chk_显示票明细);
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.lb_条件);
            this.tabControlPanel1.Controls.Add(this.cb_条件_销售);
            this.tabControlPanel1.Controls.Add(this.chk_顾客);
            this.tabControlPanel1.Controls.Add(this.txt_顾客);
            this.tabControlPanel1.Controls.Add(this.btn_顾客);
            this.tabControlPanel1.Controls.Add(this.Query_销售票);
            this.tabControlPanel1.Controls.Add(this.dtp_日期_销售单);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(834, 510);
            // 
            // 
            // 
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_票;
            // 
            // chk_显示票明细
            // 
            this.chk_显示票明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chk_显示票明细.AutoSize = true;
            this.chk_显示票明细.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示票明细.Location = new System.Drawing.Point(121, 469);
            this.chk_显示票明细.Name = "chk_显示票明细";
            this.chk_显示票明细.Size = new System.Drawing.Size(96, 18);
            this.chk_显示票明细.TabIndex = 85;
            this.chk_显示票明细.Text = "显示票明细";
            this.chk_显示票明细.UseVisualStyleBackColor = false;
            this.chk_显示票明细.CheckedChanged += new System.EventHandler(this.chk_显示票明细_CheckedChanged);
            // 
            // panel_票帐信息
            // 
            this.panel_票帐信息.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_票帐信息.BackColor = System.Drawing.Color.Transparent;
            this.panel_票帐信息.Controls.Add(this.panel_明细);
            this.panel_票帐信息.Controls.Add(this.splitter1);
            this.panel_票帐信息.Controls.Add(this.panel_票);
            this.panel_票帐信息.Location = new System.Drawing.Point(240, 0);
            this.panel_票帐信息.Name = "panel_票帐信息";
            this.panel_票帐信息.Size = new System.Drawing.Size(596, 510);
            this.panel_票帐信息.TabIndex = 84;
            // 
            // panel_明细
            // 
            this.panel_明细.Controls.Add(this.dgv_明细);
            this.panel_明细.Controls.Add(this.panel1);
            this.panel_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_明细.Location = new System.Drawing.Point(0, 231);
            this.panel_明细.Name = "panel_明细";
            this.panel_明细.Size = new System.Drawing.Size(596, 279);
            this.panel_明细.TabIndex = 86;
            this.panel_明细.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.txt_销售单_明细);
            this.panel1.Controls.Add(this.btn_查看处方);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.dgvToolButton3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 249);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(596, 30);
            this.panel1.TabIndex = 2;
            // 
            // txt_销售单_明细
            // 
            this.txt_销售单_明细.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_销售单_明细.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249)))));
            // 
            // 
            // 
            this.txt_销售单_明细.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_销售单_明细.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_销售单_明细.Border.BorderBottomWidth = 1;
            this.txt_销售单_明细.Border.Class = "TextBoxBorder";
            this.txt_销售单_明细.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_销售单_明细.Location = new System.Drawing.Point(47, 8);
            this.txt_销售单_明细.Name = "txt_销售单_明细";
            this.txt_销售单_明细.ReadOnly = true;
            this.txt_销售单_明细.Size = new System.Drawing.Size(386, 17);
            this.txt_销售单_明细.TabIndex = 48;
            // 
            // btn_查看处方
            // 
            this.btn_查看处方.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看处方.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查看处方.Location = new System.Drawing.Point(439, 5);
            this.btn_查看处方.Name = "btn_查看处方";
            this.btn_查看处方.Size = new System.Drawing.Size(79, 23);
            this.btn_查看处方.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查看处方.TabIndex = 87;
            this.btn_查看处方.Text = "查看处方";
            this.btn_查看处方.Click += new System.EventHandler(this.btn_查看处方_Click);
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(6, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 14);
            this.label4.TabIndex = 49;
            this.label4.Text = "合计:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton3
            // 
            this.dgvToolButton3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton3.dgv_Using = this.dgv_明细;
            this.dgvToolButton3.Enabled = false;
            this.dgvToolButton3.ExcelCaption = null;
            this.dgvToolButton3.isToExcelAndPrint = true;
            this.dgvToolButton3.Location = new System.Drawing.Point(522, 4);
            this.dgvToolButton3.Name = "dgvToolButton3";
            this.dgvToolButton3.NoShowColumns = "";
            this.dgvToolButton3.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton3.TabIndex = 50;
            this.dgvToolButton3.Text = "输出Excel";
            this.dgvToolButton3.TheEndText = "";
            this.dgvToolButton3.TheHeaderText = "";
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.SystemColors.Control;
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.splitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.splitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.splitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.splitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.splitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.Location = new System.Drawing.Point(0, 223);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(596, 8);
            this.splitter1.TabIndex = 86;
            this.splitter1.TabStop = false;
            // 
            // panel_票
            // 
            this.panel_票.BackColor = System.Drawing.Color.Transparent;
            this.panel_票.Controls.Add(this.dgv_票);
            this.panel_票.Controls.Add(this.btn_标记票);
            this.panel_票.Controls.Add(this.txt_票合计);
            this.panel_票.Controls.Add(this.label3);
            this.panel_票.Controls.Add(this.dgvToolButton2);
            this.panel_票.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_票.Location = new System.Drawing.Point(0, 0);
            this.panel_票.Name = "panel_票";
            this.panel_票.Size = new System.Drawing.Size(596, 223);
            this.panel_票.TabIndex = 85;
            // 
            // btn_标记票
            // 
            this.btn_标记票.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_标记票.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_标记票.Location = new System.Drawing.Point(463, 200);
            this.btn_标记票.Name = "btn_标记票";
            this.btn_标记票.Size = new System.Drawing.Size(55, 23);
            this.btn_标记票.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_标记票.TabIndex = 87;
            this.btn_标记票.Text = "标记";
            this.btn_标记票.Visible = false;
            this.btn_标记票.Click += new System.EventHandler(this.btn_标记票_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(30, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 50;
            this.label2.Text = "日期";
            // 
            // lb_条件
            // 
            this.lb_条件.AutoSize = true;
            this.lb_条件.BackColor = System.Drawing.Color.Transparent;
            this.lb_条件.Location = new System.Drawing.Point(2, 101);
            this.lb_条件.Name = "lb_条件";
            this.lb_条件.Size = new System.Drawing.Size(63, 14);
            this.lb_条件.TabIndex = 82;
            this.lb_条件.Text = "查询条件:";
            // 
            // cb_条件_销售
            // 
            this.cb_条件_销售.Add_Space = false;
            this.cb_条件_销售.allowDown = true;
            this.cb_条件_销售.allowEnter = true;
            this.cb_条件_销售.allowUp = true;
            this.cb_条件_销售.ContentType = Common.EnumContentType.None;
            this.cb_条件_销售.DisplayMember = "name";
            this.cb_条件_销售.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_条件_销售.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_条件_销售.FormattingEnabled = true;
            this.cb_条件_销售.ItemHeight = 17;
            this.cb_条件_销售.Location = new System.Drawing.Point(69, 97);
            this.cb_条件_销售.Name = "cb_条件_销售";
            this.cb_条件_销售.option = "";
            this.cb_条件_销售.Size = new System.Drawing.Size(145, 23);
            this.cb_条件_销售.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_条件_销售.TabIndex = 81;
            this.cb_条件_销售.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_条件_销售_KeyDown);
            // 
            // chk_顾客
            // 
            this.chk_顾客.AutoSize = true;
            this.chk_顾客.BackColor = System.Drawing.Color.Transparent;
            this.chk_顾客.Checked = true;
            this.chk_顾客.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_顾客.Location = new System.Drawing.Point(11, 69);
            this.chk_顾客.Name = "chk_顾客";
            this.chk_顾客.Size = new System.Drawing.Size(54, 18);
            this.chk_顾客.TabIndex = 55;
            this.chk_顾客.Text = "顾客:";
            this.chk_顾客.UseVisualStyleBackColor = false;
            // 
            // txt_顾客
            // 
            this.txt_顾客.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txt_顾客.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_顾客.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_顾客.BackgroundStyle.Class = "";
            this.txt_顾客.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客.Location = new System.Drawing.Point(71, 62);
            this.txt_顾客.Name = "txt_顾客";
            this.txt_顾客.Size = new System.Drawing.Size(101, 24);
            this.txt_顾客.TabIndex = 54;
            // 
            // btn_顾客
            // 
            this.btn_顾客.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_顾客.Location = new System.Drawing.Point(174, 63);
            this.btn_顾客.Name = "btn_顾客";
            this.btn_顾客.Size = new System.Drawing.Size(40, 24);
            this.btn_顾客.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btn_批发顾客,
            this.btn_零售顾客});
            this.btn_顾客.TabIndex = 53;
            this.btn_顾客.Text = "+";
            this.btn_顾客.Click += new System.EventHandler(this.btn_顾客_Click);
            // 
            // btn_批发顾客
            // 
            this.btn_批发顾客.Name = "btn_批发顾客";
            this.btn_批发顾客.Text = "批发顾客";
            this.btn_批发顾客.Click += new System.EventHandler(this.btn_批发顾客_Click);
            // 
            // btn_零售顾客
            // 
            this.btn_零售顾客.Name = "btn_零售顾客";
            this.btn_零售顾客.Text = "零售顾客";
            this.btn_零售顾客.Click += new System.EventHandler(this.btn_零售顾客_Click);
            // 
            // Query_销售票
            // 
            this.Query_销售票.BackColor = System.Drawing.Color.Transparent;
            this.Query_销售票.dgv_Using = this.dgv_票;
            this.Query_销售票.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_销售票.is横向 = false;
            this.Query_销售票.Location = new System.Drawing.Point(3, 128);
            this.Query_销售票.Name = "Query_销售票";
            this.Query_销售票.NoShowColumns = "";
            this.Query_销售票.Size = new System.Drawing.Size(232, 30);
            this.Query_销售票.TabIndex = 83;
            this.Query_销售票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_销售票_MagicQuery查询事件);
            // 
            // dtp_日期_销售单
            // 
            this.dtp_日期_销售单._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售单._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售单._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售单._IsHorizontal = false;
            this.dtp_日期_销售单.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期_销售单.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期_销售单.Location = new System.Drawing.Point(44, 10);
            this.dtp_日期_销售单.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售单.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售单.Name = "dtp_日期_销售单";
            this.dtp_日期_销售单.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售单.TabIndex = 48;
            // 
            // tp_票
            // 
            this.tp_票.AttachedControl = this.tabControlPanel1;
            this.tp_票.Name = "tp_票";
            this.tp_票.Text = "票数据";
            this.tp_票.Click += new System.EventHandler(this.tp_票_Click);
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.btn_处方打印_销售明细);
            this.tabControlPanel2.Controls.Add(this.btn_顾客明细);
            this.tabControlPanel2.Controls.Add(this.btn_标记);
            this.tabControlPanel2.Controls.Add(this.Query_销售明细);
            this.tabControlPanel2.Controls.Add(this.lb_注);
            this.tabControlPanel2.Controls.Add(this.lb_不带票售价);
            this.tabControlPanel2.Controls.Add(this.lb_不带票);
            this.tabControlPanel2.Controls.Add(this.lb_带票售价);
            this.tabControlPanel2.Controls.Add(this.lb_带票);
            this.tabControlPanel2.Controls.Add(this.btn_核算利润_明细);
            this.tabControlPanel2.Controls.Add(this.label5);
            this.tabControlPanel2.Controls.Add(this.lb_明细条件_销售);
            this.tabControlPanel2.Controls.Add(this.cb_明细条件_销售);
            this.tabControlPanel2.Controls.Add(this.txt_输入码_销售明细);
            this.tabControlPanel2.Controls.Add(this.label8);
            this.tabControlPanel2.Controls.Add(this.chk_顾客_采购明细);
            this.tabControlPanel2.Controls.Add(this.txt_顾客_销售明细);
            this.tabControlPanel2.Controls.Add(this.dgvToolButton1);
            this.tabControlPanel2.Controls.Add(this.dgv_详细明细);
            this.tabControlPanel2.Controls.Add(this.label1);
            this.tabControlPanel2.Controls.Add(this.txt_明细合计);
            this.tabControlPanel2.Controls.Add(this.dtp_日期_销售明细);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(834, 510);
            // 
            // 
            // 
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
            // btn_处方打印_销售明细
            // 
            this.btn_处方打印_销售明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_处方打印_销售明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_处方打印_销售明细.Location = new System.Drawing.Point(670, 487);
            this.btn_处方打印_销售明细.Name = "btn_处方打印_销售明细";
            this.btn_处方打印_销售明细.Size = new System.Drawing.Size(79, 23);
            this.btn_处方打印_销售明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_处方打印_销售明细.TabIndex = 93;
            this.btn_处方打印_销售明细.Text = "查看处方";
            this.btn_处方打印_销售明细.Click += new System.EventHandler(this.btn_处方打印_销售明细_Click);
            // 
            // btn_顾客明细
            // 
            this.btn_顾客明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_顾客明细.Location = new System.Drawing.Point(174, 63);
            this.btn_顾客明细.Name = "btn_顾客明细";
            this.btn_顾客明细.Size = new System.Drawing.Size(40, 24);
            this.btn_顾客明细.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btn_批发顾客明细,
            this.btn_零售顾客明细});
            this.btn_顾客明细.TabIndex = 92;
            this.btn_顾客明细.Text = "+";
            this.btn_顾客明细.Click += new System.EventHandler(this.btn_顾客明细_Click);
            // 
            // btn_批发顾客明细
            // 
            this.btn_批发顾客明细.Name = "btn_批发顾客明细";
            this.btn_批发顾客明细.Text = "批发顾客";
            this.btn_批发顾客明细.Click += new System.EventHandler(this.btn_批发顾客明细_Click);
            // 
            // btn_零售顾客明细
            // 
            this.btn_零售顾客明细.Name = "btn_零售顾客明细";
            this.btn_零售顾客明细.Text = "零售顾客";
            this.btn_零售顾客明细.Click += new System.EventHandler(this.btn_零售顾客明细_Click);
            // 
            // btn_标记
            // 
            this.btn_标记.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_标记.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_标记.Location = new System.Drawing.Point(610, 487);
            this.btn_标记.Name = "btn_标记";
            this.btn_标记.Size = new System.Drawing.Size(55, 23);
            this.btn_标记.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_标记.TabIndex = 91;
            this.btn_标记.Text = "标记";
            this.btn_标记.Visible = false;
            this.btn_标记.Click += new System.EventHandler(this.btn_标记_Click);
            // 
            // Query_销售明细
            // 
            this.Query_销售明细.BackColor = System.Drawing.Color.Transparent;
            this.Query_销售明细.dgv_Using = this.dgv_详细明细;
            this.Query_销售明细.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_销售明细.is横向 = false;
            this.Query_销售明细.Location = new System.Drawing.Point(0, 163);
            this.Query_销售明细.Name = "Query_销售明细";
            this.Query_销售明细.NoShowColumns = "";
            this.Query_销售明细.Size = new System.Drawing.Size(232, 29);
            this.Query_销售明细.TabIndex = 90;
            this.Query_销售明细.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_销售明细_MagicQuery查询事件);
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
            // lb_不带票售价
            // 
            this.lb_不带票售价.AutoSize = true;
            this.lb_不带票售价.BackColor = System.Drawing.Color.Transparent;
            this.lb_不带票售价.Location = new System.Drawing.Point(51, 294);
            this.lb_不带票售价.Name = "lb_不带票售价";
            this.lb_不带票售价.Size = new System.Drawing.Size(0, 14);
            this.lb_不带票售价.TabIndex = 88;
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
            // lb_带票售价
            // 
            this.lb_带票售价.AutoSize = true;
            this.lb_带票售价.BackColor = System.Drawing.Color.Transparent;
            this.lb_带票售价.Location = new System.Drawing.Point(51, 284);
            this.lb_带票售价.Name = "lb_带票售价";
            this.lb_带票售价.Size = new System.Drawing.Size(0, 14);
            this.lb_带票售价.TabIndex = 86;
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
            // btn_核算利润_明细
            // 
            this.btn_核算利润_明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_核算利润_明细.Location = new System.Drawing.Point(71, 294);
            this.btn_核算利润_明细.Name = "btn_核算利润_明细";
            this.btn_核算利润_明细.Size = new System.Drawing.Size(94, 24);
            this.btn_核算利润_明细.TabIndex = 84;
            this.btn_核算利润_明细.Text = "查看毛利潤";
            this.btn_核算利润_明细.Click += new System.EventHandler(this.btn_核算利润_明细_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(30, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 60;
            this.label5.Text = "日期";
            // 
            // lb_明细条件_销售
            // 
            this.lb_明细条件_销售.AutoSize = true;
            this.lb_明细条件_销售.BackColor = System.Drawing.Color.Transparent;
            this.lb_明细条件_销售.Location = new System.Drawing.Point(2, 132);
            this.lb_明细条件_销售.Name = "lb_明细条件_销售";
            this.lb_明细条件_销售.Size = new System.Drawing.Size(63, 14);
            this.lb_明细条件_销售.TabIndex = 83;
            this.lb_明细条件_销售.Text = "查询条件:";
            // 
            // cb_明细条件_销售
            // 
            this.cb_明细条件_销售.Add_Space = false;
            this.cb_明细条件_销售.allowDown = true;
            this.cb_明细条件_销售.allowEnter = true;
            this.cb_明细条件_销售.allowUp = true;
            this.cb_明细条件_销售.ContentType = Common.EnumContentType.None;
            this.cb_明细条件_销售.DisplayMember = "name";
            this.cb_明细条件_销售.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_明细条件_销售.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_明细条件_销售.FormattingEnabled = true;
            this.cb_明细条件_销售.ItemHeight = 17;
            this.cb_明细条件_销售.Location = new System.Drawing.Point(69, 128);
            this.cb_明细条件_销售.Name = "cb_明细条件_销售";
            this.cb_明细条件_销售.option = "";
            this.cb_明细条件_销售.Size = new System.Drawing.Size(145, 23);
            this.cb_明细条件_销售.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_明细条件_销售.TabIndex = 81;
            this.cb_明细条件_销售.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_明细条件_销售_KeyDown);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(16, 105);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 14);
            this.label8.TabIndex = 68;
            this.label8.Text = "输入码";
            // 
            // chk_顾客_采购明细
            // 
            this.chk_顾客_采购明细.AutoSize = true;
            this.chk_顾客_采购明细.BackColor = System.Drawing.Color.Transparent;
            this.chk_顾客_采购明细.Checked = true;
            this.chk_顾客_采购明细.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_顾客_采购明细.Location = new System.Drawing.Point(11, 69);
            this.chk_顾客_采购明细.Name = "chk_顾客_采购明细";
            this.chk_顾客_采购明细.Size = new System.Drawing.Size(54, 18);
            this.chk_顾客_采购明细.TabIndex = 64;
            this.chk_顾客_采购明细.Text = "顾客:";
            this.chk_顾客_采购明细.UseVisualStyleBackColor = false;
            // 
            // txt_顾客_销售明细
            // 
            this.txt_顾客_销售明细.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txt_顾客_销售明细.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_顾客_销售明细.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客_销售明细.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_顾客_销售明细.BackgroundStyle.Class = "";
            this.txt_顾客_销售明细.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客_销售明细.Location = new System.Drawing.Point(71, 64);
            this.txt_顾客_销售明细.Name = "txt_顾客_销售明细";
            this.txt_顾客_销售明细.Size = new System.Drawing.Size(101, 24);
            this.txt_顾客_销售明细.TabIndex = 63;
            // 
            // dtp_日期_销售明细
            // 
            this.dtp_日期_销售明细._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售明细._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售明细._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售明细._IsHorizontal = false;
            this.dtp_日期_销售明细.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期_销售明细.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期_销售明细.Location = new System.Drawing.Point(44, 10);
            this.dtp_日期_销售明细.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售明细.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售明细.Name = "dtp_日期_销售明细";
            this.dtp_日期_销售明细.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售明细.TabIndex = 57;
            // 
            // tp_明细
            // 
            this.tp_明细.AttachedControl = this.tabControlPanel2;
            this.tp_明细.Name = "tp_明细";
            this.tp_明细.Text = "明细数据";
            this.tp_明细.Click += new System.EventHandler(this.tp_明细_Click);
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_明细;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(86, 6);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "列出";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = this.dgv_票;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(151, 2);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "列出";
            // 
            // dgvCellDrawing3
            // 
            this.dgvCellDrawing3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing3.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing3.dgv_Using = this.dgv_详细明细;
            this.dgvCellDrawing3.DgvColumnName = "品名";
            this.dgvCellDrawing3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing3.keyWords = "";
            this.dgvCellDrawing3.Location = new System.Drawing.Point(217, 6);
            this.dgvCellDrawing3.Name = "dgvCellDrawing3";
            this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing3.TabIndex = 22;
            this.dgvCellDrawing3.Text = "列出";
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
            this.btn_shop.Text = "示例门店";
            this.btn_shop.Tooltip = "店库不能同时查询";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // 销售票ID_销售单
            // 
            this.销售票ID_销售单.DataPropertyName = "销售票ID";
            dataGridViewCellStyle75.Format = "f0";
            this.销售票ID_销售单.DefaultCellStyle = dataGridViewCellStyle75;
            this.销售票ID_销售单.HeaderText = "销售票ID";
            this.销售票ID_销售单.Name = "销售票ID_销售单";
            this.销售票ID_销售单.ReadOnly = true;
            this.销售票ID_销售单.Visible = false;
            // 
            // 顾客ID_销售票
            // 
            this.顾客ID_销售票.DataPropertyName = "顾客ID";
            dataGridViewCellStyle76.Format = "f0";
            this.顾客ID_销售票.DefaultCellStyle = dataGridViewCellStyle76;
            this.顾客ID_销售票.HeaderText = "顾客ID";
            this.顾客ID_销售票.Name = "顾客ID_销售票";
            this.顾客ID_销售票.ReadOnly = true;
            this.顾客ID_销售票.ToolTipText = "业务伙伴ID";
            this.顾客ID_销售票.Visible = false;
            // 
            // 门店ID
            // 
            this.门店ID.DataPropertyName = "门店ID";
            dataGridViewCellStyle77.Format = "f0";
            this.门店ID.DefaultCellStyle = dataGridViewCellStyle77;
            this.门店ID.HeaderText = "门店ID";
            this.门店ID.Name = "门店ID";
            this.门店ID.ReadOnly = true;
            this.门店ID.ToolTipText = "数据来源";
            this.门店ID.Visible = false;
            // 
            // 部门ID_销售票
            // 
            this.部门ID_销售票.DataPropertyName = "部门ID";
            this.部门ID_销售票.HeaderText = "部门ID";
            this.部门ID_销售票.Name = "部门ID_销售票";
            this.部门ID_销售票.ReadOnly = true;
            this.部门ID_销售票.ToolTipText = "部门ID";
            this.部门ID_销售票.Visible = false;
            // 
            // 门店_销售单
            // 
            this.门店_销售单.DataPropertyName = "门店";
            this.门店_销售单.HeaderText = "门店";
            this.门店_销售单.Name = "门店_销售单";
            this.门店_销售单.ReadOnly = true;
            this.门店_销售单.ToolTipText = "数据来源";
            this.门店_销售单.Visible = false;
            this.门店_销售单.Width = 80;
            // 
            // 日期_销售单
            // 
            this.日期_销售单.DataPropertyName = "日期";
            dataGridViewCellStyle78.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle78.Format = "yyyy-MM-dd";
            this.日期_销售单.DefaultCellStyle = dataGridViewCellStyle78;
            this.日期_销售单.HeaderText = "日期";
            this.日期_销售单.Name = "日期_销售单";
            this.日期_销售单.ReadOnly = true;
            this.日期_销售单.Width = 80;
            // 
            // 票号_销售单
            // 
            this.票号_销售单.DataPropertyName = "票号";
            dataGridViewCellStyle79.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号_销售单.DefaultCellStyle = dataGridViewCellStyle79;
            this.票号_销售单.HeaderText = "票号";
            this.票号_销售单.Name = "票号_销售单";
            this.票号_销售单.ReadOnly = true;
            this.票号_销售单.ToolTipText = "销售单号";
            // 
            // 顾客名称_销售单
            // 
            this.顾客名称_销售单.DataPropertyName = "顾客名称";
            dataGridViewCellStyle80.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称_销售单.DefaultCellStyle = dataGridViewCellStyle80;
            this.顾客名称_销售单.HeaderText = "顾客名称";
            this.顾客名称_销售单.Name = "顾客名称_销售单";
            this.顾客名称_销售单.ReadOnly = true;
            this.顾客名称_销售单.ToolTipText = "顾客名称";
            this.顾客名称_销售单.Width = 165;
            // 
            // 卡号
            // 
            this.卡号.DataPropertyName = "卡号";
            this.卡号.HeaderText = "卡号";
            this.卡号.Name = "卡号";
            this.卡号.ReadOnly = true;
            this.卡号.ToolTipText = "条码";
            // 
            // 品种数_销售单
            // 
            this.品种数_销售单.DataPropertyName = "品种数";
            dataGridViewCellStyle81.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle81.Format = "f0";
            this.品种数_销售单.DefaultCellStyle = dataGridViewCellStyle81;
            this.品种数_销售单.HeaderText = "品种数";
            this.品种数_销售单.Name = "品种数_销售单";
            this.品种数_销售单.ReadOnly = true;
            this.品种数_销售单.Width = 55;
            // 
            // 票件数
            // 
            this.票件数.DataPropertyName = "票件数";
            dataGridViewCellStyle82.Format = "F2";
            this.票件数.DefaultCellStyle = dataGridViewCellStyle82;
            this.票件数.HeaderText = "票件数";
            this.票件数.Name = "票件数";
            this.票件数.ReadOnly = true;
            this.票件数.Width = 60;
            // 
            // 成本金额_销售票
            // 
            this.成本金额_销售票.DataPropertyName = "成本金额";
            dataGridViewCellStyle83.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle83.Format = "f2";
            this.成本金额_销售票.DefaultCellStyle = dataGridViewCellStyle83;
            this.成本金额_销售票.HeaderText = "成本金额";
            this.成本金额_销售票.Name = "成本金额_销售票";
            this.成本金额_销售票.ReadOnly = true;
            this.成本金额_销售票.Width = 75;
            // 
            // 销售金额_销售单
            // 
            this.销售金额_销售单.DataPropertyName = "销售金额";
            dataGridViewCellStyle84.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle84.Format = "f2";
            this.销售金额_销售单.DefaultCellStyle = dataGridViewCellStyle84;
            this.销售金额_销售单.HeaderText = "销售金额";
            this.销售金额_销售单.Name = "销售金额_销售单";
            this.销售金额_销售单.ReadOnly = true;
            this.销售金额_销售单.Width = 75;
            // 
            // 利润_销售单
            // 
            this.利润_销售单.DataPropertyName = "利润";
            dataGridViewCellStyle85.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle85.Format = "f2";
            this.利润_销售单.DefaultCellStyle = dataGridViewCellStyle85;
            this.利润_销售单.HeaderText = "利润";
            this.利润_销售单.Name = "利润_销售单";
            this.利润_销售单.ReadOnly = true;
            this.利润_销售单.Width = 75;
            // 
            // 初次欠款金额
            // 
            this.初次欠款金额.DataPropertyName = "初次欠款金额";
            this.初次欠款金额.HeaderText = "初次欠款金额";
            this.初次欠款金额.Name = "初次欠款金额";
            this.初次欠款金额.ReadOnly = true;
            // 
            // 已付款额
            // 
            this.已付款额.DataPropertyName = "已付款额";
            dataGridViewCellStyle86.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle86.Format = "f2";
            this.已付款额.DefaultCellStyle = dataGridViewCellStyle86;
            this.已付款额.HeaderText = "已付款额";
            this.已付款额.Name = "已付款额";
            this.已付款额.ReadOnly = true;
            this.已付款额.Width = 75;
            // 
            // 欠款额_销售单
            // 
            this.欠款额_销售单.DataPropertyName = "欠款额";
            dataGridViewCellStyle87.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle87.Format = "f2";
            this.欠款额_销售单.DefaultCellStyle = dataGridViewCellStyle87;
            this.欠款额_销售单.HeaderText = "欠款额";
            this.欠款额_销售单.Name = "欠款额_销售单";
            this.欠款额_销售单.ReadOnly = true;
            this.欠款额_销售单.Width = 75;
            // 
            // 现金收银_销售单
            // 
            this.现金收银_销售单.DataPropertyName = "现金收银";
            dataGridViewCellStyle88.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle88.Format = "f2";
            this.现金收银_销售单.DefaultCellStyle = dataGridViewCellStyle88;
            this.现金收银_销售单.HeaderText = "现金收银";
            this.现金收银_销售单.Name = "现金收银_销售单";
            this.现金收银_销售单.ReadOnly = true;
            this.现金收银_销售单.Width = 75;
            // 
            // 收款额_销售单
            // 
            this.收款额_销售单.DataPropertyName = "收款额";
            dataGridViewCellStyle89.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle89.Format = "f2";
            this.收款额_销售单.DefaultCellStyle = dataGridViewCellStyle89;
            this.收款额_销售单.HeaderText = "收款额";
            this.收款额_销售单.Name = "收款额_销售单";
            this.收款额_销售单.ReadOnly = true;
            this.收款额_销售单.Width = 75;
            // 
            // 其他收银方式
            // 
            this.其他收银方式.DataPropertyName = "其他收银方式";
            dataGridViewCellStyle90.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.其他收银方式.DefaultCellStyle = dataGridViewCellStyle90;
            this.其他收银方式.HeaderText = "其他收银方式";
            this.其他收银方式.Name = "其他收银方式";
            this.其他收银方式.ReadOnly = true;
            this.其他收银方式.ToolTipText = "其它收银方式";
            // 
            // 其他收银金额
            // 
            this.其他收银金额.DataPropertyName = "其他收银金额";
            dataGridViewCellStyle91.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle91.Format = "f2";
            this.其他收银金额.DefaultCellStyle = dataGridViewCellStyle91;
            this.其他收银金额.HeaderText = "其他收银金额";
            this.其他收银金额.Name = "其他收银金额";
            this.其他收银金额.ReadOnly = true;
            this.其他收银金额.ToolTipText = "其他收银金额";
            // 
            // 其它收银方式2
            // 
            this.其它收银方式2.DataPropertyName = "其他收银方式2";
            this.其它收银方式2.HeaderText = "其它收银方式2";
            this.其它收银方式2.Name = "其它收银方式2";
            this.其它收银方式2.ReadOnly = true;
            this.其它收银方式2.ToolTipText = "其它收银方式";
            // 
            // 其他收银金额2
            // 
            this.其他收银金额2.DataPropertyName = "其他收银金额2";
            dataGridViewCellStyle92.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle92.Format = "f2";
            this.其他收银金额2.DefaultCellStyle = dataGridViewCellStyle92;
            this.其他收银金额2.HeaderText = "其他收银金额2";
            this.其他收银金额2.Name = "其他收银金额2";
            this.其他收银金额2.ReadOnly = true;
            // 
            // 找零_销售单
            // 
            this.找零_销售单.DataPropertyName = "找零";
            dataGridViewCellStyle93.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle93.Format = "f2";
            this.找零_销售单.DefaultCellStyle = dataGridViewCellStyle93;
            this.找零_销售单.HeaderText = "找零";
            this.找零_销售单.Name = "找零_销售单";
            this.找零_销售单.ReadOnly = true;
            this.找零_销售单.ToolTipText = "找零";
            this.找零_销售单.Width = 75;
            // 
            // 存零
            // 
            this.存零.DataPropertyName = "存零";
            dataGridViewCellStyle94.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle94.Format = "f2";
            this.存零.DefaultCellStyle = dataGridViewCellStyle94;
            this.存零.HeaderText = "存零";
            this.存零.Name = "存零";
            this.存零.ReadOnly = true;
            // 
            // 初次优惠金额
            // 
            this.初次优惠金额.DataPropertyName = "初次优惠金额";
            dataGridViewCellStyle95.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle95.Format = "f2";
            this.初次优惠金额.DefaultCellStyle = dataGridViewCellStyle95;
            this.初次优惠金额.HeaderText = "初次优惠金额";
            this.初次优惠金额.Name = "初次优惠金额";
            this.初次优惠金额.ReadOnly = true;
            // 
            // 优惠额_销售单
            // 
            this.优惠额_销售单.DataPropertyName = "优惠额";
            dataGridViewCellStyle96.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle96.Format = "f2";
            this.优惠额_销售单.DefaultCellStyle = dataGridViewCellStyle96;
            this.优惠额_销售单.HeaderText = "优惠额";
            this.优惠额_销售单.Name = "优惠额_销售单";
            this.优惠额_销售单.ReadOnly = true;
            this.优惠额_销售单.ToolTipText = "优惠额";
            this.优惠额_销售单.Width = 75;
            // 
            // 本次积分
            // 
            this.本次积分.DataPropertyName = "本次积分";
            this.本次积分.HeaderText = "本次积分";
            this.本次积分.Name = "本次积分";
            this.本次积分.ReadOnly = true;
            // 
            // 单据号
            // 
            this.单据号.DataPropertyName = "单据号";
            this.单据号.HeaderText = "单据号";
            this.单据号.Name = "单据号";
            this.单据号.ReadOnly = true;
            this.单据号.Width = 80;
            // 
            // 操作员_销售票
            // 
            this.操作员_销售票.DataPropertyName = "操作员";
            this.操作员_销售票.HeaderText = "操作员";
            this.操作员_销售票.Name = "操作员_销售票";
            this.操作员_销售票.ReadOnly = true;
            this.操作员_销售票.Width = 55;
            // 
            // 客户人员
            // 
            this.客户人员.DataPropertyName = "客户人员";
            this.客户人员.HeaderText = "客户人员";
            this.客户人员.Name = "客户人员";
            this.客户人员.ReadOnly = true;
            this.客户人员.ToolTipText = "客户人员";
            // 
            // 业务员_销售单
            // 
            this.业务员_销售单.DataPropertyName = "业务员";
            this.业务员_销售单.HeaderText = "业务员";
            this.业务员_销售单.Name = "业务员_销售单";
            this.业务员_销售单.ReadOnly = true;
            this.业务员_销售单.ToolTipText = "业务伙伴";
            this.业务员_销售单.Width = 55;
            // 
            // 开票员
            // 
            this.开票员.DataPropertyName = "开票员";
            this.开票员.HeaderText = "开票员";
            this.开票员.Name = "开票员";
            this.开票员.ReadOnly = true;
            // 
            // 收款员_销售单
            // 
            this.收款员_销售单.DataPropertyName = "收款员";
            this.收款员_销售单.HeaderText = "收款员";
            this.收款员_销售单.Name = "收款员_销售单";
            this.收款员_销售单.ReadOnly = true;
            this.收款员_销售单.Width = 55;
            // 
            // 销售方式_销售单
            // 
            this.销售方式_销售单.DataPropertyName = "销售方式";
            dataGridViewCellStyle97.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.销售方式_销售单.DefaultCellStyle = dataGridViewCellStyle97;
            this.销售方式_销售单.HeaderText = "销售方式";
            this.销售方式_销售单.Name = "销售方式_销售单";
            this.销售方式_销售单.ReadOnly = true;
            this.销售方式_销售单.Width = 70;
            // 
            // 是否带票_销售单
            // 
            this.是否带票_销售单.DataPropertyName = "是否带票出库";
            this.是否带票_销售单.HeaderText = "是否带票出库";
            this.是否带票_销售单.Name = "是否带票_销售单";
            this.是否带票_销售单.ReadOnly = true;
            this.是否带票_销售单.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否带票_销售单.Width = 70;
            // 
            // 购买顾客
            // 
            this.购买顾客.DataPropertyName = "购买顾客";
            this.购买顾客.HeaderText = "购买顾客";
            this.购买顾客.Name = "购买顾客";
            this.购买顾客.ReadOnly = true;
            this.购买顾客.Width = 90;
            // 
            // 客户地址
            // 
            this.客户地址.DataPropertyName = "客户地址";
            this.客户地址.HeaderText = "客户地址";
            this.客户地址.Name = "客户地址";
            this.客户地址.ReadOnly = true;
            this.客户地址.ToolTipText = "客户地址";
            // 
            // 部门_销售票
            // 
            this.部门_销售票.DataPropertyName = "部门";
            this.部门_销售票.HeaderText = "经营部门";
            this.部门_销售票.Name = "部门_销售票";
            this.部门_销售票.ReadOnly = true;
            this.部门_销售票.ToolTipText = "经营部门";
            // 
            // 记帐日期_销售单
            // 
            this.记帐日期_销售单.DataPropertyName = "记账日期";
            dataGridViewCellStyle98.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle98.Format = "yyyy-MM-dd";
            dataGridViewCellStyle98.NullValue = null;
            this.记帐日期_销售单.DefaultCellStyle = dataGridViewCellStyle98;
            this.记帐日期_销售单.HeaderText = "记账日期";
            this.记帐日期_销售单.Name = "记帐日期_销售单";
            this.记帐日期_销售单.ReadOnly = true;
            // 
            // 顾客地址_销售票
            // 
            this.顾客地址_销售票.DataPropertyName = "顾客地址";
            this.顾客地址_销售票.HeaderText = "顾客地址";
            this.顾客地址_销售票.Name = "顾客地址_销售票";
            this.顾客地址_销售票.ReadOnly = true;
            this.顾客地址_销售票.ToolTipText = "顾客地址";
            // 
            // 身份证号
            // 
            this.身份证号.DataPropertyName = "身份证号";
            this.身份证号.HeaderText = "身份证号";
            this.身份证号.Name = "身份证号";
            this.身份证号.ReadOnly = true;
            this.身份证号.Width = 90;
            // 
            // 电话
            // 
            this.电话.DataPropertyName = "电话";
            this.电话.HeaderText = "电话";
            this.电话.Name = "电话";
            this.电话.ReadOnly = true;
            this.电话.Width = 90;
            // 
            // 联系人
            // 
            this.联系人.DataPropertyName = "联系人";
            this.联系人.HeaderText = "联系人";
            this.联系人.Name = "联系人";
            this.联系人.ReadOnly = true;
            this.联系人.ToolTipText = "联系人";
            this.联系人.Visible = false;
            // 
            // 中药付数
            // 
            this.中药付数.DataPropertyName = "中药付数";
            dataGridViewCellStyle99.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle99.Format = "F2";
            this.中药付数.DefaultCellStyle = dataGridViewCellStyle99;
            this.中药付数.HeaderText = "中药付数";
            this.中药付数.Name = "中药付数";
            this.中药付数.ReadOnly = true;
            // 
            // 返券金额
            // 
            this.返券金额.DataPropertyName = "返券金额";
            dataGridViewCellStyle100.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle100.Format = "f4";
            this.返券金额.DefaultCellStyle = dataGridViewCellStyle100;
            this.返券金额.HeaderText = "返券金额";
            this.返券金额.Name = "返券金额";
            this.返券金额.ReadOnly = true;
            this.返券金额.Visible = false;
            this.返券金额.Width = 75;
            // 
            // 时间_销售票
            // 
            this.时间_销售票.DataPropertyName = "时间";
            dataGridViewCellStyle101.Format = "HH:mm:ss";
            dataGridViewCellStyle101.NullValue = null;
            this.时间_销售票.DefaultCellStyle = dataGridViewCellStyle101;
            this.时间_销售票.HeaderText = "时间";
            this.时间_销售票.Name = "时间_销售票";
            this.时间_销售票.ReadOnly = true;
            this.时间_销售票.ToolTipText = "时间";
            this.时间_销售票.Visible = false;
            this.时间_销售票.Width = 65;
            // 
            // 备注_销售单
            // 
            this.备注_销售单.DataPropertyName = "备注";
            dataGridViewCellStyle102.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.备注_销售单.DefaultCellStyle = dataGridViewCellStyle102;
            this.备注_销售单.HeaderText = "备注";
            this.备注_销售单.Name = "备注_销售单";
            this.备注_销售单.ReadOnly = true;
            this.备注_销售单.ToolTipText = "备注";
            this.备注_销售单.Visible = false;
            // 
            // 所属区域
            // 
            this.所属区域.DataPropertyName = "所属区域";
            this.所属区域.HeaderText = "所属区域";
            this.所属区域.Name = "所属区域";
            this.所属区域.ReadOnly = true;
            this.所属区域.Visible = false;
            // 
            // 中医医师
            // 
            this.中医医师.DataPropertyName = "中医医师";
            this.中医医师.HeaderText = "中医医师";
            this.中医医师.Name = "中医医师";
            this.中医医师.ReadOnly = true;
            this.中医医师.Visible = false;
            // 
            // 标记
            // 
            this.标记.DataPropertyName = "标记";
            this.标记.HeaderText = "标记";
            this.标记.Name = "标记";
            this.标记.ReadOnly = true;
            this.标记.ToolTipText = "标记";
            this.标记.Visible = false;
            this.标记.Width = 42;
            // 
            // 积分兑现记录ID
            // 
            this.积分兑现记录ID.DataPropertyName = "积分兑现记录ID";
            dataGridViewCellStyle103.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle103.Format = "f0";
            this.积分兑现记录ID.DefaultCellStyle = dataGridViewCellStyle103;
            this.积分兑现记录ID.HeaderText = "积分兑现记录ID";
            this.积分兑现记录ID.Name = "积分兑现记录ID";
            this.积分兑现记录ID.ReadOnly = true;
            this.积分兑现记录ID.Visible = false;
            this.积分兑现记录ID.Width = 130;
            // 
            // 流通码
            // 
            this.流通码.DataPropertyName = "流通码";
            this.流通码.HeaderText = "流通码";
            this.流通码.Name = "流通码";
            this.流通码.ReadOnly = true;
            this.流通码.Visible = false;
            // 
            // 北京医保交易流水号
            // 
            this.北京医保交易流水号.DataPropertyName = "北京医保交易流水号";
            this.北京医保交易流水号.HeaderText = "北京医保交易流水号";
            this.北京医保交易流水号.Name = "北京医保交易流水号";
            this.北京医保交易流水号.ReadOnly = true;
            this.北京医保交易流水号.Visible = false;
            // 
            // 北京医保外配处方流水号
            // 
            this.北京医保外配处方流水号.DataPropertyName = "北京医保外配处方流水号";
            this.北京医保外配处方流水号.HeaderText = "北京医保外配处方流水号";
            this.北京医保外配处方流水号.Name = "北京医保外配处方流水号";
            this.北京医保外配处方流水号.ReadOnly = true;
            this.北京医保外配处方流水号.Visible = false;
            // 
            // 费用总金额
            // 
            this.费用总金额.DataPropertyName = "费用总金额";
            this.费用总金额.HeaderText = "费用总金额";
            this.费用总金额.Name = "费用总金额";
            this.费用总金额.ReadOnly = true;
            this.费用总金额.Visible = false;
            // 
            // 基金支付金额
            // 
            this.基金支付金额.DataPropertyName = "基金支付金额";
            this.基金支付金额.HeaderText = "基金支付金额";
            this.基金支付金额.Name = "基金支付金额";
            this.基金支付金额.ReadOnly = true;
            this.基金支付金额.Visible = false;
            // 
            // 个人账户支付金额
            // 
            this.个人账户支付金额.DataPropertyName = "个人账户支付金额";
            this.个人账户支付金额.HeaderText = "个人账户支付金额";
            this.个人账户支付金额.Name = "个人账户支付金额";
            this.个人账户支付金额.ReadOnly = true;
            this.个人账户支付金额.Visible = false;
            // 
            // 现金支付金额
            // 
            this.现金支付金额.DataPropertyName = "现金支付金额";
            this.现金支付金额.HeaderText = "现金支付金额";
            this.现金支付金额.Name = "现金支付金额";
            this.现金支付金额.ReadOnly = true;
            this.现金支付金额.Visible = false;
            // 
            // 北京医保退费交易流水号
            // 
            this.北京医保退费交易流水号.DataPropertyName = "北京医保退费交易流水号";
            this.北京医保退费交易流水号.HeaderText = "退费医保交易流水号";
            this.北京医保退费交易流水号.Name = "北京医保退费交易流水号";
            this.北京医保退费交易流水号.ReadOnly = true;
            this.北京医保退费交易流水号.ToolTipText = "医保退费交易流水号";
            this.北京医保退费交易流水号.Visible = false;
            // 
            // 个人帐户余额
            // 
            this.个人帐户余额.DataPropertyName = "个人帐户余额";
            this.个人帐户余额.HeaderText = "个人帐户余额";
            this.个人帐户余额.Name = "个人帐户余额";
            this.个人帐户余额.ReadOnly = true;
            this.个人帐户余额.Visible = false;
            // 
            // 北京医保收费单据号
            // 
            this.北京医保收费单据号.DataPropertyName = "北京医保收费单据号";
            this.北京医保收费单据号.HeaderText = "医保收费单据号";
            this.北京医保收费单据号.Name = "北京医保收费单据号";
            this.北京医保收费单据号.ReadOnly = true;
            this.北京医保收费单据号.Visible = false;
            // 
            // 北京医保交易日期
            // 
            this.北京医保交易日期.DataPropertyName = "北京医保交易日期";
            dataGridViewCellStyle104.Format = "yyyy-MM-dd HH:mm:ss";
            this.北京医保交易日期.DefaultCellStyle = dataGridViewCellStyle104;
            this.北京医保交易日期.HeaderText = "医保交易日期";
            this.北京医保交易日期.Name = "北京医保交易日期";
            this.北京医保交易日期.ReadOnly = true;
            this.北京医保交易日期.Visible = false;
            this.北京医保交易日期.Width = 160;
            // 
            // 微信支付状态
            // 
            this.微信支付状态.DataPropertyName = "微信支付状态";
            this.微信支付状态.HeaderText = "微信支付状态";
            this.微信支付状态.Name = "微信支付状态";
            this.微信支付状态.ReadOnly = true;
            this.微信支付状态.Visible = false;
            // 
            // 微信单号
            // 
            this.微信单号.DataPropertyName = "微信单号";
            this.微信单号.HeaderText = "微信单号";
            this.微信单号.Name = "微信单号";
            this.微信单号.ReadOnly = true;
            this.微信单号.Visible = false;
            // 
            // FrmQ_销售查询
            // 
            this.ClientSize = new System.Drawing.Size(834, 580);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            this.Name = "FrmQ_销售查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_销售查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_销售查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_销售查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_详细明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.panel_票帐信息.ResumeLayout(false);
            this.panel_明细.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_票.ResumeLayout(false);
            this.panel_票.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
