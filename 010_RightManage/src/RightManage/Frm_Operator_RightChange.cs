/*
 * Lists operator permission-change requests in a grid, where the user can filter, view, approve or
 * void them and delete unapproved ones. On load the shop box is filled (chain edition only), the
 * status filter is set to its first item and refresh runs the query. The view, approve and delete
 * handlers read the hidden record ID from the current row and reload the record by that ID, so
 * they act on its stored state. The delete button starts hidden and appears when the caption is
 * double-clicked right after Ctrl is pressed alone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Frame;

namespace RightManage
{
    /// <summary>
    /// The base frame supplies lb_Caption, panel_Top, panel_Main and panel_Close, which are styled
    /// and filled here but not declared.
    /// </summary>
    public class Frm_Operator_RightChange : Frame.FrmBaseFrame
    {
        /// <summary>
        /// ProcessCmdKey sets this flag and lb_Caption_DoubleClick clears it.
        /// </summary>
        private bool _is_ctrl = false; //记录是否选择了ctrl

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_门店;
        private System.Windows.Forms.Label lb_门店;
        private DevComponents.DotNetBar.ButtonX btn_查询;
        private System.Windows.Forms.Label lb_顾客名称;
        private Frame.TextNumBox txt_姓名;
        private System.Windows.Forms.Label lb_拼音码;
        private Frame.TextNumBox txt_输入码;
        private DevComponents.DotNetBar.ButtonX btn_删除;
        private DevComponents.DotNetBar.ButtonX btn_审核;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_合计;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_审核;
        private System.Windows.Forms.Label label2;
        private DevComponents.Editors.ComboItem cbi_未审核;
        private DevComponents.Editors.ComboItem cbi_已审核;
        private DevComponents.Editors.ComboItem cbi_全部;
        private DevComponents.DotNetBar.ButtonX btn_查看;
        private DevComponents.Editors.ComboItem cbi_作废;
        /// <summary>
        /// Hidden, but the view, approve and delete handlers read this cell by name, so the column
        /// must stay in the grid.
        /// </summary>
        private DataGridViewTextBoxColumn 权限审核记录ID;
        private DataGridViewTextBoxColumn 操作员ID;
        private DataGridViewTextBoxColumn 是否审核;
        private DataGridViewTextBoxColumn 是否作废;
        /// <summary>
        /// Removed by name at load in the single-shop edition, so nothing else may expect it to
        /// exist there.
        /// </summary>
        private DataGridViewTextBoxColumn 所属门店;
        private DataGridViewTextBoxColumn 所属部门;
        private DataGridViewTextBoxColumn 申请日期;
        private DataGridViewTextBoxColumn 申请人;
        private DataGridViewTextBoxColumn 姓名;
        private DataGridViewTextBoxColumn 输入码;
        private DataGridViewTextBoxColumn 性别;
        private DataGridViewTextBoxColumn 增加权限IDs;
        private DataGridViewTextBoxColumn 删除权限IDs;
        private DataGridViewTextBoxColumn 作废原因;
        private DataGridViewTextBoxColumn 申请内容;
        private DataGridViewTextBoxColumn 审核人;
        private DataGridViewTextBoxColumn 审核日期;
        private DataGridViewTextBoxColumn 备注;
        private DataGridViewTextBoxColumn 有效日期;
        private DataGridViewTextBoxColumn 销售优惠限额;
        private DataGridViewTextBoxColumn 联系方式;
        private DataGridViewTextBoxColumn 是否停用;
        private DataGridViewTextBoxColumn 编号;
        private DataGridViewTextBoxColumn 岗位;
   

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cb_审核 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbi_未审核 = new DevComponents.Editors.ComboItem();
            this.cbi_已审核 = new DevComponents.Editors.ComboItem();
            this.cbi_作废 = new DevComponents.Editors.ComboItem();
            this.cbi_全部 = new DevComponents.Editors.ComboItem();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.lb_顾客名称 = new System.Windows.Forms.Label();
            this.txt_姓名 = new Frame.TextNumBox();
            this.lb_拼音码 = new System.Windows.Forms.Label();
            this.txt_输入码 = new Frame.TextNumBox();
            this.cb_门店 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lb_门店 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_查看 = new DevComponents.DotNetBar.ButtonX();
            this.btn_审核 = new DevComponents.DotNetBar.ButtonX();
            this.btn_删除 = new DevComponents.DotNetBar.ButtonX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel4 = new System.Windows.Forms.Panel();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.权限审核记录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否审核 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否作废 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.所属门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.所属部门 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.申请日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.申请人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.增加权限IDs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.删除权限IDs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.作废原因 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.申请内容 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售优惠限额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否停用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.岗位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(883, 40);
            this.lb_Caption.Text = "操作员权限管理";
            this.lb_Caption.DoubleClick += new System.EventHandler(this.lb_Caption_DoubleClick);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(786, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(883, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panel3);
            this.panel_Main.Controls.Add(this.panel2);
            this.panel_Main.Controls.Add(this.panel1);
            this.panel_Main.Size = new System.Drawing.Size(883, 448);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cb_审核);
            this.panel1.Controls.Add(this.btn_查询);
            this.panel1.Controls.Add(this.lb_顾客名称);
            this.panel1.Controls.Add(this.txt_姓名);
            this.panel1.Controls.Add(this.lb_拼音码);
            this.panel1.Controls.Add(this.txt_输入码);
            this.panel1.Controls.Add(this.cb_门店);
            this.panel1.Controls.Add(this.lb_门店);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(883, 33);
            this.panel1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(191, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 14);
            this.label2.TabIndex = 59;
            this.label2.Text = "是否审核";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_审核
            // 
            this.cb_审核.DisplayMember = "Text";
            this.cb_审核.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_审核.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_审核.FormattingEnabled = true;
            this.cb_审核.ItemHeight = 17;
            this.cb_审核.Items.AddRange(new object[] {
            this.cbi_未审核,
            this.cbi_已审核,
            this.cbi_作废,
            this.cbi_全部});
            this.cb_审核.Location = new System.Drawing.Point(262, 6);
            this.cb_审核.Name = "cb_审核";
            this.cb_审核.Size = new System.Drawing.Size(79, 23);
            this.cb_审核.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_审核.TabIndex = 58;
            // 
            // cbi_未审核
            // 
            this.cbi_未审核.Text = "未审核";
            // 
            // cbi_已审核
            // 
            this.cbi_已审核.Text = "已审核";
            // 
            // cbi_作废
            // 
            this.cbi_作废.Text = "作废";
            // 
            // cbi_全部
            // 
            this.cbi_全部.Text = "全部";
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Location = new System.Drawing.Point(677, 6);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(75, 23);
            this.btn_查询.TabIndex = 57;
            this.btn_查询.Text = "查询(&F)";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // lb_顾客名称
            // 
            this.lb_顾客名称.AutoSize = true;
            this.lb_顾客名称.Location = new System.Drawing.Point(349, 10);
            this.lb_顾客名称.Name = "lb_顾客名称";
            this.lb_顾客名称.Size = new System.Drawing.Size(35, 14);
            this.lb_顾客名称.TabIndex = 55;
            this.lb_顾客名称.Text = "姓名";
            this.lb_顾客名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_姓名
            // 
            this.txt_姓名.allowDown = true;
            this.txt_姓名.allowEnter = true;
            this.txt_姓名.AllowNegative = true;
            this.txt_姓名.allowUp = true;
            // 
            // 
            // 
            this.txt_姓名.Border.Class = "TextBoxBorder";
            this.txt_姓名.DecimalPlaces = 0;
            this.txt_姓名.FocusHighlightEnabled = true;
            this.txt_姓名.InputType = Frame.TextNumBox.enumInputType.Int;
            this.txt_姓名.Location = new System.Drawing.Point(392, 6);
            this.txt_姓名.Name = "txt_姓名";
            this.txt_姓名.Size = new System.Drawing.Size(106, 23);
            this.txt_姓名.TabIndex = 53;
            // 
            // lb_拼音码
            // 
            this.lb_拼音码.AutoSize = true;
            this.lb_拼音码.Location = new System.Drawing.Point(506, 10);
            this.lb_拼音码.Name = "lb_拼音码";
            this.lb_拼音码.Size = new System.Drawing.Size(49, 14);
            this.lb_拼音码.TabIndex = 56;
            this.lb_拼音码.Text = "输入码";
            this.lb_拼音码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_输入码
            // 
            this.txt_输入码.allowDown = true;
            this.txt_输入码.allowEnter = true;
            this.txt_输入码.AllowNegative = true;
            this.txt_输入码.allowUp = true;
            // 
            // 
            // 
            this.txt_输入码.Border.Class = "TextBoxBorder";
            this.txt_输入码.DecimalPlaces = 0;
            this.txt_输入码.FocusHighlightEnabled = true;
            this.txt_输入码.InputType = Frame.TextNumBox.enumInputType.Int;
            this.txt_输入码.Location = new System.Drawing.Point(563, 6);
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(106, 23);
            this.txt_输入码.TabIndex = 54;
            // 
            // cb_门店
            // 
            this.cb_门店.DisplayMember = "Text";
            this.cb_门店.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_门店.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_门店.FormattingEnabled = true;
            this.cb_门店.ItemHeight = 17;
            this.cb_门店.Location = new System.Drawing.Point(48, 6);
            this.cb_门店.Name = "cb_门店";
            this.cb_门店.Size = new System.Drawing.Size(135, 23);
            this.cb_门店.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_门店.TabIndex = 52;
            // 
            // lb_门店
            // 
            this.lb_门店.AutoSize = true;
            this.lb_门店.Location = new System.Drawing.Point(5, 10);
            this.lb_门店.Name = "lb_门店";
            this.lb_门店.Size = new System.Drawing.Size(35, 14);
            this.lb_门店.TabIndex = 51;
            this.lb_门店.Text = "门店：";
            this.lb_门店.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_查看);
            this.panel2.Controls.Add(this.btn_审核);
            this.panel2.Controls.Add(this.btn_删除);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(755, 33);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(128, 415);
            this.panel2.TabIndex = 1;
            // 
            // btn_查看
            // 
            this.btn_查看.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查看.Location = new System.Drawing.Point(24, 8);
            this.btn_查看.Name = "btn_查看";
            this.btn_查看.Size = new System.Drawing.Size(80, 23);
            this.btn_查看.TabIndex = 32;
            this.btn_查看.Text = "查看(&V)";
            this.btn_查看.Click += new System.EventHandler(this.btn_查看_Click);
            // 
            // btn_审核
            // 
            this.btn_审核.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_审核.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_审核.Location = new System.Drawing.Point(24, 39);
            this.btn_审核.Name = "btn_审核";
            this.btn_审核.Size = new System.Drawing.Size(80, 23);
            this.btn_审核.TabIndex = 31;
            this.btn_审核.Text = "审核(&C)";
            this.btn_审核.Click += new System.EventHandler(this.btn_审核_Click);
            // 
            // btn_删除
            // 
            this.btn_删除.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_删除.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_删除.Location = new System.Drawing.Point(24, 73);
            this.btn_删除.Name = "btn_删除";
            this.btn_删除.Size = new System.Drawing.Size(80, 23);
            this.btn_删除.TabIndex = 30;
            this.btn_删除.Text = "删除(&D)";
            this.btn_删除.Visible = false;
            this.btn_删除.Click += new System.EventHandler(this.btn_删除_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgv_Main);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 33);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(755, 415);
            this.panel3.TabIndex = 2;
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            this.dgv_Main.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.权限审核记录ID,
            this.操作员ID,
            this.是否审核,
            this.是否作废,
            this.所属门店,
            this.所属部门,
            this.申请日期,
            this.申请人,
            this.姓名,
            this.输入码,
            this.性别,
            this.增加权限IDs,
            this.删除权限IDs,
            this.作废原因,
            this.申请内容,
            this.审核人,
            this.审核日期,
            this.备注,
            this.有效日期,
            this.销售优惠限额,
            this.联系方式,
            this.是否停用,
            this.编号,
            this.岗位});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(0, 0);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.Size = new System.Drawing.Size(755, 382);
            this.dgv_Main.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.dgvToolButton1);
            this.panel4.Controls.Add(this.txt_合计);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 382);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(755, 33);
            this.panel4.TabIndex = 1;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_Main;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(676, 6);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 31;
            this.dgvToolButton1.Text = "EXCEL(&E)";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            // 
            // 
            // 
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "TextBoxBorder";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(48, 9);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(621, 17);
            this.txt_合计.TabIndex = 30;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(8, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 29;
            this.label1.Text = "合计：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 权限审核记录ID
            // 
            this.权限审核记录ID.DataPropertyName = "权限审核记录ID";
            this.权限审核记录ID.HeaderText = "权限审核记录ID";
            this.权限审核记录ID.Name = "权限审核记录ID";
            this.权限审核记录ID.ReadOnly = true;
            this.权限审核记录ID.Visible = false;
            // 
            // 操作员ID
            // 
            this.操作员ID.DataPropertyName = "操作员ID";
            this.操作员ID.HeaderText = "操作员ID";
            this.操作员ID.Name = "操作员ID";
            this.操作员ID.ReadOnly = true;
            this.操作员ID.Visible = false;
            // 
            // 是否审核
            // 
            this.是否审核.DataPropertyName = "是否审核";
            this.是否审核.HeaderText = "是否审核";
            this.是否审核.Name = "是否审核";
            this.是否审核.ReadOnly = true;
            // 
            // 是否作废
            // 
            this.是否作废.DataPropertyName = "是否作废";
            this.是否作废.HeaderText = "是否作废";
            this.是否作废.Name = "是否作废";
            this.是否作废.ReadOnly = true;
            // 
            // 所属门店
            // 
            this.所属门店.DataPropertyName = "所属门店";
            this.所属门店.HeaderText = "所属门店";
            this.所属门店.Name = "所属门店";
            this.所属门店.ReadOnly = true;
            this.所属门店.Visible = false;
            // 
            // 所属部门
            // 
            this.所属部门.DataPropertyName = "所属部门";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.所属部门.DefaultCellStyle = dataGridViewCellStyle3;
            this.所属部门.HeaderText = "所属部门";
            this.所属部门.Name = "所属部门";
            this.所属部门.ReadOnly = true;
            // 
            // 申请日期
            // 
            this.申请日期.DataPropertyName = "申请日期";
            dataGridViewCellStyle4.Format = "yyyy-MM-dd HH:mm:ss";
            this.申请日期.DefaultCellStyle = dataGridViewCellStyle4;
            this.申请日期.HeaderText = "申请日期";
            this.申请日期.Name = "申请日期";
            this.申请日期.ReadOnly = true;
            // 
            // 申请人
            // 
            this.申请人.DataPropertyName = "申请人";
            this.申请人.HeaderText = "申请人";
            this.申请人.Name = "申请人";
            this.申请人.ReadOnly = true;
            // 
            // 姓名
            // 
            this.姓名.DataPropertyName = "姓名";
            this.姓名.HeaderText = "姓名";
            this.姓名.Name = "姓名";
            this.姓名.ReadOnly = true;
            this.姓名.Width = 70;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.Width = 65;
            // 
            // 性别
            // 
            this.性别.DataPropertyName = "性别";
            this.性别.HeaderText = "性别";
            this.性别.Name = "性别";
            this.性别.ReadOnly = true;
            this.性别.Width = 60;
            // 
            // 增加权限IDs
            // 
            this.增加权限IDs.DataPropertyName = "增加权限IDs";
            this.增加权限IDs.HeaderText = "增加权限IDs";
            this.增加权限IDs.Name = "增加权限IDs";
            this.增加权限IDs.ReadOnly = true;
            this.增加权限IDs.Visible = false;
            // 
            // 删除权限IDs
            // 
            this.删除权限IDs.DataPropertyName = "删除权限IDs";
            this.删除权限IDs.HeaderText = "删除权限IDs";
            this.删除权限IDs.Name = "删除权限IDs";
            this.删除权限IDs.ReadOnly = true;
            this.删除权限IDs.Visible = false;
            // 
            // 作废原因
            // 
            this.作废原因.DataPropertyName = "作废原因";
            this.作废原因.HeaderText = "作废原因";
            this.作废原因.Name = "作废原因";
            this.作废原因.ReadOnly = true;
            this.作废原因.Visible = false;
            // 
            // 申请内容
            // 
            this.申请内容.DataPropertyName = "申请内容";
            this.申请内容.HeaderText = "申请内容";
            this.申请内容.Name = "申请内容";
            this.申请内容.ReadOnly = true;
            this.申请内容.Visible = false;
            // 
            // 审核人
            // 
            this.审核人.DataPropertyName = "审核人";
            this.审核人.HeaderText = "审核人";
            this.审核人.Name = "审核人";
            this.审核人.ReadOnly = true;
            // 
            // 审核日期
            // 
            this.审核日期.DataPropertyName = "审核日期";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "yyyy-MM-dd HH:mm:ss";
            this.审核日期.DefaultCellStyle = dataGridViewCellStyle5;
            this.审核日期.HeaderText = "审核日期";
            this.审核日期.Name = "审核日期";
            this.审核日期.ReadOnly = true;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // 有效日期
            // 
            this.有效日期.DataPropertyName = "有效日期";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "yyyy-MM-dd HH:mm:ss";
            this.有效日期.DefaultCellStyle = dataGridViewCellStyle6;
            this.有效日期.HeaderText = "有效日期";
            this.有效日期.Name = "有效日期";
            this.有效日期.ReadOnly = true;
            this.有效日期.Visible = false;
            this.有效日期.Width = 80;
            // 
            // 销售优惠限额
            // 
            this.销售优惠限额.DataPropertyName = "销售优惠限额";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "n2";
            this.销售优惠限额.DefaultCellStyle = dataGridViewCellStyle7;
            this.销售优惠限额.HeaderText = "销售优惠限额";
            this.销售优惠限额.Name = "销售优惠限额";
            this.销售优惠限额.ReadOnly = true;
            this.销售优惠限额.Visible = false;
            // 
            // 联系方式
            // 
            this.联系方式.DataPropertyName = "联系方式";
            this.联系方式.HeaderText = "联系方式";
            this.联系方式.Name = "联系方式";
            this.联系方式.ReadOnly = true;
            // 
            // 是否停用
            // 
            this.是否停用.DataPropertyName = "是否停用";
            this.是否停用.HeaderText = "是否停用";
            this.是否停用.Name = "是否停用";
            this.是否停用.ReadOnly = true;
            this.是否停用.Width = 70;
            // 
            // 编号
            // 
            this.编号.DataPropertyName = "编号";
            this.编号.HeaderText = "编号";
            this.编号.Name = "编号";
            this.编号.ReadOnly = true;
            this.编号.Width = 90;
            // 
            // 岗位
            // 
            this.岗位.DataPropertyName = "岗位";
            this.岗位.HeaderText = "岗位";
            this.岗位.Name = "岗位";
            this.岗位.ReadOnly = true;
            this.岗位.Width = 75;
            // 
            // Frm_Operator_RightChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(883, 488);
            this.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F);
            this.Name = "Frm_Operator_RightChange";
            this.Text = "操作员权限管理";
            this.Load += new System.EventHandler(this.Frm_Operator_RightChange_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #region MyRegion
        /// <summary>
        /// 传入显示界面
        /// </summary>
        public Frm_Operator_RightChange()
        {
            //
            // Required for Windows Form Designer support
            //
            this.components = null;
            // InitializeComponent replaces the null components with a new Container.
            InitializeComponent();
        }

        private void Frm_Operator_RightChange_Load(object sender, EventArgs e)
        {
            #region 门店
            // In the chain edition the shop list gets an extra first entry with ID 0, which
            // refresh treats as no shop filter.
            if (Frame.global_Set.is_连锁版)
            {
                cb_门店.DataSource = null;
                Parameters.os_Shop oss = Parameters.biz_Shop.QueryAll();
                if (oss != null)
                {
                    // The array is one longer than the shop list, and the shops are copied from
                    // index 1. For example, 3 shops give an array of 4 with the "所有门店" entry at 0.
                    Parameters.o_Shop[] ss = new Parameters.o_Shop[oss.objs.Length + 1];
                    oss.objs.CopyTo(ss, 1);
                    Parameters.o_Shop o = new Parameters.o_Shop();
                    o.门店ID = 0;
                    o.名称 = "所有门店";
                    ss[0] = o;
                    cb_门店.DataSource = ss;
                    cb_门店.SelectedIndex = 0;
                }
                cb_门店.DisplayMember = "名称";
                cb_门店.ValueMember = "门店ID";
                // After the "所有门店" default at index 0, this moves the selection to the current
                // shop when its ID is in the list.
                cb_门店.SelectedValue = Frame.global_Set.iShopID;
                // An operator without this right stays on their own shop, because the box is
                // disabled.
                if (!Parameters.biz_Right.os_NowOperatorRights.HaveRight("操作员权限管理", "查询所有门店"))
                {
                    cb_门店.Enabled = false;
                }
            }
            else
            {
                // The single-shop edition hides the shop filter. A shop ID of 0 from the empty box
                // adds no shop condition.
                lb_门店.Visible = cb_门店.Visible = false;
                dgv_Main.Columns.Remove("所属门店");

            }
            dgv_Main.AutoGenerateColumns = false;
            // Index 0 is "未审核", so the first load shows only requests that are neither approved
            // nor voided.
            cb_审核.SelectedIndex = 0;
            refresh();
            #endregion
        }

        /// <summary>
        /// 刷新
        /// </summary>
        private void refresh()
        {
            dgv_Main.DataSource = null;
            txt_合计.Text = "";
            // "1 = 1" lets each filter be appended with " and". For example, shop 2 with "未审核"
            // gives "1 = 1  and 所属门店 = 2 and 是否审核 = 0 and 是否作废 =0".
            string strConditon = "1 = 1 ";
            // Each single quote is doubled so the entered text stays inside the SQL string
            // literal.
            if (txt_姓名.Text.Trim() != "") strConditon = strConditon + " and 姓名 = '" + txt_姓名.Text.Trim().Replace("'", "''") + "'";
            if (txt_输入码.Text.Trim() != "") strConditon = strConditon + " and 输入码 = '" + txt_输入码.Text.Trim().Replace("'", "''") + "'";
            int shopid = Frame.DataType.int_from_obj(cb_门店.SelectedValue);
            if (shopid != 0) strConditon += " and 所属门店 = " + shopid;
            // The selected item's string form is compared with the item texts. "全部" matches none
            // of the three tests and adds no status condition.
            if (cb_审核.SelectedItem.ToString() == "未审核") strConditon += " and 是否审核 = 0 and 是否作废 =0";
            if (cb_审核.SelectedItem.ToString() == "已审核") strConditon += " and 是否审核 = 1";
            if (cb_审核.SelectedItem.ToString() == "作废") strConditon += " and 是否作废 = 1";

            DataSet ds = new Parameters.db_Operator_RightChange().Select_操作员权限管理(strConditon);
            if (ds != null)
            {
                dgv_Main.DataSource = ds.Tables[0];
                // The grid does not allow user-added rows, so this count equals the number of
                // returned records.
                txt_合计.Text = "共计 " + dgv_Main.Rows.Count + " 条记录";
            }
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            refresh();
        }

        private void btn_删除_Click(object sender, EventArgs e)
        {
            // With no row selected the click does nothing.
            if (dgv_Main.CurrentRow == null) return;
            string id = dgv_Main.CurrentRow.Cells["权限审核记录ID"].Value.ToString();
            Parameters.o_Operator_RightChange oRightChange = Parameters.biz_Operator_RightChange.Query_oByID(id);
            if (oRightChange == null)
            {
                MessageBox.Show("未找到待审核的记录");
                return;
            }
            // Only the stored approval flag is checked, so voided records can still be deleted.
            if (oRightChange.是否审核 == 1)
            {
                MessageBox.Show("已经审核的记录不能删除，需恢复审核为未审核并确认操作员权限撤销回合适的配置才能再删除");
                return;
            }
            if (MessageBox.Show("删除后将不能恢复，确定要删除该记录吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
                return;
            if (Parameters.biz_Operator_RightChange.Delete(id))
            {
                MessageBox.Show("删除成功！");
                refresh();
            }
            else
            {
                MessageBox.Show("删除失败，请检查操作或联系相关人员！");
            }
        }

        private void btn_审核_Click(object sender, EventArgs e)
        {
            // The record is reloaded by ID, so approval decisions use the stored flags, not the
            // grid's possibly stale values.
            if (dgv_Main.CurrentRow == null) return;
            string id = dgv_Main.CurrentRow.Cells["权限审核记录ID"].Value.ToString();
            Parameters.o_Operator_RightChange oRightChange = Parameters.biz_Operator_RightChange.Query_oByID(id);
            if (oRightChange == null)
            {
                MessageBox.Show("未找到待审核的记录");
                return;
            }
            if (oRightChange.是否审核 == 1)
            {
                MessageBox.Show("该权限申请已经被批准");
                return;
            }
            if (oRightChange.是否作废 == 1)
            {
                MessageBox.Show("该权限申请已经被作废，请将操作执行错误的人再次提交申请");
                return;
            }

            Parameters.o_Operator operators = Parameters.biz_Operator.Query_oByID(oRightChange.操作员ID.ToString());
            if (operators == null)
            {
                MessageBox.Show("未找到相关操作员信息");
                return;
            }
            // The guard below runs only when the current operator holds this approval right.
            // Otherwise it is skipped.
            Parameters.o_Right oOperatorRight = Parameters.biz_Right.os_NowOperatorRights.getRight("审核操作员权限", "审核操作员操作员权限");
            if (oOperatorRight != null)
            {
                // A comma is added in front and the needle is wrapped in commas, so ID 5 does not
                // match 15. For example, ",3,15," contains ",15," but not ",5,". The last ID
                // matches only if the stored list ends with a comma.
                if (("," + oRightChange.删除权限IDs).Contains("," + oOperatorRight.权限ID + ","))
                {
                    // Counts only rows for operators other than the one named in the request, with
                    // this right, that are currently in force. No such row means approving would
                    // leave nobody holding it, so the approval is refused.
                    string str = "操作员ID<>" + operators.操作员ID.ToString() + " and 权限ID=" + oOperatorRight.权限ID + " and 有效=1";
                    DataSet ds_有权限的操作员 = new Parameters.db_Operator().SelectByCond(str);
                    if (ds_有权限的操作员 == null || ds_有权限的操作员.Tables[0].Rows.Count == 0)
                    {
                        MessageBox.Show(@"会导致数据库中找不到可操作该功能的操作员：
不允许该权限申请的批准操作，让当前申请的人进行相反操作，
恢复权限，避免数据库中存在找不到可操作的操作员问题。");
                        return;
                    }
                }
            }
            // The dialog returns OK for both outcomes, and is作废 selects approval or voiding.
            FrmD_操作员权限审批 f = new FrmD_操作员权限审批();
            f._str_操作员名称 = operators.姓名;
            f._str_权限信息 = oRightChange.申请内容;
            f._type = "权限增加";
            if (f.ShowDialog() == DialogResult.OK)
            {
                if (!f.is作废)
                {
                    oRightChange.是否审核 = 1;
                    oRightChange.是否作废 = 0;
                    // Only the date part is kept, so the grid's HH:mm:ss format shows 00:00:00 for
                    // this audit time.
                    oRightChange.审核日期 = System.DateTime.Now.Date;
                    oRightChange.审核人 = f.sNowOperatorName;
                    // Approval goes through do_审核, while voiding below goes through Modify with
                    // "作废". The two paths save differently.
                    if (Parameters.biz_Operator_RightChange.do_审核(oRightChange))
                    {
                        refresh();
                        MessageBox.Show("审核状态更新成功！配置批准生效。");
                    }
                    else
                    {
                        MessageBox.Show("审核状态更新失败，请检查操作或联系相关人员！");
                    }
                }
                else
                {
                    oRightChange.作废原因 = f.str_作废原因;
                    // Voiding keeps the approval flag at 0, so the "作废" filter finds the record
                    // and the "未审核" filter no longer does.
                    oRightChange.是否审核 = 0;
                    oRightChange.是否作废 = 1;
                    oRightChange.审核日期 = System.DateTime.Now.Date;
                    oRightChange.审核人 = f.sNowOperatorName;
                    if (Parameters.biz_Operator_RightChange.Modify(oRightChange, "作废"))
                    {
                        refresh();
                        MessageBox.Show("已作废！之前未批准作废前的配置未变化。");
                    }
                    else
                    {
                        MessageBox.Show("审核状态更新失败，请检查操作或联系相关人员！");
                    }
                }
            }
        }


        /// <summary>
        /// 返回当前所属门店的店铺类型
        /// </summary>
        /// <returns></returns>
        Type_Shop return_shoptype()
        {
            // Outside the chain edition the global shop type is returned. Otherwise the result is
            // retail unless the selected shop's 批发或零售 is exactly "批发".
            if (!Frame.global_Set.is_连锁版) return Frame.global_Set.ShopType;
            Type_Shop b = Type_Shop.零售;
            Parameters.o_Shop o = (Parameters.o_Shop)cb_门店.SelectedItem;
            if (o.批发或零售 == "批发") b = Type_Shop.批发;
            return b;
        }

        /// <summary>
        /// 查看
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_查看_Click(object sender, EventArgs e)
        {
            if (dgv_Main.CurrentRow == null) return;
            string id = dgv_Main.CurrentRow.Cells["权限审核记录ID"].Value.ToString();
            Parameters.o_Operator_RightChange oRightChange = Parameters.biz_Operator_RightChange.Query_oByID(id);
            if (oRightChange == null)
            {
                MessageBox.Show("未找到待审核的记录");
                return;
            }
            Parameters.o_Operator operators = Parameters.biz_Operator.Query_oByID(oRightChange.操作员ID.ToString());
            if (operators == null)
            {
                MessageBox.Show("未找到相关操作员信息");
                return;
            }
            FrmD_操作员权限审批 f = new FrmD_操作员权限审批();
            f._str_操作员名称 = operators.姓名;
            f._str_权限信息 = oRightChange.申请内容;
            // The "查询" mode opens the same dialog read-only in intent, and its result is ignored.
            f._type = "查询";
            f.ShowDialog();
        }

        private void lb_Caption_DoubleClick(object sender, EventArgs e)
        {
            // The flag is consumed here, so each reveal needs a fresh Ctrl press. Once shown, the
            // delete button stays visible.
            if (_is_ctrl)
            {
                _is_ctrl = false;
                btn_删除.Visible = true;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Every command key first clears the flag, so it stays set only when the last key seen
            // was Ctrl pressed alone.
            _is_ctrl = false;
            switch (keyData)
            {
                case Keys.Control | Keys.ControlKey:
                    _is_ctrl = true;
                    break;
            }
            // Returning false marks the key as not handled here, so normal key processing
            // continues.
            return false;
        }

        #endregion
    }
}
