/*
 * Shows prescription headers for a caller-supplied list of serial numbers in an upper grid, and
 * the drug lines of the selected header in a lower grid. Load joins the list into a quoted IN
 * clause, queries the headers, binds the first result table and writes a row count. Each selection
 * change in the header grid reads that row's 外配处方流水号 and runs a second query for its detail lines.
 * The two grids are linked only by that serial number value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Frame;

namespace Query
{
    /// <summary>
    /// Callers must set 外配处方流水号List before the form loads; it is read only once, in Load.
    /// </summary>
    public class FrmD_北京医保外配处方 : FrmBaseFrame
    {
        private System.ComponentModel.IContainer components = null;
        private Panel panel2;
        private Panel panel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_处方票;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_处方帐;
        private Panel panel5;
        private TextBoxLine txt_处方票_合计;
        private Label label1;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private DataGridViewTextBoxColumn 外配处方明细流水号;
        /// <summary>
        /// Its Name has the _明细 suffix because the header grid's column already uses the field name
        /// 外配处方流水号, while DataPropertyName still binds it to the source column 外配处方流水号.
        /// </summary>
        private DataGridViewTextBoxColumn 外配处方流水号_明细;
        private DataGridViewTextBoxColumn 医保项目代码_明细;
        private DataGridViewTextBoxColumn 药店系统项目名称;
        private DataGridViewTextBoxColumn 项目类别;
        private DataGridViewTextBoxColumn 剂型;
        private DataGridViewTextBoxColumn 规格;
        private DataGridViewTextBoxColumn 单位;
        private DataGridViewTextBoxColumn 单价;
        private DataGridViewTextBoxColumn 数量;
        private DataGridViewTextBoxColumn 用法;
        private DataGridViewTextBoxColumn 单次用量;
        private DataGridViewTextBoxColumn 包装单位;
        private DataGridViewTextBoxColumn 最小包装;
        private DataGridViewTextBoxColumn 换算率;
        private DataGridViewTextBoxColumn 天数;
        private DataGridViewTextBoxColumn 费用总金额;
        private DataGridViewTextBoxColumn 药品批准文号;
        /// <summary>
        /// SelectionChanged finds this column through Cells["外配处方流水号"], so renaming its Name breaks
        /// the detail lookup.
        /// </summary>
        private DataGridViewTextBoxColumn 外配处方流水号;
        private DataGridViewTextBoxColumn 医保应用号;
        private DataGridViewTextBoxColumn 就诊类型;
        private DataGridViewTextBoxColumn 处方医院;
        private DataGridViewTextBoxColumn 医疗类别;
        private DataGridViewTextBoxColumn 定点医院状态;
        private DataGridViewTextBoxColumn 诊断序号;
        private DataGridViewTextBoxColumn 处方日期时间;
        private DataGridViewTextBoxColumn 处方类别;
        private DataGridViewTextBoxColumn 诊断名称;
        private DataGridViewTextBoxColumn 诊断编码;
        private DataGridViewTextBoxColumn 病历信息;
        private DataGridViewTextBoxColumn 就诊科别代码;
        private DataGridViewTextBoxColumn 就诊科别名称;
        private DataGridViewTextBoxColumn 医院本院就诊科别名称;
        private DataGridViewTextBoxColumn 医师姓名;
        private DataGridViewTextBoxColumn 医师编码;
        private DataGridViewTextBoxColumn 医师职称;
        private DataGridViewTextBoxColumn 挂号交易流水号;
        private DataGridViewTextBoxColumn 单据类型;

        /// <summary>
        /// A duplicate ID only repeats a literal in the IN clause and adds no extra rows.
        /// </summary>
        public List<string> 外配处方流水号List;

        public FrmD_北京医保外配处方()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The header grid fills the upper area and the detail grid is docked to the bottom at 184
        /// px. Both grids are read-only and select one full row at a time. The tool button is tied
        /// to the header grid and starts disabled.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            panel1 = new Panel();
            dgv_处方票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            panel5 = new Panel();
            txt_处方票_合计 = new TextBoxLine(components);
            label1 = new Label();
            dgvToolButton1 = new Frame.MyControls.dgvToolButton(components);
            panel2 = new Panel();
            dgv_处方帐 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            外配处方明细流水号 = new DataGridViewTextBoxColumn();
            外配处方流水号_明细 = new DataGridViewTextBoxColumn();
            医保项目代码_明细 = new DataGridViewTextBoxColumn();
            药店系统项目名称 = new DataGridViewTextBoxColumn();
            项目类别 = new DataGridViewTextBoxColumn();
            剂型 = new DataGridViewTextBoxColumn();
            规格 = new DataGridViewTextBoxColumn();
            单位 = new DataGridViewTextBoxColumn();
            单价 = new DataGridViewTextBoxColumn();
            数量 = new DataGridViewTextBoxColumn();
            用法 = new DataGridViewTextBoxColumn();
            单次用量 = new DataGridViewTextBoxColumn();
            包装单位 = new DataGridViewTextBoxColumn();
            最小包装 = new DataGridViewTextBoxColumn();
            换算率 = new DataGridViewTextBoxColumn();
            天数 = new DataGridViewTextBoxColumn();
            费用总金额 = new DataGridViewTextBoxColumn();
            药品批准文号 = new DataGridViewTextBoxColumn();
            外配处方流水号 = new DataGridViewTextBoxColumn();
            医保应用号 = new DataGridViewTextBoxColumn();
            就诊类型 = new DataGridViewTextBoxColumn();
            处方医院 = new DataGridViewTextBoxColumn();
            医疗类别 = new DataGridViewTextBoxColumn();
            定点医院状态 = new DataGridViewTextBoxColumn();
            诊断序号 = new DataGridViewTextBoxColumn();
            处方日期时间 = new DataGridViewTextBoxColumn();
            处方类别 = new DataGridViewTextBoxColumn();
            诊断名称 = new DataGridViewTextBoxColumn();
            诊断编码 = new DataGridViewTextBoxColumn();
            病历信息 = new DataGridViewTextBoxColumn();
            就诊科别代码 = new DataGridViewTextBoxColumn();
            就诊科别名称 = new DataGridViewTextBoxColumn();
            医院本院就诊科别名称 = new DataGridViewTextBoxColumn();
            医师姓名 = new DataGridViewTextBoxColumn();
            医师编码 = new DataGridViewTextBoxColumn();
            医师职称 = new DataGridViewTextBoxColumn();
            挂号交易流水号 = new DataGridViewTextBoxColumn();
            单据类型 = new DataGridViewTextBoxColumn();
            panel_Close.SuspendLayout();
            panel_Top.SuspendLayout();
            panel_Main.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgv_处方票).BeginInit();
            panel5.SuspendLayout();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgv_处方帐).BeginInit();
            SuspendLayout();
            // 
            // lb_Caption
            // 
            lb_Caption.Size = new Size(733, 40);
            lb_Caption.Text = "北京医保外配处方";
            // 
            // panel_Close
            // 
            panel_Close.Location = new Point(636, 0);
            // 
            // panel_Top
            // 
            panel_Top.Size = new Size(733, 40);
            panel_Top.Style.Alignment = StringAlignment.Center;
            panel_Top.Style.BackColor1.Color = Color.White;
            panel_Top.Style.BackColor2.Color = Color.FromArgb(227, 239, 255);
            panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            panel_Main.Controls.Add(panel1);
            panel_Main.Controls.Add(panel2);
            panel_Main.Size = new Size(733, 363);
            panel_Main.Style.Alignment = StringAlignment.Center;
            panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panel_Main.Style.GradientAngle = 90;
            // 
            // panel1
            // 
            panel1.Controls.Add(dgv_处方票);
            panel1.Controls.Add(panel5);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(733, 179);
            panel1.TabIndex = 0;
            // 
            // dgv_处方票
            // 
            dgv_处方票.AllowUserToAddRows = false;
            dgv_处方票.AllowUserToDeleteRows = false;
            dgv_处方票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(224, 224, 224);
            dgv_处方票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            dgv_处方票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgv_处方票.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgv_处方票.Columns.AddRange(new DataGridViewColumn[] {
                外配处方流水号,
                医保应用号,
                就诊类型,
                处方医院,
                医疗类别,
                定点医院状态,
                诊断序号,
                处方日期时间,
                处方类别,
                诊断名称,
                诊断编码,
                病历信息,
                就诊科别代码,
                就诊科别名称,
                医院本院就诊科别名称,
                医师姓名,
                医师编码,
                医师职称,
                挂号交易流水号,
                单据类型});
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            dgv_处方票.DefaultCellStyle = dataGridViewCellStyle3;
            dgv_处方票.Dock = DockStyle.Fill;
            dgv_处方票.GridColor = Color.FromArgb(208, 215, 229);
            dgv_处方票.Location = new Point(0, 0);
            dgv_处方票.MultiSelect = false;
            dgv_处方票.Name = "dgv_处方票";
            dgv_处方票.ReadOnly = true;
            dgv_处方票.RowHeadersWidth = 25;
            dgv_处方票.RowTemplate.Height = 23;
            dgv_处方票.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv_处方票.Size = new Size(733, 146);
            dgv_处方票.TabIndex = 5;
            dgv_处方票.SelectionChanged += new EventHandler(dgv_处方票_SelectionChanged);
            // 
            // panel5
            // 
            panel5.Controls.Add(txt_处方票_合计);
            panel5.Controls.Add(label1);
            panel5.Controls.Add(dgvToolButton1);
            panel5.Dock = DockStyle.Bottom;
            panel5.Location = new Point(0, 146);
            panel5.Name = "panel5";
            panel5.Size = new Size(733, 33);
            panel5.TabIndex = 6;
            // 
            // txt_处方票_合计
            // 
            txt_处方票_合计.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            txt_处方票_合计.BackColor = Color.FromArgb(215, 230, 249);
            txt_处方票_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txt_处方票_合计.Border.BorderBottomColor = Color.FromArgb(0, 0, 0);
            txt_处方票_合计.Border.BorderBottomWidth = 1;
            txt_处方票_合计.Border.Class = "TextBoxBorder";
            txt_处方票_合计.LineColor = Color.FromArgb(0, 0, 0);
            txt_处方票_合计.Location = new Point(48, 9);
            txt_处方票_合计.Name = "txt_处方票_合计";
            txt_处方票_合计.ReadOnly = true;
            txt_处方票_合计.Size = new Size(602, 17);
            txt_处方票_合计.TabIndex = 48;
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label1.AutoSize = true;
            label1.BackColor = Color.Transparent;
            label1.Location = new Point(7, 10);
            label1.Name = "label1";
            label1.Size = new Size(35, 14);
            label1.TabIndex = 49;
            label1.Text = "信息";
            label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // dgvToolButton1
            // 
            dgvToolButton1.AccessibleRole = AccessibleRole.PushButton;
            dgvToolButton1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            dgvToolButton1.dgv_Using = dgv_处方票;
            dgvToolButton1.Enabled = false;
            dgvToolButton1.ExcelCaption = null;
            dgvToolButton1.isToExcelAndPrint = true;
            dgvToolButton1.Location = new Point(656, 6);
            dgvToolButton1.Name = "dgvToolButton1";
            dgvToolButton1.NoShowColumns = "";
            dgvToolButton1.Size = new Size(75, 23);
            dgvToolButton1.TabIndex = 50;
            dgvToolButton1.Text = "工具";
            dgvToolButton1.TheEndText = "";
            dgvToolButton1.TheHeaderText = "";
            // 
            // panel2
            // 
            panel2.Controls.Add(dgv_处方帐);
            panel2.Dock = DockStyle.Bottom;
            panel2.Location = new Point(0, 179);
            panel2.Name = "panel2";
            panel2.Size = new Size(733, 184);
            panel2.TabIndex = 1;
            // 
            // dgv_处方帐
            // 
            dgv_处方帐.AllowUserToAddRows = false;
            dgv_处方帐.AllowUserToDeleteRows = false;
            dgv_处方帐.AllowUserToOrderColumns = true;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(224, 224, 224);
            dgv_处方帐.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = SystemColors.Control;
            dataGridViewCellStyle5.Font = new Font("宋体", 10.5F);
            dataGridViewCellStyle5.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.False;
            dgv_处方帐.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            dgv_处方帐.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgv_处方帐.Columns.AddRange(new DataGridViewColumn[] {
                外配处方明细流水号,
                外配处方流水号_明细,
                医保项目代码_明细,
                药店系统项目名称,
                项目类别,
                剂型,
                规格,
                单位,
                单价,
                数量,
                用法,
                单次用量,
                包装单位,
                最小包装,
                换算率,
                天数,
                费用总金额,
                药品批准文号});
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = SystemColors.Window;
            dataGridViewCellStyle6.Font = new Font("宋体", 10.5F);
            dataGridViewCellStyle6.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.False;
            dgv_处方帐.DefaultCellStyle = dataGridViewCellStyle6;
            dgv_处方帐.Dock = DockStyle.Fill;
            dgv_处方帐.GridColor = Color.FromArgb(208, 215, 229);
            dgv_处方帐.Location = new Point(0, 0);
            dgv_处方帐.MultiSelect = false;
            dgv_处方帐.Name = "dgv_处方帐";
            dgv_处方帐.ReadOnly = true;
            dgv_处方帐.RowHeadersWidth = 25;
            dgv_处方帐.RowTemplate.Height = 23;
            dgv_处方帐.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv_处方帐.Size = new Size(733, 184);
            dgv_处方帐.TabIndex = 5;
            // 
            // 外配处方明细流水号
            // 
            外配处方明细流水号.DataPropertyName = "外配处方明细流水号";
            外配处方明细流水号.HeaderText = "外配处方明细流水号";
            外配处方明细流水号.Name = "外配处方明细流水号";
            外配处方明细流水号.ReadOnly = true;
            外配处方明细流水号.Width = 150;
            // 
            // 外配处方流水号_明细
            // 
            外配处方流水号_明细.DataPropertyName = "外配处方流水号";
            外配处方流水号_明细.HeaderText = "外配处方流水号";
            外配处方流水号_明细.Name = "外配处方流水号_明细";
            外配处方流水号_明细.ReadOnly = true;
            外配处方流水号_明细.Width = 120;
            // 
            // 医保项目代码_明细
            // 
            医保项目代码_明细.DataPropertyName = "医保项目代码";
            医保项目代码_明细.HeaderText = "医保项目代码";
            医保项目代码_明细.Name = "医保项目代码_明细";
            医保项目代码_明细.ReadOnly = true;
            // 
            // 药店系统项目名称
            // 
            药店系统项目名称.DataPropertyName = "药店系统项目名称";
            药店系统项目名称.HeaderText = "药店系统项目名称";
            药店系统项目名称.Name = "药店系统项目名称";
            药店系统项目名称.ReadOnly = true;
            药店系统项目名称.Width = 150;
            // 
            // 项目类别
            // 
            项目类别.DataPropertyName = "项目类别";
            项目类别.HeaderText = "项目类别";
            项目类别.Name = "项目类别";
            项目类别.ReadOnly = true;
            // 
            // 剂型
            // 
            剂型.DataPropertyName = "剂型";
            剂型.HeaderText = "剂型";
            剂型.Name = "剂型";
            剂型.ReadOnly = true;
            // 
            // 规格
            // 
            规格.DataPropertyName = "规格";
            规格.HeaderText = "规格";
            规格.Name = "规格";
            规格.ReadOnly = true;
            // 
            // 单位
            // 
            单位.DataPropertyName = "单位";
            单位.HeaderText = "单位";
            单位.Name = "单位";
            单位.ReadOnly = true;
            // 
            // 单价
            // 
            单价.DataPropertyName = "单价";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            单价.DefaultCellStyle = dataGridViewCellStyle7;
            单价.HeaderText = "单价";
            单价.Name = "单价";
            单价.ReadOnly = true;
            // 
            // 数量
            // 
            数量.DataPropertyName = "数量";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            数量.DefaultCellStyle = dataGridViewCellStyle8;
            数量.HeaderText = "数量";
            数量.Name = "数量";
            数量.ReadOnly = true;
            // 
            // 用法
            // 
            用法.DataPropertyName = "用法";
            用法.HeaderText = "用法";
            用法.Name = "用法";
            用法.ReadOnly = true;
            // 
            // 单次用量
            // 
            单次用量.DataPropertyName = "单次用量";
            单次用量.HeaderText = "单次用量";
            单次用量.Name = "单次用量";
            单次用量.ReadOnly = true;
            // 
            // 包装单位
            // 
            包装单位.DataPropertyName = "包装单位";
            包装单位.HeaderText = "包装单位";
            包装单位.Name = "包装单位";
            包装单位.ReadOnly = true;
            // 
            // 最小包装
            // 
            最小包装.DataPropertyName = "最小包装";
            最小包装.HeaderText = "最小包装";
            最小包装.Name = "最小包装";
            最小包装.ReadOnly = true;
            // 
            // 换算率
            // 
            换算率.DataPropertyName = "换算率";
            换算率.HeaderText = "换算率";
            换算率.Name = "换算率";
            换算率.ReadOnly = true;
            // 
            // 天数
            // 
            天数.DataPropertyName = "天数";
            天数.HeaderText = "天数";
            天数.Name = "天数";
            天数.ReadOnly = true;
            // 
            // 费用总金额
            // 
            费用总金额.DataPropertyName = "费用总金额";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            费用总金额.DefaultCellStyle = dataGridViewCellStyle9;
            费用总金额.HeaderText = "费用总金额";
            费用总金额.Name = "费用总金额";
            费用总金额.ReadOnly = true;
            // 
            // 药品批准文号
            // 
            药品批准文号.DataPropertyName = "药品批准文号";
            药品批准文号.HeaderText = "药品批准文号";
            药品批准文号.Name = "药品批准文号";
            药品批准文号.ReadOnly = true;
            // 
            // 外配处方流水号
            // 
            外配处方流水号.DataPropertyName = "外配处方流水号";
            外配处方流水号.HeaderText = "外配处方流水号";
            外配处方流水号.Name = "外配处方流水号";
            外配处方流水号.ReadOnly = true;
            外配处方流水号.Width = 130;
            // 
            // 医保应用号
            // 
            医保应用号.DataPropertyName = "医保应用号";
            医保应用号.HeaderText = "医保应用号";
            医保应用号.Name = "医保应用号";
            医保应用号.ReadOnly = true;
            // 
            // 就诊类型
            // 
            就诊类型.DataPropertyName = "就诊类型";
            就诊类型.HeaderText = "就诊类型";
            就诊类型.Name = "就诊类型";
            就诊类型.ReadOnly = true;
            // 
            // 处方医院
            // 
            处方医院.DataPropertyName = "处方医院";
            处方医院.HeaderText = "处方医院";
            处方医院.Name = "处方医院";
            处方医院.ReadOnly = true;
            // 
            // 医疗类别
            // 
            医疗类别.DataPropertyName = "医疗类别";
            医疗类别.HeaderText = "医疗类别";
            医疗类别.Name = "医疗类别";
            医疗类别.ReadOnly = true;
            // 
            // 定点医院状态
            // 
            定点医院状态.DataPropertyName = "定点医院状态";
            定点医院状态.HeaderText = "定点医院状态";
            定点医院状态.Name = "定点医院状态";
            定点医院状态.ReadOnly = true;
            // 
            // 诊断序号
            // 
            诊断序号.DataPropertyName = "诊断序号";
            诊断序号.HeaderText = "诊断序号";
            诊断序号.Name = "诊断序号";
            诊断序号.ReadOnly = true;
            // 
            // 处方日期时间
            // 
            处方日期时间.DataPropertyName = "处方日期时间";
            处方日期时间.HeaderText = "处方日期时间";
            处方日期时间.Name = "处方日期时间";
            处方日期时间.ReadOnly = true;
            // 
            // 处方类别
            // 
            处方类别.DataPropertyName = "处方类别";
            处方类别.HeaderText = "处方类别";
            处方类别.Name = "处方类别";
            处方类别.ReadOnly = true;
            // 
            // 诊断名称
            // 
            诊断名称.DataPropertyName = "诊断名称";
            诊断名称.HeaderText = "诊断名称";
            诊断名称.Name = "诊断名称";
            诊断名称.ReadOnly = true;
            // 
            // 诊断编码
            // 
            诊断编码.DataPropertyName = "诊断编码";
            诊断编码.HeaderText = "诊断编码";
            诊断编码.Name = "诊断编码";
            诊断编码.ReadOnly = true;
            // 
            // 病历信息
            // 
            病历信息.DataPropertyName = "病历信息";
            病历信息.HeaderText = "病历信息";
            病历信息.Name = "病历信息";
            病历信息.ReadOnly = true;
            // 
            // 就诊科别代码
            // 
            就诊科别代码.DataPropertyName = "就诊科别代码";
            就诊科别代码.HeaderText = "就诊科别代码";
            就诊科别代码.Name = "就诊科别代码";
            就诊科别代码.ReadOnly = true;
            // 
            // 就诊科别名称
            // 
            就诊科别名称.DataPropertyName = "就诊科别名称";
            就诊科别名称.HeaderText = "就诊科别名称";
            就诊科别名称.Name = "就诊科别名称";
            就诊科别名称.ReadOnly = true;
            // 
            // 医院本院就诊科别名称
            // 
            医院本院就诊科别名称.DataPropertyName = "医院本院就诊科别名称";
            医院本院就诊科别名称.HeaderText = "医院本院就诊科别名称";
            医院本院就诊科别名称.Name = "医院本院就诊科别名称";
            医院本院就诊科别名称.ReadOnly = true;
            // 
            // 医师姓名
            // 
            医师姓名.DataPropertyName = "医师姓名";
            医师姓名.HeaderText = "医师姓名";
            医师姓名.Name = "医师姓名";
            医师姓名.ReadOnly = true;
            // 
            // 医师编码
            // 
            医师编码.DataPropertyName = "医师编码";
            医师编码.HeaderText = "医师编码";
            医师编码.Name = "医师编码";
            医师编码.ReadOnly = true;
            // 
            // 医师职称
            // 
            医师职称.DataPropertyName = "医师职称";
            医师职称.HeaderText = "医师职称";
            医师职称.Name = "医师职称";
            医师职称.ReadOnly = true;
            // 
            // 挂号交易流水号
            // 
            挂号交易流水号.DataPropertyName = "挂号交易流水号";
            挂号交易流水号.HeaderText = "挂号交易流水号";
            挂号交易流水号.Name = "挂号交易流水号";
            挂号交易流水号.ReadOnly = true;
            // 
            // 单据类型
            // 
            单据类型.DataPropertyName = "单据类型";
            单据类型.HeaderText = "单据类型";
            单据类型.Name = "单据类型";
            单据类型.ReadOnly = true;
            // 
            // FrmD_北京医保外配处方
            // 
            AutoScaleDimensions = new SizeF(7F, 14F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(733, 403);
            Font = new Font("宋体", 10.5F);
            Name = "FrmD_北京医保外配处方";
            Text = "北京医保外配处方";
            Load += new EventHandler(FrmD_北京医保外配处方_Load);
            panel_Close.ResumeLayout(false);
            panel_Top.ResumeLayout(false);
            panel_Main.ResumeLayout(false);
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgv_处方票).EndInit();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgv_处方帐).EndInit();
            ResumeLayout(false);
        }

        private void FrmD_北京医保外配处方_Load(object sender, EventArgs e)
        {
            // Grids bind only through each column's DataPropertyName, so extra columns from
            // "Select *" are not added; a renamed column shows as blank.
            dgv_处方票.AutoGenerateColumns = dgv_处方帐.AutoGenerateColumns = false;
            

            // An empty list would produce "In ()", which is not valid SQL, so the form stops here
            // and both grids stay unbound.
            if (外配处方流水号List == null || 外配处方流水号List.Count == 0)
            {
                MessageBox.Show("未指定外配处方流水号！");
                return;
            }


            string 外配处方流水号s = "";
            foreach (string 总ID in 外配处方流水号List)
            {
                // Doubling single quotes keeps an ID containing a quote inside its literal; a null
                // ID becomes an empty literal rather than throwing.
                外配处方流水号s = 外配处方流水号s + "'" + (总ID ?? "").Replace("'", "''") + "',";
            }
            外配处方流水号s = 外配处方流水号s.TrimEnd(',');


            // The list becomes a SQL IN clause of quoted literals, e.g. ["A1","B'2"] gives
            // 'A1','B''2'; the trailing comma is trimmed so the clause stays valid.
            DataSet ds = new Parameters.db_Recipe_velvevik().Select_处方查询("from db_Recipe_velvevik where 外配处方流水号 In (" + 外配处方流水号s + ")");
            // If the query returns null, the header grid stays unbound and the count box stays
            // empty.
            if (ds != null)
            {
                // Only the first table of the result set is shown.
                dgv_处方票.DataSource = ds.Tables[0];
                // The count comes from the grid rows, which equals the table rows because users
                // cannot add rows.
                txt_处方票_合计.Text = "合计 " + dgv_处方票.Rows.Count + " 笔外配处方！";
            }
        }

        /// <summary>
        /// Runs on every selection change in the header grid, including changes caused by binding,
        /// and loads lines only for the current row.
        /// </summary>
        private void dgv_处方票_SelectionChanged(object sender, EventArgs e)
        {
            // CurrentRow is null while the grid is being bound or emptied, and there is no
            // prescription to look up then.
            if (dgv_处方票.CurrentRow == null) return;

            // The detail grid is cleared first so a failed lookup never leaves the previous
            // prescription's drug lines showing.
            dgv_处方帐.DataSource = null;

            // A DBNull cell becomes an empty string, so the query then looks for an empty serial
            // number.
            string 外配处方流水号 = dgv_处方票.CurrentRow.Cells["外配处方流水号"].Value.ToString();
            // Doubles quotes the same way Load does. SelectByCond receives only the condition
            // text, not a full statement.
            DataSet ds = new Parameters.db_Recipe_Detail_velvevik().SelectByCond("外配处方流水号='" + 外配处方流水号.Replace("'", "''") + "'");
            if (ds != null)
            {
                // As in Load, only the first table is bound, so the lines match the header row
                // selected last.
                dgv_处方帐.DataSource = ds.Tables[0];
            }
        }
    }
}
