/*
 * A WinForms query form that charts purchase amounts over a date range, by day or by month, as a
 * line chart, a bar chart or a data table. getQueryStr builds a stored-procedure call from the
 * date range, the category tree and the branch choice. gReport_Initialize runs that query, binds
 * the result to dgv_Main and fills the "mychart" chart of a report template. The combo boxes and
 * check boxes store their choices in the fields mapType, _IsShowValue and _Show_万元, then repaint
 * the viewer through ShowReport. Most handlers do nothing while _IsInitOk is false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Database = Frame.Database;
using Common;
using grproLib;

namespace Query
{
	public partial class FrmQ_采购曲线图 : FrmBaseFrame
	{
		/// <summary>
		/// none (0) means the data table is shown. The chart-type switch has no case for it, so the
		/// template's chart type stays.
		/// </summary>
		public enum MapTypes
		{
			/// <summary>
			/// These values are stored as plain ints in mapType and compared against in the
			/// chart-type switch.
			/// </summary>
			柱状图 = 1,
			曲线图,
			饼状图,
			none = 0

		}

		#region 窗体设计器生成的代码
		private System.ComponentModel.IContainer components = null;
		private Common.DateInterval dtp_日期1;
		private DevComponents.DotNetBar.ButtonX btn_查询;
		private System.Windows.Forms.Label label2;
		private AxgrproLib.AxGRDisplayViewer grid_view;
		private System.Windows.Forms.CheckBox cb_显示数据值;
		private DevComponents.DotNetBar.ButtonX btn_打印;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cb_统计类型;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cb_金额显示;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private Common.MyGoodsType mygoodstype;
		private Common.ShopButton btn_shop;
		private System.Windows.Forms.CheckBox cb_显示分类;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cb_显示方式;
		private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
		private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
		private System.Windows.Forms.DataGridViewTextBoxColumn 金额值;
		private System.Windows.Forms.Panel panel_表格;
		private System.Windows.Forms.Panel panel2;
		private Frame.TextBoxLine txt_票合计;
		private System.Windows.Forms.Label label6;
		private Frame.MyControls.dgvToolButton dgvToolButton1;
		/// <summary>
		/// gReport_Initialize loads a template into this report and writes to its "mychart"
		/// control, so it must be set before that method runs.
		/// </summary>
		private grproLib.GridppReport gReport = null;

		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The table panel panel_表格 and the chart viewer grid_view are both placed in
		/// splitContainer1.Panel2. The category tree sits in Panel1. The handlers choose between
		/// the views by toggling visibility.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( FrmQ_采购曲线图 ) );
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			this.dtp_日期1 = new Common.DateInterval();
			this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
			this.label2 = new System.Windows.Forms.Label();
			this.grid_view = new AxgrproLib.AxGRDisplayViewer();
			this.cb_显示数据值 = new System.Windows.Forms.CheckBox();
			this.btn_打印 = new DevComponents.DotNetBar.ButtonX();
			this.cb_统计类型 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.cb_金额显示 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.mygoodstype = new Common.MyGoodsType();
			this.panel2 = new System.Windows.Forms.Panel();
			this.txt_票合计 = new Frame.TextBoxLine( this.components );
			this.label6 = new System.Windows.Forms.Label();
			this.panel_表格 = new System.Windows.Forms.Panel();
			this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
			this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.金额值 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cb_显示方式 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.btn_shop = new Common.ShopButton( this.components );
			this.cb_显示分类 = new System.Windows.Forms.CheckBox();
			this.dgvToolButton1 = new Frame.MyControls.dgvToolButton( this.components );
			this.panel_Close.SuspendLayout();
			this.panel_Top.SuspendLayout();
			this.panel_Main.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.grid_view ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.splitContainer1 ) ).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel_表格.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.dgv_Main ) ).BeginInit();
			this.SuspendLayout();
			// 
			// lb_Caption
			// 
			this.lb_Caption.Size = new System.Drawing.Size( 1098, 40 );
			this.lb_Caption.Text = "采购曲线图";
			// 
			// panel_Close
			// 
			this.panel_Close.Location = new System.Drawing.Point( 1001, 0 );
			// 
			// panel_Top
			// 
			this.panel_Top.Controls.Add( this.btn_shop );
			this.panel_Top.Size = new System.Drawing.Size( 1098, 40 );
			this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
			this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 227 ) ) ) ), ( (int)( ( (byte)( 239 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
			this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panel_Top.Style.GradientAngle = 90;
			this.panel_Top.Controls.SetChildIndex( this.lb_Caption, 0 );
			this.panel_Top.Controls.SetChildIndex( this.panel_Close, 0 );
			this.panel_Top.Controls.SetChildIndex( this.btn_shop, 0 );
			// 
			// panel_Main
			// 
			this.panel_Main.Controls.Add( this.cb_显示方式 );
			this.panel_Main.Controls.Add( this.cb_显示分类 );
			this.panel_Main.Controls.Add( this.splitContainer1 );
			this.panel_Main.Controls.Add( this.cb_金额显示 );
			this.panel_Main.Controls.Add( this.cb_统计类型 );
			this.panel_Main.Controls.Add( this.btn_打印 );
			this.panel_Main.Controls.Add( this.cb_显示数据值 );
			this.panel_Main.Controls.Add( this.dtp_日期1 );
			this.panel_Main.Controls.Add( this.btn_查询 );
			this.panel_Main.Controls.Add( this.label2 );
			this.panel_Main.Size = new System.Drawing.Size( 1098, 422 );
			this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panel_Main.Style.GradientAngle = 90;
			// 
			// dtp_日期1
			// 
			this.dtp_日期1._BeginDate = new System.DateTime( 2010, 5, 1, 0, 0, 0, 0 );
			this.dtp_日期1._CurrentDate = new System.DateTime( 2010, 5, 1, 9, 0, 5, 419 );
			this.dtp_日期1._EndDate = new System.DateTime( 2010, 5, 1, 9, 0, 5, 403 );
			this.dtp_日期1._IsHorizontal = true;
			this.dtp_日期1.BackColor = System.Drawing.Color.Transparent;
			this.dtp_日期1.Font = new System.Drawing.Font( "宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
			this.dtp_日期1.Location = new System.Drawing.Point( 135, 11 );
			this.dtp_日期1.MaximumSize = new System.Drawing.Size( 320, 23 );
			this.dtp_日期1.MinimumSize = new System.Drawing.Size( 320, 23 );
			this.dtp_日期1.Name = "dtp_日期1";
			this.dtp_日期1.Size = new System.Drawing.Size( 320, 23 );
			this.dtp_日期1.TabIndex = 25;
			// 
			// btn_查询
			// 
			this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_查询.Location = new System.Drawing.Point( 464, 10 );
			this.btn_查询.Name = "btn_查询";
			this.btn_查询.Size = new System.Drawing.Size( 80, 24 );
			this.btn_查询.TabIndex = 27;
			this.btn_查询.Text = "查询";
			this.btn_查询.Click += new System.EventHandler( this.btn_查询_Click );
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point( 100, 15 );
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size( 35, 14 );
			this.label2.TabIndex = 26;
			this.label2.Text = "日期";
			// 
			// grid_view
			// 
			this.grid_view.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grid_view.Enabled = true;
			this.grid_view.Location = new System.Drawing.Point( 0, 0 );
			this.grid_view.Name = "grid_view";
			this.grid_view.OcxState = ( (System.Windows.Forms.AxHost.State)( resources.GetObject( "grid_view.OcxState" ) ) );
			this.grid_view.Size = new System.Drawing.Size( 926, 385 );
			this.grid_view.TabIndex = 28;
			// 
			// cb_显示数据值
			// 
			this.cb_显示数据值.AutoSize = true;
			this.cb_显示数据值.Location = new System.Drawing.Point( 636, 13 );
			this.cb_显示数据值.Name = "cb_显示数据值";
			this.cb_显示数据值.Size = new System.Drawing.Size( 82, 18 );
			this.cb_显示数据值.TabIndex = 29;
			this.cb_显示数据值.Text = "显示数据";
			this.cb_显示数据值.UseVisualStyleBackColor = true;
			this.cb_显示数据值.CheckedChanged += new System.EventHandler( this.cb_显示数据值_CheckedChanged );
			// 
			// btn_打印
			// 
			this.btn_打印.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_打印.Location = new System.Drawing.Point( 548, 10 );
			this.btn_打印.Name = "btn_打印";
			this.btn_打印.Size = new System.Drawing.Size( 80, 24 );
			this.btn_打印.TabIndex = 32;
			this.btn_打印.Text = "打印";
			this.btn_打印.Click += new System.EventHandler( this.btn_打印_Click );
			// 
			// cb_统计类型
			// 
			this.cb_统计类型.DisplayMember = "Text";
			this.cb_统计类型.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cb_统计类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cb_统计类型.FormattingEnabled = true;
			this.cb_统计类型.ItemHeight = 17;
			this.cb_统计类型.Items.AddRange( new object[] {
			"按日统计",
			"按月统计"} );
			this.cb_统计类型.Location = new System.Drawing.Point( 722, 11 );
			this.cb_统计类型.Name = "cb_统计类型";
			this.cb_统计类型.Size = new System.Drawing.Size( 93, 23 );
			this.cb_统计类型.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cb_统计类型.TabIndex = 37;
			this.cb_统计类型.SelectedIndexChanged += new System.EventHandler( this.cb_统计类型_SelectedIndexChanged );
			// 
			// cb_金额显示
			// 
			this.cb_金额显示.DisplayMember = "Text";
			this.cb_金额显示.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cb_金额显示.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cb_金额显示.FormattingEnabled = true;
			this.cb_金额显示.ItemHeight = 17;
			this.cb_金额显示.Items.AddRange( new object[] {
			"按元统计",
			"按万元统计"} );
			this.cb_金额显示.Location = new System.Drawing.Point( 821, 11 );
			this.cb_金额显示.Name = "cb_金额显示";
			this.cb_金额显示.Size = new System.Drawing.Size( 95, 23 );
			this.cb_金额显示.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cb_金额显示.TabIndex = 38;
			this.cb_金额显示.SelectedIndexChanged += new System.EventHandler( this.cb_金额显示_SelectedIndexChanged );
			// 
			// splitContainer1
			// 
			this.splitContainer1.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
			| System.Windows.Forms.AnchorStyles.Left )
			| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.splitContainer1.Location = new System.Drawing.Point( 0, 37 );
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add( this.mygoodstype );
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add( this.panel_表格 );
			this.splitContainer1.Panel2.Controls.Add( this.grid_view );
			this.splitContainer1.Size = new System.Drawing.Size( 1098, 385 );
			this.splitContainer1.SplitterDistance = 168;
			this.splitContainer1.TabIndex = 40;
			// 
			// mygoodstype
			// 
			this.mygoodstype.BackColor = System.Drawing.Color.Transparent;
			this.mygoodstype.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mygoodstype.Location = new System.Drawing.Point( 0, 0 );
			this.mygoodstype.Name = "mygoodstype";
			this.mygoodstype.Size = new System.Drawing.Size( 168, 385 );
			this.mygoodstype.TabIndex = 0;
			this.mygoodstype.AfterSelect += new Common.MyGoodsType.AfterSelectHanlder( this.mygoodstype_AfterSelect );
			// 
			// panel2
			// 
			this.panel2.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left )
			| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.panel2.Controls.Add( this.dgvToolButton1 );
			this.panel2.Controls.Add( this.txt_票合计 );
			this.panel2.Controls.Add( this.label6 );
			this.panel2.Location = new System.Drawing.Point( 0, 349 );
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size( 926, 33 );
			this.panel2.TabIndex = 50;
			// 
			// txt_票合计
			// 
			this.txt_票合计.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left )
			| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.txt_票合计.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 200 ) ) ) ), ( (int)( ( (byte)( 220 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
			this.txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
			this.txt_票合计.Border.BorderBottomWidth = 1;
			this.txt_票合计.Border.Class = "TextBoxBorder";
			this.txt_票合计.LineColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
			this.txt_票合计.Location = new System.Drawing.Point( 42, 10 );
			this.txt_票合计.Name = "txt_票合计";
			this.txt_票合计.ReadOnly = true;
			this.txt_票合计.Size = new System.Drawing.Size( 793, 17 );
			this.txt_票合计.TabIndex = 79;
			// 
			// label6
			// 
			this.label6.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Location = new System.Drawing.Point( 7, 11 );
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size( 35, 14 );
			this.label6.TabIndex = 80;
			this.label6.Text = "合计";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel_表格
			// 
			this.panel_表格.Controls.Add( this.panel2 );
			this.panel_表格.Controls.Add( this.dgv_Main );
			this.panel_表格.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_表格.Location = new System.Drawing.Point( 0, 0 );
			this.panel_表格.Name = "panel_表格";
			this.panel_表格.Size = new System.Drawing.Size( 926, 385 );
			this.panel_表格.TabIndex = 49;
			// 
			// dgv_Main
			// 
			this.dgv_Main.AllowUserToAddRows = false;
			this.dgv_Main.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ) );
			this.dgv_Main.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dgv_Main.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
			| System.Windows.Forms.AnchorStyles.Left )
			| System.Windows.Forms.AnchorStyles.Right ) ) );
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font( "宋体", 10.5F );
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_Main.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
			this.日期,
			this.金额值} );
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font( "宋体", 10.5F );
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle3;
			this.dgv_Main.GridColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 208 ) ) ) ), ( (int)( ( (byte)( 215 ) ) ) ), ( (int)( ( (byte)( 229 ) ) ) ) );
			this.dgv_Main.Location = new System.Drawing.Point( 0, 0 );
			this.dgv_Main.MultiSelect = false;
			this.dgv_Main.Name = "dgv_Main";
			this.dgv_Main.ReadOnly = true;
			this.dgv_Main.RowHeadersWidth = 25;
			this.dgv_Main.RowTemplate.Height = 23;
			this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgv_Main.Size = new System.Drawing.Size( 926, 343 );
			this.dgv_Main.TabIndex = 48;
			// 
			// 日期
			// 
			this.日期.DataPropertyName = "日期";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.Format = "yyyy-MM-dd";
			this.日期.DefaultCellStyle = dataGridViewCellStyle4;
			this.日期.HeaderText = "日期";
			this.日期.Name = "日期";
			this.日期.ReadOnly = true;
			this.日期.Width = 80;
			// 
			// 金额值
			// 
			this.金额值.DataPropertyName = "金额值";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle5.Format = "N2";
			this.金额值.DefaultCellStyle = dataGridViewCellStyle5;
			this.金额值.HeaderText = "金额值";
			this.金额值.Name = "金额值";
			this.金额值.ReadOnly = true;
			// 
			// cb_显示方式
			// 
			this.cb_显示方式.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.cb_显示方式.DisplayMember = "Text";
			this.cb_显示方式.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cb_显示方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cb_显示方式.FormattingEnabled = true;
			this.cb_显示方式.ItemHeight = 17;
			this.cb_显示方式.Items.AddRange( new object[] {
			"曲线图",
			"柱状图",
			"数据列表"} );
			this.cb_显示方式.Location = new System.Drawing.Point( 991, 11 );
			this.cb_显示方式.Name = "cb_显示方式";
			this.cb_显示方式.Size = new System.Drawing.Size( 95, 23 );
			this.cb_显示方式.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cb_显示方式.TabIndex = 39;
			this.cb_显示方式.SelectedIndexChanged += new System.EventHandler( this.cb_显示方式_SelectedIndexChanged );
			// 
			// btn_shop
			// 
			this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
			this.btn_shop.Location = new System.Drawing.Point( 10, 9 );
			this.btn_shop.Name = "btn_shop";
			this.btn_shop.option = "";
			this.btn_shop.Size = new System.Drawing.Size( 72, 25 );
			this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btn_shop.TabIndex = 13;
			this.btn_shop.Text = "门店";
			this.btn_shop.Tooltip = "选择门店";
			this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder( this.btn_shop_afterclick );
			// 
			// cb_显示分类
			// 
			this.cb_显示分类.AutoSize = true;
			this.cb_显示分类.Location = new System.Drawing.Point( 12, 13 );
			this.cb_显示分类.Name = "cb_显示分类";
			this.cb_显示分类.Size = new System.Drawing.Size( 82, 18 );
			this.cb_显示分类.TabIndex = 43;
			this.cb_显示分类.Text = "显示分类";
			this.cb_显示分类.UseVisualStyleBackColor = true;
			this.cb_显示分类.CheckedChanged += new System.EventHandler( this.cb_显示分类_CheckedChanged );
			// 
			// dgvToolButton1
			// 
			this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.dgvToolButton1.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.dgvToolButton1.dgv_Using = this.dgv_Main;
			this.dgvToolButton1.Enabled = false;
			this.dgvToolButton1.ExcelCaption = null;
			this.dgvToolButton1.isToExcelAndPrint = true;
			this.dgvToolButton1.Location = new System.Drawing.Point( 850, 7 );
			this.dgvToolButton1.Name = "dgvToolButton1";
			this.dgvToolButton1.NoShowColumns = "";
			this.dgvToolButton1.Size = new System.Drawing.Size( 75, 23 );
			this.dgvToolButton1.TabIndex = 81;
			this.dgvToolButton1.Text = "导出";
			this.dgvToolButton1.TheEndText = "";
			this.dgvToolButton1.TheHeaderText = "";
			// 
			// FrmQ_采购曲线图
			// 
			this.ClientSize = new System.Drawing.Size( 1098, 462 );
			this.Font = new System.Drawing.Font( "宋体", 10.5F );
			this.Name = "FrmQ_采购曲线图";
			this.Text = "";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler( this.FrmQ_采购曲线图_FormClosed );
			this.Load += new System.EventHandler( this.FrmQ_采购曲线图_Load );
			this.Resize += new System.EventHandler( this.FrmQ_采购曲线图_Resize );
			this.panel_Close.ResumeLayout( false );
			this.panel_Top.ResumeLayout( false );
			this.panel_Main.ResumeLayout( false );
			this.panel_Main.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.grid_view ) ).EndInit();
			this.splitContainer1.Panel1.ResumeLayout( false );
			this.splitContainer1.Panel2.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize)( this.splitContainer1 ) ).EndInit();
			this.splitContainer1.ResumeLayout( false );
			this.panel2.ResumeLayout( false );
			this.panel2.PerformLayout();
			this.panel_表格.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize)( this.dgv_Main ) ).EndInit();
			this.ResumeLayout( false );
		}
		#endregion

		#region 变量区域
		/// <summary>
		/// This starts as a line chart, and cb_显示方式 sets it again when the form loads.
		/// </summary>
		private int mapType = (int)MapTypes.曲线图;//图形类型
		/// <summary>
		/// This mirrors the 显示数据 check box and becomes the chart's ValueVisible setting.
		/// </summary>
		private bool _IsShowValue = false;
		/// <summary>
		/// While this is false, the resize and the two statistic combo handlers return without
		/// redrawing.
		/// </summary>
		private bool _IsInitOk = false; //初始化完成标志
		/// <summary>
		/// When true, the Y axis is labelled 万元 and chart values are divided by 10000.
		/// </summary>
		private bool _Show_万元 = false;

		#endregion

		#region 构造函数
		public FrmQ_采购曲线图()
		{
			InitializeComponent();
			this.SetAll_双缓存();
		}
		#endregion

		#region 事件区域

		private void FrmQ_采购曲线图_Load( object sender, EventArgs e )
		{
			dgv_Main.AutoGenerateColumns = false;
			InitWindowShow();

			// Setting the index raises cb_显示方式_SelectedIndexChanged, which picks the initial view
			// (line chart).
			cb_显示方式.SelectedIndex = 0;

			// The category tree starts hidden until 显示分类 is checked.
			this.splitContainer1.Panel1Collapsed = true;
			mygoodstype.CreateChildTreeNod();
			mygoodstype.Expand_BootNode();
		}

		/// <summary>
		/// This only repaints grid_view. The query button, the check box and the combo handlers all
		/// go through it.
		/// </summary>
		private void ShowReport()
		{
			grid_view.Refresh();
		}


		/// <summary>
		/// 报表初始化
		/// </summary>
		private void gReport_Initialize()
		{
			//变量定义
			short RecordCount = 0, ColumnCount = 0;//记录数 字断数
			short i;
			// Upper bound on how many X-axis labels are written.
			short groupNum = 10;

			//加载模板
			gReport.LoadFromFile( global_Set.ReportPath + @"采购进销存统计_柱状图.grf" );
			// The template path comes from global_Set.ReportPath, and the chart control is looked
			// up by the name "mychart" on every access.
			gReport.ControlByName( "mychart" ).AsChart.Title = "采购进销存统计";


			//自动加载x轴和y轴
			if ( cb_统计类型.Text == "按月统计" )
				gReport.ControlByName( "mychart" ).AsChart.XAxisLabel = "年月";
			else if ( cb_统计类型.Text == "按日统计" )
				gReport.ControlByName( "mychart" ).AsChart.XAxisLabel = "日期";
			else
				gReport.ControlByName( "mychart" ).AsChart.XAxisLabel = "年";

			gReport.ControlByName( "mychart" ).AsChart.YAxisLabel = "金额";
			if ( _Show_万元 ) gReport.ControlByName( "mychart" ).AsChart.YAxisLabel = "万元";

			//图形类型和输出方式
			switch ( mapType )
			{
				case (int)MapTypes.曲线图:
					gReport.ControlByName( "mychart" ).AsChart.ChartType = (GRChartType)GRChartType.grctLine;
					break;
				case (int)MapTypes.柱状图:
					gReport.ControlByName( "mychart" ).AsChart.ChartType = (GRChartType)GRChartType.grctBar;
					break;
				case (int)MapTypes.饼状图:
					gReport.ControlByName( "mychart" ).AsChart.ChartType = (GRChartType)GRChartType.grctPie;
					break;
			}


			System.Data.DataSet ds = null;

			if ( cb_统计类型.Text == "按日统计" )
			{
				// The date format only suits daily rows. Monthly rows carry a period value, so it
				// is shown unformatted.
				日期.DefaultCellStyle.Format = "yyyy-MM-dd";
			}
			else
			{
				日期.DefaultCellStyle.Format = "";
			}
			// Rebuilds the query from the current type, dates, category and branch choices each
			// time.
			ds = Database.base_db.dbFunction.GetDataSet( getQueryStr(), "", false );

			// Old results are cleared first, so a failed or empty query leaves an empty table and
			// total.
			dgv_Main.DataSource = null;
			txt_票合计.Text = "";
			// This assumes that a non-null Tables collection has a table at index 0.
			if ( ds != null && ds.Tables != null )
			{
				dgv_Main.DataSource = ds.Tables[ 0 ];
				txt_票合计.Text = "合计：" + CommFun.GetSumFrom_Dgv( dgv_Main, "金额值" ).ToString();

				//记录组数
				RecordCount = (short)ds.Tables[ 0 ].Rows.Count;
				//字段数目
				ColumnCount = (short)( ds.Tables[ 0 ].Columns.Count - 1 );
				//设置数量


				gReport.ControlByName( "mychart" ).AsChart.GroupCount = RecordCount;
				// Series count and labels must be set before values are written by series index.
				gReport.ControlByName( "mychart" ).AsChart.SeriesCount = ColumnCount;
				gReport.ControlByName( "mychart" ).AsChart.ValueVisible = _IsShowValue;
				for ( i = 0; i < ColumnCount; i++ )
				{

					// Each series is named after its result column.
					gReport.ControlByName( "mychart" ).AsChart.set_SeriesLabel( i, ds.Tables[ 0 ].Columns[ i ].ColumnName.ToString() );

				}
				// With a single series the legend adds nothing, so it is hidden.
				if ( !( ColumnCount > 1 ) ) gReport.ControlByName( "mychart" ).AsChart.LegendVisible = false;




				//x轴每隔几个数据现实
				short num = (short)( RecordCount % groupNum > 0 ? RecordCount / groupNum + 1 : RecordCount / groupNum );

				for ( i = 0; i < RecordCount; i += num )
				{
					string gouppt = "";
					if ( cb_统计类型.Text == "按日统计" )
					{
						// In daily mode, the label column must convert to DateTime, or Convert
						// throws.
						DateTime gpt = Convert.ToDateTime( ds.Tables[ 0 ].Rows[ i ][ ColumnCount ] );
						gouppt = gpt.ToString( "yyyy-MM-dd" );
					}
					if ( cb_统计类型.Text == "按月统计" )
					{
						gouppt = ds.Tables[ 0 ].Rows[ i ][ ColumnCount ].ToString();
						if ( gouppt.Length >= 6 )
						{
							// A period value such as "201005" is shown as "2010年05". Shorter
							// values are left as they are.
							gouppt = gouppt.Substring( 0, 4 ) + "年" + gouppt.Substring( 4, 2 );
						}
					}

					// Labels are cut to 10 characters, the length of a yyyy-MM-dd date.
					if ( gouppt.Trim().Length > 10 ) gouppt = gouppt.Substring( 0, 10 );
					gReport.ControlByName( "mychart" ).AsChart.set_GroupLabel( i, gouppt );
				}
			}
			// Divisor applied to the chart values. Table cells and the total stay in raw units.
			int title = 1;
			if ( _Show_万元 ) title = 10000;

			//数据赋值

			string strvalue;
			// RecordCount is reused below as the series index, because its row count has already
			// been written to GroupCount.
			if ( ds != null && ds.Tables != null && ds.Tables[ 0 ].Rows.Count > 0 )
			{
				for ( i = 0; i < ds.Tables[ 0 ].Rows.Count; i++ )
				{
					for ( RecordCount = 0; RecordCount < ColumnCount; RecordCount++ )
					{
						// The value is read as text so that an empty cell can be mapped to "0"
						// before conversion.
						strvalue = ds.Tables[ 0 ].Rows[ i ][ RecordCount ].ToString();
						// Each cell is first set rounded to whole units; an empty cell counts as
						// 0.
						gReport.ControlByName( "mychart" ).AsChart.set_Value( RecordCount, i, Math.Round( Convert.ToDouble( strvalue == "" ? "0" : strvalue ), 0 ) );

						// In ten-thousand mode the value just set is overwritten, divided by 10000
						// and kept to two decimals: 123456 becomes 12.35.
						if ( _Show_万元 )//数据化为万元计算
						{
							gReport.ControlByName( "mychart" ).AsChart.set_Value( RecordCount, i, Math.Round( Convert.ToDouble( strvalue == "" ? "0" : strvalue ) / title, 2 ) );
						}
					}
				}
			}
			// The axis always shows two decimals, even when values were rounded to whole yuan.
			gReport.ControlByName( "mychart" ).AsChart.YAxisTextFormat = "#,##0.00";
		}

		/// <summary>
		/// The stored procedure is chosen by statistic type and by the hidden-goods flag. If the
		/// statistic type text is neither option, the string stays empty.
		/// </summary>
		private string getQueryStr()
		{
			String sqlstr = "";
			if ( cb_统计类型.Text == "按日统计" )
			{
				if ( global_Set.is隐藏标记过的商品 )
				{
					sqlstr = @"exec pro_q_采购_按日统计_进销存_隐藏药品 '[$beginTime]', '[$endTime]' ,'[$nosql]' -- ''  " ;
				}
				else
				{
					sqlstr = @"exec pro_Q_采购_按日统计_进销存 '[$beginTime]', '[$endTime]' ,'[$nosql]' -- '' ";
				}

			}
			else if ( cb_统计类型.Text == "按月统计" )
			{
				if ( global_Set.is隐藏标记过的商品 )
				{
					sqlstr = @" exec pro_q_采购_按月统计_进销存_隐藏药品 '[$beginPeriod]','[$endPeriod]' ,'[$nosql]' -- ''  ";
				}
				else
				{
					sqlstr = @"exec pro_Q_采购_按月统计_进销存 '[$beginPeriod]', '[$endPeriod]' ,'[$nosql]'  -- '' ";
				}

			}

			// Only the placeholders present in the chosen procedure text take effect. A Replace
			// with no match leaves the string unchanged.
			sqlstr = sqlstr.Replace( "[$beginTime]", dtp_日期1._BeginDate.ToString( "yyyy-MM-dd" ) );
			sqlstr = sqlstr.Replace( "[$endTime]", dtp_日期1._EndDate.ToString( "yyyy-MM-dd" ) );
			// Monthly procedures take periods: a begin date of 2010-05-01 becomes '201005'.
			sqlstr = sqlstr.Replace( "[$beginPeriod]", dtp_日期1._BeginDate.ToString( "yyyyMM" ) );
			sqlstr = sqlstr.Replace( "[$endPeriod]", dtp_日期1._EndDate.ToString( "yyyyMM" ) );
			// The category condition from the tree is placed inside the third quoted argument.
			sqlstr = sqlstr.Replace( "[$nosql]", mygoodstype.Getstrcond );
			// In the chain edition a chosen branch condition takes priority. Otherwise the local
			// zt_id/fgs_id pair is used.
			if ( global_Set.is_连锁版 )
			{
				// An empty _GetStrcond means no branch was chosen.
				if ( btn_shop._GetStrcond != "" )
					sqlstr = sqlstr.Replace( "--[$salerset_where$]", " and ( " + btn_shop._GetStrcond );
				else
				{
					sqlstr = sqlstr.Replace( "--[$salerset_where$]", " and ( zt_id=[$local_zt_id$] and fgs_id=[$local_fgs_id$] ) " );

				}
			}
			else
			{
				sqlstr = sqlstr.Replace( "--[$salerset_where$]", " and ( zt_id=[$local_zt_id$] and fgs_id=[$local_fgs_id$] ) " );
			}


			return sqlstr;
		}

		/// <summary>
		/// Picking a category or a branch also arrives here through PerformClick.
		/// </summary>
		private void btn_查询_Click( object sender, EventArgs e )
		{
			ShowReport();
		}
		#endregion

		#region 重绘
		/// <summary>
		/// Any exception raised during the repaint on resize is swallowed.
		/// </summary>
		private void FrmQ_采购曲线图_Resize( object sender, EventArgs e )
		{
			//重新调整窗体
			if ( !_IsInitOk )
				return;
			try
			{
				ShowReport();
			}
			catch
			{
			}
		}

		/// <summary>
		/// This places the viewer 35 pixels down at full form width. For a form height of 462, the
		/// height becomes 427.
		/// </summary>
		private void grid_View_Resize()
		{
			int x, y;
			Point pt;
			x = 0;
			y = 35;
			pt = new Point();
			pt.X = x;
			pt.Y = y;
			grid_view.Width = base.Width;
			grid_view.Height = this.Height - y;
			grid_view.Location = pt; //新位置
		}
		#endregion

		#region  各种方法函数
		/// <summary>
		/// 显示数据
		/// </summary>
		private void cb_显示数据值_CheckedChanged( object sender, EventArgs e )
		{
			_IsShowValue = cb_显示数据值.Checked;
			ShowReport();
		}


		/// <summary>
		/// 打印报表
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btn_打印_Click( object sender, EventArgs e )
		{
			// Printing runs only after the user confirms with OK.
			if ( MessageBox.Show( "确认是否要打印?", "", MessageBoxButtons.OKCancel ) == DialogResult.OK )
			{
				// Prints the current report without a printer dialog.
				gReport.Print( false );
			}
		}


		/// <summary>
		/// 查看曲线或者柱状
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cb_统计类型_SelectedIndexChanged( object sender, EventArgs e )
		{
			// The unit is reset before the redraw, so ShowReport sees the new _Show_万元 value.
			if ( _IsInitOk )
			{
				// Changing the statistic type also resets the unit: by day shows yuan, by month
				// shows ten-thousand yuan. Setting cb_金额显示.Text may raise its own handler as well.
				if ( cb_统计类型.SelectedIndex == 0 )
				{
					_Show_万元 = false;
					cb_金额显示.Text = "按元统计";
				}
				else
				{
					_Show_万元 = true;
					cb_金额显示.Text = "按万元统计";
				}
				ShowReport();
			}
		}

		private void cb_金额显示_SelectedIndexChanged( object sender, EventArgs e )
		{
			if ( _IsInitOk )
			{
				// Index 0 is yuan and any other index is ten-thousand yuan.
				_Show_万元 = cb_金额显示.SelectedIndex == 0 ? false : true;
				ShowReport();
			}
		}
		#endregion

		private void mygoodstype_AfterSelect()
		{
			// Choosing a category immediately reruns the query.
			this.btn_查询.PerformClick();
		}

		private void btn_shop_afterclick()
		{
			// Choosing a branch immediately reruns the query.
			btn_查询.PerformClick();
		}

		private void FrmQ_采购曲线图_FormClosed( object sender, FormClosedEventArgs e )
		{
			// This runs after the form has closed, through the shared SysVar helper.
			SysVar.FlushMemory();
		}

		private void cb_显示分类_CheckedChanged( object sender, EventArgs e )
		{
			// Checking the box reveals the category tree, and unchecking it collapses that panel
			// again.
			if ( cb_显示分类.Checked )
				this.splitContainer1.Panel1Collapsed = false;
			else
				this.splitContainer1.Panel1Collapsed = true;
		}


		/// <summary>
		/// Each branch matches one item text exactly. Any other text changes neither the visibility
		/// nor mapType.
		/// </summary>
		private void cb_显示方式_SelectedIndexChanged( object sender, EventArgs e )
		{
			if ( cb_显示方式.Text == "曲线图" )
			{
				// panel_表格 and grid_view both fill Panel2. Hiding the table panel reveals the
				// chart beneath it.
				this.panel_表格.Visible = this.panel2.Visible = false;
				this.mapType = (int)MapTypes.曲线图;
				grid_view.Refresh();
			}
			if ( cb_显示方式.Text == "柱状图" )
			{
				this.panel_表格.Visible = this.panel2.Visible = false;
				this.mapType = (int)MapTypes.柱状图;
				grid_view.Refresh();
			}
			if ( cb_显示方式.Text == "数据列表" )
			{
				// The table view clears mapType to none, so the next chart build keeps the
				// template chart type.
				this.panel_表格.Visible = this.panel2.Visible = true;
				this.mapType = (int)MapTypes.none;
				grid_view.Refresh();
			}
		}
	}
}
