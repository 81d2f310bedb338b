/*
 * Queries sales price-adjustment tickets and their entries on two tabs. On the first tab, a date
 * range, an optional customer, the shop button and the MagicQuery conditions become a WHERE string
 * for db_BuJia_Piao_Out, and the results fill the ticket grid. When the detail panel is shown,
 * selecting a ticket loads that ticket's entries into the lower grid. The second tab queries
 * entries directly, with its own date range and customer but the same shop button. Load must set
 * the date ranges and refresh the query controls' columns before the first ticket query runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Frame;
using Common;
using Parameters;

namespace Finance
{
	/// <summary>
	/// Query form built on FrmBaseFrame; grid columns bind by DataPropertyName to the columns that
	/// the data-access classes return.
	/// </summary>
	public class FrmQ_销售退补价查询 : FrmBaseFrame
	{
		/// <summary>
		/// Holds the designer components created with this container; Dispose releases them.
		/// </summary>
		private IContainer components = null;
		private Label label2;
		private DateInterval dtp_日期1;
		private Frame.MyControls.LableLine txt_顾客;
		private DevComponents.DotNetBar.ButtonX btn_供应商;
		private DevComponents.DotNetBar.Controls.DataGridViewX dgv_明细;
		private DataGridViewTextBoxColumn 销售退补价帐ID;
		private DataGridViewTextBoxColumn 商品ID;
		private DataGridViewTextBoxColumn 品名_采购单明细;
		private DataGridViewTextBoxColumn 产地_采购单明细;
		private DataGridViewTextBoxColumn 规格_采购单明细;
		private DataGridViewTextBoxColumn 单位_采购单明细;
		private DataGridViewTextBoxColumn 通用名;
		private DataGridViewTextBoxColumn 批准文号;
		private DataGridViewTextBoxColumn 剂型;
		private DataGridViewTextBoxColumn 功能分类_采购明细;
		private DataGridViewTextBoxColumn 药品分类_采购单明细;
		private DataGridViewTextBoxColumn 生产厂家;
		private DataGridViewTextBoxColumn 退补价数量;
		private DataGridViewTextBoxColumn 原售价;
		private DataGridViewTextBoxColumn 新售价;
		private DataGridViewTextBoxColumn 退补差价;
		private DataGridViewTextBoxColumn 退补金额;
		private DataGridViewTextBoxColumn 批号_采购单明细;
		private DataGridViewTextBoxColumn 有效期;
		private DataGridViewTextBoxColumn 帐备注;
		private CheckBox chk_客户;
		private DevComponents.DotNetBar.TabControl tab_Main;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
		private DevComponents.DotNetBar.TabItem tp_票;
		private ShopButton btn_shop;
		private DataGridViewTextBoxColumn 销售退补价帐ID_明细;
		private DataGridViewTextBoxColumn 销售退补价票ID_明细;
		private DataGridViewTextBoxColumn 顾客ID_明细;
		private DataGridViewTextBoxColumn 门店ID_明细;
		private DataGridViewTextBoxColumn 商品ID_明细;
		private DataGridViewTextBoxColumn 门店_明细;
		private DataGridViewTextBoxColumn 日期;
		private DataGridViewTextBoxColumn 顾客;
		private DataGridViewTextBoxColumn 品名_明细;
		private DataGridViewTextBoxColumn 产地_明细;
		private DataGridViewTextBoxColumn 规格_规则;
		private DataGridViewTextBoxColumn 单位_明细;
		private DataGridViewTextBoxColumn 通用名_明细;
		private DataGridViewTextBoxColumn 批准文号_明细;
		private DataGridViewTextBoxColumn 剂型_明细;
		private DataGridViewTextBoxColumn 功能分类_明细;
		private DataGridViewTextBoxColumn 药品分类_明细;
		private DataGridViewTextBoxColumn 生产厂家_明细;
		private DataGridViewTextBoxColumn 数量_明细;
		private DataGridViewTextBoxColumn 原售价_明细;
		private DataGridViewTextBoxColumn 新售价_明细;
		private DataGridViewTextBoxColumn 退补差价_明细;
		private DataGridViewTextBoxColumn 退补金额_明细;
		private DataGridViewTextBoxColumn 批号_明细;
		private DataGridViewTextBoxColumn 有效期_明细;
		private DataGridViewTextBoxColumn 帐备注_明细;
		private DataGridViewTextBoxColumn 原业务员_明细;
		private DataGridViewTextBoxColumn 申请人_明细;
		private DataGridViewTextBoxColumn 审核人_明细;
		private DataGridViewTextBoxColumn 时间_明细;
		private DataGridViewTextBoxColumn 票备注_明细;
		private DataGridViewTextBoxColumn 关联票号_明细;
		private MagicQuery Query_销售票;
		private CheckBox chk_显示票明细;
		private Panel panel_票帐信息;
		private Panel panel_明细;
		private DevComponents.DotNetBar.ExpandableSplitter splitter1;
		private Panel panel_票;
		private DevComponents.DotNetBar.Controls.DataGridViewX dgv_票;
		private DataGridViewTextBoxColumn 销售退补价票ID;
		private DataGridViewTextBoxColumn 顾客ID;
		private DataGridViewTextBoxColumn 门店ID_采购单;
		private DataGridViewTextBoxColumn 门店名称_采购单;
		private DataGridViewTextBoxColumn 日期_采购单;
		private DataGridViewTextBoxColumn 顾客名称;
		private DataGridViewTextBoxColumn 退补价品种数_采购单;
		private DataGridViewTextBoxColumn 总退补金额_采购单;
		private DataGridViewTextBoxColumn 已收退补金额_采购单;
		private DataGridViewTextBoxColumn 结余退补金额_采购单;
		private DataGridViewTextBoxColumn 原业务员;
		private DataGridViewTextBoxColumn 申请人;
		private DataGridViewTextBoxColumn 审核人;
		private DataGridViewTextBoxColumn 时间;
		private DataGridViewTextBoxColumn 票备注;
		private DataGridViewTextBoxColumn 关联票号;
		private TextBoxLine txt_票合计;
		private Label label3;
		private Frame.MyControls.dgvToolButton dgvToolButton2;
		private Panel panel1;
		private TextBoxLine txt_采购单_明细;
		private Label label6;
		private Frame.MyControls.dgvToolButton dgvToolButton_采购单_明细;
		private Frame.DgvCellDrawing dgvCellDrawing3;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
		private DevComponents.DotNetBar.TabItem tabItem1;
		private Frame.DgvCellDrawing dgvCellDrawing2;
		private Frame.MyControls.LableLine txt_顾客名称_明细;
		private Label label1;
		private CheckBox chk_客户_明细;
		private DevComponents.DotNetBar.ButtonX btn_供应商_明细;
		private MagicQuery Query_销售明细;
		private DateInterval dtp_日期2;
		private Panel panel2;
		private DevComponents.DotNetBar.Controls.DataGridViewX dgv_销售明细;
		private Panel panel3;
		private TextBoxLine txt_销售明细_合计;
		private Label label4;
		private Frame.MyControls.dgvToolButton dgvToolButton1;

		/// <summary>
		/// Releases the container's components only on explicit disposal, then lets the base form
		/// finish.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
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
            this.label2 = new System.Windows.Forms.Label();
            this.dtp_日期1 = new Common.DateInterval();
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售退补价帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类_采购明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退补价数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.新售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退补差价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退补金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt_顾客 = new Frame.MyControls.LableLine(this.components);
            this.btn_供应商 = new DevComponents.DotNetBar.ButtonX();
            this.chk_客户 = new System.Windows.Forms.CheckBox();
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_票帐信息 = new System.Windows.Forms.Panel();
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_采购单_明细 = new Frame.TextBoxLine(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.dgvToolButton_采购单_明细 = new Frame.MyControls.dgvToolButton(this.components);
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_票 = new System.Windows.Forms.Panel();
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售退补价票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店名称_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退补价品种数_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.总退补金额_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已收退补金额_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结余退补金额_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原业务员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.申请人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.关联票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.chk_显示票明细 = new System.Windows.Forms.CheckBox();
            this.Query_销售票 = new Common.MagicQuery();
            this.tp_票 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgv_销售明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售退补价帐ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售退补价票ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_规则 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原售价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.新售价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退补差价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退补金额_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐备注_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原业务员_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.申请人_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核人_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票备注_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.关联票号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txt_销售明细_合计 = new Frame.TextBoxLine(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.txt_顾客名称_明细 = new Frame.MyControls.LableLine(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.chk_客户_明细 = new System.Windows.Forms.CheckBox();
            this.btn_供应商_明细 = new DevComponents.DotNetBar.ButtonX();
            this.Query_销售明细 = new Common.MagicQuery();
            this.dtp_日期2 = new Common.DateInterval();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_票帐信息.SuspendLayout();
            this.panel_明细.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_票.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).BeginInit();
            this.tabControlPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_销售明细)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Size = new System.Drawing.Size(80, 24);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(847, 40);
            this.lb_Caption.Text = "销售退补价查询";
            this.lb_Caption.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lb_Caption_MouseDoubleClick);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(750, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing3);
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(847, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing3, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tab_Main);
            this.panel_Main.Size = new System.Drawing.Size(847, 391);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(34, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 11;
            this.label2.Text = "日期";
            // 
            // dtp_日期1
            // 
            // 
            // 
            // 
            this.dtp_日期1._BeginDate = new System.DateTime(((long)(0)));
            // 
            // 
            // 
            this.dtp_日期1._CurrentDate = new System.DateTime(((long)(0)));
            // 
            // 
            // 
            this.dtp_日期1._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期1._IsHorizontal = false;
            this.dtp_日期1.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期1.Location = new System.Drawing.Point(48, 6);
            this.dtp_日期1.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期1.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期1.Name = "dtp_日期1";
            this.dtp_日期1.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期1.TabIndex = 1;
            // 
            // dgv_明细
            // 
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.AllowUserToDeleteRows = false;
            this.dgv_明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售退补价帐ID,
            this.商品ID,
            this.品名_采购单明细,
            this.产地_采购单明细,
            this.规格_采购单明细,
            this.单位_采购单明细,
            this.通用名,
            this.批准文号,
            this.剂型,
            this.功能分类_采购明细,
            this.药品分类_采购单明细,
            this.生产厂家,
            this.退补价数量,
            this.原售价,
            this.新售价,
            this.退补差价,
            this.退补金额,
            this.批号_采购单明细,
            this.有效期,
            this.帐备注});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_明细.Location = new System.Drawing.Point(0, 0);
            this.dgv_明细.MultiSelect = false;
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.RowHeadersWidth = 25;
            this.dgv_明细.RowTemplate.Height = 23;
            this.dgv_明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_明细.Size = new System.Drawing.Size(609, 139);
            this.dgv_明细.TabIndex = 50;
            // 
            // 销售退补价帐ID
            // 
            this.销售退补价帐ID.DataPropertyName = "销售退补价帐ID";
            this.销售退补价帐ID.HeaderText = "销售退补价帐ID";
            this.销售退补价帐ID.Name = "销售退补价帐ID";
            this.销售退补价帐ID.ReadOnly = true;
            this.销售退补价帐ID.Visible = false;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 品名_采购单明细
            // 
            this.品名_采购单明细.DataPropertyName = "品名";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名_采购单明细.DefaultCellStyle = dataGridViewCellStyle4;
            this.品名_采购单明细.HeaderText = "品名";
            this.品名_采购单明细.Name = "品名_采购单明细";
            this.品名_采购单明细.ReadOnly = true;
            this.品名_采购单明细.Width = 165;
            // 
            // 产地_采购单明细
            // 
            this.产地_采购单明细.DataPropertyName = "产地";
            this.产地_采购单明细.HeaderText = "产地";
            this.产地_采购单明细.Name = "产地_采购单明细";
            this.产地_采购单明细.ReadOnly = true;
            this.产地_采购单明细.Width = 110;
            // 
            // 规格_采购单明细
            // 
            this.规格_采购单明细.DataPropertyName = "规格";
            this.规格_采购单明细.HeaderText = "规格";
            this.规格_采购单明细.Name = "规格_采购单明细";
            this.规格_采购单明细.ReadOnly = true;
            this.规格_采购单明细.Width = 80;
            // 
            // 单位_采购单明细
            // 
            this.单位_采购单明细.DataPropertyName = "单位";
            this.单位_采购单明细.HeaderText = "单位";
            this.单位_采购单明细.Name = "单位_采购单明细";
            this.单位_采购单明细.ReadOnly = true;
            this.单位_采购单明细.Width = 42;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            this.通用名.Width = 150;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            this.批准文号.Width = 115;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.Width = 70;
            // 
            // 功能分类_采购明细
            // 
            this.功能分类_采购明细.DataPropertyName = "功能分类";
            this.功能分类_采购明细.HeaderText = "功能分类";
            this.功能分类_采购明细.Name = "功能分类_采购明细";
            this.功能分类_采购明细.ReadOnly = true;
            // 
            // 药品分类_采购单明细
            // 
            this.药品分类_采购单明细.DataPropertyName = "药品分类";
            this.药品分类_采购单明细.HeaderText = "药品分类";
            this.药品分类_采购单明细.Name = "药品分类_采购单明细";
            this.药品分类_采购单明细.ReadOnly = true;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 退补价数量
            // 
            this.退补价数量.DataPropertyName = "退补价数量";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "#0";
            dataGridViewCellStyle5.NullValue = null;
            this.退补价数量.DefaultCellStyle = dataGridViewCellStyle5;
            this.退补价数量.HeaderText = "数量";
            this.退补价数量.Name = "退补价数量";
            this.退补价数量.ReadOnly = true;
            this.退补价数量.Width = 42;
            // 
            // 原售价
            // 
            this.原售价.DataPropertyName = "原售价";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "#0.00";
            this.原售价.DefaultCellStyle = dataGridViewCellStyle6;
            this.原售价.HeaderText = "原售价";
            this.原售价.Name = "原售价";
            this.原售价.ReadOnly = true;
            this.原售价.Width = 75;
            // 
            // 新售价
            // 
            this.新售价.DataPropertyName = "新售价";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "#0.00";
            this.新售价.DefaultCellStyle = dataGridViewCellStyle7;
            this.新售价.HeaderText = "新售价";
            this.新售价.Name = "新售价";
            this.新售价.ReadOnly = true;
            this.新售价.Width = 75;
            // 
            // 退补差价
            // 
            this.退补差价.DataPropertyName = "退补差价";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "#0.####";
            this.退补差价.DefaultCellStyle = dataGridViewCellStyle8;
            this.退补差价.HeaderText = "退补差价";
            this.退补差价.Name = "退补差价";
            this.退补差价.ReadOnly = true;
            this.退补差价.Width = 75;
            // 
            // 退补金额
            // 
            this.退补金额.DataPropertyName = "退补金额";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "#0.00";
            this.退补金额.DefaultCellStyle = dataGridViewCellStyle9;
            this.退补金额.HeaderText = "退补金额";
            this.退补金额.Name = "退补金额";
            this.退补金额.ReadOnly = true;
            this.退补金额.Width = 80;
            // 
            // 批号_采购单明细
            // 
            this.批号_采购单明细.DataPropertyName = "批号";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号_采购单明细.DefaultCellStyle = dataGridViewCellStyle10;
            this.批号_采购单明细.HeaderText = "批号";
            this.批号_采购单明细.Name = "批号_采购单明细";
            this.批号_采购单明细.ReadOnly = true;
            this.批号_采购单明细.Width = 85;
            // 
            // 有效期
            // 
            this.有效期.DataPropertyName = "有效期";
            dataGridViewCellStyle11.Format = "yyyy-MM-dd";
            this.有效期.DefaultCellStyle = dataGridViewCellStyle11;
            this.有效期.HeaderText = "有效期";
            this.有效期.Name = "有效期";
            this.有效期.ReadOnly = true;
            this.有效期.Width = 80;
            // 
            // 帐备注
            // 
            this.帐备注.DataPropertyName = "帐备注";
            this.帐备注.HeaderText = "帐备注";
            this.帐备注.Name = "帐备注";
            this.帐备注.ReadOnly = true;
            // 
            // txt_顾客
            // 
            this.txt_顾客.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txt_顾客.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_顾客.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_顾客.BackgroundStyle.Class = "";
            this.txt_顾客.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客.Location = new System.Drawing.Point(76, 58);
            this.txt_顾客.Name = "txt_顾客";
            this.txt_顾客.Size = new System.Drawing.Size(105, 22);
            this.txt_顾客.TabIndex = 17;
            // 
            // btn_供应商
            // 
            this.btn_供应商.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_供应商.Location = new System.Drawing.Point(183, 60);
            this.btn_供应商.Name = "btn_供应商";
            this.btn_供应商.Size = new System.Drawing.Size(36, 24);
            this.btn_供应商.TabIndex = 16;
            this.btn_供应商.Text = ". .";
            this.btn_供应商.Click += new System.EventHandler(this.btn_供应商_Click);
            // 
            // chk_客户
            // 
            this.chk_客户.AutoSize = true;
            this.chk_客户.BackColor = System.Drawing.Color.Transparent;
            this.chk_客户.Checked = true;
            this.chk_客户.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_客户.Location = new System.Drawing.Point(15, 63);
            this.chk_客户.Name = "chk_客户";
            this.chk_客户.Size = new System.Drawing.Size(54, 18);
            this.chk_客户.TabIndex = 18;
            this.chk_客户.Text = "顾客";
            this.chk_客户.UseVisualStyleBackColor = false;
            // 
            // tab_Main
            // 
            this.tab_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab_Main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.tab_Main.CanReorderTabs = true;
            // 
            // 
            // 
            // 
            // 
            // 
            this.tab_Main.ColorScheme.TabBackground = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.tab_Main.ColorScheme.TabBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.tab_Main.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(220)))), ((int)(((byte)(248))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(208)))), ((int)(((byte)(245))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(229)))), ((int)(((byte)(247))))), 1F)});
            this.tab_Main.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(235))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(236)))), ((int)(((byte)(168))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(218)))), ((int)(((byte)(89))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(141))))), 1F)});
            this.tab_Main.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 1F)});
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Controls.Add(this.tabControlPanel2);
            this.tab_Main.Location = new System.Drawing.Point(0, 3);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(847, 388);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tab_Main.TabIndex = 19;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tp_票);
            this.tab_Main.Tabs.Add(this.tabItem1);
            this.tab_Main.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.txt_顾客);
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息);
            this.tabControlPanel1.Controls.Add(this.chk_显示票明细);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.chk_客户);
            this.tabControlPanel1.Controls.Add(this.btn_供应商);
            this.tabControlPanel1.Controls.Add(this.Query_销售票);
            this.tabControlPanel1.Controls.Add(this.dtp_日期1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(847, 361);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_票;
            this.tabControlPanel1.Text = "销售退补票查询";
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
            this.panel_票帐信息.Location = new System.Drawing.Point(238, 0);
            this.panel_票帐信息.Name = "panel_票帐信息";
            this.panel_票帐信息.Size = new System.Drawing.Size(609, 361);
            this.panel_票帐信息.TabIndex = 84;
            // 
            // panel_明细
            // 
            this.panel_明细.Controls.Add(this.dgv_明细);
            this.panel_明细.Controls.Add(this.panel1);
            this.panel_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_明细.Location = new System.Drawing.Point(0, 191);
            this.panel_明细.Name = "panel_明细";
            this.panel_明细.Size = new System.Drawing.Size(609, 170);
            this.panel_明细.TabIndex = 85;
            this.panel_明细.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txt_采购单_明细);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.dgvToolButton_采购单_明细);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 139);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(609, 31);
            this.panel1.TabIndex = 51;
            // 
            // txt_采购单_明细
            // 
            this.txt_采购单_明细.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_采购单_明细.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            // 
            // 
            // 
            this.txt_采购单_明细.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_采购单_明细.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_采购单_明细.Border.BorderBottomWidth = 1;
            this.txt_采购单_明细.Border.Class = "TextBoxBorder";
            this.txt_采购单_明细.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_采购单_明细.Location = new System.Drawing.Point(42, 7);
            this.txt_采购单_明细.Name = "txt_采购单_明细";
            this.txt_采购单_明细.ReadOnly = true;
            this.txt_采购单_明细.Size = new System.Drawing.Size(481, 17);
            this.txt_采购单_明细.TabIndex = 82;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(1, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 80;
            this.label6.Text = "合计";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton_采购单_明细
            // 
            this.dgvToolButton_采购单_明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton_采购单_明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton_采购单_明细.dgv_Using = this.dgv_明细;
            this.dgvToolButton_采购单_明细.ExcelCaption = null;
            this.dgvToolButton_采购单_明细.isToExcelAndPrint = true;
            this.dgvToolButton_采购单_明细.Location = new System.Drawing.Point(533, 4);
            this.dgvToolButton_采购单_明细.Name = "dgvToolButton_采购单_明细";
            this.dgvToolButton_采购单_明细.NoShowColumns = "";
            this.dgvToolButton_采购单_明细.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton_采购单_明细.TabIndex = 81;
            this.dgvToolButton_采购单_明细.Text = "打印";
            this.dgvToolButton_采购单_明细.TheEndText = "";
            this.dgvToolButton_采购单_明细.TheHeaderText = "";
            // 
            // splitter1
            // 
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.splitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.splitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ButtonText;
            this.splitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ButtonText;
            this.splitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.splitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.splitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.splitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.splitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.splitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ButtonText;
            this.splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.splitter1.Location = new System.Drawing.Point(0, 183);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(609, 8);
            this.splitter1.TabIndex = 84;
            this.splitter1.TabStop = false;
            // 
            // panel_票
            // 
            this.panel_票.BackColor = System.Drawing.Color.Transparent;
            this.panel_票.Controls.Add(this.dgv_票);
            this.panel_票.Controls.Add(this.txt_票合计);
            this.panel_票.Controls.Add(this.label3);
            this.panel_票.Controls.Add(this.dgvToolButton2);
            this.panel_票.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_票.Location = new System.Drawing.Point(0, 0);
            this.panel_票.Name = "panel_票";
            this.panel_票.Size = new System.Drawing.Size(609, 183);
            this.panel_票.TabIndex = 83;
            // 
            // dgv_票
            // 
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgv_票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgv_票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售退补价票ID,
            this.顾客ID,
            this.门店ID_采购单,
            this.门店名称_采购单,
            this.日期_采购单,
            this.顾客名称,
            this.退补价品种数_采购单,
            this.总退补金额_采购单,
            this.已收退补金额_采购单,
            this.结余退补金额_采购单,
            this.原业务员,
            this.申请人,
            this.审核人,
            this.时间,
            this.票备注,
            this.关联票号});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgv_票.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_票.Location = new System.Drawing.Point(0, 0);
            this.dgv_票.MultiSelect = false;
            this.dgv_票.Name = "dgv_票";
            this.dgv_票.ReadOnly = true;
            this.dgv_票.RowHeadersWidth = 25;
            this.dgv_票.RowTemplate.Height = 23;
            this.dgv_票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_票.ShowCellToolTips = false;
            this.dgv_票.Size = new System.Drawing.Size(609, 158);
            this.dgv_票.TabIndex = 0;
            this.dgv_票.SelectionChanged += new System.EventHandler(this.dgv_票_SelectionChanged);
            // 
            // 销售退补价票ID
            // 
            this.销售退补价票ID.DataPropertyName = "销售退补价票ID";
            dataGridViewCellStyle15.Format = "D10";
            this.销售退补价票ID.DefaultCellStyle = dataGridViewCellStyle15;
            this.销售退补价票ID.HeaderText = "销售退补价票ID";
            this.销售退补价票ID.Name = "销售退补价票ID";
            this.销售退补价票ID.ReadOnly = true;
            this.销售退补价票ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.销售退补价票ID.Visible = false;
            // 
            // 顾客ID
            // 
            this.顾客ID.DataPropertyName = "顾客ID";
            this.顾客ID.HeaderText = "顾客ID";
            this.顾客ID.Name = "顾客ID";
            this.顾客ID.ReadOnly = true;
            this.顾客ID.ToolTipText = "供应商ID";
            this.顾客ID.Visible = false;
            // 
            // 门店ID_采购单
            // 
            this.门店ID_采购单.DataPropertyName = "门店ID";
            this.门店ID_采购单.HeaderText = "门店ID";
            this.门店ID_采购单.Name = "门店ID_采购单";
            this.门店ID_采购单.ReadOnly = true;
            this.门店ID_采购单.ToolTipText = "门店ID";
            this.门店ID_采购单.Visible = false;
            // 
            // 门店名称_采购单
            // 
            this.门店名称_采购单.DataPropertyName = "门店名称";
            this.门店名称_采购单.HeaderText = "门店名称";
            this.门店名称_采购单.Name = "门店名称_采购单";
            this.门店名称_采购单.ReadOnly = true;
            this.门店名称_采购单.ToolTipText = "门店名称";
            // 
            // 日期_采购单
            // 
            this.日期_采购单.DataPropertyName = "日期";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "yyyy-MM-dd";
            this.日期_采购单.DefaultCellStyle = dataGridViewCellStyle16;
            this.日期_采购单.HeaderText = "日期";
            this.日期_采购单.Name = "日期_采购单";
            this.日期_采购单.ReadOnly = true;
            this.日期_采购单.Width = 80;
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = "顾客名称";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称.DefaultCellStyle = dataGridViewCellStyle17;
            this.顾客名称.HeaderText = "顾客";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.ReadOnly = true;
            this.顾客名称.ToolTipText = "顾客名称";
            this.顾客名称.Width = 165;
            // 
            // 退补价品种数_采购单
            // 
            this.退补价品种数_采购单.DataPropertyName = "退补价品种数";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.退补价品种数_采购单.DefaultCellStyle = dataGridViewCellStyle18;
            this.退补价品种数_采购单.HeaderText = "品种数";
            this.退补价品种数_采购单.Name = "退补价品种数_采购单";
            this.退补价品种数_采购单.ReadOnly = true;
            this.退补价品种数_采购单.Width = 55;
            // 
            // 总退补金额_采购单
            // 
            this.总退补金额_采购单.DataPropertyName = "退补价总金额";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "#0.00";
            this.总退补金额_采购单.DefaultCellStyle = dataGridViewCellStyle19;
            this.总退补金额_采购单.HeaderText = "退补金额";
            this.总退补金额_采购单.Name = "总退补金额_采购单";
            this.总退补金额_采购单.ReadOnly = true;
            this.总退补金额_采购单.Width = 75;
            // 
            // 已收退补金额_采购单
            // 
            this.已收退补金额_采购单.DataPropertyName = "已结退补价金额";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "#0.00";
            this.已收退补金额_采购单.DefaultCellStyle = dataGridViewCellStyle20;
            this.已收退补金额_采购单.HeaderText = "已结退补金额";
            this.已收退补金额_采购单.Name = "已收退补金额_采购单";
            this.已收退补金额_采购单.ReadOnly = true;
            this.已收退补金额_采购单.Width = 75;
            // 
            // 结余退补金额_采购单
            // 
            this.结余退补金额_采购单.DataPropertyName = "未结退补价金额";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "#0.00";
            this.结余退补金额_采购单.DefaultCellStyle = dataGridViewCellStyle21;
            this.结余退补金额_采购单.HeaderText = "未结退补金额";
            this.结余退补金额_采购单.Name = "结余退补金额_采购单";
            this.结余退补金额_采购单.ReadOnly = true;
            this.结余退补金额_采购单.Width = 75;
            // 
            // 原业务员
            // 
            this.原业务员.DataPropertyName = "原业务员";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.原业务员.DefaultCellStyle = dataGridViewCellStyle22;
            this.原业务员.HeaderText = "原业务员";
            this.原业务员.Name = "原业务员";
            this.原业务员.ReadOnly = true;
            this.原业务员.Width = 75;
            // 
            // 申请人
            // 
            this.申请人.DataPropertyName = "申请人";
            this.申请人.HeaderText = "申请人";
            this.申请人.Name = "申请人";
            this.申请人.ReadOnly = true;
            this.申请人.Width = 75;
            // 
            // 审核人
            // 
            this.审核人.DataPropertyName = "审核人";
            this.审核人.HeaderText = "审核人";
            this.审核人.Name = "审核人";
            this.审核人.ReadOnly = true;
            this.审核人.Width = 75;
            // 
            // 时间
            // 
            this.时间.DataPropertyName = "时间";
            dataGridViewCellStyle23.Format = "MM-dd HH:mm";
            dataGridViewCellStyle23.NullValue = null;
            this.时间.DefaultCellStyle = dataGridViewCellStyle23;
            this.时间.HeaderText = "时间";
            this.时间.Name = "时间";
            this.时间.ReadOnly = true;
            this.时间.ToolTipText = "退补价票据发生的时间";
            this.时间.Width = 65;
            // 
            // 票备注
            // 
            this.票备注.DataPropertyName = "票备注";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票备注.DefaultCellStyle = dataGridViewCellStyle24;
            this.票备注.HeaderText = "票备注";
            this.票备注.Name = "票备注";
            this.票备注.ReadOnly = true;
            this.票备注.Width = 75;
            // 
            // 关联票号
            // 
            this.关联票号.DataPropertyName = "关联票号";
            this.关联票号.HeaderText = "关联票号";
            this.关联票号.Name = "关联票号";
            this.关联票号.ReadOnly = true;
            this.关联票号.ToolTipText = "其它业务产生的票据编号";
            // 
            // txt_票合计
            // 
            this.txt_票合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_票合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249)))));
            // 
            // 
            // 
            this.txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "TextBoxBorder";
            this.txt_票合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Location = new System.Drawing.Point(42, 162);
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new System.Drawing.Size(485, 17);
            this.txt_票合计.TabIndex = 79;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(1, 164);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 46;
            this.label3.Text = "合计";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_票;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(533, 159);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 47;
            this.dgvToolButton2.Text = "打印";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // chk_显示票明细
            // 
            this.chk_显示票明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chk_显示票明细.AutoSize = true;
            this.chk_显示票明细.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示票明细.Location = new System.Drawing.Point(122, 318);
            this.chk_显示票明细.Name = "chk_显示票明细";
            this.chk_显示票明细.Size = new System.Drawing.Size(96, 18);
            this.chk_显示票明细.TabIndex = 82;
            this.chk_显示票明细.Text = "显示票帐细节";
            this.chk_显示票明细.UseVisualStyleBackColor = false;
            this.chk_显示票明细.CheckedChanged += new System.EventHandler(this.chk_显示票明细_CheckedChanged);
            // 
            // Query_销售票
            // 
            this.Query_销售票.BackColor = System.Drawing.Color.Transparent;
            this.Query_销售票.dgv_Using = this.dgv_票;
            this.Query_销售票.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_销售票.is横向 = false;
            this.Query_销售票.Location = new System.Drawing.Point(4, 101);
            this.Query_销售票.Name = "Query_销售票";
            this.Query_销售票.NoShowColumns = "";
            this.Query_销售票.Size = new System.Drawing.Size(232, 24);
            this.Query_销售票.TabIndex = 21;
            this.Query_销售票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_采购票_MagicQuery查询事件);
            // 
            // tp_票
            // 
            this.tp_票.AttachedControl = this.tabControlPanel1;
            this.tp_票.Name = "tp_票";
            this.tp_票.Text = "票";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.panel2);
            this.tabControlPanel2.Controls.Add(this.txt_顾客名称_明细);
            this.tabControlPanel2.Controls.Add(this.label1);
            this.tabControlPanel2.Controls.Add(this.chk_客户_明细);
            this.tabControlPanel2.Controls.Add(this.btn_供应商_明细);
            this.tabControlPanel2.Controls.Add(this.Query_销售明细);
            this.tabControlPanel2.Controls.Add(this.dtp_日期2);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(847, 361);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem1;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.dgv_销售明细);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Location = new System.Drawing.Point(221, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(622, 357);
            this.panel2.TabIndex = 86;
            // 
            // dgv_销售明细
            // 
            this.dgv_销售明细.AllowUserToAddRows = false;
            this.dgv_销售明细.AllowUserToDeleteRows = false;
            this.dgv_销售明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_销售明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle25;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_销售明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgv_销售明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_销售明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售退补价帐ID_明细,
            this.销售退补价票ID_明细,
            this.顾客ID_明细,
            this.门店ID_明细,
            this.商品ID_明细,
            this.门店_明细,
            this.日期,
            this.顾客,
            this.品名_明细,
            this.产地_明细,
            this.规格_规则,
            this.单位_明细,
            this.通用名_明细,
            this.批准文号_明细,
            this.剂型_明细,
            this.功能分类_明细,
            this.药品分类_明细,
            this.生产厂家_明细,
            this.数量_明细,
            this.原售价_明细,
            this.新售价_明细,
            this.退补差价_明细,
            this.退补金额_明细,
            this.批号_明细,
            this.有效期_明细,
            this.帐备注_明细,
            this.原业务员_明细,
            this.申请人_明细,
            this.审核人_明细,
            this.时间_明细,
            this.票备注_明细,
            this.关联票号_明细});
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_销售明细.DefaultCellStyle = dataGridViewCellStyle27;
            this.dgv_销售明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_销售明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_销售明细.Location = new System.Drawing.Point(0, 0);
            this.dgv_销售明细.MultiSelect = false;
            this.dgv_销售明细.Name = "dgv_销售明细";
            this.dgv_销售明细.ReadOnly = true;
            this.dgv_销售明细.RowHeadersWidth = 25;
            this.dgv_销售明细.RowTemplate.Height = 23;
            this.dgv_销售明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_销售明细.ShowCellToolTips = false;
            this.dgv_销售明细.Size = new System.Drawing.Size(622, 326);
            this.dgv_销售明细.TabIndex = 50;
            // 
            // 销售退补价帐ID_明细
            // 
            this.销售退补价帐ID_明细.DataPropertyName = "销售退补价帐ID";
            this.销售退补价帐ID_明细.HeaderText = "销售退补价帐ID";
            this.销售退补价帐ID_明细.Name = "销售退补价帐ID_明细";
            this.销售退补价帐ID_明细.ReadOnly = true;
            this.销售退补价帐ID_明细.Visible = false;
            // 
            // 销售退补价票ID_明细
            // 
            this.销售退补价票ID_明细.DataPropertyName = "销售退补价票ID";
            this.销售退补价票ID_明细.HeaderText = "销售退补价票ID";
            this.销售退补价票ID_明细.Name = "销售退补价票ID_明细";
            this.销售退补价票ID_明细.ReadOnly = true;
            this.销售退补价票ID_明细.ToolTipText = "关联记录";
            this.销售退补价票ID_明细.Visible = false;
            // 
            // 顾客ID_明细
            // 
            this.顾客ID_明细.DataPropertyName = "顾客ID";
            this.顾客ID_明细.HeaderText = "顾客ID";
            this.顾客ID_明细.Name = "顾客ID_明细";
            this.顾客ID_明细.ReadOnly = true;
            this.顾客ID_明细.Visible = false;
            // 
            // 门店ID_明细
            // 
            this.门店ID_明细.DataPropertyName = "门店ID";
            this.门店ID_明细.HeaderText = "门店ID";
            this.门店ID_明细.Name = "门店ID_明细";
            this.门店ID_明细.ReadOnly = true;
            this.门店ID_明细.ToolTipText = "门店ID";
            this.门店ID_明细.Visible = false;
            // 
            // 商品ID_明细
            // 
            this.商品ID_明细.DataPropertyName = "商品ID";
            this.商品ID_明细.HeaderText = "商品ID";
            this.商品ID_明细.Name = "商品ID_明细";
            this.商品ID_明细.ReadOnly = true;
            this.商品ID_明细.ToolTipText = "商品ID";
            this.商品ID_明细.Visible = false;
            // 
            // 门店_明细
            // 
            this.门店_明细.DataPropertyName = "门店名称";
            this.门店_明细.HeaderText = "门店名称";
            this.门店_明细.Name = "门店_明细";
            this.门店_明细.ReadOnly = true;
            this.门店_明细.ToolTipText = "门店名称";
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle28.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle28;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            // 
            // 顾客
            // 
            this.顾客.DataPropertyName = "顾客名称";
            this.顾客.HeaderText = "顾客";
            this.顾客.Name = "顾客";
            this.顾客.ReadOnly = true;
            this.顾客.ToolTipText = "顾客名称";
            // 
            // 品名_明细
            // 
            this.品名_明细.DataPropertyName = "品名";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名_明细.DefaultCellStyle = dataGridViewCellStyle29;
            this.品名_明细.HeaderText = "品名";
            this.品名_明细.Name = "品名_明细";
            this.品名_明细.ReadOnly = true;
            this.品名_明细.Width = 165;
            // 
            // 产地_明细
            // 
            this.产地_明细.DataPropertyName = "产地";
            this.产地_明细.HeaderText = "产地";
            this.产地_明细.Name = "产地_明细";
            this.产地_明细.ReadOnly = true;
            this.产地_明细.Width = 110;
            // 
            // 规格_规则
            // 
            this.规格_规则.DataPropertyName = "规格";
            this.规格_规则.HeaderText = "规格";
            this.规格_规则.Name = "规格_规则";
            this.规格_规则.ReadOnly = true;
            this.规格_规则.Width = 80;
            // 
            // 单位_明细
            // 
            this.单位_明细.DataPropertyName = "单位";
            this.单位_明细.HeaderText = "单位";
            this.单位_明细.Name = "单位_明细";
            this.单位_明细.ReadOnly = true;
            this.单位_明细.Width = 42;
            // 
            // 通用名_明细
            // 
            this.通用名_明细.DataPropertyName = "通用名";
            this.通用名_明细.HeaderText = "通用名";
            this.通用名_明细.Name = "通用名_明细";
            this.通用名_明细.ReadOnly = true;
            this.通用名_明细.Width = 150;
            // 
            // 批准文号_明细
            // 
            this.批准文号_明细.DataPropertyName = "批准文号";
            this.批准文号_明细.HeaderText = "批准文号";
            this.批准文号_明细.Name = "批准文号_明细";
            this.批准文号_明细.ReadOnly = true;
            this.批准文号_明细.Width = 115;
            // 
            // 剂型_明细
            // 
            this.剂型_明细.DataPropertyName = "剂型";
            this.剂型_明细.HeaderText = "剂型";
            this.剂型_明细.Name = "剂型_明细";
            this.剂型_明细.ReadOnly = true;
            this.剂型_明细.Width = 70;
            // 
            // 功能分类_明细
            // 
            this.功能分类_明细.DataPropertyName = "功能分类";
            this.功能分类_明细.HeaderText = "功能分类";
            this.功能分类_明细.Name = "功能分类_明细";
            this.功能分类_明细.ReadOnly = true;
            // 
            // 药品分类_明细
            // 
            this.药品分类_明细.DataPropertyName = "药品分类";
            this.药品分类_明细.HeaderText = "药品分类";
            this.药品分类_明细.Name = "药品分类_明细";
            this.药品分类_明细.ReadOnly = true;
            // 
            // 生产厂家_明细
            // 
            this.生产厂家_明细.DataPropertyName = "生产厂家";
            this.生产厂家_明细.HeaderText = "生产厂家";
            this.生产厂家_明细.Name = "生产厂家_明细";
            this.生产厂家_明细.ReadOnly = true;
            // 
            // 数量_明细
            // 
            this.数量_明细.DataPropertyName = "退补价数量";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "#0";
            dataGridViewCellStyle30.NullValue = null;
            this.数量_明细.DefaultCellStyle = dataGridViewCellStyle30;
            this.数量_明细.HeaderText = "数量";
            this.数量_明细.Name = "数量_明细";
            this.数量_明细.ReadOnly = true;
            this.数量_明细.Width = 42;
            // 
            // 原售价_明细
            // 
            this.原售价_明细.DataPropertyName = "原售价";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "#0.00";
            this.原售价_明细.DefaultCellStyle = dataGridViewCellStyle31;
            this.原售价_明细.HeaderText = "原售价";
            this.原售价_明细.Name = "原售价_明细";
            this.原售价_明细.ReadOnly = true;
            this.原售价_明细.Width = 75;
            // 
            // 新售价_明细
            // 
            this.新售价_明细.DataPropertyName = "新售价";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.Format = "#0.00";
            this.新售价_明细.DefaultCellStyle = dataGridViewCellStyle32;
            this.新售价_明细.HeaderText = "新售价";
            this.新售价_明细.Name = "新售价_明细";
            this.新售价_明细.ReadOnly = true;
            this.新售价_明细.Width = 75;
            // 
            // 退补差价_明细
            // 
            this.退补差价_明细.DataPropertyName = "退补差价";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.Format = "#0.####";
            this.退补差价_明细.DefaultCellStyle = dataGridViewCellStyle33;
            this.退补差价_明细.HeaderText = "退补差价";
            this.退补差价_明细.Name = "退补差价_明细";
            this.退补差价_明细.ReadOnly = true;
            this.退补差价_明细.Width = 75;
            // 
            // 退补金额_明细
            // 
            this.退补金额_明细.DataPropertyName = "退补金额";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.Format = "#0.00";
            this.退补金额_明细.DefaultCellStyle = dataGridViewCellStyle34;
            this.退补金额_明细.HeaderText = "退补金额";
            this.退补金额_明细.Name = "退补金额_明细";
            this.退补金额_明细.ReadOnly = true;
            this.退补金额_明细.Width = 80;
            // 
            // 批号_明细
            // 
            this.批号_明细.DataPropertyName = "批号";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号_明细.DefaultCellStyle = dataGridViewCellStyle35;
            this.批号_明细.HeaderText = "批号";
            this.批号_明细.Name = "批号_明细";
            this.批号_明细.ReadOnly = true;
            this.批号_明细.Width = 85;
            // 
            // 有效期_明细
            // 
            this.有效期_明细.DataPropertyName = "有效期";
            dataGridViewCellStyle36.Format = "yyyy-MM-dd";
            this.有效期_明细.DefaultCellStyle = dataGridViewCellStyle36;
            this.有效期_明细.HeaderText = "有效期";
            this.有效期_明细.Name = "有效期_明细";
            this.有效期_明细.ReadOnly = true;
            this.有效期_明细.Width = 80;
            // 
            // 帐备注_明细
            // 
            this.帐备注_明细.DataPropertyName = "帐备注";
            this.帐备注_明细.HeaderText = "帐备注";
            this.帐备注_明细.Name = "帐备注_明细";
            this.帐备注_明细.ReadOnly = true;
            // 
            // 原业务员_明细
            // 
            this.原业务员_明细.DataPropertyName = "原业务员";
            this.原业务员_明细.HeaderText = "原业务员";
            this.原业务员_明细.Name = "原业务员_明细";
            this.原业务员_明细.ReadOnly = true;
            // 
            // 申请人_明细
            // 
            this.申请人_明细.DataPropertyName = "申请人";
            this.申请人_明细.HeaderText = "申请人";
            this.申请人_明细.Name = "申请人_明细";
            this.申请人_明细.ReadOnly = true;
            // 
            // 审核人_明细
            // 
            this.审核人_明细.DataPropertyName = "审核人";
            this.审核人_明细.HeaderText = "审核人";
            this.审核人_明细.Name = "审核人_明细";
            this.审核人_明细.ReadOnly = true;
            // 
            // 时间_明细
            // 
            this.时间_明细.DataPropertyName = "时间";
            dataGridViewCellStyle37.Format = "MM-dd HH:mm";
            this.时间_明细.DefaultCellStyle = dataGridViewCellStyle37;
            this.时间_明细.HeaderText = "时间";
            this.时间_明细.Name = "时间_明细";
            this.时间_明细.ReadOnly = true;
            this.时间_明细.ToolTipText = "票据发生的时间";
            // 
            // 票备注_明细
            // 
            this.票备注_明细.DataPropertyName = "票备注";
            this.票备注_明细.HeaderText = "票备注";
            this.票备注_明细.Name = "票备注_明细";
            this.票备注_明细.ReadOnly = true;
            // 
            // 关联票号_明细
            // 
            this.关联票号_明细.DataPropertyName = "关联票号";
            this.关联票号_明细.HeaderText = "关联票号";
            this.关联票号_明细.Name = "关联票号_明细";
            this.关联票号_明细.ReadOnly = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txt_销售明细_合计);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.dgvToolButton1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 326);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(622, 31);
            this.panel3.TabIndex = 51;
            // 
            // txt_销售明细_合计
            // 
            this.txt_销售明细_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_销售明细_合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            // 
            // 
            // 
            this.txt_销售明细_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_销售明细_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_销售明细_合计.Border.BorderBottomWidth = 1;
            this.txt_销售明细_合计.Border.Class = "TextBoxBorder";
            this.txt_销售明细_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_销售明细_合计.Location = new System.Drawing.Point(42, 7);
            this.txt_销售明细_合计.Name = "txt_销售明细_合计";
            this.txt_销售明细_合计.ReadOnly = true;
            this.txt_销售明细_合计.Size = new System.Drawing.Size(494, 17);
            this.txt_销售明细_合计.TabIndex = 82;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(1, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 14);
            this.label4.TabIndex = 80;
            this.label4.Text = "合计";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_销售明细;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(546, 4);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 81;
            this.dgvToolButton1.Text = "打印";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // txt_顾客名称_明细
            // 
            this.txt_顾客名称_明细.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txt_顾客名称_明细.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_顾客名称_明细.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客名称_明细.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_顾客名称_明细.BackgroundStyle.Class = "";
            this.txt_顾客名称_明细.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客名称_明细.Location = new System.Drawing.Point(72, 69);
            this.txt_顾客名称_明细.Name = "txt_顾客名称_明细";
            this.txt_顾客名称_明细.Size = new System.Drawing.Size(105, 22);
            this.txt_顾客名称_明细.TabIndex = 25;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(30, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 23;
            this.label1.Text = "日期";
            // 
            // chk_客户_明细
            // 
            this.chk_客户_明细.AutoSize = true;
            this.chk_客户_明细.BackColor = System.Drawing.Color.Transparent;
            this.chk_客户_明细.Checked = true;
            this.chk_客户_明细.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_客户_明细.Location = new System.Drawing.Point(11, 74);
            this.chk_客户_明细.Name = "chk_客户_明细";
            this.chk_客户_明细.Size = new System.Drawing.Size(54, 18);
            this.chk_客户_明细.TabIndex = 26;
            this.chk_客户_明细.Text = "顾客";
            this.chk_客户_明细.UseVisualStyleBackColor = false;
            // 
            // btn_供应商_明细
            // 
            this.btn_供应商_明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_供应商_明细.Location = new System.Drawing.Point(179, 71);
            this.btn_供应商_明细.Name = "btn_供应商_明细";
            this.btn_供应商_明细.Size = new System.Drawing.Size(36, 24);
            this.btn_供应商_明细.TabIndex = 24;
            this.btn_供应商_明细.Text = ". .";
            this.btn_供应商_明细.Click += new System.EventHandler(this.btn_供应商_明细_Click);
            // 
            // Query_销售明细
            // 
            this.Query_销售明细.BackColor = System.Drawing.Color.Transparent;
            this.Query_销售明细.dgv_Using = this.dgv_销售明细;
            this.Query_销售明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_销售明细.is横向 = false;
            this.Query_销售明细.Location = new System.Drawing.Point(0, 112);
            this.Query_销售明细.Name = "Query_销售明细";
            this.Query_销售明细.NoShowColumns = "";
            this.Query_销售明细.Size = new System.Drawing.Size(232, 24);
            this.Query_销售明细.TabIndex = 27;
            this.Query_销售明细.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_销售明细_MagicQuery查询事件);
            // 
            // dtp_日期2
            // 
            // 
            // 
            // 
            this.dtp_日期2._BeginDate = new System.DateTime(((long)(0)));
            // 
            // 
            // 
            this.dtp_日期2._CurrentDate = new System.DateTime(((long)(0)));
            // 
            // 
            // 
            this.dtp_日期2._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期2._IsHorizontal = false;
            this.dtp_日期2.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期2.Location = new System.Drawing.Point(44, 17);
            this.dtp_日期2.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期2.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期2.Name = "dtp_日期2";
            this.dtp_日期2.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期2.TabIndex = 22;
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel2;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "销售退补账查询";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = this.dgv_明细;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(155, 6);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "文字对齐";
            // 
            // dgvCellDrawing3
            // 
            this.dgvCellDrawing3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing3.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing3.dgv_Using = this.dgv_票;
            this.dgvCellDrawing3.DgvColumnName = "品名";
            this.dgvCellDrawing3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing3.keyWords = "";
            this.dgvCellDrawing3.Location = new System.Drawing.Point(220, 6);
            this.dgvCellDrawing3.Name = "dgvCellDrawing3";
            this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing3.TabIndex = 22;
            this.dgvCellDrawing3.Text = "文字对齐";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(12, 10);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(72, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 11;
            this.btn_shop.Text = "门店：全部";
            this.btn_shop.Tooltip = "要筛选指定门店的采购信息吗？";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // FrmQ_销售退补价查询
            // 
            this.ClientSize = new System.Drawing.Size(847, 431);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_销售退补价查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_采购查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_销售退补价查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_销售退补价查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.panel_票帐信息.ResumeLayout(false);
            this.panel_明细.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_票.ResumeLayout(false);
            this.panel_票.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).EndInit();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_销售明细)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Customer chosen on the ticket tab; set only by btn_供应商_Click and read by
		/// RefreshData_Piao.
		/// </summary>
		Parameters.o_Customer_P _oCustomer = null;
		public FrmQ_销售退补价查询()
		{
			InitializeComponent();
		}

		/// <summary>
		/// With auto-generation off, only designer columns appear. Both date ranges start as the
		/// single database day, and only the ticket tab is queried here; the entries tab stays
		/// empty until its own query runs or the shop changes.
		/// </summary>
		private void FrmQ_销售退补价查询_Load(object sender, EventArgs e)
		{
            dgv_明细.AutoGenerateColumns = false;
			dgv_票.AutoGenerateColumns = false;
            dgv_销售明细.AutoGenerateColumns = false;
			dtp_日期1._BeginDate =dtp_日期2._BeginDate= Frame.global_Set.Database_Date;
			dtp_日期1._EndDate =dtp_日期2._EndDate= Frame.global_Set.Database_Date;

            dgv_票.AutoGenerateColumns = false;
            dgv_明细.AutoGenerateColumns = false;
            // Outside the chain edition the shop columns are removed by Name before
            // refresh_Dgv所有列, so the query control never lists them.
            if (!Frame.global_Set.is_连锁版)
            {
                dgv_票.Columns.Remove("门店名称_采购单");
                dgv_票.Columns.Remove("门店ID_采购单");
            }
			Query_销售票.refresh_Dgv所有列();

            Query_销售明细.refresh_Dgv所有列();
            RefreshData_Piao();
		}


        /// <summary>
        /// The detail panel starts hidden, so the ticket panel takes the full height once the form
        /// has its final size.
        /// </summary>
        private void FrmQ_销售退补价查询_Shown(object sender, EventArgs e)
        {
            panel_票.Height = panel_票帐信息.Height;
        }
		/// <summary>
		/// Builds the ticket filter and rebinds dgv_票. A null DataSet clears both grids and both
		/// totals.
		/// </summary>
		private void RefreshData_Piao()
		{
			string sqlWhere;
        
			// The window is half-open on the day after the end date, so the whole end day is
			// included. A begin and end on the same day give one day, from midnight to the next
			// midnight.
			sqlWhere = " where 日期 >='" + dtp_日期1._BeginDate.ToString("yyyy-MM-dd") + "' and 日期< '" + dtp_日期1._EndDate.AddDays(1).ToString("yyyy-MM-dd") + "'"; 
				
			// The customer filter applies only when the box is checked and a name is shown, which
			// happens after a dialog pick.
			if(chk_客户.Checked && txt_顾客.Text.Trim() != "")
			{
				sqlWhere +=" and 顾客ID="+_oCustomer.顾客ID.ToString();
			}
			if(Frame.global_Set.is_连锁版) 
			{
				// The shop condition is added only in the chain edition and only when the shop
				// button reports a non-empty condition.
				if (btn_shop._GetStrcond != "")sqlWhere +=" and "+btn_shop.GetStrcond;
			}
			// Appended with " and " in every case, so the returned condition always becomes part
			// of the SQL.
			sqlWhere +=" and "+Query_销售票.getWhere();

			DataSet ds;
			db_BuJia_Piao_Out cls= new db_BuJia_Piao_Out() ;
			ds=cls.SelectPiaoInfoByCond(sqlWhere);
			if(ds!=null)
			{
				dgv_票.DataSource =ds.Tables[0];
				// Row count, sum of the variety column, and the amount sum to two decimals. For
				// example, rows with 2, 1 and 4 varieties and 10.5, 20 and 4.25 yuan give "共3行
				// 数量：7  金额：34.75  元".
				txt_票合计.Text ="共"+dgv_票.RowCount.ToString()+"行  数量：" +
					Frame.CommFun.GetSumFrom_Dgv(dgv_票,"退补价品种数_采购单").ToString()+
					"  金额：";
                txt_票合计.Text += Frame.CommFun.GetSumFrom_Dgv(dgv_票, "总退补金额_采购单").ToString("#0.00") + "  元";
			}
			else
			{
				dgv_票.DataSource = null;
				dgv_明细.DataSource = null;
				txt_票合计.Text ="";
                txt_采购单_明细.Text = "";
			}
		}
		/// <summary>
		/// Clears the entry grid and total first, so entries from a previous ticket never remain
		/// when there is no current row or the query returns null.
		/// </summary>
		private void RefreshData_MingXi()
		{
            dgv_明细.DataSource = null;
            txt_采购单_明细.Text = "";
            if (dgv_票.CurrentRow == null)
			{
                dgv_明细.DataSource = null;
				return ;
			}
            // Reads the hidden ticket ID column of the current row, which identifies whose entries
            // to load.
            int piaoID = DataType.int_from_obj(dgv_票.CurrentRow.Cells["销售退补价票ID"].Value);
			
			db_BuJia_Zhang_Out cls= new db_BuJia_Zhang_Out() ;
            DataSet ds = cls.SelectZhangInfoByPiaoID(piaoID.ToString());

			if(ds!=null)
			{
                dgv_明细.DataSource = ds.Tables[0];
                // The figure shown is the sum of the 退补金额 column.
                txt_采购单_明细.Text = "合计  数量：" +
					Frame.CommFun.GetSumFrom_Dgv(dgv_明细,"退补金额").ToString();
			}
		}

		private void dgv_票_SelectionChanged(object sender, EventArgs e)
		{
			// Entries are fetched only while the detail panel is visible, so selection changes
			// cost no query while it is hidden.
			if(panel_明细.Visible ) RefreshData_MingXi();
		}

		/// <summary>
		/// Opens the customer picker with adding disabled. Cancel keeps the previous customer and
		/// name.
		/// </summary>
		private void btn_供应商_Click(object sender, EventArgs e)
		{
			//选择客户
            FrmD_ChooseCustomer frm = new FrmD_ChooseCustomer();
            frm._Allow_添加顾客 = false;
            

            if (frm.ShowDialog() == DialogResult.OK)
            {
                _oCustomer = frm._oCustomer_P;                
                txt_顾客.Text = _oCustomer.顾客名称;
            }
            else
                return;


		}
        /// <summary>
        /// Both tabs read btn_shop, so a shop change reruns the ticket query and the entries query.
        /// </summary>
        private void btn_shop_afterclick()
        {
            RefreshData_Piao();
            Query_销售明细_MagicQuery查询事件();
        }
		#region -------过滤情况---------------------------
		/// <summary>
		/// Run by Query_销售票's search event; reloads tickets with the current filters.
		/// </summary>
		private void Query_采购票_MagicQuery查询事件()
		{
			RefreshData_Piao();
		}

		private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Up)btn_供应商.Focus();
		}


		private void cb_条件_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)Query_销售票.Focus();
		}
		#endregion

		/// <summary>
		/// Checking splits the area, giving the ticket panel half the height, and loads entries for
		/// the current ticket. Unchecking hides the entries and gives the ticket panel the full
		/// height.
		/// </summary>
		private void chk_显示票明细_CheckedChanged(object sender, EventArgs e)
		{
			if(chk_显示票明细.Checked)
			{
				panel_明细.Visible =true;
				panel_票.Height  = panel_票帐信息.Height/2;
				RefreshData_MingXi();
			}
			else
			{
				panel_明细.Visible = false;
				panel_票.Height =panel_票帐信息.Height ;
			}
		}

		/// <summary>
		/// Calls SysVar.FlushMemory once the form has closed.
		/// </summary>
		private void FrmQ_采购查询_FormClosed(object sender, FormClosedEventArgs e)
		{
			//释放内存
			SysVar.FlushMemory();
		}
        #region 弹出工具 --不能从模式对话框中直接调用
        /// <summary>
        /// Set by ProcessCmdKey; a caption double-click only clears it when set.
        /// </summary>
        private bool _is_ctrl = false;
        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (!_is_ctrl) return;
            _is_ctrl = false;
        }
        /// <summary>
        /// Resets the flag on every command key and sets it only for that exact key combination.
        /// Processing is then handed to the base form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            _is_ctrl = false;
            if(keyData == (Keys.LButton | Keys.ShiftKey | Keys.Control))
            {
                _is_ctrl = true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        /// <summary>
        /// Customer for the entries tab, kept separate so each tab filters on its own pick.
        /// </summary>
        Parameters.o_Customer_P _oCustomer_明细 = null;
        /// <summary>
        /// Same picker as the ticket tab, but it fills the entries tab's customer and name.
        /// </summary>
        private void btn_供应商_明细_Click(object sender, EventArgs e)
        {
            //选择客户
            FrmD_ChooseCustomer frm = new FrmD_ChooseCustomer();
            frm._Allow_添加顾客 = false;


            if (frm.ShowDialog() == DialogResult.OK)
            {
                _oCustomer_明细 = frm._oCustomer_P;
                txt_顾客名称_明细.Text = _oCustomer_明细.顾客名称;
            }
            else
                return;


        }
        /// <summary>
        /// Entries query for the second tab. It follows the ticket filter pattern with dtp_日期2, its
        /// own customer and the shared shop condition. The grid is cleared first, so a null result
        /// leaves it empty, although the previous total text is left in place.
        /// </summary>
        private void Query_销售明细_MagicQuery查询事件()
        {
            dgv_销售明细.DataSource = null;

            string sqlWhere;

            sqlWhere = " where 日期 >='" + dtp_日期2._BeginDate.ToString("yyyy-MM-dd") + "' and 日期< '" + dtp_日期2._EndDate.AddDays(1).ToString("yyyy-MM-dd") + "'";

            if (chk_客户_明细.Checked && txt_顾客名称_明细.Text.Trim() != "")
            {
                sqlWhere += " and 顾客ID=" + _oCustomer_明细.顾客ID.ToString();
            }
            if (Frame.global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "") sqlWhere += " and " + btn_shop.GetStrcond;
            }
            sqlWhere += " and " + Query_销售明细.getWhere();
            DataSet ds;
            db_BuJia_Zhang_Out cls = new db_BuJia_Zhang_Out();
            ds = cls.SelectZhangInfo(sqlWhere);
            if (ds != null)
            {
                dgv_销售明细.DataSource = ds.Tables[0];
                // Sums the 退补金额_明细 column over the bound rows.
                txt_销售明细_合计.Text = "合计  数量：" +
                    Frame.CommFun.GetSumFrom_Dgv(dgv_销售明细, "退补金额_明细").ToString();
               
            }
        }
	
	}
}
