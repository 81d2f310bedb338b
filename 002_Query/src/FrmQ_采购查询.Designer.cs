using System.Windows.Forms;
namespace Query
{
    partial class FrmQ_采购查询
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            this.txt_输入码_明细 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label2 = new System.Windows.Forms.Label();
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_全部明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.入库帐ID_采购明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID_采购明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库票ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门ID_入库明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价_采购明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含麻黄碱_采购明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门_入库明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名编码_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.灭菌批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到货温度 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.税点_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购带票_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供货方人员_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核人_入库明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.验收人_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.验收人2_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式_入库明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.标记_全部明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.复核结论 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.复核人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.复核人2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.复核日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电子检验报告查验码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.随货同行单_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_明细合计 = new Frame.TextBoxLine(this.components);
            this.txt_供应商 = new Frame.MyControls.LableLine(this.components);
            this.btn_供应商 = new DevComponents.DotNetBar.ButtonX();
            this.chk_供应商 = new System.Windows.Forms.CheckBox();
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tp_票 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_票帐信息 = new System.Windows.Forms.Panel();
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_采购单_明细 = new Frame.TextBoxLine(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.dgvToolButton_采购单_明细 = new Frame.MyControls.dgvToolButton(this.components);
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_票 = new System.Windows.Forms.Panel();
            this.btn_查看关联采购订单 = new DevComponents.DotNetBar.ButtonX();
            this.btn_标记票 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.入库票ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门ID_入库单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店名称_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供货方人员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库金额_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款额_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款额_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.随货同行单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购员_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核人_入库单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否带票_采购票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.经理审核 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.经理签字 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.经理审核时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.财务审核 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.财务签字 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.财务审核时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库方式_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间_采购票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式_入库单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.标记 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.chk_显示票明细 = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lb_条件 = new System.Windows.Forms.Label();
            this.cb_直调类型 = new Common.MyComboBox();
            this.cb_条件 = new Common.MyComboBox();
            this.Query_采购票 = new Common.MagicQuery();
            this.dtp_日期1 = new Common.DateInterval();
            this.tp_明细 = new DevComponents.DotNetBar.TabControlPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.cb_直调类型_明细 = new Common.MyComboBox();
            this.btn_标记 = new DevComponents.DotNetBar.ButtonX();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cb_明细条件 = new Common.MyComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cb_供应商_采购明细 = new System.Windows.Forms.CheckBox();
            this.txt_供应商_采购明细 = new Frame.MyControls.LableLine(this.components);
            this.btn_供应商_采购明细 = new DevComponents.DotNetBar.ButtonX();
            this.Query_采购票明细 = new Common.MagicQuery();
            this.dtp_日期_采购明细 = new Common.DateInterval();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.入库帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示进价_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际进价_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含麻黄碱 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类_采购明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购税点_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.验收人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.验收人2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.标记_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_全部明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_票帐信息.SuspendLayout();
            this.panel_明细.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_票.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).BeginInit();
            this.tp_明细.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Size = new System.Drawing.Size(80, 24);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(847, 40);
            this.lb_Caption.Text = "采购查询";
            this.lb_Caption.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lb_Caption_MouseDoubleClick);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(750, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing3);
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(847, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing3, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tab_Main);
            this.panel_Main.Size = new System.Drawing.Size(847, 391);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // txt_输入码_明细
            // 
            // 
            // 
            // 
            this.txt_输入码_明细.Border.Class = "TextBoxBorder";
            this.txt_输入码_明细.FocusHighlightEnabled = true;
            this.txt_输入码_明细.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码_明细.Location = new System.Drawing.Point(76, 90);
            this.txt_输入码_明细.Name = "txt_输入码_明细";
            this.txt_输入码_明细.Size = new System.Drawing.Size(115, 23);
            this.txt_输入码_明细.TabIndex = 58;
            this.txt_输入码_明细.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_输入码_明细_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(34, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 11;
            this.label2.Text = "日期";
            // 
            // dgv_明细
            // 
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.AllowUserToDeleteRows = false;
            this.dgv_明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.入库帐ID,
            this.商品ID,
            this.库存ID_采购单,
            this.仓库ID_采购单,
            this.品名_采购单明细,
            this.通用名,
            this.生产厂家,
            this.规格_采购单明细,
            this.单位_采购单明细,
            this.数量_采购单明细,
            this.件数_采购单,
            this.显示进价_采购单明细,
            this.实际进价_采购单明细,
            this.金额_采购单明细,
            this.零售价_采购单,
            this.批号_采购单明细,
            this.有效期,
            this.仓库名称_采购单明细,
            this.货位_销售单,
            this.批准文号,
            this.剂型,
            this.特殊药品类型_采购单明细,
            this.是否含麻黄碱,
            this.产地_采购单明细,
            this.通用名编码,
            this.功能分类_采购明细,
            this.药品分类_采购单明细,
            this.采购税点_采购单,
            this.验收人,
            this.验收人2,
            this.自编码,
            this.标记_明细});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_明细.Location = new System.Drawing.Point(0, 0);
            this.dgv_明细.MultiSelect = false;
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.RowHeadersWidth = 25;
            this.dgv_明细.RowTemplate.Height = 23;
            this.dgv_明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_明细.Size = new System.Drawing.Size(609, 139);
            this.dgv_明细.TabIndex = 50;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_全部明细;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(770, 338);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 45;
            this.dgvToolButton1.Text = "保存为EXCEL";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgv_全部明细
            // 
            this.dgv_全部明细.AllowUserToAddRows = false;
            this.dgv_全部明细.AllowUserToDeleteRows = false;
            this.dgv_全部明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_全部明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_全部明细.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_全部明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv_全部明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_全部明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.入库帐ID_采购明细,
            this.商品ID_采购明细,
            this.入库票ID_明细,
            this.库存ID_明细,
            this.供应商ID_明细,
            this.部门ID_入库明细,
            this.门店_明细,
            this.日期,
            this.票号,
            this.品名,
            this.通用名_明细,
            this.生产厂家_明细,
            this.规格,
            this.单位,
            this.数量,
            this.件数_明细,
            this.显示进价,
            this.实际进价,
            this.金额,
            this.零售价_采购明细,
            this.批号,
            this.生产日期,
            this.有效期_明细,
            this.仓库,
            this.货位_明细,
            this.供应商,
            this.批准文号_明细,
            this.剂型_明细,
            this.分类_明细,
            this.特殊药品类型,
            this.是否含麻黄碱_采购明细,
            this.是否处方,
            this.部门_入库明细,
            this.输入码,
            this.自编码_明细,
            this.分类编号,
            this.产地,
            this.条码,
            this.通用名编码_明细,
            this.功能分类,
            this.药品分类,
            this.灭菌批号,
            this.到货温度,
            this.税点_明细,
            this.采购带票_明细,
            this.采购员,
            this.供货方人员_明细,
            this.操作员_明细,
            this.审核人_入库明细,
            this.验收人_明细,
            this.验收人2_明细,
            this.入库方式,
            this.付款方式_入库明细,
            this.单据号_明细,
            this.时间_明细,
            this.标记_全部明细,
            this.复核结论,
            this.复核人,
            this.复核人2,
            this.复核日期,
            this.电子检验报告查验码,
            this.随货同行单_明细});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_全部明细.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv_全部明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_全部明细.Location = new System.Drawing.Point(238, 0);
            this.dgv_全部明细.MultiSelect = false;
            this.dgv_全部明细.Name = "dgv_全部明细";
            this.dgv_全部明细.ReadOnly = true;
            this.dgv_全部明细.RowHeadersWidth = 25;
            this.dgv_全部明细.RowTemplate.Height = 23;
            this.dgv_全部明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_全部明细.ShowCellToolTips = false;
            this.dgv_全部明细.Size = new System.Drawing.Size(608, 336);
            this.dgv_全部明细.TabIndex = 0;
            // 
            // 入库帐ID_采购明细
            // 
            this.入库帐ID_采购明细.DataPropertyName = "入库帐ID";
            this.入库帐ID_采购明细.HeaderText = "入库帐ID";
            this.入库帐ID_采购明细.Name = "入库帐ID_采购明细";
            this.入库帐ID_采购明细.ReadOnly = true;
            this.入库帐ID_采购明细.Visible = false;
            // 
            // 商品ID_采购明细
            // 
            this.商品ID_采购明细.DataPropertyName = "商品ID";
            dataGridViewCellStyle35.Format = "###########0";
            this.商品ID_采购明细.DefaultCellStyle = dataGridViewCellStyle35;
            this.商品ID_采购明细.HeaderText = "商品ID";
            this.商品ID_采购明细.Name = "商品ID_采购明细";
            this.商品ID_采购明细.ReadOnly = true;
            this.商品ID_采购明细.ToolTipText = "商品ID";
            this.商品ID_采购明细.Visible = false;
            // 
            // 入库票ID_明细
            // 
            this.入库票ID_明细.DataPropertyName = "入库票ID";
            dataGridViewCellStyle36.Format = "###########0";
            this.入库票ID_明细.DefaultCellStyle = dataGridViewCellStyle36;
            this.入库票ID_明细.HeaderText = "入库票ID";
            this.入库票ID_明细.Name = "入库票ID_明细";
            this.入库票ID_明细.ReadOnly = true;
            this.入库票ID_明细.ToolTipText = "入库票ID";
            this.入库票ID_明细.Visible = false;
            // 
            // 库存ID_明细
            // 
            this.库存ID_明细.DataPropertyName = "库存ID";
            dataGridViewCellStyle37.Format = "###########0";
            this.库存ID_明细.DefaultCellStyle = dataGridViewCellStyle37;
            this.库存ID_明细.HeaderText = "库存ID";
            this.库存ID_明细.Name = "库存ID_明细";
            this.库存ID_明细.ReadOnly = true;
            this.库存ID_明细.Visible = false;
            // 
            // 供应商ID_明细
            // 
            this.供应商ID_明细.DataPropertyName = "供应商ID";
            dataGridViewCellStyle38.Format = "###########0";
            this.供应商ID_明细.DefaultCellStyle = dataGridViewCellStyle38;
            this.供应商ID_明细.HeaderText = "供应商ID";
            this.供应商ID_明细.Name = "供应商ID_明细";
            this.供应商ID_明细.ReadOnly = true;
            this.供应商ID_明细.ToolTipText = "供应商ID";
            this.供应商ID_明细.Visible = false;
            // 
            // 部门ID_入库明细
            // 
            this.部门ID_入库明细.DataPropertyName = "部门ID";
            this.部门ID_入库明细.HeaderText = "部门ID";
            this.部门ID_入库明细.Name = "部门ID_入库明细";
            this.部门ID_入库明细.ReadOnly = true;
            this.部门ID_入库明细.ToolTipText = "部门ID";
            this.部门ID_入库明细.Visible = false;
            // 
            // 门店_明细
            // 
            this.门店_明细.DataPropertyName = "门店";
            this.门店_明细.HeaderText = "门店";
            this.门店_明细.Name = "门店_明细";
            this.门店_明细.ReadOnly = true;
            this.门店_明细.ToolTipText = "门店自编码";
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle39.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle39;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle40.NullValue = null;
            this.票号.DefaultCellStyle = dataGridViewCellStyle40;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            this.票号.ToolTipText = "票据号";
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle41;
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
            // 生产厂家_明细
            // 
            this.生产厂家_明细.DataPropertyName = "生产厂家";
            this.生产厂家_明细.HeaderText = "生产厂家";
            this.生产厂家_明细.Name = "生产厂家_明细";
            this.生产厂家_明细.ReadOnly = true;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 70;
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
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle42.Format = "###########0.00";
            this.数量.DefaultCellStyle = dataGridViewCellStyle42;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 42;
            // 
            // 件数_明细
            // 
            this.件数_明细.DataPropertyName = "件数";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle43.Format = "###########0.000";
            this.件数_明细.DefaultCellStyle = dataGridViewCellStyle43;
            this.件数_明细.HeaderText = "件数";
            this.件数_明细.Name = "件数_明细";
            this.件数_明细.ReadOnly = true;
            this.件数_明细.Width = 80;
            // 
            // 显示进价
            // 
            this.显示进价.DataPropertyName = "显示进价";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle44.Format = "###########0.00";
            this.显示进价.DefaultCellStyle = dataGridViewCellStyle44;
            this.显示进价.HeaderText = "显示进价";
            this.显示进价.Name = "显示进价";
            this.显示进价.ReadOnly = true;
            this.显示进价.Width = 75;
            // 
            // 实际进价
            // 
            this.实际进价.DataPropertyName = "实际进价";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle45.Format = "###########0.00";
            this.实际进价.DefaultCellStyle = dataGridViewCellStyle45;
            this.实际进价.HeaderText = "实际进价";
            this.实际进价.Name = "实际进价";
            this.实际进价.ReadOnly = true;
            this.实际进价.Width = 75;
            // 
            // 金额
            // 
            this.金额.DataPropertyName = "金额";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle46.Format = "###,##0.00;-###,##0.00; ";
            this.金额.DefaultCellStyle = dataGridViewCellStyle46;
            this.金额.HeaderText = "金额";
            this.金额.Name = "金额";
            this.金额.ReadOnly = true;
            this.金额.Width = 75;
            // 
            // 零售价_采购明细
            // 
            this.零售价_采购明细.DataPropertyName = "零售价";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle47.Format = "###########0.00";
            this.零售价_采购明细.DefaultCellStyle = dataGridViewCellStyle47;
            this.零售价_采购明细.HeaderText = "零售价";
            this.零售价_采购明细.Name = "零售价_采购明细";
            this.零售价_采购明细.ReadOnly = true;
            this.零售价_采购明细.Width = 75;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = "批号";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号.DefaultCellStyle = dataGridViewCellStyle48;
            this.批号.HeaderText = "批号";
            this.批号.Name = "批号";
            this.批号.ReadOnly = true;
            this.批号.Width = 85;
            // 
            // 生产日期
            // 
            this.生产日期.DataPropertyName = "生产日期";
            this.生产日期.HeaderText = "生产日期";
            this.生产日期.Name = "生产日期";
            this.生产日期.ReadOnly = true;
            this.生产日期.Width = 80;
            // 
            // 有效期_明细
            // 
            this.有效期_明细.DataPropertyName = "有效期";
            this.有效期_明细.HeaderText = "有效期";
            this.有效期_明细.Name = "有效期_明细";
            this.有效期_明细.ReadOnly = true;
            this.有效期_明细.Width = 80;
            // 
            // 仓库
            // 
            this.仓库.DataPropertyName = "仓库";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.仓库.DefaultCellStyle = dataGridViewCellStyle49;
            this.仓库.HeaderText = "仓库";
            this.仓库.Name = "仓库";
            this.仓库.ReadOnly = true;
            this.仓库.Width = 70;
            // 
            // 货位_明细
            // 
            this.货位_明细.DataPropertyName = "货位";
            this.货位_明细.HeaderText = "货位";
            this.货位_明细.Name = "货位_明细";
            this.货位_明细.ReadOnly = true;
            this.货位_明细.Width = 75;
            // 
            // 供应商
            // 
            this.供应商.DataPropertyName = "供应商名称";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.供应商.DefaultCellStyle = dataGridViewCellStyle50;
            this.供应商.HeaderText = "往来单位";
            this.供应商.Name = "供应商";
            this.供应商.ReadOnly = true;
            this.供应商.ToolTipText = "供应商名称";
            this.供应商.Width = 165;
            // 
            // 批准文号_明细
            // 
            this.批准文号_明细.DataPropertyName = "批准文号";
            this.批准文号_明细.HeaderText = "批准文号";
            this.批准文号_明细.Name = "批准文号_明细";
            this.批准文号_明细.ReadOnly = true;
            // 
            // 剂型_明细
            // 
            this.剂型_明细.DataPropertyName = "剂型";
            this.剂型_明细.HeaderText = "剂型";
            this.剂型_明细.Name = "剂型_明细";
            this.剂型_明细.ReadOnly = true;
            this.剂型_明细.Width = 60;
            // 
            // 分类_明细
            // 
            this.分类_明细.DataPropertyName = "分类";
            this.分类_明细.HeaderText = "类别";
            this.分类_明细.Name = "分类_明细";
            this.分类_明细.ReadOnly = true;
            this.分类_明细.ToolTipText = "分类";
            this.分类_明细.Width = 75;
            // 
            // 特殊药品类型
            // 
            this.特殊药品类型.DataPropertyName = "特殊药品类型";
            this.特殊药品类型.HeaderText = "特殊药品类型";
            this.特殊药品类型.Name = "特殊药品类型";
            this.特殊药品类型.ReadOnly = true;
            // 
            // 是否含麻黄碱_采购明细
            // 
            this.是否含麻黄碱_采购明细.DataPropertyName = "是否含麻黄碱";
            this.是否含麻黄碱_采购明细.HeaderText = "是否含麻黄碱";
            this.是否含麻黄碱_采购明细.Name = "是否含麻黄碱_采购明细";
            this.是否含麻黄碱_采购明细.ReadOnly = true;
            this.是否含麻黄碱_采购明细.ToolTipText = "是否含麻黄碱";
            this.是否含麻黄碱_采购明细.Width = 150;
            // 
            // 是否处方
            // 
            this.是否处方.DataPropertyName = "是否处方";
            this.是否处方.HeaderText = "是否处方";
            this.是否处方.Name = "是否处方";
            this.是否处方.ReadOnly = true;
            this.是否处方.Visible = false;
            // 
            // 部门_入库明细
            // 
            this.部门_入库明细.DataPropertyName = "部门";
            this.部门_入库明细.HeaderText = "部门";
            this.部门_入库明细.Name = "部门_入库明细";
            this.部门_入库明细.ReadOnly = true;
            this.部门_入库明细.ToolTipText = "部门";
            this.部门_入库明细.Visible = false;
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
            // 自编码_明细
            // 
            this.自编码_明细.DataPropertyName = "自编码";
            this.自编码_明细.HeaderText = "自编码";
            this.自编码_明细.Name = "自编码_明细";
            this.自编码_明细.ReadOnly = true;
            this.自编码_明细.Visible = false;
            // 
            // 分类编号
            // 
            this.分类编号.DataPropertyName = "分类编号";
            this.分类编号.HeaderText = "分类编号";
            this.分类编号.Name = "分类编号";
            this.分类编号.ReadOnly = true;
            this.分类编号.Visible = false;
            // 
            // 产地
            // 
            this.产地.DataPropertyName = "产地";
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
            this.产地.Visible = false;
            this.产地.Width = 110;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = "条码";
            this.条码.HeaderText = "条码";
            this.条码.Name = "条码";
            this.条码.ReadOnly = true;
            this.条码.Visible = false;
            // 
            // 通用名编码_明细
            // 
            this.通用名编码_明细.DataPropertyName = "通用名编码";
            this.通用名编码_明细.HeaderText = "通用名编码";
            this.通用名编码_明细.Name = "通用名编码_明细";
            this.通用名编码_明细.ReadOnly = true;
            this.通用名编码_明细.Visible = false;
            // 
            // 功能分类
            // 
            this.功能分类.DataPropertyName = "功能分类";
            this.功能分类.HeaderText = "功能分类";
            this.功能分类.Name = "功能分类";
            this.功能分类.ReadOnly = true;
            this.功能分类.Visible = false;
            // 
            // 药品分类
            // 
            this.药品分类.DataPropertyName = "药品分类";
            this.药品分类.HeaderText = "药品分类";
            this.药品分类.Name = "药品分类";
            this.药品分类.ReadOnly = true;
            this.药品分类.Visible = false;
            // 
            // 灭菌批号
            // 
            this.灭菌批号.DataPropertyName = "灭菌批号";
            this.灭菌批号.HeaderText = "灭菌批号";
            this.灭菌批号.Name = "灭菌批号";
            this.灭菌批号.ReadOnly = true;
            this.灭菌批号.Visible = false;
            // 
            // 到货温度
            // 
            this.到货温度.DataPropertyName = "到货温度";
            this.到货温度.HeaderText = "到货温度";
            this.到货温度.Name = "到货温度";
            this.到货温度.ReadOnly = true;
            this.到货温度.Visible = false;
            // 
            // 税点_明细
            // 
            this.税点_明细.DataPropertyName = "税点";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle51.Format = "###########0.00";
            this.税点_明细.DefaultCellStyle = dataGridViewCellStyle51;
            this.税点_明细.HeaderText = "采购税点";
            this.税点_明细.Name = "税点_明细";
            this.税点_明细.ReadOnly = true;
            this.税点_明细.Visible = false;
            this.税点_明细.Width = 75;
            // 
            // 采购带票_明细
            // 
            this.采购带票_明细.DataPropertyName = "是否带票";
            this.采购带票_明细.HeaderText = "采购带票";
            this.采购带票_明细.Name = "采购带票_明细";
            this.采购带票_明细.ReadOnly = true;
            this.采购带票_明细.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.采购带票_明细.ToolTipText = "是否带票";
            this.采购带票_明细.Visible = false;
            this.采购带票_明细.Width = 75;
            // 
            // 采购员
            // 
            this.采购员.DataPropertyName = "采购员";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.采购员.DefaultCellStyle = dataGridViewCellStyle52;
            this.采购员.HeaderText = "采购员";
            this.采购员.Name = "采购员";
            this.采购员.ReadOnly = true;
            this.采购员.ToolTipText = "供应商员姓名";
            this.采购员.Visible = false;
            this.采购员.Width = 55;
            // 
            // 供货方人员_明细
            // 
            this.供货方人员_明细.DataPropertyName = "供货方人员";
            this.供货方人员_明细.HeaderText = "供货方人员";
            this.供货方人员_明细.Name = "供货方人员_明细";
            this.供货方人员_明细.ReadOnly = true;
            this.供货方人员_明细.ToolTipText = "供应商员姓名";
            this.供货方人员_明细.Visible = false;
            // 
            // 操作员_明细
            // 
            this.操作员_明细.DataPropertyName = "操作员";
            this.操作员_明细.HeaderText = "操作员";
            this.操作员_明细.Name = "操作员_明细";
            this.操作员_明细.ReadOnly = true;
            this.操作员_明细.ToolTipText = "操作员";
            this.操作员_明细.Visible = false;
            this.操作员_明细.Width = 55;
            // 
            // 审核人_入库明细
            // 
            this.审核人_入库明细.DataPropertyName = "审核人";
            this.审核人_入库明细.HeaderText = "审核人";
            this.审核人_入库明细.Name = "审核人_入库明细";
            this.审核人_入库明细.ReadOnly = true;
            this.审核人_入库明细.Visible = false;
            this.审核人_入库明细.Width = 55;
            // 
            // 验收人_明细
            // 
            this.验收人_明细.DataPropertyName = "验收人";
            this.验收人_明细.HeaderText = "验收人";
            this.验收人_明细.Name = "验收人_明细";
            this.验收人_明细.ReadOnly = true;
            this.验收人_明细.Visible = false;
            // 
            // 验收人2_明细
            // 
            this.验收人2_明细.DataPropertyName = "验收人2";
            this.验收人2_明细.HeaderText = "验收人2";
            this.验收人2_明细.Name = "验收人2_明细";
            this.验收人2_明细.ReadOnly = true;
            this.验收人2_明细.Visible = false;
            // 
            // 入库方式
            // 
            this.入库方式.DataPropertyName = "入库方式";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.入库方式.DefaultCellStyle = dataGridViewCellStyle53;
            this.入库方式.HeaderText = "入库方式";
            this.入库方式.Name = "入库方式";
            this.入库方式.ReadOnly = true;
            this.入库方式.Visible = false;
            this.入库方式.Width = 70;
            // 
            // 付款方式_入库明细
            // 
            this.付款方式_入库明细.DataPropertyName = "付款方式";
            this.付款方式_入库明细.HeaderText = "付款方式";
            this.付款方式_入库明细.Name = "付款方式_入库明细";
            this.付款方式_入库明细.ReadOnly = true;
            this.付款方式_入库明细.ToolTipText = "付款方式";
            this.付款方式_入库明细.Visible = false;
            this.付款方式_入库明细.Width = 70;
            // 
            // 单据号_明细
            // 
            this.单据号_明细.DataPropertyName = "单据号";
            this.单据号_明细.HeaderText = "单据号";
            this.单据号_明细.Name = "单据号_明细";
            this.单据号_明细.ReadOnly = true;
            this.单据号_明细.Visible = false;
            this.单据号_明细.Width = 80;
            // 
            // 时间_明细
            // 
            this.时间_明细.DataPropertyName = "时间";
            dataGridViewCellStyle54.Format = "HH:mm:ss";
            dataGridViewCellStyle54.NullValue = null;
            this.时间_明细.DefaultCellStyle = dataGridViewCellStyle54;
            this.时间_明细.HeaderText = "时间";
            this.时间_明细.Name = "时间_明细";
            this.时间_明细.ReadOnly = true;
            this.时间_明细.ToolTipText = "时间";
            this.时间_明细.Visible = false;
            this.时间_明细.Width = 65;
            // 
            // 标记_全部明细
            // 
            this.标记_全部明细.DataPropertyName = "标记";
            this.标记_全部明细.HeaderText = "标记";
            this.标记_全部明细.Name = "标记_全部明细";
            this.标记_全部明细.ReadOnly = true;
            this.标记_全部明细.ToolTipText = "标记";
            this.标记_全部明细.Visible = false;
            this.标记_全部明细.Width = 42;
            // 
            // 复核结论
            // 
            this.复核结论.DataPropertyName = "复核结论";
            this.复核结论.HeaderText = "复核结论";
            this.复核结论.Name = "复核结论";
            this.复核结论.ReadOnly = true;
            // 
            // 复核人
            // 
            this.复核人.DataPropertyName = "验收人";
            this.复核人.HeaderText = "复核人";
            this.复核人.Name = "复核人";
            this.复核人.ReadOnly = true;
            this.复核人.Visible = false;
            // 
            // 复核人2
            // 
            this.复核人2.DataPropertyName = "验收人2";
            this.复核人2.HeaderText = "复核人2";
            this.复核人2.Name = "复核人2";
            this.复核人2.ReadOnly = true;
            this.复核人2.Visible = false;
            // 
            // 复核日期
            // 
            this.复核日期.DataPropertyName = "复核日期";
            this.复核日期.HeaderText = "复核日期";
            this.复核日期.Name = "复核日期";
            this.复核日期.ReadOnly = true;
            this.复核日期.Visible = false;
            // 
            // 电子检验报告查验码
            // 
            this.电子检验报告查验码.DataPropertyName = "电子检验报告查验码";
            this.电子检验报告查验码.HeaderText = "电子检验报告查验码";
            this.电子检验报告查验码.Name = "电子检验报告查验码";
            this.电子检验报告查验码.ReadOnly = true;
            this.电子检验报告查验码.Visible = false;
            this.电子检验报告查验码.Width = 160;
            // 
            // 随货同行单_明细
            // 
            this.随货同行单_明细.DataPropertyName = "随货同行单";
            this.随货同行单_明细.HeaderText = "随货同行单";
            this.随货同行单_明细.Name = "随货同行单_明细";
            this.随货同行单_明细.ReadOnly = true;
            this.随货同行单_明细.Visible = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(236, 342);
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
            this.txt_明细合计.Location = new System.Drawing.Point(274, 342);
            this.txt_明细合计.Name = "txt_明细合计";
            this.txt_明细合计.ReadOnly = true;
            this.txt_明细合计.Size = new System.Drawing.Size(429, 17);
            this.txt_明细合计.TabIndex = 43;
            // 
            // txt_供应商
            // 
            this.txt_供应商.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txt_供应商.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_供应商.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_供应商.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_供应商.BackgroundStyle.Class = "";
            this.txt_供应商.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_供应商.Location = new System.Drawing.Point(76, 58);
            this.txt_供应商.Name = "txt_供应商";
            this.txt_供应商.Size = new System.Drawing.Size(105, 22);
            this.txt_供应商.TabIndex = 17;
            // 
            // btn_供应商
            // 
            this.btn_供应商.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_供应商.Location = new System.Drawing.Point(183, 60);
            this.btn_供应商.Name = "btn_供应商";
            this.btn_供应商.Size = new System.Drawing.Size(36, 24);
            this.btn_供应商.TabIndex = 16;
            this.btn_供应商.Text = "...";
            this.btn_供应商.Click += new System.EventHandler(this.btn_供应商_Click);
            // 
            // chk_供应商
            // 
            this.chk_供应商.AutoSize = true;
            this.chk_供应商.BackColor = System.Drawing.Color.Transparent;
            this.chk_供应商.Checked = true;
            this.chk_供应商.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_供应商.Location = new System.Drawing.Point(5, 63);
            this.chk_供应商.Name = "chk_供应商";
            this.chk_供应商.Size = new System.Drawing.Size(68, 18);
            this.chk_供应商.TabIndex = 18;
            this.chk_供应商.Text = "供应商";
            this.chk_供应商.UseVisualStyleBackColor = false;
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
            this.tab_Main.Controls.Add(this.tp_明细);
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Location = new System.Drawing.Point(0, 3);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(847, 388);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tab_Main.TabIndex = 19;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tp_票);
            this.tab_Main.Tabs.Add(this.tabItem2);
            this.tab_Main.Text = "tabControl1";
            // 
            // tp_票
            // 
            this.tp_票.AttachedControl = this.tabControlPanel1;
            this.tp_票.Name = "tp_票";
            this.tp_票.Text = "采  购  票";
            this.tp_票.Click += new System.EventHandler(this.tp_票_Click);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息);
            this.tabControlPanel1.Controls.Add(this.chk_显示票明细);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.label7);
            this.tabControlPanel1.Controls.Add(this.lb_条件);
            this.tabControlPanel1.Controls.Add(this.cb_直调类型);
            this.tabControlPanel1.Controls.Add(this.cb_条件);
            this.tabControlPanel1.Controls.Add(this.chk_供应商);
            this.tabControlPanel1.Controls.Add(this.txt_供应商);
            this.tabControlPanel1.Controls.Add(this.btn_供应商);
            this.tabControlPanel1.Controls.Add(this.Query_采购票);
            this.tabControlPanel1.Controls.Add(this.dtp_日期1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(847, 361);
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
            this.tabControlPanel1.Text = "采  购  票";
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
            this.panel_票帐信息.Location = new System.Drawing.Point(238, 0);
            this.panel_票帐信息.Name = "panel_票帐信息";
            this.panel_票帐信息.Size = new System.Drawing.Size(609, 361);
            this.panel_票帐信息.TabIndex = 84;
            // 
            // panel_明细
            // 
            this.panel_明细.Controls.Add(this.dgv_明细);
            this.panel_明细.Controls.Add(this.panel1);
            this.panel_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_明细.Location = new System.Drawing.Point(0, 191);
            this.panel_明细.Name = "panel_明细";
            this.panel_明细.Size = new System.Drawing.Size(609, 170);
            this.panel_明细.TabIndex = 85;
            this.panel_明细.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txt_采购单_明细);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.dgvToolButton_采购单_明细);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 139);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(609, 31);
            this.panel1.TabIndex = 51;
            // 
            // txt_采购单_明细
            // 
            this.txt_采购单_明细.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_采购单_明细.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249)))));
            // 
            // 
            // 
            this.txt_采购单_明细.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_采购单_明细.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_采购单_明细.Border.BorderBottomWidth = 1;
            this.txt_采购单_明细.Border.Class = "TextBoxBorder";
            this.txt_采购单_明细.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_采购单_明细.Location = new System.Drawing.Point(42, 7);
            this.txt_采购单_明细.Name = "txt_采购单_明细";
            this.txt_采购单_明细.ReadOnly = true;
            this.txt_采购单_明细.Size = new System.Drawing.Size(481, 17);
            this.txt_采购单_明细.TabIndex = 82;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(1, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 80;
            this.label6.Text = "合计:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton_采购单_明细
            // 
            this.dgvToolButton_采购单_明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton_采购单_明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton_采购单_明细.dgv_Using = this.dgv_明细;
            this.dgvToolButton_采购单_明细.ExcelCaption = null;
            this.dgvToolButton_采购单_明细.isToExcelAndPrint = true;
            this.dgvToolButton_采购单_明细.Location = new System.Drawing.Point(533, 4);
            this.dgvToolButton_采购单_明细.Name = "dgvToolButton_采购单_明细";
            this.dgvToolButton_采购单_明细.NoShowColumns = "";
            this.dgvToolButton_采购单_明细.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton_采购单_明细.TabIndex = 81;
            this.dgvToolButton_采购单_明细.Text = "保存为EXCEL";
            this.dgvToolButton_采购单_明细.TheEndText = "";
            this.dgvToolButton_采购单_明细.TheHeaderText = "";
            // 
            // splitter1
            // 
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.splitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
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
            this.splitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.Location = new System.Drawing.Point(0, 183);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(609, 8);
            this.splitter1.TabIndex = 84;
            this.splitter1.TabStop = false;
            // 
            // panel_票
            // 
            this.panel_票.BackColor = System.Drawing.Color.Transparent;
            this.panel_票.Controls.Add(this.btn_查看关联采购订单);
            this.panel_票.Controls.Add(this.btn_标记票);
            this.panel_票.Controls.Add(this.dgv_票);
            this.panel_票.Controls.Add(this.txt_票合计);
            this.panel_票.Controls.Add(this.label3);
            this.panel_票.Controls.Add(this.dgvToolButton2);
            this.panel_票.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_票.Location = new System.Drawing.Point(0, 0);
            this.panel_票.Name = "panel_票";
            this.panel_票.Size = new System.Drawing.Size(609, 183);
            this.panel_票.TabIndex = 83;
            // 
            // btn_查看关联采购订单
            // 
            this.btn_查看关联采购订单.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看关联采购订单.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查看关联采购订单.AutoSize = true;
            this.btn_查看关联采购订单.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_查看关联采购订单.Location = new System.Drawing.Point(337, 159);
            this.btn_查看关联采购订单.Name = "btn_查看关联采购订单";
            this.btn_查看关联采购订单.Size = new System.Drawing.Size(128, 23);
            this.btn_查看关联采购订单.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查看关联采购订单.TabIndex = 87;
            this.btn_查看关联采购订单.Text = "查看关联采购订单";
            this.btn_查看关联采购订单.Click += new System.EventHandler(this.btn_查看关联采购订单_Click);
            // 
            // btn_标记票
            // 
            this.btn_标记票.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_标记票.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_标记票.Location = new System.Drawing.Point(472, 159);
            this.btn_标记票.Name = "btn_标记票";
            this.btn_标记票.Size = new System.Drawing.Size(55, 23);
            this.btn_标记票.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_标记票.TabIndex = 86;
            this.btn_标记票.Text = "标记";
            this.btn_标记票.Visible = false;
            this.btn_标记票.Click += new System.EventHandler(this.btn_标记票_Click);
            // 
            // dgv_票
            // 
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv_票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.入库票ID_采购单,
            this.供应商ID_采购单,
            this.门店ID_采购单,
            this.部门ID_入库单,
            this.门店名称_采购单,
            this.日期_采购单,
            this.票号_采购单,
            this.名称_采购单,
            this.供货方人员,
            this.品种数_采购单,
            this.入库金额_采购单,
            this.付款额_采购单,
            this.欠款额_采购单,
            this.单据号,
            this.随货同行单,
            this.备注_采购单,
            this.采购员_采购单,
            this.操作员_采购单,
            this.审核人_入库单,
            this.是否带票_采购票,
            this.经理审核,
            this.经理签字,
            this.经理审核时间,
            this.财务审核,
            this.财务签字,
            this.财务审核时间,
            this.部门_销售单,
            this.入库方式_采购单,
            this.时间_采购票,
            this.付款方式_入库单,
            this.标记});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_票.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_票.Location = new System.Drawing.Point(0, 0);
            this.dgv_票.MultiSelect = false;
            this.dgv_票.Name = "dgv_票";
            this.dgv_票.ReadOnly = true;
            this.dgv_票.RowHeadersWidth = 25;
            this.dgv_票.RowTemplate.Height = 23;
            this.dgv_票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_票.ShowCellToolTips = false;
            this.dgv_票.Size = new System.Drawing.Size(609, 158);
            this.dgv_票.TabIndex = 0;
            this.dgv_票.SelectionChanged += new System.EventHandler(this.dgv_票_SelectionChanged);
            // 
            // 入库票ID_采购单
            // 
            this.入库票ID_采购单.DataPropertyName = "入库票ID";
            dataGridViewCellStyle10.Format = "###########0";
            this.入库票ID_采购单.DefaultCellStyle = dataGridViewCellStyle10;
            this.入库票ID_采购单.HeaderText = "入库票ID";
            this.入库票ID_采购单.Name = "入库票ID_采购单";
            this.入库票ID_采购单.ReadOnly = true;
            this.入库票ID_采购单.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.入库票ID_采购单.Visible = false;
            // 
            // 供应商ID_采购单
            // 
            this.供应商ID_采购单.DataPropertyName = "供应商ID";
            this.供应商ID_采购单.HeaderText = "供应商ID";
            this.供应商ID_采购单.Name = "供应商ID_采购单";
            this.供应商ID_采购单.ReadOnly = true;
            this.供应商ID_采购单.ToolTipText = "供应商ID";
            this.供应商ID_采购单.Visible = false;
            // 
            // 门店ID_采购单
            // 
            this.门店ID_采购单.DataPropertyName = "门店ID";
            this.门店ID_采购单.HeaderText = "门店ID";
            this.门店ID_采购单.Name = "门店ID_采购单";
            this.门店ID_采购单.ReadOnly = true;
            this.门店ID_采购单.ToolTipText = "门店ID编码";
            this.门店ID_采购单.Visible = false;
            // 
            // 部门ID_入库单
            // 
            this.部门ID_入库单.DataPropertyName = "部门ID";
            this.部门ID_入库单.HeaderText = "部门ID";
            this.部门ID_入库单.Name = "部门ID_入库单";
            this.部门ID_入库单.ReadOnly = true;
            this.部门ID_入库单.ToolTipText = "部门ID";
            this.部门ID_入库单.Visible = false;
            // 
            // 门店名称_采购单
            // 
            this.门店名称_采购单.DataPropertyName = "门店";
            this.门店名称_采购单.HeaderText = "门店";
            this.门店名称_采购单.Name = "门店名称_采购单";
            this.门店名称_采购单.ReadOnly = true;
            this.门店名称_采购单.ToolTipText = "门店自编码";
            // 
            // 日期_采购单
            // 
            this.日期_采购单.DataPropertyName = "日期";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "yyyy-MM-dd";
            this.日期_采购单.DefaultCellStyle = dataGridViewCellStyle11;
            this.日期_采购单.HeaderText = "日期";
            this.日期_采购单.Name = "日期_采购单";
            this.日期_采购单.ReadOnly = true;
            this.日期_采购单.Width = 80;
            // 
            // 票号_采购单
            // 
            this.票号_采购单.DataPropertyName = "票号";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.NullValue = null;
            this.票号_采购单.DefaultCellStyle = dataGridViewCellStyle12;
            this.票号_采购单.HeaderText = "票号";
            this.票号_采购单.Name = "票号_采购单";
            this.票号_采购单.ReadOnly = true;
            this.票号_采购单.ToolTipText = "票据号";
            // 
            // 名称_采购单
            // 
            this.名称_采购单.DataPropertyName = "供应商";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.名称_采购单.DefaultCellStyle = dataGridViewCellStyle13;
            this.名称_采购单.HeaderText = "供应商";
            this.名称_采购单.Name = "名称_采购单";
            this.名称_采购单.ReadOnly = true;
            this.名称_采购单.ToolTipText = "供应商名称";
            this.名称_采购单.Width = 165;
            // 
            // 供货方人员
            // 
            this.供货方人员.DataPropertyName = "供货方人员";
            this.供货方人员.HeaderText = "供货方人员";
            this.供货方人员.Name = "供货方人员";
            this.供货方人员.ReadOnly = true;
            this.供货方人员.ToolTipText = "供应商员姓名";
            // 
            // 品种数_采购单
            // 
            this.品种数_采购单.DataPropertyName = "品种数";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.品种数_采购单.DefaultCellStyle = dataGridViewCellStyle14;
            this.品种数_采购单.HeaderText = "品种数";
            this.品种数_采购单.Name = "品种数_采购单";
            this.品种数_采购单.ReadOnly = true;
            this.品种数_采购单.Width = 55;
            // 
            // 入库金额_采购单
            // 
            this.入库金额_采购单.DataPropertyName = "入库金额";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "###,##0.00; -###,##0.00; ";
            this.入库金额_采购单.DefaultCellStyle = dataGridViewCellStyle15;
            this.入库金额_采购单.HeaderText = "金额";
            this.入库金额_采购单.Name = "入库金额_采购单";
            this.入库金额_采购单.ReadOnly = true;
            this.入库金额_采购单.Width = 75;
            // 
            // 付款额_采购单
            // 
            this.付款额_采购单.DataPropertyName = "付款额";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "###,##0.00; -###,##0.00; ";
            this.付款额_采购单.DefaultCellStyle = dataGridViewCellStyle16;
            this.付款额_采购单.HeaderText = "付款额";
            this.付款额_采购单.Name = "付款额_采购单";
            this.付款额_采购单.ReadOnly = true;
            this.付款额_采购单.Width = 75;
            // 
            // 欠款额_采购单
            // 
            this.欠款额_采购单.DataPropertyName = "欠款额";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "###,##0.00; -###,##0.00; ";
            this.欠款额_采购单.DefaultCellStyle = dataGridViewCellStyle17;
            this.欠款额_采购单.HeaderText = "欠款额";
            this.欠款额_采购单.Name = "欠款额_采购单";
            this.欠款额_采购单.ReadOnly = true;
            this.欠款额_采购单.Width = 75;
            // 
            // 单据号
            // 
            this.单据号.DataPropertyName = "单据号";
            this.单据号.HeaderText = "单据号";
            this.单据号.Name = "单据号";
            this.单据号.ReadOnly = true;
            // 
            // 随货同行单
            // 
            this.随货同行单.DataPropertyName = "随货同行单";
            this.随货同行单.HeaderText = "随货同行单";
            this.随货同行单.Name = "随货同行单";
            this.随货同行单.ReadOnly = true;
            // 
            // 备注_采购单
            // 
            this.备注_采购单.DataPropertyName = "备注";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.备注_采购单.DefaultCellStyle = dataGridViewCellStyle18;
            this.备注_采购单.HeaderText = "备注";
            this.备注_采购单.Name = "备注_采购单";
            this.备注_采购单.ReadOnly = true;
            this.备注_采购单.ToolTipText = "备注";
            this.备注_采购单.Width = 60;
            // 
            // 采购员_采购单
            // 
            this.采购员_采购单.DataPropertyName = "采购员";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.采购员_采购单.DefaultCellStyle = dataGridViewCellStyle19;
            this.采购员_采购单.HeaderText = "采购员";
            this.采购员_采购单.Name = "采购员_采购单";
            this.采购员_采购单.ReadOnly = true;
            this.采购员_采购单.Width = 55;
            // 
            // 操作员_采购单
            // 
            this.操作员_采购单.DataPropertyName = "操作员";
            this.操作员_采购单.HeaderText = "操作员";
            this.操作员_采购单.Name = "操作员_采购单";
            this.操作员_采购单.ReadOnly = true;
            this.操作员_采购单.Width = 55;
            // 
            // 审核人_入库单
            // 
            this.审核人_入库单.DataPropertyName = "审核人";
            this.审核人_入库单.HeaderText = "审核人";
            this.审核人_入库单.Name = "审核人_入库单";
            this.审核人_入库单.ReadOnly = true;
            this.审核人_入库单.Width = 55;
            // 
            // 是否带票_采购票
            // 
            this.是否带票_采购票.DataPropertyName = "是否带票";
            this.是否带票_采购票.HeaderText = "带票";
            this.是否带票_采购票.Name = "是否带票_采购票";
            this.是否带票_采购票.ReadOnly = true;
            this.是否带票_采购票.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否带票_采购票.ToolTipText = "是否带票";
            this.是否带票_采购票.Width = 70;
            // 
            // 经理审核
            // 
            this.经理审核.DataPropertyName = "经理审核";
            this.经理审核.HeaderText = "经理审核";
            this.经理审核.Name = "经理审核";
            this.经理审核.ReadOnly = true;
            this.经理审核.ToolTipText = "第一审核";
            this.经理审核.Width = 75;
            // 
            // 经理签字
            // 
            this.经理签字.DataPropertyName = "经理签字";
            this.经理签字.HeaderText = "经理签字";
            this.经理签字.Name = "经理签字";
            this.经理签字.ReadOnly = true;
            this.经理签字.Width = 75;
            // 
            // 经理审核时间
            // 
            this.经理审核时间.DataPropertyName = "经理审核时间";
            dataGridViewCellStyle20.Format = "yyyy-MM-dd";
            this.经理审核时间.DefaultCellStyle = dataGridViewCellStyle20;
            this.经理审核时间.HeaderText = "经理审核时间";
            this.经理审核时间.Name = "经理审核时间";
            this.经理审核时间.ReadOnly = true;
            this.经理审核时间.Width = 110;
            // 
            // 财务审核
            // 
            this.财务审核.DataPropertyName = "财务审核";
            this.财务审核.HeaderText = "财务审核";
            this.财务审核.Name = "财务审核";
            this.财务审核.ReadOnly = true;
            this.财务审核.ToolTipText = "第二审核";
            this.财务审核.Width = 75;
            // 
            // 财务签字
            // 
            this.财务签字.DataPropertyName = "财务签字";
            this.财务签字.HeaderText = "财务签字";
            this.财务签字.Name = "财务签字";
            this.财务签字.ReadOnly = true;
            this.财务签字.Width = 75;
            // 
            // 财务审核时间
            // 
            this.财务审核时间.DataPropertyName = "财务审核时间";
            dataGridViewCellStyle21.Format = "yyyy-MM-dd";
            this.财务审核时间.DefaultCellStyle = dataGridViewCellStyle21;
            this.财务审核时间.HeaderText = "财务审核时间";
            this.财务审核时间.Name = "财务审核时间";
            this.财务审核时间.ReadOnly = true;
            this.财务审核时间.Width = 110;
            // 
            // 部门_销售单
            // 
            this.部门_销售单.DataPropertyName = "部门";
            this.部门_销售单.HeaderText = "部门";
            this.部门_销售单.Name = "部门_销售单";
            this.部门_销售单.ReadOnly = true;
            this.部门_销售单.ToolTipText = "部门";
            this.部门_销售单.Visible = false;
            // 
            // 入库方式_采购单
            // 
            this.入库方式_采购单.DataPropertyName = "入库方式";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.入库方式_采购单.DefaultCellStyle = dataGridViewCellStyle22;
            this.入库方式_采购单.HeaderText = "入库方式";
            this.入库方式_采购单.Name = "入库方式_采购单";
            this.入库方式_采购单.ReadOnly = true;
            this.入库方式_采购单.Visible = false;
            this.入库方式_采购单.Width = 70;
            // 
            // 时间_采购票
            // 
            this.时间_采购票.DataPropertyName = "时间";
            dataGridViewCellStyle23.Format = "HH:mm:ss";
            dataGridViewCellStyle23.NullValue = null;
            this.时间_采购票.DefaultCellStyle = dataGridViewCellStyle23;
            this.时间_采购票.HeaderText = "时间";
            this.时间_采购票.Name = "时间_采购票";
            this.时间_采购票.ReadOnly = true;
            this.时间_采购票.ToolTipText = "时间";
            this.时间_采购票.Visible = false;
            this.时间_采购票.Width = 65;
            // 
            // 付款方式_入库单
            // 
            this.付款方式_入库单.DataPropertyName = "付款方式";
            dataGridViewCellStyle24.Format = "付款方式";
            dataGridViewCellStyle24.NullValue = null;
            this.付款方式_入库单.DefaultCellStyle = dataGridViewCellStyle24;
            this.付款方式_入库单.HeaderText = "付款方式";
            this.付款方式_入库单.Name = "付款方式_入库单";
            this.付款方式_入库单.ReadOnly = true;
            this.付款方式_入库单.ToolTipText = "付款方式";
            this.付款方式_入库单.Visible = false;
            this.付款方式_入库单.Width = 70;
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
            this.txt_票合计.Location = new System.Drawing.Point(42, 162);
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new System.Drawing.Size(289, 17);
            this.txt_票合计.TabIndex = 79;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(1, 164);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 46;
            this.label3.Text = "合计:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_票;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(533, 159);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 47;
            this.dgvToolButton2.Text = "保存为EXCEL";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // chk_显示票明细
            // 
            this.chk_显示票明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chk_显示票明细.AutoSize = true;
            this.chk_显示票明细.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示票明细.Location = new System.Drawing.Point(122, 318);
            this.chk_显示票明细.Name = "chk_显示票明细";
            this.chk_显示票明细.Size = new System.Drawing.Size(96, 18);
            this.chk_显示票明细.TabIndex = 82;
            this.chk_显示票明细.Text = "显示采购明细";
            this.chk_显示票明细.UseVisualStyleBackColor = false;
            this.chk_显示票明细.CheckedChanged += new System.EventHandler(this.chk_显示票明细_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(10, 123);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(63, 14);
            this.label7.TabIndex = 81;
            this.label7.Text = "直调类型:";
            // 
            // lb_条件
            // 
            this.lb_条件.AutoSize = true;
            this.lb_条件.BackColor = System.Drawing.Color.Transparent;
            this.lb_条件.Location = new System.Drawing.Point(10, 94);
            this.lb_条件.Name = "lb_条件";
            this.lb_条件.Size = new System.Drawing.Size(63, 14);
            this.lb_条件.TabIndex = 81;
            this.lb_条件.Text = "入库方式";
            // 
            // cb_直调类型
            // 
            this.cb_直调类型.Add_Space = false;
            this.cb_直调类型.allowDown = true;
            this.cb_直调类型.allowEnter = false;
            this.cb_直调类型.allowUp = true;
            this.cb_直调类型.ContentType = Common.EnumContentType.模糊检索;
            this.cb_直调类型.DisplayMember = "item_name";
            this.cb_直调类型.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_直调类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_直调类型.FormattingEnabled = true;
            this.cb_直调类型.ItemHeight = 17;
            this.cb_直调类型.Location = new System.Drawing.Point(76, 119);
            this.cb_直调类型.Name = "cb_直调类型";
            this.cb_直调类型.option = "";
            this.cb_直调类型.Size = new System.Drawing.Size(115, 23);
            this.cb_直调类型.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_直调类型.TabIndex = 20;
            this.cb_直调类型.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_条件_KeyDown);
            // 
            // cb_条件
            // 
            this.cb_条件.Add_Space = false;
            this.cb_条件.allowDown = true;
            this.cb_条件.allowEnter = false;
            this.cb_条件.allowUp = true;
            this.cb_条件.ContentType = Common.EnumContentType.模糊检索;
            this.cb_条件.DisplayMember = "item_name";
            this.cb_条件.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_条件.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_条件.FormattingEnabled = true;
            this.cb_条件.ItemHeight = 17;
            this.cb_条件.Location = new System.Drawing.Point(76, 90);
            this.cb_条件.Name = "cb_条件";
            this.cb_条件.option = "";
            this.cb_条件.Size = new System.Drawing.Size(115, 23);
            this.cb_条件.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_条件.TabIndex = 20;
            this.cb_条件.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_条件_KeyDown);
            // 
            // Query_采购票
            // 
            this.Query_采购票.BackColor = System.Drawing.Color.Transparent;
            this.Query_采购票.dgv_Using = this.dgv_票;
            this.Query_采购票.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_采购票.is横向 = false;
            this.Query_采购票.Location = new System.Drawing.Point(8, 153);
            this.Query_采购票.Name = "Query_采购票";
            this.Query_采购票.NoShowColumns = "";
            this.Query_采购票.Size = new System.Drawing.Size(232, 24);
            this.Query_采购票.TabIndex = 21;
            this.Query_采购票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_采购票_MagicQuery查询事件);
            // 
            // dtp_日期1
            // 
            // 
            // 
            // 
            this.dtp_日期1._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期1._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期1._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期1._IsHorizontal = false;
            this.dtp_日期1.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期1.Location = new System.Drawing.Point(48, 6);
            this.dtp_日期1.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期1.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期1.Name = "dtp_日期1";
            this.dtp_日期1.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期1.TabIndex = 1;
            // 
            // tp_明细
            // 
            // 
            // 
            // 
            this.tp_明细.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tp_明细.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tp_明细.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tp_明细.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tp_明细.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tp_明细.Style.GradientAngle = 90;
            this.tp_明细.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tp_明细.Controls.Add(this.label8);
            this.tp_明细.Controls.Add(this.cb_直调类型_明细);
            this.tp_明细.Controls.Add(this.btn_标记);
            this.tp_明细.Controls.Add(this.label5);
            this.tp_明细.Controls.Add(this.label4);
            this.tp_明细.Controls.Add(this.cb_明细条件);
            this.tp_明细.Controls.Add(this.txt_输入码_明细);
            this.tp_明细.Controls.Add(this.label11);
            this.tp_明细.Controls.Add(this.cb_供应商_采购明细);
            this.tp_明细.Controls.Add(this.txt_供应商_采购明细);
            this.tp_明细.Controls.Add(this.btn_供应商_采购明细);
            this.tp_明细.Controls.Add(this.dgvToolButton1);
            this.tp_明细.Controls.Add(this.dgv_全部明细);
            this.tp_明细.Controls.Add(this.label1);
            this.tp_明细.Controls.Add(this.txt_明细合计);
            this.tp_明细.Controls.Add(this.Query_采购票明细);
            this.tp_明细.Controls.Add(this.dtp_日期_采购明细);
            this.tp_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tp_明细.Location = new System.Drawing.Point(0, 27);
            this.tp_明细.Name = "tp_明细";
            this.tp_明细.Padding = new System.Windows.Forms.Padding(1);
            this.tp_明细.Size = new System.Drawing.Size(847, 361);
            this.tp_明细.TabIndex = 2;
            this.tp_明细.TabItem = this.tabItem2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(10, 152);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 14);
            this.label8.TabIndex = 87;
            this.label8.Text = "直调类型:";
            // 
            // cb_直调类型_明细
            // 
            this.cb_直调类型_明细.Add_Space = false;
            this.cb_直调类型_明细.allowDown = true;
            this.cb_直调类型_明细.allowEnter = false;
            this.cb_直调类型_明细.allowUp = true;
            this.cb_直调类型_明细.ContentType = Common.EnumContentType.模糊检索;
            this.cb_直调类型_明细.DisplayMember = "item_name";
            this.cb_直调类型_明细.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_直调类型_明细.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_直调类型_明细.FormattingEnabled = true;
            this.cb_直调类型_明细.ItemHeight = 17;
            this.cb_直调类型_明细.Location = new System.Drawing.Point(76, 148);
            this.cb_直调类型_明细.Name = "cb_直调类型_明细";
            this.cb_直调类型_明细.option = "";
            this.cb_直调类型_明细.Size = new System.Drawing.Size(115, 23);
            this.cb_直调类型_明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_直调类型_明细.TabIndex = 86;
            // 
            // btn_标记
            // 
            this.btn_标记.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_标记.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_标记.Location = new System.Drawing.Point(709, 338);
            this.btn_标记.Name = "btn_标记";
            this.btn_标记.Size = new System.Drawing.Size(55, 23);
            this.btn_标记.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_标记.TabIndex = 85;
            this.btn_标记.Text = "标记";
            this.btn_标记.Visible = false;
            this.btn_标记.Click += new System.EventHandler(this.btn_标记_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(34, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 50;
            this.label5.Text = "日期";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(10, 123);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 14);
            this.label4.TabIndex = 83;
            this.label4.Text = "入库方式";
            // 
            // cb_明细条件
            // 
            this.cb_明细条件.Add_Space = false;
            this.cb_明细条件.allowDown = true;
            this.cb_明细条件.allowEnter = true;
            this.cb_明细条件.allowUp = true;
            this.cb_明细条件.ContentType = Common.EnumContentType.模糊检索;
            this.cb_明细条件.DisplayMember = "item_name";
            this.cb_明细条件.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_明细条件.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_明细条件.FormattingEnabled = true;
            this.cb_明细条件.ItemHeight = 17;
            this.cb_明细条件.Location = new System.Drawing.Point(76, 119);
            this.cb_明细条件.Name = "cb_明细条件";
            this.cb_明细条件.option = "";
            this.cb_明细条件.Size = new System.Drawing.Size(115, 23);
            this.cb_明细条件.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_明细条件.TabIndex = 82;
            this.cb_明细条件.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_明细条件_KeyDown);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(23, 95);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 14);
            this.label11.TabIndex = 56;
            this.label11.Text = "输入码";
            // 
            // cb_供应商_采购明细
            // 
            this.cb_供应商_采购明细.AutoSize = true;
            this.cb_供应商_采购明细.BackColor = System.Drawing.Color.Transparent;
            this.cb_供应商_采购明细.Checked = true;
            this.cb_供应商_采购明细.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_供应商_采购明细.Location = new System.Drawing.Point(5, 63);
            this.cb_供应商_采购明细.Name = "cb_供应商_采购明细";
            this.cb_供应商_采购明细.Size = new System.Drawing.Size(68, 18);
            this.cb_供应商_采购明细.TabIndex = 54;
            this.cb_供应商_采购明细.Text = "供应商";
            this.cb_供应商_采购明细.UseVisualStyleBackColor = false;
            // 
            // txt_供应商_采购明细
            // 
            this.txt_供应商_采购明细.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txt_供应商_采购明细.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_供应商_采购明细.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_供应商_采购明细.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_供应商_采购明细.BackgroundStyle.Class = "";
            this.txt_供应商_采购明细.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_供应商_采购明细.Location = new System.Drawing.Point(76, 58);
            this.txt_供应商_采购明细.Name = "txt_供应商_采购明细";
            this.txt_供应商_采购明细.Size = new System.Drawing.Size(105, 22);
            this.txt_供应商_采购明细.TabIndex = 53;
            // 
            // btn_供应商_采购明细
            // 
            this.btn_供应商_采购明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_供应商_采购明细.Location = new System.Drawing.Point(183, 60);
            this.btn_供应商_采购明细.Name = "btn_供应商_采购明细";
            this.btn_供应商_采购明细.Size = new System.Drawing.Size(36, 24);
            this.btn_供应商_采购明细.TabIndex = 52;
            this.btn_供应商_采购明细.Text = "...";
            this.btn_供应商_采购明细.Click += new System.EventHandler(this.btn_供应商_采购明细_Click);
            // 
            // Query_采购票明细
            // 
            this.Query_采购票明细.BackColor = System.Drawing.Color.Transparent;
            this.Query_采购票明细.dgv_Using = this.dgv_全部明细;
            this.Query_采购票明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_采购票明细.is横向 = false;
            this.Query_采购票明细.Location = new System.Drawing.Point(9, 183);
            this.Query_采购票明细.Name = "Query_采购票明细";
            this.Query_采购票明细.NoShowColumns = "";
            this.Query_采购票明细.Size = new System.Drawing.Size(230, 25);
            this.Query_采购票明细.TabIndex = 84;
            this.Query_采购票明细.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_采购票明细_MagicQuery查询事件);
            // 
            // dtp_日期_采购明细
            // 
            // 
            // 
            // 
            this.dtp_日期_采购明细._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期_采购明细._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期_采购明细._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期_采购明细._IsHorizontal = false;
            this.dtp_日期_采购明细.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期_采购明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期_采购明细.Location = new System.Drawing.Point(48, 6);
            this.dtp_日期_采购明细.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_采购明细.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_采购明细.Name = "dtp_日期_采购明细";
            this.dtp_日期_采购明细.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期_采购明细.TabIndex = 48;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tp_明细;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "采  购  明  细";
            this.tabItem2.Click += new System.EventHandler(this.tabItem2_Click);
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_全部明细;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(90, 6);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "品   名";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = this.dgv_明细;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(155, 6);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "品   名";
            // 
            // dgvCellDrawing3
            // 
            this.dgvCellDrawing3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing3.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.dgvCellDrawing3.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing3.dgv_Using = this.dgv_票;
            this.dgvCellDrawing3.DgvColumnName = "品名";
            this.dgvCellDrawing3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing3.keyWords = "";
            this.dgvCellDrawing3.Location = new System.Drawing.Point(220, 6);
            this.dgvCellDrawing3.Name = "dgvCellDrawing3";
            this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing3.TabIndex = 22;
            this.dgvCellDrawing3.Text = "品   名";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(12, 10);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(72, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 11;
            this.btn_shop.Text = "当前门店";
            this.btn_shop.Tooltip = "当前门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // 入库帐ID
            // 
            this.入库帐ID.DataPropertyName = "入库帐ID";
            this.入库帐ID.HeaderText = "入库帐ID";
            this.入库帐ID.Name = "入库帐ID";
            this.入库帐ID.ReadOnly = true;
            this.入库帐ID.Visible = false;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 库存ID_采购单
            // 
            this.库存ID_采购单.DataPropertyName = "库存ID";
            this.库存ID_采购单.HeaderText = "库存ID";
            this.库存ID_采购单.Name = "库存ID_采购单";
            this.库存ID_采购单.ReadOnly = true;
            this.库存ID_采购单.Visible = false;
            // 
            // 仓库ID_采购单
            // 
            this.仓库ID_采购单.DataPropertyName = "仓库ID";
            this.仓库ID_采购单.HeaderText = "仓库ID";
            this.仓库ID_采购单.Name = "仓库ID_采购单";
            this.仓库ID_采购单.ReadOnly = true;
            this.仓库ID_采购单.Visible = false;
            // 
            // 品名_采购单明细
            // 
            this.品名_采购单明细.DataPropertyName = "品名";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名_采购单明细.DefaultCellStyle = dataGridViewCellStyle25;
            this.品名_采购单明细.HeaderText = "品名";
            this.品名_采购单明细.Name = "品名_采购单明细";
            this.品名_采购单明细.ReadOnly = true;
            this.品名_采购单明细.Width = 165;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            this.通用名.Width = 150;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 规格_采购单明细
            // 
            this.规格_采购单明细.DataPropertyName = "规格";
            this.规格_采购单明细.HeaderText = "规格";
            this.规格_采购单明细.Name = "规格_采购单明细";
            this.规格_采购单明细.ReadOnly = true;
            this.规格_采购单明细.Width = 80;
            // 
            // 单位_采购单明细
            // 
            this.单位_采购单明细.DataPropertyName = "单位";
            this.单位_采购单明细.HeaderText = "单位";
            this.单位_采购单明细.Name = "单位_采购单明细";
            this.单位_采购单明细.ReadOnly = true;
            this.单位_采购单明细.Width = 42;
            // 
            // 数量_采购单明细
            // 
            this.数量_采购单明细.DataPropertyName = "数量";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "###########0.00";
            dataGridViewCellStyle26.NullValue = null;
            this.数量_采购单明细.DefaultCellStyle = dataGridViewCellStyle26;
            this.数量_采购单明细.HeaderText = "数量";
            this.数量_采购单明细.Name = "数量_采购单明细";
            this.数量_采购单明细.ReadOnly = true;
            this.数量_采购单明细.Width = 42;
            // 
            // 件数_采购单
            // 
            this.件数_采购单.DataPropertyName = "件数";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "###########0.000";
            this.件数_采购单.DefaultCellStyle = dataGridViewCellStyle27;
            this.件数_采购单.HeaderText = "件数";
            this.件数_采购单.Name = "件数_采购单";
            this.件数_采购单.ReadOnly = true;
            this.件数_采购单.Width = 62;
            // 
            // 显示进价_采购单明细
            // 
            this.显示进价_采购单明细.DataPropertyName = "显示进价";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "###########0.00";
            this.显示进价_采购单明细.DefaultCellStyle = dataGridViewCellStyle28;
            this.显示进价_采购单明细.HeaderText = "显示进价";
            this.显示进价_采购单明细.Name = "显示进价_采购单明细";
            this.显示进价_采购单明细.ReadOnly = true;
            this.显示进价_采购单明细.Width = 75;
            // 
            // 实际进价_采购单明细
            // 
            this.实际进价_采购单明细.DataPropertyName = "实际进价";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "###########0.00";
            this.实际进价_采购单明细.DefaultCellStyle = dataGridViewCellStyle29;
            this.实际进价_采购单明细.HeaderText = "实际进价";
            this.实际进价_采购单明细.Name = "实际进价_采购单明细";
            this.实际进价_采购单明细.ReadOnly = true;
            this.实际进价_采购单明细.Width = 75;
            // 
            // 金额_采购单明细
            // 
            this.金额_采购单明细.DataPropertyName = "金额";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "###,##0.00;-###,##0.00; ";
            this.金额_采购单明细.DefaultCellStyle = dataGridViewCellStyle30;
            this.金额_采购单明细.HeaderText = "金额";
            this.金额_采购单明细.Name = "金额_采购单明细";
            this.金额_采购单明细.ReadOnly = true;
            this.金额_采购单明细.Width = 75;
            // 
            // 零售价_采购单
            // 
            this.零售价_采购单.DataPropertyName = "零售价";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "###########0.00";
            this.零售价_采购单.DefaultCellStyle = dataGridViewCellStyle31;
            this.零售价_采购单.HeaderText = "零售价";
            this.零售价_采购单.Name = "零售价_采购单";
            this.零售价_采购单.ReadOnly = true;
            this.零售价_采购单.Width = 75;
            // 
            // 批号_采购单明细
            // 
            this.批号_采购单明细.DataPropertyName = "批号";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号_采购单明细.DefaultCellStyle = dataGridViewCellStyle32;
            this.批号_采购单明细.HeaderText = "批号";
            this.批号_采购单明细.Name = "批号_采购单明细";
            this.批号_采购单明细.ReadOnly = true;
            this.批号_采购单明细.Width = 85;
            // 
            // 有效期
            // 
            this.有效期.DataPropertyName = "有效期";
            this.有效期.HeaderText = "有效期";
            this.有效期.Name = "有效期";
            this.有效期.ReadOnly = true;
            this.有效期.Width = 80;
            // 
            // 仓库名称_采购单明细
            // 
            this.仓库名称_采购单明细.DataPropertyName = "仓库";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.仓库名称_采购单明细.DefaultCellStyle = dataGridViewCellStyle33;
            this.仓库名称_采购单明细.HeaderText = "仓库";
            this.仓库名称_采购单明细.Name = "仓库名称_采购单明细";
            this.仓库名称_采购单明细.ReadOnly = true;
            this.仓库名称_采购单明细.Width = 50;
            // 
            // 货位_销售单
            // 
            this.货位_销售单.DataPropertyName = "货位";
            this.货位_销售单.HeaderText = "货位";
            this.货位_销售单.Name = "货位_销售单";
            this.货位_销售单.ReadOnly = true;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            this.批准文号.Width = 115;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.Width = 70;
            // 
            // 特殊药品类型_采购单明细
            // 
            this.特殊药品类型_采购单明细.DataPropertyName = "特殊药品类型";
            this.特殊药品类型_采购单明细.HeaderText = "特殊药品类型";
            this.特殊药品类型_采购单明细.Name = "特殊药品类型_采购单明细";
            this.特殊药品类型_采购单明细.ReadOnly = true;
            // 
            // 是否含麻黄碱
            // 
            this.是否含麻黄碱.DataPropertyName = "是否含麻黄碱";
            this.是否含麻黄碱.HeaderText = "是否含麻黄碱";
            this.是否含麻黄碱.Name = "是否含麻黄碱";
            this.是否含麻黄碱.ReadOnly = true;
            this.是否含麻黄碱.Width = 150;
            // 
            // 产地_采购单明细
            // 
            this.产地_采购单明细.DataPropertyName = "产地";
            this.产地_采购单明细.HeaderText = "产地";
            this.产地_采购单明细.Name = "产地_采购单明细";
            this.产地_采购单明细.ReadOnly = true;
            this.产地_采购单明细.Visible = false;
            this.产地_采购单明细.Width = 110;
            // 
            // 通用名编码
            // 
            this.通用名编码.DataPropertyName = "通用名编码";
            this.通用名编码.HeaderText = "通用名编码";
            this.通用名编码.Name = "通用名编码";
            this.通用名编码.ReadOnly = true;
            this.通用名编码.Visible = false;
            // 
            // 功能分类_采购明细
            // 
            this.功能分类_采购明细.DataPropertyName = "功能分类";
            this.功能分类_采购明细.HeaderText = "功能分类";
            this.功能分类_采购明细.Name = "功能分类_采购明细";
            this.功能分类_采购明细.ReadOnly = true;
            this.功能分类_采购明细.Visible = false;
            // 
            // 药品分类_采购单明细
            // 
            this.药品分类_采购单明细.DataPropertyName = "药品分类";
            this.药品分类_采购单明细.HeaderText = "药品分类";
            this.药品分类_采购单明细.Name = "药品分类_采购单明细";
            this.药品分类_采购单明细.ReadOnly = true;
            this.药品分类_采购单明细.Visible = false;
            // 
            // 采购税点_采购单
            // 
            this.采购税点_采购单.DataPropertyName = "税点";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.Format = "###########0.00";
            this.采购税点_采购单.DefaultCellStyle = dataGridViewCellStyle34;
            this.采购税点_采购单.HeaderText = "采购税点";
            this.采购税点_采购单.Name = "采购税点_采购单";
            this.采购税点_采购单.ReadOnly = true;
            this.采购税点_采购单.Visible = false;
            this.采购税点_采购单.Width = 80;
            // 
            // 验收人
            // 
            this.验收人.DataPropertyName = "验收人";
            this.验收人.HeaderText = "验收人";
            this.验收人.Name = "验收人";
            this.验收人.ReadOnly = true;
            this.验收人.Visible = false;
            // 
            // 验收人2
            // 
            this.验收人2.DataPropertyName = "验收人2";
            this.验收人2.HeaderText = "验收人2";
            this.验收人2.Name = "验收人2";
            this.验收人2.ReadOnly = true;
            this.验收人2.Visible = false;
            // 
            // 自编码
            // 
            this.自编码.DataPropertyName = "自编码";
            this.自编码.HeaderText = "自编码";
            this.自编码.Name = "自编码";
            this.自编码.ReadOnly = true;
            this.自编码.Visible = false;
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
            // FrmQ_采购查询
            // 
            this.ClientSize = new System.Drawing.Size(847, 431);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_采购查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_采购查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_采购查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_采购查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_全部明细)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).EndInit();
            this.tp_明细.ResumeLayout(false);
            this.tp_明细.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private DevComponents.DotNetBar.Controls.TextBoxX txt_输入码_明细;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_明细;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_全部明细;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_明细合计; 
        private Frame.MyControls.LableLine txt_供应商;
        private DevComponents.DotNetBar.ButtonX btn_供应商;
        private System.Windows.Forms.CheckBox chk_供应商;
        private System.Windows.Forms.Label label11;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private Panel panel_票帐信息;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private Panel panel_票;
        private DevComponents.DotNetBar.ButtonX btn_查看关联采购订单;
        private DevComponents.DotNetBar.ButtonX btn_标记票;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_票;
        private Frame.TextBoxLine txt_票合计;
        private Label label3;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private CheckBox chk_显示票明细;
        private DevComponents.DotNetBar.TabItem tp_票;
        private Label label7;
        private Label lb_条件;
        private Common.MyComboBox cb_直调类型;
        private Common.MyComboBox cb_条件;
        private Common.MagicQuery Query_采购票;
        private Common.DateInterval dtp_日期1;
        private DevComponents.DotNetBar.TabControlPanel tp_明细;
        private Panel panel_明细;
        private Panel panel1;
        private Frame.TextBoxLine txt_采购单_明细;
        private Label label6;
        private Frame.MyControls.dgvToolButton dgvToolButton_采购单_明细;
        private DevComponents.DotNetBar.ButtonX btn_标记;
        private Label label5;
        private Label label4;
        private Common.MyComboBox cb_明细条件;
        private CheckBox cb_供应商_采购明细;
        private Frame.MyControls.LableLine txt_供应商_采购明细;
        private DevComponents.DotNetBar.ButtonX btn_供应商_采购明细;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private Common.MagicQuery Query_采购票明细;
        private Common.DateInterval dtp_日期_采购明细;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        private Common.ShopButton btn_shop;
        private DataGridViewTextBoxColumn 入库帐ID;
        private DataGridViewTextBoxColumn 商品ID;
        private DataGridViewTextBoxColumn 库存ID_采购单;
        private DataGridViewTextBoxColumn 仓库ID_采购单;
        private DataGridViewTextBoxColumn 品名_采购单明细;
        private DataGridViewTextBoxColumn 通用名;
        private DataGridViewTextBoxColumn 生产厂家;
        private DataGridViewTextBoxColumn 规格_采购单明细;
        private DataGridViewTextBoxColumn 单位_采购单明细;
        private DataGridViewTextBoxColumn 数量_采购单明细;
        private DataGridViewTextBoxColumn 件数_采购单;
        private DataGridViewTextBoxColumn 显示进价_采购单明细;
        private DataGridViewTextBoxColumn 实际进价_采购单明细;
        private DataGridViewTextBoxColumn 金额_采购单明细;
        private DataGridViewTextBoxColumn 零售价_采购单;
        private DataGridViewTextBoxColumn 批号_采购单明细;
        private DataGridViewTextBoxColumn 有效期;
        private DataGridViewTextBoxColumn 仓库名称_采购单明细;
        private DataGridViewTextBoxColumn 货位_销售单;
        private DataGridViewTextBoxColumn 批准文号;
        private DataGridViewTextBoxColumn 剂型;
        private DataGridViewTextBoxColumn 特殊药品类型_采购单明细;
        private DataGridViewTextBoxColumn 是否含麻黄碱;
        private DataGridViewTextBoxColumn 产地_采购单明细;
        private DataGridViewTextBoxColumn 通用名编码;
        private DataGridViewTextBoxColumn 功能分类_采购明细;
        private DataGridViewTextBoxColumn 药品分类_采购单明细;
        private DataGridViewTextBoxColumn 采购税点_采购单;
        private DataGridViewTextBoxColumn 验收人;
        private DataGridViewTextBoxColumn 验收人2;
        private DataGridViewTextBoxColumn 自编码;
        private DataGridViewTextBoxColumn 标记_明细;
        private DataGridViewTextBoxColumn 入库帐ID_采购明细;
        private DataGridViewTextBoxColumn 商品ID_采购明细;
        private DataGridViewTextBoxColumn 入库票ID_明细;
        private DataGridViewTextBoxColumn 库存ID_明细;
        private DataGridViewTextBoxColumn 供应商ID_明细;
        private DataGridViewTextBoxColumn 部门ID_入库明细;
        private DataGridViewTextBoxColumn 门店_明细;
        private DataGridViewTextBoxColumn 日期;
        private DataGridViewTextBoxColumn 票号;
        private DataGridViewTextBoxColumn 品名;
        private DataGridViewTextBoxColumn 通用名_明细;
        private DataGridViewTextBoxColumn 生产厂家_明细;
        private DataGridViewTextBoxColumn 规格;
        private DataGridViewTextBoxColumn 单位;
        private DataGridViewTextBoxColumn 数量;
        private DataGridViewTextBoxColumn 件数_明细;
        private DataGridViewTextBoxColumn 显示进价;
        private DataGridViewTextBoxColumn 实际进价;
        private DataGridViewTextBoxColumn 金额;
        private DataGridViewTextBoxColumn 零售价_采购明细;
        private DataGridViewTextBoxColumn 批号;
        private DataGridViewTextBoxColumn 生产日期;
        private DataGridViewTextBoxColumn 有效期_明细;
        private DataGridViewTextBoxColumn 仓库;
        private DataGridViewTextBoxColumn 货位_明细;
        private DataGridViewTextBoxColumn 供应商;
        private DataGridViewTextBoxColumn 批准文号_明细;
        private DataGridViewTextBoxColumn 剂型_明细;
        private DataGridViewTextBoxColumn 分类_明细;
        private DataGridViewTextBoxColumn 特殊药品类型;
        private DataGridViewTextBoxColumn 是否含麻黄碱_采购明细;
        private DataGridViewTextBoxColumn 是否处方;
        private DataGridViewTextBoxColumn 部门_入库明细;
        private DataGridViewTextBoxColumn 输入码;
        private DataGridViewTextBoxColumn 自编码_明细;
        private DataGridViewTextBoxColumn 分类编号;
        private DataGridViewTextBoxColumn 产地;
        private DataGridViewTextBoxColumn 条码;
        private DataGridViewTextBoxColumn 通用名编码_明细;
        private DataGridViewTextBoxColumn 功能分类;
        private DataGridViewTextBoxColumn 药品分类;
        private DataGridViewTextBoxColumn 灭菌批号;
        private DataGridViewTextBoxColumn 到货温度;
        private DataGridViewTextBoxColumn 税点_明细;
        private DataGridViewTextBoxColumn 采购带票_明细;
        private DataGridViewTextBoxColumn 采购员;
        private DataGridViewTextBoxColumn 供货方人员_明细;
        private DataGridViewTextBoxColumn 操作员_明细;
        private DataGridViewTextBoxColumn 审核人_入库明细;
        private DataGridViewTextBoxColumn 验收人_明细;
        private DataGridViewTextBoxColumn 验收人2_明细;
        private DataGridViewTextBoxColumn 入库方式;
        private DataGridViewTextBoxColumn 付款方式_入库明细;
        private DataGridViewTextBoxColumn 单据号_明细;
        private DataGridViewTextBoxColumn 时间_明细;
        private DataGridViewTextBoxColumn 标记_全部明细;
        private DataGridViewTextBoxColumn 复核结论;
        private DataGridViewTextBoxColumn 复核人;
        private DataGridViewTextBoxColumn 复核人2;
        private DataGridViewTextBoxColumn 复核日期;
        private DataGridViewTextBoxColumn 电子检验报告查验码;
        private DataGridViewTextBoxColumn 随货同行单_明细;
        private DataGridViewTextBoxColumn 入库票ID_采购单;
        private DataGridViewTextBoxColumn 供应商ID_采购单;
        private DataGridViewTextBoxColumn 门店ID_采购单;
        private DataGridViewTextBoxColumn 部门ID_入库单;
        private DataGridViewTextBoxColumn 门店名称_采购单;
        private DataGridViewTextBoxColumn 日期_采购单;
        private DataGridViewTextBoxColumn 票号_采购单;
        private DataGridViewTextBoxColumn 名称_采购单;
        private DataGridViewTextBoxColumn 供货方人员;
        private DataGridViewTextBoxColumn 品种数_采购单;
        private DataGridViewTextBoxColumn 入库金额_采购单;
        private DataGridViewTextBoxColumn 付款额_采购单;
        private DataGridViewTextBoxColumn 欠款额_采购单;
        private DataGridViewTextBoxColumn 单据号;
        private DataGridViewTextBoxColumn 随货同行单;
        private DataGridViewTextBoxColumn 备注_采购单;
        private DataGridViewTextBoxColumn 采购员_采购单;
        private DataGridViewTextBoxColumn 操作员_采购单;
        private DataGridViewTextBoxColumn 审核人_入库单;
        private DataGridViewTextBoxColumn 是否带票_采购票;
        private DataGridViewTextBoxColumn 经理审核;
        private DataGridViewTextBoxColumn 经理签字;
        private DataGridViewTextBoxColumn 经理审核时间;
        private DataGridViewTextBoxColumn 财务审核;
        private DataGridViewTextBoxColumn 财务签字;
        private DataGridViewTextBoxColumn 财务审核时间;
        private DataGridViewTextBoxColumn 部门_销售单;
        private DataGridViewTextBoxColumn 入库方式_采购单;
        private DataGridViewTextBoxColumn 时间_采购票;
        private DataGridViewTextBoxColumn 付款方式_入库单;
        private DataGridViewTextBoxColumn 标记;
        private Label label8;
        private Common.MyComboBox cb_直调类型_明细;
    }
}
