namespace Query
{
    partial class FrmQ_会员结构分析
    {
        /// <summary>
        /// 窗体加载时的图表视图
        /// </summary>
        private void Init_图表()
        {
            // The chart viewer builds its chart through gReport_Initialize each time it refreshes.
            gReport = new grproLib.GridppReport();
            gReport.Initialize += gReport_Initialize;
            grid_view.Report = gReport;
        }
    }
}
