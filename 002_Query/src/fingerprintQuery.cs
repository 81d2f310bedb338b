/*
 * Loads attendance records for a date range into the grid: on load the range defaults to the first
 * of the current month through now, then refresh builds a condition from the dates, the shop
 * filter (chain edition only) and the query control, fetches a DataSet and binds its first table.
 * Shop clicks and query events rerun the same refresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Frame;
using DevComponents.DotNetBar.Controls;

namespace Query
{
    public partial class FrmQ_指纹考勤查询 : FrmBaseFrame
    {
        public FrmQ_指纹考勤查询()
        {
            InitializeComponent();
        }
        private void FrmQ_销售查询_Load(object sender, EventArgs e)
        {          
            dtp_考勤日期._BeginDate = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-01") + " 00:00:00");
            dtp_考勤日期._EndDate = DateTime.Now;
            // Only the designer columns, bound by DataPropertyName, are shown.
            dgv_Main.AutoGenerateColumns = false;
            Query_考勤查询.refresh_Dgv所有列();
            if (!Frame.global_Set.is_连锁版)
                dgv_Main.Columns.Remove("门店");
            refresh_考勤查询();
        }
        private void btn_shop_afterclick()
        {
            refresh_考勤查询();
        }
        private void refresh_考勤查询() 
        {
            // Style 120 turns 考勤时间 into yyyy-mm-dd text, so both ends compare whole days and the
            // end day is included despite _EndDate holding a time.
            string cond_Str = " and convert(varchar(10),考勤时间,120)>= " 
                + "'" + dtp_考勤日期._BeginDate.ToString("yyyy-MM-dd") + "'" + 
                " and convert(varchar(10),考勤时间,120) <= '" + dtp_考勤日期._EndDate.ToString("yyyy-MM-dd") +
                "'";
            if (Frame.global_Set.is_连锁版)
                if (btn_shop._GetStrcond != "")
                    cond_Str = cond_Str + " and " + btn_shop.GetStrcond;     
             cond_Str = cond_Str+ " and " + Query_考勤查询.getWhere(); 
            System.Data.DataSet ds = new Parameters.db_KaoQin().Selec_考勤信息(cond_Str);
            if (ds != null)
            {
                dgv_Main.DataSource = ds.Tables[0];
                // RowCount equals the record count since user row-adding is off.
                txt_明细合计.Text = "共查询到记录" + dgv_Main.RowCount + "条";
            }
            else
            {
                dgv_Main.DataSource = null;
                txt_明细合计.Text = "";
            }
        }
        private void Query_考勤查询_MagicQuery查询事件()
        {
            refresh_考勤查询();
        }
    }
}
