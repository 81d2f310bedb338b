using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using Parameters;
using DevComponents.DotNetBar;
using System.Threading;
#if 提醒中心_复核系统版
using BLL;
using Advance;
#endif

namespace Query
{
    public partial class FrmQ_提醒中心 : Frame.FrmBaseFrame
    {
#if 提醒中心_复核系统版   // see the note at the end of InitializeComponentPart2
        /// <summary>
        /// The order here must follow the tab order, because UpdateButtonState compares these
        /// values with the selected tab index.
        /// </summary>
        private enum TabControl { 出库复核提醒, 回执确认, 近期生日会员 };

        #region 构造函数

        public FrmQ_提醒中心()
        {
            InitializeComponent();
            // Tooltips stay up for 20000 ms, that is 20 seconds.
            this.toolTip1.AutoPopDelay = 20000;
        }
        #endregion
#endif

        #region 界面布局
        private void InitializeComponentPart2()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            // 
            // dgv_近期生日会员
            // 
            this.dgv_近期生日会员.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(224, 224, 224);
            this.dgv_近期生日会员.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font(StringPool.Get(642), 10.5F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgv_近期生日会员.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_近期生日会员.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_近期生日会员.Columns.AddRange(new DataGridViewColumn[] {
                this.顾客ID,
                this.顾客名称,
                this.性别,
                this.拼音码,
                this.dataGridViewTextBoxColumn4,
                this.证件号码,
                this.等级名称,
                this.开户日期,
                this.出生日期,
                this.开户地点,
                this.积分,
                this.累计金额,
                this.联系电话,
                this.顾客地址,
                this.邮箱,
                this.应收额,
                this.预收款,
                this.是否允许欠款,
                this.顾客备注,
                this.既往病史,
                this.医保类型,
                this.职业类别,
                this.业务员,
                this.开户门店});
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font(StringPool.Get(642), 10.5F);
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgv_近期生日会员.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_近期生日会员.Dock = DockStyle.Fill;
            this.dgv_近期生日会员.GridColor = Color.FromArgb(208, 215, 229);
            this.dgv_近期生日会员.HighlightSelectedColumnHeaders = false;
            this.dgv_近期生日会员.Location = new Point(1, 34);
            this.dgv_近期生日会员.MultiSelect = false;
            this.dgv_近期生日会员.Name = StringPool.Get(54956);
            this.dgv_近期生日会员.ReadOnly = true;
            this.dgv_近期生日会员.RowHeadersWidth = 25;
            this.dgv_近期生日会员.RowTemplate.Height = 23;
            this.dgv_近期生日会员.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_近期生日会员.ShowCellToolTips = false;
            this.dgv_近期生日会员.Size = new Size(1003, 333);
            this.dgv_近期生日会员.TabIndex = 3;
            // 
            // 顾客ID
            // 
            this.顾客ID.DataPropertyName = StringPool.Get(1286);
            dataGridViewCellStyle4.Format = StringPool.Get(1240);
            this.顾客ID.DefaultCellStyle = dataGridViewCellStyle4;
            this.顾客ID.HeaderText = StringPool.Get(1286);
            this.顾客ID.Name = StringPool.Get(1286);
            this.顾客ID.ReadOnly = true;
            this.顾客ID.Visible = false;
            this.顾客ID.Width = 5;
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = StringPool.Get(1420);
            this.顾客名称.HeaderText = StringPool.Get(10594);
            this.顾客名称.Name = StringPool.Get(1420);
            this.顾客名称.ReadOnly = true;
            this.顾客名称.Width = 140;
            // 
            // 性别
            // 
            this.性别.DataPropertyName = StringPool.Get(7156);
            this.性别.HeaderText = StringPool.Get(7156);
            this.性别.Name = StringPool.Get(7156);
            this.性别.ReadOnly = true;
            this.性别.Width = 42;
            // 
            // 拼音码
            // 
            this.拼音码.DataPropertyName = StringPool.Get(10606);
            this.拼音码.HeaderText = StringPool.Get(10606);
            this.拼音码.Name = StringPool.Get(10606);
            this.拼音码.ReadOnly = true;
            this.拼音码.Width = 70;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = StringPool.Get(2128);
            this.dataGridViewTextBoxColumn4.HeaderText = StringPool.Get(35930);
            this.dataGridViewTextBoxColumn4.Name = StringPool.Get(54980);
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 90;
            // 
            // 证件号码
            // 
            this.证件号码.DataPropertyName = StringPool.Get(10698);
            this.证件号码.HeaderText = StringPool.Get(10698);
            this.证件号码.Name = StringPool.Get(10698);
            this.证件号码.ReadOnly = true;
            this.证件号码.Visible = false;
            this.证件号码.Width = 140;
            // 
            // 等级名称
            // 
            this.等级名称.DataPropertyName = StringPool.Get(10722);
            this.等级名称.HeaderText = StringPool.Get(10734);
            this.等级名称.Name = StringPool.Get(10734);
            this.等级名称.ReadOnly = true;
            this.等级名称.Width = 85;
            // 
            // 开户日期
            // 
            this.开户日期.DataPropertyName = StringPool.Get(10838);
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = StringPool.Get(62);
            this.开户日期.DefaultCellStyle = dataGridViewCellStyle5;
            this.开户日期.HeaderText = StringPool.Get(10838);
            this.开户日期.Name = StringPool.Get(10838);
            this.开户日期.ReadOnly = true;
            this.开户日期.Visible = false;
            this.开户日期.Width = 80;
            // 
            // 出生日期
            // 
            this.出生日期.DataPropertyName = StringPool.Get(10710);
            dataGridViewCellStyle6.Format = StringPool.Get(62);
            this.出生日期.DefaultCellStyle = dataGridViewCellStyle6;
            this.出生日期.HeaderText = StringPool.Get(7228);
            this.出生日期.Name = StringPool.Get(7228);
            this.出生日期.ReadOnly = true;
            // 
            // 开户地点
            // 
            this.开户地点.DataPropertyName = StringPool.Get(55036);
            this.开户地点.HeaderText = StringPool.Get(55036);
            this.开户地点.Name = StringPool.Get(55036);
            this.开户地点.ReadOnly = true;
            // 
            // 积分
            // 
            this.积分.DataPropertyName = StringPool.Get(10668);
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = StringPool.Get(55048);
            this.积分.DefaultCellStyle = dataGridViewCellStyle7;
            this.积分.HeaderText = StringPool.Get(10668);
            this.积分.Name = StringPool.Get(10668);
            this.积分.ReadOnly = true;
            this.积分.Width = 70;
            // 
            // 累计金额
            // 
            this.累计金额.DataPropertyName = StringPool.Get(10676);
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = StringPool.Get(1522);
            this.累计金额.DefaultCellStyle = dataGridViewCellStyle8;
            this.累计金额.HeaderText = StringPool.Get(10676);
            this.累计金额.Name = StringPool.Get(10676);
            this.累计金额.ReadOnly = true;
            this.累计金额.Width = 75;
            // 
            // 联系电话
            // 
            this.联系电话.DataPropertyName = StringPool.Get(10802);
            this.联系电话.HeaderText = StringPool.Get(10802);
            this.联系电话.Name = StringPool.Get(10802);
            this.联系电话.ReadOnly = true;
            this.联系电话.Visible = false;
            this.联系电话.Width = 70;
            // 
            // 顾客地址
            // 
            this.顾客地址.DataPropertyName = StringPool.Get(10814);
            this.顾客地址.HeaderText = StringPool.Get(10826);
            this.顾客地址.Name = StringPool.Get(10814);
            this.顾客地址.ReadOnly = true;
            this.顾客地址.Visible = false;
            // 
            // 邮箱
            // 
            this.邮箱.DataPropertyName = StringPool.Get(55076);
            this.邮箱.HeaderText = StringPool.Get(55076);
            this.邮箱.Name = StringPool.Get(55076);
            this.邮箱.ReadOnly = true;
            this.邮箱.Width = 200;
            // 
            // 应收额
            // 
            this.应收额.DataPropertyName = StringPool.Get(10688);
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.ForeColor = Color.Blue;
            dataGridViewCellStyle9.Format = StringPool.Get(1796);
            dataGridViewCellStyle9.SelectionForeColor = Color.Blue;
            this.应收额.DefaultCellStyle = dataGridViewCellStyle9;
            this.应收额.HeaderText = StringPool.Get(10688);
            this.应收额.Name = StringPool.Get(10688);
            this.应收额.ReadOnly = true;
            this.应收额.Width = 75;
            // 
            // 预收款
            // 
            this.预收款.DataPropertyName = StringPool.Get(55084);
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = StringPool.Get(1796);
            this.预收款.DefaultCellStyle = dataGridViewCellStyle10;
            this.预收款.HeaderText = StringPool.Get(55084);
            this.预收款.Name = StringPool.Get(55084);
            this.预收款.ReadOnly = true;
            this.预收款.Width = 75;
            // 
            // 是否允许欠款
            // 
            this.是否允许欠款.DataPropertyName = StringPool.Get(55094);
            dataGridViewCellStyle11.Format = StringPool.Get(1240);
            this.是否允许欠款.DefaultCellStyle = dataGridViewCellStyle11;
            this.是否允许欠款.HeaderText = StringPool.Get(55106);
            this.是否允许欠款.Name = StringPool.Get(55106);
            this.是否允许欠款.ReadOnly = true;
            this.是否允许欠款.ToolTipText = StringPool.Get(55122);
            // 
            // 顾客备注
            // 
            this.顾客备注.DataPropertyName = StringPool.Get(10898);
            this.顾客备注.HeaderText = StringPool.Get(55168);
            this.顾客备注.Name = StringPool.Get(10898);
            this.顾客备注.ReadOnly = true;
            // 
            // 既往病史
            // 
            this.既往病史.DataPropertyName = StringPool.Get(55180);
            this.既往病史.HeaderText = StringPool.Get(55180);
            this.既往病史.Name = StringPool.Get(55180);
            this.既往病史.ReadOnly = true;
            // 
            // 医保类型
            // 
            this.医保类型.DataPropertyName = StringPool.Get(55192);
            this.医保类型.HeaderText = StringPool.Get(55192);
            this.医保类型.Name = StringPool.Get(55192);
            this.医保类型.ReadOnly = true;
            // 
            // 职业类别
            // 
            this.职业类别.DataPropertyName = StringPool.Get(55204);
            this.职业类别.HeaderText = StringPool.Get(55204);
            this.职业类别.Name = StringPool.Get(55204);
            this.职业类别.ReadOnly = true;
            // 
            // 业务员
            // 
            this.业务员.DataPropertyName = StringPool.Get(1632);
            this.业务员.HeaderText = StringPool.Get(1632);
            this.业务员.Name = StringPool.Get(1632);
            this.业务员.ReadOnly = true;
            this.业务员.Width = 55;
            // 
            // 开户门店
            // 
            this.开户门店.DataPropertyName = StringPool.Get(10582);
            this.开户门店.HeaderText = StringPool.Get(10582);
            this.开户门店.Name = StringPool.Get(10582);
            this.开户门店.ReadOnly = true;
            this.开户门店.ToolTipText = StringPool.Get(1356);
            // 
            // panel11
            // 
            this.panel11.BackColor = Color.Transparent;
            this.panel11.Controls.Add(this.dgvToolButton3);
            this.panel11.Controls.Add(this.label10);
            this.panel11.Controls.Add(this.txt_近期生日会员);
            this.panel11.Dock = DockStyle.Bottom;
            this.panel11.Location = new Point(1, 367);
            this.panel11.Name = StringPool.Get(55216);
            this.panel11.Size = new Size(1003, 33);
            this.panel11.TabIndex = 2;
            // 
            // dgvToolButton3
            // 
            this.dgvToolButton3.AccessibleRole = AccessibleRole.PushButton;
            this.dgvToolButton3.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.dgvToolButton3.dgv_Using = this.dgv_近期生日会员;
            this.dgvToolButton3.ExcelCaption = null;
            this.dgvToolButton3.isToExcelAndPrint = true;
            this.dgvToolButton3.Location = new Point(923, 6);
            this.dgvToolButton3.Name = StringPool.Get(6962);
            this.dgvToolButton3.NoShowColumns = "";
            this.dgvToolButton3.Size = new Size(77, 23);
            this.dgvToolButton3.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dgvToolButton3.TabIndex = 33;
            this.dgvToolButton3.Text = StringPool.Get(49314);
            this.dgvToolButton3.TheEndText = "";
            this.dgvToolButton3.TheHeaderText = "";
            // 
            // label10
            // 
            this.label10.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.BackColor = Color.Transparent;
            this.label10.Location = new Point(6, 10);
            this.label10.Name = StringPool.Get(34106);
            this.label10.Size = new Size(35, 14);
            this.label10.TabIndex = 35;
            this.label10.Text = StringPool.Get(686);
            this.label10.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_近期生日会员
            // 
            this.txt_近期生日会员.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txt_近期生日会员.BackColor = Color.FromArgb(157, 188, 227);
            this.txt_近期生日会员.Border.BorderBottom = eStyleBorderType.Solid;
            this.txt_近期生日会员.Border.BorderBottomColor = Color.FromArgb(0, 0, 0);
            this.txt_近期生日会员.Border.BorderBottomWidth = 1;
            this.txt_近期生日会员.Border.Class = StringPool.Get(694);
            this.txt_近期生日会员.LineColor = Color.FromArgb(0, 0, 0);
            this.txt_近期生日会员.Location = new Point(45, 8);
            this.txt_近期生日会员.Name = StringPool.Get(55234);
            this.txt_近期生日会员.ReadOnly = true;
            this.txt_近期生日会员.Size = new Size(866, 17);
            this.txt_近期生日会员.TabIndex = 34;
            // 
            // panel10
            // 
            this.panel10.BackColor = Color.Transparent;
            this.panel10.Controls.Add(this.btn_查询);
            this.panel10.Controls.Add(this.txt_近期生日会员_条码);
            this.panel10.Controls.Add(this.txt_近期生日会员_会员名称);
            this.panel10.Controls.Add(this.lb_顾客名称);
            this.panel10.Controls.Add(this.txt_近期生日会员_拼音码);
            this.panel10.Controls.Add(this.lb_拼音码);
            this.panel10.Controls.Add(this.label7);
            this.panel10.Dock = DockStyle.Top;
            this.panel10.Location = new Point(1, 1);
            this.panel10.Name = StringPool.Get(55258);
            this.panel10.Size = new Size(1003, 33);
            this.panel10.TabIndex = 1;
            // 
            // btn_查询
            // 
            this.btn_查询.BackColor = Color.Transparent;
            this.btn_查询.dgv_Using = this.dgv_近期生日会员;
            this.btn_查询.Font = new Font(StringPool.Get(642), 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btn_查询.is横向 = true;
            this.btn_查询.Location = new Point(417, 6);
            this.btn_查询.Name = StringPool.Get(18934);
            this.btn_查询.NoShowColumns = "";
            this.btn_查询.Size = new Size(223, 24);
            this.btn_查询.TabIndex = 34;
            this.btn_查询.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.btn_查询_MagicQuery查询事件);
            // 
            // txt_近期生日会员_条码
            // 
            this.txt_近期生日会员_条码.allowDown = true;
            this.txt_近期生日会员_条码.allowEnter = true;
            this.txt_近期生日会员_条码.AllowNegative = true;
            this.txt_近期生日会员_条码.allowUp = true;
            this.txt_近期生日会员_条码.Border.Class = StringPool.Get(976);
            this.txt_近期生日会员_条码.DecimalPlaces = 0;
            this.txt_近期生日会员_条码.FocusHighlightEnabled = true;
            this.txt_近期生日会员_条码.ImeMode = ImeMode.Off;
            this.txt_近期生日会员_条码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.允许所有字符;
            this.txt_近期生日会员_条码.InputType = Frame.TextNumBox.enumInputType.字符;
            this.txt_近期生日会员_条码.Location = new Point(307, 5);
            this.txt_近期生日会员_条码.Name = StringPool.Get(55276);
            this.txt_近期生日会员_条码.Size = new Size(104, 23);
            this.txt_近期生日会员_条码.TabIndex = 27;
            // 
            // txt_近期生日会员_会员名称
            // 
            this.txt_近期生日会员_会员名称.allowDown = true;
            this.txt_近期生日会员_会员名称.allowEnter = true;
            this.txt_近期生日会员_会员名称.AllowNegative = true;
            this.txt_近期生日会员_会员名称.allowUp = true;
            this.txt_近期生日会员_会员名称.Border.Class = StringPool.Get(976);
            this.txt_近期生日会员_会员名称.DecimalPlaces = 0;
            this.txt_近期生日会员_会员名称.FocusHighlightEnabled = true;
            this.txt_近期生日会员_会员名称.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.允许所有字符;
            this.txt_近期生日会员_会员名称.InputType = Frame.TextNumBox.enumInputType.字符;
            this.txt_近期生日会员_会员名称.Location = new Point(71, 5);
            this.txt_近期生日会员_会员名称.Name = StringPool.Get(55306);
            this.txt_近期生日会员_会员名称.Size = new Size(77, 23);
            this.txt_近期生日会员_会员名称.TabIndex = 25;
            // 
            // lb_顾客名称
            // 
            this.lb_顾客名称.AutoSize = true;
            this.lb_顾客名称.BackColor = Color.Transparent;
            this.lb_顾客名称.Location = new Point(8, 9);
            this.lb_顾客名称.Name = StringPool.Get(55340);
            this.lb_顾客名称.Size = new Size(63, 14);
            this.lb_顾客名称.TabIndex = 27;
            this.lb_顾客名称.Text = StringPool.Get(10594);
            this.lb_顾客名称.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_近期生日会员_拼音码
            // 
            this.txt_近期生日会员_拼音码.allowDown = true;
            this.txt_近期生日会员_拼音码.allowEnter = true;
            this.txt_近期生日会员_拼音码.AllowNegative = true;
            this.txt_近期生日会员_拼音码.allowUp = true;
            this.txt_近期生日会员_拼音码.Border.Class = StringPool.Get(976);
            this.txt_近期生日会员_拼音码.DecimalPlaces = 0;
            this.txt_近期生日会员_拼音码.FocusHighlightEnabled = true;
            this.txt_近期生日会员_拼音码.ImeMode = ImeMode.Off;
            this.txt_近期生日会员_拼音码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.允许所有字符;
            this.txt_近期生日会员_拼音码.InputType = Frame.TextNumBox.enumInputType.字符;
            this.txt_近期生日会员_拼音码.Location = new Point(197, 5);
            this.txt_近期生日会员_拼音码.Name = StringPool.Get(55358);
            this.txt_近期生日会员_拼音码.Size = new Size(75, 23);
            this.txt_近期生日会员_拼音码.TabIndex = 26;
            // 
            // lb_拼音码
            // 
            this.lb_拼音码.AutoSize = true;
            this.lb_拼音码.BackColor = Color.Transparent;
            this.lb_拼音码.Location = new Point(148, 9);
            this.lb_拼音码.Name = StringPool.Get(55390);
            this.lb_拼音码.Size = new Size(49, 14);
            this.lb_拼音码.TabIndex = 28;
            this.lb_拼音码.Text = StringPool.Get(10606);
            this.lb_拼音码.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = Color.Transparent;
            this.label7.Location = new Point(272, 9);
            this.label7.Name = StringPool.Get(12088);
            this.label7.Size = new Size(35, 14);
            this.label7.TabIndex = 28;
            this.label7.Text = StringPool.Get(2128);
            this.label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tabItem_近期生日会员
            // 
            this.tabItem_近期生日会员.AttachedControl = this.tabControlPanel6;
            this.tabItem_近期生日会员.Name = StringPool.Get(55406);
            this.tabItem_近期生日会员.Text = StringPool.Get(55438);
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.dgv_回执确认);
            this.tabControlPanel5.Controls.Add(this.panel9);
            this.tabControlPanel5.Dock = DockStyle.Fill;
            this.tabControlPanel5.Location = new Point(0, 27);
            this.tabControlPanel5.Name = StringPool.Get(55454);
            this.tabControlPanel5.Padding = new Padding(1);
            this.tabControlPanel5.Size = new Size(1005, 401);
            this.tabControlPanel5.Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            this.tabControlPanel5.Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            this.tabControlPanel5.Style.Border = eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            this.tabControlPanel5.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Bottom;
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 5;
            this.tabControlPanel5.TabItem = this.tabItem_回执确认;
            // 
            // dgv_回执确认
            // 
            this.dgv_回执确认.AllowUserToAddRows = false;
            this.dgv_回执确认.AllowUserToDeleteRows = false;
            this.dgv_回执确认.AllowUserToOrderColumns = true;
            dataGridViewCellStyle12.BackColor = Color.FromArgb(224, 224, 224);
            this.dgv_回执确认.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle12;
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = SystemColors.Control;
            dataGridViewCellStyle13.Font = new Font(StringPool.Get(642), 10.5F);
            dataGridViewCellStyle13.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = DataGridViewTriState.False;
            this.dgv_回执确认.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgv_回执确认.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_回执确认.Columns.AddRange(new DataGridViewColumn[] {
                this.销售票ID_销售单,
                this.顾客ID_销售票,
                this.dataGridViewTextBoxColumn2,
                this.部门ID_销售票,
                this.门店_销售单,
                this.部门_销售票,
                this.日期_销售单,
                this.票号_销售单,
                this.顾客名称_销售单,
                this.品种数_销售单,
                this.票件数,
                this.操作员_销售票,
                this.客户人员,
                this.业务员_销售单,
                this.dataGridViewTextBoxColumn3,
                this.时间_销售票,
                this.备注_销售单,
                this.所属区域,
                this.电话});
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = SystemColors.Window;
            dataGridViewCellStyle14.Font = new Font(StringPool.Get(642), 10.5F);
            dataGridViewCellStyle14.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle14.WrapMode = DataGridViewTriState.False;
            this.dgv_回执确认.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgv_回执确认.Dock = DockStyle.Fill;
            this.dgv_回执确认.GridColor = Color.FromArgb(208, 215, 229);
            this.dgv_回执确认.Location = new Point(1, 1);
            this.dgv_回执确认.MultiSelect = false;
            this.dgv_回执确认.Name = StringPool.Get(55490);
            this.dgv_回执确认.ReadOnly = true;
            this.dgv_回执确认.RowHeadersWidth = 25;
            this.dgv_回执确认.RowTemplate.Height = 23;
            this.dgv_回执确认.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_回执确认.ShowCellToolTips = false;
            this.dgv_回执确认.Size = new Size(1003, 372);
            this.dgv_回执确认.TabIndex = 92;
            // 
            // 销售票ID_销售单
            // 
            this.销售票ID_销售单.DataPropertyName = StringPool.Get(33138);
            dataGridViewCellStyle15.Format = StringPool.Get(1240);
            this.销售票ID_销售单.DefaultCellStyle = dataGridViewCellStyle15;
            this.销售票ID_销售单.HeaderText = StringPool.Get(33138);
            this.销售票ID_销售单.Name = StringPool.Get(33152);
            this.销售票ID_销售单.ReadOnly = true;
            this.销售票ID_销售单.Visible = false;
            // 
            // 顾客ID_销售票
            // 
            this.顾客ID_销售票.DataPropertyName = StringPool.Get(1286);
            dataGridViewCellStyle16.Format = StringPool.Get(1240);
            this.顾客ID_销售票.DefaultCellStyle = dataGridViewCellStyle16;
            this.顾客ID_销售票.HeaderText = StringPool.Get(1286);
            this.顾客ID_销售票.Name = StringPool.Get(33174);
            this.顾客ID_销售票.ReadOnly = true;
            this.顾客ID_销售票.ToolTipText = StringPool.Get(1298);
            this.顾客ID_销售票.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = StringPool.Get(1178);
            dataGridViewCellStyle17.Format = StringPool.Get(1240);
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridViewTextBoxColumn2.HeaderText = StringPool.Get(1178);
            this.dataGridViewTextBoxColumn2.Name = StringPool.Get(32700);
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.ToolTipText = StringPool.Get(1190);
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // 部门ID_销售票
            // 
            this.部门ID_销售票.DataPropertyName = StringPool.Get(12342);
            this.部门ID_销售票.HeaderText = StringPool.Get(12342);
            this.部门ID_销售票.Name = StringPool.Get(36554);
            this.部门ID_销售票.ReadOnly = true;
            this.部门ID_销售票.ToolTipText = StringPool.Get(36574);
            this.部门ID_销售票.Visible = false;
            // 
            // 门店_销售单
            // 
            this.门店_销售单.DataPropertyName = StringPool.Get(2576);
            this.门店_销售单.HeaderText = StringPool.Get(2576);
            this.门店_销售单.Name = StringPool.Get(33194);
            this.门店_销售单.ReadOnly = true;
            this.门店_销售单.ToolTipText = StringPool.Get(1356);
            this.门店_销售单.Visible = false;
            this.门店_销售单.Width = 80;
            // 
            // 部门_销售票
            // 
            this.部门_销售票.DataPropertyName = StringPool.Get(12430);
            this.部门_销售票.HeaderText = StringPool.Get(12442);
            this.部门_销售票.Name = StringPool.Get(36612);
            this.部门_销售票.ReadOnly = true;
            this.部门_销售票.ToolTipText = StringPool.Get(12466);
            this.部门_销售票.Visible = false;
            // 
            // 日期_销售单
            // 
            this.日期_销售单.DataPropertyName = StringPool.Get(832);
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = StringPool.Get(62);
            this.日期_销售单.DefaultCellStyle = dataGridViewCellStyle18;
            this.日期_销售单.HeaderText = StringPool.Get(832);
            this.日期_销售单.Name = StringPool.Get(33210);
            this.日期_销售单.ReadOnly = true;
            this.日期_销售单.Width = 80;
            // 
            // 票号_销售单
            // 
            this.票号_销售单.DataPropertyName = StringPool.Get(33226);
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.票号_销售单.DefaultCellStyle = dataGridViewCellStyle19;
            this.票号_销售单.HeaderText = StringPool.Get(1412);
            this.票号_销售单.Name = StringPool.Get(33238);
            this.票号_销售单.ReadOnly = true;
            this.票号_销售单.ToolTipText = StringPool.Get(33254);
            // 
            // 顾客名称_销售单
            // 
            this.顾客名称_销售单.DataPropertyName = StringPool.Get(1420);
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称_销售单.DefaultCellStyle = dataGridViewCellStyle20;
            this.顾客名称_销售单.HeaderText = StringPool.Get(1432);
            this.顾客名称_销售单.Name = StringPool.Get(33288);
            this.顾客名称_销售单.ReadOnly = true;
            this.顾客名称_销售单.ToolTipText = StringPool.Get(33308);
            this.顾客名称_销售单.Width = 165;
            // 
            // 品种数_销售单
            // 
            this.品种数_销售单.DataPropertyName = StringPool.Get(2668);
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = StringPool.Get(1240);
            this.品种数_销售单.DefaultCellStyle = dataGridViewCellStyle21;
            this.品种数_销售单.HeaderText = StringPool.Get(2668);
            this.品种数_销售单.Name = StringPool.Get(33346);
            this.品种数_销售单.ReadOnly = true;
            this.品种数_销售单.Width = 55;
            // 
            // 票件数
            // 
            this.票件数.DataPropertyName = StringPool.Get(33364);
            dataGridViewCellStyle22.Format = StringPool.Get(1522);
            this.票件数.DefaultCellStyle = dataGridViewCellStyle22;
            this.票件数.HeaderText = StringPool.Get(33374);
            this.票件数.Name = StringPool.Get(33364);
            this.票件数.ReadOnly = true;
            this.票件数.Width = 60;
            // 
            // 操作员_销售票
            // 
            this.操作员_销售票.DataPropertyName = StringPool.Get(2746);
            this.操作员_销售票.HeaderText = StringPool.Get(2746);
            this.操作员_销售票.Name = StringPool.Get(33426);
            this.操作员_销售票.ReadOnly = true;
            this.操作员_销售票.Width = 55;
            // 
            // 客户人员
            // 
            this.客户人员.DataPropertyName = StringPool.Get(36258);
            this.客户人员.HeaderText = StringPool.Get(36258);
            this.客户人员.Name = StringPool.Get(36258);
            this.客户人员.ReadOnly = true;
            this.客户人员.ToolTipText = StringPool.Get(12756);
            // 
            // 业务员_销售单
            // 
            this.业务员_销售单.DataPropertyName = StringPool.Get(1632);
            this.业务员_销售单.HeaderText = StringPool.Get(1632);
            this.业务员_销售单.Name = StringPool.Get(33444);
            this.业务员_销售单.ReadOnly = true;
            this.业务员_销售单.ToolTipText = StringPool.Get(33462);
            this.业务员_销售单.Width = 55;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = StringPool.Get(7108);
            this.dataGridViewTextBoxColumn3.HeaderText = StringPool.Get(7108);
            this.dataGridViewTextBoxColumn3.Name = StringPool.Get(32922);
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 80;
            // 
            // 时间_销售票
            // 
            this.时间_销售票.DataPropertyName = StringPool.Get(2840);
            dataGridViewCellStyle23.Format = StringPool.Get(2848);
            dataGridViewCellStyle23.NullValue = null;
            this.时间_销售票.DefaultCellStyle = dataGridViewCellStyle23;
            this.时间_销售票.HeaderText = StringPool.Get(2840);
            this.时间_销售票.Name = StringPool.Get(33612);
            this.时间_销售票.ReadOnly = true;
            this.时间_销售票.ToolTipText = StringPool.Get(55510);
            this.时间_销售票.Width = 65;
            // 
            // 备注_销售单
            // 
            this.备注_销售单.DataPropertyName = StringPool.Get(2800);
            dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.备注_销售单.DefaultCellStyle = dataGridViewCellStyle24;
            this.备注_销售单.HeaderText = StringPool.Get(2800);
            this.备注_销售单.Name = StringPool.Get(33662);
            this.备注_销售单.ReadOnly = true;
            this.备注_销售单.ToolTipText = StringPool.Get(33678);
            this.备注_销售单.Visible = false;
            // 
            // 所属区域
            // 
            this.所属区域.DataPropertyName = StringPool.Get(33748);
            this.所属区域.HeaderText = StringPool.Get(33748);
            this.所属区域.Name = StringPool.Get(33748);
            this.所属区域.ReadOnly = true;
            // 
            // 电话
            // 
            this.电话.DataPropertyName = StringPool.Get(33772);
            this.电话.HeaderText = StringPool.Get(33772);
            this.电话.Name = StringPool.Get(33772);
            this.电话.ReadOnly = true;
            this.电话.Width = 90;
            // 
            // panel9
            // 
            this.panel9.BackColor = Color.Transparent;
            this.panel9.Controls.Add(this.txt_回执确认);
            this.panel9.Controls.Add(this.label9);
            this.panel9.Controls.Add(this.dgvToolButton_回执确认);
            this.panel9.Dock = DockStyle.Bottom;
            this.panel9.Location = new Point(1, 373);
            this.panel9.Name = StringPool.Get(55596);
            this.panel9.Size = new Size(1003, 27);
            this.panel9.TabIndex = 91;
            // 
            // txt_回执确认
            // 
            this.txt_回执确认.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txt_回执确认.BackColor = Color.FromArgb(200, 220, 255);
            this.txt_回执确认.Border.BorderBottom = eStyleBorderType.Solid;
            this.txt_回执确认.Border.BorderBottomColor = Color.FromArgb(0, 0, 0);
            this.txt_回执确认.Border.BorderBottomWidth = 1;
            this.txt_回执确认.Border.Class = StringPool.Get(694);
            this.txt_回执确认.LineColor = Color.FromArgb(0, 0, 0);
            this.txt_回执确认.Location = new Point(45, 6);
            this.txt_回执确认.Name = StringPool.Get(55612);
            this.txt_回执确认.ReadOnly = true;
            this.txt_回执确认.Size = new Size(875, 17);
            this.txt_回执确认.TabIndex = 80;
            // 
            // label9
            // 
            this.label9.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.BackColor = Color.Transparent;
            this.label9.Location = new Point(7, 7);
            this.label9.Name = StringPool.Get(2412);
            this.label9.Size = new Size(35, 14);
            this.label9.TabIndex = 81;
            this.label9.Text = StringPool.Get(686);
            this.label9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // dgvToolButton_回执确认
            // 
            this.dgvToolButton_回执确认.AccessibleRole = AccessibleRole.PushButton;
            this.dgvToolButton_回执确认.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.dgvToolButton_回执确认.dgv_Using = this.dgv_回执确认;
            this.dgvToolButton_回执确认.Enabled = false;
            this.dgvToolButton_回执确认.ExcelCaption = null;
            this.dgvToolButton_回执确认.isToExcelAndPrint = true;
            this.dgvToolButton_回执确认.Location = new Point(926, 2);
            this.dgvToolButton_回执确认.Name = StringPool.Get(55632);
            this.dgvToolButton_回执确认.NoShowColumns = "";
            this.dgvToolButton_回执确认.Size = new Size(75, 23);
            this.dgvToolButton_回执确认.TabIndex = 79;
            this.dgvToolButton_回执确认.Text = StringPool.Get(628);
            this.dgvToolButton_回执确认.TheEndText = "";
            this.dgvToolButton_回执确认.TheHeaderText = "";
            // 
            // tabItem_回执确认
            // 
            this.tabItem_回执确认.AttachedControl = this.tabControlPanel5;
            this.tabItem_回执确认.Name = StringPool.Get(55672);
            this.tabItem_回执确认.Text = StringPool.Get(55700);
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.dgv_出库复核提醒);
            this.tabControlPanel3.Controls.Add(this.panel7);
            this.tabControlPanel3.Controls.Add(this.panel_票列表条件);
            this.tabControlPanel3.Dock = DockStyle.Fill;
            this.tabControlPanel3.Location = new Point(0, 27);
            this.tabControlPanel3.Name = StringPool.Get(7012);
            this.tabControlPanel3.Padding = new Padding(1);
            this.tabControlPanel3.Size = new Size(1005, 401);
            this.tabControlPanel3.Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            this.tabControlPanel3.Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            this.tabControlPanel3.Style.Border = eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            this.tabControlPanel3.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Bottom;
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItem_出库复核提醒;
            // 
            // dgv_出库复核提醒
            // 
            this.dgv_出库复核提醒.AllowUserToAddRows = false;
            this.dgv_出库复核提醒.AllowUserToDeleteRows = false;
            this.dgv_出库复核提醒.AllowUserToResizeRows = false;
            dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = SystemColors.Control;
            dataGridViewCellStyle25.Font = new Font(StringPool.Get(642), 10.5F);
            dataGridViewCellStyle25.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = DataGridViewTriState.False;
            this.dgv_出库复核提醒.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgv_出库复核提醒.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_出库复核提醒.Columns.AddRange(new DataGridViewColumn[] {
                this.销售票ID,
                this.门店ID_出库复核提醒,
                this.门店_出库复核提醒,
                this.顾客名称_出库复核提醒,
                this.票号_出库复核提醒,
                this.品种数_出库复核提醒,
                this.总金额_出库复核提醒,
                this.单据号_出库复核提醒,
                this.是否复核_出库复核,
                this.操作员_出库复核提醒,
                this.业务员_出库复核提醒,
                this.备注_出库复核提醒});
            dataGridViewCellStyle26.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = SystemColors.Window;
            dataGridViewCellStyle26.Font = new Font(StringPool.Get(642), 10.5F);
            dataGridViewCellStyle26.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle26.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle26.WrapMode = DataGridViewTriState.False;
            this.dgv_出库复核提醒.DefaultCellStyle = dataGridViewCellStyle26;
            this.dgv_出库复核提醒.Dock = DockStyle.Fill;
            this.dgv_出库复核提醒.GridColor = Color.FromArgb(208, 215, 229);
            this.dgv_出库复核提醒.Location = new Point(1, 38);
            this.dgv_出库复核提醒.MultiSelect = false;
            this.dgv_出库复核提醒.Name = StringPool.Get(55712);
            this.dgv_出库复核提醒.ReadOnly = true;
            this.dgv_出库复核提醒.RowHeadersWidth = 40;
            this.dgv_出库复核提醒.RowTemplate.Height = 23;
            this.dgv_出库复核提醒.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_出库复核提醒.ShowCellToolTips = false;
            this.dgv_出库复核提醒.Size = new Size(1003, 335);
            this.dgv_出库复核提醒.TabIndex = 106;
            // 
            // 销售票ID
            // 
            this.销售票ID.DataPropertyName = StringPool.Get(33138);
            this.销售票ID.HeaderText = StringPool.Get(33138);
            this.销售票ID.Name = StringPool.Get(33138);
            this.销售票ID.ReadOnly = true;
            this.销售票ID.Visible = false;
            this.销售票ID.Width = 55;
            // 
            // 门店ID_出库复核提醒
            // 
            this.门店ID_出库复核提醒.DataPropertyName = StringPool.Get(1178);
            this.门店ID_出库复核提醒.HeaderText = StringPool.Get(1178);
            this.门店ID_出库复核提醒.Name = StringPool.Get(50450);
            this.门店ID_出库复核提醒.ReadOnly = true;
            this.门店ID_出库复核提醒.ToolTipText = StringPool.Get(55736);
            this.门店ID_出库复核提醒.Visible = false;
            // 
            // 门店_出库复核提醒
            // 
            this.门店_出库复核提醒.DataPropertyName = StringPool.Get(2576);
            this.门店_出库复核提醒.HeaderText = StringPool.Get(2576);
            this.门店_出库复核提醒.Name = StringPool.Get(50476);
            this.门店_出库复核提醒.ReadOnly = true;
            this.门店_出库复核提醒.ToolTipText = StringPool.Get(17750);
        }
        #endregion

// Another version of this window's 出库复核/回执确认/近期生日 tabs (the 复核系统 with BLL/Advance,
// User_mdiMain, Frm复核中心), with a second constructor. It is kept here but not built: the built version
// is the constructor in FrmQ_提醒中心.cs and the tabs' code in FrmQ_提醒中心.cs, FrmQ_提醒中心.运输验收复核与锁定商品.cs and FrmQ_提醒中心.请货未收款与养护计划.cs.
#if 提醒中心_复核系统版
        #region 初始化数据列表控件
        // 初始化  近期生日会员
        private void Init近期生日会员()
        {
            //添加复选框
            detailDataCommon1 = new DetailDataCommon();
            // Adds the check box column to the birthday grid.
            detailDataCommon1.SetAsPick(dgv_近期生日会员, new ColumnCheckCommon(""));
        }
        #endregion

        #region 系统方法
        private void Frm盘点单_Load(object sender, EventArgs e)
        {
            try
            {
                
                
                SetTabButtonVisible();
               
                
                InitEvent();


                User_mdiMain.ProgressBarVisible(false);
                //读取锁定设置
                appSettingHelper.LoadSetting("frm盘点单.Lock");

                Init近期生日会员();
                Init回执确认();
                

                #region 根据权限
                #region 回执确认
                // Without print permission, export is disabled and the tool button is unbound from
                // its grid.
                if (!isPower点击打印按钮)
                {
                    dgvToolButton_回执确认.đToExcel_Enabled = false;
                    dgvToolButton_回执确认.dgv_Using = null;
                }
                #endregion

                #region 处方专业打印
                // Uses the same print permission as the 回执确认 button.
                if (!isPower点击打印按钮)
                {
                    dgvToolButton3.đToExcel_Enabled = false;
                    dgvToolButton3.dgv_Using = null;
                }
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                this.ShowExceptionMessage("Frm盘点单_Load", ex);
            }
        }

        private void InitEvent()
        {
            dgv_近期生日会员.SelectionChanged += new EventHandler(Dgv_近期生日会员_SelectionChanged);
            dgv_回执确认.SelectionChanged += new EventHandler(Dgv_回执确认_SelectionChanged);
        }

       
        /// <summary>
        /// 联动显示，移区域处理中心函数
        /// </summary>
        public void ShowCenterTab(object sender, bool isActive)
        {
            // Each true call adds one handler and each false call removes one, so calls must come
            // in pairs or the handler runs more than once.
            if (isActive)
            {
                //加载相关属性
                
                this.User_CenterDispOrder.User_DispCenterChanged += new EventHandler(User_DispCenterChanged);
                this.User_CenterDispOrder.DispInfoLoaded(sender);
                //移动到相关页面
                if (!this.pageControl_提醒中心.SelectedTab.Equals(this.tabItem_出库复核提醒))
                {
                    // Right-management stays off from here until the finally block below.
                    this.User_mdiMain.CanRightManage = false;
                    //加载复核数据
                    using (Frm复核中心 frmTemp = new Frm复核中心())
                    {
                        // Two transactions run on two connections: the main database and the 复核
                        // database. Both are committed together on success and both are rolled
                        // back together on any exception.
                        Advance.Transaction myTrans = null;
                        Advance.Transaction myTrans复核 = null;
                        try
                        {
                            myTrans = new Advance.Transaction();
                            
                            myTrans.TransConnection = clsSytConfig.Connection;
                            myTrans.TransConnectionTimeout = clsSytConfig.iSQLTransCommandTimeout;
                            myTrans.BeginTransaction();
                            myTrans复核 = new Advance.Transaction();
                            myTrans复核.TransConnection = clsSytConfig.Connection复核;
                            myTrans复核.TransConnectionTimeout = clsSytConfig.iSQLTransCommandTimeout;
                            myTrans复核.BeginTransaction();
                            frmTemp.ExecMainDataDefault(User_mdiMain.iMainOpGUID);
                            frmTemp.ExecMainData(null,User_mdiMain.iMainOpGUID);
                            frmTemp.dgv.AutoGenerateColumns = false;
                            frmTemp.InitQuery_窗体权限();
                           
                                BLL._销售票BLL BLL_销售票 = new BLL._销售票BLL(myTrans);
                                BLL.Adv_BaseBLL BLL_Base = new BLL.Adv_BaseBLL(myTrans);
                                // A null Tag is passed on as an empty string.
                                string DefaultDetialTable = this.Tag == null ? "" : this.Tag.ToString();
                                DataTable detialTable = BLL_销售票.Get复核中心(DefaultDetialTable);

                                // Counts rows sharing this row's 销售票ID from this row onward, not
                                // across the whole table. So three rows of one ticket get 票件数 3,
                                // 2, 1 in order, and only the first row holds the full count.
                                for (int i = 0; i < detialTable.Rows.Count; i++)
                                {
                                    int iCount = 0;
                                    for (int j = i; j < detialTable.Rows.Count; j++)
                                    {
                                        if (detialTable.Rows[i]["销售票ID"].Equals(detialTable.Rows[j]["销售票ID"]))
                                        {
                                            iCount++;
                                        }
                                    }
                                     ((DataRow)(detialTable.Rows[i])).SetField("票件数",iCount);
                                }
                                //复核提醒改为出库复核
                                dgv_出库复核提醒.AutoGenerateColumns = false;
                                dgv_出库复核提醒.DataSource = detialTable;
                                //登录信息存入复核软件
                                BLL.Adv_BaseBLL Adv_BaseBll = new BLL.Adv_BaseBLL(myTrans复核);
                                
                                BLL._销售单BLL parall = new BLL._销售单BLL();
                                sbyte is系统启用 = parall.Get系统启用复核系统(myTrans复核);
                                int operatorGUID = User_mdiMain.iOperatorGUID;
                                // The constant 1 binds to the sbyte overload of Equals, so this is
                                // a plain value comparison.
                                if (is系统启用.Equals(1))
                                {
                                    // With the 复核 system enabled, the operator must exist in
                                    // op_operators. Otherwise fx_staff is checked.
                                    if (Adv_BaseBll.存在(nameof.op_operators, operatorGUID))
                                    {
                                        //复核提醒改为出库复核
                                        frmTemp.dgv.DataSource = dgv_出库复核提醒.DataSource;
                                        for (int i = 0; i < frmTemp.dgv.Columns.Count; i++)
                                        {
                                            // Column tags of the dialog grid are cleared before it
                                            // is bound to the shared table.
                                            frmTemp.dgv.Columns[i].Tag = "";
                                        }

                                        frmTemp.TheQuery.MFields.Clear();
                                        // Limits the dialog to tickets listed in gr_approvalorders
                                        // with 选用单据 = 1 for the current main store.
                                        string where = string.Format("销售票ID in ( select 主索引GUID from gr_approvalorders where [选用单据]={0} and 销售库={1})", 1, User_mdiMain.iMainStoreGUID);
                                        frmTemp.TheQuery.MFields.Add("D", new Advance.DataField(nameof.销售票, where, Advance.DataSourceCategory.CustomWhere, false));

                                        frmTemp.ShowDialog();
                                        frmTemp.TheQuery.MFields.Clear();
                                        frmTemp.dgv.AutoGenerateColumns = false;
                                        frmTemp.InitQuery_窗体权限();
                                        // After the dialog closes, the grid is unbound and the
                                        // business center data is reloaded.
                                        dgv_出库复核提醒.DataSource = null;
                                        powerQ_业务处理中心.数据初始化();
                                    }
                                    else
                                    {
                                        //复核提醒改为出库复核
                                        if(dgv_出库复核提醒.DataSource!=null)
                                        ((DataTable)dgv_出库复核提醒.DataSource).Rows.Clear();
                                    }
                                }
                                else
                                {
                                    if (Adv_BaseBll.存在(nameof.fx_staff, operatorGUID))
                                    {
                                        // In this branch the dialog opens without the custom where
                                        // filter.
                                        frmTemp.ShowDialog();
                                        dgv_出库复核提醒.DataSource = null;
                                        powerQ_业务处理中心.数据初始化();
                                    }
                                    else
                                    {
                                        //复核提醒改为出库复核
                                        if(dgv_出库复核提醒.DataSource!=null)
                                        ((DataTable)dgv_出库复核提醒.DataSource).Rows.Clear();
                                    }
                                }
                                // The main transaction commits before the 复核 one.
                                if (myTrans != null) myTrans.Commit();
                                if (myTrans复核 != null) myTrans复核.Commit();
                            
                        }
                        catch (Exception ex)
                        {
                            if (myTrans != null) myTrans.RollBack();
                            if (myTrans复核 != null) myTrans复核.RollBack();
                            // Messages containing " Cipher" or "Invalid object name" are treated
                            // as the 复核 system being unavailable. The grid is emptied and a short
                            // message is shown instead of the exception dialog.
                            if (ex.Message.Contains(" Cipher") || ex.Message.Contains("Invalid object name") == true)
                            {
                                //复核提醒改为出库复核
                                if(dgv_出库复核提醒.DataSource!=null)
                                ((DataTable)dgv_出库复核提醒.DataSource).Rows.Clear();
                                User_mdiMain.ShowMsg("复核系统不可用，或未开启");
                            }
                            else
                            {
                                this.ShowExceptionMessage("复核系统出现异常" + ex.Message, ex);
                            }
                        }
                        finally
                        {
                            // Restored in finally so right-management is re-enabled even when
                            // loading or the dialog fails.
                            this.User_mdiMain.CanRightManage = true;
                            if (myTrans != null) myTrans.Dispose();
                            if (myTrans复核 != null) myTrans复核.Dispose();

                        }
                    }
                }
            }
            else
            {
                //卸载相关属性
                if(this.User_CenterDispOrder!=null)
                this.User_CenterDispOrder.User_DispCenterChanged -= new EventHandler(User_DispCenterChanged);
            }
        }
        #endregion

        #region 加载按钮状态  +生日提醒中心+回执确认
        /// <summary>
        /// 加载按钮状态+生日提醒中心+回执确认
        /// </summary>
        private void SetTabButtonVisible()
        {
            //提醒中心权限
            if (!isPower近期生日提醒中心1)
            {
                // A tab without permission is removed both from the page control and from the
                // center display list.
                tabItem_近期生日会员.Visible = false;
                this.pageControl_提醒中心.Tabs.Remove(tabItem_近期生日会员);
                this.User_CenterDispOrder.UserControlInfo1.RemoveItem(typeof(FrmQ_提醒中心), this.tabItem_近期生日会员.Text);
            }
            //回执确认权限
            if (!isPower回执确认1)
            {
                tabItem_回执确认.Visible = false;
                this.pageControl_提醒中心.Tabs.Remove(tabItem_回执确认);
                this.User_CenterDispOrder.UserControlInfo1.RemoveItem(typeof(FrmQ_提醒中心), this.tabItem_回执确认.Text);
            }
            //出库复核权限
            if (!isPower出库复核1)
            {
                tabItem_出库复核提醒.Visible = false;
                this.pageControl_提醒中心.Tabs.Remove(tabItem_出库复核提醒);
                this.User_CenterDispOrder.UserControlInfo1.RemoveItem(typeof(FrmQ_提醒中心), this.tabItem_出库复核提醒.Text);
            }
        }
        #endregion

        #region 按钮状态
        /// <summary>
        /// 更新当前活动表格的状态
        /// </summary>
        void User_DispCenterChanged(object sender, EventArgs e)
        {
            UpdateButtonState(this.pageControl_提醒中心.SelectedTabIndex);
        }

        /// <summary>
        /// 加载自己的触发事件,Tab页自打开
        /// </summary>
        void pageControl_提醒中心_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            UpdateButtonState(this.pageControl_提醒中心.SelectedTabIndex);
        }

        private void UpdateButtonState(int 窗口序号)
        {
            // The enum values 0, 1, 2 are compared with SelectedTabIndex, so they match only while
            // all three tabs are present in this order. Removing a tab shifts the indexes of the
            // tabs after it.
            if (窗口序号 == (int)TabControl.出库复核提醒)
            {

            }
            else if (窗口序号 == (int)TabControl.回执确认 && dgv_回执确认.SelectedRows.Count > 0)
            {

            }
            else if (窗口序号 == (int)TabControl.近期生日会员)
            {

            }


        }

        #endregion
        #region 选中行改变
        /// <summary>
        /// 选中结果集改变后触发
        /// </summary>
        void Dgv_近期生日会员_SelectionChanged(object sender, EventArgs e)
        {

        }

        void Dgv_回执确认_SelectionChanged(object sender, EventArgs e)
        {
            // Selection changes do nothing without 回执确认 permission.
            if (isPower回执确认1)
            {
                if (dgv_回执确认.SelectedRows.Count > 0)
                {
                    txt_回执确认.Text = "";
                    // The ID comes from the hidden 销售票ID_销售单 column of the current row.
                    string printPK = dgv_回执确认.CurrentRow.Cells["销售票ID_销售单"].Value.ToString();//回执确认当前选中行ID
                    if (printPK != string.Empty)
                    {
                        long saleNo = long.Parse(printPK);

                        try
                        {
                            _销售票BLL bll = new _销售票BLL();
                            using (DataTable dt = bll.Get回执确认扩展(saleNo))
                            {
                                if (dt.Rows.Count > 0)
                                {
                                    // Only the first returned row's 待打印 value is shown.
                                    txt_回执确认.Text = dt.Rows[0]["待打印"].ToString();
                                }
                                else
                                {
                                    txt_回执确认.Text = "";
                                }
                            }


                        }
                        catch (Exception ex)
                        {
                            this.ShowExceptionMessage("回执确认扩展获取失败", ex);
                        }

                        // Zero or negative IDs skip the print logic but still return focus to the
                        // grid.
                        if (saleNo > 0)
                        {
                            // Reset on every selection. Print permission is granted only when the
                            // user code equals an entry of isPower人打印权限, and this overwrites the
                            // value the load handler checked.
                            isPower点击打印按钮 = false; // 权限中不存在此Bill
                            for (int iprin = 0; iprin < isPower人打印权限.Length; iprin++)
                            {
                                if (User_mdiMain.strUserCode == isPower人打印权限[iprin].ToString()) isPower点击打印按钮 = true;
                            }
                            if (isPower点击打印按钮)
                            {
                                if (DgvSingleRowState.CheckRow(dgv_回执确认,
                                    "销售票ID_销售单", false, true, false, "售货票据",
                                    Advance.ExceptMessageType.不提示无行object, false, false))
                                {
                                    if (dgvToolButton_回执确认 != null)
                                    {
                                        dgvToolButton_回执确认.出现导出按钮 = false;
                                        dgvToolButton_回执确认.出现打印按钮 = true;
                                        dgvToolButton_回执确认.dgv_Using = (DataGridView)ControlHelper.GetForward关联控件(dgvToolButton_回执确认);
                                        dgvToolButton_回执确认.显示界面和报表名称一致 = true;
                                        dgvToolButton_回执确认.是自定义功能 = true;
                                        dgvToolButton_回执确认.设置自定义按钮执行();
                                        //检查是否存在Xml报表布局文件
                                        string 文件名 = dgvToolButton_回执确认.Get关联报表文件名称();
                                        if (!System.IO.Directory.Exists(User_mdiMain.str报表存放路径))
                                        {
                                            System.IO.Directory.CreateDirectory(User_mdiMain.str报表存放路径);
                                        }
                                        // The path is joined without a separator, so str报表存放路径
                                        // must end with one.
                                        if (!System.IO.File.Exists(User_mdiMain.str报表存放路径 + 文件名 + ".XML"))
                                        {
                                            // With no layout file, the print data is switched to
                                            // design mode and the designer opens. Otherwise
                                            // printing goes straight through GetPrintConditions.
                                            for (int i = 0; i < QueryDataSetHelper.Printdata回执确认.Length; i++)
                                            {
                                                ((PrintData)(QueryDataSetHelper.Printdata回执确认[i])).OpType = OpType.Design;
                                            }
                                            using (Transaction myTrans = new Transaction())
                                            {
                                                myTrans.TransConnection = clsSytConfig.Connection;
                                                myTrans.TransConnectionTimeout = clsSytConfig.iSQLTransCommandTimeout;
                                                myTrans.BeginTransaction();

                                                BLL.Adv_BaseBLL bb = new BLL.Adv_BaseBLL(myTrans);
                                                bb.向sm配置更新记录(3, 0, "处方专用", "");
                                                if (myTrans != null) myTrans.Commit();
                                            }
                                            FrmPrint fpprint = new FrmPrint(dgvToolButton_回执确认.Get打印数据());

                                            fpprint.类型 = PrintFormType.售货单;
                                            fpprint.XML存放路径 = User_mdiMain.str报表存放路径;
                                            fpprint.XML文件名称 = 文件名 + ".XML";
                                            fpprint.ShowDialog();
                                        }
                                        else
                                        {
                                            //打印
                                            using (Transaction myTrans = new Transaction())
                                            {
                                                myTrans.TransConnection = clsSytConfig.Connection;
                                                myTrans.TransConnectionTimeout = clsSytConfig.iSQLTransCommandTimeout;
                                                myTrans.BeginTransaction();
                                                // Rebinds the grid before printing, replacing the
                                                // control found through GetForward关联控件 above.
                                                dgvToolButton_回执确认.dgv_Using = dgv_回执确认;
                                                dgvToolButton_回执确认.GetPrintConditions(0, false, myTrans);
                                                if (myTrans != null) myTrans.Commit();
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                User_mdiMain.ShowMsg("你无打印权限!");
                                // Returning here skips the focus call below.
                                return;
                            }
                        }
                        // Focus returns to the grid after any print or designer dialog.
                        dgv_回执确认.Focus();
                    }

                }
            }
        }
        #endregion


        void btn_查询_MagicQuery查询事件(object value)
        {
            // The query is refused without birthday-reminder permission.
            if (!isPower近期生日提醒中心1)
            {
                User_mdiMain.ShowMsg("无权限!");
                return;
            }
            // With all three filters empty, the grid is cleared and no query runs.
            if (string.IsNullOrEmpty(ControlHelper.GetControlText(this.txt_近期生日会员_会员名称)) && string.IsNullOrEmpty(ControlHelper.GetControlText(this.txt_近期生日会员_拼音码)) && string.IsNullOrEmpty(ControlHelper.GetControlText(this.txt_近期生日会员_条码)))
            {
                DataTable 近期生日会员表 = dgv_近期生日会员.DataSource as DataTable;
                if (近期生日会员表 != null) 近期生日会员表.Clear();
                return;
            }
                object[] 条件 = 查询条件();
            try
            {
                using (_查询BLL bll_查询 = new _查询BLL())
                {

                    using (DataTable dt = bll_查询.Query(QuerySQL.Get近期生日会员(条件)))
                    {
                        dt.TableName = "近期生日会员";
                        dgv_近期生日会员.DataSourceDefault(dt);
                    }

                }
                int 总数 = 0;
                foreach (DataGridViewRow dgvr in dgv_近期生日会员.Rows)
                {
                    // Convert.ToInt32 gives 0 for null, throws on DBNull, and rounds fractions to
                    // even, so 12.5 becomes 12. A throw lands in the catch below.
                    总数 += Convert.ToInt32(dgvr.Cells["积分"].Value);
                }

                // For example, members with 100, 50 and 0 points give " 累计会员3 个，累计积分150分".
                this.txt_近期生日会员.Text = " 累计会员" +
                         dgv_近期生日会员.Rows.Count + " 个，累计积分"
                         + 总数 + "分";
            }
            catch (Exception ex)
            {
                this.ShowExceptionMessage("联系人查询读取异常", ex);
            }

        }
#endif
    }
}
