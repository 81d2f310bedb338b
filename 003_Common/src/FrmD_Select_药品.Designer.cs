using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Frame;

namespace Common
{
	/// <summary>
	/// 通用 选择药品
	/// </summary>
	public partial class FrmD_Select_药品 : FrmBaseDialog
    {
        /// <summary>
        /// Both grids share one double-click handler; the stock panel starts hidden.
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
            this.panel_Cond = new System.Windows.Forms.Panel();
            this.btn_商品档案 = new DevComponents.DotNetBar.ButtonX();
            this.btn_商品门店查询 = new DevComponents.DotNetBar.ButtonX();
            this.btn_历史销售 = new DevComponents.DotNetBar.ButtonX();
            this.cb_选择商品查询方式 = new MyComboBox();
            this.ci_查询_拼音码_通用名编码_条码 = new DevComponents.Editors.ComboItem();
            this.ci_查询_拼音码_条码 = new DevComponents.Editors.ComboItem();
            this.ci_查询_品名 = new DevComponents.Editors.ComboItem();
            this.ci_查询_产地 = new DevComponents.Editors.ComboItem();
            this.ci_查询_批准文号 = new DevComponents.Editors.ComboItem();
            this.ci_查询_批号 = new DevComponents.Editors.ComboItem();
            this.ci_查询_自编码 = new DevComponents.Editors.ComboItem();
            this.ci_查询_药监码 = new DevComponents.Editors.ComboItem();
            this.btn_设置 = new DevComponents.DotNetBar.ButtonX();
            this.btn_商品菜单 = new DevComponents.DotNetBar.ButtonX();
            this.rb_显示所有商品 = new System.Windows.Forms.RadioButton();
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
            this.配送价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批发价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.无税批发价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批发价限价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.无税批发价限价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.中标价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批件有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rb_只显示库存大于零的商品 = new System.Windows.Forms.RadioButton();
            this.btn_所有商品 = new DevComponents.DotNetBar.ButtonX();
            this.txt_商品名称编码 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgv_NowLib = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.商品ID_库存 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购税点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购带票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.灭菌批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Dgv = new System.Windows.Forms.Panel();
            this.lb_记录条数 = new System.Windows.Forms.Label();
            this.panel_特殊键查看信息 = new DevComponents.DotNetBar.PanelEx();
            this.lb_最低限价 = new System.Windows.Forms.Label();
            this.lb_进价 = new System.Windows.Forms.Label();
            this.lb_来货日期 = new System.Windows.Forms.Label();
            this.lb_来货单位 = new System.Windows.Forms.Label();
            this.txt_当前售价 = new System.Windows.Forms.Label();
            this.panel_Goods = new DevComponents.DotNetBar.PanelEx();
            this.lb_提示信息 = new System.Windows.Forms.Label();
            this.panel_NowLib = new DevComponents.DotNetBar.PanelEx();
            this.lb_颜色_已失效 = new System.Windows.Forms.Label();
            this.lb_颜色_近效期 = new System.Windows.Forms.Label();
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.Menu_商品菜单 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuItem_修改商品信息 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_复制新增商品 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_拆分商品 = new System.Windows.Forms.ToolStripMenuItem();
            this.商品说明ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chk_新增零库存 = new System.Windows.Forms.CheckBox();
            this.lb_新增零库存 = new System.Windows.Forms.Label();
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.lb_颜色_近效期选中 = new System.Windows.Forms.Label();
            this.lb_颜色_已失效选中 = new System.Windows.Forms.Label();
            this.lb_颜色_默认选中行颜色 = new System.Windows.Forms.Label();
            this.txt_历史售价 = new System.Windows.Forms.Label();
            this.lb_促销提示 = new System.Windows.Forms.Label();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel_Cond.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Goods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_NowLib)).BeginInit();
            this.panel_Dgv.SuspendLayout();
            this.panel_特殊键查看信息.SuspendLayout();
            this.panel_Goods.SuspendLayout();
            this.panel_NowLib.SuspendLayout();
            this.Menu_商品菜单.SuspendLayout();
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
            this.panel_Bottom.Controls.Add(this.lb_促销提示);
            this.panel_Bottom.Controls.Add(this.lb_新增零库存);
            this.panel_Bottom.Controls.Add(this.dgvCellDrawing2);
            this.panel_Bottom.Controls.Add(this.chk_新增零库存);
            this.panel_Bottom.Controls.Add(this.txt_历史售价);
            this.panel_Bottom.Controls.Add(this.dgvCellDrawing1);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 483);
            this.panel_Bottom.Size = new System.Drawing.Size(992, 46);
            this.panel_Bottom.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.txt_历史售价, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.chk_新增零库存, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.lb_新增零库存, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.lb_促销提示, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(770, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(222, 46);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(992, 34);
            this.lb_Caption.Text = StringDecoder.Get(26964);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(895, 0);
            this.panel_Close.Size = new System.Drawing.Size(97, 34);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.lb_颜色_默认选中行颜色);
            this.panel_Top.Controls.Add(this.lb_颜色_已失效选中);
            this.panel_Top.Controls.Add(this.lb_颜色_已失效);
            this.panel_Top.Controls.Add(this.lb_颜色_近效期选中);
            this.panel_Top.Controls.Add(this.lb_颜色_近效期);
            this.panel_Top.Size = new System.Drawing.Size(992, 34);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.lb_颜色_近效期, 0);
            this.panel_Top.Controls.SetChildIndex(this.lb_颜色_近效期选中, 0);
            this.panel_Top.Controls.SetChildIndex(this.lb_颜色_已失效, 0);
            this.panel_Top.Controls.SetChildIndex(this.lb_颜色_已失效选中, 0);
            this.panel_Top.Controls.SetChildIndex(this.lb_颜色_默认选中行颜色, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panel_Dgv);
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
            this.panel_Main.Controls.SetChildIndex(this.panel_Cond, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Dgv, 0);
            // 
            // panel_Cond
            // 
            this.panel_Cond.Controls.Add(this.btn_商品档案);
            this.panel_Cond.Controls.Add(this.btn_商品门店查询);
            this.panel_Cond.Controls.Add(this.btn_历史销售);
            this.panel_Cond.Controls.Add(this.cb_选择商品查询方式);
            this.panel_Cond.Controls.Add(this.btn_设置);
            this.panel_Cond.Controls.Add(this.btn_商品菜单);
            this.panel_Cond.Controls.Add(this.rb_显示所有商品);
            this.panel_Cond.Controls.Add(this.dgvToolButton1);
            this.panel_Cond.Controls.Add(this.rb_只显示库存大于零的商品);
            this.panel_Cond.Controls.Add(this.btn_所有商品);
            this.panel_Cond.Controls.Add(this.txt_商品名称编码);
            this.panel_Cond.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Cond.Location = new System.Drawing.Point(0, 0);
            this.panel_Cond.Name = StringDecoder.Get(26976);
            this.panel_Cond.Size = new System.Drawing.Size(992, 48);
            this.panel_Cond.TabIndex = 8;
            // 
            // btn_商品档案
            // 
            this.btn_商品档案.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_商品档案.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_商品档案.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_商品档案.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.btn_商品档案.Location = new System.Drawing.Point(427, 3);
            this.btn_商品档案.Name = StringDecoder.Get(27000);
            this.btn_商品档案.Size = new System.Drawing.Size(69, 23);
            this.btn_商品档案.TabIndex = 66;
            this.btn_商品档案.Text = StringDecoder.Get(27020);
            this.btn_商品档案.Click += new System.EventHandler(this.btn_商品档案_Click);
            // 
            // btn_商品门店查询
            // 
            this.btn_商品门店查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_商品门店查询.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_商品门店查询.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_商品门店查询.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.btn_商品门店查询.Location = new System.Drawing.Point(597, 3);
            this.btn_商品门店查询.Name = StringDecoder.Get(27032);
            this.btn_商品门店查询.Size = new System.Drawing.Size(103, 23);
            this.btn_商品门店查询.TabIndex = 65;
            this.btn_商品门店查询.Text = StringDecoder.Get(27056);
            this.btn_商品门店查询.Visible = false;
            this.btn_商品门店查询.Click += new System.EventHandler(this.btn_商品门店查询_Click);
            // 
            // btn_历史销售
            // 
            this.btn_历史销售.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_历史销售.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_历史销售.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_历史销售.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.btn_历史销售.Location = new System.Drawing.Point(502, 3);
            this.btn_历史销售.Name = StringDecoder.Get(27082);
            this.btn_历史销售.Size = new System.Drawing.Size(90, 23);
            this.btn_历史销售.TabIndex = 65;
            this.btn_历史销售.Text = StringDecoder.Get(27102);
            this.btn_历史销售.Visible = false;
            this.btn_历史销售.Click += new System.EventHandler(this.btn_历史销售_Click);
            // 
            // cb_选择商品查询方式
            // 
            this.cb_选择商品查询方式.Add_Space = false;
            this.cb_选择商品查询方式.allowDown = true;
            this.cb_选择商品查询方式.allowEnter = true;
            this.cb_选择商品查询方式.allowUp = true;
            this.cb_选择商品查询方式.ContentType = EnumContentType.none;
            this.cb_选择商品查询方式.DisplayMember = StringDecoder.Get(6706);
            this.cb_选择商品查询方式.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_选择商品查询方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_选择商品查询方式.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.cb_选择商品查询方式.FormattingEnabled = true;
            this.cb_选择商品查询方式.ItemHeight = 15;
            this.cb_选择商品查询方式.Items.AddRange(new object[] {
            this.ci_查询_拼音码_通用名编码_条码,
            this.ci_查询_拼音码_条码,
            this.ci_查询_品名,
            this.ci_查询_产地,
            this.ci_查询_批准文号,
            this.ci_查询_批号,
            this.ci_查询_自编码,
            this.ci_查询_药监码});
            this.cb_选择商品查询方式.Location = new System.Drawing.Point(5, 22);
            this.cb_选择商品查询方式.Name = StringDecoder.Get(27126);
            this.cb_选择商品查询方式.option = "";
            this.cb_选择商品查询方式.Size = new System.Drawing.Size(201, 21);
            this.cb_选择商品查询方式.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_选择商品查询方式.TabIndex = 62;
            this.cb_选择商品查询方式.SelectedIndexChanged += new System.EventHandler(this.cb_选择商品查询方式_SelectedIndexChanged);
            // 
            // ci_查询_拼音码_通用名编码_条码
            // 
            this.ci_查询_拼音码_通用名编码_条码.Text = StringDecoder.Get(27152);
            // 
            // ci_查询_拼音码_条码
            // 
            this.ci_查询_拼音码_条码.Text = StringDecoder.Get(27188);
            // 
            // ci_查询_品名
            // 
            this.ci_查询_品名.Text = StringDecoder.Get(27212);
            // 
            // ci_查询_产地
            // 
            this.ci_查询_产地.Text = StringDecoder.Get(27228);
            // 
            // ci_查询_批准文号
            // 
            this.ci_查询_批准文号.Text = StringDecoder.Get(27244);
            // 
            // ci_查询_批号
            // 
            this.ci_查询_批号.Text = StringDecoder.Get(27264);
            // 
            // ci_查询_自编码
            // 
            this.ci_查询_自编码.Text = StringDecoder.Get(27280);
            // 
            // ci_查询_药监码
            // 
            this.ci_查询_药监码.Text = StringDecoder.Get(27298);
            // 
            // btn_设置
            // 
            this.btn_设置.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_设置.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btn_设置.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_设置.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.btn_设置.Location = new System.Drawing.Point(934, 3);
            this.btn_设置.Name = StringDecoder.Get(5190);
            this.btn_设置.Size = new System.Drawing.Size(51, 23);
            this.btn_设置.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_设置.TabIndex = 61;
            this.btn_设置.Text = StringDecoder.Get(27316);
            this.btn_设置.Click += new System.EventHandler(this.btn_设置_Click);
            // 
            // btn_商品菜单
            // 
            this.btn_商品菜单.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_商品菜单.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btn_商品菜单.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_商品菜单.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.btn_商品菜单.Location = new System.Drawing.Point(801, 3);
            this.btn_商品菜单.Name = StringDecoder.Get(27330);
            this.btn_商品菜单.Size = new System.Drawing.Size(69, 23);
            this.btn_商品菜单.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_商品菜单.TabIndex = 18;
            this.btn_商品菜单.Text = StringDecoder.Get(27350);
            this.btn_商品菜单.Click += new System.EventHandler(this.btn_商品菜单_Click);
            // 
            // rb_显示所有商品
            // 
            this.rb_显示所有商品.AutoSize = true;
            this.rb_显示所有商品.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.rb_显示所有商品.Location = new System.Drawing.Point(441, 28);
            this.rb_显示所有商品.Name = StringDecoder.Get(27366);
            this.rb_显示所有商品.Size = new System.Drawing.Size(101, 16);
            this.rb_显示所有商品.TabIndex = 59;
            this.rb_显示所有商品.TabStop = true;
            this.rb_显示所有商品.Text = StringDecoder.Get(27388);
            this.rb_显示所有商品.UseVisualStyleBackColor = true;
            this.rb_显示所有商品.Visible = false;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.dgvToolButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvToolButton1.dgv_Using = this.dgv_Goods;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(874, 3);
            this.dgvToolButton1.Name = StringDecoder.Get(7864);
            this.dgvToolButton1.NoShowColumns = StringDecoder.Get(27408);
            this.dgvToolButton1.Size = new System.Drawing.Size(52, 23);
            this.dgvToolButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvToolButton1.TabIndex = 60;
            this.dgvToolButton1.Text = StringDecoder.Get(7896);
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgv_Goods
            // 
            this.dgv_Goods.AllowUserToAddRows = false;
            this.dgv_Goods.AllowUserToDeleteRows = false;
            this.dgv_Goods.AllowUserToOrderColumns = true;
            this.dgv_Goods.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font(StringDecoder.Get(334), 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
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
            this.配送价,
            this.批发价,
            this.无税批发价,
            this.批发价限价,
            this.无税批发价限价,
            this.中标价,
            this.通用名,
            this.包装,
            this.批准文号,
            this.批件有效期,
            this.条码,
            this.剂型,
            this.是否处方,
            this.特殊药品类型,
            this.商品备注});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringDecoder.Get(334), 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Goods.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Goods.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_Goods.HighlightSelectedColumnHeaders = false;
            this.dgv_Goods.Location = new System.Drawing.Point(3, 3);
            this.dgv_Goods.MultiSelect = false;
            this.dgv_Goods.Name = StringDecoder.Get(27418);
            this.dgv_Goods.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font(StringDecoder.Get(334), 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Goods.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_Goods.RowHeadersWidth = 25;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dgv_Goods.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_Goods.RowTemplate.Height = 23;
            this.dgv_Goods.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Goods.Size = new System.Drawing.Size(979, 268);
            this.dgv_Goods.TabIndex = 1;
            this.dgv_Goods.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Goods_CellClick);
            this.dgv_Goods.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Goods_CellDoubleClick);
            this.dgv_Goods.CurrentCellChanged += new System.EventHandler(this.dgv_Goods_CurrentCellChanged);
            this.dgv_Goods.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Goods_RowEnter);
            this.dgv_Goods.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_Goods_RowPostPaint);
            this.dgv_Goods.Enter += new System.EventHandler(this.dgv_Goods_Enter);
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = StringDecoder.Get(27440);
            this.商品ID.HeaderText = StringDecoder.Get(27440);
            this.商品ID.Name = StringDecoder.Get(27440);
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = StringDecoder.Get(7940);
            this.输入码.HeaderText = StringDecoder.Get(7940);
            this.输入码.Name = StringDecoder.Get(7940);
            this.输入码.ReadOnly = true;
            this.输入码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.输入码.Width = 70;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = StringDecoder.Get(16426);
            this.品名.HeaderText = StringDecoder.Get(16426);
            this.品名.Name = StringDecoder.Get(16426);
            this.品名.ReadOnly = true;
            this.品名.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.品名.Width = 155;
            // 
            // 分类
            // 
            this.分类.DataPropertyName = StringDecoder.Get(27452);
            this.分类.HeaderText = StringDecoder.Get(27464);
            this.分类.Name = StringDecoder.Get(27464);
            this.分类.ReadOnly = true;
            this.分类.Width = 45;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = StringDecoder.Get(27472);
            this.生产厂家.HeaderText = StringDecoder.Get(27472);
            this.生产厂家.Name = StringDecoder.Get(27472);
            this.生产厂家.ReadOnly = true;
            // 
            // 产地
            // 
            this.产地.DataPropertyName = StringDecoder.Get(27484);
            this.产地.HeaderText = StringDecoder.Get(27484);
            this.产地.Name = StringDecoder.Get(27484);
            this.产地.ReadOnly = true;
            this.产地.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.产地.Width = 160;
            // 
            // 自编码
            // 
            this.自编码.DataPropertyName = StringDecoder.Get(27492);
            this.自编码.HeaderText = StringDecoder.Get(27506);
            this.自编码.Name = StringDecoder.Get(27506);
            this.自编码.ReadOnly = true;
            this.自编码.Width = 60;
            // 
            // 产地代码
            // 
            this.产地代码.DataPropertyName = StringDecoder.Get(27516);
            this.产地代码.HeaderText = StringDecoder.Get(27516);
            this.产地代码.Name = StringDecoder.Get(27516);
            this.产地代码.ReadOnly = true;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = StringDecoder.Get(27528);
            this.规格.HeaderText = StringDecoder.Get(27528);
            this.规格.Name = StringDecoder.Get(27528);
            this.规格.ReadOnly = true;
            this.规格.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.规格.Width = 90;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = StringDecoder.Get(26622);
            this.单位.HeaderText = StringDecoder.Get(26622);
            this.单位.Name = StringDecoder.Get(26622);
            this.单位.ReadOnly = true;
            this.单位.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.单位.Width = 41;
            // 
            // 总数量
            // 
            this.总数量.DataPropertyName = StringDecoder.Get(27536);
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle5.Format = StringDecoder.Get(16796);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Red;
            this.总数量.DefaultCellStyle = dataGridViewCellStyle5;
            this.总数量.HeaderText = StringDecoder.Get(27536);
            this.总数量.Name = StringDecoder.Get(27536);
            this.总数量.ReadOnly = true;
            this.总数量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.总数量.Width = 60;
            // 
            // 件数_商品列表
            // 
            this.件数_商品列表.DataPropertyName = StringDecoder.Get(27546);
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = StringDecoder.Get(27554);
            this.件数_商品列表.DefaultCellStyle = dataGridViewCellStyle6;
            this.件数_商品列表.HeaderText = StringDecoder.Get(27546);
            this.件数_商品列表.Name = StringDecoder.Get(27570);
            this.件数_商品列表.ReadOnly = true;
            this.件数_商品列表.Width = 55;
            // 
            // 零售价
            // 
            this.零售价.DataPropertyName = StringDecoder.Get(27588);
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = StringDecoder.Get(27554);
            this.零售价.DefaultCellStyle = dataGridViewCellStyle7;
            this.零售价.HeaderText = StringDecoder.Get(27588);
            this.零售价.Name = StringDecoder.Get(27588);
            this.零售价.ReadOnly = true;
            this.零售价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.零售价.Width = 55;
            // 
            // 配送价
            // 
            this.配送价.DataPropertyName = StringDecoder.Get(27408);
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = StringDecoder.Get(16796);
            this.配送价.DefaultCellStyle = dataGridViewCellStyle8;
            this.配送价.HeaderText = StringDecoder.Get(27408);
            this.配送价.Name = StringDecoder.Get(27408);
            this.配送价.ReadOnly = true;
            this.配送价.Visible = false;
            this.配送价.Width = 75;
            // 
            // 批发价
            // 
            this.批发价.DataPropertyName = StringDecoder.Get(27598);
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = StringDecoder.Get(27554);
            this.批发价.DefaultCellStyle = dataGridViewCellStyle9;
            this.批发价.HeaderText = StringDecoder.Get(27598);
            this.批发价.Name = StringDecoder.Get(27598);
            this.批发价.ReadOnly = true;
            this.批发价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.批发价.Width = 55;
            // 
            // 无税批发价
            // 
            this.无税批发价.DataPropertyName = StringDecoder.Get(27608);
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = StringDecoder.Get(27554);
            this.无税批发价.DefaultCellStyle = dataGridViewCellStyle10;
            this.无税批发价.HeaderText = StringDecoder.Get(27608);
            this.无税批发价.Name = StringDecoder.Get(27608);
            this.无税批发价.ReadOnly = true;
            this.无税批发价.Visible = false;
            this.无税批发价.Width = 80;
            // 
            // 批发价限价
            // 
            this.批发价限价.DataPropertyName = StringDecoder.Get(27622);
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = StringDecoder.Get(27640);
            this.批发价限价.DefaultCellStyle = dataGridViewCellStyle11;
            this.批发价限价.HeaderText = StringDecoder.Get(27668);
            this.批发价限价.Name = StringDecoder.Get(27668);
            this.批发价限价.ReadOnly = true;
            // 
            // 无税批发价限价
            // 
            this.无税批发价限价.DataPropertyName = StringDecoder.Get(27682);
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = StringDecoder.Get(27640);
            this.无税批发价限价.DefaultCellStyle = dataGridViewCellStyle12;
            this.无税批发价限价.HeaderText = StringDecoder.Get(27704);
            this.无税批发价限价.Name = StringDecoder.Get(27704);
            this.无税批发价限价.ReadOnly = true;
            // 
            // 中标价
            // 
            this.中标价.DataPropertyName = StringDecoder.Get(27722);
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = StringDecoder.Get(16796);
            this.中标价.DefaultCellStyle = dataGridViewCellStyle13;
            this.中标价.HeaderText = StringDecoder.Get(27722);
            this.中标价.Name = StringDecoder.Get(27722);
            this.中标价.ReadOnly = true;
            this.中标价.Width = 55;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = StringDecoder.Get(27732);
            this.通用名.HeaderText = StringDecoder.Get(27732);
            this.通用名.Name = StringDecoder.Get(27732);
            this.通用名.ReadOnly = true;
            this.通用名.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.通用名.Width = 160;
            // 
            // 包装
            // 
            this.包装.DataPropertyName = StringDecoder.Get(27742);
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = StringDecoder.Get(27554);
            this.包装.DefaultCellStyle = dataGridViewCellStyle14;
            this.包装.HeaderText = StringDecoder.Get(27742);
            this.包装.Name = StringDecoder.Get(27742);
            this.包装.ReadOnly = true;
            this.包装.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.包装.Width = 60;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = StringDecoder.Get(18966);
            this.批准文号.HeaderText = StringDecoder.Get(18966);
            this.批准文号.Name = StringDecoder.Get(18966);
            this.批准文号.ReadOnly = true;
            // 
            // 批件有效期
            // 
            this.批件有效期.DataPropertyName = StringDecoder.Get(27750);
            dataGridViewCellStyle15.Format = StringDecoder.Get(1622);
            this.批件有效期.DefaultCellStyle = dataGridViewCellStyle15;
            this.批件有效期.HeaderText = StringDecoder.Get(27750);
            this.批件有效期.Name = StringDecoder.Get(27750);
            this.批件有效期.ReadOnly = true;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = StringDecoder.Get(8020);
            this.条码.HeaderText = StringDecoder.Get(8020);
            this.条码.Name = StringDecoder.Get(8020);
            this.条码.ReadOnly = true;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = StringDecoder.Get(18920);
            this.剂型.HeaderText = StringDecoder.Get(18920);
            this.剂型.Name = StringDecoder.Get(18920);
            this.剂型.ReadOnly = true;
            this.剂型.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.剂型.Width = 60;
            // 
            // 是否处方
            // 
            this.是否处方.DataPropertyName = StringDecoder.Get(27764);
            this.是否处方.HeaderText = StringDecoder.Get(27764);
            this.是否处方.Name = StringDecoder.Get(27764);
            this.是否处方.ReadOnly = true;
            // 
            // 特殊药品类型
            // 
            this.特殊药品类型.DataPropertyName = StringDecoder.Get(27776);
            this.特殊药品类型.HeaderText = StringDecoder.Get(27776);
            this.特殊药品类型.Name = StringDecoder.Get(27776);
            this.特殊药品类型.ReadOnly = true;
            // 
            // 商品备注
            // 
            this.商品备注.DataPropertyName = StringDecoder.Get(27792);
            this.商品备注.HeaderText = StringDecoder.Get(27792);
            this.商品备注.Name = StringDecoder.Get(27792);
            this.商品备注.ReadOnly = true;
            // 
            // rb_只显示库存大于零的商品
            // 
            this.rb_只显示库存大于零的商品.AutoSize = true;
            this.rb_只显示库存大于零的商品.Checked = true;
            this.rb_只显示库存大于零的商品.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.rb_只显示库存大于零的商品.Location = new System.Drawing.Point(334, 28);
            this.rb_只显示库存大于零的商品.Name = StringDecoder.Get(27804);
            this.rb_只显示库存大于零的商品.Size = new System.Drawing.Size(101, 16);
            this.rb_只显示库存大于零的商品.TabIndex = 59;
            this.rb_只显示库存大于零的商品.TabStop = true;
            this.rb_只显示库存大于零的商品.Text = StringDecoder.Get(27836);
            this.rb_只显示库存大于零的商品.UseVisualStyleBackColor = true;
            this.rb_只显示库存大于零的商品.Visible = false;
            this.rb_只显示库存大于零的商品.CheckedChanged += new System.EventHandler(this.rb_只显示库存大于零的商品_CheckedChanged);
            // 
            // btn_所有商品
            // 
            this.btn_所有商品.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_所有商品.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_所有商品.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_所有商品.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.btn_所有商品.Location = new System.Drawing.Point(704, 3);
            this.btn_所有商品.Name = StringDecoder.Get(27856);
            this.btn_所有商品.Size = new System.Drawing.Size(93, 23);
            this.btn_所有商品.TabIndex = 57;
            this.btn_所有商品.Text = StringDecoder.Get(27876);
            this.btn_所有商品.Click += new System.EventHandler(this.btn_所有商品_Click);
            // 
            // txt_商品名称编码
            // 
            this.txt_商品名称编码.Border.Class = StringDecoder.Get(4350);
            this.txt_商品名称编码.FocusHighlightEnabled = true;
            this.txt_商品名称编码.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txt_商品名称编码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_商品名称编码.Location = new System.Drawing.Point(209, 21);
            this.txt_商品名称编码.MaxLength = 100;
            this.txt_商品名称编码.Name = StringDecoder.Get(27900);
            this.txt_商品名称编码.Size = new System.Drawing.Size(118, 21);
            this.txt_商品名称编码.TabIndex = 12;
            this.txt_商品名称编码.TextChanged += new System.EventHandler(this.txt_编码_TextChanged);
            this.txt_商品名称编码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_商品名称编码_KeyDown);
            this.txt_商品名称编码.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_商品名称编码_KeyUp);
            // 
            // dgv_NowLib
            // 
            this.dgv_NowLib.AllowUserToAddRows = false;
            this.dgv_NowLib.AllowUserToDeleteRows = false;
            this.dgv_NowLib.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font(StringDecoder.Get(334), 10.5F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_NowLib.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgv_NowLib.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_NowLib.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID_库存,
            this.仓库ID,
            this.数量,
            this.显示数量,
            this.件数,
            this.实际进价,
            this.显示进价,
            this.批号,
            this.有效期,
            this.采购税点,
            this.采购带票,
            this.仓库名称,
            this.货位,
            this.入库日期,
            this.灭菌批号,
            this.供应商ID,
            this.库存ID});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font(StringDecoder.Get(334), 10.5F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_NowLib.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgv_NowLib.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_NowLib.HighlightSelectedColumnHeaders = false;
            this.dgv_NowLib.Location = new System.Drawing.Point(3, 3);
            this.dgv_NowLib.MultiSelect = false;
            this.dgv_NowLib.Name = StringDecoder.Get(27924);
            this.dgv_NowLib.PaintEnhancedSelection = false;
            this.dgv_NowLib.ReadOnly = true;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font(StringDecoder.Get(334), 10.5F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_NowLib.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgv_NowLib.RowHeadersWidth = 25;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dgv_NowLib.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgv_NowLib.RowTemplate.Height = 23;
            this.dgv_NowLib.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_NowLib.Size = new System.Drawing.Size(662, 146);
            this.dgv_NowLib.TabIndex = 9;
            this.dgv_NowLib.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Goods_CellDoubleClick);
            this.dgv_NowLib.CurrentCellChanged += new System.EventHandler(this.dgv_NowLib_CurrentCellChanged);
            this.dgv_NowLib.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_NowLib_RowEnter);
            this.dgv_NowLib.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_NowLib_RowPostPaint);
            this.dgv_NowLib.Enter += new System.EventHandler(this.dgv_NowLib_Enter);
            this.dgv_NowLib.Leave += new System.EventHandler(this.dgv_NowLib_Leave);
            // 
            // 商品ID_库存
            // 
            this.商品ID_库存.DataPropertyName = StringDecoder.Get(27440);
            this.商品ID_库存.HeaderText = StringDecoder.Get(27440);
            this.商品ID_库存.Name = StringDecoder.Get(27948);
            this.商品ID_库存.ReadOnly = true;
            this.商品ID_库存.Visible = false;
            // 
            // 仓库ID
            // 
            this.仓库ID.DataPropertyName = StringDecoder.Get(484);
            this.仓库ID.HeaderText = StringDecoder.Get(484);
            this.仓库ID.Name = StringDecoder.Get(484);
            this.仓库ID.ReadOnly = true;
            this.仓库ID.Visible = false;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = StringDecoder.Get(27966);
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle20.Format = StringDecoder.Get(16796);
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.Red;
            this.数量.DefaultCellStyle = dataGridViewCellStyle20;
            this.数量.HeaderText = StringDecoder.Get(27974);
            this.数量.Name = StringDecoder.Get(27966);
            this.数量.ReadOnly = true;
            this.数量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.数量.Width = 70;
            // 
            // 显示数量
            // 
            this.显示数量.DataPropertyName = StringDecoder.Get(27986);
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle21.Format = StringDecoder.Get(16796);
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.Color.Red;
            this.显示数量.DefaultCellStyle = dataGridViewCellStyle21;
            this.显示数量.HeaderText = StringDecoder.Get(27986);
            this.显示数量.Name = StringDecoder.Get(27986);
            this.显示数量.ReadOnly = true;
            this.显示数量.Width = 70;
            // 
            // 件数
            // 
            this.件数.DataPropertyName = StringDecoder.Get(27546);
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = StringDecoder.Get(27554);
            this.件数.DefaultCellStyle = dataGridViewCellStyle22;
            this.件数.HeaderText = StringDecoder.Get(27546);
            this.件数.Name = StringDecoder.Get(27546);
            this.件数.ReadOnly = true;
            this.件数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.件数.Width = 70;
            // 
            // 实际进价
            // 
            this.实际进价.DataPropertyName = StringDecoder.Get(27998);
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = StringDecoder.Get(27554);
            this.实际进价.DefaultCellStyle = dataGridViewCellStyle23;
            this.实际进价.HeaderText = StringDecoder.Get(28010);
            this.实际进价.Name = StringDecoder.Get(27998);
            this.实际进价.ReadOnly = true;
            this.实际进价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.实际进价.Visible = false;
            this.实际进价.Width = 80;
            // 
            // 显示进价
            // 
            this.显示进价.DataPropertyName = StringDecoder.Get(17600);
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = StringDecoder.Get(27554);
            this.显示进价.DefaultCellStyle = dataGridViewCellStyle24;
            this.显示进价.HeaderText = StringDecoder.Get(28010);
            this.显示进价.Name = StringDecoder.Get(17600);
            this.显示进价.ReadOnly = true;
            this.显示进价.Visible = false;
            this.显示进价.Width = 80;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = StringDecoder.Get(17592);
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.批号.DefaultCellStyle = dataGridViewCellStyle25;
            this.批号.HeaderText = StringDecoder.Get(17592);
            this.批号.Name = StringDecoder.Get(17592);
            this.批号.ReadOnly = true;
            this.批号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.批号.Width = 110;
            // 
            // 有效期
            // 
            this.有效期.DataPropertyName = StringDecoder.Get(17624);
            dataGridViewCellStyle26.Format = StringDecoder.Get(1622);
            this.有效期.DefaultCellStyle = dataGridViewCellStyle26;
            this.有效期.HeaderText = StringDecoder.Get(17624);
            this.有效期.Name = StringDecoder.Get(17624);
            this.有效期.ReadOnly = true;
            this.有效期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.有效期.Width = 80;
            // 
            // 采购税点
            // 
            this.采购税点.DataPropertyName = StringDecoder.Get(28018);
            dataGridViewCellStyle27.Format = StringDecoder.Get(16796);
            this.采购税点.DefaultCellStyle = dataGridViewCellStyle27;
            this.采购税点.HeaderText = StringDecoder.Get(28018);
            this.采购税点.Name = StringDecoder.Get(28018);
            this.采购税点.ReadOnly = true;
            this.采购税点.Visible = false;
            this.采购税点.Width = 75;
            // 
            // 采购带票
            // 
            this.采购带票.DataPropertyName = StringDecoder.Get(28030);
            this.采购带票.HeaderText = StringDecoder.Get(28044);
            this.采购带票.Name = StringDecoder.Get(28044);
            this.采购带票.ReadOnly = true;
            // 
            // 仓库名称
            // 
            this.仓库名称.DataPropertyName = StringDecoder.Get(472);
            this.仓库名称.HeaderText = StringDecoder.Get(14790);
            this.仓库名称.Name = StringDecoder.Get(472);
            this.仓库名称.ReadOnly = true;
            this.仓库名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.仓库名称.Width = 80;
            // 
            // 货位
            // 
            this.货位.DataPropertyName = StringDecoder.Get(28056);
            this.货位.HeaderText = StringDecoder.Get(28056);
            this.货位.Name = StringDecoder.Get(28056);
            this.货位.ReadOnly = true;
            this.货位.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.货位.Width = 50;
            // 
            // 入库日期
            // 
            this.入库日期.DataPropertyName = StringDecoder.Get(28064);
            dataGridViewCellStyle28.Format = StringDecoder.Get(1622);
            this.入库日期.DefaultCellStyle = dataGridViewCellStyle28;
            this.入库日期.HeaderText = StringDecoder.Get(28064);
            this.入库日期.Name = StringDecoder.Get(28064);
            this.入库日期.ReadOnly = true;
            this.入库日期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.入库日期.Width = 80;
            // 
            // 灭菌批号
            // 
            this.灭菌批号.DataPropertyName = StringDecoder.Get(18022);
            this.灭菌批号.HeaderText = StringDecoder.Get(18022);
            this.灭菌批号.Name = StringDecoder.Get(18022);
            this.灭菌批号.ReadOnly = true;
            // 
            // 供应商ID
            // 
            this.供应商ID.DataPropertyName = StringDecoder.Get(880);
            this.供应商ID.HeaderText = StringDecoder.Get(880);
            this.供应商ID.Name = StringDecoder.Get(880);
            this.供应商ID.ReadOnly = true;
            this.供应商ID.Visible = false;
            // 
            // 库存ID
            // 
            this.库存ID.DataPropertyName = StringDecoder.Get(28076);
            this.库存ID.HeaderText = StringDecoder.Get(28076);
            this.库存ID.Name = StringDecoder.Get(28076);
            this.库存ID.ReadOnly = true;
            this.库存ID.Width = 60;
            // 
            // panel_Dgv
            // 
            this.panel_Dgv.Controls.Add(this.lb_记录条数);
            this.panel_Dgv.Controls.Add(this.panel_特殊键查看信息);
            this.panel_Dgv.Controls.Add(this.panel_Goods);
            this.panel_Dgv.Controls.Add(this.lb_提示信息);
            this.panel_Dgv.Controls.Add(this.panel_NowLib);
            this.panel_Dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Dgv.Location = new System.Drawing.Point(0, 48);
            this.panel_Dgv.Name = StringDecoder.Get(28088);
            this.panel_Dgv.Size = new System.Drawing.Size(992, 435);
            this.panel_Dgv.TabIndex = 10;
            // 
            // lb_记录条数
            // 
            this.lb_记录条数.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lb_记录条数.AutoSize = true;
            this.lb_记录条数.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lb_记录条数.ForeColor = System.Drawing.Color.Gray;
            this.lb_记录条数.Location = new System.Drawing.Point(263, 283);
            this.lb_记录条数.Name = StringDecoder.Get(28110);
            this.lb_记录条数.Size = new System.Drawing.Size(53, 12);
            this.lb_记录条数.TabIndex = 16;
            this.lb_记录条数.Text = StringDecoder.Get(28128);
            this.lb_记录条数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_特殊键查看信息
            // 
            this.panel_特殊键查看信息.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.panel_特殊键查看信息.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_特殊键查看信息.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panel_特殊键查看信息.Controls.Add(this.lb_最低限价);
            this.panel_特殊键查看信息.Controls.Add(this.lb_进价);
            this.panel_特殊键查看信息.Controls.Add(this.lb_来货日期);
            this.panel_特殊键查看信息.Controls.Add(this.lb_来货单位);
            this.panel_特殊键查看信息.Controls.Add(this.txt_当前售价);
            this.panel_特殊键查看信息.Location = new System.Drawing.Point(0, 298);
            this.panel_特殊键查看信息.Name = StringDecoder.Get(28144);
            this.panel_特殊键查看信息.Size = new System.Drawing.Size(316, 134);
            this.panel_特殊键查看信息.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_特殊键查看信息.Style.BackColor1.Color = System.Drawing.Color.FromArgb(175, 210, 255);
            this.panel_特殊键查看信息.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_特殊键查看信息.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_特殊键查看信息.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_特殊键查看信息.Style.GradientAngle = 90;
            this.panel_特殊键查看信息.TabIndex = 14;
            this.panel_特殊键查看信息.Visible = false;
            // 
            // lb_最低限价
            // 
            this.lb_最低限价.AutoSize = true;
            this.lb_最低限价.Location = new System.Drawing.Point(5, 70);
            this.lb_最低限价.Name = StringDecoder.Get(28174);
            this.lb_最低限价.Size = new System.Drawing.Size(70, 14);
            this.lb_最低限价.TabIndex = 16;
            this.lb_最低限价.Text = StringDecoder.Get(28192);
            this.lb_最低限价.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_进价
            // 
            this.lb_进价.AutoSize = true;
            this.lb_进价.Location = new System.Drawing.Point(5, 48);
            this.lb_进价.Name = StringDecoder.Get(28206);
            this.lb_进价.Size = new System.Drawing.Size(42, 14);
            this.lb_进价.TabIndex = 16;
            this.lb_进价.Text = StringDecoder.Get(28220);
            this.lb_进价.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_来货日期
            // 
            this.lb_来货日期.AutoSize = true;
            this.lb_来货日期.Location = new System.Drawing.Point(5, 26);
            this.lb_来货日期.Name = StringDecoder.Get(28230);
            this.lb_来货日期.Size = new System.Drawing.Size(70, 14);
            this.lb_来货日期.TabIndex = 16;
            this.lb_来货日期.Text = StringDecoder.Get(28248);
            this.lb_来货日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_来货单位
            // 
            this.lb_来货单位.AutoSize = true;
            this.lb_来货单位.Location = new System.Drawing.Point(5, 4);
            this.lb_来货单位.Name = StringDecoder.Get(28262);
            this.lb_来货单位.Size = new System.Drawing.Size(70, 14);
            this.lb_来货单位.TabIndex = 16;
            this.lb_来货单位.Text = StringDecoder.Get(28280);
            this.lb_来货单位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_当前售价
            // 
            this.txt_当前售价.AutoSize = true;
            this.txt_当前售价.Location = new System.Drawing.Point(5, 96);
            this.txt_当前售价.Name = StringDecoder.Get(28294);
            this.txt_当前售价.Size = new System.Drawing.Size(70, 14);
            this.txt_当前售价.TabIndex = 16;
            this.txt_当前售价.Text = StringDecoder.Get(28314);
            this.txt_当前售价.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_Goods
            // 
            this.panel_Goods.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel_Goods.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_Goods.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel_Goods.Controls.Add(this.dgv_Goods);
            this.panel_Goods.Location = new System.Drawing.Point(5, 3);
            this.panel_Goods.Name = StringDecoder.Get(28328);
            this.panel_Goods.Size = new System.Drawing.Size(985, 274);
            this.panel_Goods.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Goods.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Goods.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Goods.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel_Goods.Style.BorderColor.Color = System.Drawing.Color.Blue;
            this.panel_Goods.Style.BorderWidth = 2;
            this.panel_Goods.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Goods.Style.GradientAngle = 90;
            this.panel_Goods.TabIndex = 11;
            this.panel_Goods.Text = StringDecoder.Get(28354);
            // 
            // lb_提示信息
            // 
            this.lb_提示信息.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lb_提示信息.AutoSize = true;
            this.lb_提示信息.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lb_提示信息.ForeColor = System.Drawing.Color.Gray;
            this.lb_提示信息.Location = new System.Drawing.Point(5, 283);
            this.lb_提示信息.Name = StringDecoder.Get(17830);
            this.lb_提示信息.Size = new System.Drawing.Size(257, 12);
            this.lb_提示信息.TabIndex = 16;
            this.lb_提示信息.Text = StringDecoder.Get(28374);
            this.lb_提示信息.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_NowLib
            // 
            this.panel_NowLib.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel_NowLib.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_NowLib.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel_NowLib.Controls.Add(this.dgv_NowLib);
            this.panel_NowLib.Location = new System.Drawing.Point(322, 283);
            this.panel_NowLib.Name = StringDecoder.Get(28424);
            this.panel_NowLib.Size = new System.Drawing.Size(668, 152);
            this.panel_NowLib.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_NowLib.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_NowLib.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_NowLib.Style.BorderColor.Color = System.Drawing.Color.Blue;
            this.panel_NowLib.Style.BorderWidth = 2;
            this.panel_NowLib.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_NowLib.Style.GradientAngle = 90;
            this.panel_NowLib.TabIndex = 10;
            this.panel_NowLib.Text = StringDecoder.Get(28452);
            this.panel_NowLib.Visible = false;
            // 
            // lb_颜色_已失效
            // 
            this.lb_颜色_已失效.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lb_颜色_已失效.AutoSize = true;
            this.lb_颜色_已失效.BackColor = System.Drawing.Color.FromArgb(255, 150, 120);
            this.lb_颜色_已失效.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lb_颜色_已失效.ForeColor = System.Drawing.Color.Black;
            this.lb_颜色_已失效.Location = new System.Drawing.Point(81, -1);
            this.lb_颜色_已失效.Name = StringDecoder.Get(28472);
            this.lb_颜色_已失效.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lb_颜色_已失效.Size = new System.Drawing.Size(41, 12);
            this.lb_颜色_已失效.TabIndex = 60;
            this.lb_颜色_已失效.Text = StringDecoder.Get(28494);
            this.lb_颜色_已失效.Visible = false;
            // 
            // lb_颜色_近效期
            // 
            this.lb_颜色_近效期.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lb_颜色_近效期.AutoSize = true;
            this.lb_颜色_近效期.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.lb_颜色_近效期.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lb_颜色_近效期.ForeColor = System.Drawing.Color.Black;
            this.lb_颜色_近效期.Location = new System.Drawing.Point(9, -1);
            this.lb_颜色_近效期.Name = StringDecoder.Get(28504);
            this.lb_颜色_近效期.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lb_颜色_近效期.Size = new System.Drawing.Size(41, 12);
            this.lb_颜色_近效期.TabIndex = 59;
            this.lb_颜色_近效期.Text = StringDecoder.Get(28526);
            this.lb_颜色_近效期.Visible = false;
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing1.dgv_Using = this.dgv_Goods;
            this.dgvCellDrawing1.DgvColumnName = StringDecoder.Get(16426);
            this.dgvCellDrawing1.Font = new System.Drawing.Font(StringDecoder.Get(334), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(517, 5);
            this.dgvCellDrawing1.Name = StringDecoder.Get(28536);
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 17;
            this.dgvCellDrawing1.Text = StringDecoder.Get(28570);
            // 
            // Menu_商品菜单
            // 
            this.Menu_商品菜单.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_修改商品信息,
            this.MenuItem_复制新增商品,
            this.MenuItem_拆分商品,
            this.商品说明ToolStripMenuItem});
            this.Menu_商品菜单.Name = StringDecoder.Get(28588);
            this.Menu_商品菜单.Size = new System.Drawing.Size(149, 92);
            // 
            // MenuItem_修改商品信息
            // 
            this.MenuItem_修改商品信息.Name = StringDecoder.Get(28626);
            this.MenuItem_修改商品信息.Size = new System.Drawing.Size(148, 22);
            this.MenuItem_修改商品信息.Text = StringDecoder.Get(28660);
            this.MenuItem_修改商品信息.Click += new System.EventHandler(this.MenuItem_修改商品信息_Click);
            // 
            // MenuItem_复制新增商品
            // 
            this.MenuItem_复制新增商品.Name = StringDecoder.Get(28676);
            this.MenuItem_复制新增商品.Size = new System.Drawing.Size(148, 22);
            this.MenuItem_复制新增商品.Text = StringDecoder.Get(28710);
            this.MenuItem_复制新增商品.Visible = false;
            this.MenuItem_复制新增商品.Click += new System.EventHandler(this.MenuItem_复制新增商品_Click);
            // 
            // MenuItem_拆分商品
            // 
            this.MenuItem_拆分商品.Name = StringDecoder.Get(28726);
            this.MenuItem_拆分商品.Size = new System.Drawing.Size(148, 22);
            this.MenuItem_拆分商品.Text = StringDecoder.Get(28756);
            this.MenuItem_拆分商品.Click += new System.EventHandler(this.MenuItem_拆分商品_Click);
            // 
            // 商品说明ToolStripMenuItem
            // 
            this.商品说明ToolStripMenuItem.Name = StringDecoder.Get(28768);
            this.商品说明ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.商品说明ToolStripMenuItem.Text = StringDecoder.Get(28814);
            this.商品说明ToolStripMenuItem.Click += new System.EventHandler(this.商品说明ToolStripMenuItem_Click);
            // 
            // chk_新增零库存
            // 
            this.chk_新增零库存.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.chk_新增零库存.AutoSize = true;
            this.chk_新增零库存.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.chk_新增零库存.Location = new System.Drawing.Point(668, 9);
            this.chk_新增零库存.Name = StringDecoder.Get(28826);
            this.chk_新增零库存.Size = new System.Drawing.Size(96, 16);
            this.chk_新增零库存.TabIndex = 63;
            this.chk_新增零库存.Text = StringDecoder.Get(28848);
            this.chk_新增零库存.UseVisualStyleBackColor = true;
            this.chk_新增零库存.Visible = false;
            // 
            // lb_新增零库存
            // 
            this.lb_新增零库存.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lb_新增零库存.AutoSize = true;
            this.lb_新增零库存.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lb_新增零库存.ForeColor = System.Drawing.Color.Gray;
            this.lb_新增零库存.Location = new System.Drawing.Point(529, 28);
            this.lb_新增零库存.Name = StringDecoder.Get(28864);
            this.lb_新增零库存.Size = new System.Drawing.Size(233, 12);
            this.lb_新增零库存.TabIndex = 62;
            this.lb_新增零库存.Text = StringDecoder.Get(28884);
            this.lb_新增零库存.Visible = false;
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing2.dgv_Using = this.dgv_NowLib;
            this.dgvCellDrawing2.DgvColumnName = StringDecoder.Get(16426);
            this.dgvCellDrawing2.Font = new System.Drawing.Font(StringDecoder.Get(334), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(452, 6);
            this.dgvCellDrawing2.Name = StringDecoder.Get(28928);
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 64;
            this.dgvCellDrawing2.Text = StringDecoder.Get(28570);
            // 
            // lb_颜色_近效期选中
            // 
            this.lb_颜色_近效期选中.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lb_颜色_近效期选中.AutoSize = true;
            this.lb_颜色_近效期选中.BackColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.lb_颜色_近效期选中.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lb_颜色_近效期选中.ForeColor = System.Drawing.Color.Black;
            this.lb_颜色_近效期选中.Location = new System.Drawing.Point(10, 12);
            this.lb_颜色_近效期选中.Name = StringDecoder.Get(28962);
            this.lb_颜色_近效期选中.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lb_颜色_近效期选中.Size = new System.Drawing.Size(65, 12);
            this.lb_颜色_近效期选中.TabIndex = 59;
            this.lb_颜色_近效期选中.Text = StringDecoder.Get(28988);
            this.lb_颜色_近效期选中.Visible = false;
            // 
            // lb_颜色_已失效选中
            // 
            this.lb_颜色_已失效选中.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lb_颜色_已失效选中.AutoSize = true;
            this.lb_颜色_已失效选中.BackColor = System.Drawing.Color.IndianRed;
            this.lb_颜色_已失效选中.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lb_颜色_已失效选中.ForeColor = System.Drawing.Color.Black;
            this.lb_颜色_已失效选中.Location = new System.Drawing.Point(81, 12);
            this.lb_颜色_已失效选中.Name = StringDecoder.Get(29002);
            this.lb_颜色_已失效选中.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lb_颜色_已失效选中.Size = new System.Drawing.Size(65, 12);
            this.lb_颜色_已失效选中.TabIndex = 60;
            this.lb_颜色_已失效选中.Text = StringDecoder.Get(29028);
            this.lb_颜色_已失效选中.Visible = false;
            // 
            // lb_颜色_默认选中行颜色
            // 
            this.lb_颜色_默认选中行颜色.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lb_颜色_默认选中行颜色.AutoSize = true;
            this.lb_颜色_默认选中行颜色.BackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.lb_颜色_默认选中行颜色.Font = new System.Drawing.Font(StringDecoder.Get(334), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lb_颜色_默认选中行颜色.ForeColor = System.Drawing.Color.Black;
            this.lb_颜色_默认选中行颜色.Location = new System.Drawing.Point(152, 12);
            this.lb_颜色_默认选中行颜色.Name = StringDecoder.Get(29042);
            this.lb_颜色_默认选中行颜色.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lb_颜色_默认选中行颜色.Size = new System.Drawing.Size(89, 12);
            this.lb_颜色_默认选中行颜色.TabIndex = 60;
            this.lb_颜色_默认选中行颜色.Text = StringDecoder.Get(29072);
            this.lb_颜色_默认选中行颜色.Visible = false;
            // 
            // txt_历史售价
            // 
            this.txt_历史售价.AutoSize = true;
            this.txt_历史售价.Location = new System.Drawing.Point(4, 27);
            this.txt_历史售价.Name = StringDecoder.Get(29090);
            this.txt_历史售价.Size = new System.Drawing.Size(56, 14);
            this.txt_历史售价.TabIndex = 16;
            this.txt_历史售价.Text = StringDecoder.Get(29110);
            this.txt_历史售价.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_促销提示
            // 
            this.lb_促销提示.AutoSize = true;
            this.lb_促销提示.Font = new System.Drawing.Font(StringDecoder.Get(334), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lb_促销提示.ForeColor = System.Drawing.Color.Red;
            this.lb_促销提示.Location = new System.Drawing.Point(12, 6);
            this.lb_促销提示.Name = StringDecoder.Get(29122);
            this.lb_促销提示.Size = new System.Drawing.Size(0, 14);
            this.lb_促销提示.TabIndex = 61;
            // 
            // FrmD_Select_药品
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(992, 563);
            this.Font = new System.Drawing.Font(StringDecoder.Get(334), 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = true;
            this.Name = StringDecoder.Get(29140);
            this.Text = StringDecoder.Get(29172);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmD_Select_药品_FormClosed);
            this.Load += new System.EventHandler(this.FrmD_Select_药品_Load);
            this.Shown += new System.EventHandler(this.FrmD_Select_药品_Shown);
            this.Controls.SetChildIndex(this.panel_Top, 0);
            this.Controls.SetChildIndex(this.panel_Main, 0);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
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
            this.panel_Dgv.PerformLayout();
            this.panel_特殊键查看信息.ResumeLayout(false);
            this.panel_特殊键查看信息.PerformLayout();
            this.panel_Goods.ResumeLayout(false);
            this.panel_NowLib.ResumeLayout(false);
            this.Menu_商品菜单.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
