/*
 * Builds a one-day cashier receipt report for the picker's date and embeds it in the container
 * panel. Load sets the picker to the database date and builds the report, and each later date
 * change rebuilds it. A rebuild clears the panel, queries that day's sales for the current shop,
 * fills a borderless print form and adds it to the panel.
 */
using System;
using System.Data;
using System.Windows.Forms;


namespace Query.报表
{
    public partial class FrmQ_收银统计 : Frame.FrmBaseFrame
    {
        public FrmQ_收银统计()
        {
            InitializeComponent();
        }

        private void FrmQ_收银统计_Load(object sender, EventArgs e)
        {

            // If this changes the value, ValueChanged already runs refresh, so the call below
            // builds the report a second time.
            dtp_报表日期.Value = Frame.global_Set.Database_Date;

            refresh();
        }
      
        
        //报表日期
        private void dtp_报表日期_ValueChanged(object sender, EventArgs e)
        {
            refresh();
        }


        private void refresh()
        {
            panel_报表容器.Controls.Clear();

            Common.Frm_PrintBase frmQ_前台销售日报表 = new Common.Frm_PrintBase("前台收款统计", "", Common.printType.销售单);
            frmQ_前台销售日报表.FormBorderStyle = FormBorderStyle.None;
            frmQ_前台销售日报表.Dock = DockStyle.Fill;
            // A form must stop being top-level before it can be added to the panel.
            frmQ_前台销售日报表.TopLevel = false;

            frmQ_前台销售日报表._IsShowButton = false;

            // Both bounds use the same yyyy-MM-dd text, and style 120 converts the server date to
            // that same form, so only that one day matches.
            string sql = "select * from 前台销售单 "
                      + "     inner join 前台销售明细 on 前台销售单.销售单id=前台销售明细.销售单id "
                      + "     left outer join 会员卡基本信息 on 前台销售单.会员卡号 = 会员卡基本信息.会员卡号 "
                      + "  where convert(varchar(10),前台销售单.服务器日期,120)>='" + dtp_报表日期.Value.ToString("yyyy-MM-dd") + "'"
                      + "   and convert(varchar(10),前台销售单.服务器日期,120)<='" + dtp_报表日期.Value.ToString("yyyy-MM-dd") + "'"
                      + "  and ISNULL(前台销售单.是否挂单,0) <>1 ";
            DataSet ds = new Parameters.db_NowLib().Query_前台收款统计_日报表(sql, Frame.global_Set.iShopID.ToString());
          
            // A null DataSet passes null instead of failing on Tables[0].
            frmQ_前台销售日报表.fill_From_DataTable(ds != null ? ds.Tables[0] : null);
            frmQ_前台销售日报表.set_控件赋值("lb_报表日期",dtp_报表日期.Value.ToString("yyyy-MM-dd"));
            frmQ_前台销售日报表.set_隐藏或显示控件("lb_报表日期", true);
            frmQ_前台销售日报表.set_隐藏或显示控件("_bt_刷新", true);
            frmQ_前台销售日报表.Show();

            panel_报表容器.Controls.Add(frmQ_前台销售日报表);
        }

    }
}
