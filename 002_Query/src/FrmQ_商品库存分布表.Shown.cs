using System;
using grproLib;

namespace Query
{
    partial class FrmQ_商品库存分布表
    {
        private void FrmQ_商品库存分布表_Shown(object sender, EventArgs e)
        {
            // The chart viewer builds the selected goods' chart through gReport_Initialize each
            // time it refreshes.
            gReport = new GridppReport();
            gReport.Initialize += gReport_Initialize;
            grid_view.Report = gReport;
            if (dgv_Main.CurrentRow != null) ShowReport();
        }
    }
}
