/*
 * Builds one chart report for the expense form the first time it is needed. It hooks the report's
 * Initialize handler and attaches it to the viewer, then redraws through ShowReport on every call.
 */
namespace Finance
{
    public partial class Frm_ExpenseRecord
    {
        /// <summary>
        /// 费用统计：第一次调用时建立图表报表并交给显示控件，之后每次刷新图表(报表的 Initialize 事件重新取数)
        /// </summary>
        private void refresh_费用统计()
        {
            // A null gReport is the only first-time test, so the Initialize handler is attached
            // once and never doubled.
            if (gReport == null)
            {
                gReport = new grproLib.GridppReport();
                gReport.Initialize += gReport_Initialize;
                grid_view.Report = gReport;
                _IsInitOK = true;
            }
            ShowReport();
        }
    }
}
