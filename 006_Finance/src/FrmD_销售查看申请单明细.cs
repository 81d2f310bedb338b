/*
 * Shows, read-only, the line items of one sales price-adjustment ticket. On load, the ticket ID
 * and the history flag set by the caller choose which table is read, and the first table of the
 * result is bound to the grid, whose fixed columns pick out the fields to display.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Parameters;

namespace Finance
{
    /// <summary>
    /// 功能描述：销售退补价申请单查看 (与 FrmD_采购查看申请单明细 对应)。
    ///           _int_退补价票ID、_is_历史票 须在显示前赋值
    /// </summary>
    public class FrmD_销售查看申请单明细 : Frame.FrmBaseDialog
    {
        private System.ComponentModel.IContainer components = null;

        public int _int_退补价票ID;
        public bool _is_历史票;

        public FrmD_销售查看申请单明细()
        {
            this._int_退补价票ID = 0;
            this._is_历史票 = false;

            InitializeComponent();
        }

        #region 页面加载
        private void FrmD_销售查看申请单明细_Load(object sender, EventArgs e)
        {
            Refresh_Dgv(_int_退补价票ID, _is_历史票);
        }

        /// <summary>
        /// 刷新退补价明细列表：历史票查销售退补价帐，未审核的查申请帐
        /// </summary>
        private void Refresh_Dgv(int int_退补价票ID, bool is_历史票)
        {
            dgv_Main.DataSource = null;
            // An ID below 1 leaves the grid empty, so a form shown without setting _int_退补价票ID
            // displays nothing.
            if (int_退补价票ID < 1) return;

            DataSet ds = null;
            // Tickets not yet in history are read from the edit table by 销售退补价票ID; history tickets
            // come from the sales adjustment ledger query with the same parameter.
            if (!is_历史票)
                ds = new db_BuJia_Zhang_Out_Edit().SelectByCond(" 销售退补价票ID =@退补价票ID", new SqlParameter("@退补价票ID", int_退补价票ID));
            else
                ds = new db_BuJia_Zhang_Out().Select_销售帐("where 销售退补价帐表.销售退补价票ID  =@退补价票ID", new SqlParameter("@退补价票ID", int_退补价票ID));

            // A null result leaves the grid unbound.
            if (ds != null) this.dgv_Main.DataSource = ds.Tables[0];
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;

        private void InitializeComponent()
        {
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Text = "销售退补价详情";
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.SetChildIndex(this.dgv_Main, 0);
            // 
            // dgv_Main
            // 
            FrmLayout.SetGrid(this.dgv_Main, "dgv_Main",
                FrmLayout.Column("销售退补价帐ID", "销售退补价帐ID", 100, false),
                FrmLayout.Column("销售退补价票ID", "销售退补价票ID", 100, false),
                FrmLayout.Column("商品ID", "商品ID", 60, false),
                FrmLayout.Column("品名", "品名", 140),
                FrmLayout.Column("生产厂家", "生产厂家", 140),
                FrmLayout.Column("产地", "产地", 80),
                FrmLayout.Column("规格", "规格", 90),
                FrmLayout.Column("自编码", "药品编码", 80),
                FrmLayout.Column("单位", "单位", 50),
                FrmLayout.Column("批号", "批号", 80),
                FrmLayout.Column("有效期", "有效期", 90, true, "yyyy-MM-dd"),
                FrmLayout.Column("退补价数量", "退补价数量", 80, true, "0.##"),
                FrmLayout.Column("原售价", "原售价", 70, true, "0.00"),
                FrmLayout.Column("新售价", "新售价", 70, true, "0.00"),
                FrmLayout.Column("退补差价", "退补差价", 70, true, "0.00"),
                FrmLayout.Column("退补金额", "退补金额", 80, true, "0.00"),
                FrmLayout.Column("帐备注", "帐备注", 120));
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Main.TabIndex = 84;
            // 
            // FrmD_销售查看申请单明细
            // 
            this.ClientSize = new System.Drawing.Size(1090, 534);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.Name = "FrmD_销售查看申请单明细";
            this.Load += new System.EventHandler(this.FrmD_销售查看申请单明细_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
