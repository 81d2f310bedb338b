/*
 * Lists the 满减 promotions that the current sales ticket qualifies for and lets the user pick one.
 * The caller assigns piaoOut before showing the dialog. Load then looks up the customer's member
 * level, sums the ticket's amounts by category, and builds the first list. Each edit of the
 * promotion-code box rebuilds the SQL filter and requeries the grid. OK reloads the selected item
 * and checks it with Biz_销售策略.Check_PiaoOut_满减. Only if that passes does it store the item in
 * oMarketingItem and close with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Parameters;
using Frame;
namespace Common
{
    /// <summary>
    /// 满金额促销选择
    /// </summary>
    public class FrmD_Select_满减促销 : Frame.FrmBaseDialog
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel_Cond;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_促销项目;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_促销码;
        private System.Windows.Forms.Panel panel_Dgv;
        private DevComponents.DotNetBar.PanelEx panel_Goods;
        private System.Windows.Forms.Label lb_促销;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private System.Windows.Forms.Panel panel1;
        private Frame.TextBoxLine txt_票合计;
        private System.Windows.Forms.Label label6;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 促销项ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 促销项名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 满金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 优惠金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 会员等级;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否含特价商品;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否含折扣商品;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否含买赠商品;

        /// <summary>
        /// Must be set by the caller before the form loads, because Load and Refresh_促销项目 read it
        /// directly.
        /// </summary>
        public Parameters.o_Piao_Out_Edit piaoOut;
        /// <summary>
        /// The chosen promotion; it is assigned only on a successful OK.
        /// </summary>
        public o_Marketing_Item oMarketingItem;
        /// <summary>
        /// Stays null when no customer record is found, which limits the list to items with 会员等级
        /// '0'.
        /// </summary>
        Parameters.o_CustomerType oCustomerType;
        /// <summary>
        /// Ticket amount sums filled once in Load and embedded as literals in every later filter.
        /// </summary>
        decimal dec_特价金额, dec_折扣金额, dec_买赠金额, dec_正常金额;

        public FrmD_Select_满减促销()
        {
            InitializeComponent();
            piaoOut = null;
            oCustomerType = null;
        }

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
            this.panel_Cond = new System.Windows.Forms.Panel();
            this.txt_促销码 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lb_促销 = new System.Windows.Forms.Label();
            this.dgv_促销项目 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel_Dgv = new System.Windows.Forms.Panel();
            this.panel_Goods = new DevComponents.DotNetBar.PanelEx();
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.促销项ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.促销项名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.满金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.优惠金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员等级 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含特价商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含折扣商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含买赠商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel_Cond.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_促销项目)).BeginInit();
            this.panel_Dgv.SuspendLayout();
            this.panel_Goods.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(111, 10);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(5, 10);
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.dgvCellDrawing2);
            this.panel_Bottom.Controls.Add(this.dgvCellDrawing1);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 387);
            this.panel_Bottom.Size = new System.Drawing.Size(890, 46);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(668, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(222, 46);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(890, 40);
            this.lb_Caption.Text = "满减促销";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(793, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(890, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panel_Dgv);
            this.panel_Main.Controls.Add(this.panel_Cond);
            this.panel_Main.Size = new System.Drawing.Size(890, 433);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.panel_Cond, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Dgv, 0);
            // 
            // panel_Cond
            // 
            this.panel_Cond.Controls.Add(this.txt_促销码);
            this.panel_Cond.Controls.Add(this.lb_促销);
            this.panel_Cond.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Cond.Location = new System.Drawing.Point(0, 0);
            this.panel_Cond.Name = "panel_Cond";
            this.panel_Cond.Size = new System.Drawing.Size(890, 30);
            this.panel_Cond.TabIndex = 8;
            // 
            // txt_促销码
            // 
            this.txt_促销码.Border.Class = "TextBoxBorder";
            this.txt_促销码.FocusHighlightEnabled = true;
            this.txt_促销码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_促销码.Location = new System.Drawing.Point(68, 3);
            this.txt_促销码.Name = "txt_促销码";
            this.txt_促销码.Size = new System.Drawing.Size(152, 23);
            this.txt_促销码.TabIndex = 12;
            this.txt_促销码.TextChanged += new System.EventHandler(this.txt_编码_TextChanged);
            // 
            // lb_促销
            // 
            this.lb_促销.AutoSize = true;
            this.lb_促销.Location = new System.Drawing.Point(14, 7);
            this.lb_促销.Name = "lb_促销";
            this.lb_促销.Size = new System.Drawing.Size(49, 14);
            this.lb_促销.TabIndex = 15;
            this.lb_促销.Text = "促销码";
            this.lb_促销.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgv_促销项目
            // 
            this.dgv_促销项目.AllowUserToAddRows = false;
            this.dgv_促销项目.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_促销项目.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_促销项目.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_促销项目.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.促销项ID,
            this.输入码,
            this.促销项名称,
            this.满金额,
            this.优惠金额,
            this.会员等级,
            this.是否含特价商品,
            this.是否含折扣商品,
            this.是否含买赠商品});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_促销项目.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_促销项目.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_促销项目.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_促销项目.HighlightSelectedColumnHeaders = false;
            this.dgv_促销项目.Location = new System.Drawing.Point(0, 0);
            this.dgv_促销项目.MultiSelect = false;
            this.dgv_促销项目.Name = "dgv_促销项目";
            this.dgv_促销项目.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_促销项目.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_促销项目.RowHeadersWidth = 25;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dgv_促销项目.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_促销项目.RowTemplate.Height = 23;
            this.dgv_促销项目.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_促销项目.Size = new System.Drawing.Size(890, 324);
            this.dgv_促销项目.TabIndex = 1;
            this.dgv_促销项目.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Goods_CellDoubleClick);
            this.dgv_促销项目.Enter += new System.EventHandler(this.dgv_Goods_Enter);
            // 
            // panel_Dgv
            // 
            this.panel_Dgv.Controls.Add(this.panel_Goods);
            this.panel_Dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Dgv.Location = new System.Drawing.Point(0, 30);
            this.panel_Dgv.Name = "panel_Dgv";
            this.panel_Dgv.Size = new System.Drawing.Size(890, 357);
            this.panel_Dgv.TabIndex = 10;
            // 
            // panel_Goods
            // 
            this.panel_Goods.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_Goods.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel_Goods.Controls.Add(this.dgv_促销项目);
            this.panel_Goods.Controls.Add(this.panel1);
            this.panel_Goods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Goods.Location = new System.Drawing.Point(0, 0);
            this.panel_Goods.Name = "panel_Goods";
            this.panel_Goods.Size = new System.Drawing.Size(890, 357);
            this.panel_Goods.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Goods.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Goods.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Goods.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel_Goods.Style.BorderColor.Color = System.Drawing.Color.Blue;
            this.panel_Goods.Style.BorderWidth = 2;
            this.panel_Goods.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Goods.Style.GradientAngle = 90;
            this.panel_Goods.TabIndex = 11;
            this.panel_Goods.Text = "panelEx1";
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_促销项目;
            this.dgvCellDrawing1.DgvColumnName = "促销项名称";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(603, 6);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 18;
            this.dgvCellDrawing1.Text = "定位";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = null;
            this.dgvCellDrawing2.DgvColumnName = "促销项名称";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(538, 6);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 19;
            this.dgvCellDrawing2.Text = "定位";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvToolButton1);
            this.panel1.Controls.Add(this.txt_票合计);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 324);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(890, 33);
            this.panel1.TabIndex = 2;
            // 
            // txt_票合计
            // 
            this.txt_票合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_票合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "TextBoxBorder";
            this.txt_票合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Location = new System.Drawing.Point(47, 8);
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new System.Drawing.Size(759, 17);
            this.txt_票合计.TabIndex = 79;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(6, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 80;
            this.label6.Text = "合计";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_促销项目;
            this.dgvToolButton1.Enabled = false;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(812, 5);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 81;
            this.dgvToolButton1.Text = "工具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // 促销项ID
            // 
            this.促销项ID.DataPropertyName = "促销项ID";
            this.促销项ID.HeaderText = "促销项ID";
            this.促销项ID.Name = "促销项ID";
            this.促销项ID.ReadOnly = true;
            this.促销项ID.Visible = false;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "促销码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.输入码.Width = 70;
            // 
            // 促销项名称
            // 
            this.促销项名称.DataPropertyName = "促销项名称";
            this.促销项名称.HeaderText = "促销项名称";
            this.促销项名称.Name = "促销项名称";
            this.促销项名称.ReadOnly = true;
            this.促销项名称.Width = 260;
            // 
            // 满金额
            // 
            this.满金额.DataPropertyName = "满金额";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.满金额.DefaultCellStyle = dataGridViewCellStyle5;
            this.满金额.HeaderText = "满金额(元)";
            this.满金额.Name = "满金额(元)";
            this.满金额.ReadOnly = true;
            this.满金额.Width = 120;
            // 
            // 优惠金额
            // 
            this.优惠金额.DataPropertyName = "优惠金额";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.优惠金额.DefaultCellStyle = dataGridViewCellStyle6;
            this.优惠金额.HeaderText = "优惠金额";
            this.优惠金额.Name = "优惠金额";
            this.优惠金额.ReadOnly = true;
            // 
            // 会员等级
            // 
            this.会员等级.DataPropertyName = "会员等级";
            this.会员等级.HeaderText = "适用会员等级";
            this.会员等级.Name = "会员等级";
            this.会员等级.ReadOnly = true;
            this.会员等级.Width = 150;
            // 
            // 是否含特价商品
            // 
            this.是否含特价商品.DataPropertyName = "是否含特价商品";
            this.是否含特价商品.HeaderText = "是否含特价商品";
            this.是否含特价商品.Name = "是否含特价商品";
            this.是否含特价商品.ReadOnly = true;
            this.是否含特价商品.Width = 150;
            // 
            // 是否含折扣商品
            // 
            this.是否含折扣商品.DataPropertyName = "是否含折扣商品";
            this.是否含折扣商品.HeaderText = "是否含折扣商品";
            this.是否含折扣商品.Name = "是否含折扣商品";
            this.是否含折扣商品.ReadOnly = true;
            this.是否含折扣商品.Width = 150;
            // 
            // 是否含买赠商品
            // 
            this.是否含买赠商品.DataPropertyName = "是否含买赠商品";
            this.是否含买赠商品.HeaderText = "是否含买赠商品";
            this.是否含买赠商品.Name = "是否含买赠商品";
            this.是否含买赠商品.ReadOnly = true;
            this.是否含买赠商品.Width = 150;
            // 
            // FrmD_Select_满减促销
            // 
            this.ClientSize = new System.Drawing.Size(890, 473);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = true;
            this.Name = "FrmD_Select_满减促销";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_Select_促销项_Load);
            this.Shown += new System.EventHandler(this.FrmD_Select_促销项_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Cond.ResumeLayout(false);
            this.panel_Cond.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_促销项目)).EndInit();
            this.panel_Dgv.ResumeLayout(false);
            this.panel_Goods.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        #region 自定义方法
        private void FrmD_Select_促销项_Load(object sender, EventArgs e)
        {
            // Keeps only the designer columns, which bind by DataPropertyName, so extra DataTable
            // columns are not added.
            dgv_促销项目.AutoGenerateColumns = false;
            Parameters.o_Customer_L oCustomer = Parameters.biz_Customer_L.Query_oByID(piaoOut.顾客ID.ToString());
            if (oCustomer != null) {
                oCustomerType = Parameters.biz_CustomerType.Query_oByID(oCustomer.会员等级.ToString());
            }
            string cond = "销售票ID='" + piaoOut.销售票ID + "'";
            // Each call sums the same ticket with one extra flag condition; 正常金额 takes rows whose
            // 销售状态 is '1'.
            dec_特价金额 = new db_Piao_Out_Edit().Get_票金额bycond(cond + " and 是否特价商品='1'");
            dec_折扣金额 = new db_Piao_Out_Edit().Get_票金额bycond(cond + " and 是否折扣商品='1'");
            dec_买赠金额 = new db_Piao_Out_Edit().Get_票金额bycond(cond + " and 是否买赠商品='1'");
            dec_正常金额 = new db_Piao_Out_Edit().Get_票金额bycond(cond + " and 销售状态='1'");

            // Runs after the sums are set, because the filter it builds uses them.
            Refresh_促销项目();
        }
        private void FrmD_Select_促销项_Shown(object sender, EventArgs e)
        {
            // Focuses the code box so typing starts filtering at once.
            txt_促销码.Select();
            txt_促销码.Focus();
        }

        /// <summary>
        /// 刷新促销项目
        /// </summary>
        private void Refresh_促销项目()
        {
            // Matches codes by prefix; quotes are doubled so a typed apostrophe cannot end the SQL
            // literal.
            string cond = " 促销项编码 like '" + txt_促销码.Text.Replace("'", "''") + "%'";
            // An item applies when both 时间门槛 and 限购数量 are '0', or when the database's current time
            // lies between its start and end dates.
            cond += " and ((时间门槛='0' and 限购数量='0')or(getdate() between 开始日期 and 结束日期)) "; 

            //满减
            cond += " and 促销类型='满减'";
            cond += " and 是否停用='0'";
            cond += " and 满金额<=" + this.piaoOut.销售总额;
            // Keeps only items linked to the current shop through t_Marketing_Policy.
            cond += " and 促销项ID in (select 促销策略ID from t_Marketing_Policy where 销售店ID='" + global_Set.iShopID + "')";
            
            //会员等级
            if (oCustomerType != null)
            {
                // Level '0' items suit every customer; any other level must equal the customer's
                // own.
                cond += "and(会员等级='0' or 会员等级='" + oCustomerType.等级 + "')";
            }
            else
            {
                cond += "and(会员等级='0')";
            }
            // The eligible total counts each category only if the item includes it. Example: with
            // normal 80 and special 30, a threshold of 100 qualifies when 是否含特价商品 is '1' (110),
            // but not when it is '0' (80).
            cond += " and 满金额<=" + dec_正常金额
                + "+(case when 是否含特价商品='1' then " + dec_特价金额 + " else 0 end)"
                + "+(case when 是否含折扣商品='1' then " + dec_折扣金额 + " else 0 end)"
                + "+(case when 是否含买赠商品='1' then " + dec_买赠金额 + " else 0 end)"
                + " order by 促销项编码";
            DataSet ds = new Parameters.db_Marketing_Item().Select_促销项目_满减(cond);
            if (ds != null)
            {
                dgv_促销项目.DataSource = ds.Tables[0];
                txt_票合计.Text = "共有" + dgv_促销项目.Rows.Count + "项促销项(可点击表头排序)";
            }
            else
            {
                dgv_促销项目.DataSource = null;
                txt_票合计.Text = "";
            }
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Resetting to None keeps the dialog open on every early return below.
            DialogResult = System.Windows.Forms.DialogResult.None;
            
            if (dgv_促销项目.CurrentRow == null)
            {
                MessageBox.Show("没有选择！", "提示"
                    , MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }

            // Reloads the full item using the hidden ID column of the current row.
            Parameters.o_Marketing_Item oItem = Parameters.biz_Marketing_Item.Query_oByID(dgv_促销项目.CurrentRow.Cells["促销项ID"].Value.ToString());
            if (oItem == null)
            {
                MessageBox.Show("没有选择！");
                DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }
            // An empty hint means the ticket passes; any other text is shown and the dialog stays
            // open.
            string hint = Biz_销售策略.Check_PiaoOut_满减(oItem, piaoOut);
            if (hint != "")
            {
                MessageBox.Show(hint);
                return;
            }

            this.oMarketingItem = oItem;
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void dgv_Goods_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Sends double-click through the same checks as OK.
            btn_Ok.PerformClick();
        }
        private void dgv_Goods_Enter(object sender, EventArgs e)
        {
        }
        private void dgv_NowLib_Enter(object sender, EventArgs e)
        {
        }
        #endregion

        #region 事件
        /// <summary>
        /// Handles Up and Down at form level, so they move the grid row even while the code box has
        /// focus. Other keys return false and go on normally.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
           switch (keyData)
            {
                    case Keys.Down:
                        {
                            return Click_KeyDown();
                        }
                    case Keys.Up:
                        {
                            return Click_KeyUp();
                        }

            }
            return false;
        }

        private bool Click_KeyUp()
        {
            DataGridViewX dgv = dgv_促销项目;
            // With full-row, single selection, SelectedRows[0] is the current row. At the first
            // row it returns false, so the key passes through.
            if (dgv.Rows.Count > 0 && dgv.SelectedRows[0].Index > 0)
            {
                dgv.CurrentCell = dgv.Rows[dgv.CurrentRow.Index - 1].Cells["促销项名称"];
                return true;
            }
            return false;
        }
        private bool Click_KeyDown()
        {
            DataGridViewX dgv = dgv_促销项目;
            // At the last row it returns false instead of moving.
            if (dgv.Rows.Count > 0 && dgv.SelectedRows[0].Index < dgv.Rows.Count - 1)
            {
                dgv.CurrentCell = dgv.Rows[dgv.CurrentRow.Index + 1].Cells["促销项名称"];
                return true;
            }
            return false;
        }
        private void txt_编码_TextChanged(object sender, EventArgs e)
        {
            // Assigning Text from inside this handler raises TextChanged again only if filtering
            // changed the text.
            txt_促销码.Text = Frame.BizCommon.To_过滤特殊字符(txt_促销码.Text);
            // Puts the caret back at the end, since reassigning Text moves it.
            txt_促销码.SelectionStart = txt_促销码.Text.Length;
            this.Refresh_促销项目();
        }

        #endregion



    }
}
