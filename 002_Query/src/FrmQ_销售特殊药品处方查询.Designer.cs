namespace Query
{
    partial class FrmQ_销售特殊药品处方查询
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
            this.txt_输入码_销售明细 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_详细明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_明细合计 = new Frame.TextBoxLine(this.components);
            this.btn_顾客明细 = new DevComponents.DotNetBar.ButtonX();
            this.btn_批发顾客明细 = new DevComponents.DotNetBar.ButtonItem();
            this.btn_零售顾客明细 = new DevComponents.DotNetBar.ButtonItem();
            this.Query_销售明细 = new Common.MagicQuery();
            this.label5 = new System.Windows.Forms.Label();
            this.lb_明细条件_销售 = new System.Windows.Forms.Label();
            this.cb_明细条件_销售 = new Common.MyComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.chk_顾客_采购明细 = new System.Windows.Forms.CheckBox();
            this.txt_顾客_销售明细 = new Frame.MyControls.LableLine(this.components);
            this.dtp_日期_销售明细 = new Common.DateInterval();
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
            this.顾客地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.身份证号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电话_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.积分兑现记录ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退货原因 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.中医医师_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电子检验报告查验码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_详细明细)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(834, 40);
            this.lb_Caption.Text = "销售特殊药品处方查询";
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
            this.panel_Main.Controls.Add(this.btn_顾客明细);
            this.panel_Main.Controls.Add(this.Query_销售明细);
            this.panel_Main.Controls.Add(this.dgv_详细明细);
            this.panel_Main.Controls.Add(this.txt_明细合计);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.dgvToolButton1);
            this.panel_Main.Controls.Add(this.label5);
            this.panel_Main.Controls.Add(this.dtp_日期_销售明细);
            this.panel_Main.Controls.Add(this.lb_明细条件_销售);
            this.panel_Main.Controls.Add(this.txt_顾客_销售明细);
            this.panel_Main.Controls.Add(this.cb_明细条件_销售);
            this.panel_Main.Controls.Add(this.chk_顾客_采购明细);
            this.panel_Main.Controls.Add(this.txt_输入码_销售明细);
            this.panel_Main.Controls.Add(this.label8);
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
            this.txt_输入码_销售明细.Border.Class = "TextBoxBorder";
            this.txt_输入码_销售明细.FocusHighlightEnabled = true;
            this.txt_输入码_销售明细.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码_销售明细.Location = new System.Drawing.Point(75, 95);
            this.txt_输入码_销售明细.Name = "txt_输入码_销售明细";
            this.txt_输入码_销售明细.Size = new System.Drawing.Size(145, 23);
            this.txt_输入码_销售明细.TabIndex = 70;
            this.txt_输入码_销售明细.TextChanged += new System.EventHandler(this.txt_拼音码_销售明细_TextChanged);
            this.txt_输入码_销售明细.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_输入码_销售明细_KeyDown);
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_详细明细;
            this.dgvToolButton1.Enabled = false;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(755, 512);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 45;
            this.dgvToolButton1.Text = "工具";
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
            this.日期,
            this.票号,
            this.顾客名称,
            this.顾客地址,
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
            this.身份证号_明细,
            this.电话_明细,
            this.时间,
            this.积分兑现记录ID_明细,
            this.退货原因,
            this.中医医师_销售明细,
            this.电子检验报告查验码,
            this.票备注});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_详细明细.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_详细明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_详细明细.Location = new System.Drawing.Point(250, 6);
            this.dgv_详细明细.MultiSelect = false;
            this.dgv_详细明细.Name = "dgv_详细明细";
            this.dgv_详细明细.ReadOnly = true;
            this.dgv_详细明细.RowHeadersWidth = 25;
            this.dgv_详细明细.RowTemplate.Height = 23;
            this.dgv_详细明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_详细明细.ShowCellToolTips = false;
            this.dgv_详细明细.Size = new System.Drawing.Size(584, 503);
            this.dgv_详细明细.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(221, 516);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 44;
            this.label1.Text = "合计";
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
            this.txt_明细合计.Border.Class = "";
            this.txt_明细合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_明细合计.Location = new System.Drawing.Point(262, 515);
            this.txt_明细合计.Name = "txt_明细合计";
            this.txt_明细合计.ReadOnly = true;
            this.txt_明细合计.Size = new System.Drawing.Size(487, 17);
            this.txt_明细合计.TabIndex = 43;
            // 
            // btn_顾客明细
            // 
            this.btn_顾客明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_顾客明细.Location = new System.Drawing.Point(180, 59);
            this.btn_顾客明细.Name = "btn_顾客明细";
            this.btn_顾客明细.Size = new System.Drawing.Size(40, 24);
            this.btn_顾客明细.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btn_批发顾客明细,
            this.btn_零售顾客明细});
            this.btn_顾客明细.TabIndex = 92;
            this.btn_顾客明细.Text = "选择";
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
            // Query_销售明细
            // 
            this.Query_销售明细.BackColor = System.Drawing.Color.Transparent;
            this.Query_销售明细.dgv_Using = this.dgv_详细明细;
            this.Query_销售明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_销售明细.is横向 = false;
            this.Query_销售明细.Location = new System.Drawing.Point(6, 159);
            this.Query_销售明细.Name = "Query_销售明细";
            this.Query_销售明细.NoShowColumns = "";
            this.Query_销售明细.Size = new System.Drawing.Size(232, 29);
            this.Query_销售明细.TabIndex = 90;
            this.Query_销售明细.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_销售明细_MagicQuery查询事件);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(36, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 60;
            this.label5.Text = "日期";
            // 
            // lb_明细条件_销售
            // 
            this.lb_明细条件_销售.AutoSize = true;
            this.lb_明细条件_销售.BackColor = System.Drawing.Color.Transparent;
            this.lb_明细条件_销售.Location = new System.Drawing.Point(8, 128);
            this.lb_明细条件_销售.Name = "lb_明细条件_销售";
            this.lb_明细条件_销售.Size = new System.Drawing.Size(63, 14);
            this.lb_明细条件_销售.TabIndex = 83;
            this.lb_明细条件_销售.Text = "查询条件";
            // 
            // cb_明细条件_销售
            // 
            this.cb_明细条件_销售.Add_Space = false;
            this.cb_明细条件_销售.allowDown = true;
            this.cb_明细条件_销售.allowEnter = true;
            this.cb_明细条件_销售.allowUp = true;
            this.cb_明细条件_销售.ContentType = Common.EnumContentType.None;
            this.cb_明细条件_销售.DisplayMember = "Text";
            this.cb_明细条件_销售.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_明细条件_销售.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_明细条件_销售.FormattingEnabled = true;
            this.cb_明细条件_销售.ItemHeight = 17;
            this.cb_明细条件_销售.Location = new System.Drawing.Point(75, 124);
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
            this.label8.Location = new System.Drawing.Point(22, 101);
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
            this.chk_顾客_采购明细.Location = new System.Drawing.Point(17, 65);
            this.chk_顾客_采购明细.Name = "chk_顾客_采购明细";
            this.chk_顾客_采购明细.Size = new System.Drawing.Size(54, 18);
            this.chk_顾客_采购明细.TabIndex = 64;
            this.chk_顾客_采购明细.Text = "顾客";
            this.chk_顾客_采购明细.UseVisualStyleBackColor = false;
            // 
            // txt_顾客_销售明细
            // 
            this.txt_顾客_销售明细.BackColor = System.Drawing.Color.Transparent;
            this.txt_顾客_销售明细.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_顾客_销售明细.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客_销售明细.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_顾客_销售明细.BackgroundStyle.Class = "";
            this.txt_顾客_销售明细.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客_销售明细.Location = new System.Drawing.Point(77, 60);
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
            this.dtp_日期_销售明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期_销售明细.Location = new System.Drawing.Point(50, 6);
            this.dtp_日期_销售明细.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售明细.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售明细.Name = "dtp_日期_销售明细";
            this.dtp_日期_销售明细.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售明细.TabIndex = 57;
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
            this.dgvCellDrawing1.Text = "标记";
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
            this.dgvCellDrawing2.Text = "标记";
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
            this.dgvCellDrawing3.Text = "标记";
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
            this.btn_shop.Text = "门店";
            this.btn_shop.Tooltip = "选择门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // 供应商ID_明细
            // 
            this.供应商ID_明细.DataPropertyName = "供应商ID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "0";
            this.供应商ID_明细.DefaultCellStyle = dataGridViewCellStyle4;
            this.供应商ID_明细.HeaderText = "供应商ID";
            this.供应商ID_明细.Name = "供应商ID_明细";
            this.供应商ID_明细.ReadOnly = true;
            this.供应商ID_明细.Visible = false;
            // 
            // 仓库ID_明细
            // 
            this.仓库ID_明细.DataPropertyName = "仓库ID";
            dataGridViewCellStyle5.Format = "0";
            this.仓库ID_明细.DefaultCellStyle = dataGridViewCellStyle5;
            this.仓库ID_明细.HeaderText = "仓库ID";
            this.仓库ID_明细.Name = "仓库ID_明细";
            this.仓库ID_明细.ReadOnly = true;
            this.仓库ID_明细.Visible = false;
            // 
            // 销售帐ID_销售明细
            // 
            this.销售帐ID_销售明细.DataPropertyName = "销售帐ID";
            dataGridViewCellStyle6.Format = "0";
            this.销售帐ID_销售明细.DefaultCellStyle = dataGridViewCellStyle6;
            this.销售帐ID_销售明细.HeaderText = "销售帐ID";
            this.销售帐ID_销售明细.Name = "销售帐ID_销售明细";
            this.销售帐ID_销售明细.ReadOnly = true;
            this.销售帐ID_销售明细.Visible = false;
            // 
            // 商品ID_销售明细
            // 
            this.商品ID_销售明细.DataPropertyName = "商品ID";
            dataGridViewCellStyle7.Format = "0";
            this.商品ID_销售明细.DefaultCellStyle = dataGridViewCellStyle7;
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
            this.部门_销售明细.DataPropertyName = "部门名称";
            this.部门_销售明细.HeaderText = "部门";
            this.部门_销售明细.Name = "部门_销售明细";
            this.部门_销售明细.ReadOnly = true;
            // 
            // 记账日期
            // 
            this.记账日期.DataPropertyName = "记账日期";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "d";
            dataGridViewCellStyle8.NullValue = null;
            this.记账日期.DefaultCellStyle = dataGridViewCellStyle8;
            this.记账日期.HeaderText = "记账日期";
            this.记账日期.Name = "记账日期";
            this.记账日期.ReadOnly = true;
            this.记账日期.Width = 80;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "d";
            this.日期.DefaultCellStyle = dataGridViewCellStyle9;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle10;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = "顾客名称";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称.DefaultCellStyle = dataGridViewCellStyle11;
            this.顾客名称.HeaderText = "顾客";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.ReadOnly = true;
            this.顾客名称.Width = 165;
            // 
            // 顾客地址
            // 
            this.顾客地址.DataPropertyName = "顾客地址";
            this.顾客地址.HeaderText = "顾客地址";
            this.顾客地址.Name = "顾客地址";
            this.顾客地址.ReadOnly = true;
            // 
            // 出生日期
            // 
            this.出生日期.DataPropertyName = "出生日期";
            dataGridViewCellStyle12.Format = "d";
            this.出生日期.DefaultCellStyle = dataGridViewCellStyle12;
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
            this.输入码.ToolTipText = "拼音码";
            this.输入码.Width = 60;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle13;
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
            this.是否含麻黄碱.HeaderText = "含麻黄碱";
            this.是否含麻黄碱.Name = "是否含麻黄碱";
            this.是否含麻黄碱.ReadOnly = true;
            this.是否含麻黄碱.Width = 150;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "F4";
            this.数量.DefaultCellStyle = dataGridViewCellStyle14;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 42;
            // 
            // 件数_销售明细
            // 
            this.件数_销售明细.DataPropertyName = "件数";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            this.件数_销售明细.DefaultCellStyle = dataGridViewCellStyle15;
            this.件数_销售明细.HeaderText = "件数";
            this.件数_销售明细.Name = "件数_销售明细";
            this.件数_销售明细.ReadOnly = true;
            this.件数_销售明细.Width = 60;
            // 
            // 实际售价_明细
            // 
            this.实际售价_明细.DataPropertyName = "实际售价";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "F4";
            this.实际售价_明细.DefaultCellStyle = dataGridViewCellStyle16;
            this.实际售价_明细.HeaderText = "实际售价";
            this.实际售价_明细.Name = "实际售价_明细";
            this.实际售价_明细.ReadOnly = true;
            this.实际售价_明细.Width = 75;
            // 
            // 折前售价_销售明细
            // 
            this.折前售价_销售明细.DataPropertyName = "折前售价";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "F4";
            this.折前售价_销售明细.DefaultCellStyle = dataGridViewCellStyle17;
            this.折前售价_销售明细.HeaderText = "折前售价";
            this.折前售价_销售明细.Name = "折前售价_销售明细";
            this.折前售价_销售明细.ReadOnly = true;
            this.折前售价_销售明细.Width = 75;
            // 
            // 销售金额
            // 
            this.销售金额.DataPropertyName = "销售金额";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "F2";
            this.销售金额.DefaultCellStyle = dataGridViewCellStyle18;
            this.销售金额.HeaderText = "金额";
            this.销售金额.Name = "销售金额";
            this.销售金额.ReadOnly = true;
            this.销售金额.Width = 75;
            // 
            // 显示进价_明细
            // 
            this.显示进价_明细.DataPropertyName = "显示进价";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "F4";
            this.显示进价_明细.DefaultCellStyle = dataGridViewCellStyle19;
            this.显示进价_明细.HeaderText = "显示进价";
            this.显示进价_明细.Name = "显示进价_明细";
            this.显示进价_明细.ReadOnly = true;
            this.显示进价_明细.Width = 75;
            // 
            // 实际进价_明细
            // 
            this.实际进价_明细.DataPropertyName = "实际进价";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "F4";
            this.实际进价_明细.DefaultCellStyle = dataGridViewCellStyle20;
            this.实际进价_明细.HeaderText = "实际进价";
            this.实际进价_明细.Name = "实际进价_明细";
            this.实际进价_明细.ReadOnly = true;
            this.实际进价_明细.Width = 75;
            // 
            // 成本金额_销售明细
            // 
            this.成本金额_销售明细.DataPropertyName = "成本金额";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N2";
            this.成本金额_销售明细.DefaultCellStyle = dataGridViewCellStyle21;
            this.成本金额_销售明细.HeaderText = "成本金额";
            this.成本金额_销售明细.Name = "成本金额_销售明细";
            this.成本金额_销售明细.ReadOnly = true;
            this.成本金额_销售明细.Width = 75;
            // 
            // 利润
            // 
            this.利润.DataPropertyName = "利润";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "0.00";
            this.利润.DefaultCellStyle = dataGridViewCellStyle22;
            this.利润.HeaderText = "利润";
            this.利润.Name = "利润";
            this.利润.ReadOnly = true;
            this.利润.Width = 75;
            // 
            // 利润率
            // 
            this.利润率.DataPropertyName = "利润率";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "N2";
            this.利润率.DefaultCellStyle = dataGridViewCellStyle23;
            this.利润率.HeaderText = "利润率(%)";
            this.利润率.Name = "利润率";
            this.利润率.ReadOnly = true;
            // 
            // 税点_销售明细
            // 
            this.税点_销售明细.DataPropertyName = "税点";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "N2";
            this.税点_销售明细.DefaultCellStyle = dataGridViewCellStyle24;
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
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号.DefaultCellStyle = dataGridViewCellStyle25;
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
            dataGridViewCellStyle26.Format = "d";
            this.有效期_销售明细.DefaultCellStyle = dataGridViewCellStyle26;
            this.有效期_销售明细.HeaderText = "有效期";
            this.有效期_销售明细.Name = "有效期_销售明细";
            this.有效期_销售明细.ReadOnly = true;
            this.有效期_销售明细.Width = 80;
            // 
            // 仓库名称
            // 
            this.仓库名称.DataPropertyName = "仓库名称";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.仓库名称.DefaultCellStyle = dataGridViewCellStyle27;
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
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "0";
            this.折扣_明细.DefaultCellStyle = dataGridViewCellStyle28;
            this.折扣_明细.HeaderText = "折扣(%)";
            this.折扣_明细.Name = "折扣_明细";
            this.折扣_明细.ReadOnly = true;
            this.折扣_明细.Width = 50;
            // 
            // 是否积分_明细
            // 
            this.是否积分_明细.DataPropertyName = "是否积分";
            dataGridViewCellStyle29.Format = "0";
            this.是否积分_明细.DefaultCellStyle = dataGridViewCellStyle29;
            this.是否积分_明细.HeaderText = "积分";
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
            this.采购付款方式_销售明细.HeaderText = "采购付款方式";
            this.采购付款方式_销售明细.Name = "采购付款方式_销售明细";
            this.采购付款方式_销售明细.ReadOnly = true;
            // 
            // 促销项ID_明细
            // 
            this.促销项ID_明细.DataPropertyName = "促销项ID";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.Format = "0";
            this.促销项ID_明细.DefaultCellStyle = dataGridViewCellStyle30;
            this.促销项ID_明细.HeaderText = "促销项ID";
            this.促销项ID_明细.Name = "促销项ID_明细";
            this.促销项ID_明细.ReadOnly = true;
            this.促销项ID_明细.Visible = false;
            this.促销项ID_明细.Width = 70;
            // 
            // 库存ID_明细
            // 
            this.库存ID_明细.DataPropertyName = "库存ID";
            dataGridViewCellStyle31.Format = "0";
            this.库存ID_明细.DefaultCellStyle = dataGridViewCellStyle31;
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
            dataGridViewCellStyle32.Format = "0";
            this.销售票ID_明细.DefaultCellStyle = dataGridViewCellStyle32;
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
            this.购买顾客_明细.HeaderText = "购买人";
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
            dataGridViewCellStyle33.Format = "HH:mm:ss";
            dataGridViewCellStyle33.NullValue = null;
            this.时间.DefaultCellStyle = dataGridViewCellStyle33;
            this.时间.HeaderText = "时间";
            this.时间.Name = "时间";
            this.时间.ReadOnly = true;
            this.时间.Width = 75;
            this.时间.ToolTipText = "时间";
            // 
            // 积分兑现记录ID_明细
            // 
            this.积分兑现记录ID_明细.DataPropertyName = "积分兑现记录ID";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.Format = "0";
            this.积分兑现记录ID_明细.DefaultCellStyle = dataGridViewCellStyle34;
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
            // FrmQ_销售特殊药品处方查询
            // 
            this.ClientSize = new System.Drawing.Size(834, 580);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_销售特殊药品处方查询";
            this.Load += new System.EventHandler(this.FrmQ_销售查询_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_详细明细)).EndInit();
            this.ResumeLayout(false);

        }

        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_明细合计;
        private Common.DateInterval dtp_日期_销售明细;
        private System.Windows.Forms.CheckBox chk_顾客_采购明细;
        private Frame.MyControls.LableLine txt_顾客_销售明细;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_输入码_销售明细;
        private Common.MyComboBox cb_明细条件_销售;
        private System.Windows.Forms.Label lb_明细条件_销售;
        private Common.ShopButton btn_shop;
        private Common.MagicQuery Query_销售明细;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private DevComponents.DotNetBar.ButtonX btn_顾客明细;
        private DevComponents.DotNetBar.ButtonItem btn_批发顾客明细;
        private DevComponents.DotNetBar.ButtonItem btn_零售顾客明细;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_详细明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售帐ID_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门ID_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 记账日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客地址;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否处方;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 功能分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 内用或外用;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否含麻黄碱;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn 收款员;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn 中医医师_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 电子检验报告查验码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票备注;
    }
}
