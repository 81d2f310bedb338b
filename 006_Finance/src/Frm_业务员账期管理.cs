/*
 * Lets a user review one salesperson's sales tickets in a date range, with how many days each is
 * overdue and the late fee on it. The load handler fills the salesperson list and the default
 * filters. The query button calls Refresh_Dgv. Refresh_Dgv turns the date range, the salesperson,
 * an overdue-days comparison and the late-fee rate into a WHERE string, a HAVING string and a
 * decimal, and passes them to db_Employee.Select_业务员账期情况. It then binds the first returned table
 * to the grid and writes the totals line.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Frame.MyControls;
using Parameters;
using ItemsSetting;
using Frame;
using Common;

namespace Finance
{
    /// <summary>
    /// Frm_业务员账期 的摘要说明。
    /// </summary>
    public class Frm_业务员账期管理 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Container passed to dgvToolButton1 and lb_合计 in their constructors, so Dispose releases
        /// them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private Frame.MyControls.LableLine lb_合计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售票ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已付款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 欠款金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 现金收银;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 医保付款金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收款员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单据号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否带票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.Label label5;
        private Frame.TextNumBox txt_滞纳金比例;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Common.DateInterval dtp_日期;
        private DevComponents.DotNetBar.ButtonX btn_查询;
        /// <summary>
        /// Read-only grid that shows only the designer columns; each column's DataPropertyName must
        /// match a column name in the returned table.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_销售票;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_业务员;
        /// <summary>
        /// Holds the comparison operators "&gt;=", "&gt;" and "=", at indexes 0 to 2, for the
        /// overdue-days filter.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_超期天数过滤;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem4;
        private dgvToolButton dgvToolButton1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 超期天数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 滞纳金;
        private TextNumBox txt_超期天数;
        private System.Windows.Forms.Label lb_超期天数;


        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_超期天数 = new Frame.TextNumBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lb_超期天数 = new System.Windows.Forms.Label();
            this.cb_超期天数过滤 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.cb_业务员 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.txt_滞纳金比例 = new Frame.TextNumBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_销售票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已付款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.现金收银 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保付款金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否带票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.超期天数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.滞纳金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lb_合计 = new Frame.MyControls.LableLine(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.dtp_日期 = new Common.DateInterval();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_销售票)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(984, 40);
            this.lb_Caption.Text = "业务员账期管理";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(887, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(984, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panel2);
            this.panel_Main.Controls.Add(this.panel1);
            this.panel_Main.Size = new System.Drawing.Size(984, 349);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txt_超期天数);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.lb_超期天数);
            this.panel1.Controls.Add(this.cb_超期天数过滤);
            this.panel1.Controls.Add(this.dtp_日期);
            this.panel1.Controls.Add(this.cb_业务员);
            this.panel1.Controls.Add(this.btn_查询);
            this.panel1.Controls.Add(this.txt_滞纳金比例);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(984, 44);
            this.panel1.TabIndex = 0;
            // 
            // txt_超期天数
            // 
            this.txt_超期天数.allowDown = false;
            this.txt_超期天数.allowEnter = false;
            this.txt_超期天数.AllowNegative = false;
            this.txt_超期天数.allowUp = false;
            // 
            // 
            // 
            this.txt_超期天数.Border.Class = "TextBoxBorder";
            this.txt_超期天数.DecimalPlaces = 4;
            this.txt_超期天数.FocusHighlightEnabled = true;
            this.txt_超期天数.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_超期天数.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.只能输入数字;
            this.txt_超期天数.InputType = Frame.TextNumBox.enumInputType.inputNumber;
            this.txt_超期天数.Location = new System.Drawing.Point(638, 16);
            this.txt_超期天数.Name = "txt_超期天数";
            this.txt_超期天数.Size = new System.Drawing.Size(32, 23);
            this.txt_超期天数.TabIndex = 58;
            this.txt_超期天数.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(672, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 14);
            this.label5.TabIndex = 57;
            this.label5.Text = "天";
            // 
            // lb_超期天数
            // 
            this.lb_超期天数.AutoSize = true;
            this.lb_超期天数.Location = new System.Drawing.Point(531, 20);
            this.lb_超期天数.Name = "lb_超期天数";
            this.lb_超期天数.Size = new System.Drawing.Size(63, 14);
            this.lb_超期天数.TabIndex = 57;
            this.lb_超期天数.Text = "超期天数";
            // 
            // cb_超期天数过滤
            // 
            this.cb_超期天数过滤.DisplayMember = "Text";
            this.cb_超期天数过滤.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_超期天数过滤.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_超期天数过滤.FormattingEnabled = true;
            this.cb_超期天数过滤.ItemHeight = 17;
            this.cb_超期天数过滤.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem4});
            this.cb_超期天数过滤.Location = new System.Drawing.Point(594, 16);
            this.cb_超期天数过滤.Name = "cb_超期天数过滤";
            this.cb_超期天数过滤.Size = new System.Drawing.Size(45, 23);
            this.cb_超期天数过滤.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cb_超期天数过滤.TabIndex = 56;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = ">=";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = ">";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "=";
            // 
            // cb_业务员
            // 
            this.cb_业务员.DisplayMember = "Text";
            this.cb_业务员.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_业务员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_业务员.FormattingEnabled = true;
            this.cb_业务员.ItemHeight = 17;
            this.cb_业务员.Location = new System.Drawing.Point(460, 16);
            this.cb_业务员.Name = "cb_业务员";
            this.cb_业务员.Size = new System.Drawing.Size(67, 23);
            this.cb_业务员.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cb_业务员.TabIndex = 55;
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Location = new System.Drawing.Point(843, 16);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(75, 24);
            this.btn_查询.TabIndex = 54;
            this.btn_查询.Text = "查    询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // txt_滞纳金比例
            // 
            this.txt_滞纳金比例.allowDown = true;
            this.txt_滞纳金比例.allowEnter = true;
            this.txt_滞纳金比例.AllowNegative = true;
            this.txt_滞纳金比例.allowUp = true;
            // 
            // 
            // 
            this.txt_滞纳金比例.Border.Class = "TextBoxBorder";
            this.txt_滞纳金比例.DecimalPlaces = 0;
            this.txt_滞纳金比例.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.只能输入数字;
            this.txt_滞纳金比例.InputType = Frame.TextNumBox.enumInputType.inputAmount;
            this.txt_滞纳金比例.Location = new System.Drawing.Point(770, 17);
            this.txt_滞纳金比例.Name = "txt_滞纳金比例";
            this.txt_滞纳金比例.Size = new System.Drawing.Size(70, 23);
            this.txt_滞纳金比例.TabIndex = 7;
            this.txt_滞纳金比例.Text = "0‰";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(693, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 14);
            this.label4.TabIndex = 6;
            this.label4.Text = "滞纳金比例：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(408, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "业务员";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 14);
            this.label2.TabIndex = 3;
            this.label2.Text = "日期区间：";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvToolButton1);
            this.panel2.Controls.Add(this.dgv_销售票);
            this.panel2.Controls.Add(this.lb_合计);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 44);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(984, 305);
            this.panel2.TabIndex = 1;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_销售票;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(902, 279);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(77, 23);
            this.dgvToolButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dgvToolButton1.TabIndex = 37;
            this.dgvToolButton1.Text = "打印/导出";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgv_销售票
            // 
            this.dgv_销售票.AllowUserToAddRows = false;
            this.dgv_销售票.AllowUserToDeleteRows = false;
            this.dgv_销售票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_销售票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_销售票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_销售票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_销售票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_销售票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售票ID,
            this.顾客ID,
            this.门店ID,
            this.部门ID,
            this.门店,
            this.部门,
            this.日期,
            this.票号,
            this.顾客名称,
            this.品种数,
            this.成本金额,
            this.销售金额,
            this.利润,
            this.已付款额,
            this.欠款金额,
            this.现金收银,
            this.收款额,
            this.医保付款金额,
            this.操作员,
            this.业务员,
            this.收款员,
            this.销售方式,
            this.单据号,
            this.是否带票,
            this.时间,
            this.备注,
            this.超期天数,
            this.滞纳金});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_销售票.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_销售票.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_销售票.Location = new System.Drawing.Point(0, 0);
            this.dgv_销售票.MultiSelect = false;
            this.dgv_销售票.Name = "dgv_销售票";
            this.dgv_销售票.ReadOnly = true;
            this.dgv_销售票.RowHeadersWidth = 25;
            this.dgv_销售票.RowTemplate.Height = 23;
            this.dgv_销售票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_销售票.Size = new System.Drawing.Size(984, 273);
            this.dgv_销售票.TabIndex = 36;
            // 
            // 销售票ID
            // 
            this.销售票ID.DataPropertyName = "销售票ID";
            dataGridViewCellStyle4.Format = "0";
            this.销售票ID.DefaultCellStyle = dataGridViewCellStyle4;
            this.销售票ID.HeaderText = "销售票ID";
            this.销售票ID.Name = "销售票ID";
            this.销售票ID.ReadOnly = true;
            this.销售票ID.Visible = false;
            // 
            // 顾客ID
            // 
            this.顾客ID.DataPropertyName = "顾客ID";
            dataGridViewCellStyle5.Format = "0";
            this.顾客ID.DefaultCellStyle = dataGridViewCellStyle5;
            this.顾客ID.HeaderText = "顾客ID";
            this.顾客ID.Name = "顾客ID";
            this.顾客ID.ReadOnly = true;
            this.顾客ID.ToolTipText = "顾客ID";
            this.顾客ID.Visible = false;
            // 
            // 门店ID
            // 
            this.门店ID.DataPropertyName = "门店ID";
            dataGridViewCellStyle6.Format = "0";
            this.门店ID.DefaultCellStyle = dataGridViewCellStyle6;
            this.门店ID.HeaderText = "门店ID";
            this.门店ID.Name = "门店ID";
            this.门店ID.ReadOnly = true;
            this.门店ID.ToolTipText = "门店ID";
            this.门店ID.Visible = false;
            // 
            // 部门ID
            // 
            this.部门ID.DataPropertyName = "部门ID";
            this.部门ID.HeaderText = "部门ID";
            this.部门ID.Name = "部门ID";
            this.部门ID.ReadOnly = true;
            this.部门ID.ToolTipText = "部门ID";
            this.部门ID.Visible = false;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "Name_Chain_Store";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            this.门店.ToolTipText = "门店名称";
            this.门店.Width = 80;
            // 
            // 部门
            // 
            this.部门.DataPropertyName = "Name_Department";
            this.部门.HeaderText = "部门";
            this.部门.Name = "部门";
            this.部门.ReadOnly = true;
            this.部门.ToolTipText = "部门名称";
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle7;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle8;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            this.票号.ToolTipText = "票号";
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = "顾客名称";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称.DefaultCellStyle = dataGridViewCellStyle9;
            this.顾客名称.HeaderText = "顾客名称";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.ReadOnly = true;
            this.顾客名称.ToolTipText = "顾客名称";
            this.顾客名称.Width = 165;
            // 
            // 品种数
            // 
            this.品种数.DataPropertyName = "品种数";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "0";
            this.品种数.DefaultCellStyle = dataGridViewCellStyle10;
            this.品种数.HeaderText = "品种数";
            this.品种数.Name = "品种数";
            this.品种数.ReadOnly = true;
            this.品种数.Width = 55;
            // 
            // 成本金额
            // 
            this.成本金额.DataPropertyName = "成本金额";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "f4";
            this.成本金额.DefaultCellStyle = dataGridViewCellStyle11;
            this.成本金额.HeaderText = "成本金额";
            this.成本金额.Name = "成本金额";
            this.成本金额.ReadOnly = true;
            this.成本金额.Width = 75;
            // 
            // 销售金额
            // 
            this.销售金额.DataPropertyName = "rMoney";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "f4";
            this.销售金额.DefaultCellStyle = dataGridViewCellStyle12;
            this.销售金额.HeaderText = "rMoney";
            this.销售金额.Name = "销售金额";
            this.销售金额.ReadOnly = true;
            this.销售金额.Width = 75;
            // 
            // 利润
            // 
            this.利润.DataPropertyName = "利润";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "f4";
            this.利润.DefaultCellStyle = dataGridViewCellStyle13;
            this.利润.HeaderText = "利润";
            this.利润.Name = "利润";
            this.利润.ReadOnly = true;
            this.利润.Width = 75;
            // 
            // 已付款额
            // 
            this.已付款额.DataPropertyName = "payValue";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "f4";
            this.已付款额.DefaultCellStyle = dataGridViewCellStyle14;
            this.已付款额.HeaderText = "payValue";
            this.已付款额.Name = "已付款额";
            this.已付款额.ReadOnly = true;
            this.已付款额.Width = 75;
            // 
            // 欠款金额
            // 
            this.欠款金额.DataPropertyName = "欠款金额";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "f4";
            this.欠款金额.DefaultCellStyle = dataGridViewCellStyle15;
            this.欠款金额.HeaderText = "DebtValue";
            this.欠款金额.Name = "欠款金额";
            this.欠款金额.ReadOnly = true;
            this.欠款金额.Width = 75;
            // 
            // 现金收银
            // 
            this.现金收银.DataPropertyName = "现金收银";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "f4";
            this.现金收银.DefaultCellStyle = dataGridViewCellStyle16;
            this.现金收银.HeaderText = "现金收银";
            this.现金收银.Name = "现金收银";
            this.现金收银.ReadOnly = true;
            this.现金收银.Width = 75;
            // 
            // 收款额
            // 
            this.收款额.DataPropertyName = "sktValue";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "f4";
            this.收款额.DefaultCellStyle = dataGridViewCellStyle17;
            this.收款额.HeaderText = "sktValue";
            this.收款额.Name = "收款额";
            this.收款额.ReadOnly = true;
            this.收款额.Width = 75;
            // 
            // 医保付款金额
            // 
            this.医保付款金额.DataPropertyName = "ybValue";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "f4";
            this.医保付款金额.DefaultCellStyle = dataGridViewCellStyle18;
            this.医保付款金额.HeaderText = "ybValue";
            this.医保付款金额.Name = "医保付款金额";
            this.医保付款金额.ReadOnly = true;
            this.医保付款金额.ToolTipText = "医保付款金额";
            this.医保付款金额.Width = 75;
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            this.操作员.Width = 55;
            // 
            // 业务员
            // 
            this.业务员.DataPropertyName = "业务员";
            this.业务员.HeaderText = "业务员";
            this.业务员.Name = "业务员";
            this.业务员.ReadOnly = true;
            this.业务员.Width = 55;
            // 
            // 收款员
            // 
            this.收款员.DataPropertyName = "收款员";
            this.收款员.HeaderText = "收款员";
            this.收款员.Name = "收款员";
            this.收款员.ReadOnly = true;
            this.收款员.Width = 55;
            // 
            // 销售方式
            // 
            this.销售方式.DataPropertyName = "sState";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.销售方式.DefaultCellStyle = dataGridViewCellStyle19;
            this.销售方式.HeaderText = "sState";
            this.销售方式.Name = "销售方式";
            this.销售方式.ReadOnly = true;
            this.销售方式.Width = 70;
            // 
            // 单据号
            // 
            this.单据号.DataPropertyName = "单据号";
            this.单据号.HeaderText = "单据号";
            this.单据号.Name = "单据号";
            this.单据号.ReadOnly = true;
            this.单据号.Width = 80;
            // 
            // 是否带票
            // 
            this.是否带票.DataPropertyName = "是否带票";
            this.是否带票.HeaderText = "是否带票";
            this.是否带票.Name = "是否带票";
            this.是否带票.ReadOnly = true;
            this.是否带票.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否带票.Width = 70;
            // 
            // 时间
            // 
            this.时间.DataPropertyName = "时间";
            dataGridViewCellStyle20.NullValue = null;
            this.时间.DefaultCellStyle = dataGridViewCellStyle20;
            this.时间.HeaderText = "时间";
            this.时间.Name = "时间";
            this.时间.ReadOnly = true;
            this.时间.ToolTipText = "时间";
            this.时间.Width = 65;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.备注.DefaultCellStyle = dataGridViewCellStyle21;
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            this.备注.ToolTipText = "备注";
            this.备注.Visible = false;
            // 
            // 超期天数
            // 
            this.超期天数.DataPropertyName = "超期天数";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.超期天数.DefaultCellStyle = dataGridViewCellStyle22;
            this.超期天数.HeaderText = "超期天数";
            this.超期天数.Name = "超期天数";
            this.超期天数.ReadOnly = true;
            this.超期天数.Width = 80;
            // 
            // 滞纳金
            // 
            this.滞纳金.DataPropertyName = "滞纳金";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "n4";
            this.滞纳金.DefaultCellStyle = dataGridViewCellStyle23;
            this.滞纳金.HeaderText = "滞纳金";
            this.滞纳金.Name = "滞纳金";
            this.滞纳金.ReadOnly = true;
            // 
            // lb_合计
            // 
            this.lb_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.lb_合计.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lb_合计.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.lb_合计.BackgroundStyle.BorderBottomWidth = 1;
            this.lb_合计.BackgroundStyle.Class = "";
            this.lb_合计.LineColor = System.Drawing.Color.Black;
            this.lb_合计.Location = new System.Drawing.Point(36, 279);
            this.lb_合计.Name = "lb_合计";
            this.lb_合计.Size = new System.Drawing.Size(860, 20);
            this.lb_合计.TabIndex = 35;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(3, 284);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 34;
            this.label1.Text = "合计：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp_日期
            // 
            this.dtp_日期._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期._IsHorizontal = true;
            this.dtp_日期.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期.Location = new System.Drawing.Point(79, 16);
            this.dtp_日期.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.Size = new System.Drawing.Size(320, 23);
            this.dtp_日期.TabIndex = 2;
            // 
            // Frm_业务员账期管理
            // 
            this.ClientSize = new System.Drawing.Size(984, 389);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "Frm_业务员账期管理";
            this.Text = "业务员账期管理";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm_业务员账期管理_FormClosed);
            this.Load += new System.EventHandler(this.Frm_业务员账期管理_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_销售票)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public Frm_业务员账期管理()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// Sets defaults before the user can query: a date range of the month up to the database
        /// date, and the "=" operator.
        /// </summary>
        private void Frm_业务员账期管理_Load(object sender, System.EventArgs e)
        {
            // Stops the grid from adding a column for every field in the result table.
            dgv_销售票.AutoGenerateColumns = false;
            dtp_日期._BeginDate = global_Set.Database_Date.AddMonths(-1);
            dtp_日期._EndDate = global_Set.Database_Date; 

            cb_超期天数过滤.SelectedIndex = 2;


            // If no employee data comes back, the list is left without a source, and Refresh_Dgv
            // stops at its empty-salesperson check.
            DataSet dataSet = new db_Employee().SelectAll();
            if (dataSet != null)
            {
                cb_业务员.DataSource = dataSet.Tables[0];
                cb_业务员.DisplayMember = global_Data.FieldName_Employee.编码 + global_Data.FieldName_Employee.姓名;
                cb_业务员.ValueMember = global_Data.FieldName_Employee.员工ID;
            }
            else
            {
                cb_业务员.DataSource = null;
            }
        }
        /// <summary>
        /// Runs only from the query button. On a failed check it returns without touching the grid,
        /// so the previous results stay on screen.
        /// </summary>
        private void Refresh_Dgv()
        {
            // The end bound is given as 23:59:59, so tickets later on the last selected day are
            // still included.
            string Str_where = " [cDate]>='" + dtp_日期._BeginDate.ToString("yyyy-MM-dd") + "' and [cDate] <= '" + dtp_日期._EndDate.ToString("yyyy-MM-dd") + " 23:59:59'";
            if (cb_业务员.Text == "")
            {
                MessageBox.Show("需要选择【业务员】");
                return;
            }
            // Matches on the displayed salesperson text, not on the ID value. Single quotes are
            // doubled to keep the SQL literal intact.
            Str_where += " and Name_Employee_Salesman = '" + cb_业务员.Text.Replace("'", "''") + "'";
            if (txt_滞纳金比例.Text == "")
            {
                MessageBox.Show("需要指定【滞纳金比例】");
                return;
            }
            // " 1=1 " is used when the days box is blank and lets every row through.
            string Str_Having = " 1=1 ";
            if (txt_超期天数.Text.Trim() != "")
            {
                // Only the operator and the number are joined, so ">=" with "5" gives ">=5".
                Str_Having = cb_超期天数过滤.SelectedItem.ToString() + txt_超期天数.Text.Trim();
            }
            // The rate text goes through DataType.strToDecimal. Its default text is "0‰".
            DataSet dataSet = new db_Employee().Select_业务员账期情况(Str_where, DataType.strToDecimal(txt_滞纳金比例.Text), Str_Having);
            if (dataSet != null)
            {
                dgv_销售票.DataSource = dataSet.Tables[0];
                // Totals are summed from the bound grid columns, not from the table. They are
                // shown to four decimals, for example "1,234.5000".
                lb_合计.Text = "共【" + dgv_销售票.RowCount + "】张销售票，欠款金额共计" + Frame.CommFun.GetSumFrom_Dgv(dgv_销售票, "欠款金额").ToString("n4") + "，滞纳金共收取" + Frame.CommFun.GetSumFrom_Dgv(dgv_销售票, "滞纳金").ToString("n4") + "。";
            }
            else
            {
                // A null result clears both the grid and the totals line.
                dgv_销售票.DataSource = null;
                lb_合计.Text = "";
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void btn_查询_Click(object sender, System.EventArgs e)
        {
            Refresh_Dgv();
        }

      

        /// <summary>
        /// Runs after the form is closed, to release memory held by the bound data.
        /// </summary>
        private void Frm_业务员账期管理_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // 关闭窗体时间释放dataset内存
            Frame.SysVar.FlushMemory();
        }
    }
}
