#pragma warning disable 1591

namespace Query
{
    partial class FrmQ_会员历史购药记录查询
    {
        /// <summary>
        /// 必需的设计器变量。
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

        #region 设计器生成的代码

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
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.txt_输入码 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label11 = new System.Windows.Forms.Label();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.btn_最进一个月 = new DevComponents.DotNetBar.ButtonX();
            this.btn_最近两个月 = new DevComponents.DotNetBar.ButtonX();
            this.btn_最近三个月 = new DevComponents.DotNetBar.ButtonX();
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dtp_日期 = new Common.DateInterval();
            this.顾客ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.中药付数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.折前售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.协议售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.促销标记 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否积分 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(814, 40);
            this.lb_Caption.Text = "会员的历史购药记录";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(717, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Size = new System.Drawing.Size(814, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.btn_最近三个月);
            this.panel_Main.Controls.Add(this.btn_最近两个月);
            this.panel_Main.Controls.Add(this.btn_最进一个月);
            this.panel_Main.Controls.Add(this.btn_查询);
            this.panel_Main.Controls.Add(this.txt_输入码);
            this.panel_Main.Controls.Add(this.label11);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.dtp_日期);
            this.panel_Main.Controls.Add(this.dgvToolButton2);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.txt_合计);
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Size = new System.Drawing.Size(814, 388);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToResizeRows = false;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.顾客ID,
            this.顾客名称,
            this.门店,
            this.日期,
            this.品名,
            this.生产厂家,
            this.产地,
            this.规格,
            this.单位,
            this.剂型,
            this.数量,
            this.中药付数,
            this.售价,
            this.金额,
            this.折前售价,
            this.协议售价,
            this.利润,
            this.促销标记,
            this.是否积分,
            this.显示进价,
            this.实际进价,
            this.批号,
            this.有效期});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(0, 38);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.Size = new System.Drawing.Size(814, 319);
            this.dgv_Main.TabIndex = 81;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_Main;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(735, 360);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 89;
            this.dgvToolButton2.Text = "Excel表";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(7, 364);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 88;
            this.label3.Text = "合计:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            // 
            // 
            // 
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "TextBoxBorder";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(44, 363);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(685, 17);
            this.txt_合计.TabIndex = 87;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 91;
            this.label2.Text = "日期";
            // 
            // txt_输入码
            // 
            // 
            // 
            // 
            this.txt_输入码.Border.Class = "TextBoxBorder";
            this.txt_输入码.FocusHighlightEnabled = true;
            this.txt_输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码.Location = new System.Drawing.Point(628, 7);
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(80, 023);
            this.txt_输入码.TabIndex = 97;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(575, 11);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 14);
            this.label11.TabIndex = 96;
            this.label11.Text = "输入码：";
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Location = new System.Drawing.Point(718, 6);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(80, 24);
            this.btn_查询.TabIndex = 98;
            this.btn_查询.Text = "重新查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // btn_最进一个月
            // 
            this.btn_最进一个月.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_最进一个月.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_最进一个月.Location = new System.Drawing.Point(376, 7);
            this.btn_最进一个月.Name = "btn_最进一个月";
            this.btn_最进一个月.Size = new System.Drawing.Size(64, 24);
            this.btn_最进一个月.TabIndex = 99;
            this.btn_最进一个月.Text = "最近一月";
            this.btn_最进一个月.Click += new System.EventHandler(this.btn_最进一个月_Click);
            // 
            // btn_最近两个月
            // 
            this.btn_最近两个月.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_最近两个月.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_最近两个月.Location = new System.Drawing.Point(444, 7);
            this.btn_最近两个月.Name = "btn_最近两个月";
            this.btn_最近两个月.Size = new System.Drawing.Size(58, 24);
            this.btn_最近两个月.TabIndex = 100;
            this.btn_最近两个月.Text = "最近二月";
            this.btn_最近两个月.Click += new System.EventHandler(this.btn_最近两个月_Click);
            // 
            // btn_最近三个月
            // 
            this.btn_最近三个月.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_最近三个月.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_最近三个月.Location = new System.Drawing.Point(507, 7);
            this.btn_最近三个月.Name = "btn_最近三个月";
            this.btn_最近三个月.Size = new System.Drawing.Size(58, 24);
            this.btn_最近三个月.TabIndex = 101;
            this.btn_最近三个月.Text = "最近三月";
            this.btn_最近三个月.Click += new System.EventHandler(this.btn_最近三个月_Click);
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_Main;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(14, 9);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "高亮显示";
            // 
            // dtp_日期
            // 
            this.dtp_日期._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_日期._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_日期._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_日期._IsHorizontal = true;
            this.dtp_日期.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期.Location = new System.Drawing.Point(52, 6);
            this.dtp_日期.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.Size = new System.Drawing.Size(320, 23);
            this.dtp_日期.TabIndex = 90;
            // 
            // 顾客ID
            // 
            this.顾客ID.DataPropertyName = "顾客ID";
            dataGridViewCellStyle3.Format = "#0.00";
            this.顾客ID.DefaultCellStyle = dataGridViewCellStyle3;
            this.顾客ID.HeaderText = "顾客ID";
            this.顾客ID.Name = "顾客ID";
            this.顾客ID.ReadOnly = true;
            this.顾客ID.Visible = false;
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = "顾客名称";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称.DefaultCellStyle = dataGridViewCellStyle4;
            this.顾客名称.HeaderText = "客户名称";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.ReadOnly = true;
            this.顾客名称.Width = 75;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            this.门店.ToolTipText = "购药的门店";
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "录入时间";
            this.日期.HeaderText = "录入时间";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.ToolTipText = "销售单的录入时间";
            this.日期.Width = 80;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            dataGridViewCellStyle5.Format = "0.00";
            this.品名.DefaultCellStyle = dataGridViewCellStyle5;
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 165;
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
            dataGridViewCellStyle6.Format = "0.00";
            this.产地.DefaultCellStyle = dataGridViewCellStyle6;
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            dataGridViewCellStyle7.Format = "0.00";
            this.规格.DefaultCellStyle = dataGridViewCellStyle7;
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
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.Width = 70;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "0.00";
            this.数量.DefaultCellStyle = dataGridViewCellStyle8;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 42;
            // 
            // 中药付数
            // 
            this.中药付数.DataPropertyName = "中药付数";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "0.00";
            this.中药付数.DefaultCellStyle = dataGridViewCellStyle9;
            this.中药付数.HeaderText = "中药付数";
            this.中药付数.Name = "中药付数";
            this.中药付数.ReadOnly = true;
            // 
            // 售价
            // 
            this.售价.DataPropertyName = "售价";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "f3";
            this.售价.DefaultCellStyle = dataGridViewCellStyle10;
            this.售价.HeaderText = "售价";
            this.售价.Name = "售价";
            this.售价.ReadOnly = true;
            this.售价.ToolTipText = "折扣之后的单价";
            this.售价.Width = 75;
            // 
            // 金额
            // 
            this.金额.DataPropertyName = "总金额";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "0.00";
            this.金额.DefaultCellStyle = dataGridViewCellStyle11;
            this.金额.HeaderText = "金额";
            this.金额.Name = "金额";
            this.金额.ReadOnly = true;
            this.金额.ToolTipText = "折扣之后的总金额";
            this.金额.Width = 75;
            // 
            // 折前售价
            // 
            this.折前售价.DataPropertyName = "折前售价";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "f3";
            this.折前售价.DefaultCellStyle = dataGridViewCellStyle12;
            this.折前售价.HeaderText = "折前售价";
            this.折前售价.Name = "折前售价";
            this.折前售价.ReadOnly = true;
            this.折前售价.Visible = false;
            this.折前售价.Width = 75;
            // 
            // 协议售价
            // 
            this.协议售价.DataPropertyName = "协议售价";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "f3";
            this.协议售价.DefaultCellStyle = dataGridViewCellStyle13;
            this.协议售价.HeaderText = "协议售价";
            this.协议售价.Name = "协议售价";
            this.协议售价.ReadOnly = true;
            this.协议售价.Visible = false;
            this.协议售价.Width = 75;
            // 
            // 利润
            // 
            this.利润.DataPropertyName = "利润";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "f3";
            this.利润.DefaultCellStyle = dataGridViewCellStyle14;
            this.利润.HeaderText = "利润";
            this.利润.Name = "利润";
            this.利润.ReadOnly = true;
            this.利润.Visible = false;
            this.利润.Width = 75;
            // 
            // 促销标记
            // 
            this.促销标记.DataPropertyName = "促销标记";
            this.促销标记.HeaderText = "促销标记";
            this.促销标记.Name = "促销标记";
            this.促销标记.ReadOnly = true;
            this.促销标记.Visible = false;
            // 
            // 是否积分
            // 
            this.是否积分.DataPropertyName = "是否积分";
            this.是否积分.HeaderText = "是否积分";
            this.是否积分.Name = "是否积分";
            this.是否积分.ReadOnly = true;
            this.是否积分.Visible = false;
            // 
            // 显示进价
            // 
            this.显示进价.DataPropertyName = "显示进价";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "f3";
            this.显示进价.DefaultCellStyle = dataGridViewCellStyle15;
            this.显示进价.HeaderText = "显示进价";
            this.显示进价.Name = "显示进价";
            this.显示进价.ReadOnly = true;
            this.显示进价.Visible = false;
            this.显示进价.Width = 75;
            // 
            // 实际进价
            // 
            this.实际进价.DataPropertyName = "实际进价";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "f3";
            this.实际进价.DefaultCellStyle = dataGridViewCellStyle16;
            this.实际进价.HeaderText = "实际进价";
            this.实际进价.Name = "实际进价";
            this.实际进价.ReadOnly = true;
            this.实际进价.Visible = false;
            this.实际进价.Width = 75;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = "批号";
            this.批号.HeaderText = "批号";
            this.批号.Name = "批号";
            this.批号.ReadOnly = true;
            this.批号.Width = 85;
            // 
            // 有效期
            // 
            this.有效期.DataPropertyName = "有效期";
            this.有效期.HeaderText = "有效期";
            this.有效期.Name = "有效期";
            this.有效期.ReadOnly = true;
            this.有效期.Width = 80;
            // 
            // FrmQ_会员历史购药记录查询
            // 
            this.ClientSize = new System.Drawing.Size(814, 428);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.Name = "FrmQ_会员历史购药记录查询";
            this.Text = "会员的历史购药记录";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_会员历史购药记录查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_会员历史购药记录查询_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.Label label3;
        private Frame.TextBoxLine txt_合计;
        private System.Windows.Forms.Label label2;
        private Common.DateInterval dtp_日期;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_输入码;
        private System.Windows.Forms.Label label11;
        private DevComponents.DotNetBar.ButtonX btn_最近三个月;
        private DevComponents.DotNetBar.ButtonX btn_最近两个月;
        private DevComponents.DotNetBar.ButtonX btn_最进一个月;
        private DevComponents.DotNetBar.ButtonX btn_查询;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 中药付数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 折前售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 协议售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 促销标记;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否积分;
        private System.Windows.Forms.DataGridViewTextBoxColumn 显示进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实际进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期;
    }
}
