/*
 * Shows the line items of one purchase price-adjustment ticket in a read-only grid. The caller
 * sets the ticket ID and history flag before showing the form. On Load, Refresh_Dgv filters by
 * that ID and queries either the editable or the historical data class.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Parameters;
using Finance;

namespace Finance
{
    /// <summary>
    /// 功能描述：采购退补价申请单查看
    /// </summary>
    public partial class FrmD_采购查看申请单明细 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Must be set before the form loads; values below 1 leave the grid empty.
        /// </summary>
        public int _int_采购退补价票ID;
        public bool _is_历史票;

        public FrmD_采购查看申请单明细()
        {
            this._int_采购退补价票ID = 0;
            this._is_历史票 = false;

            InitializeComponent();
        }
		 
		#region 页面加载
		private void FrmD_采购退补价申请_Load(object sender, EventArgs e)
        {
            // The designer columns map fields by DataPropertyName, so auto-generation stays off to
            // avoid duplicate columns.
            dgv_Main.AutoGenerateColumns = false;

            Refresh_Dgv(_int_采购退补价票ID, _is_历史票);
        }

        /// <summary>
        /// 刷新退补价明细列表
        /// </summary>
        private void Refresh_Dgv(int int_采购退补价票ID, bool is_历史票)
        {
            // Cleared first so an invalid ID leaves no stale rows.
            dgv_Main.DataSource = null;
            if (int_采购退补价票ID < 1) return;

            DataSet ds = null;

            string s_sql = "";
            if (!is_历史票)
            {
                s_sql = "where ";
                // Example: ID 25 yields a filter ending in "采购退补价票ID  =25".
                s_sql += " 采购退补价帐表.采购退补价票ID  =" + int_采购退补价票ID.ToString() + "";

                db_BuJia_Zhang_In_Edit bll_sp = new db_BuJia_Zhang_In_Edit();
                ds = bll_sp.Select_采购帐(s_sql);
            }
            else
            {
                s_sql = "where ";
                s_sql += " 采购退补价帐表.采购退补价票ID  =" + int_采购退补价票ID.ToString() + "";

                db_BuJia_Zhang_In bll_sp = new db_BuJia_Zhang_In();
                ds = bll_sp.Select_采购帐(s_sql);
            }

            // Only the first returned table is bound.
            if (ds != null) this.dgv_Main.DataSource = ds.Tables[0];
        }

        #endregion
    }
}
