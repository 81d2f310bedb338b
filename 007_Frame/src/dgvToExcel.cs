/*
 * Exports a DataGridView to a file by writing an HTML shell whose row and cell tags are rewritten
 * into spreadsheet-style Row, Cell and Data elements. Each writeExcelFile overload deletes the
 * target and opens the shared static writer. It then sends the header, an optional caption row, a
 * column header row, one row per grid row and the closing tags through WriteIntoFile.
 * WriteIntoFile converts each chunk with ConvertHTMLToExcelXML before writing it. Because the
 * writer is static, two exports must not run at the same time, and only the final write closes it.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace Frame
{
    public class dgvToExcel
    {
        /// <summary>
        /// Shared by both overloads and WriteIntoFile; each export replaces it, and only the
        /// WriteIntoFile call with willClose true closes it.
        /// </summary>
        private static System.IO.StreamWriter sw;
        /// <summary>
        /// Writes only the columns whose Visible is true. Returns false as soon as any write fails,
        /// after WriteIntoFile has shown the error. Returns true once the closing tags are written
        /// and the writer is closed.
        /// </summary>
        public static bool writeExcelFile(System.Windows.Forms.DataGridView dgv_Main, string fileName, string caption, string number_cols)
        {
            File.Delete(fileName);
            // Because the file was just deleted, append mode still starts from an empty file;
            // Encoding.Unicode writes the text as UTF-16.
            sw = new StreamWriter(fileName, true, Encoding.Unicode);
            string strHtml = string.Empty;
            int iColCount = dgv_Main.Columns.Count;
            int iRowCount = dgv_Main.RowCount;
            // The grid's trailing new-row placeholder holds no data, so it is left out; for an
            // empty grid the RowCount test skips the index lookup.
            if (iRowCount != 0 && dgv_Main.Rows[iRowCount - 1].IsNewRow)
                iRowCount--;
            strHtml = ExcelHeader();
            strHtml += "<body><table  style='mso-element:field-end'>";
            // The caption uses td, which ConvertHTMLToExcelXML passes through unchanged, unlike tr
            // and th.
            if (caption != null && caption.Trim() != "")
            {
                strHtml += "<tr>";
                strHtml += "<td>" + caption + "</td>";
                strHtml += "</tr>";
            }
            if (!WriteIntoFile(strHtml, false))
                return false;

            strHtml = "<tr>";
            int i = 0;
            for (; i < iColCount; i++)
            {
                // The header loop and the data loop apply the same Visible filter, so every data
                // cell lines up under its header.
                if (dgv_Main.Columns[i].Visible)
                {
                    strHtml += "<th>";
                    strHtml += dgv_Main.Columns[i].HeaderText;
                    strHtml += "</th>";
                }
            }
            strHtml += "</tr>";
            if (!WriteIntoFile(strHtml, false))
                return false;

            for (int j = 0; j < iRowCount; j++)
            {
                strHtml = "<tr>";
                i = 0;
                while (i < iColCount)
                {
                    if (!dgv_Main.Columns[i].Visible)
                    {
                        ++i;
                        continue;
                    }
                    // A cell opens like a header cell, which the tag conversion turns into a text cell.
                    string strTH = "<th>";
                    // A null value leaves an empty string-typed cell, because strTH is still the
                    // plain th opening.
                    if (dgv_Main.Rows[j].Cells[i].Value != null)
                    {
                        string strValue = dgv_Main.Rows[j].Cells[i].Value.ToString();
                        Type t = dgv_Main.Rows[j].Cells[i].Value.GetType();
                        // Double and Decimal cell values, and the filled cells of the columns in
                        // number_cols, are number cells. number_cols is a list of column Names,
                        // each wrapped in pipes, such as "|Price|Qty|". A column is matched only
                        // with pipes on both sides, so "Price" does not match "|UnitPrice|".
                        if (t == typeof(System.Double) || t == typeof(System.Decimal) || strValue != "" && number_cols.IndexOf("|" + dgv_Main.Columns[i].Name + "|") >= 0)
                        {
                            // The closing th appended below still converts to the matching Data
                            // and Cell end tags, so a Decimal 12.5 yields a Number cell holding
                            // 12.5. number_cols is read only when the value is neither Double nor
                            // Decimal and its text is not empty, and it must be non-null at that
                            // point.
                            strTH = "<Cell><Data ss:Type=\"Number\">";
                        }
                        // Ampersands and spaces are deleted, not escaped, so a value of a b&c is
                        // written as abc.
                        strValue = strValue.Replace("&", "");
                        strValue = strValue.Replace(" ", "");
                        strTH += strValue;
                    }
                    strTH += "</th>";
                    strHtml += strTH;
                    ++i;
                }
                // Each row ends with a line break and is handed to WriteIntoFile as its own chunk.
                strHtml += "</tr>\r\n";
                if (!WriteIntoFile(strHtml, false))
                    return false;
            }
            strHtml = "</table>";
            strHtml += "</body>";
            strHtml += "</html>";
            // This last write closes the writer, and its result becomes the method's result.
            return WriteIntoFile(strHtml, true);
        }


        /// <summary>
        /// Produces the same output as the other overload, but keeps a column when columnNames
        /// contains its HeaderText as a substring, whatever its Visible setting. For example,
        /// header Price is kept for columnNames UnitPrice,Qty, and a column with an empty
        /// HeaderText is always kept. The row loop runs over all RowCount rows.
        /// </summary>
        public static bool writeExcelFile(System.Windows.Forms.DataGridView dgv_Main, string fileName, string caption, string number_cols, string columnNames)
        {
            File.Delete(fileName);
            sw = new StreamWriter(fileName, true, Encoding.Unicode);
            string strHtml = string.Empty;
            int iColCount = dgv_Main.Columns.Count;
            int iRowCount = dgv_Main.RowCount;
            strHtml = ExcelHeader();
            strHtml += "<body><table  style='mso-element:field-end'>";
            if(caption != null && caption.Trim() != "")
            {
                strHtml += "<tr>";
                strHtml  =strHtml + "<td>" + caption + "</td>";
                strHtml += "</tr>";
            }
            if (!WriteIntoFile(strHtml, false))
                return false;

            strHtml = "<tr>";
            int i = 0;
            for (; i < iColCount; i++)
            {
                if (columnNames.Contains(dgv_Main.Columns[i].HeaderText))
                {
                    strHtml += "<th>";
                    strHtml += dgv_Main.Columns[i].HeaderText;
                    strHtml += "</th>";
                }
            }
            strHtml += "</tr>";
            if (!WriteIntoFile(strHtml, false))
                return false;

            for (int j = 0; j < iRowCount; j++)
            {
                strHtml = "<tr>";
                i = 0;
                while (i < iColCount)
                {
                    // Uses the same test as the header loop, so cells stay aligned with the chosen
                    // headers.
                    if (!columnNames.Contains(dgv_Main.Columns[i].HeaderText))
                    {
                        ++i;
                        continue;
                    }
                    string strTH = "<th>";
                    if (dgv_Main.Rows[j].Cells[i].Value != null)
                    {
                        string strValue = dgv_Main.Rows[j].Cells[i].Value.ToString();
                        Type t = dgv_Main.Rows[j].Cells[i].Value.GetType();
                        if (t == typeof(System.Double) || t == typeof(System.Decimal) || strValue != "" && number_cols.IndexOf("|" + dgv_Main.Columns[i].Name + "|") >= 0)
                        {
                            strTH = "<Cell><Data ss:Type=\"Number\">";
                        }
                        strValue = strValue.Replace("&", "");
                        strValue = strValue.Replace(" ", "");
                        strTH += strValue;
                    }
                    strTH += "</th>";
                    strHtml += strTH;
                    ++i;
                }
                strHtml += "</tr>\r\n";
                if (!WriteIntoFile(strHtml, false))
                    return false;
            }
            strHtml = "</table>";
            strHtml += "</body>";
            strHtml += "</html>";
            return WriteIntoFile(strHtml, true);
        }
    


        /// <summary>
        /// Converts and writes one chunk. Any exception from conversion, writing or closing is
        /// shown in a message box and reported as false.
        /// </summary>
        private static bool WriteIntoFile(string strExcelXml, bool willClose)
        {
            try
            {
                sw.Write(ConvertHTMLToExcelXML(strExcelXml));
                if (willClose)
                    sw.Close();
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            return true;
        }

        private string WriteFirstWorkSheet()
        {
            string strHtml = string.Empty;
            System.Text.StringBuilder sbHtml = new StringBuilder();
            string strEnter = "\r\n";
            strHtml += "<Worksheet ss:Name='Sheet1'>" + strEnter;
			strHtml += "<Table ss:ExpandedColumnCount='10000' ss:ExpandedRowCount='10000' x:FullColumns='1' x:FullRows='1'>" + strEnter;
			strHtml += "<Column ss:Index=\"1\"   ss:AutoFitWidth=\"0\" ss:Width=\"150\"/>" + strEnter;
			strHtml += "<Column ss:Index=\"2\"   ss:AutoFitWidth=\"0\" ss:Width=\"80\"/>" + strEnter;
			strHtml += "<Column ss:Index=\"3\"   ss:AutoFitWidth=\"0\" ss:Width=\"70\"/>" + strEnter;
			strHtml += "<Column ss:Index=\"4\"   ss:AutoFitWidth=\"0\" ss:Width=\"80\"/>" + strEnter;
			strHtml += "<Column ss:Index=\"5\"   ss:AutoFitWidth=\"0\" ss:Width=\"70\"/>" + strEnter;
			strHtml += "<Column ss:Index=\"6\"   ss:AutoFitWidth=\"0\" ss:Width=\"90\"/>" + strEnter;
			strHtml += "<Column ss:Index=\"7\"   ss:AutoFitWidth=\"0\" ss:Width=\"90\"/>" + strEnter;
			strHtml += "<Column ss:Index=\"8\"   ss:AutoFitWidth=\"0\" ss:Width=\"160\"/>" + strEnter;
			strHtml += "<Column ss:Index=\"9\"   ss:AutoFitWidth=\"0\" ss:Width=\"150\"/>" + strEnter;
			strHtml += "<Column ss:Index=\"10\"   ss:AutoFitWidth=\"0\" ss:Width=\"350\"/>" + strEnter;
            return strHtml;
        }

        /// <summary>
        /// Plain string replacement over the whole chunk turns every tr into Row and every th into
        /// a string-typed Cell and Data pair, wherever it appears, including inside cell text.
        /// Other tags, such as td and the Number cell opening, pass through unchanged.
        /// </summary>
        private static string ConvertHTMLToExcelXML(string strHtml)
        {
            strHtml = strHtml.Replace("<tr>", "<Row>");
            strHtml = strHtml.Replace("</tr>", "</Row>");

            strHtml = strHtml.Replace("<th>", "<Cell><Data ss:Type=\"String\">");
            strHtml = strHtml.Replace("</th>", "</Data></Cell>");

            return strHtml;
        }


        /// <summary>
        /// Opens the html element with the office and excel namespaces, then a Style block that
        /// gives each cell side a continuous one-weight border. The caller appends the body and
        /// table tags after it.
        /// </summary>
        private static string ExcelHeader()
        {
            StringBuilder sbHeader = new StringBuilder();
            sbHeader.Append("<html xmlns:o='urn:schemas-microsoft-com:office:office' ");
            sbHeader.Append("xmlns:x='urn:schemas-microsoft-com:office:excel' ");
            sbHeader.Append("xmlns='http://www.w3.org/TR/REC-html40'>");
            sbHeader.Append("<Style>");
            sbHeader.Append("<Borders>");
            sbHeader.Append("<Border ss:Position=\"Top\" ss:LineStyle=\"Continuous\" ss:Weight=\"1\"/>");
            sbHeader.Append("<Border ss:Position=\"Bottom\" ss:LineStyle=\"Continuous\" ss:Weight=\"1\"/>");
            sbHeader.Append("<Border ss:Position=\"Left\" ss:LineStyle=\"Continuous\" ss:Weight=\"1\"/>");
            sbHeader.Append("<Border ss:Position=\"Right\" ss:LineStyle=\"Continuous\" ss:Weight=\"1\"/>");
            sbHeader.Append("</Borders>");
            sbHeader.Append("</Style>");
            return sbHeader.ToString();
        }

        private string ExcelStyles(string filename)
        {
            StreamReader sReader;
            string sInString;
            string allString = string.Empty;
            sReader = File.OpenText(filename);
            sInString = sReader.ReadLine();
            allString = sInString;
            while (sInString != null)
            {
                sInString = sReader.ReadLine();
                allString = allString + sInString + "\r\n";
            }
            sReader.Close();
            return allString;
        }

        private static string ExcelWorkSheetOptions()
        {
            StringBuilder sbSheetOptions = new StringBuilder();
            sbSheetOptions.Append("<WorksheetOptions xmlns=\"urn:schemas-microsoft-com:office:excel\"></WorksheetOptions>");
            return sbSheetOptions.ToString();
        }


    }
}
