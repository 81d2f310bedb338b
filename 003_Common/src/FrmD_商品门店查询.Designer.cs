namespace Common {
    partial class FrmD_商品门店查询 {
        /// <summary>
        /// 设计器所使用的变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_Cond = new System.Windows.Forms.Panel();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.cb_选择商品查询方式 = new Common.MyComboBox();
            this.ci_查询_拼音码_通用名编码_条码 = new DevComponents.Editors.ComboItem();
            this.ci_查询_拼音码_条码 = new DevComponents.Editors.ComboItem();
            this.ci_查询_品名 = new DevComponents.Editors.ComboItem();
            this.ci_查询_产地 = new DevComponents.Editors.ComboItem();
            this.ci_查询_批准文号 = new DevComponents.Editors.ComboItem();
            this.ci_查询_批号 = new DevComponents.Editors.ComboItem();
            this.ci_查询_自编码 = new DevComponents.Editors.ComboItem();
            this.rb_显示所有商品 = new System.Windows.Forms.RadioButton();
            this.rb_只显示库存大于零的商品 = new System.Windows.Forms.RadioButton();
            this.txt_商品名称编码 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_Goods = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地代码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.总数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_商品列表 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批发价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.无税批发价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.中标价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批件有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品说明 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_NowLib = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.门店ID_库存 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Dgv = new System.Windows.Forms.Panel();
            this.panel_Goods = new DevComponents.DotNetBar.PanelEx();
            this.txt_商品合计 = new Frame.TextBoxLine(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.panel_NowLib = new DevComponents.DotNetBar.PanelEx();
            this.btn_明细库存查询 = new DevComponents.DotNetBar.ButtonX();
            this.txt_库存合计 = new Frame.TextBoxLine(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.lb_颜色_默认选中行颜色 = new System.Windows.Forms.Label();
            this.panel_门店列表 = new System.Windows.Forms.Panel();
            this.check_Shop = new Common.Check_All(this.components);
            this.dgv_Shop = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.选中 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel_Cond.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Goods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_NowLib)).BeginInit();
            this.panel_Dgv.SuspendLayout();
            this.panel_Goods.SuspendLayout();
            this.panel_NowLib.SuspendLayout();
            this.panel_门店列表.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Shop)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(111, 10);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(5, 10);
            this.btn_Ok.Visible = false;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.dgvCellDrawing2);
            this.panel_Bottom.Controls.Add(this.dgvCellDrawing3);
            this.panel_Bottom.Controls.Add(this.dgvCellDrawing1);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 483);
            this.panel_Bottom.Size = new System.Drawing.Size(992, 46);
            this.panel_Bottom.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.dgvCellDrawing3, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(770, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(222, 46);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(992, 34);
            this.lb_Caption.Text = "商品门店查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(895, 0);
            this.panel_Close.Size = new System.Drawing.Size(97, 34);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.lb_颜色_默认选中行颜色);
            this.panel_Top.Size = new System.Drawing.Size(992, 34);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.lb_颜色_默认选中行颜色, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panel_Dgv);
            this.panel_Main.Controls.Add(this.panel_门店列表);
            this.panel_Main.Controls.Add(this.panel_Cond);
            this.panel_Main.Location = new System.Drawing.Point(0, 34);
            this.panel_Main.Size = new System.Drawing.Size(992, 529);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Cond, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_门店列表, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Dgv, 0);
            // 
            // panel_Cond
            // 
            this.panel_Cond.Controls.Add(this.btn_查询);
            this.panel_Cond.Controls.Add(this.cb_选择商品查询方式);
            this.panel_Cond.Controls.Add(this.rb_显示所有商品);
            this.panel_Cond.Controls.Add(this.rb_只显示库存大于零的商品);
            this.panel_Cond.Controls.Add(this.txt_商品名称编码);
            this.panel_Cond.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Cond.Location = new System.Drawing.Point(0, 0);
            this.panel_Cond.Name = "panel_Cond";
            this.panel_Cond.Size = new System.Drawing.Size(992, 48);
            this.panel_Cond.TabIndex = 8;
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查询.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_查询.Location = new System.Drawing.Point(328, 13);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(68, 23);
            this.btn_查询.TabIndex = 67;
            this.btn_查询.Text = "查询(&F)";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // cb_选择商品查询方式
            // 
            this.cb_选择商品查询方式.Add_Space = false;
            this.cb_选择商品查询方式.allowDown = true;
            this.cb_选择商品查询方式.allowEnter = true;
            this.cb_选择商品查询方式.allowUp = true;
            this.cb_选择商品查询方式.ContentType = Common.EnumContentType.none;
            this.cb_选择商品查询方式.DisplayMember = "公司名称";
            this.cb_选择商品查询方式.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_选择商品查询方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_选择商品查询方式.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_选择商品查询方式.FormattingEnabled = true;
            this.cb_选择商品查询方式.ItemHeight = 15;
            this.cb_选择商品查询方式.Items.AddRange(new object[] {
            this.ci_查询_拼音码_通用名编码_条码,
            this.ci_查询_拼音码_条码,
            this.ci_查询_品名,
            this.ci_查询_产地,
            this.ci_查询_批准文号,
            this.ci_查询_批号,
            this.ci_查询_自编码});
            this.cb_选择商品查询方式.Location = new System.Drawing.Point(5, 15);
            this.cb_选择商品查询方式.Name = "cb_选择商品查询方式";
            this.cb_选择商品查询方式.option = "";
            this.cb_选择商品查询方式.Size = new System.Drawing.Size(201, 21);
            this.cb_选择商品查询方式.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cb_选择商品查询方式.TabIndex = 62;
            this.cb_选择商品查询方式.SelectedIndexChanged += new System.EventHandler(this.cb_选择商品查询方式_SelectedIndexChanged);
            // 
            // ci_查询_拼音码_通用名编码_条码
            // 
            this.ci_查询_拼音码_通用名编码_条码.Text = "通用名/删除符/零售价/扩展码";
            // 
            // ci_查询_拼音码_条码
            // 
            this.ci_查询_拼音码_条码.Text = "拼音码_条码";
            // 
            // ci_查询_品名
            // 
            this.ci_查询_品名.Text = "品名";
            // 
            // ci_查询_产地
            // 
            this.ci_查询_产地.Text = "产地_模糊";
            // 
            // ci_查询_批准文号
            // 
            this.ci_查询_批准文号.Text = "批准文号";
            // 
            // ci_查询_批号
            // 
            this.ci_查询_批号.Text = "批号_产地_库存";
            // 
            // ci_查询_自编码
            // 
            this.ci_查询_自编码.Text = "自编码";
            // 
            // rb_显示所有商品
            // 
            this.rb_显示所有商品.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rb_显示所有商品.AutoSize = true;
            this.rb_显示所有商品.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_显示所有商品.Location = new System.Drawing.Point(881, 26);
            this.rb_显示所有商品.Name = "rb_显示所有商品";
            this.rb_显示所有商品.Size = new System.Drawing.Size(101, 16);
            this.rb_显示所有商品.TabIndex = 59;
            this.rb_显示所有商品.TabStop = true;
            this.rb_显示所有商品.Text = "显示所有商品";
            this.rb_显示所有商品.UseVisualStyleBackColor = true;
            // 
            // rb_只显示库存大于零的商品
            // 
            this.rb_只显示库存大于零的商品.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rb_只显示库存大于零的商品.AutoSize = true;
            this.rb_只显示库存大于零的商品.Checked = true;
            this.rb_只显示库存大于零的商品.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_只显示库存大于零的商品.Location = new System.Drawing.Point(774, 26);
            this.rb_只显示库存大于零的商品.Name = "rb_只显示库存大于零的商品";
            this.rb_只显示库存大于零的商品.Size = new System.Drawing.Size(101, 16);
            this.rb_只显示库存大于零的商品.TabIndex = 59;
            this.rb_只显示库存大于零的商品.TabStop = true;
            this.rb_只显示库存大于零的商品.Text = "只显示有库存";
            this.rb_只显示库存大于零的商品.UseVisualStyleBackColor = true;
            this.rb_只显示库存大于零的商品.CheckedChanged += new System.EventHandler(this.rb_只显示库存大于零的商品_CheckedChanged);
            // 
            // txt_商品名称编码
            // 
            // 
            // 
            // 
            this.txt_商品名称编码.Border.Class = "TextBoxBorder";
            this.txt_商品名称编码.FocusHighlightEnabled = true;
            this.txt_商品名称编码.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_商品名称编码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_商品名称编码.Location = new System.Drawing.Point(209, 14);
            this.txt_商品名称编码.Name = "txt_商品名称编码";
            this.txt_商品名称编码.Size = new System.Drawing.Size(118, 21);
            this.txt_商品名称编码.TabIndex = 12;
            this.txt_商品名称编码.TextChanged += new System.EventHandler(this.txt_编码_TextChanged);
            this.txt_商品名称编码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_商品名称编码_KeyDown);
            this.txt_商品名称编码.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_商品名称编码_KeyUp);
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_Goods;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(705, 248);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(67, 23);
            this.dgvToolButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dgvToolButton1.TabIndex = 60;
            this.dgvToolButton1.Text = "表格工具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgv_Goods
            // 
            this.dgv_Goods.AllowUserToAddRows = false;
            this.dgv_Goods.AllowUserToDeleteRows = false;
            this.dgv_Goods.AllowUserToOrderColumns = true;
            this.dgv_Goods.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Goods.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Goods.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Goods.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID,
            this.输入码,
            this.品名,
            this.分类,
            this.生产厂家,
            this.产地,
            this.自编码,
            this.产地代码,
            this.规格,
            this.单位,
            this.总数量,
            this.件数_商品列表,
            this.零售价,
            this.批发价,
            this.无税批发价,
            this.中标价,
            this.通用名,
            this.包装,
            this.批准文号,
            this.条码,
            this.剂型,
            this.是否处方,
            this.特殊药品类型,
            this.商品备注,
            this.批件有效期,
            this.商品说明});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Goods.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Goods.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Goods.HighlightSelectedColumnHeaders = false;
            this.dgv_Goods.Location = new System.Drawing.Point(3, 3);
            this.dgv_Goods.MultiSelect = false;
            this.dgv_Goods.Name = "dgv_Goods";
            this.dgv_Goods.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Goods.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_Goods.RowHeadersWidth = 25;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dgv_Goods.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_Goods.RowTemplate.Height = 23;
            this.dgv_Goods.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Goods.Size = new System.Drawing.Size(775, 239);
            this.dgv_Goods.TabIndex = 1;
            this.dgv_Goods.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Goods_CellDoubleClick);
            this.dgv_Goods.CurrentCellChanged += new System.EventHandler(this.dgv_Goods_CurrentCellChanged);
            this.dgv_Goods.Enter += new System.EventHandler(this.dgv_Goods_Enter);
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.输入码.Width = 70;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.品名.Width = 155;
            // 
            // 分类
            // 
            this.分类.DataPropertyName = "分类";
            this.分类.HeaderText = "类型";
            this.分类.Name = "分类";
            this.分类.ReadOnly = true;
            this.分类.Width = 45;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 产地
            // 
            this.产地.DataPropertyName = "产地";
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
            this.产地.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.产地.Width = 160;
            // 
            // 自编码
            // 
            this.自编码.DataPropertyName = "自编码";
            this.自编码.HeaderText = "自编码";
            this.自编码.Name = "自编码";
            this.自编码.ReadOnly = true;
            this.自编码.Width = 60;
            // 
            // 产地代码
            // 
            this.产地代码.DataPropertyName = "产地代码";
            this.产地代码.HeaderText = "产地代码";
            this.产地代码.Name = "产地代码";
            this.产地代码.ReadOnly = true;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.规格.Width = 90;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.单位.Width = 41;
            // 
            // 总数量
            // 
            this.总数量.DataPropertyName = "总数量";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle7.Format = "";
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Red;
            this.总数量.DefaultCellStyle = dataGridViewCellStyle7;
            this.总数量.HeaderText = "总数量";
            this.总数量.Name = "总数量";
            this.总数量.ReadOnly = true;
            this.总数量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.总数量.Width = 60;
            // 
            // 件数_商品列表
            // 
            this.件数_商品列表.DataPropertyName = "件数";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "";
            this.件数_商品列表.DefaultCellStyle = dataGridViewCellStyle8;
            this.件数_商品列表.HeaderText = "件数";
            this.件数_商品列表.Name = "件数_商品列表";
            this.件数_商品列表.ReadOnly = true;
            this.件数_商品列表.Width = 55;
            // 
            // 零售价
            // 
            this.零售价.DataPropertyName = "零售价";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "";
            this.零售价.DefaultCellStyle = dataGridViewCellStyle9;
            this.零售价.HeaderText = "零售价";
            this.零售价.Name = "零售价";
            this.零售价.ReadOnly = true;
            this.零售价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.零售价.Width = 55;
            // 
            // 批发价
            // 
            this.批发价.DataPropertyName = "批发价";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "";
            this.批发价.DefaultCellStyle = dataGridViewCellStyle10;
            this.批发价.HeaderText = "批发价";
            this.批发价.Name = "批发价";
            this.批发价.ReadOnly = true;
            this.批发价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.批发价.Width = 55;
            // 
            // 无税批发价
            // 
            this.无税批发价.DataPropertyName = "无税批发价";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "";
            this.无税批发价.DefaultCellStyle = dataGridViewCellStyle11;
            this.无税批发价.HeaderText = "无税批发价";
            this.无税批发价.Name = "无税批发价";
            this.无税批发价.ReadOnly = true;
            this.无税批发价.Visible = false;
            this.无税批发价.Width = 80;
            // 
            // 中标价
            // 
            this.中标价.DataPropertyName = "中标价";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "";
            this.中标价.DefaultCellStyle = dataGridViewCellStyle12;
            this.中标价.HeaderText = "中标价";
            this.中标价.Name = "中标价";
            this.中标价.ReadOnly = true;
            this.中标价.Width = 55;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            this.通用名.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.通用名.Width = 160;
            // 
            // 包装
            // 
            this.包装.DataPropertyName = "包装";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "";
            this.包装.DefaultCellStyle = dataGridViewCellStyle15;
            this.包装.HeaderText = "包装";
            this.包装.Name = "包装";
            this.包装.ReadOnly = true;
            this.包装.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.包装.Width = 60;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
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
            this.剂型.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.剂型.Width = 60;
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
            // 商品备注
            // 
            this.商品备注.DataPropertyName = "商品备注";
            this.商品备注.HeaderText = "商品备注";
            this.商品备注.Name = "商品备注";
            this.商品备注.ReadOnly = true;
            // 
            // 批件有效期
            // 
            this.批件有效期.DataPropertyName = "批件有效期";
            this.批件有效期.HeaderText = "批件有效期";
            this.批件有效期.Name = "批件有效期";
            this.批件有效期.ReadOnly = true;
            // 
            // 商品说明
            // 
            this.商品说明.DataPropertyName = "商品说明";
            this.商品说明.HeaderText = "商品说明";
            this.商品说明.Name = "商品说明";
            this.商品说明.ReadOnly = true;
            // 
            // dgv_NowLib
            // 
            this.dgv_NowLib.AllowUserToAddRows = false;
            this.dgv_NowLib.AllowUserToDeleteRows = false;
            this.dgv_NowLib.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_NowLib.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv_NowLib.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_NowLib.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.门店ID_库存,
            this.门店,
            this.库存数量});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_NowLib.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv_NowLib.EnableHeadersVisualStyles = false;
            this.dgv_NowLib.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_NowLib.HighlightSelectedColumnHeaders = false;
            this.dgv_NowLib.Location = new System.Drawing.Point(3, 3);
            this.dgv_NowLib.MultiSelect = false;
            this.dgv_NowLib.Name = "dgv_NowLib";
            this.dgv_NowLib.PaintEnhancedSelection = false;
            this.dgv_NowLib.ReadOnly = true;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_NowLib.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgv_NowLib.RowHeadersWidth = 25;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dgv_NowLib.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgv_NowLib.RowTemplate.Height = 23;
            this.dgv_NowLib.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_NowLib.Size = new System.Drawing.Size(513, 119);
            this.dgv_NowLib.TabIndex = 9;
            this.dgv_NowLib.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Goods_CellDoubleClick);
            this.dgv_NowLib.Enter += new System.EventHandler(this.dgv_NowLib_Enter);
            this.dgv_NowLib.Leave += new System.EventHandler(this.dgv_NowLib_Leave);
            // 
            // 门店ID_库存
            // 
            this.门店ID_库存.DataPropertyName = "门店ID";
            this.门店ID_库存.HeaderText = "门店ID";
            this.门店ID_库存.Name = "门店ID_库存";
            this.门店ID_库存.ReadOnly = true;
            this.门店ID_库存.Visible = false;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            this.门店.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.门店.Width = 260;
            // 
            // 库存数量
            // 
            this.库存数量.DataPropertyName = "库存数量";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle20.Format = "";
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.Red;
            this.库存数量.DefaultCellStyle = dataGridViewCellStyle20;
            this.库存数量.HeaderText = "总数量";
            this.库存数量.Name = "库存数量";
            this.库存数量.ReadOnly = true;
            this.库存数量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.库存数量.Width = 75;
            // 
            // panel_Dgv
            // 
            this.panel_Dgv.Controls.Add(this.panel_Goods);
            this.panel_Dgv.Controls.Add(this.panel_NowLib);
            this.panel_Dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Dgv.Location = new System.Drawing.Point(204, 48);
            this.panel_Dgv.Name = "panel_Dgv";
            this.panel_Dgv.Size = new System.Drawing.Size(788, 435);
            this.panel_Dgv.TabIndex = 10;
            // 
            // panel_Goods
            // 
            this.panel_Goods.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Goods.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_Goods.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panel_Goods.Controls.Add(this.txt_商品合计);
            this.panel_Goods.Controls.Add(this.label3);
            this.panel_Goods.Controls.Add(this.dgv_Goods);
            this.panel_Goods.Controls.Add(this.dgvToolButton1);
            this.panel_Goods.Location = new System.Drawing.Point(5, 3);
            this.panel_Goods.Name = "panel_Goods";
            this.panel_Goods.Size = new System.Drawing.Size(781, 274);
            this.panel_Goods.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Goods.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Goods.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Goods.Style.BorderColor.Color = System.Drawing.Color.Blue;
            this.panel_Goods.Style.BorderWidth = 2;
            this.panel_Goods.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Goods.Style.GradientAngle = 90;
            this.panel_Goods.TabIndex = 11;
            this.panel_Goods.Text = "panel_Goods";
            // 
            // txt_商品合计
            // 
            this.txt_商品合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_商品合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            // 
            // 
            // 
            this.txt_商品合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_商品合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_商品合计.Border.BorderBottomWidth = 1;
            this.txt_商品合计.Border.Class = "TextBoxBorder";
            this.txt_商品合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_商品合计.Location = new System.Drawing.Point(45, 253);
            this.txt_商品合计.Name = "txt_商品合计";
            this.txt_商品合计.ReadOnly = true;
            this.txt_商品合计.Size = new System.Drawing.Size(654, 17);
            this.txt_商品合计.TabIndex = 61;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(8, 253);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 62;
            this.label3.Text = "合计:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_NowLib
            // 
            this.panel_NowLib.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_NowLib.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_NowLib.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panel_NowLib.Controls.Add(this.btn_明细库存查询);
            this.panel_NowLib.Controls.Add(this.txt_库存合计);
            this.panel_NowLib.Controls.Add(this.dgv_NowLib);
            this.panel_NowLib.Controls.Add(this.label2);
            this.panel_NowLib.Controls.Add(this.dgvToolButton2);
            this.panel_NowLib.Location = new System.Drawing.Point(267, 283);
            this.panel_NowLib.Name = "panel_NowLib";
            this.panel_NowLib.Size = new System.Drawing.Size(519, 152);
            this.panel_NowLib.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_NowLib.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_NowLib.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_NowLib.Style.BorderColor.Color = System.Drawing.Color.Blue;
            this.panel_NowLib.Style.BorderWidth = 2;
            this.panel_NowLib.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_NowLib.Style.GradientAngle = 90;
            this.panel_NowLib.TabIndex = 10;
            this.panel_NowLib.Text = "panel_NowLib";
            // 
            // btn_明细库存查询
            // 
            this.btn_明细库存查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_明细库存查询.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_明细库存查询.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_明细库存查询.Location = new System.Drawing.Point(308, 126);
            this.btn_明细库存查询.Name = "btn_明细库存查询";
            this.btn_明细库存查询.Size = new System.Drawing.Size(129, 23);
            this.btn_明细库存查询.TabIndex = 66;
            this.btn_明细库存查询.Text = "查看门店明细库存";
            this.btn_明细库存查询.Click += new System.EventHandler(this.btn_明细库存查询_Click);
            // 
            // txt_库存合计
            // 
            this.txt_库存合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_库存合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            // 
            // 
            // 
            this.txt_库存合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_库存合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_库存合计.Border.BorderBottomWidth = 1;
            this.txt_库存合计.Border.Class = "TextBoxBorder";
            this.txt_库存合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_库存合计.Location = new System.Drawing.Point(37, 128);
            this.txt_库存合计.Name = "txt_库存合计";
            this.txt_库存合计.ReadOnly = true;
            this.txt_库存合计.Size = new System.Drawing.Size(265, 17);
            this.txt_库存合计.TabIndex = 61;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(3, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 62;
            this.label2.Text = "合计:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_NowLib;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(442, 126);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(67, 23);
            this.dgvToolButton2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dgvToolButton2.TabIndex = 60;
            this.dgvToolButton2.Text = "表格工具";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_Goods;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(76, 9);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dgvCellDrawing1.TabIndex = 17;
            this.dgvCellDrawing1.Text = "背景色标记";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = this.dgv_NowLib;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(11, 10);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dgvCellDrawing2.TabIndex = 64;
            this.dgvCellDrawing2.Text = "背景色标记";
            // 
            // lb_颜色_默认选中行颜色
            // 
            this.lb_颜色_默认选中行颜色.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_颜色_默认选中行颜色.AutoSize = true;
            this.lb_颜色_默认选中行颜色.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.lb_颜色_默认选中行颜色.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_颜色_默认选中行颜色.ForeColor = System.Drawing.Color.Black;
            this.lb_颜色_默认选中行颜色.Location = new System.Drawing.Point(9, 12);
            this.lb_颜色_默认选中行颜色.Name = "lb_颜色_默认选中行颜色";
            this.lb_颜色_默认选中行颜色.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lb_颜色_默认选中行颜色.Size = new System.Drawing.Size(89, 12);
            this.lb_颜色_默认选中行颜色.TabIndex = 60;
            this.lb_颜色_默认选中行颜色.Text = " 默认选中行颜色";
            this.lb_颜色_默认选中行颜色.Visible = false;
            // 
            // panel_门店列表
            // 
            this.panel_门店列表.Controls.Add(this.check_Shop);
            this.panel_门店列表.Controls.Add(this.dgv_Shop);
            this.panel_门店列表.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_门店列表.Location = new System.Drawing.Point(0, 48);
            this.panel_门店列表.Name = "panel_门店列表";
            this.panel_门店列表.Size = new System.Drawing.Size(204, 435);
            this.panel_门店列表.TabIndex = 14;
            // 
            // check_Shop
            // 
            this.check_Shop.AutoSize = true;
            this.check_Shop.dgv_ColumnName = "选中";
            this.check_Shop.dgv_Using = this.dgv_Shop;
            this.check_Shop.Location = new System.Drawing.Point(11, 6);
            this.check_Shop.Name = "check_Shop";
            this.check_Shop.Size = new System.Drawing.Size(15, 14);
            this.check_Shop.TabIndex = 3;
            this.check_Shop.UseVisualStyleBackColor = true;
            // 
            // dgv_Shop
            // 
            this.dgv_Shop.AllowUserToAddRows = false;
            this.dgv_Shop.AllowUserToDeleteRows = false;
            this.dgv_Shop.AllowUserToOrderColumns = true;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Shop.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgv_Shop.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Shop.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.门店ID,
            this.选中,
            this.名称});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Shop.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgv_Shop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Shop.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Shop.HighlightSelectedColumnHeaders = false;
            this.dgv_Shop.Location = new System.Drawing.Point(0, 0);
            this.dgv_Shop.MultiSelect = false;
            this.dgv_Shop.Name = "dgv_Shop";
            this.dgv_Shop.ReadOnly = true;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Shop.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgv_Shop.RowHeadersWidth = 5;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dgv_Shop.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgv_Shop.RowTemplate.Height = 23;
            this.dgv_Shop.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Shop.Size = new System.Drawing.Size(204, 435);
            this.dgv_Shop.TabIndex = 2;
            // 
            // 门店ID
            // 
            this.门店ID.DataPropertyName = "门店ID";
            this.门店ID.HeaderText = "门店ID";
            this.门店ID.Name = "门店ID";
            this.门店ID.ReadOnly = true;
            this.门店ID.Visible = false;
            // 
            // 选中
            // 
            this.选中.HeaderText = "";
            this.选中.Name = "选中";
            this.选中.ReadOnly = true;
            this.选中.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.选中.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.选中.Width = 25;
            // 
            // 名称
            // 
            this.名称.DataPropertyName = "名称";
            this.名称.HeaderText = "门店";
            this.名称.Name = "名称";
            this.名称.ReadOnly = true;
            this.名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.名称.Width = 130;
            // 
            // dgvCellDrawing3
            // 
            this.dgvCellDrawing3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing3.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.dgvCellDrawing3.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing3.dgv_Using = this.dgv_Shop;
            this.dgvCellDrawing3.DgvColumnName = "品名";
            this.dgvCellDrawing3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing3.keyWords = "";
            this.dgvCellDrawing3.Location = new System.Drawing.Point(147, 9);
            this.dgvCellDrawing3.Name = "dgvCellDrawing3";
            this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dgvCellDrawing3.TabIndex = 17;
            this.dgvCellDrawing3.Text = "背景色标记";
            // 
            // FrmD_商品门店查询
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(992, 563);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = true;
            this.Name = "FrmD_商品门店查询";
            this.Text = "选择商品";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmD_Select_药品_FormClosed);
            this.Load += new System.EventHandler(this.FrmD_Select_药品_Load);
            this.Shown += new System.EventHandler(this.FrmD_Select_药品_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            this.panel_Main.ResumeLayout(false);
            this.panel_Cond.ResumeLayout(false);
            this.panel_Cond.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Goods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_NowLib)).EndInit();
            this.panel_Dgv.ResumeLayout(false);
            this.panel_Goods.ResumeLayout(false);
            this.panel_Goods.PerformLayout();
            this.panel_NowLib.ResumeLayout(false);
            this.panel_NowLib.PerformLayout();
            this.panel_门店列表.ResumeLayout(false);
            this.panel_门店列表.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Shop)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        private System.Windows.Forms.Panel panel_Cond;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Goods;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_NowLib;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_商品名称编码;
        private System.Windows.Forms.Panel panel_Dgv;
        private DevComponents.DotNetBar.PanelEx panel_NowLib;
        private DevComponents.DotNetBar.PanelEx panel_Goods;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private System.Windows.Forms.RadioButton rb_显示所有商品;
        private System.Windows.Forms.RadioButton rb_只显示库存大于零的商品;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private System.Windows.Forms.Label lb_颜色_默认选中行颜色;
        private MyComboBox cb_选择商品查询方式;
        private DevComponents.Editors.ComboItem ci_查询_拼音码_通用名编码_条码;
        private DevComponents.Editors.ComboItem ci_查询_产地;
        private DevComponents.Editors.ComboItem ci_查询_批号;
        private DevComponents.Editors.ComboItem ci_查询_批准文号;
        private DevComponents.Editors.ComboItem ci_查询_拼音码_条码;
        private DevComponents.Editors.ComboItem ci_查询_品名;
        private DevComponents.Editors.ComboItem ci_查询_自编码;
        private System.Windows.Forms.Panel panel_门店列表;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Shop;
        private Frame.TextBoxLine txt_商品合计;
        private System.Windows.Forms.Label label3;
        private Frame.TextBoxLine txt_库存合计;
        private System.Windows.Forms.Label label2;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private Check_All check_Shop;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地代码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 总数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数_商品列表;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批发价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 无税批发价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 中标价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否处方;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批件有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品说明;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID_库存;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 选中;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称;
        private DevComponents.DotNetBar.ButtonX btn_明细库存查询;
        private DevComponents.DotNetBar.ButtonX btn_查询;
    }
}
