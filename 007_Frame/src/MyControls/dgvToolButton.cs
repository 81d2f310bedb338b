/*
 * Adds export, print and count actions to a button bound to one DataGridView. A click either opens
 * a small menu or goes straight to export. Export temporarily hides the excluded columns and hands
 * the grid, the title and a list of numeric column names to dgvToExcel. Print runs a preview whose
 * page handler walks the grid rows, with _打印行 as a cursor kept between pages, and 统计 opens Frm_统计
 * on the grid. Get标题 supplies the title everywhere, and export and print share the exclusion test
 * Is不显示列.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Frame.MyControls
{
    /// <summary>
    /// 表格工具按钮：把 dgv_Using 表格导出为 Excel 文件或打印。
    /// isToExcelAndPrint 为真时单击弹出[导出Excel][打印][统计]菜单，否则直接导出。
    /// NoShowColumns 中列出的列(列名或标题，以逗号或竖线分隔)不导出、不打印。
    /// </summary>
    [System.ComponentModel.ToolboxItem(true)]
    public class dgvToolButton : DevComponents.DotNetBar.ButtonX
    {
        private ContextMenuStrip menu_工具;
        private ToolStripMenuItem mi_导出Excel;
        private ToolStripMenuItem mi_打印;

        #region 自定义属性
        /// <summary>The windows' designers leave the button disabled until its grid is filled: binding the grid enables it.</summary>
        [Category("自定义属性"), Description("要导出或打印的表格")]
        public DataGridView dgv_Using
        {
            get { return _dgv; }
            set
            {
                _dgv = value;
                // Each assignment adds a new handler and leaves earlier ones attached; comparing
                // with _dgv makes handlers for a grid that is no longer bound do nothing. The
                // button is enabled exactly while the bound grid has a DataSource.
                if (value != null) value.DataSourceChanged += delegate { if (value == _dgv) Enabled = value.DataSource != null; };
            }
        }
        private DataGridView _dgv;

        [Category("自定义属性"), Description("不导出、不打印的列：列名或标题，以逗号或竖线分隔")]
        public string NoShowColumns { get; set; }

        [Category("自定义属性"), Description("导出和打印的标题；为空时用窗体标题")]
        public string ExcelCaption { get; set; }

        [Category("自定义属性"), Description("单击时可选择导出或打印；否则只导出")]
        public bool isToExcelAndPrint { get; set; }

        [Category("自定义属性"), Description("打印时标题下的表头文字")]
        public string TheHeaderText { get; set; }

        [Category("自定义属性"), Description("打印时表格后的表尾文字")]
        public string TheEndText { get; set; }

        [Category("自定义属性"), Description("合计框：打印时它的文字接在表尾文字后")]
        public Control txt_Total { get; set; }

        [Category("自定义属性"), Description("是否允许导出")]
        public bool đToExcel_Enabled { get; set; }

        [Category("自定义属性"), Description("菜单中是否出现[导出Excel]")]
        public bool 出现导出按钮 { get; set; }

        [Category("自定义属性"), Description("菜单中是否出现[打印]")]
        public bool 出现打印按钮 { get; set; }

        [Category("自定义属性"), Description("关联报表文件以窗体标题命名")]
        public bool 显示界面和报表名称一致 { get; set; }

        [Category("自定义属性"), Description("单击时由窗体自己的 Click 处理，不弹出菜单")]
        public bool 是自定义功能 { get; set; }
        #endregion

        #region 构造
        public dgvToolButton()
        {
            InitializeComponent();
        }

        public dgvToolButton(IContainer container)
        {
            // Registering with the container lets it dispose this control along with the form.
            container.Add(this);
            InitializeComponent();
        }

        /// <summary>
        /// Sets the defaults (menu mode, export allowed, both menu items visible) and builds the
        /// menu; the 统计 item is created from text and kept in no field, so 设置自定义按钮执行 cannot hide
        /// it.
        /// </summary>
        private void InitializeComponent()
        {
            NoShowColumns = "";
            TheHeaderText = "";
            TheEndText = "";
            isToExcelAndPrint = true;
            đToExcel_Enabled = true;
            出现导出按钮 = true;
            出现打印按钮 = true;
            this.menu_工具 = new ContextMenuStrip();
            this.mi_导出Excel = new ToolStripMenuItem("导出Excel(&E)");
            this.mi_打印 = new ToolStripMenuItem("打印(&P)");
            this.menu_工具.Items.AddRange(new ToolStripItem[] { this.mi_导出Excel, this.mi_打印 });
            this.mi_导出Excel.Click += new EventHandler(this.mi_导出Excel_Click);
            this.mi_打印.Click += new EventHandler(this.mi_打印_Click);
            this.menu_工具.Items.Add("统计(&T)", null, delegate { 统计(); });
            this.Text = "导出/打印";
        }

        protected override void Dispose(bool disposing)
        {
            // The context menu is not a child control of the button, so it is disposed here
            // explicitly.
            if (disposing) menu_工具.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region 单击
        protected override void OnClick(EventArgs e)
        {
            // base.OnClick runs first, so Click handlers attached by the form fire in every mode;
            // 是自定义功能 then stops the button's own behavior.
            base.OnClick(e);
            if (是自定义功能) return;
            if (dgv_Using == null || !đToExcel_Enabled)
            {
                MessageBox.Show("没有可导出的表格！");
                return;
            }
            // In menu mode, Point(0, Height) opens the menu just under the button's bottom-left
            // corner; otherwise export starts at once.
            if (isToExcelAndPrint)
                menu_工具.Show(this, new Point(0, this.Height));
            else
                导出Excel();
        }

        /// <summary>
        /// 按 出现导出按钮、出现打印按钮 设置菜单项
        /// </summary>
        public void 设置自定义按钮执行()
        {
            // Setting 出现导出按钮 or 出现打印按钮 has no effect on the menu until this is called.
            mi_导出Excel.Visible = 出现导出按钮;
            mi_打印.Visible = 出现打印按钮;
        }

        /// <summary>
        /// 关联报表文件名称(不带扩展名)：显示界面和报表名称一致 时为窗体标题，否则为"窗体名_表格名"
        /// </summary>
        public string Get关联报表文件名称()
        {
            // Example: form FrmA and grid dgv1 give "FrmA_dgv1"; with no form it is just "dgv1",
            // and with no grid the button's own Name is used.
            if (显示界面和报表名称一致) return Get标题();
            Form frm = FindForm();
            return (frm == null ? "" : frm.Name + "_") + (dgv_Using == null ? Name : dgv_Using.Name);
        }

        /// <summary>
        /// 统计: Frm_统计 over the grid. It offers text and date columns to count by their ValueType, which Mono leaves
        /// unset on a column bound by DataPropertyName (.NET sets it to the bound field's type): set here as .NET does.
        /// </summary>
        private void 统计()
        {
            // Matching is by DataPropertyName against the bound list's property names; columns
            // that already have a ValueType are left alone.
            if (dgv_Using.DataSource != null)
                foreach (PropertyDescriptor p in dgv_Using.BindingContext[dgv_Using.DataSource, dgv_Using.DataMember].GetItemProperties())
                    foreach (DataGridViewColumn col in dgv_Using.Columns)
                        if (col.ValueType == null && col.DataPropertyName == p.Name) col.ValueType = p.PropertyType;
            using (Frm_统计 frm = new Frm_统计())
            {
                frm.dgv_Main = dgv_Using;
                frm.ShowDialog(FindForm());
            }
        }

        private void mi_导出Excel_Click(object sender, EventArgs e)
        {
            导出Excel();
        }

        private void mi_打印_Click(object sender, EventArgs e)
        {
            打印();
        }
        #endregion

        #region 导出
        /// <summary>
        /// 标题：ExcelCaption，为空时用窗体的标题栏文字
        /// </summary>
        private string Get标题()
        {
            // Fallback order is ExcelCaption, then the trimmed caption label of an FrmBaseFrame
            // when it has text, then the form's title bar text, and finally an empty string when
            // the button is on no form.
            if (!string.IsNullOrEmpty(ExcelCaption)) return ExcelCaption;
            Form frm = FindForm();
            if (frm is FrmBaseFrame && ((FrmBaseFrame)frm).lb_Caption.Text.Trim() != "") return ((FrmBaseFrame)frm).lb_Caption.Text.Trim();
            return frm == null ? "" : frm.Text;
        }

        private void 导出Excel()
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "Excel文件(*.xls)|*.xls";
                // The suggested name is the title followed by today's date as eight digits (year,
                // month, day) and .xls.
                dlg.FileName = Get标题() + DateTime.Now.ToString("yyyyMMdd") + ".xls";
                // Cancelling the dialog ends here without writing anything; the success message
                // appears only when ToExcel returns true.
                if (dlg.ShowDialog(FindForm()) != DialogResult.OK) return;
                if (ToExcel(dlg.FileName))
                    MessageBox.Show("导出成功：" + dlg.FileName);
            }
        }

        /// <summary>
        /// 把表格的可见列(NoShowColumns 除外)导出到 Excel 文件。The columns named in NoShowColumns
        /// are hidden while dgvToExcel writes the file and shown again afterwards.
        /// </summary>
        public bool ToExcel(string fileName)
        {
            List<DataGridViewColumn> hidden = new List<DataGridViewColumn>();
            // number_cols starts and ends with a bar, e.g. "|qty|price|" for two numeric columns,
            // or just "|" when there are none.
            string number_cols = "|";
            foreach (DataGridViewColumn col in dgv_Using.Columns)
            {
                // Only currently visible columns are hidden and recorded, so the finally block
                // never shows a column that was hidden before the export.
                if (col.Visible && Is不显示列(col))
                {
                    col.Visible = false;
                    hidden.Add(col);
                }
                if (Is数字列(col)) number_cols += col.Name + "|";
            }
            try
            {
                return dgvToExcel.writeExcelFile(dgv_Using, fileName, Get标题(), number_cols);
            }
            finally
            {
                // Runs even when writeExcelFile throws, so the grid always gets its columns back.
                foreach (DataGridViewColumn col in hidden) col.Visible = true;
            }
        }

        private bool Is不显示列(DataGridViewColumn col)
        {
            // Comma, bar and semicolon all separate names; a name excludes a column when it
            // equals, case-sensitively, the column's Name, HeaderText or DataPropertyName.
            foreach (string s in (NoShowColumns ?? "").Split(new char[] { ',', '|', ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string name = s.Trim();
                if (name != "" && (name == col.Name || name == col.HeaderText || name == col.DataPropertyName)) return true;
            }
            return false;
        }

        private static bool Is数字列(DataGridViewColumn col)
        {
            Type t = col.ValueType;
            // A column with no ValueType counts as non-numeric.
            return t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(decimal) || t == typeof(double) || t == typeof(float);
        }
        #endregion

        #region 打印
        /// <summary>
        /// State shared across the PrintPage calls of one print run: the column list is built on
        /// the first page, and _打印行 is the next grid row to print.
        /// </summary>
        private List<DataGridViewColumn> _打印列;
        private int _打印行;

        private void 打印()
        {
            using (PrintDocument doc = new PrintDocument())
            using (PrintPreviewDialog dlg = new PrintPreviewDialog())
            {
                doc.DocumentName = Get标题();
                // Resetting the cursor in BeginPrint lets the preview dialog's print button, which
                // runs the document again, start from the first row.
                doc.BeginPrint += delegate { _打印行 = 0; };
                doc.PrintPage += new PrintPageEventHandler(doc_PrintPage);
                dlg.Document = doc;
                dlg.ShowDialog(FindForm());
            }
        }

        /// <summary>
        /// Prints the title and header text, then the column headers and as many rows as fit on
        /// the page, and after the last row the end text and the total box's text. Column widths
        /// are the grid's widths scaled to the page width.
        /// </summary>
        private void doc_PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle m = e.MarginBounds;
            Font font = dgv_Using.Font;
            Font fontTitle = new Font(font.FontFamily, font.Size + 4, FontStyle.Bold);
            float y = m.Top;
            float lineHeight = font.GetHeight(g) + 6;
            // _打印行 is 0 on the first page, where the column list is built in display order and the
            // title and header text are drawn; each later page begins directly with the column
            // headers.
            if (_打印行 == 0)
            {
                _打印列 = new List<DataGridViewColumn>();
                foreach (DataGridViewColumn col in dgv_Using.Columns)
                    if (col.Visible && !Is不显示列(col)) _打印列.Add(col);
                _打印列.Sort(delegate (DataGridViewColumn a, DataGridViewColumn b) { return a.DisplayIndex.CompareTo(b.DisplayIndex); });
                SizeF sz = g.MeasureString(Get标题(), fontTitle);
                g.DrawString(Get标题(), fontTitle, Brushes.Black, m.Left + (m.Width - sz.Width) / 2, y);
                y += sz.Height + 4;
                if (!string.IsNullOrEmpty(TheHeaderText))
                {
                    g.DrawString(TheHeaderText, font, Brushes.Black, m.Left, y);
                    y += lineHeight;
                }
            }
            int totalWidth = 0;
            foreach (DataGridViewColumn col in _打印列) totalWidth += col.Width;
            // Widths are scaled to fill the margin width: columns of 100 and 200 pixels on a
            // 600-unit margin give scale 2, so 200 and 400; with no columns the scale stays 1.
            float scale = totalWidth > 0 ? (float)m.Width / totalWidth : 1;

            float x = m.Left;
            foreach (DataGridViewColumn col in _打印列)
            {
                RectangleF r = new RectangleF(x, y, col.Width * scale, lineHeight);
                g.DrawRectangle(Pens.Black, r.X, r.Y, r.Width, r.Height);
                g.DrawString(col.HeaderText, font, Brushes.Black, r);
                x += r.Width;
            }
            y += lineHeight;

            while (_打印行 < dgv_Using.Rows.Count)
            {
                DataGridViewRow row = dgv_Using.Rows[_打印行];
                // The grid's blank new-row placeholder is skipped and never printed.
                if (row.IsNewRow) { _打印行++; continue; }
                // When another row would cross the bottom margin, the page ends with HasMorePages
                // set and _打印行 still pointing at that row, so the next page starts with it.
                if (y + lineHeight > m.Bottom)
                {
                    e.HasMorePages = true;
                    return;
                }
                x = m.Left;
                foreach (DataGridViewColumn col in _打印列)
                {
                    RectangleF r = new RectangleF(x, y, col.Width * scale, lineHeight);
                    g.DrawRectangle(Pens.Black, r.X, r.Y, r.Width, r.Height);
                    g.DrawString(Convert.ToString(row.Cells[col.Index].FormattedValue), font, Brushes.Black, r);
                    x += r.Width;
                }
                y += lineHeight;
                _打印行++;
            }

            // Reached only after the last row: the end text and the total box's text, two spaces
            // apart, go below the table.
            string strEnd = (TheEndText ?? "") + (txt_Total == null ? "" : "  " + txt_Total.Text);
            if (strEnd.Trim() != "") g.DrawString(strEnd, font, Brushes.Black, m.Left, y + 4);
            e.HasMorePages = false;
        }
        #endregion
    }
}
