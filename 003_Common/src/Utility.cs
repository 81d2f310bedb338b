/*
 * Two static helpers for Grid++Report: one registers the engine and discards any failure, and the
 * other copies DataTable rows into a report's detail recordset.
 */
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
        /// 报表引擎的正版序列号不在程序里, 这里只有占位值(同 Program 中的 "grppCLSID"), 用它注册不会通过
        /// </summary>
        private const string str_正版序列号 = "grppSN";

        /// <summary>
        /// 用软件商的序列号注册报表引擎; 未通过时引擎保持未注册状态, 报表照未注册的样子输出
        /// </summary>
        public static void GridppReport_正版注册()
        {
            // Any exception from creating the engine or registering it is swallowed, so program
            // startup continues even when registration fails.
            try
            {
                new GridppReport().Register(str_正版序列号);
            }
            catch (Exception)
            {
            }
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
                // Append opens a new record and Post commits it, so every row needs both calls, in
                // this order.
                rs.Append();
                foreach (DataColumn dc in dt.Columns)
                {
                    // DBNull is turned into null so that empty database fields reach the report as
                    // empty values.
                    rs.FieldByName(dc.ColumnName).Value = dr[dc] == DBNull.Value ? null : dr[dc];
                }
                rs.Post();
            }
        }
    }
}
