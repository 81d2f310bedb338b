namespace Query
{
    partial class FrmD_门店顾客销售分析_明细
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
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.dtp_日期2 = new Common.DateInterval();
            this.btn_统计表查询 = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.dgv_详细明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_明细合计 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_详细明细)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 379);
            this.panel_Bottom.Size = new System.Drawing.Size(798, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(557, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(798, 40);
            this.lb_Caption.Text = "顾客销售分析_明细";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(701, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(798, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_详细明细);
            this.panel_Main.Controls.Add(this.panel1);
            this.panel_Main.Controls.Add(this.panelEx1);
            this.panel_Main.Size = new System.Drawing.Size(798, 423);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.panelEx1, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel1, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_详细明细, 0);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.dtp_日期2);
            this.panelEx1.Controls.Add(this.btn_统计表查询);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(798, 40);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 91;
            // 
            // dtp_日期2
            // 
            this.dtp_日期2._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_日期2._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_日期2._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_日期2._IsHorizontal = true;
            this.dtp_日期2.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期2.Location = new System.Drawing.Point(43, 11);
            this.dtp_日期2.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期2.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期2.Name = "dtp_日期2";
            this.dtp_日期2.Size = new System.Drawing.Size(320, 23);
            this.dtp_日期2.TabIndex = 41;
            // 
            // btn_统计表查询
            // 
            this.btn_统计表查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_统计表查询.Location = new System.Drawing.Point(369, 10);
            this.btn_统计表查询.Name = "btn_统计表查询";
            this.btn_统计表查询.Size = new System.Drawing.Size(60, 24);
            this.btn_统计表查询.TabIndex = 40;
            this.btn_统计表查询.Text = "查 询";
            this.btn_统计表查询.Click += new System.EventHandler(this.btn_统计表查询_Click);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(7, 11);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(43, 23);
            this.labelX2.TabIndex = 42;
            this.labelX2.Text = "日期";
            // 
            // dgv_详细明细
            // 
            this.dgv_详细明细.AllowUserToAddRows = false;
            this.dgv_详细明细.AllowUserToDeleteRows = false;
            this.dgv_详细明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_详细明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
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
            this.dgv_详细明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_详细明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_详细明细.Location = new System.Drawing.Point(0, 40);
            this.dgv_详细明细.MultiSelect = false;
            this.dgv_详细明细.Name = "dgv_详细明细";
            this.dgv_详细明细.ReadOnly = true;
            this.dgv_详细明细.RowHeadersWidth = 25;
            this.dgv_详细明细.RowTemplate.Height = 23;
            this.dgv_详细明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_详细明细.ShowCellToolTips = false;
            this.dgv_详细明细.Size = new System.Drawing.Size(798, 306);
            this.dgv_详细明细.TabIndex = 92;
            // 
            // 供应商ID_明细
            // 
            this.供应商ID_明细.DataPropertyName = "供应商ID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "G";
            this.供应商ID_明细.DefaultCellStyle = dataGridViewCellStyle4;
            this.供应商ID_明细.HeaderText = "供应商ID";
            this.供应商ID_明细.Name = "供应商ID_明细";
            this.供应商ID_明细.ReadOnly = true;
            this.供应商ID_明细.Visible = false;
            // 
            // 仓库ID_明细
            // 
            this.仓库ID_明细.DataPropertyName = "仓库ID";
            dataGridViewCellStyle5.Format = "G";
            this.仓库ID_明细.DefaultCellStyle = dataGridViewCellStyle5;
            this.仓库ID_明细.HeaderText = "仓库ID";
            this.仓库ID_明细.Name = "仓库ID_明细";
            this.仓库ID_明细.ReadOnly = true;
            this.仓库ID_明细.Visible = false;
            // 
            // 销售帐ID_销售明细
            // 
            this.销售帐ID_销售明细.DataPropertyName = "销售帐ID";
            dataGridViewCellStyle6.Format = "G";
            this.销售帐ID_销售明细.DefaultCellStyle = dataGridViewCellStyle6;
            this.销售帐ID_销售明细.HeaderText = "销售帐ID";
            this.销售帐ID_销售明细.Name = "销售帐ID_销售明细";
            this.销售帐ID_销售明细.ReadOnly = true;
            this.销售帐ID_销售明细.Visible = false;
            // 
            // 商品ID_销售明细
            // 
            this.商品ID_销售明细.DataPropertyName = "商品ID";
            dataGridViewCellStyle7.Format = "G";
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
            dataGridViewCellStyle8.Format = "yyyy-MM-dd";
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
            dataGridViewCellStyle9.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle9;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "销售票号";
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
            // 出生日期
            // 
            this.出生日期.DataPropertyName = "出生日期";
            dataGridViewCellStyle12.Format = "yyyy-MM-dd";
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
            this.输入码.ToolTipText = "商品输入码";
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
            this.付款方式.DataPropertyName = "收款方式";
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
            this.自编码.DataPropertyName = "商品编码";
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
            this.是否含麻黄碱.HeaderText = "是否含麻黄碱成分";
            this.是否含麻黄碱.Name = "是否含麻黄碱";
            this.是否含麻黄碱.ReadOnly = true;
            this.是否含麻黄碱.Width = 150;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "f2";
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
            dataGridViewCellStyle15.Format = "0.00";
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
            dataGridViewCellStyle16.Format = "f2";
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
            dataGridViewCellStyle17.Format = "f2";
            this.折前售价_销售明细.DefaultCellStyle = dataGridViewCellStyle17;
            this.折前售价_销售明细.HeaderText = "折前售价";
            this.折前售价_销售明细.Name = "折前售价_销售明细";
            this.折前售价_销售明细.ReadOnly = true;
            this.折前售价_销售明细.Width = 75;
            // 
            // 销售金额
            // 
            this.销售金额.DataPropertyName = "金额";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "f2";
            this.销售金额.DefaultCellStyle = dataGridViewCellStyle18;
            this.销售金额.HeaderText = "销售额";
            this.销售金额.Name = "销售金额";
            this.销售金额.ReadOnly = true;
            this.销售金额.Width = 75;
            // 
            // 显示进价_明细
            // 
            this.显示进价_明细.DataPropertyName = "显示进价";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "f2";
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
            dataGridViewCellStyle20.Format = "f2";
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
            dataGridViewCellStyle21.Format = "0.00";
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
            dataGridViewCellStyle22.Format = "N2";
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
            dataGridViewCellStyle23.Format = "0.00";
            this.利润率.DefaultCellStyle = dataGridViewCellStyle23;
            this.利润率.HeaderText = "利润率(%)";
            this.利润率.Name = "利润率";
            this.利润率.ReadOnly = true;
            // 
            // 税点_销售明细
            // 
            this.税点_销售明细.DataPropertyName = "税点";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "0.00";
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
            dataGridViewCellStyle26.Format = "yyyy-MM-dd";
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
            this.分类明细.HeaderText = "商品分类";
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
            dataGridViewCellStyle28.Format = "G";
            this.折扣_明细.DefaultCellStyle = dataGridViewCellStyle28;
            this.折扣_明细.HeaderText = "折扣率";
            this.折扣_明细.Name = "折扣_明细";
            this.折扣_明细.ReadOnly = true;
            this.折扣_明细.Width = 50;
            // 
            // 是否积分_明细
            // 
            this.是否积分_明细.DataPropertyName = "是否积分";
            dataGridViewCellStyle29.Format = "G";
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
            this.采购付款方式_销售明细.HeaderText = "采购付款";
            this.采购付款方式_销售明细.Name = "采购付款方式_销售明细";
            this.采购付款方式_销售明细.ReadOnly = true;
            // 
            // 促销项ID_明细
            // 
            this.促销项ID_明细.DataPropertyName = "促销项ID";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.Format = "G";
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
            dataGridViewCellStyle31.Format = "G";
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
            dataGridViewCellStyle32.Format = "G";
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
            // 
            // 积分兑现记录ID_明细
            // 
            this.积分兑现记录ID_明细.DataPropertyName = "积分兑现记录ID";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.Format = "G";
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
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvToolButton1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txt_明细合计);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 346);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(798, 33);
            this.panel1.TabIndex = 93;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(2, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 46;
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
            this.txt_明细合计.Border.Class = "   ";
            this.txt_明细合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_明细合计.Location = new System.Drawing.Point(43, 6);
            this.txt_明细合计.Name = "txt_明细合计";
            this.txt_明细合计.ReadOnly = true;
            this.txt_明细合计.Size = new System.Drawing.Size(671, 17);
            this.txt_明细合计.TabIndex = 45;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_详细明细;
            this.dgvToolButton1.Enabled = false;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(720, 6);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 47;
            this.dgvToolButton1.Text = "导出";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // FrmD_门店顾客销售分析_明细
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(798, 463);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_门店顾客销售分析_明细";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_门店顾客销售分析_明细_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_详细明细)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Common.DateInterval dtp_日期2;
        private DevComponents.DotNetBar.ButtonX btn_统计表查询;
        private DevComponents.DotNetBar.LabelX labelX2;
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
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_明细合计;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
    }
}
