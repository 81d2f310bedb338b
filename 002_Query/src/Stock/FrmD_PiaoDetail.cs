/*
 * Shows one 请货单's lines in a read-only grid. The caller sets _str_PiaoID, and on Load
 * db_Zhang_To_Please returns that ticket's rows, whose first table is bound to the grid. The
 * footer then shows the row count.
 */
using System;
using System.Data;
using Parameters;

namespace Stock
{
    /// <summary>
    /// 请货单明细：列出一张请货单(请货票ID 由调用方在显示前放进 _str_PiaoID)的请货商品、请货和调库数量。
    /// 由提醒中心的请货提醒打开。
    /// </summary>
    public class FrmD_PiaoDetail : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Must be set before the form is shown, because Load reads it only once and later changes
        /// trigger no new query.
        /// </summary>
        public string _str_PiaoID = "";

        public FrmD_PiaoDetail()
        {
            InitializeComponent();
            // Switched off so that binding adds no columns of its own. Only the designer columns
            // appear, each matched to the table by DataPropertyName.
            dgv_明细.AutoGenerateColumns = false;
        }

        private void FrmD_PiaoDetail_Load(object sender, EventArgs e)
        {
            // Cleared first so that a null result leaves an empty grid and a blank footer.
            dgv_明细.DataSource = null;
            txt_合计.Text = "";
            DataSet ds = new db_Zhang_To_Please().SelectZhangInfoByPiaoID(_str_PiaoID);
            if (ds != null)
            {
                dgv_明细.DataSource = ds.Tables[0];
                // AllowUserToAddRows is false, so RowCount counts table rows only. For example, 3
                // rows give 共 3 种商品.
                txt_合计.Text = "共 " + dgv_明细.RowCount + " 种商品";
            }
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.请货帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_请货单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_请货单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_请货单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_请货单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_请货单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调库数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.配送率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.最新进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Text = "请货单明细";
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_明细);
            this.panel_Main.Controls.Add(this.txt_合计);
            this.panel_Main.Controls.Add(this.dgvToolButton1);
            // 
            // dgv_明细
            // 
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.AllowUserToDeleteRows = false;
            this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.请货帐ID,
            this.商品ID,
            this.品名_请货单明细,
            this.生产厂家,
            this.产地_请货单明细,
            this.规格_请货单明细,
            this.单位_请货单明细,
            this.数量_请货单明细,
            this.调库数量,
            this.配送率,
            this.通用名,
            this.批准文号,
            this.剂型,
            this.零售价,
            this.最新进价});
            this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_明细.MultiSelect = false;
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.RowHeadersWidth = 25;
            this.dgv_明细.RowTemplate.Height = 23;
            this.dgv_明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // 请货帐ID
            // 
            this.请货帐ID.DataPropertyName = "请货帐ID";
            this.请货帐ID.HeaderText = "请货帐ID";
            this.请货帐ID.Name = "请货帐ID";
            this.请货帐ID.ReadOnly = true;
            this.请货帐ID.Visible = false;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 品名_请货单明细
            // 
            this.品名_请货单明细.DataPropertyName = "品名";
            this.品名_请货单明细.HeaderText = "品名";
            this.品名_请货单明细.Name = "品名_请货单明细";
            this.品名_请货单明细.ReadOnly = true;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 产地_请货单明细
            // 
            this.产地_请货单明细.DataPropertyName = "产地";
            this.产地_请货单明细.HeaderText = "产地";
            this.产地_请货单明细.Name = "产地_请货单明细";
            this.产地_请货单明细.ReadOnly = true;
            // 
            // 规格_请货单明细
            // 
            this.规格_请货单明细.DataPropertyName = "规格";
            this.规格_请货单明细.HeaderText = "规格";
            this.规格_请货单明细.Name = "规格_请货单明细";
            this.规格_请货单明细.ReadOnly = true;
            // 
            // 单位_请货单明细
            // 
            this.单位_请货单明细.DataPropertyName = "单位";
            this.单位_请货单明细.HeaderText = "单位";
            this.单位_请货单明细.Name = "单位_请货单明细";
            this.单位_请货单明细.ReadOnly = true;
            // 
            // 数量_请货单明细
            // 
            this.数量_请货单明细.DataPropertyName = "金额";
            this.数量_请货单明细.HeaderText = "请货数量";
            this.数量_请货单明细.Name = "数量_请货单明细";
            this.数量_请货单明细.ReadOnly = true;
            // 
            // 调库数量
            // 
            this.调库数量.DataPropertyName = "调库数量";
            this.调库数量.HeaderText = "调库数量";
            this.调库数量.Name = "调库数量";
            this.调库数量.ReadOnly = true;
            // 
            // 配送率
            // 
            this.配送率.DataPropertyName = "配送率";
            this.配送率.HeaderText = "配送率(%)";
            this.配送率.Name = "配送率";
            this.配送率.ReadOnly = true;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            // 
            // 零售价
            // 
            this.零售价.DataPropertyName = "零售价";
            this.零售价.HeaderText = "零售价";
            this.零售价.Name = "零售价";
            this.零售价.ReadOnly = true;
            // 
            // 最新进价
            // 
            this.最新进价.DataPropertyName = "最新进价";
            this.最新进价.HeaderText = "最新进价";
            this.最新进价.Name = "最新进价";
            this.最新进价.ReadOnly = true;
            // 
            // txt_合计
            // 
            this.txt_合计.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.dgv_Using = this.dgv_明细;
            // 
            // FrmD_PiaoDetail
            // 
            this.ClientSize = new System.Drawing.Size(800, 460);
            this.Name = "FrmD_PiaoDetail";
            this.Text = "请货单明细";
            this.Load += new System.EventHandler(this.FrmD_PiaoDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).EndInit();
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_明细;
        private Frame.TextBoxLine txt_合计;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 请货帐ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_请货单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_请货单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_请货单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位_请货单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量_请货单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 配送率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 最新进价;
    }
}
