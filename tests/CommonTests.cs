using System;
using System.Data;
using System.IO;
using Common;
using Frame;
using Xunit;

namespace Pharmacy.Tests
{
    /// <summary>
    /// Common's printing as ToPrint drives it: a report file from the report folder, the detail rows
    /// and the static texts handed to Frm_PrintBase, printed directly.
    /// </summary>
    public class CommonTests
    {
        [Fact]
        public void PrintBase_loads_the_report_file_and_prints_the_rows_and_texts_it_was_given()
        {
            string dir = Path.Combine(Path.GetTempPath(), "CommonTests_" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            string oldPath = global_Set.ReportPath;
            try
            {
                global_Set.ReportPath = dir;
                File.WriteAllText(dir + "直调采购.grf", "report 直调采购");
                DataTable dt = new DataTable();
                dt.Columns.Add("品名");
                dt.Columns.Add("数量", typeof(decimal));
                dt.Rows.Add("阿莫西林胶囊", 12m);
                dt.Rows.Add("板蓝根颗粒", 3.5m);

                using (Frm_PrintBase frm = new Frm_PrintBase("直调采购", "直调采购单", printType.prType_直接打印))
                {
                    frm.fill_From_DataTable(dt);
                    frm.set_控件赋值("票号", "ZC0001");
                    frm.ShowDialog();

                    Assert.Equal("report 直调采购", frm.GridppReport.Definition);
                    Assert.Equal("ZC0001", frm.GridppReport.ControlByName("票号").AsStaticBox.Text);
                    Assert.Equal("直调采购单", frm.GridppReport.ControlByName("单位名称").AsStaticBox.Text);
                    var records = frm.GridppReport.DetailGrid.Recordset.Records;
                    Assert.Equal(2, records.Count);
                    Assert.Equal("板蓝根颗粒", records[1]["品名"]);
                    Assert.Equal(3.5m, records[1]["数量"]);
                }
            }
            finally
            {
                global_Set.ReportPath = oldPath;
                Directory.Delete(dir, true);
            }
        }
    }
}
