/*
 * A dialog that lists the goods in the caller-supplied goodsList in a read-only grid and lets the
 * user drop entries before confirming. On load, and after each removal, refreshData rebuilds every
 * grid row from goodsList. A click on a row's button column removes the matching goods from the
 * list itself, so the caller reads the pruned list after the dialog closes. OK closes with
 * DialogResult.OK only while the list is non-empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using DevComponents.DotNetBar;
using Parameters;

namespace Common
{
    /// <summary>
    /// 北京医保导入商品列表
    /// </summary>
    public class FrmD_北京医保导入商品列表 : FrmBaseDialog
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Must be assigned before the form loads, because refreshData enumerates it. Removals
        /// change this same list in place.
        /// </summary>
        public List<o_Goods_VelveVik> goodsList;

        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_合计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药店系统药品编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药店系统药品名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 医保药品编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 医保药品名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计量单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收费等级;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收费类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品批准文号;
        private System.Windows.Forms.DataGridViewButtonColumn btn_删除行;

        public FrmD_北京医保导入商品列表()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载
        /// </summary>
        private void Frm_ChooseShops_Load(object sender, EventArgs e)
        {
            // Only the designer's columns are used, and refreshData fills their cells by column
            // Name.
            dgv_Main.AutoGenerateColumns = false;
            refreshData();
        }
        /// <summary>
        /// 刷新数据
        /// </summary>
        private void refreshData()
        {
            // The grid is cleared first so that a refresh after a removal does not duplicate rows.
            dgv_Main.Rows.Clear();
            foreach (o_Goods_VelveVik b in goodsList)
            {
                int ri = dgv_Main.Rows.Add();
                dgv_Main.Rows[ri].Cells["药店系统药品编码"].Value = b.商品ID;
                dgv_Main.Rows[ri].Cells["药店系统药品名称"].Value = b.商品名称;
                dgv_Main.Rows[ri].Cells["医保药品编码"].Value = b.医保商品ID;
                dgv_Main.Rows[ri].Cells["医保药品名称"].Value = b.医保药品名称;
                dgv_Main.Rows[ri].Cells["剂型"].Value = b.剂型;
                dgv_Main.Rows[ri].Cells["规格"].Value = b.规格;
                dgv_Main.Rows[ri].Cells["计量单位"].Value = b.计量单位;
                dgv_Main.Rows[ri].Cells["单价"].Value = b.单价;
                dgv_Main.Rows[ri].Cells["收费等级"].Value = b.收费等级;
                dgv_Main.Rows[ri].Cells["收费类别"].Value = b.收费类别;
                dgv_Main.Rows[ri].Cells["备注"].Value = b.备注;
                dgv_Main.Rows[ri].Cells["药品批准文号"].Value = b.药品批准文号;

                DataGridViewButtonCell vc = (DataGridViewButtonCell)dgv_Main.Rows[ri].Cells["btn_删除行"];
                vc.Value = "移除现有列表";
            }

            // AllowUserToAddRows is false, so Rows.Count equals the list size. For example, three
            // goods give "共导出  3 行".
            txt_合计.Text = "共导出  " + dgv_Main.Rows.Count + " 行";
        }
        /// <summary>
        /// 取消
        /// </summary>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        /// <summary>
        /// 确定
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Setting None first keeps the dialog open when the list is empty and the message is
            // shown.
            this.DialogResult = DialogResult.None;

            if (goodsList.Count == 0)
            {
                MessageBox.Show("当前列表无数据！");
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// 鼠标点击事件
        /// </summary>
        private void dgv_Main_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicks on headers give a negative index and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;

            if (dgv_Main.Columns[e.ColumnIndex].Name != "btn_删除行")
                return;

            // The row's goods are found by parsing the 药店系统药品编码 cell back to an int and matching
            // it against 商品ID.
            int goodsID = DataType.strToInt(dgv_Main.Rows[e.RowIndex].Cells["药店系统药品编码"].Value.ToString());

            foreach (o_Goods_VelveVik bj in goodsList)
            {
                if (bj.商品ID == goodsID)
                {
                    goodsList.Remove(bj);
                    // The break is required because removing from a List during foreach makes the
                    // next iteration throw. If several goods share the same ID, only the first is
                    // removed.
                    break;
                }
            }

            refreshData();
        }

        /// <summary>
        /// Handling DataError, even with an empty body, stops DataGridView from showing its default
        /// error dialog.
        /// </summary>
        private void dgv_Main_DataError(object sender, DataGridViewDataErrorEventArgs e)
        { 
            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Column Name values set here must match the strings used in refreshData and
        /// dgv_Main_CellMouseUp. This method also wires the Load, CellMouseUp, DataError and
        /// OK/Cancel handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.药店系统药品编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药店系统药品名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保药品编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保药品名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计量单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收费等级 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收费类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_删除行 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 334);
            this.panel_Bottom.Size = new System.Drawing.Size(701, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(460, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(701, 40);
            this.lb_Caption.Text = "";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(604, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(701, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.panel1);
            this.panel_Main.Size = new System.Drawing.Size(701, 378);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel1, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_Main, 0);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txt_合计);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 301);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(701, 33);
            this.panel1.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 32;
            this.label1.Text = "";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(175, 210, 255);
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Location = new System.Drawing.Point(44, 8);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(645, 17);
            this.txt_合计.TabIndex = 31;
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowDrop = true;
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            this.dgv_Main.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.药店系统药品编码,
            this.药店系统药品名称,
            this.医保药品编码,
            this.医保药品名称,
            this.剂型,
            this.规格,
            this.计量单位,
            this.单价,
            this.收费等级,
            this.收费类别,
            this.备注,
            this.药品批准文号,
            this.btn_删除行});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_Main.Location = new System.Drawing.Point(0, 0);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(701, 301);
            this.dgv_Main.TabIndex = 7;
            this.dgv_Main.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_Main_CellMouseUp);
            this.dgv_Main.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_Main_DataError);
            // 
            // 药店系统药品编码
            // 
            this.药店系统药品编码.DataPropertyName = "";
            dataGridViewCellStyle3.Format = "";
            this.药店系统药品编码.DefaultCellStyle = dataGridViewCellStyle3;
            this.药店系统药品编码.HeaderText = "";
            this.药店系统药品编码.Name = "药店系统药品编码";
            this.药店系统药品编码.ReadOnly = true;
            this.药店系统药品编码.Width = 150;
            // 
            // 药店系统药品名称
            // 
            this.药店系统药品名称.DataPropertyName = "";
            this.药店系统药品名称.HeaderText = "";
            this.药店系统药品名称.Name = "药店系统药品名称";
            this.药店系统药品名称.ReadOnly = true;
            this.药店系统药品名称.Width = 150;
            // 
            // 医保药品编码
            // 
            this.医保药品编码.DataPropertyName = "";
            this.医保药品编码.HeaderText = "医保药品编码";
            this.医保药品编码.Name = "医保药品编码";
            this.医保药品编码.ReadOnly = true;
            this.医保药品编码.Width = 150;
            // 
            // 医保药品名称
            // 
            this.医保药品名称.DataPropertyName = "医保药品名称";
            this.医保药品名称.HeaderText = "医保药品名称";
            this.医保药品名称.Name = "医保药品名称";
            this.医保药品名称.ReadOnly = true;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            // 
            // 计量单位
            // 
            this.计量单位.DataPropertyName = "计量单位";
            this.计量单位.HeaderText = "计量单位";
            this.计量单位.Name = "计量单位";
            this.计量单位.ReadOnly = true;
            // 
            // 单价
            // 
            this.单价.DataPropertyName = "单价";
            this.单价.HeaderText = "单价";
            this.单价.Name = "单价";
            this.单价.ReadOnly = true;
            // 
            // 收费等级
            // 
            this.收费等级.DataPropertyName = "收费等级";
            this.收费等级.HeaderText = "收费等级";
            this.收费等级.Name = "收费等级";
            this.收费等级.ReadOnly = true;
            // 
            // 收费类别
            // 
            this.收费类别.DataPropertyName = "收费类别";
            this.收费类别.HeaderText = "收费类别";
            this.收费类别.Name = "收费类别";
            this.收费类别.ReadOnly = true;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // 药品批准文号
            // 
            this.药品批准文号.DataPropertyName = "药品批准文号";
            this.药品批准文号.HeaderText = "药品批准文号";
            this.药品批准文号.Name = "药品批准文号";
            this.药品批准文号.ReadOnly = true;
            // 
            // btn_删除行
            // 
            this.btn_删除行.DataPropertyName = "移除现有列表";
            this.btn_删除行.HeaderText = "移除现有列表";
            this.btn_删除行.Name = "btn_删除行";
            this.btn_删除行.ReadOnly = true;
            this.btn_删除行.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.btn_删除行.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.btn_删除行.Text = "";
            this.btn_删除行.ToolTipText = "移除现有列表";
            // 
            // FrmD_北京医保导入商品列表
            // 
            this.ClientSize = new System.Drawing.Size(701, 418);
            this.Font = new System.Drawing.Font("", 10.5F);
            this.Name = "FrmD_北京医保导入商品列表";
            this.Text = "";
            this.Load += new System.EventHandler(this.Frm_ChooseShops_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
