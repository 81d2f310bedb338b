/*
 * A modal picker that searches goods records by three optional text filters, lists the matches in
 * a grid and, on confirm, reloads the chosen row by its ID into the public field _oGoods_首营商品.
 * Load sets the grid up and runs the first query, and the Query button runs it again with the
 * current filters. Double-click and Enter in the grid both go through the OK button handler, so
 * there is one confirm path. The caller should read the field only after the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Common
{
    public class FrmD_Choose首营品种 : FrmBaseDialog
    {
        #region 属性
        /// <summary>
        /// Stays null until the OK handler loads a record from the selected row.
        /// </summary>
        public o_G_Goods _oGoods_首营商品;
        #endregion

        #region 构造函数
        public FrmD_Choose首营品种()
        {
            InitializeComponent();

            _oGoods_首营商品 = null;
        }
        #endregion

        #region 事件处理
        private void FrmD_Choose首营品种_Load(object sender, EventArgs e)
        {
            // The designer defines the columns and their DataPropertyName bindings, so
            // auto-generation is turned off to stop the grid adding a column for every property.
            dgv_Main.AutoGenerateColumns = false;
            
            CommonFunction.dgv_添加行号(dgv_Main);

            RefreshData();
        }

        private void FrmD_Choose首营品种_Shown(object sender, EventArgs e)
        {
            dgv_Main.Focus();
        }

        private void RefreshData()
        {
            // Starting with "1=1" lets each filter be appended as " and ..." whether or not an
            // earlier one was added. Single quotes are doubled to keep the text inside the SQL
            // literal, so O'Neil becomes like '%O''Neil%'.
            string _strWhere = " 1=1  ";

            if (txt_通用名.Text.Trim() != "")
                _strWhere += " and TY_Name like '%" + txt_通用名.Text.Replace("'", "''") + "%'";
            
            if (txt_审批表编号.Text.Trim() != "")
                _strWhere += " and SP_number like '%" + txt_审批表编号.Text.Replace("'", "''") + "%'";

            if (txt_药品编号.Text.Trim() != "")
                _strWhere += " and drugstyle_code like '%" + txt_药品编号.Text.Replace("'", "''") + "%'";

            // The sort is appended to the condition string itself, so it must come after every
            // filter.
            _strWhere += " Order BY TY_Name";

            //查询结果
            os_G_Goods _os_首营商品 = biz_G_Goods.Query_osByCond(_strWhere);

            // A null or empty result clears the grid rather than leaving the previous rows on
            // screen.
            if (_os_首营商品 != null && _os_首营商品.objs.Length > 0)
            {
                dgv_Main.DataSource = _os_首营商品.objs;
            }
            else
            {
                dgv_Main.DataSource = null;
            }
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (dgv_Main.SelectedRows.Count > 0)
            {
                if (dgv_Main.SelectedRows[0].Cells["首营品种ID"].Value != null)
                {
                    // The full record is fetched again through the hidden ID column instead of
                    // using the object bound to the row.
                    _oGoods_首营商品 = biz_G_Goods.Query_oByID(dgv_Main.SelectedRows[0].Cells["首营品种ID"].Value.ToString());
                }
            }

            if (_oGoods_首营商品 == null)
            {
                MessageBox.Show("请选择首营品种！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Setting DialogResult closes the modal dialog. The designer sets btn_Ok's own
            // DialogResult to None, so the dialog stays open when the check above fails.
            DialogResult = DialogResult.OK;
        }

        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btn_Ok.PerformClick();
        }

        private void dgv_Main_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                btn_Ok.PerformClick();
        }

        /// <summary>
        /// KeyPreview is on, so arrow keys reach the form first, even while a filter box has focus,
        /// and move the grid row. Setting Handled stops the focused control from also acting on the
        /// key. Up on row 0 does not move but is still handled.
        /// </summary>
        private void FrmD_Choose首营品种_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                if (dgv_Main.CurrentCell == null) return;
                if (dgv_Main.CurrentCell.RowIndex > 0)
                    dgv_Main.CurrentCell = dgv_Main.Rows[dgv_Main.CurrentCell.RowIndex - 1].Cells["通用名"];

                e.Handled = true;
            }

            if (e.KeyCode == Keys.Down)
            {
                if (dgv_Main.CurrentCell == null) return;
                if (dgv_Main.CurrentCell.RowIndex < dgv_Main.Rows.Count - 1)
                {
                    dgv_Main.CurrentCell = dgv_Main.Rows[dgv_Main.CurrentCell.RowIndex + 1].Cells["通用名"];
                }

                e.Handled = true;
            }
        }
        #endregion

        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_审批表编号 = new Frame.TextNumBox();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.lb_名称 = new System.Windows.Forms.Label();
            this.txt_通用名 = new Frame.TextNumBox();
            this.首营品种ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批表编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_药品编号 = new Frame.TextNumBox();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 352);
            this.panel_Bottom.Size = new System.Drawing.Size(761, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(520, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(761, 40);
            this.lb_Caption.Text = "选择首营品种";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(664, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(761, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.panel1);
            this.panel_Main.Size = new System.Drawing.Size(761, 396);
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
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.首营品种ID,
            this.通用名,
            this.品名,
            this.审批表编号,
            this.药品编号,
            this.产地,
            this.剂型,
            this.规格,
            this.单位});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(0, 38);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.Size = new System.Drawing.Size(761, 314);
            this.dgv_Main.TabIndex = 9;
            this.dgv_Main.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Main_CellDoubleClick);
            this.dgv_Main.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgv_Main_KeyDown);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txt_药品编号);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txt_审批表编号);
            this.panel1.Controls.Add(this.btn_查询);
            this.panel1.Controls.Add(this.lb_名称);
            this.panel1.Controls.Add(this.txt_通用名);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(761, 38);
            this.panel1.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(229, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 14);
            this.label2.TabIndex = 36;
            this.label2.Text = "审批表编号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_审批表编号
            // 
            this.txt_审批表编号.allowDown = true;
            this.txt_审批表编号.allowEnter = true;
            this.txt_审批表编号.AllowNegative = true;
            this.txt_审批表编号.allowUp = true;
            this.txt_审批表编号.Border.Class = "TextBoxBorder";
            this.txt_审批表编号.DecimalPlaces = 0;
            this.txt_审批表编号.FocusHighlightEnabled = true;
            this.txt_审批表编号.InputType = Frame.TextNumBox.enumInputType.Text;
            this.txt_审批表编号.Location = new System.Drawing.Point(312, 5);
            this.txt_审批表编号.Name = "txt_审批表编号";
            this.txt_审批表编号.Size = new System.Drawing.Size(106, 23);
            this.txt_审批表编号.TabIndex = 34;
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Location = new System.Drawing.Point(674, 5);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(75, 23);
            this.btn_查询.TabIndex = 32;
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // lb_名称
            // 
            this.lb_名称.AutoSize = true;
            this.lb_名称.Location = new System.Drawing.Point(9, 9);
            this.lb_名称.Name = "lb_名称";
            this.lb_名称.Size = new System.Drawing.Size(49, 14);
            this.lb_名称.TabIndex = 31;
            this.lb_名称.Text = "通用名";
            this.lb_名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_通用名
            // 
            this.txt_通用名.allowDown = true;
            this.txt_通用名.allowEnter = true;
            this.txt_通用名.AllowNegative = true;
            this.txt_通用名.allowUp = true;
            this.txt_通用名.Border.Class = "TextBoxBorder";
            this.txt_通用名.DecimalPlaces = 0;
            this.txt_通用名.FocusHighlightEnabled = true;
            this.txt_通用名.InputType = Frame.TextNumBox.enumInputType.Text;
            this.txt_通用名.Location = new System.Drawing.Point(64, 5);
            this.txt_通用名.Name = "txt_通用名";
            this.txt_通用名.Size = new System.Drawing.Size(159, 23);
            this.txt_通用名.TabIndex = 30;
            // 
            // 首营品种ID
            // 
            this.首营品种ID.DataPropertyName = "首营品种ID";
            this.首营品种ID.HeaderText = "首营品种ID";
            this.首营品种ID.Name = "首营品种ID";
            this.首营品种ID.ReadOnly = true;
            this.首营品种ID.Visible = false;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "TY_Name";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            this.通用名.Width = 180;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "Goods_Name";
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 180;
            // 
            // 审批表编号
            // 
            this.审批表编号.DataPropertyName = "审批表编号";
            this.审批表编号.HeaderText = "审批表编号";
            this.审批表编号.Name = "审批表编号";
            this.审批表编号.ReadOnly = true;
            // 
            // 药品编号
            // 
            this.药品编号.DataPropertyName = "药品编号";
            this.药品编号.HeaderText = "药品编号";
            this.药品编号.Name = "药品编号";
            this.药品编号.ReadOnly = true;
            // 
            // 产地
            // 
            this.产地.DataPropertyName = "Producer";
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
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
            // 单位
            // 
            this.单位.DataPropertyName = "Unit";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 50;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(424, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 14);
            this.label1.TabIndex = 37;
            this.label1.Text = "药品编号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_药品编号
            // 
            this.txt_药品编号.allowDown = true;
            this.txt_药品编号.allowEnter = true;
            this.txt_药品编号.AllowNegative = true;
            this.txt_药品编号.allowUp = true;
            this.txt_药品编号.Border.Class = "TextBoxBorder";
            this.txt_药品编号.DecimalPlaces = 0;
            this.txt_药品编号.FocusHighlightEnabled = true;
            this.txt_药品编号.InputType = Frame.TextNumBox.enumInputType.Text;
            this.txt_药品编号.Location = new System.Drawing.Point(543, 5);
            this.txt_药品编号.Name = "txt_药品编号";
            this.txt_药品编号.Size = new System.Drawing.Size(106, 23);
            this.txt_药品编号.TabIndex = 38;
            // 
            // FrmD_Choose首营品种
            // 
            this.ClientSize = new System.Drawing.Size(761, 436);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.MaximizeBox = true;
            this.Name = "FrmD_Choose首营品种";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_Choose首营品种_Load);
            this.Shown += new System.EventHandler(this.FrmD_Choose首营品种_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmD_Choose首营品种_KeyDown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private Frame.TextNumBox txt_审批表编号;
        private DevComponents.DotNetBar.ButtonX btn_查询;
        private System.Windows.Forms.Label lb_名称;
        private Frame.TextNumBox txt_通用名;
        /// <summary>
        /// A hidden column whose cell value the OK handler uses as the record ID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 首营品种ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批表编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private Frame.TextNumBox txt_药品编号;
        private System.Windows.Forms.Label label1;
    }
}
