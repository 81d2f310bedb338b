/*
 * Lays out the reminder form's stock filter bar, transport time-limit tab and acceptance reminder
 * tab, and wires their query and selection event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RightManage;
using Common;
using Frame;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Finance;

namespace Query
{
    public partial class FrmQ_提醒中心:Frame.FrmBaseFrame
    {
        /// <summary>
        /// The shared columns array is filled anew before each grid's AddRange, so each grid gets
        /// only its own column list.
        /// </summary>
        private void InitializeComponentPart4()
        {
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
            System.Windows.Forms.DataGridViewColumn[] columns;
            this.label5.Name = StringDecoder.Get(816);
            this.label5.Size = new System.Drawing.Size(49, 14);
            this.label5.TabIndex = 0;
            this.label5.Text = StringDecoder.Get(56720);
            this.tabS_Libs.AutoSelectAttachedControl = true;
            this.tabS_Libs.CanReorderTabs = true;
            this.tabS_Libs.CloseButtonOnTabsAlwaysDisplayed = false;
            this.tabS_Libs.CloseButtonVisible = false;
            this.tabS_Libs.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabS_Libs.Location = new System.Drawing.Point(1, 43);
            this.tabS_Libs.Name = StringDecoder.Get(56730);
            this.tabS_Libs.SelectedTab = null;
            this.tabS_Libs.SelectedTabFont = new System.Drawing.Font(StringDecoder.Get(642), 10.5F, System.Drawing.FontStyle.Bold);
            this.tabS_Libs.Size = new System.Drawing.Size(1003, 46);
            this.tabS_Libs.Style = DevComponents.DotNetBar.eTabStripStyle.SimulatedTheme;
            this.tabS_Libs.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.tabS_Libs.TabIndex = 5;
            this.tabS_Libs.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.SingleLine;
            this.tabS_Libs.Text = StringDecoder.Get(56752);
            this.tabS_Libs.ThemeAware = true;
            this.tabS_Libs.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabS_Libs_SelectedTabChanged);
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.Query_lib汇总);
            this.groupBox1.Controls.Add(this.Query_lib明细);
            this.groupBox1.Controls.Add(this.radio_汇总查询);
            this.groupBox1.Controls.Add(this.txt_数量);
            this.groupBox1.Controls.Add(this.radio_明细查询);
            this.groupBox1.Controls.Add(this.lb_数量);
            this.groupBox1.Controls.Add(this.cb_库存数量过滤);
            this.groupBox1.Controls.Add(this.txt_拼音码);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(1, 1);
            this.groupBox1.Name = StringDecoder.Get(44870);
            this.groupBox1.Size = new System.Drawing.Size(1003, 42);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.Query_lib汇总.BackColor = System.Drawing.Color.Transparent;
            this.Query_lib汇总.dgv_Using = this.dgv_统计;
            this.Query_lib汇总.Font = new Font(StringDecoder.Get(642), 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Query_lib汇总.is横向 = true;
            this.Query_lib汇总.Location = new System.Drawing.Point(356, 12);
            this.Query_lib汇总.Name = StringDecoder.Get(56774);
            this.Query_lib汇总.NoShowColumns = "";
            this.Query_lib汇总.Size = new System.Drawing.Size(166, 24);
            this.Query_lib汇总.TabIndex = 37;
            this.Query_lib汇总.Visible = false;
            this.Query_lib汇总.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_lib汇总_MagicQuery查询事件);
            this.Query_lib明细.BackColor = System.Drawing.Color.Transparent;
            this.Query_lib明细.dgv_Using = this.dgv_明细;
            this.Query_lib明细.Font = new Font(StringDecoder.Get(642), 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Query_lib明细.is横向 = true;
            this.Query_lib明细.Location = new System.Drawing.Point(356, 12);
            this.Query_lib明细.Name = StringDecoder.Get(56800);
            this.Query_lib明细.NoShowColumns = "";
            this.Query_lib明细.Size = new System.Drawing.Size(166, 24);
            this.Query_lib明细.TabIndex = 36;
            this.Query_lib明细.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_lib明细_MagicQuery查询事件);
            this.radio_汇总查询.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.radio_汇总查询.AutoSize = true;
            this.radio_汇总查询.Location = new System.Drawing.Point(943, 15);
            this.radio_汇总查询.Name = StringDecoder.Get(56826);
            this.radio_汇总查询.Size = new System.Drawing.Size(47, 16);
            this.radio_汇总查询.TabIndex = 0;
            this.radio_汇总查询.Text = StringDecoder.Get(56850);
            this.radio_汇总查询.UseVisualStyleBackColor = true;
            this.txt_数量.allowDown = false;
            this.txt_数量.allowEnter = false;
            this.txt_数量.AllowNegative = true;
            this.txt_数量.allowUp = false;
            this.txt_数量.Border.Class = StringDecoder.Get(976);
            this.txt_数量.DecimalPlaces = 4;
            this.txt_数量.FocusHighlightEnabled = true;
            this.txt_数量.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_数量.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.字母和数字;
            this.txt_数量.InputType = Frame.TextNumBox.enumInputType.数值;
            this.txt_数量.Location = new System.Drawing.Point(276, 13);
            this.txt_数量.Name = StringDecoder.Get(56858);
            this.txt_数量.Size = new System.Drawing.Size(68, 23);
            this.txt_数量.TabIndex = 32;
            this.txt_数量.Text = StringDecoder.Get(1240);
            this.radio_明细查询.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.radio_明细查询.AutoSize = true;
            this.radio_明细查询.Checked = true;
            this.radio_明细查询.Location = new System.Drawing.Point(884, 15);
            this.radio_明细查询.Name = StringDecoder.Get(56874);
            this.radio_明细查询.Size = new System.Drawing.Size(47, 16);
            this.radio_明细查询.TabIndex = 0;
            this.radio_明细查询.TabStop = true;
            this.radio_明细查询.Text = StringDecoder.Get(56898);
            this.radio_明细查询.UseVisualStyleBackColor = true;
            this.radio_明细查询.CheckedChanged += new System.EventHandler(this.radio_明细查询_CheckedChanged);
            this.lb_数量.AutoSize = true;
            this.lb_数量.Location = new System.Drawing.Point(198, 17);
            this.lb_数量.Name = StringDecoder.Get(56906);
            this.lb_数量.Size = new System.Drawing.Size(35, 14);
            this.lb_数量.TabIndex = 30;
            this.lb_数量.Text = StringDecoder.Get(524);
            this.cb_库存数量过滤.DisplayMember = StringDecoder.Get(10428);
            this.cb_库存数量过滤.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_库存数量过滤.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_库存数量过滤.FormattingEnabled = true;
            this.cb_库存数量过滤.ItemHeight = 17;
            this.cb_库存数量过滤.Items.AddRange(new object[] { this.comboItem1, this.comboItem2, this.comboItem3, this.comboItem4, this.comboItem5 });
            this.cb_库存数量过滤.Location = new System.Drawing.Point(233, 13);
            this.cb_库存数量过滤.Name = StringDecoder.Get(44954);
            this.cb_库存数量过滤.Size = new System.Drawing.Size(45, 23);
            this.cb_库存数量过滤.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cb_库存数量过滤.TabIndex = 29;
            this.comboItem1.Text = StringDecoder.Get(44976);
            this.comboItem2.Text = StringDecoder.Get(44982);
            this.comboItem3.Text = StringDecoder.Get(44988);
            this.comboItem4.Text = StringDecoder.Get(44994);
            this.comboItem5.Text = StringDecoder.Get(45002);
            this.txt_拼音码.allowDown = true;
            this.txt_拼音码.allowEnter = true;
            this.txt_拼音码.AllowNegative = true;
            this.txt_拼音码.allowUp = true;
            this.txt_拼音码.Border.Class = StringDecoder.Get(976);
            this.txt_拼音码.DecimalPlaces = 0;
            this.txt_拼音码.FocusHighlightEnabled = true;
            this.txt_拼音码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_拼音码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.字母和数字;
            this.txt_拼音码.InputType = Frame.TextNumBox.enumInputType.全部;
            this.txt_拼音码.Location = new System.Drawing.Point(84, 13);
            this.txt_拼音码.Name = StringDecoder.Get(56920);
            this.txt_拼音码.Size = new System.Drawing.Size(106, 23);
            this.txt_拼音码.TabIndex = 27;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 17);
            this.label3.Name = StringDecoder.Get(670);
            this.label3.Size = new System.Drawing.Size(77, 14);
            this.label3.TabIndex = 0;
            this.label3.Text = StringDecoder.Get(56938);
            this.tabItem1.AttachedControl = this.tabControlPanel4;
            this.tabItem1.Name = StringDecoder.Get(44290);
            this.tabItem1.Text = StringDecoder.Get(56952);
            this.tabControlPanel2.Controls.Add(this.panel5);
            this.tabControlPanel2.Controls.Add(this.panel3);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel2.Name = StringDecoder.Get(2028);
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1005, 401);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel2.Style.BorderSide = (DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem_运输时限提醒;
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.expandableSplitter1);
            this.panel5.Controls.Add(this.dgv_状态明细);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(1, 40);
            this.panel5.Name = StringDecoder.Get(8260);
            this.panel5.Size = new System.Drawing.Size(1003, 360);
            this.panel5.TabIndex = 4;
            this.panel6.Controls.Add(this.dgv_时限票_运输时限);
            this.panel6.Controls.Add(this.panel4);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = StringDecoder.Get(8548);
            this.panel6.Size = new System.Drawing.Size(1003, 239);
            this.panel6.TabIndex = 93;
            this.dgv_时限票_运输时限.AllowUserToAddRows = false;
            this.dgv_时限票_运输时限.AllowUserToDeleteRows = false;
            this.dgv_时限票_运输时限.AllowUserToOrderColumns = true;
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_时限票_运输时限.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle41;
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle42.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle42.Font = new System.Drawing.Font(StringDecoder.Get(642), 10.5F);
            dataGridViewCellStyle42.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_时限票_运输时限.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle42;
            this.dgv_时限票_运输时限.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridViewColumnCollection columns2 = this.dgv_时限票_运输时限.Columns;
            columns = new System.Windows.Forms.DataGridViewColumn[]
            {
            this.药品运输记录ID_时限,
            this.门店ID_时限,
            this.剩余小时,
            this.货单号_时限,
            this.门店名称_时限,
            this.顾客名称_时限,
            this.卡号_时限,
            this.药品件数_时限,
            this.运输方式_时限,
            this.委托经办人_时限,
            this.承运单位_时限,
            this.车牌号_时限,
            this.驾驶员信息_时限,
            this.发货日期及时间2,
            this.收货日期及时间2,
            this.发货地址2,
            this.收货地址2,
            this.录入人员2,
            this.录入人员名称2,
            this.审核人员名称2,
            this.审核人员2,
            this.备注2
            };
            columns2.AddRange(columns);
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle43.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle43.Font = new System.Drawing.Font(StringDecoder.Get(642), 10.5F);
            dataGridViewCellStyle43.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle43.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle43.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_时限票_运输时限.DefaultCellStyle = dataGridViewCellStyle43;
            this.dgv_时限票_运输时限.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_时限票_运输时限.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_时限票_运输时限.Location = new System.Drawing.Point(0, 0);
            this.dgv_时限票_运输时限.MultiSelect = false;
            this.dgv_时限票_运输时限.Name = StringDecoder.Get(56964);
            this.dgv_时限票_运输时限.ReadOnly = true;
            this.dgv_时限票_运输时限.RowHeadersWidth = 40;
            this.dgv_时限票_运输时限.RowTemplate.Height = 23;
            this.dgv_时限票_运输时限.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_时限票_运输时限.ShowCellToolTips = false;
            this.dgv_时限票_运输时限.Size = new System.Drawing.Size(1003, 212);
            this.dgv_时限票_运输时限.TabIndex = 91;
            this.dgv_时限票_运输时限.SelectionChanged += new System.EventHandler(this.dgv_时限票_运输时限_SelectionChanged);
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.txt_运输时限);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.dgvToolButton1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 212);
            this.panel4.Name = StringDecoder.Get(7064);
            this.panel4.Size = new System.Drawing.Size(1003, 27);
            this.panel4.TabIndex = 90;
            this.txt_运输时限.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_运输时限.BackColor = System.Drawing.Color.FromArgb(200, 220, 255);
            this.txt_运输时限.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_运输时限.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_运输时限.Border.BorderBottomWidth = 1;
            this.txt_运输时限.Border.Class = StringDecoder.Get(694);
            this.txt_运输时限.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_运输时限.Location = new System.Drawing.Point(45, 6);
            this.txt_运输时限.Name = StringDecoder.Get(56992);
            this.txt_运输时限.ReadOnly = true;
            this.txt_运输时限.Size = new System.Drawing.Size(875, 17);
            this.txt_运输时限.TabIndex = 80;
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(7, 7);
            this.label1.Name = StringDecoder.Get(768);
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 81;
            this.label1.Text = StringDecoder.Get(686);
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.dgvToolButton1.dgv_Using = this.dgv_时限票_运输时限;
            this.dgvToolButton1.Enabled = false;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(926, 2);
            this.dgvToolButton1.Name = StringDecoder.Get(1910);
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 79;
            this.dgvToolButton1.Text = StringDecoder.Get(628);
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(252, 151, 61);
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(255, 184, 94);
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.Location = new System.Drawing.Point(0, 239);
            this.expandableSplitter1.Name = StringDecoder.Get(33096);
            this.expandableSplitter1.Size = new System.Drawing.Size(1003, 6);
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Mozilla;
            this.expandableSplitter1.TabIndex = 94;
            this.expandableSplitter1.TabStop = false;
            this.dgv_状态明细.AllowUserToAddRows = false;
            this.dgv_状态明细.AllowUserToDeleteRows = false;
            this.dgv_状态明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle44.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_状态明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle44;
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle45.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle45.Font = new System.Drawing.Font(StringDecoder.Get(642), 10.5F);
            dataGridViewCellStyle45.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle45.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle45.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle45.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_状态明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle45;
            this.dgv_状态明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridViewColumnCollection columns3 = this.dgv_状态明细.Columns;
            columns = new System.Windows.Forms.DataGridViewColumn[]
            {
            this.销售票ID_状态明细,
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewTextBoxColumn26,
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn28,
            this.dataGridViewTextBoxColumn29,
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewTextBoxColumn31,
            this.dataGridViewTextBoxColumn32,
            this.dataGridViewTextBoxColumn33,
            this.dataGridViewTextBoxColumn34,
            this.dataGridViewTextBoxColumn35,
            this.dataGridViewTextBoxColumn36
            };
            columns3.AddRange(columns);
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle46.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle46.Font = new System.Drawing.Font(StringDecoder.Get(642), 10.5F);
            dataGridViewCellStyle46.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle46.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle46.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle46.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_状态明细.DefaultCellStyle = dataGridViewCellStyle46;
            this.dgv_状态明细.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgv_状态明细.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_状态明细.Location = new System.Drawing.Point(0, 245);
            this.dgv_状态明细.MultiSelect = false;
            this.dgv_状态明细.Name = StringDecoder.Get(57012);
            this.dgv_状态明细.ReadOnly = true;
            this.dgv_状态明细.RowHeadersWidth = 25;
            this.dgv_状态明细.RowTemplate.Height = 23;
            this.dgv_状态明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_状态明细.ShowCellToolTips = false;
            this.dgv_状态明细.Size = new System.Drawing.Size(1003, 115);
            this.dgv_状态明细.TabIndex = 92;
            this.销售票ID_状态明细.DataPropertyName = StringDecoder.Get(33138);
            dataGridViewCellStyle47.Format = StringDecoder.Get(1240);
            this.销售票ID_状态明细.DefaultCellStyle = dataGridViewCellStyle47;
            this.销售票ID_状态明细.HeaderText = StringDecoder.Get(33138);
            this.销售票ID_状态明细.Name = StringDecoder.Get(57032);
            this.销售票ID_状态明细.ReadOnly = true;
            this.销售票ID_状态明细.Visible = false;
            this.dataGridViewTextBoxColumn25.DataPropertyName = StringDecoder.Get(832);
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle48.Format = StringDecoder.Get(62);
            this.dataGridViewTextBoxColumn25.DefaultCellStyle = dataGridViewCellStyle48;
            this.dataGridViewTextBoxColumn25.HeaderText = StringDecoder.Get(832);
            this.dataGridViewTextBoxColumn25.Name = StringDecoder.Get(57056);
            this.dataGridViewTextBoxColumn25.ReadOnly = true;
            this.dataGridViewTextBoxColumn25.Width = 80;
            this.dataGridViewTextBoxColumn26.DataPropertyName = StringDecoder.Get(33226);
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn26.DefaultCellStyle = dataGridViewCellStyle49;
            this.dataGridViewTextBoxColumn26.HeaderText = StringDecoder.Get(1412);
            this.dataGridViewTextBoxColumn26.Name = StringDecoder.Get(57114);
            this.dataGridViewTextBoxColumn26.ReadOnly = true;
            this.dataGridViewTextBoxColumn26.ToolTipText = StringDecoder.Get(33254);
            this.dataGridViewTextBoxColumn27.DataPropertyName = StringDecoder.Get(2668);
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle50.Format = StringDecoder.Get(1240);
            this.dataGridViewTextBoxColumn27.DefaultCellStyle = dataGridViewCellStyle50;
            this.dataGridViewTextBoxColumn27.HeaderText = StringDecoder.Get(2668);
            this.dataGridViewTextBoxColumn27.Name = StringDecoder.Get(57172);
            this.dataGridViewTextBoxColumn27.ReadOnly = true;
            this.dataGridViewTextBoxColumn27.Width = 55;
            this.dataGridViewTextBoxColumn28.DataPropertyName = StringDecoder.Get(33384);
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle51.Format = StringDecoder.Get(1796);
            this.dataGridViewTextBoxColumn28.DefaultCellStyle = dataGridViewCellStyle51;
            this.dataGridViewTextBoxColumn28.HeaderText = StringDecoder.Get(33396);
            this.dataGridViewTextBoxColumn28.Name = StringDecoder.Get(57230);
            this.dataGridViewTextBoxColumn28.ReadOnly = true;
            this.dataGridViewTextBoxColumn28.Width = 75;
            this.dataGridViewTextBoxColumn29.DataPropertyName = StringDecoder.Get(2746);
            this.dataGridViewTextBoxColumn29.HeaderText = StringDecoder.Get(2746);
            this.dataGridViewTextBoxColumn29.Name = StringDecoder.Get(57288);
            this.dataGridViewTextBoxColumn29.ReadOnly = true;
            this.dataGridViewTextBoxColumn29.Width = 55;
            this.dataGridViewTextBoxColumn30.DataPropertyName = StringDecoder.Get(1632);
            this.dataGridViewTextBoxColumn30.HeaderText = StringDecoder.Get(1632);
            this.dataGridViewTextBoxColumn30.Name = StringDecoder.Get(57346);
            this.dataGridViewTextBoxColumn30.ReadOnly = true;
            this.dataGridViewTextBoxColumn30.ToolTipText = StringDecoder.Get(33462);
            this.dataGridViewTextBoxColumn30.Visible = false;
            this.dataGridViewTextBoxColumn30.Width = 55;
            this.dataGridViewTextBoxColumn31.DataPropertyName = StringDecoder.Get(33508);
            this.dataGridViewTextBoxColumn31.HeaderText = StringDecoder.Get(33508);
            this.dataGridViewTextBoxColumn31.Name = StringDecoder.Get(57404);
            this.dataGridViewTextBoxColumn31.ReadOnly = true;
            this.dataGridViewTextBoxColumn31.Visible = false;
            this.dataGridViewTextBoxColumn31.Width = 55;
            this.dataGridViewTextBoxColumn32.DataPropertyName = StringDecoder.Get(7136);
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn32.DefaultCellStyle = dataGridViewCellStyle52;
            this.dataGridViewTextBoxColumn32.HeaderText = StringDecoder.Get(7136);
            this.dataGridViewTextBoxColumn32.Name = StringDecoder.Get(57462);
            this.dataGridViewTextBoxColumn32.ReadOnly = true;
            this.dataGridViewTextBoxColumn32.Visible = false;
            this.dataGridViewTextBoxColumn32.Width = 70;
            this.dataGridViewTextBoxColumn33.DataPropertyName = StringDecoder.Get(7108);
            this.dataGridViewTextBoxColumn33.HeaderText = StringDecoder.Get(7108);
            this.dataGridViewTextBoxColumn33.Name = StringDecoder.Get(57520);
            this.dataGridViewTextBoxColumn33.ReadOnly = true;
            this.dataGridViewTextBoxColumn33.Width = 80;
            this.dataGridViewTextBoxColumn34.DataPropertyName = StringDecoder.Get(2840);
            dataGridViewCellStyle53.Format = StringDecoder.Get(2848);
            dataGridViewCellStyle53.NullValue = null;
            this.dataGridViewTextBoxColumn34.DefaultCellStyle = dataGridViewCellStyle53;
            this.dataGridViewTextBoxColumn34.HeaderText = StringDecoder.Get(2840);
            this.dataGridViewTextBoxColumn34.Name = StringDecoder.Get(57578);
            this.dataGridViewTextBoxColumn34.ReadOnly = true;
            this.dataGridViewTextBoxColumn34.ToolTipText = StringDecoder.Get(33628);
            this.dataGridViewTextBoxColumn34.Width = 65;
            this.dataGridViewTextBoxColumn35.DataPropertyName = StringDecoder.Get(57636);
            this.dataGridViewTextBoxColumn35.HeaderText = StringDecoder.Get(35988);
            this.dataGridViewTextBoxColumn35.Name = StringDecoder.Get(57652);
            this.dataGridViewTextBoxColumn35.ReadOnly = true;
            this.dataGridViewTextBoxColumn35.ToolTipText = StringDecoder.Get(57710);
            this.dataGridViewTextBoxColumn35.Visible = false;
            this.dataGridViewTextBoxColumn36.DataPropertyName = StringDecoder.Get(2800);
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn36.DefaultCellStyle = dataGridViewCellStyle54;
            this.dataGridViewTextBoxColumn36.HeaderText = StringDecoder.Get(2800);
            this.dataGridViewTextBoxColumn36.Name = StringDecoder.Get(57748);
            this.dataGridViewTextBoxColumn36.ReadOnly = true;
            this.dataGridViewTextBoxColumn36.ToolTipText = StringDecoder.Get(33678);
            this.dataGridViewTextBoxColumn36.Width = 90;
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.Query_运输时限提醒);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(1, 1);
            this.panel3.Name = StringDecoder.Get(8620);
            this.panel3.Size = new System.Drawing.Size(1003, 39);
            this.panel3.TabIndex = 2;
            this.Query_运输时限提醒.BackColor = System.Drawing.Color.Transparent;
            this.Query_运输时限提醒.dgv_Using = this.dgv_时限票_运输时限;
            this.Query_运输时限提醒.Font = new Font(StringDecoder.Get(642), 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Query_运输时限提醒.is横向 = true;
            this.Query_运输时限提醒.Location = new System.Drawing.Point(2, 9);
            this.Query_运输时限提醒.Name = StringDecoder.Get(57806);
            this.Query_运输时限提醒.NoShowColumns = "";
            this.Query_运输时限提醒.Size = new System.Drawing.Size(223, 24);
            this.Query_运输时限提醒.TabIndex = 12;
            this.Query_运输时限提醒.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_运输时限提醒_MagicQuery查询事件);
            this.tabItem_运输时限提醒.AttachedControl = this.tabControlPanel2;
            this.tabItem_运输时限提醒.Name = StringDecoder.Get(57834);
            this.tabItem_运输时限提醒.Text = StringDecoder.Get(57866);
            this.tabControlPanel1.Controls.Add(this.dgv_验收提醒);
            this.tabControlPanel1.Controls.Add(this.panel2);
            this.tabControlPanel1.Controls.Add(this.panel1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = StringDecoder.Get(2256);
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1005, 401);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = (DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem_验收提醒;
            this.tabControlPanel1.Text = StringDecoder.Get(12078);
            this.dgv_验收提醒.AllowUserToAddRows = false;
            this.dgv_验收提醒.AllowUserToDeleteRows = false;
            this.dgv_验收提醒.AllowUserToResizeRows = false;
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle55.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle55.Font = new System.Drawing.Font(StringDecoder.Get(642), 10.5F);
            dataGridViewCellStyle55.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle55.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle55.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle55.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_验收提醒.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle55;
            this.dgv_验收提醒.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridViewColumnCollection columns4 = this.dgv_验收提醒.Columns;
            columns = new System.Windows.Forms.DataGridViewColumn[]
            {
            this.入库票ID,
            this.门店ID,
            this.门店,
            this.供应商,
            this.票号,
            this.品种数,
            this.总金额,
            this.单据号,
            this.操作员,
            this.采购员,
            this.收货员,
            this.运输单位,
            this.发货地点,
            this.运输工具,
            this.启运时间,
            this.到货时间,
            this.备注
            };
            columns4.AddRange(columns);
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle56.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle56.Font = new System.Drawing.Font(StringDecoder.Get(642), 10.5F);
            dataGridViewCellStyle56.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle56.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle56.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle56.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_验收提醒.DefaultCellStyle = dataGridViewCellStyle56;
            this.dgv_验收提醒.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_验收提醒.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_验收提醒.Location = new System.Drawing.Point(1, 40);
            this.dgv_验收提醒.MultiSelect = false;
            this.dgv_验收提醒.Name = StringDecoder.Get(57882);
            this.dgv_验收提醒.ReadOnly = true;
            this.dgv_验收提醒.RowHeadersWidth = 40;
            this.dgv_验收提醒.RowTemplate.Height = 23;
            this.dgv_验收提醒.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_验收提醒.ShowCellToolTips = false;
            this.dgv_验收提醒.Size = new System.Drawing.Size(1003, 333);
            this.dgv_验收提醒.TabIndex = 105;
            this.入库票ID.DataPropertyName = StringDecoder.Get(2562);
            this.入库票ID.HeaderText = StringDecoder.Get(2562);
            this.入库票ID.Name = StringDecoder.Get(2562);
            this.入库票ID.ReadOnly = true;
            this.入库票ID.Visible = false;
            this.入库票ID.Width = 55;
            this.门店ID.DataPropertyName = StringDecoder.Get(1178);
            this.门店ID.HeaderText = StringDecoder.Get(1178);
            this.门店ID.Name = StringDecoder.Get(1178);
            this.门店ID.ReadOnly = true;
            this.门店ID.Visible = false;
            this.门店.DataPropertyName = StringDecoder.Get(2576);
            this.门店.HeaderText = StringDecoder.Get(2576);
            this.门店.Name = StringDecoder.Get(2576);
            this.门店.ReadOnly = true;
            this.门店.ToolTipText = StringDecoder.Get(17750);
            this.供应商.DataPropertyName = StringDecoder.Get(2658);
            this.供应商.HeaderText = StringDecoder.Get(2658);
            this.供应商.Name = StringDecoder.Get(2658);
            this.供应商.ReadOnly = true;
            this.供应商.ToolTipText = StringDecoder.Get(12540);
            this.供应商.Width = 190;
            this.票号.DataPropertyName = StringDecoder.Get(1412);
            this.票号.HeaderText = StringDecoder.Get(1412);
            this.票号.Name = StringDecoder.Get(1412);
            this.票号.ReadOnly = true;
            this.品种数.DataPropertyName = StringDecoder.Get(2668);
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.品种数.DefaultCellStyle = dataGridViewCellStyle57;
            this.品种数.HeaderText = StringDecoder.Get(2668);
            this.品种数.Name = StringDecoder.Get(2668);
            this.品种数.ReadOnly = true;
            this.品种数.Width = 60;
            this.总金额.DataPropertyName = StringDecoder.Get(2678);
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle58.Format = StringDecoder.Get(4978);
            this.总金额.DefaultCellStyle = dataGridViewCellStyle58;
            this.总金额.HeaderText = StringDecoder.Get(33396);
            this.总金额.Name = StringDecoder.Get(33396);
            this.总金额.ReadOnly = true;
            this.总金额.Width = 80;
            this.单据号.DataPropertyName = StringDecoder.Get(7108);
            this.单据号.HeaderText = StringDecoder.Get(7108);
            this.单据号.Name = StringDecoder.Get(7108);
            this.单据号.ReadOnly = true;
            this.操作员.DataPropertyName = StringDecoder.Get(2746);
            this.操作员.HeaderText = StringDecoder.Get(2746);
            this.操作员.Name = StringDecoder.Get(2746);
            this.操作员.ReadOnly = true;
            this.采购员.DataPropertyName = StringDecoder.Get(3294);
            this.采购员.HeaderText = StringDecoder.Get(3294);
            this.采购员.Name = StringDecoder.Get(3294);
            this.采购员.ReadOnly = true;
            this.收货员.DataPropertyName = StringDecoder.Get(45714);
            this.收货员.HeaderText = StringDecoder.Get(57902);
            this.收货员.Name = StringDecoder.Get(57902);
            this.收货员.ReadOnly = true;
            this.运输单位.DataPropertyName = StringDecoder.Get(45984);
            this.运输单位.HeaderText = StringDecoder.Get(45984);
            this.运输单位.Name = StringDecoder.Get(45984);
            this.运输单位.ReadOnly = true;
            this.发货地点.DataPropertyName = StringDecoder.Get(45748);
            this.发货地点.HeaderText = StringDecoder.Get(57912);
            this.发货地点.Name = StringDecoder.Get(57912);
            this.发货地点.ReadOnly = true;
            this.运输工具.DataPropertyName = StringDecoder.Get(45816);
            this.运输工具.HeaderText = StringDecoder.Get(45816);
            this.运输工具.Name = StringDecoder.Get(45816);
            this.运输工具.ReadOnly = true;
            this.启运时间.DataPropertyName = StringDecoder.Get(45782);
            this.启运时间.HeaderText = StringDecoder.Get(45782);
            this.启运时间.Name = StringDecoder.Get(45782);
            this.启运时间.ReadOnly = true;
            this.到货时间.DataPropertyName = StringDecoder.Get(18610);
            this.到货时间.HeaderText = StringDecoder.Get(18610);
            this.到货时间.Name = StringDecoder.Get(18610);
            this.到货时间.ReadOnly = true;
            this.备注.DataPropertyName = StringDecoder.Get(2800);
            this.备注.HeaderText = StringDecoder.Get(2800);
            this.备注.Name = StringDecoder.Get(2800);
            this.备注.ReadOnly = true;
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.txt_验收提醒);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.dgvToolButton4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(1, 373);
            this.panel2.Name = StringDecoder.Get(7048);
            this.panel2.Size = new System.Drawing.Size(1003, 27);
            this.panel2.TabIndex = 2;
            this.txt_验收提醒.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_验收提醒.BackColor = System.Drawing.Color.FromArgb(200, 220, 255);
        }
    }
}
