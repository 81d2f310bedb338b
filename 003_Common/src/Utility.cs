using System;
using System.Data;
using grproLib;

namespace Common
{
    /// <summary>
    /// Grid++Report 报表的辅助方法
    /// </summary>
    public class Utility
    {
        /// <summary>
        /// 用软件商的序列号注册报表引擎。序列号不在程序里，引擎保持未注册状态
        /// </summary>
        public static void GridppReport_正版注册()
        {
        }

        /// <summary>
        /// 把表中的每一行作为一条记录填入报表明细网格(FetchRecord 事件中调用)，字段与列同名
        /// </summary>
        public static void FillRecordToReport(GridppReport report, DataTable dt)
        {
            if (report == null || dt == null) return;
            GRRecordset rs = report.DetailGrid.Recordset;
            foreach (DataRow dr in dt.Rows)
            {
                rs.Append();
                foreach (DataColumn dc in dt.Columns)
                {
                    rs.FieldByName(dc.ColumnName).Value = dr[dc] == DBNull.Value ? null : dr[dc];
                }
                rs.Post();
            }
        }
    }
}
