/*
 * Creates the report and binds it to the grid view, defaults the date range to the month up to the
 * database date, picks the first combo options, then flags initialisation complete.
 */
using Frame;

namespace Query
{
	partial class FrmQ_采购曲线图
	{
		/// <summary>
		/// 窗体初始显示：报表对象(图表视图刷新时由 gReport_Initialize 画图)、默认日期(近一个月)和统计方式
		/// </summary>
		private void InitWindowShow()
		{
			gReport = new grproLib.GridppReport();
			gReport.Initialize += gReport_Initialize;
			grid_view.Report = gReport;
			// AddMonths clamps the day, so a database date on the 31st of a month gives a begin
			// date on the last day of the previous, shorter month.
			dtp_日期1._BeginDate = global_Set.Database_Date.AddMonths( -1 );
			dtp_日期1._EndDate = global_Set.Database_Date;
			cb_统计类型.SelectedIndex = 0;
			cb_金额显示.SelectedIndex = 0;
			_IsInitOk = true;
		}
	}
}
