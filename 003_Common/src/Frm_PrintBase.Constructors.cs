/*
 * Adds Frm_PrintBase constructors that load a .grf report file and hook its fill events. The
 * one-argument form uses the report name as the window title and the preview-and-print mode.
 */
using System;

namespace Common
{
    public partial class Frm_PrintBase
    {
        /// <summary>
        /// 打开报表文件 global_Set.ReportPath + str_报表名称 + ".grf"，窗口标题 str_窗口标题，工作模式 type
        /// </summary>
        public Frm_PrintBase(string str_报表名称, string str_窗口标题, printType type)
            : this()
        {
            // The extension is appended here, so callers pass the bare name: X becomes X.grf.
            this._ReportName = str_报表名称 + ".grf";
            this._TagName = str_窗口标题;
            this._printType = type;

            this._GridppReport.LoadFromFile(this._ReportFilePath + this._ReportName);
            // 报表生成时先填主表、参数，再填明细记录
            this._GridppReport.Initialize += new Action(this.gReport_Initialize);
            // Both handlers are attached after LoadFromFile, so they apply to the loaded report.
            this._GridppReport.FetchRecord += new Action(this.ReportFetchRecord);
        }

        public Frm_PrintBase(string str_报表名称)
            : this(str_报表名称, str_报表名称, printType.prType_预览_打印)
        {
        }
    }
}
