/*
 * Shows a sales report for a chosen date range inside an embedded print form. The load handler
 * sets the range to the last month and builds the report, and the query button and the shop
 * selector rebuild it through Refresh_报表. Refresh_报表 replaces the panel's content with a new
 * Frm_PrintBase, hides columns according to the operator's rights and fills it from getDataTable.
 * getDataTable runs one of two db_Piao_Out queries, chosen by a global setting, with the filter
 * built by Get_Str_SQL. The print button prints the report object kept from the latest refresh.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using Common;
using Frame;
using Frame.MyControls;
using Parameters;
using grproLib;

namespace Query
{
    public partial class FrmQ_销售报表 : FrmBaseFrame
    {
        /// <summary>
        /// Replaced on each Refresh_报表, so printing always targets the report currently shown in
        /// the panel.
        /// </summary>
        GridppReport _ReportObject = null;

        /// <summary>
        /// Both rights are read once in the load handler and then decide which columns each refresh
        /// hides.
        /// </summary>
        bool _IsHave_进价利润查看权 = false;
        bool _IsHave_金额查询权 = false;
        public FrmQ_销售报表()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The designer wires this to the date control's Load event, not the form's, so it runs
        /// when that control loads.
        /// </summary>
        private void FrmQ_销售报表_Load(object sender, EventArgs e)
        {
            _IsHave_进价利润查看权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight(barCode._1agBhAj8aFfYxXGEOy("ᨾशᰙह"), barCode._1agBhAj8aFfYxXGEOy("ᨸशᰝह"));
            _IsHave_金额查询权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight(barCode._1agBhAj8aFfYxXGEOy("ᨾशᰙह"), barCode._1agBhAj8aFfYxXGEOy("ᨺशᰝह"));

            // For example, if today is 15 March, the range becomes 15 February to 15 March, both
            // at midnight.
            dtp_日期1._BeginDate = DateTime.Now.Date.AddMonths(-1);
            dtp_日期1._EndDate = DateTime.Now.Date;
            Refresh_报表();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            Refresh_报表();
        }
        private string Get_Str_SQL()
        {
            string str_SQL;
            str_SQL = barCode._1agBhAj8aFfYxXGEOy("ᩚशᰐह") + dtp_日期1._BeginDate.ToString(barCode._1agBhAj8aFfYxXGEOy("Ⳡػ"))
                  + barCode._1agBhAj8aFfYxXGEOy("ᩴशᰪह") + dtp_日期1._EndDate.ToString(barCode._1agBhAj8aFfYxXGEOy("Ⳡػ"))
                  + barCode._1agBhAj8aFfYxXGEOy("Ⳡػ")
                  + barCode._1agBhAj8aFfYxXGEOy("᪆शᰟह");
            // Only the chain edition filters by shop, and only when the selector returns a
            // non-empty condition; otherwise no shop clause is added.
            if (global_Set.is_连锁版)
            {
                if (this.btn_shop._GetStrcond != "")
                    str_SQL += barCode._1agBhAj8aFfYxXGEOy("ᨦशᰉह") + this.btn_shop._GetStrcond;
            }
            return str_SQL;
        }
        private void Refresh_报表()
        {
            // Clearing first keeps repeated refreshes from stacking report forms inside the panel.
            this.panel_报表容器.Controls.Clear();
            Frm_PrintBase printBase = new Frm_PrintBase(barCode._1agBhAj8aFfYxXGEOy("᪦शᰏह"), "", printType._报表);
            printBase.FormBorderStyle = FormBorderStyle.None;
            printBase.Dock = DockStyle.Fill;
            // A form must have TopLevel set to false before it can be added to another control as
            // a child.
            printBase.TopLevel = false;
            printBase._IsShowButton = false;

            // Without amount rights five columns are hidden; with amount rights but no cost and
            // profit rights only two of them are.
            if (_IsHave_金额查询权)
            {
                if (!_IsHave_进价利润查看权)
                {
                    printBase.set_隐藏或显示列(barCode._1agBhAj8aFfYxXGEOy("ᤱशᰤह"), false);
                    printBase.set_隐藏或显示列(barCode._1agBhAj8aFfYxXGEOy("ᤸशᰤह"), false);
                }
            }
            else
            {
                printBase.set_隐藏或显示列(barCode._1agBhAj8aFfYxXGEOy("ᤱशᰤह"), false);
                printBase.set_隐藏或显示列(barCode._1agBhAj8aFfYxXGEOy("ᤸशᰤह"), false);
                printBase.set_隐藏或显示列(barCode._1agBhAj8aFfYxXGEOy("᪮शᰏह"), false);
                printBase.set_隐藏或显示列(barCode._1agBhAj8aFfYxXGEOy("᪼शᰏह"), false);
                printBase.set_隐藏或显示列(barCode._1agBhAj8aFfYxXGEOy("᫄शᰏह"), false);
            }

            if (global_Set.ShopType == Type_Shop.只有商品管理)
            {
                printBase.set_隐藏或显示列(print_Field._厂家, false);
                printBase.set_隐藏或显示列(print_Field._备注, false);
            }

            printBase.set_控件赋值(labelControl._单位名称, global_Set.printCompanyName);
            printBase.set_控件赋值(labelControl._统计期间, dtp_日期1._BeginDate.ToString(barCode._1agBhAj8aFfYxXGEOy("Ⳡػ")) + barCode._1agBhAj8aFfYxXGEOy("ᫌशᰕह") + dtp_日期1._EndDate.ToString(barCode._1agBhAj8aFfYxXGEOy("Ⳡػ")));

            printBase.fill_From_DataTable(getDataTable());
            printBase.Show();
            // Kept so the print button can reach the report after the form is embedded.
            _ReportObject = printBase.GridppReport;
            ((System.Windows.Forms.Control)this.panel_报表容器).Controls.Add((System.Windows.Forms.Control)printBase);
        }

        private DataTable getDataTable()
        {
            db_Piao_Out db_Piao_Out = new db_Piao_Out();
            DataSet _dataSet = null;


            string str_开结日期 = barCode._1agBhAj8aFfYxXGEOy("ᬽज़᰾ह") + dtp_日期1._BeginDate.ToString(barCode._1agBhAj8aFfYxXGEOy("Ⳡػ"))
                + barCode._1agBhAj8aFfYxXGEOy("ᣟज़᰺ह") + dtp_日期1._EndDate.ToString(barCode._1agBhAj8aFfYxXGEOy("Ⳡػ"))
                + barCode._1agBhAj8aFfYxXGEOy("ⰴज़ဘह");


            
            // The two conditions are complementary, so exactly one query runs; a null DataSet
            // makes the method return null.
            if (global_Set.is隐藏标记过的商品)
                _dataSet = db_Piao_Out.Select_销售查询_票信息_不显示标记(Get_Str_SQL(), str_开结日期, "");

            if (!global_Set.is隐藏标记过的商品)
                _dataSet = db_Piao_Out.Select_销售查询_票信息(Get_Str_SQL(), "");

            return _dataSet != null ? _dataSet.Tables[0] : null;
        }


        private void btn_shop_afterclick()
        {
            Refresh_报表();
        }

        private void FrmQ_销售报表_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }

        private void btn_打印_Click(object sender, EventArgs e)
        {
            // Prints only when the user confirms with OK; Cancel does nothing.
            if (MessageBox.Show(barCode._1agBhAj8aFfYxXGEOy("Ұؚभॵह"), "", MessageBoxButtons.OKCancel) == DialogResult.OK)
                _ReportObject.Print(false);
        }
    }
}
