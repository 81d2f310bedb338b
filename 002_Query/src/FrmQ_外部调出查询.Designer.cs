namespace Query
{
    partial class FrmQ_外部调出查询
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

        #region Windows 窗体设计器生成的代码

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
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.到门店ID_调库票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.从门店ID_调库票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调库票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出店_票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入店_票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数_票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调库金额_票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.配送金额_票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已收款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.未收款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已付款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.未付款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润_票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出库操作员_票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库操作员_调库单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拣货员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注_票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间_调库单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核状态_调库票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出库复核_调库票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.标记 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.流通码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退货原因 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.商品ID_调库单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_账 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_账 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_账 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号_单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型_单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_账 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价_账 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调库金额_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.配送价_帐 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.配送金额_帐 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润_帐 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.从货位_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到货位_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_账 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.标记_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_全部明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_明细合计 = new Frame.TextBoxLine(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.btn_标记 = new DevComponents.DotNetBar.ButtonX();
            this.Query_调库明细 = new Common.MagicQuery();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_拼音码_明细 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label11 = new System.Windows.Forms.Label();
            this.dtp_日期_调库明细 = new Common.DateInterval();
            this.tp_调库明细 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.chk_显示票明细 = new System.Windows.Forms.CheckBox();
            this.panel_票帐信息 = new System.Windows.Forms.Panel();
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_票 = new System.Windows.Forms.Panel();
            this.btn_标记票 = new DevComponents.DotNetBar.ButtonX();
            this.Query_调库票 = new Common.MagicQuery();
            this.dtp_日期1 = new Common.DateInterval();
            this.tp_调库单 = new DevComponents.DotNetBar.TabItem(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调库帐ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调库票ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.从仓库ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到仓库ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出店_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入店_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拣货员_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调库金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.配送价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.配送金额_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.灭菌批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.从仓库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.从货位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到仓库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到货位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类名称_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.状态_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出库复核_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.标记_全部明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_全部明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_票帐信息.SuspendLayout();
            this.panel_明细.SuspendLayout();
            this.panel_票.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(742, 40);
            this.lb_Caption.Text = "外部调出查询";
            this.lb_Caption.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lb_Caption_MouseDoubleClick);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(645, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing3);
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(742, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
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
            this.panel_Main.Size = new System.Drawing.Size(742, 382);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_票;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(436, 153);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 47;
            this.dgvToolButton2.Text = "导出";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgv_票
            // 
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.到门店ID_调库票,
            this.从门店ID_调库票,
            this.调库票ID,
            this.日期1,
            this.票号_票,
            this.出店_票,
            this.入店_票,
            this.品种数_票,
            this.调库金额_票,
            this.配送金额_票,
            this.已收款额,
            this.未收款额,
            this.已付款额,
            this.未付款额,
            this.利润_票,
            this.出库操作员_票,
            this.入库操作员_调库单,
            this.拣货员,
            this.备注_票,
            this.时间_调库单,
            this.审核状态_调库票,
            this.出库复核_调库票,
            this.标记,
            this.流通码,
            this.退货原因});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_票.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_票.Location = new System.Drawing.Point(1, 4);
            this.dgv_票.MultiSelect = false;
            this.dgv_票.Name = "dgv_票";
            this.dgv_票.ReadOnly = true;
            this.dgv_票.RowHeadersWidth = 25;
            this.dgv_票.RowTemplate.Height = 23;
            this.dgv_票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_票.ShowCellToolTips = false;
            this.dgv_票.Size = new System.Drawing.Size(517, 146);
            this.dgv_票.TabIndex = 0;
            this.dgv_票.SelectionChanged += new System.EventHandler(this.dgv_票_SelectionChanged);
            // 
            // 到门店ID_调库票
            // 
            this.到门店ID_调库票.DataPropertyName = "到门店ID";
            dataGridViewCellStyle4.Format = "0";
            this.到门店ID_调库票.DefaultCellStyle = dataGridViewCellStyle4;
            this.到门店ID_调库票.HeaderText = "到门店ID";
            this.到门店ID_调库票.Name = "到门店ID_调库票";
            this.到门店ID_调库票.ReadOnly = true;
            this.到门店ID_调库票.ToolTipText = "调入门店ID";
            this.到门店ID_调库票.Visible = false;
            // 
            // 从门店ID_调库票
            // 
            this.从门店ID_调库票.DataPropertyName = "从门店ID";
            dataGridViewCellStyle5.Format = "0";
            this.从门店ID_调库票.DefaultCellStyle = dataGridViewCellStyle5;
            this.从门店ID_调库票.HeaderText = "从门店ID";
            this.从门店ID_调库票.Name = "从门店ID_调库票";
            this.从门店ID_调库票.ReadOnly = true;
            this.从门店ID_调库票.ToolTipText = "调出门店ID";
            this.从门店ID_调库票.Visible = false;
            // 
            // 调库票ID
            // 
            this.调库票ID.DataPropertyName = "调库票ID";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "0";
            this.调库票ID.DefaultCellStyle = dataGridViewCellStyle6;
            this.调库票ID.HeaderText = "调库票ID";
            this.调库票ID.Name = "调库票ID";
            this.调库票ID.ReadOnly = true;
            this.调库票ID.ToolTipText = "调库单编号";
            this.调库票ID.Visible = false;
            // 
            // 日期1
            // 
            this.日期1.DataPropertyName = "日期";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "yyyy-MM-dd";
            this.日期1.DefaultCellStyle = dataGridViewCellStyle7;
            this.日期1.HeaderText = "日期";
            this.日期1.Name = "日期1";
            this.日期1.ReadOnly = true;
            this.日期1.ToolTipText = "调库日期";
            this.日期1.Width = 80;
            // 
            // 票号_票
            // 
            this.票号_票.DataPropertyName = "调库票号";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号_票.DefaultCellStyle = dataGridViewCellStyle8;
            this.票号_票.HeaderText = "票号";
            this.票号_票.Name = "票号_票";
            this.票号_票.ReadOnly = true;
            this.票号_票.ToolTipText = "单据票号";
            // 
            // 出店_票
            // 
            this.出店_票.DataPropertyName = "出店";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.出店_票.DefaultCellStyle = dataGridViewCellStyle9;
            this.出店_票.HeaderText = "出库门店";
            this.出店_票.Name = "出店_票";
            this.出店_票.ReadOnly = true;
            this.出店_票.ToolTipText = "调出的门店";
            this.出店_票.Width = 70;
            // 
            // 入店_票
            // 
            this.入店_票.DataPropertyName = "入店";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.入店_票.DefaultCellStyle = dataGridViewCellStyle10;
            this.入店_票.HeaderText = "入库门店";
            this.入店_票.Name = "入店_票";
            this.入店_票.ReadOnly = true;
            this.入店_票.ToolTipText = "调入的门店";
            this.入店_票.Width = 70;
            // 
            // 品种数_票
            // 
            this.品种数_票.DataPropertyName = "品种数";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "0";
            this.品种数_票.DefaultCellStyle = dataGridViewCellStyle11;
            this.品种数_票.HeaderText = "品种数";
            this.品种数_票.Name = "品种数_票";
            this.品种数_票.ReadOnly = true;
            this.品种数_票.Width = 55;
            // 
            // 调库金额_票
            // 
            this.调库金额_票.DataPropertyName = "调库金额";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "C2";
            this.调库金额_票.DefaultCellStyle = dataGridViewCellStyle12;
            this.调库金额_票.HeaderText = "金额";
            this.调库金额_票.Name = "调库金额_票";
            this.调库金额_票.ReadOnly = true;
            this.调库金额_票.Width = 75;
            // 
            // 配送金额_票
            // 
            this.配送金额_票.DataPropertyName = "配送金额";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "0.##";
            this.配送金额_票.DefaultCellStyle = dataGridViewCellStyle13;
            this.配送金额_票.HeaderText = "配送金额";
            this.配送金额_票.Name = "配送金额_票";
            this.配送金额_票.ReadOnly = true;
            this.配送金额_票.Width = 75;
            // 
            // 已收款额
            // 
            this.已收款额.DataPropertyName = "已收款额";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "0.##";
            this.已收款额.DefaultCellStyle = dataGridViewCellStyle14;
            this.已收款额.HeaderText = "已收款额";
            this.已收款额.Name = "已收款额";
            this.已收款额.ReadOnly = true;
            this.已收款额.Width = 75;
            // 
            // 未收款额
            // 
            this.未收款额.DataPropertyName = "未收款额";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            this.未收款额.DefaultCellStyle = dataGridViewCellStyle15;
            this.未收款额.HeaderText = "未收款额";
            this.未收款额.Name = "未收款额";
            this.未收款额.ReadOnly = true;
            this.未收款额.Width = 75;
            // 
            // 已付款额
            // 
            this.已付款额.DataPropertyName = "已付款额";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.已付款额.DefaultCellStyle = dataGridViewCellStyle16;
            this.已付款额.HeaderText = "已付款额";
            this.已付款额.Name = "已付款额";
            this.已付款额.ReadOnly = true;
            this.已付款额.Width = 75;
            // 
            // 未付款额
            // 
            this.未付款额.DataPropertyName = "未付款额";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            this.未付款额.DefaultCellStyle = dataGridViewCellStyle17;
            this.未付款额.HeaderText = "未付款额";
            this.未付款额.Name = "未付款额";
            this.未付款额.ReadOnly = true;
            this.未付款额.Width = 75;
            // 
            // 利润_票
            // 
            this.利润_票.DataPropertyName = "利润";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "0.##";
            this.利润_票.DefaultCellStyle = dataGridViewCellStyle18;
            this.利润_票.HeaderText = "利润";
            this.利润_票.Name = "利润_票";
            this.利润_票.ReadOnly = true;
            this.利润_票.Width = 75;
            // 
            // 出库操作员_票
            // 
            this.出库操作员_票.DataPropertyName = "操作员";
            this.出库操作员_票.HeaderText = "出库操作员";
            this.出库操作员_票.Name = "出库操作员_票";
            this.出库操作员_票.ReadOnly = true;
            // 
            // 入库操作员_调库单
            // 
            this.入库操作员_调库单.DataPropertyName = "入库操作员";
            this.入库操作员_调库单.HeaderText = "入库操作员";
            this.入库操作员_调库单.Name = "入库操作员_调库单";
            this.入库操作员_调库单.ReadOnly = true;
            // 
            // 拣货员
            // 
            this.拣货员.DataPropertyName = "拣货员";
            this.拣货员.HeaderText = "拣货员";
            this.拣货员.Name = "拣货员";
            this.拣货员.ReadOnly = true;
            // 
            // 备注_票
            // 
            this.备注_票.DataPropertyName = "备注";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.备注_票.DefaultCellStyle = dataGridViewCellStyle19;
            this.备注_票.HeaderText = "备注";
            this.备注_票.Name = "备注_票";
            this.备注_票.ReadOnly = true;
            this.备注_票.ToolTipText = "单据备注";
            // 
            // 时间_调库单
            // 
            this.时间_调库单.DataPropertyName = "时间";
            dataGridViewCellStyle20.Format = "T";
            dataGridViewCellStyle20.NullValue = null;
            this.时间_调库单.DefaultCellStyle = dataGridViewCellStyle20;
            this.时间_调库单.HeaderText = "时间";
            this.时间_调库单.Name = "时间_调库单";
            this.时间_调库单.ReadOnly = true;
            this.时间_调库单.ToolTipText = "时间";
            this.时间_调库单.Width = 65;
            // 
            // 审核状态_调库票
            // 
            this.审核状态_调库票.DataPropertyName = "状态";
            this.审核状态_调库票.HeaderText = "审核状态";
            this.审核状态_调库票.Name = "审核状态_调库票";
            this.审核状态_调库票.ReadOnly = true;
            this.审核状态_调库票.Width = 55;
            // 
            // 出库复核_调库票
            // 
            this.出库复核_调库票.DataPropertyName = "出库复核";
            this.出库复核_调库票.HeaderText = "出库复核";
            this.出库复核_调库票.Name = "出库复核_调库票";
            this.出库复核_调库票.ReadOnly = true;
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
            // 流通码
            // 
            this.流通码.DataPropertyName = "流通码";
            this.流通码.HeaderText = "流通码";
            this.流通码.Name = "流通码";
            this.流通码.ReadOnly = true;
            // 
            // 退货原因
            // 
            this.退货原因.DataPropertyName = "退货原因";
            this.退货原因.HeaderText = "退货原因";
            this.退货原因.Name = "退货原因";
            this.退货原因.ReadOnly = true;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(-2, 158);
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
            this.txt_票合计.BackColor = System.Drawing.Color.FromArgb(215, 230, 249);
            this.txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "";
            this.txt_票合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_票合计.Location = new System.Drawing.Point(41, 158);
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new System.Drawing.Size(326, 17);
            this.txt_票合计.TabIndex = 45;
            // 
            // dgv_明细
            // 
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.AllowUserToDeleteRows = false;
            this.dgv_明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID_调库单,
            this.品名_账,
            this.生产厂家,
            this.产地_单,
            this.规格_账,
            this.单位_账,
            this.通用名_单,
            this.批准文号_单,
            this.药品分类,
            this.剂型_单,
            this.数量_账,
            this.进价_账,
            this.调库金额_明细,
            this.零售价,
            this.配送价_帐,
            this.配送金额_帐,
            this.利润_帐,
            this.出库,
            this.从货位_明细,
            this.入库,
            this.到货位_明细,
            this.自编码,
            this.批号_账,
            this.标记_明细});
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.DefaultCellStyle = dataGridViewCellStyle23;
            this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_明细.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_明细.Location = new System.Drawing.Point(0, 0);
            this.dgv_明细.MultiSelect = false;
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.RowHeadersWidth = 25;
            this.dgv_明细.RowTemplate.Height = 23;
            this.dgv_明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_明细.Size = new System.Drawing.Size(518, 165);
            this.dgv_明细.TabIndex = 1;
            // 
            // 商品ID_调库单
            // 
            this.商品ID_调库单.DataPropertyName = "商品ID";
            this.商品ID_调库单.HeaderText = "商品ID";
            this.商品ID_调库单.Name = "商品ID_调库单";
            this.商品ID_调库单.ReadOnly = true;
            this.商品ID_调库单.Visible = false;
            // 
            // 品名_账
            // 
            this.品名_账.DataPropertyName = "品名";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名_账.DefaultCellStyle = dataGridViewCellStyle24;
            this.品名_账.HeaderText = "品名";
            this.品名_账.Name = "品名_账";
            this.品名_账.ReadOnly = true;
            this.品名_账.Width = 165;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 产地_单
            // 
            this.产地_单.DataPropertyName = "产地";
            this.产地_单.HeaderText = "产地";
            this.产地_单.Name = "产地_单";
            this.产地_单.ReadOnly = true;
            // 
            // 规格_账
            // 
            this.规格_账.DataPropertyName = "规格";
            this.规格_账.HeaderText = "规格";
            this.规格_账.Name = "规格_账";
            this.规格_账.ReadOnly = true;
            this.规格_账.Width = 80;
            // 
            // 单位_账
            // 
            this.单位_账.DataPropertyName = "单位";
            this.单位_账.HeaderText = "单位";
            this.单位_账.Name = "单位_账";
            this.单位_账.ReadOnly = true;
            this.单位_账.Width = 42;
            // 
            // 通用名_单
            // 
            this.通用名_单.DataPropertyName = "通用名";
            this.通用名_单.HeaderText = "通用名";
            this.通用名_单.Name = "通用名_单";
            this.通用名_单.ReadOnly = true;
            // 
            // 批准文号_单
            // 
            this.批准文号_单.DataPropertyName = "批准文号";
            this.批准文号_单.HeaderText = "批准文号";
            this.批准文号_单.Name = "批准文号_单";
            this.批准文号_单.ReadOnly = true;
            // 
            // 药品分类
            // 
            this.药品分类.DataPropertyName = "药品分类";
            this.药品分类.HeaderText = "药品分类";
            this.药品分类.Name = "药品分类";
            this.药品分类.ReadOnly = true;
            // 
            // 剂型_单
            // 
            this.剂型_单.DataPropertyName = "剂型";
            this.剂型_单.HeaderText = "剂型";
            this.剂型_单.Name = "剂型_单";
            this.剂型_单.ReadOnly = true;
            this.剂型_单.Width = 55;
            // 
            // 数量_账
            // 
            this.数量_账.DataPropertyName = "数量";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "0.##";
            dataGridViewCellStyle25.NullValue = null;
            this.数量_账.DefaultCellStyle = dataGridViewCellStyle25;
            this.数量_账.HeaderText = "调库数量";
            this.数量_账.Name = "数量_账";
            this.数量_账.ReadOnly = true;
            this.数量_账.Width = 42;
            // 
            // 进价_账
            // 
            this.进价_账.DataPropertyName = "进价";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "0.00";
            this.进价_账.DefaultCellStyle = dataGridViewCellStyle26;
            this.进价_账.HeaderText = "进价";
            this.进价_账.Name = "进价_账";
            this.进价_账.ReadOnly = true;
            this.进价_账.Width = 75;
            // 
            // 调库金额_明细
            // 
            this.调库金额_明细.DataPropertyName = "金额";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "c";
            this.调库金额_明细.DefaultCellStyle = dataGridViewCellStyle27;
            this.调库金额_明细.HeaderText = "金额";
            this.调库金额_明细.Name = "调库金额_明细";
            this.调库金额_明细.ReadOnly = true;
            this.调库金额_明细.Width = 75;
            // 
            // 零售价
            // 
            this.零售价.DataPropertyName = "零售价";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "c";
            this.零售价.DefaultCellStyle = dataGridViewCellStyle28;
            this.零售价.HeaderText = "零售价";
            this.零售价.Name = "零售价";
            this.零售价.ReadOnly = true;
            // 
            // 配送价_帐
            // 
            this.配送价_帐.DataPropertyName = "配送价";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "0.##";
            this.配送价_帐.DefaultCellStyle = dataGridViewCellStyle29;
            this.配送价_帐.HeaderText = "配送价";
            this.配送价_帐.Name = "配送价_帐";
            this.配送价_帐.ReadOnly = true;
            this.配送价_帐.Width = 75;
            // 
            // 配送金额_帐
            // 
            this.配送金额_帐.DataPropertyName = "配送金额";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "0.##";
            this.配送金额_帐.DefaultCellStyle = dataGridViewCellStyle30;
            this.配送金额_帐.HeaderText = "配送金额";
            this.配送金额_帐.Name = "配送金额_帐";
            this.配送金额_帐.ReadOnly = true;
            this.配送金额_帐.Width = 75;
            // 
            // 利润_帐
            // 
            this.利润_帐.DataPropertyName = "利润";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "0.##";
            this.利润_帐.DefaultCellStyle = dataGridViewCellStyle31;
            this.利润_帐.HeaderText = "利润";
            this.利润_帐.Name = "利润_帐";
            this.利润_帐.ReadOnly = true;
            this.利润_帐.Width = 75;
            // 
            // 出库
            // 
            this.出库.DataPropertyName = "出库";
            this.出库.HeaderText = "从仓库";
            this.出库.Name = "出库";
            this.出库.ReadOnly = true;
            // 
            // 从货位_明细
            // 
            this.从货位_明细.DataPropertyName = "从货位";
            this.从货位_明细.HeaderText = "从货位";
            this.从货位_明细.Name = "从货位_明细";
            this.从货位_明细.ReadOnly = true;
            // 
            // 入库
            // 
            this.入库.DataPropertyName = "入库";
            this.入库.HeaderText = "到仓库";
            this.入库.Name = "入库";
            this.入库.ReadOnly = true;
            // 
            // 到货位_明细
            // 
            this.到货位_明细.DataPropertyName = "到货位";
            this.到货位_明细.HeaderText = "到货位";
            this.到货位_明细.Name = "到货位_明细";
            this.到货位_明细.ReadOnly = true;
            // 
            // 自编码
            // 
            this.自编码.DataPropertyName = "自编码";
            this.自编码.HeaderText = "自编码";
            this.自编码.Name = "自编码";
            this.自编码.ReadOnly = true;
            // 
            // 批号_账
            // 
            this.批号_账.DataPropertyName = "批号";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号_账.DefaultCellStyle = dataGridViewCellStyle32;
            this.批号_账.HeaderText = "批号";
            this.批号_账.Name = "批号_账";
            this.批号_账.ReadOnly = true;
            this.批号_账.Width = 60;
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
            this.dgvToolButton1.dgv_Using = this.dgv_全部明细;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(664, 328);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 45;
            this.dgvToolButton1.Text = "导出";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgv_全部明细
            // 
            this.dgv_全部明细.AllowUserToAddRows = false;
            this.dgv_全部明细.AllowUserToDeleteRows = false;
            this.dgv_全部明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle33.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_全部明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle33;
            this.dgv_全部明细.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle34.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_全部明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle34;
            this.dgv_全部明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_全部明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID,
            this.分类编号,
            this.调库帐ID_明细,
            this.调库票ID_明细,
            this.库存ID_明细,
            this.从仓库ID_明细,
            this.到仓库ID_明细,
            this.日期,
            this.票号,
            this.出店_明细,
            this.入店_明细,
            this.输入码,
            this.自编码_明细,
            this.品名,
            this.生产厂家_明细,
            this.产地,
            this.规格,
            this.单位,
            this.通用名,
            this.批准文号,
            this.药品分类_明细,
            this.剂型,
            this.是否处方,
            this.特殊药品类型,
            this.数量,
            this.拣货员_明细,
            this.件数_明细,
            this.进价,
            this.零售价_明细,
            this.调库金额,
            this.配送价_明细,
            this.配送金额_明细,
            this.利润_明细,
            this.批号,
            this.灭菌批号,
            this.有效期_明细,
            this.从仓库,
            this.从货位,
            this.到仓库,
            this.到货位,
            this.供应商,
            this.分类名称_明细,
            this.状态_明细,
            this.出库复核_明细,
            this.标记_全部明细});
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle35.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle35.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle35.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle35.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle35.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle35.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_全部明细.DefaultCellStyle = dataGridViewCellStyle35;
            this.dgv_全部明细.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_全部明细.Location = new System.Drawing.Point(222, 4);
            this.dgv_全部明细.MultiSelect = false;
            this.dgv_全部明细.Name = "dgv_全部明细";
            this.dgv_全部明细.ReadOnly = true;
            this.dgv_全部明细.RowHeadersWidth = 25;
            this.dgv_全部明细.RowTemplate.Height = 23;
            this.dgv_全部明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_全部明细.ShowCellToolTips = false;
            this.dgv_全部明细.Size = new System.Drawing.Size(523, 321);
            this.dgv_全部明细.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(220, 331);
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
            this.txt_明细合计.BackColor = System.Drawing.Color.FromArgb(157, 188, 227);
            this.txt_明细合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_明细合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_明细合计.Border.BorderBottomWidth = 1;
            this.txt_明细合计.Border.Class = "";
            this.txt_明细合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_明细合计.Location = new System.Drawing.Point(261, 331);
            this.txt_明细合计.Name = "txt_明细合计";
            this.txt_明细合计.ReadOnly = true;
            this.txt_明细合计.Size = new System.Drawing.Size(327, 17);
            this.txt_明细合计.TabIndex = 43;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(25, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 30;
            this.label2.Text = "日期";
            // 
            // tab_Main
            // 
            this.tab_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab_Main.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.tab_Main.CanReorderTabs = true;
            this.tab_Main.ColorScheme.TabBackground = System.Drawing.Color.FromArgb(227, 239, 255);
            this.tab_Main.ColorScheme.TabBackground2 = System.Drawing.Color.FromArgb(176, 210, 255);
            this.tab_Main.Controls.Add(this.tabControlPanel2);
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Location = new System.Drawing.Point(0, 3);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(742, 379);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tab_Main.TabIndex = 38;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tp_调库单);
            this.tab_Main.Tabs.Add(this.tp_调库明细);
            this.tab_Main.Text = "tabControl1";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.btn_标记);
            this.tabControlPanel2.Controls.Add(this.Query_调库明细);
            this.tabControlPanel2.Controls.Add(this.label5);
            this.tabControlPanel2.Controls.Add(this.txt_拼音码_明细);
            this.tabControlPanel2.Controls.Add(this.label11);
            this.tabControlPanel2.Controls.Add(this.dtp_日期_调库明细);
            this.tabControlPanel2.Controls.Add(this.dgvToolButton1);
            this.tabControlPanel2.Controls.Add(this.dgv_全部明细);
            this.tabControlPanel2.Controls.Add(this.label1);
            this.tabControlPanel2.Controls.Add(this.txt_明细合计);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(742, 352);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tp_调库明细;
            // 
            // btn_标记
            // 
            this.btn_标记.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_标记.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_标记.Location = new System.Drawing.Point(603, 328);
            this.btn_标记.Name = "btn_标记";
            this.btn_标记.Size = new System.Drawing.Size(55, 23);
            this.btn_标记.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_标记.TabIndex = 93;
            this.btn_标记.Text = "标记";
            this.btn_标记.Visible = false;
            this.btn_标记.Click += new System.EventHandler(this.btn_标记_Click);
            // 
            // Query_调库明细
            // 
            this.Query_调库明细.BackColor = System.Drawing.Color.Transparent;
            this.Query_调库明细.dgv_Using = this.dgv_全部明细;
            this.Query_调库明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_调库明细.is横向 = false;
            this.Query_调库明细.Location = new System.Drawing.Point(3, 89);
            this.Query_调库明细.Name = "Query_调库明细";
            this.Query_调库明细.NoShowColumns = "";
            this.Query_调库明细.Size = new System.Drawing.Size(216, 28);
            this.Query_调库明细.TabIndex = 3;
            this.Query_调库明细.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_调库明细_MagicQuery查询事件);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(25, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 48;
            this.label5.Text = "日期";
            // 
            // txt_拼音码_明细
            // 
            this.txt_拼音码_明细.Border.Class = "TextBoxBorder";
            this.txt_拼音码_明细.FocusHighlightEnabled = true;
            this.txt_拼音码_明细.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_拼音码_明细.Location = new System.Drawing.Point(63, 60);
            this.txt_拼音码_明细.Name = "txt_拼音码_明细";
            this.txt_拼音码_明细.Size = new System.Drawing.Size(119, 23);
            this.txt_拼音码_明细.TabIndex = 2;
            this.txt_拼音码_明细.TextChanged += new System.EventHandler(this.txt_拼音码_明细_TextChanged);
            this.txt_拼音码_明细.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_拼音码_明细_KeyDown);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(8, 64);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 14);
            this.label11.TabIndex = 64;
            this.label11.Text = "自编码:";
            // 
            // dtp_日期_调库明细
            // 
            this.dtp_日期_调库明细._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_日期_调库明细._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_日期_调库明细._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_日期_调库明细._IsHorizontal = false;
            this.dtp_日期_调库明细.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期_调库明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期_调库明细.Location = new System.Drawing.Point(38, 4);
            this.dtp_日期_调库明细.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_调库明细.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_调库明细.Name = "dtp_日期_调库明细";
            this.dtp_日期_调库明细.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期_调库明细.TabIndex = 1;
            // 
            // tp_调库明细
            // 
            this.tp_调库明细.AttachedControl = this.tabControlPanel2;
            this.tp_调库明细.Name = "tp_调库明细";
            this.tp_调库明细.Text = "调库明细";
            this.tp_调库明细.Click += new System.EventHandler(this.tp_调库明细_Click);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.chk_显示票明细);
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息);
            this.tabControlPanel1.Controls.Add(this.Query_调库票);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.dtp_日期1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(742, 352);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_调库单;
            // 
            // chk_显示票明细
            // 
            this.chk_显示票明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chk_显示票明细.AutoSize = true;
            this.chk_显示票明细.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示票明细.Location = new System.Drawing.Point(112, 300);
            this.chk_显示票明细.Name = "chk_显示票明细";
            this.chk_显示票明细.Size = new System.Drawing.Size(96, 18);
            this.chk_显示票明细.TabIndex = 87;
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
            this.panel_票帐信息.Location = new System.Drawing.Point(221, 0);
            this.panel_票帐信息.Name = "panel_票帐信息";
            this.panel_票帐信息.Size = new System.Drawing.Size(518, 352);
            this.panel_票帐信息.TabIndex = 86;
            // 
            // panel_明细
            // 
            this.panel_明细.Controls.Add(this.dgv_明细);
            this.panel_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_明细.Location = new System.Drawing.Point(0, 187);
            this.panel_明细.Name = "panel_明细";
            this.panel_明细.Size = new System.Drawing.Size(518, 165);
            this.panel_明细.TabIndex = 85;
            this.panel_明细.Visible = false;
            // 
            // splitter1
            // 
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.splitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.splitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.HotBackColor = System.Drawing.Color.FromArgb(254, 142, 75);
            this.splitter1.HotBackColor2 = System.Drawing.Color.FromArgb(255, 207, 139);
            this.splitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.splitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.splitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.splitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.Location = new System.Drawing.Point(0, 179);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(518, 8);
            this.splitter1.TabIndex = 85;
            this.splitter1.TabStop = false;
            // 
            // panel_票
            // 
            this.panel_票.BackColor = System.Drawing.Color.Transparent;
            this.panel_票.Controls.Add(this.btn_标记票);
            this.panel_票.Controls.Add(this.dgv_票);
            this.panel_票.Controls.Add(this.txt_票合计);
            this.panel_票.Controls.Add(this.label3);
            this.panel_票.Controls.Add(this.dgvToolButton2);
            this.panel_票.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_票.Location = new System.Drawing.Point(0, 0);
            this.panel_票.Name = "panel_票";
            this.panel_票.Size = new System.Drawing.Size(518, 179);
            this.panel_票.TabIndex = 84;
            // 
            // btn_标记票
            // 
            this.btn_标记票.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_标记票.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_标记票.Location = new System.Drawing.Point(375, 152);
            this.btn_标记票.Name = "btn_标记票";
            this.btn_标记票.Size = new System.Drawing.Size(55, 23);
            this.btn_标记票.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_标记票.TabIndex = 89;
            this.btn_标记票.Text = "标记";
            this.btn_标记票.Visible = false;
            this.btn_标记票.Click += new System.EventHandler(this.btn_标记票_Click);
            // 
            // Query_调库票
            // 
            this.Query_调库票.BackColor = System.Drawing.Color.Transparent;
            this.Query_调库票.dgv_Using = this.dgv_票;
            this.Query_调库票.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_调库票.is横向 = false;
            this.Query_调库票.Location = new System.Drawing.Point(4, 56);
            this.Query_调库票.Name = "Query_调库票";
            this.Query_调库票.NoShowColumns = "";
            this.Query_调库票.Size = new System.Drawing.Size(216, 28);
            this.Query_调库票.TabIndex = 83;
            this.Query_调库票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_调库票_MagicQuery查询事件);
            // 
            // dtp_日期1
            // 
            this.dtp_日期1._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_日期1._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_日期1._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_日期1._IsHorizontal = false;
            this.dtp_日期1.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dtp_日期1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期1.Location = new System.Drawing.Point(38, 4);
            this.dtp_日期1.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期1.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期1.Name = "dtp_日期1";
            this.dtp_日期1.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期1.TabIndex = 28;
            // 
            // tp_调库单
            // 
            this.tp_调库单.AttachedControl = this.tabControlPanel1;
            this.tp_调库单.Name = "tp_调库单";
            this.tp_调库单.Text = "调库单";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(13, 9);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 13;
            this.btn_shop.Text = "门店";
            this.btn_shop.Tooltip = "选择门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing1.dgv_Using = this.dgv_全部明细;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(99, 2);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "查找";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing2.dgv_Using = this.dgv_明细;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(160, 5);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "查找";
            // 
            // dgvCellDrawing3
            // 
            this.dgvCellDrawing3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing3.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing3.dgv_Using = this.dgv_票;
            this.dgvCellDrawing3.DgvColumnName = "品名";
            this.dgvCellDrawing3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing3.keyWords = "";
            this.dgvCellDrawing3.Location = new System.Drawing.Point(225, 6);
            this.dgvCellDrawing3.Name = "dgvCellDrawing3";
            this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing3.TabIndex = 22;
            this.dgvCellDrawing3.Text = "查找";
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            dataGridViewCellStyle36.Format = "0";
            this.商品ID.DefaultCellStyle = dataGridViewCellStyle36;
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.ToolTipText = "商品编号";
            this.商品ID.Visible = false;
            // 
            // 分类编号
            // 
            this.分类编号.DataPropertyName = "分类编号";
            this.分类编号.HeaderText = "分类编号";
            this.分类编号.Name = "分类编号";
            this.分类编号.ReadOnly = true;
            // 
            // 调库帐ID_明细
            // 
            this.调库帐ID_明细.DataPropertyName = "调库帐ID";
            dataGridViewCellStyle37.Format = "0";
            this.调库帐ID_明细.DefaultCellStyle = dataGridViewCellStyle37;
            this.调库帐ID_明细.HeaderText = "调库帐ID";
            this.调库帐ID_明细.Name = "调库帐ID_明细";
            this.调库帐ID_明细.ReadOnly = true;
            this.调库帐ID_明细.Visible = false;
            // 
            // 调库票ID_明细
            // 
            this.调库票ID_明细.DataPropertyName = "调库票ID";
            dataGridViewCellStyle38.Format = "0";
            this.调库票ID_明细.DefaultCellStyle = dataGridViewCellStyle38;
            this.调库票ID_明细.HeaderText = "调库票ID";
            this.调库票ID_明细.Name = "调库票ID_明细";
            this.调库票ID_明细.ReadOnly = true;
            this.调库票ID_明细.ToolTipText = "调库单编号";
            this.调库票ID_明细.Visible = false;
            // 
            // 库存ID_明细
            // 
            this.库存ID_明细.DataPropertyName = "库存ID";
            dataGridViewCellStyle39.Format = "0";
            this.库存ID_明细.DefaultCellStyle = dataGridViewCellStyle39;
            this.库存ID_明细.HeaderText = "库存ID";
            this.库存ID_明细.Name = "库存ID_明细";
            this.库存ID_明细.ReadOnly = true;
            this.库存ID_明细.Visible = false;
            // 
            // 从仓库ID_明细
            // 
            this.从仓库ID_明细.DataPropertyName = "从仓库ID";
            dataGridViewCellStyle40.Format = "0";
            this.从仓库ID_明细.DefaultCellStyle = dataGridViewCellStyle40;
            this.从仓库ID_明细.HeaderText = "从仓库ID";
            this.从仓库ID_明细.Name = "从仓库ID_明细";
            this.从仓库ID_明细.ReadOnly = true;
            this.从仓库ID_明细.Visible = false;
            // 
            // 到仓库ID_明细
            // 
            this.到仓库ID_明细.DataPropertyName = "到仓库ID";
            dataGridViewCellStyle41.Format = "0";
            this.到仓库ID_明细.DefaultCellStyle = dataGridViewCellStyle41;
            this.到仓库ID_明细.HeaderText = "到仓库ID";
            this.到仓库ID_明细.Name = "到仓库ID_明细";
            this.到仓库ID_明细.ReadOnly = true;
            this.到仓库ID_明细.Visible = false;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle42.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle42;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle43;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            this.票号.ToolTipText = "单据票号";
            // 
            // 出店_明细
            // 
            this.出店_明细.DataPropertyName = "出店";
            this.出店_明细.HeaderText = "出库门店";
            this.出店_明细.Name = "出店_明细";
            this.出店_明细.ReadOnly = true;
            this.出店_明细.ToolTipText = "调出的门店";
            // 
            // 入店_明细
            // 
            this.入店_明细.DataPropertyName = "入店";
            this.入店_明细.HeaderText = "入库门店";
            this.入店_明细.Name = "入店_明细";
            this.入店_明细.ReadOnly = true;
            this.入店_明细.ToolTipText = "调入的门店";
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
            // 自编码_明细
            // 
            this.自编码_明细.DataPropertyName = "自编码";
            this.自编码_明细.HeaderText = "自编码";
            this.自编码_明细.Name = "自编码_明细";
            this.自编码_明细.ReadOnly = true;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle44;
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 165;
            // 
            // 生产厂家_明细
            // 
            this.生产厂家_明细.DataPropertyName = "生产厂家";
            this.生产厂家_明细.HeaderText = "生产厂家";
            this.生产厂家_明细.Name = "生产厂家_明细";
            this.生产厂家_明细.ReadOnly = true;
            // 
            // 产地
            // 
            this.产地.DataPropertyName = "产地";
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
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
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            // 
            // 药品分类_明细
            // 
            this.药品分类_明细.DataPropertyName = "药品分类";
            this.药品分类_明细.HeaderText = "药品分类";
            this.药品分类_明细.Name = "药品分类_明细";
            this.药品分类_明细.ReadOnly = true;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.Width = 55;
            // 
            // 是否处方
            // 
            this.是否处方.DataPropertyName = "是否处方";
            this.是否处方.HeaderText = "是否处方";
            this.是否处方.Name = "是否处方";
            this.是否处方.ReadOnly = true;
            // 
            // 特殊药品类型
            // 
            this.特殊药品类型.DataPropertyName = "特殊药品类型";
            this.特殊药品类型.HeaderText = "特殊药品类型";
            this.特殊药品类型.Name = "特殊药品类型";
            this.特殊药品类型.ReadOnly = true;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle45.Format = "0.##";
            this.数量.DefaultCellStyle = dataGridViewCellStyle45;
            this.数量.HeaderText = "调库数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 42;
            // 
            // 拣货员_明细
            // 
            this.拣货员_明细.DataPropertyName = "拣货员";
            this.拣货员_明细.HeaderText = "拣货员";
            this.拣货员_明细.Name = "拣货员_明细";
            this.拣货员_明细.ReadOnly = true;
            // 
            // 件数_明细
            // 
            this.件数_明细.DataPropertyName = "件数";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle46.Format = "0.00";
            this.件数_明细.DefaultCellStyle = dataGridViewCellStyle46;
            this.件数_明细.HeaderText = "件数";
            this.件数_明细.Name = "件数_明细";
            this.件数_明细.ReadOnly = true;
            this.件数_明细.Width = 75;
            // 
            // 进价
            // 
            this.进价.DataPropertyName = "进价";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle47.Format = "0.00";
            this.进价.DefaultCellStyle = dataGridViewCellStyle47;
            this.进价.HeaderText = "进价";
            this.进价.Name = "进价";
            this.进价.ReadOnly = true;
            this.进价.Width = 75;
            // 
            // 零售价_明细
            // 
            this.零售价_明细.DataPropertyName = "零售价";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle48.Format = "0.00";
            this.零售价_明细.DefaultCellStyle = dataGridViewCellStyle48;
            this.零售价_明细.HeaderText = "零售价";
            this.零售价_明细.Name = "零售价_明细";
            this.零售价_明细.ReadOnly = true;
            // 
            // 调库金额
            // 
            this.调库金额.DataPropertyName = "金额";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle49.Format = "C2";
            this.调库金额.DefaultCellStyle = dataGridViewCellStyle49;
            this.调库金额.HeaderText = "调库金额";
            this.调库金额.Name = "调库金额";
            this.调库金额.ReadOnly = true;
            this.调库金额.Width = 75;
            // 
            // 配送价_明细
            // 
            this.配送价_明细.DataPropertyName = "配送价";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle50.Format = "0.##";
            this.配送价_明细.DefaultCellStyle = dataGridViewCellStyle50;
            this.配送价_明细.HeaderText = "配送价";
            this.配送价_明细.Name = "配送价_明细";
            this.配送价_明细.ReadOnly = true;
            this.配送价_明细.Width = 75;
            // 
            // 配送金额_明细
            // 
            this.配送金额_明细.DataPropertyName = "配送金额";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle51.Format = "0.##";
            this.配送金额_明细.DefaultCellStyle = dataGridViewCellStyle51;
            this.配送金额_明细.HeaderText = "配送金额";
            this.配送金额_明细.Name = "配送金额_明细";
            this.配送金额_明细.ReadOnly = true;
            this.配送金额_明细.Width = 75;
            // 
            // 利润_明细
            // 
            this.利润_明细.DataPropertyName = "利润";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle52.Format = "0.##";
            this.利润_明细.DefaultCellStyle = dataGridViewCellStyle52;
            this.利润_明细.HeaderText = "利润";
            this.利润_明细.Name = "利润_明细";
            this.利润_明细.ReadOnly = true;
            this.利润_明细.Width = 75;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = "批号";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号.DefaultCellStyle = dataGridViewCellStyle53;
            this.批号.HeaderText = "批号";
            this.批号.Name = "批号";
            this.批号.ReadOnly = true;
            this.批号.Width = 60;
            // 
            // 灭菌批号
            // 
            this.灭菌批号.DataPropertyName = "灭菌批号";
            this.灭菌批号.HeaderText = "灭菌批号";
            this.灭菌批号.Name = "灭菌批号";
            this.灭菌批号.ReadOnly = true;
            // 
            // 有效期_明细
            // 
            this.有效期_明细.DataPropertyName = "有效期";
            dataGridViewCellStyle54.Format = "yyyy-MM-dd";
            this.有效期_明细.DefaultCellStyle = dataGridViewCellStyle54;
            this.有效期_明细.HeaderText = "有效期";
            this.有效期_明细.Name = "有效期_明细";
            this.有效期_明细.ReadOnly = true;
            this.有效期_明细.Width = 80;
            // 
            // 从仓库
            // 
            this.从仓库.DataPropertyName = "从仓库";
            this.从仓库.HeaderText = "从仓库";
            this.从仓库.Name = "从仓库";
            this.从仓库.ReadOnly = true;
            this.从仓库.ToolTipText = "调出的仓库";
            this.从仓库.Width = 75;
            // 
            // 从货位
            // 
            this.从货位.DataPropertyName = "从货位";
            this.从货位.HeaderText = "从货位";
            this.从货位.Name = "从货位";
            this.从货位.ReadOnly = true;
            this.从货位.Width = 75;
            // 
            // 到仓库
            // 
            this.到仓库.DataPropertyName = "到仓库";
            this.到仓库.HeaderText = "到仓库";
            this.到仓库.Name = "到仓库";
            this.到仓库.ReadOnly = true;
            this.到仓库.ToolTipText = "调入的仓库";
            this.到仓库.Width = 75;
            // 
            // 到货位
            // 
            this.到货位.DataPropertyName = "到货位";
            this.到货位.HeaderText = "到货位";
            this.到货位.Name = "到货位";
            this.到货位.ReadOnly = true;
            this.到货位.Width = 75;
            // 
            // 供应商
            // 
            this.供应商.DataPropertyName = "供应商";
            this.供应商.HeaderText = "供应商";
            this.供应商.Name = "供应商";
            this.供应商.ReadOnly = true;
            this.供应商.ToolTipText = "供应商";
            // 
            // 分类名称_明细
            // 
            this.分类名称_明细.DataPropertyName = "分类名称";
            this.分类名称_明细.HeaderText = "分类名称";
            this.分类名称_明细.Name = "分类名称_明细";
            this.分类名称_明细.ReadOnly = true;
            this.分类名称_明细.ToolTipText = "商品分类名称";
            this.分类名称_明细.Width = 75;
            // 
            // 状态_明细
            // 
            this.状态_明细.DataPropertyName = "状态";
            this.状态_明细.HeaderText = "审核状态";
            this.状态_明细.Name = "状态_明细";
            this.状态_明细.ReadOnly = true;
            this.状态_明细.Width = 55;
            // 
            // 出库复核_明细
            // 
            this.出库复核_明细.DataPropertyName = "出库复核";
            this.出库复核_明细.HeaderText = "出库复核";
            this.出库复核_明细.Name = "出库复核_明细";
            this.出库复核_明细.ReadOnly = true;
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
            // FrmQ_外部调出查询
            // 
            this.ClientSize = new System.Drawing.Size(742, 422);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_外部调出查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_外部调出查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_外部调出查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_外部调出查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_全部明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.panel_票帐信息.ResumeLayout(false);
            this.panel_明细.ResumeLayout(false);
            this.panel_票.ResumeLayout(false);
            this.panel_票.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Common.DateInterval dtp_日期1;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_票;
        private System.Windows.Forms.Label label3;
        private Frame.TextBoxLine txt_票合计;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_明细;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_全部明细;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_明细合计;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tp_调库明细;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tp_调库单;
        private Common.DateInterval dtp_日期_调库明细;
        private System.Windows.Forms.Label label5;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_拼音码_明细;
        private System.Windows.Forms.Label label11;
        private Common.MagicQuery Query_调库票;
        private Common.MagicQuery Query_调库明细;
        private Common.ShopButton btn_shop;
        private System.Windows.Forms.Panel panel_票帐信息;
        private System.Windows.Forms.Panel panel_明细;
        private System.Windows.Forms.Panel panel_票;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private System.Windows.Forms.CheckBox chk_显示票明细;
        private DevComponents.DotNetBar.ButtonX btn_标记;
        private DevComponents.DotNetBar.ButtonX btn_标记票;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID_调库单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_账;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_账;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位_账;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名_单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号_单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型_单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量_账;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价_账;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库金额_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 配送价_帐;
        private System.Windows.Forms.DataGridViewTextBoxColumn 配送金额_帐;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润_帐;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出库;
        private System.Windows.Forms.DataGridViewTextBoxColumn 从货位_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到货位_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号_账;
        private System.Windows.Forms.DataGridViewTextBoxColumn 标记_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到门店ID_调库票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 从门店ID_调库票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库票ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号_票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出店_票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入店_票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数_票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库金额_票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 配送金额_票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已收款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 未收款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已付款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 未付款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润_票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出库操作员_票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库操作员_调库单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拣货员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注_票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间_调库单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核状态_调库票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出库复核_调库票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 标记;
        private System.Windows.Forms.DataGridViewTextBoxColumn 流通码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退货原因;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库帐ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库票ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 从仓库ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到仓库ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出店_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入店_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否处方;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拣货员_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 配送价_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 配送金额_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 灭菌批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 从仓库;
        private System.Windows.Forms.DataGridViewTextBoxColumn 从货位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到仓库;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到货位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类名称_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 状态_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出库复核_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 标记_全部明细;
    }
}
