using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using Frame;
namespace Query
{
    public partial class FrmQ_销售开票查询 : Frame.FrmBaseFrame
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle84 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle85 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle86 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle87 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle88 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txt_输入码_销售明细 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售票ID_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客ID_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门ID_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.记帐日期_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客地址_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.卡号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票件数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已开票金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.未开票金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已付款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款额_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.现金收银_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款额_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.找零_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.存零 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本次积分 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.初次欠款金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.其他收银方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.其他收银金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.其它收银方式2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.其他收银金额2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.优惠额_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.返券金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户人员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开票员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款员_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售方式_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否带票_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.购买顾客 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.身份证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.所属区域 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.中医医师 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.label3 = new System.Windows.Forms.Label();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.卖价_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.折前售价_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购税点_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购带票_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否开票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.促销标记_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.折扣_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否积分_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码_销售单名细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退货原因_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.标记_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_详细明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_明细合计 = new Frame.TextBoxLine(this.components);
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.cb_开票状态_明细 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.Query_销售明细 = new Common.MagicQuery();
            this.lb_注 = new System.Windows.Forms.Label();
            this.lb_不带票售价 = new System.Windows.Forms.Label();
            this.lb_不带票 = new System.Windows.Forms.Label();
            this.lb_带票售价 = new System.Windows.Forms.Label();
            this.lb_带票 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lb_明细条件_销售 = new System.Windows.Forms.Label();
            this.cb_明细条件_销售 = new Common.MyComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dtp_日期_销售明细 = new Common.DateInterval();
            this.tp_明细 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.cb_开票状态 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.未开票 = new DevComponents.Editors.ComboItem();
            this.已开票 = new DevComponents.Editors.ComboItem();
            this.所有票 = new DevComponents.Editors.ComboItem();
            this.chk_显示票明细 = new System.Windows.Forms.CheckBox();
            this.panel_票帐信息 = new System.Windows.Forms.Panel();
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_销售单_明细 = new Frame.TextBoxLine(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.dgvToolButton3 = new Frame.MyControls.dgvToolButton(this.components);
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_票 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lb_条件 = new System.Windows.Forms.Label();
            this.cb_条件_销售 = new Common.MyComboBox();
            this.Query_销售票 = new Common.MagicQuery();
            this.dtp_日期_销售单 = new Common.DateInterval();
            this.tp_票 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.供应商ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售帐ID_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门ID_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.记账日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已开票_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出生日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.所属区域_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.卡号_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.内用或外用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含麻黄碱 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.通用名编码_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购付款方式_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.促销项ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否带票_出库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户人员_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_销售票明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开票员_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出库方式_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售票ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.标记_全部明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.购买顾客_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户地址_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.身份证号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电话_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.积分兑现记录ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退货原因 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.中医医师_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电子检验报告查验码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_详细明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_票帐信息.SuspendLayout();
            this.panel_明细.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_票.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(834, 40);
            this.lb_Caption.Text = "销售开票查询";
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
            this.txt_输入码_销售明细.Location = new System.Drawing.Point(70, 62);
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
            this.dgvToolButton2.Text = "报表输出";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgv_票
            // 
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv_票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售票ID_销售单,
            this.顾客ID_销售票,
            this.门店ID,
            this.部门ID_销售票,
            this.门店_销售单,
            this.部门_销售票,
            this.记帐日期_销售单,
            this.日期_销售单,
            this.票号_销售单,
            this.顾客名称_销售单,
            this.顾客地址_销售票,
            this.卡号,
            this.品种数_销售单,
            this.票件数,
            this.销售金额_销售单,
            this.已开票金额,
            this.未开票金额,
            this.已付款额,
            this.欠款额_销售单,
            this.现金收银_销售单,
            this.收款额_销售单,
            this.找零_销售单,
            this.存零,
            this.本次积分,
            this.初次欠款金额,
            this.其他收银方式,
            this.其他收银金额,
            this.其它收银方式2,
            this.其他收银金额2,
            this.优惠额_销售单,
            this.返券金额,
            this.操作员_销售票,
            this.客户人员,
            this.业务员_销售单,
            this.开票员,
            this.收款员_销售单,
            this.销售方式_销售单,
            this.单据号,
            this.是否带票_销售单,
            this.时间_销售票,
            this.备注_销售单,
            this.购买顾客,
            this.客户地址,
            this.身份证号,
            this.所属区域,
            this.中医医师,
            this.电话,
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
            this.北京医保交易日期});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = dataGridViewCellStyle10;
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
            // 销售票ID_销售单
            // 
            this.销售票ID_销售单.DataPropertyName = "销售票ID";
            dataGridViewCellStyle6.Format = "n0";
            this.销售票ID_销售单.DefaultCellStyle = dataGridViewCellStyle6;
            this.销售票ID_销售单.HeaderText = "销售票ID";
            this.销售票ID_销售单.Name = "销售票ID_销售单";
            this.销售票ID_销售单.ReadOnly = true;
            this.销售票ID_销售单.Visible = false;
            // 
            // 顾客ID_销售票
            // 
            this.顾客ID_销售票.DataPropertyName = "顾客ID";
            dataGridViewCellStyle7.Format = "n0";
            this.顾客ID_销售票.DefaultCellStyle = dataGridViewCellStyle7;
            this.顾客ID_销售票.HeaderText = "顾客ID";
            this.顾客ID_销售票.Name = "顾客ID_销售票";
            this.顾客ID_销售票.ReadOnly = true;
            this.顾客ID_销售票.ToolTipText = "顾客原始ID";
            this.顾客ID_销售票.Visible = false;
            // 
            // 门店ID
            // 
            this.门店ID.DataPropertyName = "门店ID";
            dataGridViewCellStyle8.Format = "n0";
            this.门店ID.DefaultCellStyle = dataGridViewCellStyle8;
            this.门店ID.HeaderText = "门店ID";
            this.门店ID.Name = "门店ID";
            this.门店ID.ReadOnly = true;
            this.门店ID.ToolTipText = "门店名";
            this.门店ID.Visible = false;
            // 
            // 部门ID_销售票
            // 
            this.部门ID_销售票.DataPropertyName = "部门ID";
            this.部门ID_销售票.HeaderText = "部门ID";
            this.部门ID_销售票.Name = "部门ID_销售票";
            this.部门ID_销售票.ReadOnly = true;
            this.部门ID_销售票.ToolTipText = "部门名";
            this.部门ID_销售票.Visible = false;
            // 
            // 门店_销售单
            // 
            this.门店_销售单.DataPropertyName = "门店";
            this.门店_销售单.HeaderText = "门店";
            this.门店_销售单.Name = "门店_销售单";
            this.门店_销售单.ReadOnly = true;
            this.门店_销售单.ToolTipText = "门店名";
            this.门店_销售单.Visible = false;
            this.门店_销售单.Width = 80;
            // 
            // 部门_销售票
            // 
            this.部门_销售票.DataPropertyName = "部门";
            this.部门_销售票.HeaderText = "部 门";
            this.部门_销售票.Name = "部门_销售票";
            this.部门_销售票.ReadOnly = true;
            this.部门_销售票.ToolTipText = "部门名";
            // 
            // 记帐日期_销售单
            // 
            this.记帐日期_销售单.DataPropertyName = "记账日期";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "d";
            dataGridViewCellStyle9.NullValue = null;
            this.记帐日期_销售单.DefaultCellStyle = dataGridViewCellStyle9;
            this.记帐日期_销售单.HeaderText = "记账日期";
            this.记帐日期_销售单.Name = "记帐日期_销售单";
            this.记帐日期_销售单.ReadOnly = true;
            // 
            // 日期_销售单
            // 
            this.日期_销售单.DataPropertyName = "日期";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "d";
            this.日期_销售单.DefaultCellStyle = dataGridViewCellStyle11;
            this.日期_销售单.HeaderText = "日期";
            this.日期_销售单.Name = "日期_销售单";
            this.日期_销售单.ReadOnly = true;
            this.日期_销售单.Width = 80;
            // 
            // 票号_销售单
            // 
            this.票号_销售单.DataPropertyName = "票号";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号_销售单.DefaultCellStyle = dataGridViewCellStyle12;
            this.票号_销售单.HeaderText = "票号";
            this.票号_销售单.Name = "票号_销售单";
            this.票号_销售单.ReadOnly = true;
            this.票号_销售单.ToolTipText = "票号";
            // 
            // 顾客名称_销售单
            // 
            this.顾客名称_销售单.DataPropertyName = "顾客名称";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称_销售单.DefaultCellStyle = dataGridViewCellStyle13;
            this.顾客名称_销售单.HeaderText = "顾客名称";
            this.顾客名称_销售单.Name = "顾客名称_销售单";
            this.顾客名称_销售单.ReadOnly = true;
            this.顾客名称_销售单.ToolTipText = "顾客名称";
            this.顾客名称_销售单.Width = 165;
            // 
            // 顾客地址_销售票
            // 
            this.顾客地址_销售票.DataPropertyName = "顾客地址";
            this.顾客地址_销售票.HeaderText = "顾客地址";
            this.顾客地址_销售票.Name = "顾客地址_销售票";
            this.顾客地址_销售票.ReadOnly = true;
            this.顾客地址_销售票.ToolTipText = "顾客地址";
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
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "n0";
            this.品种数_销售单.DefaultCellStyle = dataGridViewCellStyle14;
            this.品种数_销售单.HeaderText = "品种数";
            this.品种数_销售单.Name = "品种数_销售单";
            this.品种数_销售单.ReadOnly = true;
            this.品种数_销售单.Width = 55;
            // 
            // 票件数
            // 
            this.票件数.DataPropertyName = "票件数";
            dataGridViewCellStyle15.Format = "n2";
            this.票件数.DefaultCellStyle = dataGridViewCellStyle15;
            this.票件数.HeaderText = "票件数";
            this.票件数.Name = "票件数";
            this.票件数.ReadOnly = true;
            this.票件数.Width = 60;
            // 
            // 销售金额_销售单
            // 
            this.销售金额_销售单.DataPropertyName = "销售金额";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "n2";
            this.销售金额_销售单.DefaultCellStyle = dataGridViewCellStyle16;
            this.销售金额_销售单.HeaderText = "销售金额";
            this.销售金额_销售单.Name = "销售金额_销售单";
            this.销售金额_销售单.ReadOnly = true;
            this.销售金额_销售单.Width = 75;
            // 
            // 已开票金额
            // 
            this.已开票金额.DataPropertyName = "已开票金额";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "n2";
            this.已开票金额.DefaultCellStyle = dataGridViewCellStyle17;
            this.已开票金额.HeaderText = "已开票金额";
            this.已开票金额.Name = "已开票金额";
            this.已开票金额.ReadOnly = true;
            // 
            // 未开票金额
            // 
            this.未开票金额.DataPropertyName = "未开票金额";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "n2";
            this.未开票金额.DefaultCellStyle = dataGridViewCellStyle18;
            this.未开票金额.HeaderText = "未开票金额";
            this.未开票金额.Name = "未开票金额";
            this.未开票金额.ReadOnly = true;
            // 
            // 已付款额
            // 
            this.已付款额.DataPropertyName = "已付款额";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "n2";
            this.已付款额.DefaultCellStyle = dataGridViewCellStyle19;
            this.已付款额.HeaderText = "已付款额";
            this.已付款额.Name = "已付款额";
            this.已付款额.ReadOnly = true;
            this.已付款额.Width = 75;
            // 
            // 欠款额_销售单
            // 
            this.欠款额_销售单.DataPropertyName = "欠款额";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "n2";
            this.欠款额_销售单.DefaultCellStyle = dataGridViewCellStyle20;
            this.欠款额_销售单.HeaderText = "欠款额";
            this.欠款额_销售单.Name = "欠款额_销售单";
            this.欠款额_销售单.ReadOnly = true;
            this.欠款额_销售单.Width = 75;
            // 
            // 现金收银_销售单
            // 
            this.现金收银_销售单.DataPropertyName = "现金收银";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "n2";
            this.现金收银_销售单.DefaultCellStyle = dataGridViewCellStyle21;
            this.现金收银_销售单.HeaderText = "现金收银";
            this.现金收银_销售单.Name = "现金收银_销售单";
            this.现金收银_销售单.ReadOnly = true;
            this.现金收银_销售单.Width = 75;
            // 
            // 收款额_销售单
            // 
            this.收款额_销售单.DataPropertyName = "收款额";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "n2";
            this.收款额_销售单.DefaultCellStyle = dataGridViewCellStyle22;
            this.收款额_销售单.HeaderText = "收款额";
            this.收款额_销售单.Name = "收款额_销售单";
            this.收款额_销售单.ReadOnly = true;
            this.收款额_销售单.Width = 75;
            // 
            // 找零_销售单
            // 
            this.找零_销售单.DataPropertyName = "找零";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "n2";
            this.找零_销售单.DefaultCellStyle = dataGridViewCellStyle23;
            this.找零_销售单.HeaderText = "找零";
            this.找零_销售单.Name = "找零_销售单";
            this.找零_销售单.ReadOnly = true;
            this.找零_销售单.ToolTipText = "找零";
            this.找零_销售单.Width = 75;
            // 
            // 存零
            // 
            this.存零.DataPropertyName = "存零";
            this.存零.HeaderText = "存零";
            this.存零.Name = "存零";
            this.存零.ReadOnly = true;
            // 
            // 本次积分
            // 
            this.本次积分.DataPropertyName = "本次积分";
            this.本次积分.HeaderText = "本次积分";
            this.本次积分.Name = "本次积分";
            this.本次积分.ReadOnly = true;
            // 
            // 初次欠款金额
            // 
            this.初次欠款金额.DataPropertyName = "初次欠款金额";
            this.初次欠款金额.HeaderText = "初次欠款金额";
            this.初次欠款金额.Name = "初次欠款金额";
            this.初次欠款金额.ReadOnly = true;
            // 
            // 其他收银方式
            // 
            this.其他收银方式.DataPropertyName = "其他收银方式";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.其他收银方式.DefaultCellStyle = dataGridViewCellStyle24;
            this.其他收银方式.HeaderText = "其他收银方式";
            this.其他收银方式.Name = "其他收银方式";
            this.其他收银方式.ReadOnly = true;
            this.其他收银方式.ToolTipText = "其他收银方式";
            // 
            // 其他收银金额
            // 
            this.其他收银金额.DataPropertyName = "其他收银金额";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "n2";
            this.其他收银金额.DefaultCellStyle = dataGridViewCellStyle25;
            this.其他收银金额.HeaderText = "其他收银金额";
            this.其他收银金额.Name = "其他收银金额";
            this.其他收银金额.ReadOnly = true;
            this.其他收银金额.ToolTipText = "其他收银金额";
            // 
            // 其它收银方式2
            // 
            this.其它收银方式2.DataPropertyName = "其它收银方式2";
            this.其它收银方式2.HeaderText = "其它收银方式2";
            this.其它收银方式2.Name = "其它收银方式2";
            this.其它收银方式2.ReadOnly = true;
            this.其它收银方式2.ToolTipText = "其它收银方式2";
            // 
            // 其他收银金额2
            // 
            this.其他收银金额2.DataPropertyName = "其他收银金额2";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "n2";
            this.其他收银金额2.DefaultCellStyle = dataGridViewCellStyle26;
            this.其他收银金额2.HeaderText = "其他收银金额2";
            this.其他收银金额2.Name = "其他收银金额2";
            this.其他收银金额2.ReadOnly = true;
            // 
            // 优惠额_销售单
            // 
            this.优惠额_销售单.DataPropertyName = "优惠额";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "n2";
            this.优惠额_销售单.DefaultCellStyle = dataGridViewCellStyle27;
            this.优惠额_销售单.HeaderText = "优惠额";
            this.优惠额_销售单.Name = "优惠额_销售单";
            this.优惠额_销售单.ReadOnly = true;
            this.优惠额_销售单.ToolTipText = "优惠额";
            this.优惠额_销售单.Width = 75;
            // 
            // 返券金额
            // 
            this.返券金额.DataPropertyName = "返券金额";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "F3";
            this.返券金额.DefaultCellStyle = dataGridViewCellStyle28;
            this.返券金额.HeaderText = "返券金额";
            this.返券金额.Name = "返券金额";
            this.返券金额.ReadOnly = true;
            this.返券金额.Visible = false;
            this.返券金额.Width = 75;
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
            this.客户人员.ToolTipText = "配送医院";
            // 
            // 业务员_销售单
            // 
            this.业务员_销售单.DataPropertyName = "业务员";
            this.业务员_销售单.HeaderText = "业务员";
            this.业务员_销售单.Name = "业务员_销售单";
            this.业务员_销售单.ReadOnly = true;
            this.业务员_销售单.ToolTipText = "销售人员";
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
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.销售方式_销售单.DefaultCellStyle = dataGridViewCellStyle29;
            this.销售方式_销售单.HeaderText = "销售方式";
            this.销售方式_销售单.Name = "销售方式_销售单";
            this.销售方式_销售单.ReadOnly = true;
            this.销售方式_销售单.Width = 70;
            // 
            // 单据号
            // 
            this.单据号.DataPropertyName = "单据号";
            this.单据号.HeaderText = "单据号";
            this.单据号.Name = "单据号";
            this.单据号.ReadOnly = true;
            this.单据号.Width = 80;
            // 
            // 是否带票_销售单
            // 
            this.是否带票_销售单.DataPropertyName = "是否带票";
            this.是否带票_销售单.HeaderText = "是否带票";
            this.是否带票_销售单.Name = "是否带票_销售单";
            this.是否带票_销售单.ReadOnly = true;
            this.是否带票_销售单.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否带票_销售单.Width = 70;
            // 
            // 时间_销售票
            // 
            this.时间_销售票.DataPropertyName = "时间";
            dataGridViewCellStyle31.Format = "t";
            dataGridViewCellStyle31.NullValue = null;
            this.时间_销售票.DefaultCellStyle = dataGridViewCellStyle31;
            this.时间_销售票.HeaderText = "时间";
            this.时间_销售票.Name = "时间_销售票";
            this.时间_销售票.ReadOnly = true;
            this.时间_销售票.ToolTipText = "时间";
            this.时间_销售票.Width = 65;
            // 
            // 备注_销售单
            // 
            this.备注_销售单.DataPropertyName = "备注";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.备注_销售单.DefaultCellStyle = dataGridViewCellStyle32;
            this.备注_销售单.HeaderText = "备注";
            this.备注_销售单.Name = "备注_销售单";
            this.备注_销售单.ReadOnly = true;
            this.备注_销售单.ToolTipText = "备注";
            this.备注_销售单.Visible = false;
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
            this.客户地址.ToolTipText = "配送地点";
            // 
            // 身份证号
            // 
            this.身份证号.DataPropertyName = "身份证号";
            this.身份证号.HeaderText = "身份证号";
            this.身份证号.Name = "身份证号";
            this.身份证号.ReadOnly = true;
            this.身份证号.Width = 90;
            // 
            // 所属区域
            // 
            this.所属区域.DataPropertyName = "所属区域";
            this.所属区域.HeaderText = "所属区域";
            this.所属区域.Name = "所属区域";
            this.所属区域.ReadOnly = true;
            // 
            // 中医医师
            // 
            this.中医医师.DataPropertyName = "中医医师";
            this.中医医师.HeaderText = "中医医师";
            this.中医医师.Name = "中医医师";
            this.中医医师.ReadOnly = true;
            // 
            // 电话
            // 
            this.电话.DataPropertyName = "电话";
            this.电话.HeaderText = "电话";
            this.电话.Name = "电话";
            this.电话.ReadOnly = true;
            this.电话.Width = 90;
            // 
            // 标记
            // 
            this.标记.DataPropertyName = "标记";
            this.标记.HeaderText = "标记";
            this.标记.Name = "标记";
            this.标记.ReadOnly = true;
            this.标记.ToolTipText = "红色*标记表示已操作";
            this.标记.Visible = false;
            this.标记.Width = 42;
            // 
            // 积分兑现记录ID
            // 
            this.积分兑现记录ID.DataPropertyName = "积分兑现记录ID";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.Format = "n0";
            this.积分兑现记录ID.DefaultCellStyle = dataGridViewCellStyle33;
            this.积分兑现记录ID.HeaderText = "积分兑现记录ID";
            this.积分兑现记录ID.Name = "积分兑现记录ID";
            this.积分兑现记录ID.ReadOnly = true;
            this.积分兑现记录ID.Width = 130;
            // 
            // 流通码
            // 
            this.流通码.DataPropertyName = "流通码";
            this.流通码.HeaderText = "流通码";
            this.流通码.Name = "流通码";
            this.流通码.ReadOnly = true;
            // 
            // 北京医保交易流水号
            // 
            this.北京医保交易流水号.DataPropertyName = "北京医保交易流水号";
            this.北京医保交易流水号.HeaderText = "北京医保交易流水号";
            this.北京医保交易流水号.Name = "北京医保交易流水号";
            this.北京医保交易流水号.ReadOnly = true;
            // 
            // 北京医保外配处方流水号
            // 
            this.北京医保外配处方流水号.DataPropertyName = "北京医保外配处方流水号";
            this.北京医保外配处方流水号.HeaderText = "北京医保外配处方流水号";
            this.北京医保外配处方流水号.Name = "北京医保外配处方流水号";
            this.北京医保外配处方流水号.ReadOnly = true;
            // 
            // 费用总金额
            // 
            this.费用总金额.DataPropertyName = "费用总金额";
            this.费用总金额.HeaderText = "费用总金额";
            this.费用总金额.Name = "费用总金额";
            this.费用总金额.ReadOnly = true;
            // 
            // 基金支付金额
            // 
            this.基金支付金额.DataPropertyName = "基金支付金额";
            this.基金支付金额.HeaderText = "基金支付金额";
            this.基金支付金额.Name = "基金支付金额";
            this.基金支付金额.ReadOnly = true;
            // 
            // 个人账户支付金额
            // 
            this.个人账户支付金额.DataPropertyName = "个人账户支付金额";
            this.个人账户支付金额.HeaderText = "个人账户支付金额";
            this.个人账户支付金额.Name = "个人账户支付金额";
            this.个人账户支付金额.ReadOnly = true;
            // 
            // 现金支付金额
            // 
            this.现金支付金额.DataPropertyName = "现金支付金额";
            this.现金支付金额.HeaderText = "现金支付金额";
            this.现金支付金额.Name = "现金支付金额";
            this.现金支付金额.ReadOnly = true;
            // 
            // 北京医保退费交易流水号
            // 
            this.北京医保退费交易流水号.DataPropertyName = "北京医保退费交易流水号";
            this.北京医保退费交易流水号.HeaderText = "医保退费交易流水";
            this.北京医保退费交易流水号.Name = "北京医保退费交易流水号";
            this.北京医保退费交易流水号.ReadOnly = true;
            this.北京医保退费交易流水号.ToolTipText = "北京医保退费交易流水号";
            // 
            // 个人帐户余额
            // 
            this.个人帐户余额.DataPropertyName = "个人帐户余额";
            this.个人帐户余额.HeaderText = "个人帐户余额";
            this.个人帐户余额.Name = "个人帐户余额";
            this.个人帐户余额.ReadOnly = true;
            // 
            // 北京医保收费单据号
            // 
            this.北京医保收费单据号.DataPropertyName = "北京医保收费单据号";
            this.北京医保收费单据号.HeaderText = "医保收费单据号";
            this.北京医保收费单据号.Name = "北京医保收费单据号";
            this.北京医保收费单据号.ReadOnly = true;
            // 
            // 北京医保交易日期
            // 
            this.北京医保交易日期.DataPropertyName = "北京医保交易日期";
            dataGridViewCellStyle34.Format = "F";
            this.北京医保交易日期.DefaultCellStyle = dataGridViewCellStyle34;
            this.北京医保交易日期.HeaderText = "北京医保交易日期";
            this.北京医保交易日期.Name = "北京医保交易日期";
            this.北京医保交易日期.ReadOnly = true;
            this.北京医保交易日期.Width = 160;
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
            this.txt_票合计.Size = new System.Drawing.Size(476, 17);
            this.txt_票合计.TabIndex = 45;
            // 
            // dgv_明细
            // 
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.AllowUserToDeleteRows = false;
            this.dgv_明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle35;
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle36.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle36.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle36.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle36.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle36.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle36.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle36;
            this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售帐ID,
            this.商品ID,
            this.品名_销售单明细,
            this.生产厂家,
            this.产地,
            this.规格_销售单明细,
            this.单位_销售单明细,
            this.数量_销售单明细,
            this.件数_销售单明细,
            this.卖价_销售单明细,
            this.折前售价_销售单明细,
            this.销售金额_销售单明细,
            this.实际进价,
            this.显示进价,
            this.成本金额_销售单明细,
            this.利润_销售单明细,
            this.采购税点_销售单明细,
            this.采购带票_销售单明细,
            this.批号_销售单明细,
            this.有效期_销售单明细,
            this.通用名,
            this.通用名编码,
            this.仓库名称_销售单明细,
            this.是否开票,
            this.货位_销售单明细,
            this.促销标记_销售单明细,
            this.折扣_销售单明细,
            this.是否积分_销售单明细,
            this.供应商_销售单明细,
            this.自编码_销售单名细,
            this.退货原因_明细,
            this.标记_明细});
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle47.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle47.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle47.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle47.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle47.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle47.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.DefaultCellStyle = dataGridViewCellStyle47;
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
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名_销售单明细.DefaultCellStyle = dataGridViewCellStyle37;
            this.品名_销售单明细.HeaderText = "品名";
            this.品名_销售单明细.Name = "品名_销售单明细";
            this.品名_销售单明细.ReadOnly = true;
            this.品名_销售单明细.Width = 165;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            this.生产厂家.ToolTipText = "生产制造厂商";
            // 
            // 产地
            // 
            this.产地.DataPropertyName = "产地";
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
            // 
            // 规格_销售单明细
            // 
            this.规格_销售单明细.DataPropertyName = "规格";
            this.规格_销售单明细.HeaderText = "规格";
            this.规格_销售单明细.Name = "规格_销售单明细";
            this.规格_销售单明细.ReadOnly = true;
            this.规格_销售单明细.Width = 85;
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
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle38.Format = "F3";
            dataGridViewCellStyle38.NullValue = null;
            this.数量_销售单明细.DefaultCellStyle = dataGridViewCellStyle38;
            this.数量_销售单明细.HeaderText = "数量";
            this.数量_销售单明细.Name = "数量_销售单明细";
            this.数量_销售单明细.ReadOnly = true;
            this.数量_销售单明细.Width = 42;
            // 
            // 件数_销售单明细
            // 
            this.件数_销售单明细.DataPropertyName = "件数";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle39.Format = "n2";
            this.件数_销售单明细.DefaultCellStyle = dataGridViewCellStyle39;
            this.件数_销售单明细.HeaderText = "件数";
            this.件数_销售单明细.Name = "件数_销售单明细";
            this.件数_销售单明细.ReadOnly = true;
            this.件数_销售单明细.Width = 60;
            // 
            // 卖价_销售单明细
            // 
            this.卖价_销售单明细.DataPropertyName = "实际售价";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle40.Format = "n2";
            this.卖价_销售单明细.DefaultCellStyle = dataGridViewCellStyle40;
            this.卖价_销售单明细.HeaderText = "售价";
            this.卖价_销售单明细.Name = "卖价_销售单明细";
            this.卖价_销售单明细.ReadOnly = true;
            this.卖价_销售单明细.Width = 75;
            // 
            // 折前售价_销售单明细
            // 
            this.折前售价_销售单明细.DataPropertyName = "折前售价";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle41.Format = "n2";
            dataGridViewCellStyle41.NullValue = null;
            this.折前售价_销售单明细.DefaultCellStyle = dataGridViewCellStyle41;
            this.折前售价_销售单明细.HeaderText = "折前售价";
            this.折前售价_销售单明细.Name = "折前售价_销售单明细";
            this.折前售价_销售单明细.ReadOnly = true;
            this.折前售价_销售单明细.Width = 75;
            // 
            // 销售金额_销售单明细
            // 
            this.销售金额_销售单明细.DataPropertyName = "销售金额";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle42.Format = "F3";
            this.销售金额_销售单明细.DefaultCellStyle = dataGridViewCellStyle42;
            this.销售金额_销售单明细.HeaderText = "售价金额";
            this.销售金额_销售单明细.Name = "销售金额_销售单明细";
            this.销售金额_销售单明细.ReadOnly = true;
            this.销售金额_销售单明细.Width = 75;
            // 
            // 实际进价
            // 
            this.实际进价.DataPropertyName = "实际进价";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle43.Format = "n2";
            this.实际进价.DefaultCellStyle = dataGridViewCellStyle43;
            this.实际进价.HeaderText = "实际进价";
            this.实际进价.Name = "实际进价";
            this.实际进价.ReadOnly = true;
            this.实际进价.Width = 75;
            // 
            // 显示进价
            // 
            this.显示进价.DataPropertyName = "显示进价";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle44.Format = "n2";
            this.显示进价.DefaultCellStyle = dataGridViewCellStyle44;
            this.显示进价.HeaderText = "显示进价";
            this.显示进价.Name = "显示进价";
            this.显示进价.ReadOnly = true;
            this.显示进价.Width = 75;
            // 
            // 成本金额_销售单明细
            // 
            this.成本金额_销售单明细.DataPropertyName = "成本金额";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle45.Format = "F3";
            this.成本金额_销售单明细.DefaultCellStyle = dataGridViewCellStyle45;
            this.成本金额_销售单明细.HeaderText = "成本金额";
            this.成本金额_销售单明细.Name = "成本金额_销售单明细";
            this.成本金额_销售单明细.ReadOnly = true;
            this.成本金额_销售单明细.Width = 75;
            // 
            // 利润_销售单明细
            // 
            this.利润_销售单明细.DataPropertyName = "利润";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle46.Format = "F3";
            this.利润_销售单明细.DefaultCellStyle = dataGridViewCellStyle46;
            this.利润_销售单明细.HeaderText = "利润";
            this.利润_销售单明细.Name = "利润_销售单明细";
            this.利润_销售单明细.ReadOnly = true;
            this.利润_销售单明细.Width = 75;
            // 
            // 采购税点_销售单明细
            // 
            this.采购税点_销售单明细.DataPropertyName = "采购税点";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle48.Format = "0.00";
            this.采购税点_销售单明细.DefaultCellStyle = dataGridViewCellStyle48;
            this.采购税点_销售单明细.HeaderText = "税点";
            this.采购税点_销售单明细.Name = "采购税点_销售单明细";
            this.采购税点_销售单明细.ReadOnly = true;
            this.采购税点_销售单明细.Width = 70;
            // 
            // 采购带票_销售单明细
            // 
            this.采购带票_销售单明细.DataPropertyName = "采购带票";
            this.采购带票_销售单明细.HeaderText = "带票";
            this.采购带票_销售单明细.Name = "采购带票_销售单明细";
            this.采购带票_销售单明细.ReadOnly = true;
            this.采购带票_销售单明细.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.采购带票_销售单明细.Width = 70;
            // 
            // 批号_销售单明细
            // 
            this.批号_销售单明细.DataPropertyName = "批号";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号_销售单明细.DefaultCellStyle = dataGridViewCellStyle50;
            this.批号_销售单明细.HeaderText = "批号";
            this.批号_销售单明细.Name = "批号_销售单明细";
            this.批号_销售单明细.ReadOnly = true;
            this.批号_销售单明细.Width = 85;
            // 
            // 有效期_销售单明细
            // 
            this.有效期_销售单明细.DataPropertyName = "有效期至";
            this.有效期_销售单明细.HeaderText = "有效期至";
            this.有效期_销售单明细.Name = "有效期_销售单明细";
            this.有效期_销售单明细.ReadOnly = true;
            this.有效期_销售单明细.Width = 80;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            // 
            // 通用名编码
            // 
            this.通用名编码.DataPropertyName = "通用名编码";
            this.通用名编码.HeaderText = "通用名编码";
            this.通用名编码.Name = "通用名编码";
            this.通用名编码.ReadOnly = true;
            // 
            // 仓库名称_销售单明细
            // 
            this.仓库名称_销售单明细.DataPropertyName = "仓库名称";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.仓库名称_销售单明细.DefaultCellStyle = dataGridViewCellStyle51;
            this.仓库名称_销售单明细.HeaderText = "仓 位";
            this.仓库名称_销售单明细.Name = "仓库名称_销售单明细";
            this.仓库名称_销售单明细.ReadOnly = true;
            this.仓库名称_销售单明细.Width = 50;
            // 
            // 是否开票
            // 
            this.是否开票.DataPropertyName = "是否开票";
            this.是否开票.HeaderText = "是否开票";
            this.是否开票.Name = "是否开票";
            this.是否开票.ReadOnly = true;
            // 
            // 货位_销售单明细
            // 
            this.货位_销售单明细.DataPropertyName = "仓位";
            this.货位_销售单明细.HeaderText = "仓位";
            this.货位_销售单明细.Name = "货位_销售单明细";
            this.货位_销售单明细.ReadOnly = true;
            this.货位_销售单明细.Width = 70;
            // 
            // 促销标记_销售单明细
            // 
            this.促销标记_销售单明细.DataPropertyName = "促销标记";
            this.促销标记_销售单明细.HeaderText = "促销标记";
            this.促销标记_销售单明细.Name = "促销标记_销售单明细";
            this.促销标记_销售单明细.ReadOnly = true;
            this.促销标记_销售单明细.Width = 70;
            // 
            // 折扣_销售单明细
            // 
            this.折扣_销售单明细.DataPropertyName = "折扣";
            dataGridViewCellStyle52.Format = "F2";
            this.折扣_销售单明细.DefaultCellStyle = dataGridViewCellStyle52;
            this.折扣_销售单明细.HeaderText = "折扣";
            this.折扣_销售单明细.Name = "折扣_销售单明细";
            this.折扣_销售单明细.ReadOnly = true;
            this.折扣_销售单明细.Width = 65;
            // 
            // 是否积分_销售单明细
            // 
            this.是否积分_销售单明细.DataPropertyName = "是否积分";
            this.是否积分_销售单明细.HeaderText = "是否积分";
            this.是否积分_销售单明细.Name = "是否积分_销售单明细";
            this.是否积分_销售单明细.ReadOnly = true;
            this.是否积分_销售单明细.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否积分_销售单明细.Width = 70;
            // 
            // 供应商_销售单明细
            // 
            this.供应商_销售单明细.DataPropertyName = "供应商";
            this.供应商_销售单明细.HeaderText = "供应商";
            this.供应商_销售单明细.Name = "供应商_销售单明细";
            this.供应商_销售单明细.ReadOnly = true;
            // 
            // 自编码_销售单名细
            // 
            this.自编码_销售单名细.DataPropertyName = "自编码";
            this.自编码_销售单名细.HeaderText = "自编码";
            this.自编码_销售单名细.Name = "自编码_销售单名细";
            this.自编码_销售单名细.ReadOnly = true;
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
            this.dgvToolButton1.Text = "报表输出";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgv_详细明细
            // 
            this.dgv_详细明细.AllowUserToAddRows = false;
            this.dgv_详细明细.AllowUserToDeleteRows = false;
            this.dgv_详细明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_详细明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle54;
            this.dgv_详细明细.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle55.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle55.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle55.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle55.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle55.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle55.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_详细明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle55;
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
            this.日期,
            this.票号,
            this.顾客名称,
            this.已开票_明细,
            this.出生日期,
            this.性别,
            this.所属区域_明细,
            this.卡号_销售明细,
            this.输入码,
            this.品名,
            this.付款方式,
            this.付款方式2,
            this.生产厂家_明细,
            this.产地_明细,
            this.规格,
            this.单位,
            this.条码,
            this.剂型,
            this.药品分类,
            this.是否处方,
            this.特殊药品类型,
            this.功能分类,
            this.自编码,
            this.内用或外用,
            this.批准文号,
            this.是否含麻黄碱,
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
            this.通用名编码_明细,
            this.供应商_明细,
            this.采购付款方式_销售明细,
            this.促销项ID_明细,
            this.库存ID_明细,
            this.是否带票_出库,
            this.客户人员_明细,
            this.操作员_销售票明细,
            this.收款员,
            this.开票员_销售明细,
            this.业务员_销售明细,
            this.出库方式_销售明细,
            this.单据号_销售明细,
            this.销售票ID_明细,
            this.标记_全部明细,
            this.购买顾客_明细,
            this.客户地址_明细,
            this.身份证号_明细,
            this.电话_明细,
            this.顾客地址,
            this.时间,
            this.积分兑现记录ID_明细,
            this.退货原因,
            this.中医医师_销售明细,
            this.电子检验报告查验码,
            this.票备注});
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle58.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle58.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle58.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle58.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle58.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle58.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_详细明细.DefaultCellStyle = dataGridViewCellStyle58;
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
            this.txt_明细合计.Size = new System.Drawing.Size(470, 17);
            this.txt_明细合计.TabIndex = 43;
            // 
            // tab_Main
            // 
            this.tab_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab_Main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            // 
            // 
            // 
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
            this.tab_Main.Location = new System.Drawing.Point(0, 3);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(834, 537);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tab_Main.TabIndex = 28;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tp_票);
            this.tab_Main.Tabs.Add(this.tp_明细);
            this.tab_Main.Text = "tabControl1";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.label6);
            this.tabControlPanel2.Controls.Add(this.cb_开票状态_明细);
            this.tabControlPanel2.Controls.Add(this.Query_销售明细);
            this.tabControlPanel2.Controls.Add(this.lb_注);
            this.tabControlPanel2.Controls.Add(this.lb_不带票售价);
            this.tabControlPanel2.Controls.Add(this.lb_不带票);
            this.tabControlPanel2.Controls.Add(this.lb_带票售价);
            this.tabControlPanel2.Controls.Add(this.lb_带票);
            this.tabControlPanel2.Controls.Add(this.label5);
            this.tabControlPanel2.Controls.Add(this.lb_明细条件_销售);
            this.tabControlPanel2.Controls.Add(this.cb_明细条件_销售);
            this.tabControlPanel2.Controls.Add(this.txt_输入码_销售明细);
            this.tabControlPanel2.Controls.Add(this.label8);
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
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left) 
            | DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tp_明细;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(3, 123);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 14);
            this.label6.TabIndex = 164;
            this.label6.Text = "开票状态:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_开票状态_明细
            // 
            this.cb_开票状态_明细.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_开票状态_明细.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_开票状态_明细.FormattingEnabled = true;
            this.cb_开票状态_明细.ItemHeight = 17;
            this.cb_开票状态_明细.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.cb_开票状态_明细.Location = new System.Drawing.Point(70, 120);
            this.cb_开票状态_明细.Name = "cb_开票状态_明细";
            this.cb_开票状态_明细.Size = new System.Drawing.Size(142, 23);
            this.cb_开票状态_明细.TabIndex = 163;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "未开票";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "已开票";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "所有票";
            // 
            // Query_销售明细
            // 
            this.Query_销售明细.BackColor = System.Drawing.Color.Transparent;
            this.Query_销售明细.dgv_Using = this.dgv_详细明细;
            this.Query_销售明细.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_销售明细.is横向 = false;
            this.Query_销售明细.Location = new System.Drawing.Point(4, 149);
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
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(33, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 60;
            this.label5.Text = "日期";
            // 
            // lb_明细条件_销售
            // 
            this.lb_明细条件_销售.AutoSize = true;
            this.lb_明细条件_销售.BackColor = System.Drawing.Color.Transparent;
            this.lb_明细条件_销售.Location = new System.Drawing.Point(3, 95);
            this.lb_明细条件_销售.Name = "lb_明细条件_销售";
            this.lb_明细条件_销售.Size = new System.Drawing.Size(63, 14);
            this.lb_明细条件_销售.TabIndex = 83;
            this.lb_明细条件_销售.Text = "条件选择:";
            // 
            // cb_明细条件_销售
            // 
            this.cb_明细条件_销售.Add_Space = false;
            this.cb_明细条件_销售.allowDown = true;
            this.cb_明细条件_销售.allowEnter = true;
            this.cb_明细条件_销售.allowUp = true;
            this.cb_明细条件_销售.ContentType = Common.EnumContentType.都不检查;
            this.cb_明细条件_销售.DisplayMember = "Text";
            this.cb_明细条件_销售.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_明细条件_销售.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_明细条件_销售.FormattingEnabled = true;
            this.cb_明细条件_销售.ItemHeight = 17;
            this.cb_明细条件_销售.Location = new System.Drawing.Point(70, 91);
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
            this.label8.Location = new System.Drawing.Point(17, 68);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 14);
            this.label8.TabIndex = 68;
            this.label8.Text = "输入码";
            // 
            // dtp_日期_销售明细
            // 
            this.dtp_日期_销售明细._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售明细._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售明细._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售明细._IsHorizontal = false;
            this.dtp_日期_销售明细.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期_销售明细.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期_销售明细.Location = new System.Drawing.Point(47, 10);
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
            this.tp_明细.Text = "销售明细";
            this.tp_明细.Click += new System.EventHandler(this.tp_明细_Click);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.label7);
            this.tabControlPanel1.Controls.Add(this.cb_开票状态);
            this.tabControlPanel1.Controls.Add(this.chk_显示票明细);
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.lb_条件);
            this.tabControlPanel1.Controls.Add(this.cb_条件_销售);
            this.tabControlPanel1.Controls.Add(this.Query_销售票);
            this.tabControlPanel1.Controls.Add(this.dtp_日期_销售单);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(834, 510);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left) 
            | DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_票;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(5, 94);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(63, 14);
            this.label7.TabIndex = 162;
            this.label7.Text = "开票状态:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_开票状态
            // 
            this.cb_开票状态.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_开票状态.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_开票状态.FormattingEnabled = true;
            this.cb_开票状态.ItemHeight = 17;
            this.cb_开票状态.Items.AddRange(new object[] {
            this.未开票,
            this.已开票,
            this.所有票});
            this.cb_开票状态.Location = new System.Drawing.Point(72, 91);
            this.cb_开票状态.Name = "cb_开票状态";
            this.cb_开票状态.Size = new System.Drawing.Size(142, 23);
            this.cb_开票状态.TabIndex = 161;
            // 
            // 未开票
            // 
            this.未开票.Text = "未开票";
            // 
            // 已开票
            // 
            this.已开票.Text = "已开票";
            // 
            // 所有票
            // 
            this.所有票.Text = "所有票";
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
            this.txt_销售单_明细.Size = new System.Drawing.Size(471, 17);
            this.txt_销售单_明细.TabIndex = 48;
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
            this.dgvToolButton3.Text = "报表输出";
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
            this.panel_票.Controls.Add(this.txt_票合计);
            this.panel_票.Controls.Add(this.label3);
            this.panel_票.Controls.Add(this.dgvToolButton2);
            this.panel_票.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_票.Location = new System.Drawing.Point(0, 0);
            this.panel_票.Name = "panel_票";
            this.panel_票.Size = new System.Drawing.Size(596, 223);
            this.panel_票.TabIndex = 85;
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
            this.lb_条件.Location = new System.Drawing.Point(2, 65);
            this.lb_条件.Name = "lb_条件";
            this.lb_条件.Size = new System.Drawing.Size(63, 14);
            this.lb_条件.TabIndex = 82;
            this.lb_条件.Text = "条件选择:";
            // 
            // cb_条件_销售
            // 
            this.cb_条件_销售.Add_Space = false;
            this.cb_条件_销售.allowDown = true;
            this.cb_条件_销售.allowEnter = true;
            this.cb_条件_销售.allowUp = true;
            this.cb_条件_销售.ContentType = Common.EnumContentType.都不检查;
            this.cb_条件_销售.DisplayMember = "Text";
            this.cb_条件_销售.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_条件_销售.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_条件_销售.FormattingEnabled = true;
            this.cb_条件_销售.ItemHeight = 17;
            this.cb_条件_销售.Location = new System.Drawing.Point(69, 61);
            this.cb_条件_销售.Name = "cb_条件_销售";
            this.cb_条件_销售.option = "";
            this.cb_条件_销售.Size = new System.Drawing.Size(145, 23);
            this.cb_条件_销售.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_条件_销售.TabIndex = 81;
            this.cb_条件_销售.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_条件_销售_KeyDown);
            // 
            // Query_销售票
            // 
            this.Query_销售票.BackColor = System.Drawing.Color.Transparent;
            this.Query_销售票.dgv_Using = this.dgv_票;
            this.Query_销售票.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_销售票.is横向 = false;
            this.Query_销售票.Location = new System.Drawing.Point(5, 120);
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
            this.dtp_日期_销售单.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.tp_票.Text = "销售票";
            this.tp_票.Click += new System.EventHandler(this.tp_票_Click);
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_明细;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(86, 6);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "高亮指示";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = this.dgv_票;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(151, 2);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "高亮指示";
            // 
            // dgvCellDrawing3
            // 
            this.dgvCellDrawing3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing3.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing3.dgv_Using = this.dgv_详细明细;
            this.dgvCellDrawing3.DgvColumnName = "品名";
            this.dgvCellDrawing3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing3.keyWords = "";
            this.dgvCellDrawing3.Location = new System.Drawing.Point(217, 6);
            this.dgvCellDrawing3.Name = "dgvCellDrawing3";
            this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing3.TabIndex = 22;
            this.dgvCellDrawing3.Text = "高亮指示";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(9, 9);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 23;
            this.btn_shop.Text = "shopButton1";
            this.btn_shop.Tooltip = "选择指定门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // 供应商ID_明细
            // 
            this.供应商ID_明细.DataPropertyName = "供应商ID";
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle56.Format = "n0";
            this.供应商ID_明细.DefaultCellStyle = dataGridViewCellStyle56;
            this.供应商ID_明细.HeaderText = "供应商ID";
            this.供应商ID_明细.Name = "供应商ID_明细";
            this.供应商ID_明细.ReadOnly = true;
            this.供应商ID_明细.Visible = false;
            // 
            // 仓库ID_明细
            // 
            this.仓库ID_明细.DataPropertyName = "仓库ID";
            dataGridViewCellStyle57.Format = "n0";
            this.仓库ID_明细.DefaultCellStyle = dataGridViewCellStyle57;
            this.仓库ID_明细.HeaderText = "仓库ID";
            this.仓库ID_明细.Name = "仓库ID_明细";
            this.仓库ID_明细.ReadOnly = true;
            this.仓库ID_明细.Visible = false;
            // 
            // 销售帐ID_销售明细
            // 
            this.销售帐ID_销售明细.DataPropertyName = "销售帐ID";
            dataGridViewCellStyle59.Format = "n0";
            this.销售帐ID_销售明细.DefaultCellStyle = dataGridViewCellStyle59;
            this.销售帐ID_销售明细.HeaderText = "销售帐ID";
            this.销售帐ID_销售明细.Name = "销售帐ID_销售明细";
            this.销售帐ID_销售明细.ReadOnly = true;
            this.销售帐ID_销售明细.Visible = false;
            // 
            // 商品ID_销售明细
            // 
            this.商品ID_销售明细.DataPropertyName = "商品ID";
            dataGridViewCellStyle60.Format = "n0";
            this.商品ID_销售明细.DefaultCellStyle = dataGridViewCellStyle60;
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
            this.部门_销售明细.HeaderText = "部  门";
            this.部门_销售明细.Name = "部门_销售明细";
            this.部门_销售明细.ReadOnly = true;
            // 
            // 记账日期
            // 
            this.记账日期.DataPropertyName = "记账日期";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle61.Format = "d";
            dataGridViewCellStyle61.NullValue = null;
            this.记账日期.DefaultCellStyle = dataGridViewCellStyle61;
            this.记账日期.HeaderText = "记账日期";
            this.记账日期.Name = "记账日期";
            this.记账日期.ReadOnly = true;
            this.记账日期.Width = 80;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle62.Format = "d";
            this.日期.DefaultCellStyle = dataGridViewCellStyle62;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle63;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = "顾客名称";
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称.DefaultCellStyle = dataGridViewCellStyle64;
            this.顾客名称.HeaderText = "供货单位";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.ReadOnly = true;
            this.顾客名称.Width = 165;
            // 
            // 已开票_明细
            // 
            this.已开票_明细.DataPropertyName = "是否开票";
            this.已开票_明细.HeaderText = "已开票";
            this.已开票_明细.Name = "已开票_明细";
            this.已开票_明细.ReadOnly = true;
            // 
            // 出生日期
            // 
            this.出生日期.DataPropertyName = "出生日期";
            dataGridViewCellStyle65.Format = "d";
            this.出生日期.DefaultCellStyle = dataGridViewCellStyle65;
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
            this.输入码.ToolTipText = "输入码";
            this.输入码.Width = 60;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle66;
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
            this.付款方式.ToolTipText = "付款卡号";
            // 
            // 付款方式2
            // 
            this.付款方式2.DataPropertyName = "其它收银方式2";
            this.付款方式2.HeaderText = "付款方式2";
            this.付款方式2.Name = "付款方式2";
            this.付款方式2.ReadOnly = true;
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
            // 条码
            // 
            this.条码.DataPropertyName = "条码";
            this.条码.HeaderText = "条码";
            this.条码.Name = "条码";
            this.条码.ReadOnly = true;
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
            // 是否含麻黄碱
            // 
            this.是否含麻黄碱.DataPropertyName = "是否含麻黄碱";
            this.是否含麻黄碱.HeaderText = "是否特殊管理药品";
            this.是否含麻黄碱.Name = "是否含麻黄碱";
            this.是否含麻黄碱.ReadOnly = true;
            this.是否含麻黄碱.Width = 150;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle67.Format = "F3";
            this.数量.DefaultCellStyle = dataGridViewCellStyle67;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 42;
            // 
            // 件数_销售明细
            // 
            this.件数_销售明细.DataPropertyName = "件数";
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle68.Format = "n2";
            this.件数_销售明细.DefaultCellStyle = dataGridViewCellStyle68;
            this.件数_销售明细.HeaderText = "件数";
            this.件数_销售明细.Name = "件数_销售明细";
            this.件数_销售明细.ReadOnly = true;
            this.件数_销售明细.Width = 60;
            // 
            // 实际售价_明细
            // 
            this.实际售价_明细.DataPropertyName = "实际售价";
            dataGridViewCellStyle69.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle69.Format = "n2";
            this.实际售价_明细.DefaultCellStyle = dataGridViewCellStyle69;
            this.实际售价_明细.HeaderText = "实际售价";
            this.实际售价_明细.Name = "实际售价_明细";
            this.实际售价_明细.ReadOnly = true;
            this.实际售价_明细.Width = 75;
            // 
            // 折前售价_销售明细
            // 
            this.折前售价_销售明细.DataPropertyName = "折前售价";
            dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle70.Format = "n2";
            this.折前售价_销售明细.DefaultCellStyle = dataGridViewCellStyle70;
            this.折前售价_销售明细.HeaderText = "折前售价";
            this.折前售价_销售明细.Name = "折前售价_销售明细";
            this.折前售价_销售明细.ReadOnly = true;
            this.折前售价_销售明细.Width = 75;
            // 
            // 销售金额
            // 
            this.销售金额.DataPropertyName = "销售金额";
            dataGridViewCellStyle71.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle71.Format = "F3";
            this.销售金额.DefaultCellStyle = dataGridViewCellStyle71;
            this.销售金额.HeaderText = "零售金额";
            this.销售金额.Name = "销售金额";
            this.销售金额.ReadOnly = true;
            this.销售金额.Width = 75;
            // 
            // 显示进价_明细
            // 
            this.显示进价_明细.DataPropertyName = "显示进价";
            dataGridViewCellStyle72.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle72.Format = "n2";
            this.显示进价_明细.DefaultCellStyle = dataGridViewCellStyle72;
            this.显示进价_明细.HeaderText = "显示进价";
            this.显示进价_明细.Name = "显示进价_明细";
            this.显示进价_明细.ReadOnly = true;
            this.显示进价_明细.Width = 75;
            // 
            // 实际进价_明细
            // 
            this.实际进价_明细.DataPropertyName = "实际进价";
            dataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle73.Format = "n2";
            this.实际进价_明细.DefaultCellStyle = dataGridViewCellStyle73;
            this.实际进价_明细.HeaderText = "实际进价";
            this.实际进价_明细.Name = "实际进价_明细";
            this.实际进价_明细.ReadOnly = true;
            this.实际进价_明细.Width = 75;
            // 
            // 成本金额_销售明细
            // 
            this.成本金额_销售明细.DataPropertyName = "成本金额";
            dataGridViewCellStyle74.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle74.Format = "F3";
            this.成本金额_销售明细.DefaultCellStyle = dataGridViewCellStyle74;
            this.成本金额_销售明细.HeaderText = "成本金额";
            this.成本金额_销售明细.Name = "成本金额_销售明细";
            this.成本金额_销售明细.ReadOnly = true;
            this.成本金额_销售明细.Width = 75;
            // 
            // 利润
            // 
            this.利润.DataPropertyName = "利润";
            dataGridViewCellStyle75.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle75.Format = "F";
            this.利润.DefaultCellStyle = dataGridViewCellStyle75;
            this.利润.HeaderText = "利润";
            this.利润.Name = "利润";
            this.利润.ReadOnly = true;
            this.利润.Width = 75;
            // 
            // 利润率
            // 
            this.利润率.DataPropertyName = "利润率";
            dataGridViewCellStyle76.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle76.Format = "F";
            this.利润率.DefaultCellStyle = dataGridViewCellStyle76;
            this.利润率.HeaderText = "利润率";
            this.利润率.Name = "利润率";
            this.利润率.ReadOnly = true;
            // 
            // 税点_销售明细
            // 
            this.税点_销售明细.DataPropertyName = "采购税点";
            dataGridViewCellStyle77.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle77.Format = "0.00";
            this.税点_销售明细.DefaultCellStyle = dataGridViewCellStyle77;
            this.税点_销售明细.HeaderText = "税点(%)";
            this.税点_销售明细.Name = "税点_销售明细";
            this.税点_销售明细.ReadOnly = true;
            this.税点_销售明细.Width = 70;
            // 
            // 是否带票_入库
            // 
            this.是否带票_入库.DataPropertyName = "是否带票_入库";
            this.是否带票_入库.HeaderText = "带票";
            this.是否带票_入库.Name = "是否带票_入库";
            this.是否带票_入库.ReadOnly = true;
            this.是否带票_入库.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否带票_入库.Width = 70;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = "批号";
            dataGridViewCellStyle78.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号.DefaultCellStyle = dataGridViewCellStyle78;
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
            this.有效期_销售明细.DataPropertyName = "有效期至";
            dataGridViewCellStyle79.Format = "d";
            this.有效期_销售明细.DefaultCellStyle = dataGridViewCellStyle79;
            this.有效期_销售明细.HeaderText = "有效期至";
            this.有效期_销售明细.Name = "有效期_销售明细";
            this.有效期_销售明细.ReadOnly = true;
            this.有效期_销售明细.Width = 80;
            // 
            // 仓库名称
            // 
            this.仓库名称.DataPropertyName = "仓库名称";
            dataGridViewCellStyle80.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.仓库名称.DefaultCellStyle = dataGridViewCellStyle80;
            this.仓库名称.HeaderText = "仓 位";
            this.仓库名称.Name = "仓库名称";
            this.仓库名称.ReadOnly = true;
            this.仓库名称.Visible = false;
            this.仓库名称.Width = 70;
            // 
            // 货位_销售明细
            // 
            this.货位_销售明细.DataPropertyName = "仓位";
            this.货位_销售明细.HeaderText = "仓位";
            this.货位_销售明细.Name = "货位_销售明细";
            this.货位_销售明细.ReadOnly = true;
            this.货位_销售明细.Width = 70;
            // 
            // 分类明细
            // 
            this.分类明细.DataPropertyName = "分类";
            this.分类明细.HeaderText = "分类";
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
            dataGridViewCellStyle81.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle81.Format = "n0";
            this.折扣_明细.DefaultCellStyle = dataGridViewCellStyle81;
            this.折扣_明细.HeaderText = "折扣";
            this.折扣_明细.Name = "折扣_明细";
            this.折扣_明细.ReadOnly = true;
            this.折扣_明细.Width = 50;
            // 
            // 是否积分_明细
            // 
            this.是否积分_明细.DataPropertyName = "是否积分";
            dataGridViewCellStyle82.Format = "n0";
            this.是否积分_明细.DefaultCellStyle = dataGridViewCellStyle82;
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
            // 通用名编码_明细
            // 
            this.通用名编码_明细.DataPropertyName = "通用名编码";
            this.通用名编码_明细.HeaderText = "通用名编码";
            this.通用名编码_明细.Name = "通用名编码_明细";
            this.通用名编码_明细.ReadOnly = true;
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
            this.采购付款方式_销售明细.HeaderText = "采购付款方式";
            this.采购付款方式_销售明细.Name = "采购付款方式_销售明细";
            this.采购付款方式_销售明细.ReadOnly = true;
            // 
            // 促销项ID_明细
            // 
            this.促销项ID_明细.DataPropertyName = "促销项ID";
            dataGridViewCellStyle84.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle84.Format = "n0";
            this.促销项ID_明细.DefaultCellStyle = dataGridViewCellStyle84;
            this.促销项ID_明细.HeaderText = "促销项ID";
            this.促销项ID_明细.Name = "促销项ID_明细";
            this.促销项ID_明细.ReadOnly = true;
            this.促销项ID_明细.Visible = false;
            this.促销项ID_明细.Width = 70;
            // 
            // 库存ID_明细
            // 
            this.库存ID_明细.DataPropertyName = "库存ID";
            dataGridViewCellStyle85.Format = "n0";
            this.库存ID_明细.DefaultCellStyle = dataGridViewCellStyle85;
            this.库存ID_明细.HeaderText = "库存ID";
            this.库存ID_明细.Name = "库存ID_明细";
            this.库存ID_明细.ReadOnly = true;
            this.库存ID_明细.Visible = false;
            // 
            // 是否带票_出库
            // 
            this.是否带票_出库.DataPropertyName = "是否带票_出库";
            this.是否带票_出库.HeaderText = "出库带票";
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
            // 收款员
            // 
            this.收款员.DataPropertyName = "收款员";
            this.收款员.HeaderText = "收款员";
            this.收款员.Name = "收款员";
            this.收款员.ReadOnly = true;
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
            this.出库方式_销售明细.DataPropertyName = "销售方式";
            this.出库方式_销售明细.HeaderText = "销售方式";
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
            dataGridViewCellStyle86.Format = "n0";
            this.销售票ID_明细.DefaultCellStyle = dataGridViewCellStyle86;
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
            // 顾客地址
            // 
            this.顾客地址.DataPropertyName = "顾客地址";
            this.顾客地址.HeaderText = "顾客地址";
            this.顾客地址.Name = "顾客地址";
            this.顾客地址.ReadOnly = true;
            // 
            // 时间
            // 
            this.时间.DataPropertyName = "时间";
            dataGridViewCellStyle87.Format = "t";
            dataGridViewCellStyle87.NullValue = null;
            this.时间.DefaultCellStyle = dataGridViewCellStyle87;
            this.时间.HeaderText = "时间";
            this.时间.Name = "时间";
            this.时间.ReadOnly = true;
            this.时间.ToolTipText = "时间";
            this.时间.Width = 75;
            // 
            // 积分兑现记录ID_明细
            // 
            this.积分兑现记录ID_明细.DataPropertyName = "积分兑现记录ID";
            dataGridViewCellStyle88.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle88.Format = "n0";
            this.积分兑现记录ID_明细.DefaultCellStyle = dataGridViewCellStyle88;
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
            // 中医医师_销售明细
            // 
            this.中医医师_销售明细.DataPropertyName = "中医医师";
            this.中医医师_销售明细.HeaderText = "中医医师";
            this.中医医师_销售明细.Name = "中医医师_销售明细";
            this.中医医师_销售明细.ReadOnly = true;
            // 
            // 电子检验报告查验码
            // 
            this.电子检验报告查验码.DataPropertyName = "电子检验报告查验码";
            this.电子检验报告查验码.HeaderText = "电子检验报告查验码";
            this.电子检验报告查验码.Name = "电子检验报告查验码";
            this.电子检验报告查验码.ReadOnly = true;
            // 
            // 票备注
            // 
            this.票备注.DataPropertyName = "票备注";
            this.票备注.HeaderText = "票备注";
            this.票备注.Name = "票备注";
            this.票备注.ReadOnly = true;
            this.票备注.ToolTipText = "票备注";
            // 
            // FrmQ_销售开票查询
            // 
            this.ClientSize = new System.Drawing.Size(834, 580);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.Name = "FrmQ_销售开票查询";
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
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.panel_票帐信息.ResumeLayout(false);
            this.panel_明细.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_票.ResumeLayout(false);
            this.panel_票.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Common.DateInterval dtp_日期_销售明细;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private Label label7;
        private Label label8;
        private Label lb_条件;
        private Label lb_明细条件_销售;
        private Common.MyComboBox cb_明细条件_销售;
        private Common.MyComboBox cb_条件_销售;
        private Label lb_带票;
        private Label lb_带票售价;
        private Label lb_不带票;
        private Label lb_不带票售价;
        private Panel panel_票帐信息;
        private Panel panel_明细;
        private Label lb_注;
        private Frame.TextBoxLine txt_销售单_明细;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private Common.MagicQuery Query_销售票;
        private Common.MagicQuery Query_销售明细;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private Panel panel_票;
        private Label label6;
        private Frame.MyControls.dgvToolButton dgvToolButton3;
        private Label label4;
        private CheckBox chk_显示票明细;
        private Label label5;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabItem tp_票;
        private DevComponents.DotNetBar.TabItem tp_明细;
        private Frame.TextBoxLine txt_票合计;
        private Label label1;
        private Frame.TextBoxLine txt_明细合计;
        private Label label3;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_输入码_销售明细;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        internal Common.ShopButton btn_shop;
        private Label label2;
        private Common.DateInterval dtp_日期_销售单;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_开票状态;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_开票状态_明细;
        private DevComponents.Editors.ComboItem 未开票;
        private DevComponents.Editors.ComboItem 已开票;
        private DevComponents.Editors.ComboItem 所有票;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_票;
        internal DevComponents.DotNetBar.Controls.DataGridViewX dgv_明细;
        internal DevComponents.DotNetBar.Controls.DataGridViewX dgv_详细明细;
        private DataGridViewTextBoxColumn 供应商ID_明细;
        private DataGridViewTextBoxColumn 仓库ID_明细;
        private DataGridViewTextBoxColumn 销售帐ID_销售明细;
        private DataGridViewTextBoxColumn 商品ID_销售明细;
        private DataGridViewTextBoxColumn 库存ID;
        private DataGridViewTextBoxColumn 部门ID_销售明细;
        private DataGridViewTextBoxColumn 门店_销售明细;
        private DataGridViewTextBoxColumn 部门_销售明细;
        private DataGridViewTextBoxColumn 记账日期;
        private DataGridViewTextBoxColumn 日期;
        private DataGridViewTextBoxColumn 票号;
        private DataGridViewTextBoxColumn 顾客名称;
        private DataGridViewTextBoxColumn 已开票_明细;
        private DataGridViewTextBoxColumn 出生日期;
        private DataGridViewTextBoxColumn 性别;
        private DataGridViewTextBoxColumn 所属区域_明细;
        private DataGridViewTextBoxColumn 卡号_销售明细;
        private DataGridViewTextBoxColumn 输入码;
        private DataGridViewTextBoxColumn 品名;
        private DataGridViewTextBoxColumn 付款方式;
        private DataGridViewTextBoxColumn 付款方式2;
        private DataGridViewTextBoxColumn 生产厂家_明细;
        private DataGridViewTextBoxColumn 产地_明细;
        private DataGridViewTextBoxColumn 规格;
        private DataGridViewTextBoxColumn 单位;
        private DataGridViewTextBoxColumn 条码;
        private DataGridViewTextBoxColumn 剂型;
        private DataGridViewTextBoxColumn 药品分类;
        private DataGridViewTextBoxColumn 是否处方;
        private DataGridViewTextBoxColumn 特殊药品类型;
        private DataGridViewTextBoxColumn 功能分类;
        private DataGridViewTextBoxColumn 自编码;
        private DataGridViewTextBoxColumn 内用或外用;
        private DataGridViewTextBoxColumn 批准文号;
        private DataGridViewTextBoxColumn 是否含麻黄碱;
        private DataGridViewTextBoxColumn 数量;
        private DataGridViewTextBoxColumn 件数_销售明细;
        private DataGridViewTextBoxColumn 实际售价_明细;
        private DataGridViewTextBoxColumn 折前售价_销售明细;
        private DataGridViewTextBoxColumn 销售金额;
        private DataGridViewTextBoxColumn 显示进价_明细;
        private DataGridViewTextBoxColumn 实际进价_明细;
        private DataGridViewTextBoxColumn 成本金额_销售明细;
        private DataGridViewTextBoxColumn 利润;
        private DataGridViewTextBoxColumn 利润率;
        private DataGridViewTextBoxColumn 税点_销售明细;
        private DataGridViewTextBoxColumn 是否带票_入库;
        private DataGridViewTextBoxColumn 批号;
        private DataGridViewTextBoxColumn 灭菌批号;
        private DataGridViewTextBoxColumn 有效期_销售明细;
        private DataGridViewTextBoxColumn 仓库名称;
        private DataGridViewTextBoxColumn 货位_销售明细;
        private DataGridViewTextBoxColumn 分类明细;
        private DataGridViewTextBoxColumn 促销标记_明细;
        private DataGridViewTextBoxColumn 折扣_明细;
        private DataGridViewTextBoxColumn 是否积分_明细;
        private DataGridViewTextBoxColumn 通用名_明细;
        private DataGridViewTextBoxColumn 通用名编码_明细;
        private DataGridViewTextBoxColumn 供应商_明细;
        private DataGridViewTextBoxColumn 采购付款方式_销售明细;
        private DataGridViewTextBoxColumn 促销项ID_明细;
        private DataGridViewTextBoxColumn 库存ID_明细;
        private DataGridViewTextBoxColumn 是否带票_出库;
        private DataGridViewTextBoxColumn 客户人员_明细;
        private DataGridViewTextBoxColumn 操作员_销售票明细;
        private DataGridViewTextBoxColumn 收款员;
        private DataGridViewTextBoxColumn 开票员_销售明细;
        private DataGridViewTextBoxColumn 业务员_销售明细;
        private DataGridViewTextBoxColumn 出库方式_销售明细;
        private DataGridViewTextBoxColumn 单据号_销售明细;
        private DataGridViewTextBoxColumn 销售票ID_明细;
        private DataGridViewTextBoxColumn 标记_全部明细;
        private DataGridViewTextBoxColumn 购买顾客_明细;
        private DataGridViewTextBoxColumn 客户地址_明细;
        private DataGridViewTextBoxColumn 身份证号_明细;
        private DataGridViewTextBoxColumn 电话_明细;
        private DataGridViewTextBoxColumn 顾客地址;
        private DataGridViewTextBoxColumn 时间;
        private DataGridViewTextBoxColumn 积分兑现记录ID_明细;
        private DataGridViewTextBoxColumn 退货原因;
        private DataGridViewTextBoxColumn 中医医师_销售明细;
        private DataGridViewTextBoxColumn 电子检验报告查验码;
        private DataGridViewTextBoxColumn 票备注;
        private DataGridViewTextBoxColumn 销售票ID_销售单;
        private DataGridViewTextBoxColumn 顾客ID_销售票;
        private DataGridViewTextBoxColumn 门店ID;
        private DataGridViewTextBoxColumn 部门ID_销售票;
        private DataGridViewTextBoxColumn 门店_销售单;
        private DataGridViewTextBoxColumn 部门_销售票;
        private DataGridViewTextBoxColumn 记帐日期_销售单;
        private DataGridViewTextBoxColumn 日期_销售单;
        private DataGridViewTextBoxColumn 票号_销售单;
        private DataGridViewTextBoxColumn 顾客名称_销售单;
        private DataGridViewTextBoxColumn 顾客地址_销售票;
        private DataGridViewTextBoxColumn 卡号;
        private DataGridViewTextBoxColumn 品种数_销售单;
        private DataGridViewTextBoxColumn 票件数;
        private DataGridViewTextBoxColumn 销售金额_销售单;
        private DataGridViewTextBoxColumn 已开票金额;
        private DataGridViewTextBoxColumn 未开票金额;
        private DataGridViewTextBoxColumn 已付款额;
        private DataGridViewTextBoxColumn 欠款额_销售单;
        private DataGridViewTextBoxColumn 现金收银_销售单;
        private DataGridViewTextBoxColumn 收款额_销售单;
        private DataGridViewTextBoxColumn 找零_销售单;
        private DataGridViewTextBoxColumn 存零;
        private DataGridViewTextBoxColumn 本次积分;
        private DataGridViewTextBoxColumn 初次欠款金额;
        private DataGridViewTextBoxColumn 其他收银方式;
        private DataGridViewTextBoxColumn 其他收银金额;
        private DataGridViewTextBoxColumn 其它收银方式2;
        private DataGridViewTextBoxColumn 其他收银金额2;
        private DataGridViewTextBoxColumn 优惠额_销售单;
        private DataGridViewTextBoxColumn 返券金额;
        private DataGridViewTextBoxColumn 操作员_销售票;
        private DataGridViewTextBoxColumn 客户人员;
        private DataGridViewTextBoxColumn 业务员_销售单;
        private DataGridViewTextBoxColumn 开票员;
        private DataGridViewTextBoxColumn 收款员_销售单;
        private DataGridViewTextBoxColumn 销售方式_销售单;
        private DataGridViewTextBoxColumn 单据号;
        private DataGridViewTextBoxColumn 是否带票_销售单;
        private DataGridViewTextBoxColumn 时间_销售票;
        private DataGridViewTextBoxColumn 备注_销售单;
        private DataGridViewTextBoxColumn 购买顾客;
        private DataGridViewTextBoxColumn 客户地址;
        private DataGridViewTextBoxColumn 身份证号;
        private DataGridViewTextBoxColumn 所属区域;
        private DataGridViewTextBoxColumn 中医医师;
        private DataGridViewTextBoxColumn 电话;
        private DataGridViewTextBoxColumn 标记;
        private DataGridViewTextBoxColumn 积分兑现记录ID;
        private DataGridViewTextBoxColumn 流通码;
        private DataGridViewTextBoxColumn 北京医保交易流水号;
        private DataGridViewTextBoxColumn 北京医保外配处方流水号;
        private DataGridViewTextBoxColumn 费用总金额;
        private DataGridViewTextBoxColumn 基金支付金额;
        private DataGridViewTextBoxColumn 个人账户支付金额;
        private DataGridViewTextBoxColumn 现金支付金额;
        private DataGridViewTextBoxColumn 北京医保退费交易流水号;
        private DataGridViewTextBoxColumn 个人帐户余额;
        private DataGridViewTextBoxColumn 北京医保收费单据号;
        private DataGridViewTextBoxColumn 北京医保交易日期;
        internal DataGridViewTextBoxColumn 销售帐ID;
        internal DataGridViewTextBoxColumn 商品ID;
        internal DataGridViewTextBoxColumn 品名_销售单明细;
        internal DataGridViewTextBoxColumn 生产厂家;
        internal DataGridViewTextBoxColumn 产地;
        internal DataGridViewTextBoxColumn 规格_销售单明细;
        internal DataGridViewTextBoxColumn 单位_销售单明细;
        internal DataGridViewTextBoxColumn 数量_销售单明细;
        internal DataGridViewTextBoxColumn 件数_销售单明细;
        internal DataGridViewTextBoxColumn 卖价_销售单明细;
        internal DataGridViewTextBoxColumn 折前售价_销售单明细;
        internal DataGridViewTextBoxColumn 销售金额_销售单明细;
        internal DataGridViewTextBoxColumn 实际进价;
        internal DataGridViewTextBoxColumn 显示进价;
        internal DataGridViewTextBoxColumn 成本金额_销售单明细;
        internal DataGridViewTextBoxColumn 利润_销售单明细;
        internal DataGridViewTextBoxColumn 采购税点_销售单明细;
        internal DataGridViewTextBoxColumn 采购带票_销售单明细;
        internal DataGridViewTextBoxColumn 批号_销售单明细;
        internal DataGridViewTextBoxColumn 有效期_销售单明细;
        internal DataGridViewTextBoxColumn 通用名;
        internal DataGridViewTextBoxColumn 通用名编码;
        internal DataGridViewTextBoxColumn 仓库名称_销售单明细;
        internal DataGridViewTextBoxColumn 是否开票;
        internal DataGridViewTextBoxColumn 货位_销售单明细;
        internal DataGridViewTextBoxColumn 促销标记_销售单明细;
        internal DataGridViewTextBoxColumn 折扣_销售单明细;
        internal DataGridViewTextBoxColumn 是否积分_销售单明细;
        internal DataGridViewTextBoxColumn 供应商_销售单明细;
        internal DataGridViewTextBoxColumn 自编码_销售单名细;
        internal DataGridViewTextBoxColumn 退货原因_明细;
        internal DataGridViewTextBoxColumn 标记_明细;
    }
}
