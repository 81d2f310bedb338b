/*
 * Lists member customers in a read-only grid, filtered by the query control and, in the chain
 * edition, by the chosen stores. Load fixes the grid's column set. Shown then picks the first row
 * limit and loads the data. Each later change to the query control, the store button or the limit
 * combo reruns RefreshDgv_会员. That method builds the condition, fetches a DataSet, binds its first
 * table and writes the totals line.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Common;
using Frame.MyControls;
using Parameters;
using DevComponents.DotNetBar.Controls;

namespace Query
{
    public class FrmQ_会员客户查询 : Frame.FrmBaseFrame
    {
        System.ComponentModel.IContainer components;
        DataGridViewX dgv_Main;
        Frame.MyControls.dgvToolButton dgvToolButton2;
        Label label3;
        TextBoxLine txt_合计;
        DevComponents.DotNetBar.Controls.ComboBoxEx cb_显示前100;
        DevComponents.Editors.ComboItem comboItem100;
        DevComponents.Editors.ComboItem comboItem1000;
        DevComponents.Editors.ComboItem comboItem_All;
        private MagicQuery Query_会员;
        private Common.ShopButton btn_shop;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开户门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户代码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 积分;
        private System.Windows.Forms.DataGridViewTextBoxColumn 累计金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应收额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 证件号码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出生日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 等级名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条形码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开户日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 最新消费日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 上次积分兑现;
        private System.Windows.Forms.DataGridViewTextBoxColumn 上次兑现说明;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码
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
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.cb_显示前100 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem100 = new DevComponents.Editors.ComboItem();
            this.comboItem1000 = new DevComponents.Editors.ComboItem();
            this.comboItem_All = new DevComponents.Editors.ComboItem();
            this.Query_会员 = new Common.MagicQuery();
            this.btn_shop = new Common.ShopButton(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.客户ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开户门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户代码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.积分 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.累计金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应收额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.证件号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出生日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.等级名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条形码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开户日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.最新消费日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.上次积分兑现 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.上次兑现说明 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(698, 40);
            this.lb_Caption.Text = "会员客户查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(601, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(698, 40);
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
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.Query_会员);
            this.panel_Main.Controls.Add(this.cb_显示前100);
            this.panel_Main.Controls.Add(this.dgvToolButton2);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.txt_合计);
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Size = new System.Drawing.Size(698, 345);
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
            this.dgv_Main.AllowUserToOrderColumns = true;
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
                this.客户ID,
                this.开户门店,
                this.顾客名称,
                this.客户代码,
                this.积分,
                this.累计金额,
                this.应收额,
                this.证件号码,
                this.出生日期,
                this.等级名称,
                this.条形码,
                this.联系电话,
                this.客户地址,
                this.开户日期,
                this.最新消费日期,
                this.上次积分兑现,
                this.上次兑现说明,
                this.备注});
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
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(698, 276);
            this.dgv_Main.TabIndex = 81;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_Main;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(619, 317);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 89;
            this.dgvToolButton2.Text = "...";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(7, 321);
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
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "TextBoxBorder";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(44, 320);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(569, 17);
            this.txt_合计.TabIndex = 87;
            // 
            // cb_显示前100
            // 
            this.cb_显示前100.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_显示前100.DisplayMember = "Text";
            this.cb_显示前100.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_显示前100.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_显示前100.FormattingEnabled = true;
            this.cb_显示前100.ItemHeight = 17;
            this.cb_显示前100.Items.AddRange(new object[] {
                this.comboItem100,
                this.comboItem1000,
                this.comboItem_All});
            this.cb_显示前100.Location = new System.Drawing.Point(586, 9);
            this.cb_显示前100.Name = "cb_显示前100";
            this.cb_显示前100.Size = new System.Drawing.Size(105, 23);
            this.cb_显示前100.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cb_显示前100.TabIndex = 91;
            this.cb_显示前100.SelectedValueChanged += new System.EventHandler(this.cb_显示前100_SelectedValueChanged);
            // 
            // comboItem100
            // 
            this.comboItem100.Text = "显示前100条";
            // 
            // comboItem1000
            // 
            this.comboItem1000.Text = "显示前1000条";
            // 
            // comboItem_All
            // 
            this.comboItem_All.Text = "显示全部";
            // 
            // Query_会员
            // 
            this.Query_会员.BackColor = System.Drawing.Color.Transparent;
            this.Query_会员.dgv_Using = this.dgv_Main;
            this.Query_会员.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_会员.is横向 = true;
            this.Query_会员.Location = new System.Drawing.Point(5, 9);
            this.Query_会员.Name = "Query_会员";
            this.Query_会员.NoShowColumns = "";
            this.Query_会员.Size = new System.Drawing.Size(169, 24);
            this.Query_会员.TabIndex = 92;
            this.Query_会员.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_会员_MagicQuery查询事件);
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(5, 10);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_shop.TabIndex = 11;
            this.btn_shop.Text = "门店..";
            this.btn_shop.Tooltip = "选择门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_Main;
            this.dgvCellDrawing1.DgvColumnName = null;
            this.dgvCellDrawing1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(91, 3);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "聚光灯";
            // 
            // 客户ID
            // 
            this.客户ID.DataPropertyName = "系统号";
            dataGridViewCellStyle3.Format = "0";
            this.客户ID.DefaultCellStyle = dataGridViewCellStyle3;
            this.客户ID.HeaderText = "客户ID";
            this.客户ID.Name = "客户ID";
            this.客户ID.ReadOnly = true;
            this.客户ID.ToolTipText = "数据库记录的客户系统编\'号\'，系统唯一标识客户的号码，和客户\'代码\'的区别请参考相关说明" +
                "。";
            this.客户ID.Visible = false;
            // 
            // 开户门店
            // 
            this.开户门店.DataPropertyName = "开户门店";
            this.开户门店.HeaderText = "开户门店";
            this.开户门店.Name = "开户门店";
            this.开户门店.ReadOnly = true;
            this.开户门店.ToolTipText = "";
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = "顾客名称";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称.DefaultCellStyle = dataGridViewCellStyle4;
            this.顾客名称.HeaderText = "客户名称";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.ReadOnly = true;
            this.顾客名称.Width = 165;
            // 
            // 客户代码
            // 
            this.客户代码.DataPropertyName = "编码";
            this.客户代码.HeaderText = "客户代码";
            this.客户代码.Name = "客户代码";
            this.客户代码.ReadOnly = true;
            this.客户代码.ToolTipText = "手动模式下是输入或修改的客户编码，交互模式下编码和客户ID相同。\r\n";
            this.客户代码.Width = 75;
            // 
            // 积分
            // 
            this.积分.DataPropertyName = "积分";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "n";
            this.积分.DefaultCellStyle = dataGridViewCellStyle5;
            this.积分.HeaderText = "积分";
            this.积分.Name = "积分";
            this.积分.ReadOnly = true;
            this.积分.Width = 75;
            // 
            // 累计金额
            // 
            this.累计金额.DataPropertyName = "累计金额";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "n";
            this.累计金额.DefaultCellStyle = dataGridViewCellStyle6;
            this.累计金额.HeaderText = "累计金额";
            this.累计金额.Name = "累计金额";
            this.累计金额.ReadOnly = true;
            this.累计金额.Width = 70;
            // 
            // 应收额
            // 
            this.应收额.DataPropertyName = "应收额";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "n";
            this.应收额.DefaultCellStyle = dataGridViewCellStyle7;
            this.应收额.HeaderText = "应收额";
            this.应收额.Name = "应收额";
            this.应收额.ReadOnly = true;
            // 
            // 证件号码
            // 
            this.证件号码.DataPropertyName = "证件号码";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.证件号码.DefaultCellStyle = dataGridViewCellStyle8;
            this.证件号码.HeaderText = "证件号码";
            this.证件号码.Name = "证件号码";
            this.证件号码.ReadOnly = true;
            this.证件号码.Width = 70;
            // 
            // 出生日期
            // 
            this.出生日期.DataPropertyName = "出生日期";
            dataGridViewCellStyle9.Format = "d";
            this.出生日期.DefaultCellStyle = dataGridViewCellStyle9;
            this.出生日期.HeaderText = "出生日期";
            this.出生日期.Name = "出生日期";
            this.出生日期.ReadOnly = true;
            // 
            // 等级名称
            // 
            this.等级名称.DataPropertyName = "客户类型";
            this.等级名称.HeaderText = "等级名称";
            this.等级名称.Name = "等级名称";
            this.等级名称.ReadOnly = true;
            this.等级名称.ToolTipText = "客户的折扣类型\r\n";
            // 
            // 条形码
            // 
            this.条形码.DataPropertyName = "编号";
            this.条形码.HeaderText = "条形码";
            this.条形码.Name = "条形码";
            this.条形码.ReadOnly = true;
            // 
            // 联系电话
            // 
            this.联系电话.DataPropertyName = "联系电话";
            this.联系电话.HeaderText = "联系电话";
            this.联系电话.Name = "联系电话";
            this.联系电话.ReadOnly = true;
            // 
            // 客户地址
            // 
            this.客户地址.DataPropertyName = "地址";
            this.客户地址.HeaderText = "客户地址";
            this.客户地址.Name = "客户地址";
            this.客户地址.ReadOnly = true;
            // 
            // 开户日期
            // 
            this.开户日期.DataPropertyName = "开户日期";
            dataGridViewCellStyle10.Format = "d";
            this.开户日期.DefaultCellStyle = dataGridViewCellStyle10;
            this.开户日期.HeaderText = "开户日期";
            this.开户日期.Name = "开户日期";
            this.开户日期.ReadOnly = true;
            this.开户日期.Width = 80;
            // 
            // 最新消费日期
            // 
            this.最新消费日期.DataPropertyName = "最新消费日期";
            dataGridViewCellStyle11.Format = "d";
            this.最新消费日期.DefaultCellStyle = dataGridViewCellStyle11;
            this.最新消费日期.HeaderText = "最新消费日期";
            this.最新消费日期.Name = "最新消费日期";
            this.最新消费日期.ReadOnly = true;
            this.最新消费日期.Width = 80;
            // 
            // 上次积分兑现
            // 
            this.上次积分兑现.DataPropertyName = "上次积分兑现";
            this.上次积分兑现.HeaderText = "上次积分兑现";
            this.上次积分兑现.Name = "上次积分兑现";
            this.上次积分兑现.ReadOnly = true;
            // 
            // 上次兑现说明
            // 
            this.上次兑现说明.DataPropertyName = "上次兑现说明";
            this.上次兑现说明.HeaderText = "上次兑现说明";
            this.上次兑现说明.Name = "上次兑现说明";
            this.上次兑现说明.ReadOnly = true;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "说明";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            this.备注.ToolTipText = "客户的一些补充信息。";
            // 
            // FrmQ_会员客户查询
            // 
            this.ClientSize = new System.Drawing.Size(698, 385);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.Name = "FrmQ_会员客户查询";
            this.Text = "";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_会员客户查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_会员客户查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_会员客户查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        public FrmQ_会员客户查询()
        {
            this.components = null;
            this.InitializeComponent();
        }

        private void FrmQ_会员客户查询_Load(object sender, EventArgs e)
        {
            this.dgv_Main.AutoGenerateColumns = false;
            // Outside the chain edition the store column is removed by name, and getSelectCond
            // adds no store filter either.
            if (!global_Set.is_连锁版)
            {
                this.dgv_Main.Columns.Remove("开户门店");
            }
            // Runs after the column removal, so whatever it reads from dgv_Main already lacks 开户门店
            // in the non-chain case.
            this.Query_会员.refresh_Dgv所有列();
        }

        private void FrmQ_会员客户查询_Shown(object sender, EventArgs e)
        {
            // Must come before the refresh: RefreshDgv_会员 calls SelectedItem.ToString(), which
            // would throw while nothing is selected.
            this.cb_显示前100.SelectedIndex = 0;
            this.RefreshDgv_会员();
        }

        private string getSelectCond()
        {
            // The result always begins with " and ", so callers must append it after an existing
            // WHERE clause. For example, getWhere returning "x" gives " and x".
            string S = "";
            S = S + " and " + this.Query_会员.getWhere();
            if (global_Set.is_连锁版)
            {
                if (this.btn_shop._GetStrcond != "")
                {
                    S = S + " and " + this.btn_shop._GetStrcond;
                }
            }
            return S;
        }

        private void RefreshDgv_会员()
        {
            string Cond = this.getSelectCond();
            db_Customer_L Db_Customer_L = new db_Customer_L();
            string S = "";
            // The checks run in this order. "显示前100条" contains "前100" at index 2, so S becomes
            // "100". "显示前1000条" matches both checks, so the second one overrides S to "1000".
            // "显示全部" matches neither and leaves S empty.
            if (this.cb_显示前100.SelectedItem.ToString().IndexOf("前100") > 0)
            {
                S = "100";
            }
            if (this.cb_显示前100.SelectedItem.ToString().IndexOf("前1000") > 0)
            {
                S = "1000";
            }
            // S is the row limit, and it is empty when all rows are wanted.
            DataSet dataSet = Db_Customer_L.SelectTop1000CustomerByCond(Cond, S);
            if (dataSet != null)
            {
                this.dgv_Main.DataSource = dataSet.Tables[0];
                // The sums are taken from grid columns by name. The 应收额 column is labelled 备用金
                // here.
                this.txt_合计.Text = "共" + dataSet.Tables[0].Rows.Count.ToString() + "行; " + "积分" + CommFun.GetSumFrom_Dgv(this.dgv_Main, "积分").ToString("n") + "; " + "累计金额" + CommFun.GetSumFrom_Dgv(this.dgv_Main, "累计金额").ToString("n") + "; " + "备用金" + CommFun.GetSumFrom_Dgv(this.dgv_Main, "应收额").ToString("n");
            }
            else
            {
                // A null result clears both the grid and the totals rather than leaving stale
                // rows.
                this.dgv_Main.DataSource = null;
                this.txt_合计.Text = "";
            }
        }

        /// <summary>
        /// This handler and the two below all rerun the full query with the current condition and
        /// limit.
        /// </summary>
        private void Query_会员_MagicQuery查询事件()
        {
            RefreshDgv_会员();
        }

        private void btn_shop_afterclick()
        {
            RefreshDgv_会员();
        }

        /// <summary>
        /// Also fires when the Shown handler sets index 0.
        /// </summary>
        private void cb_显示前100_SelectedValueChanged(object sender, EventArgs e)
        {
            RefreshDgv_会员();
        }

        private void FrmQ_会员客户查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }
    }
}
