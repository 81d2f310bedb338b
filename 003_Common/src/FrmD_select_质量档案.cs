/*
 * Shows a dialog for picking one quality archive record. When the dialog loads, and each time the
 * query button is clicked, it builds a condition from the three filter boxes, fetches matching
 * rows through Select_质量档案, and binds the first table to the grid along with a row count. Clicking
 * the confirm button or double-clicking a row copies the hidden ID of the current row into the
 * public _质量档案ID field and closes the dialog with OK, so callers read that field after ShowDialog
 * returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Common
{
    public class FrmD_select_质量档案 : Frame.FrmBaseDialog 
    {
        public FrmD_select_质量档案()
        {
            InitializeComponent();
            // An empty string means nothing was chosen, and it stays that way unless a confirm
            // with a current row succeeds.
            _质量档案ID = "";
        }

        #region InitializeComponent
        private System.Windows.Forms.DataGridViewTextBoxColumn 质量档案ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 档案编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产企业;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质量标准;
        private System.Windows.Forms.DataGridViewTextBoxColumn GMP证书号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产许可证号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 许可期限至;
        private System.Windows.Forms.DataGridViewTextBoxColumn 首营企业审核表号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 首营品种审批表号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营业执照号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 首批进货日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实地考察人员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产企业电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 传真;
        private System.Windows.Forms.DataGridViewTextBoxColumn Email;
        private System.Windows.Forms.DataGridViewTextBoxColumn 建档原因及目的;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装标签说明书规范情况;
        private IContainer components ;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_档案编号;
        private System.Windows.Forms.Label label3;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_输入码;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_品名;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_质量档案;
        private DevComponents.DotNetBar.ButtonX btn_查询;
        private Frame.TextBoxLine txt_合计;
        private DevComponents.DotNetBar.ButtonX btn_查看详细;
        private Frame.DgvCellDrawing dgvCellDrawing1;



        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_档案编号 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_品名 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_输入码 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_质量档案 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.btn_查看详细 = new DevComponents.DotNetBar.ButtonX();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.质量档案ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.档案编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产企业 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量标准 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GMP证书号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产许可证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.许可期限至 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.首营企业审核表号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.首营品种审批表号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.首批进货日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实地考察人员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产企业电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.传真 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.建档原因及目的 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装标签说明书规范情况 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_质量档案)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(-76, 20);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(-182, 20);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.txt_合计);
            this.panel_Bottom.Controls.Add(this.btn_查看详细);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 333);
            this.panel_Bottom.Size = new System.Drawing.Size(706, 56);
            this.panel_Bottom.Controls.SetChildIndex(this.btn_查看详细, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.txt_合计, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(671, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(35, 56);
            this.panel_BottomBtn.Visible = false;
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(706, 40);
            this.lb_Caption.Text = "质量档案选择";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(609, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Size = new System.Drawing.Size(706, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_质量档案);
            this.panel_Main.Controls.Add(this.btn_查询);
            this.panel_Main.Controls.Add(this.txt_输入码);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.txt_品名);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.txt_档案编号);
            this.panel_Main.Size = new System.Drawing.Size(706, 389);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.txt_档案编号, 0);
            this.panel_Main.Controls.SetChildIndex(this.label1, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_品名, 0);
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.label3, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_输入码, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_查询, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_质量档案, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 6;
            this.label1.Text = "档案编号";
            // 
            // txt_档案编号
            // 
            // 
            // 
            // 
            this.txt_档案编号.Border.Class = "TextBoxBorder";
            this.txt_档案编号.Location = new System.Drawing.Point(76, 1);
            this.txt_档案编号.Name = "txt_档案编号";
            this.txt_档案编号.Size = new System.Drawing.Size(100, 23);
            this.txt_档案编号.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(344, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 8;
            this.label2.Text = "品名";
            // 
            // txt_品名
            // 
            // 
            // 
            // 
            this.txt_品名.Border.Class = "TextBoxBorder";
            this.txt_品名.Location = new System.Drawing.Point(385, 2);
            this.txt_品名.Name = "txt_品名";
            this.txt_品名.Size = new System.Drawing.Size(100, 23);
            this.txt_品名.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(187, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 14);
            this.label3.TabIndex = 10;
            this.label3.Text = "输入码";
            // 
            // txt_输入码
            // 
            // 
            // 
            // 
            this.txt_输入码.Border.Class = "TextBoxBorder";
            this.txt_输入码.Location = new System.Drawing.Point(238, 2);
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(100, 23);
            this.txt_输入码.TabIndex = 11;
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Location = new System.Drawing.Point(573, 4);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(75, 23);
            this.btn_查询.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查询.TabIndex = 12;
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // dgv_质量档案
            // 
            this.dgv_质量档案.AllowUserToAddRows = false;
            this.dgv_质量档案.AllowUserToDeleteRows = false;
            this.dgv_质量档案.ColumnHeadersHeight = 19;
            this.dgv_质量档案.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.质量档案ID,
            this.档案编号,
            this.品名,
            this.输入码,
            this.通用名,
            this.生产企业,
            this.生产厂家,
            this.品种类别,
            this.质量标准,
            this.GMP证书号,
            this.生产许可证号,
            this.许可期限至,
            this.首营企业审核表号,
            this.审核日期,
            this.首营品种审批表号,
            this.审批日期,
            this.营业执照号,
            this.首批进货日期,
            this.实地考察人员,
            this.生产企业电话,
            this.传真,
            this.Email,
            this.建档原因及目的,
            this.包装标签说明书规范情况});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_质量档案.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_质量档案.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_质量档案.HighlightSelectedColumnHeaders = false;
            this.dgv_质量档案.Location = new System.Drawing.Point(4, 31);
            this.dgv_质量档案.Name = "dgv_质量档案";
            this.dgv_质量档案.RowHeadersWidth = 25;
            this.dgv_质量档案.RowTemplate.Height = 23;
            this.dgv_质量档案.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_质量档案.Size = new System.Drawing.Size(699, 328);
            this.dgv_质量档案.TabIndex = 13;
            this.dgv_质量档案.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_质量档案_CellDoubleClick);
            // 
            // btn_查看详细
            // 
            this.btn_查看详细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看详细.Location = new System.Drawing.Point(584, 30);
            this.btn_查看详细.Name = "btn_查看详细";
            this.btn_查看详细.Size = new System.Drawing.Size(75, 23);
            this.btn_查看详细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查看详细.TabIndex = 13;
            this.btn_查看详细.Text = "确定";
            this.btn_查看详细.Click += new System.EventHandler(this.btn_查看详细_Click);
            // 
            // txt_合计
            // 
            this.txt_合计.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "TextBoxBorder";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(6, 36);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.Size = new System.Drawing.Size(100, 17);
            this.txt_合计.TabIndex = 15;
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_质量档案;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(76, 6);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 18;
            this.dgvCellDrawing1.Text = "清空";
            // 
            // 质量档案ID
            // 
            this.质量档案ID.DataPropertyName = "质量档案ID";
            this.质量档案ID.HeaderText = "质量档案ID";
            this.质量档案ID.Name = "质量档案ID";
            this.质量档案ID.Visible = false;
            // 
            // 档案编号
            // 
            this.档案编号.DataPropertyName = "档案编号";
            this.档案编号.HeaderText = "档案编号";
            this.档案编号.Name = "档案编号";
            this.档案编号.Width = 80;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            // 
            // 生产企业
            // 
            this.生产企业.DataPropertyName = "厂商";
            this.生产企业.HeaderText = "供货企业";
            this.生产企业.Name = "生产企业";
            this.生产企业.Width = 120;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "产地";
            this.生产厂家.HeaderText = "产地";
            this.生产厂家.Name = "生产厂家";
            // 
            // 品种类别
            // 
            this.品种类别.DataPropertyName = "品种类别";
            this.品种类别.HeaderText = "品种类别";
            this.品种类别.Name = "品种类别";
            this.品种类别.Width = 80;
            // 
            // 质量标准
            // 
            this.质量标准.DataPropertyName = "质量标准";
            this.质量标准.HeaderText = "质量标准";
            this.质量标准.Name = "质量标准";
            this.质量标准.Width = 80;
            // 
            // GMP证书号
            // 
            this.GMP证书号.DataPropertyName = "GMP证书号";
            this.GMP证书号.HeaderText = "GMP证书号";
            this.GMP证书号.Name = "GMP证书号";
            // 
            // 生产许可证号
            // 
            this.生产许可证号.DataPropertyName = "生产许可证号";
            this.生产许可证号.HeaderText = "生产许可证号";
            this.生产许可证号.Name = "生产许可证号";
            // 
            // 许可期限至
            // 
            this.许可期限至.DataPropertyName = "许可期限至";
            this.许可期限至.HeaderText = "许可期限至";
            this.许可期限至.Name = "许可期限至";
            this.许可期限至.Width = 80;
            // 
            // 首营企业审核表号
            // 
            this.首营企业审核表号.DataPropertyName = "首营企业审核表号";
            this.首营企业审核表号.HeaderText = "首营企业审核表号";
            this.首营企业审核表号.Name = "首营企业审核表号";
            this.首营企业审核表号.Width = 130;
            // 
            // 审核日期
            // 
            this.审核日期.DataPropertyName = "首营企业审核日期";
            this.审核日期.HeaderText = "审核日期";
            this.审核日期.Name = "审核日期";
            this.审核日期.Width = 80;
            // 
            // 首营品种审批表号
            // 
            this.首营品种审批表号.DataPropertyName = "首营品种审批表号";
            this.首营品种审批表号.HeaderText = "首营品种审批表号";
            this.首营品种审批表号.Name = "首营品种审批表号";
            this.首营品种审批表号.Width = 130;
            // 
            // 审批日期
            // 
            this.审批日期.DataPropertyName = "首营品种审批日期";
            this.审批日期.HeaderText = "审批日期";
            this.审批日期.Name = "审批日期";
            this.审批日期.Width = 80;
            // 
            // 营业执照号
            // 
            this.营业执照号.DataPropertyName = "营业执照号";
            this.营业执照号.HeaderText = "营业执照号";
            this.营业执照号.Name = "营业执照号";
            this.营业执照号.Width = 80;
            // 
            // 首批进货日期
            // 
            this.首批进货日期.DataPropertyName = "首批进货日期";
            this.首批进货日期.HeaderText = "首批进货日期";
            this.首批进货日期.Name = "首批进货日期";
            this.首批进货日期.Width = 80;
            // 
            // 实地考察人员
            // 
            this.实地考察人员.DataPropertyName = "实地考察人员";
            this.实地考察人员.HeaderText = "实地考察人员";
            this.实地考察人员.Name = "实地考察人员";
            // 
            // 生产企业电话
            // 
            this.生产企业电话.DataPropertyName = "生产企业电话";
            this.生产企业电话.HeaderText = "生产企业电话";
            this.生产企业电话.Name = "生产企业电话";
            // 
            // 传真
            // 
            this.传真.DataPropertyName = "传真";
            this.传真.HeaderText = "传真";
            this.传真.Name = "传真";
            // 
            // Email
            // 
            this.Email.DataPropertyName = "邮箱";
            this.Email.HeaderText = "Email";
            this.Email.Name = "Email";
            // 
            // 建档原因及目的
            // 
            this.建档原因及目的.DataPropertyName = "建档原因及目的";
            this.建档原因及目的.HeaderText = "建档原因及目的";
            this.建档原因及目的.Name = "建档原因及目的";
            this.建档原因及目的.Width = 115;
            // 
            // 包装标签说明书规范情况
            // 
            this.包装标签说明书规范情况.DataPropertyName = "包装标签说明书规范情况";
            this.包装标签说明书规范情况.HeaderText = "包装标签说明书规范情况";
            this.包装标签说明书规范情况.Name = "包装标签说明书规范情况";
            this.包装标签说明书规范情况.Width = 120;
            // 
            // FrmD_select_质量档案
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(706, 429);
            this.Name = "FrmD_select_质量档案";
            this.Load += new System.EventHandler(this.FrmD_select_质量档案_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_质量档案)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        
        /// <summary>
        /// This is the dialog's result, set only together with DialogResult.OK; on cancel it keeps
        /// its previous value.
        /// </summary>
        public string _质量档案ID;
     
        private  void FrmD_select_质量档案_Load(object sender, EventArgs e)
        {
            // Must be set before RefreshData binds, so only the designer columns show and each
            // maps by DataPropertyName (the 生产企业 column shows field 厂商, Email shows 邮箱).
            dgv_质量档案.AutoGenerateColumns = false;
            RefreshData();
        }

        private  void RefreshData()
        {
            // Starts from an always-false term so each filter added with " or" widens the match:
            // 档案编号 "A1" alone gives "1>2  or 档案编号 like '%A1%'", and with every box empty nothing
            // matches. Single quotes in input are doubled before concatenation.
            string _Cond = "1>2 ";

            if (txt_档案编号.Text != "")
                _Cond += " or 档案编号 like '%" + txt_档案编号.Text.Replace("'", "''") + "%'";
            if (txt_品名.Text != "")
                _Cond += " or 品名 like '%" + txt_品名.Text.Replace("'", "''") + "%'";
            #region 输入码
            if (txt_输入码.Text != "")
            {
                string str_cond = CommonBiz.SQLCond_商品输入码_通用名编码_条码(txt_输入码.Text);
                // This also rewrites the visible text box. For input "abc',1" the text becomes
                // "abc=,1" and splits into "abc=" and "1", so the condition is built from "abc"
                // plus " and 门店库存类型='1'". Any other shape keeps the condition from the original
                // text, which is appended as returned with no connector added here.
                txt_输入码.Text = txt_输入码.Text.Replace ("'","=");
                if( txt_输入码.Text.Contains("="))
                {
                     string[] _strs=txt_输入码.Text.Split(',');
                     if( _strs.Length==2)
                     {
                          str_cond =  CommonBiz.SQLCond_商品输入码_通用名编码_条码 (_strs[0].Replace ("=",""));
                          str_cond = str_cond  +" and 门店库存类型='" + _strs[1] + "'";
                     }

                }
                _Cond = _Cond + str_cond;
            }
            #endregion
            DataSet ds = new Parameters.db_G_Goods_ZLdangAn1().Select_质量档案(_Cond);
            if (ds != null)
            {
                dgv_质量档案.DataSource = ds.Tables[0];
                // Shows the bound row count, for example "共12".
                txt_合计.Text = "共" + dgv_质量档案.RowCount.ToString();
            }
            else
            {
                dgv_质量档案.DataSource = null ;
                txt_合计.Text = "";
            }
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void btn_查看详细_Click(object sender, EventArgs e)
        {
            // Without a current row nothing happens and the dialog stays open.
            if (dgv_质量档案 != null && dgv_质量档案.CurrentRow != null)
            {
                // Reads by column name, and the hidden column still carries the bound value.
                _质量档案ID = dgv_质量档案.CurrentRow.Cells[质量档案ID.Name].Value.ToString() ;
                this.DialogResult = DialogResult.OK;
            }
        }

        private void dgv_质量档案_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click goes through the same confirm path as the button.
            btn_查看详细.PerformClick();
        }
    }
}
