/*
 * Static helpers for a WinForms data front end: they check numeric text, total DataTable and
 * DataGridView columns, spell amounts in Chinese money characters, round decimals, select and
 * number grid rows, read and write fields by name through reflection, and rewrite SQL text for
 * Access or SQL Server. Most members are static and share no state. The exceptions are the static
 * SqlExecuteCount counter, which AutoConvertSql bumps on every call, and the instance field
 * holding the grid whose row numbers are painted. The SQL path runs AutoConvertSql or AccessSql →
 * AccessSql_多个Case → AccessSql_Case → CaseEvaluator.cn. Several sum helpers return -1 on any
 * exception, and GetSumStrFrom_Dgv depends on that value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Text;
using System.Reflection;

namespace Frame
{
    public class CommFun
    {

        /// <summary>
        /// 用正则表达式验证字符串是否可以转为数字
        /// </summary>
        /// <param name="strNumber"></param>
        /// <returns></returns>
        public static bool IsNumber(String strNumber)
        {
            //判断是否为整数
            Regex r0 = new Regex("^[0-9]*$");
            //判断是否为浮点数
            Regex r1 = new Regex(@"^[0-9]*(\.)?[0-9]+$");
            //判断是否为负整数
            Regex r2 = new Regex(@"^-[0-9]*[1-9][0-9]*$");
            //负有理数判断式 
            String m_NegativeNumber = @"^-(([0-9]+\.[0-9]*[1-9][0-9]*)|([0-9]*[1-9][0-9]*\.[0-9]+)|([0-9]*[1-9][0-9]*))$";
            //正有理数判断式
            String m_PositiveNumber = @"^[0-9]*(\.)?[0-9]+$";
            // Each of the two alternatives is anchored on its own. The negative branch needs at
            // least one nonzero digit, so "-0" and "-0.0" fail while "-0.5" passes.
            Regex r3 = new Regex(@"(" + m_NegativeNumber + @")|(" + m_PositiveNumber + @")");
            // Accepts if r0, r1 or r2 matches, and otherwise falls back to r3. Because r0 allows
            // zero digits, an empty string returns true. "1." returns false, since every pattern
            // needs a digit after the point.
            return !(r0.IsMatch(strNumber) || r1.IsMatch(strNumber) || r2.IsMatch(strNumber)) ? r3.IsMatch(strNumber) : true;
        }

        /// <summary>
        /// 将Excel转为连接字符串
        /// </summary>
        /// <param name="excePath"></param>
        /// <returns></returns>
        public static string GetExcelConnectionString(string excePath)
        {
            string connstr = "provider=microsoft.jet.oledb.4.0;data source=" + excePath + @";Extended Properties=Excel 8.0;Persist Security Info=False";
            // A path ending in "x", such as .xlsx, switches to the ACE 12 provider with the header
            // row used as column names (HDR=YES) and IMEX=1. Other paths keep the Jet 4.0 / Excel
            // 8.0 string.
            if (excePath.EndsWith("x"))
                connstr = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + excePath + @";Extended Properties=""Excel 12.0 Xml;HDR=YES;IMEX=1"";"; //连接字符串
            return connstr;

        }

        /// <summary>
        /// 从数据表中取得指定列的和
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <param name="ColumnName">列名</param>
        /// <returns>ret&"-1"表示错误</returns>
        public static decimal GetSumFromDataTable(DataTable dt, string ColumnName)
        {
            decimal ret = 0;
            try
            {
                // DBNull cells are skipped. Any other value is parsed from its string form, so a
                // missing column or non-numeric text throws and lands in the catch.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i][ColumnName] != System.DBNull.Value)
                    {
                        ret += System.Convert.ToDecimal(dt.Rows[i][ColumnName].ToString());
                    }
                }
            }
            catch
            {
                // Any failure discards the partial total and returns -1.
                return -1;
            }
            return ret;
        }

        /// <summary>
        /// 从数据表中取得指定条件下的列的和
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <param name="ColumnName">列名</param>
        /// <param name="FindColumn">查找指定,如查找指定合同号条件下的合同金额和</param>
        /// <param name="FindValue">查找的值</param>
        /// <returns>ret&"-1"表示错误</returns>
        public static decimal GetSumFromDataTable(DataTable dt, string ColumnName,string FindColumn,string FindValue)
        {
            decimal ret = 0;
            try
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The null check on the summed column comes before the filter, so a row with
                    // DBNull there is skipped whatever its FindColumn holds.
                    if (dt.Rows[i][ColumnName] != System.DBNull.Value)
                    {
                        // Exact, case-sensitive string equality against FindValue after conversion
                        // through DataType.string_from_obj.
                        if (DataType.string_from_obj(dt.Rows[i][FindColumn])==FindValue)
                        {
                            ret += System.Convert.ToDecimal(dt.Rows[i][ColumnName].ToString());
                        }

                    }
                }
            }
            catch
            {
                return -1;
            }
            return ret;
        }

        /// <summary>
        /// Paints matching rows red with white text. Rows that do not match keep whatever style
        /// they already had; nothing is reset.
        /// </summary>
        public static void Highlight(DataGridView dgv, string colName, string value)
        {
            if (dgv.Rows.Count == 0)
                return;

            if (!dgv.Columns.Contains(colName))
                return;   // 重要防护,防止列名不存在

            Color color = ColorTranslator.FromHtml("#F44336");

            foreach (DataGridViewRow row in dgv.Rows)
            {
                // The cell's string form must equal value exactly, and null cells never match.
                if (row.Cells[colName].Value != null &&
                    row.Cells[colName].Value.ToString() == value)
                {
                    row.DefaultCellStyle.BackColor = color;
                    row.DefaultCellStyle.ForeColor = Color.White;
                }
            }
        }



           /// <summary>
        /// 从Dgv中取得指定列的和
        /// </summary>
        /// <param name="dgv_Main">dgv控件</param>
        /// <param name="ColumnName">列名</param>
        /// <returns>ret&"-1"表示错误</returns>
        public static decimal GetSumFrom_Dgv(DataGridView dgv_Main, string ColumnName)
        {
            // Same -1-on-failure rule as the DataTable overloads. Cell values go through
            // DataType.decimal_from_obj rather than Convert.
            decimal ret = 0;
            try
            {
                for (int i = 0; i < dgv_Main.Rows.Count; i++)
                {
                    if (dgv_Main.Rows[i].Cells[ColumnName].Value != System.DBNull.Value)
                    {
                        ret += DataType.decimal_from_obj(dgv_Main.Rows[i].Cells[ColumnName].Value);
                    }
                }
            }
            catch
            {
                return -1;
            }
            return ret;
        }

        /// <summary>
        /// 从Dgv中取得两列乘积的和,如每行 数量×单价 的合计;空值或非数字按0计
        /// </summary>
        /// <param name="dgv_Main">dgv控件</param>
        /// <param name="ColumnName1">列名</param>
        /// <param name="ColumnName2">列名</param>
        public static decimal GetSumFrom_Dgv_乘积(DataGridView dgv_Main, string ColumnName1, string ColumnName2)
        {
            decimal ret = 0;
            foreach (DataGridViewRow row in dgv_Main.Rows)
            {
                // There is no try/catch here, so a column name the grid lacks makes the cell
                // indexer throw to the caller. Example rows (2, 3.5) and (1, 4) give 7 + 4 = 11.
                ret += DataType.decimal_from_obj(row.Cells[ColumnName1].Value) * DataType.decimal_from_obj(row.Cells[ColumnName2].Value);
            }
            return ret;
        }
      
        /// <summary>
        /// 从Dgv中取得指定条件下的列的和
        /// </summary>
        /// <param name="dgv_Main">dgv控件</param>
        /// <param name="ColumnName">列名</param>
        /// <param name="FindColumn">查找指定,如查找指定合同号条件下的合同金额和</param>
        /// <param name="FindValue">查找的值</param>
        /// <returns>ret&"-1"表示错误</returns>
        public static decimal GetSumFrom_Dgv(DataGridView dgv_Main, string ColumnName,string FindColumn, string FindValue)
        {
            decimal ret = 0;
            try
            {
                for (int i = 0; i < dgv_Main.Rows.Count; i++)
                {
                    // A null cell in FindColumn makes ToString throw, which turns the whole result
                    // into -1 through the catch below.
                    if (dgv_Main.Rows[i].Cells[FindColumn].Value.ToString() == FindValue)
                    {
                        ret += DataType.decimal_from_obj(dgv_Main.Rows[i].Cells[ColumnName].Value);
                    }
                }
            }
            catch
            {
                return -1;
            }
            return ret;
        }

        /// <summary>
        /// 从Dgv中生成和字符串
        /// </summary>
        /// <param name="dgv_Main">dgv控件</param>
        /// <param name="Caption">显示标题</param>
        /// <param name="ColumnName">列名</param>
        /// <param name="Format">格式</param>
        /// <returns>如金额=[数]元</returns>
        public static string GetSumStrFrom_Dgv(DataGridView dgv_Main, string Caption, string ColumnName, string Format)
        {
            // A -1 from the sum is read as failure and yields an empty string.
            decimal sum = GetSumFrom_Dgv(dgv_Main, ColumnName);
            if (sum == -1) return "";

            // By default the formatted total is appended to Caption. When Caption holds the "[数]"
            // placeholder, the total replaces it instead. For example, "金额=[数]元" with 12.5 and
            // format "0.00" gives "金额=12.50元".
            string strRet = Caption + sum.ToString(Format);
            if (Caption.Contains("[数]"))
                strRet = Caption.Replace("[数]", sum.ToString(Format));
            return strRet;
        }

        #region 截取字符串

        /// <summary>
        /// Returns the first length characters, or the whole string if it is shorter. A length of 0
        /// or less gives an empty string.
        /// </summary>
        public static string subString(String value, int length)
        {
            StringBuilder sbr = new StringBuilder();
            char[] valueChar = value.ToCharArray();
            int j = 0;
            foreach (char v in valueChar)
            {
                if (j > length - 1)
                {
                    break;
                }
                sbr.Append(v.ToString());
                j++;
            }
            return sbr.ToString();
        }

        #endregion

        // 设置dgv目录排号
        public static void setDgvSequence(DataGridView dgv)
        {
            for (int i = 1; i <= dgv.Rows.Count; i++)
            {
                // Header cells are numbered from 1, so row index 0 shows "1".
                dgv.Rows[i - 1].HeaderCell.Value = i.ToString();
            }

        }

        /// <summary>
        /// Holds the grid the painter draws on. The handler reads this field rather than sender, so
        /// dgv_添加行号 must run before any paint.
        /// </summary>
        DataGridView _dgv_商品添加行号 = null;
        /// <summary>
        /// 增加删除行后DGV目录排号
        /// </summary>
        /// <param name="dgv"></param>
        public void dgv_添加行号(DataGridView dgv)
        {
            _dgv_商品添加行号 = dgv;
            // Numbers are drawn on every RowPostPaint, so they follow insertions and deletions
            // without being stored in the rows.
            this._dgv_商品添加行号.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint_行号);
        }

        /// <summary>
        /// Draws RowIndex + 1 in red, 5 pixels in from the row's top-left corner. It skips the
        /// grid's new-row placeholder and returns early when the grid has no rows.
        /// </summary>
        private void dgv_RowPostPaint_行号(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            using (SolidBrush b = new SolidBrush(this._dgv_商品添加行号.RowHeadersDefaultCellStyle.ForeColor))
            {
                if (this._dgv_商品添加行号.Rows.Count < 1) return;

                DataGridViewRow dr = this._dgv_商品添加行号.Rows[e.RowIndex];
                if (dr == null) return;
                if (this._dgv_商品添加行号.Rows[e.RowIndex].IsNewRow) return;
                string s = e.RowIndex.ToString();
                int ss = 0;
                ss = Convert.ToInt32(s) + 1;
                string a = ss.ToString();
                e.Graphics.DrawString(a, e.InheritedRowStyle.Font, new SolidBrush(Color.Red), e.RowBounds.Location.X + 5, e.RowBounds.Location.Y + 5);
            }
        }

        /// <summary>
        /// Shared process-wide counter, incremented once per AutoConvertSql call.
        /// </summary>
        public static int SqlExecuteCount = 0;


        /// <summary>
        /// Meant for a grid's editing-control KeyPress. It builds the text as it would look after
        /// the key, then rejects the key (Handled = true) unless that text is a decimal with at
        /// most i_限制小数位 digits after the point.
        /// </summary>
        public static void KeyPress_只允许数字录入(DataGridView dgv_Main, KeyPressEventArgs e,int i_限制小数位)
        {
            //全角空白替换成半角
            if (e.KeyChar == 12288)
            {
                // Code 12288 is the full-width (ideographic) space, turned into an ordinary space.
                // The check below then rejects it.
                e.KeyChar = (char)32;
            }

            if (e.KeyChar >= 65280 && e.KeyChar <= 65375)
            {
                // Full-width forms 65280–65375 shifted down by 65248 become their ASCII
                // counterparts; for example, full-width '５' becomes '5'. This mapping runs even if
                // the grid has no current cell.
                e.KeyChar -= System.Convert.ToChar(65248);
            }

            if (dgv_Main.CurrentRow == null || dgv_Main.CurrentCell == null) return;

            // Backspace always passes.
            if (e.KeyChar == (char)8)
                return;
            if (e.KeyChar == (char)32 || e.KeyChar == '+' || e.KeyChar == ',')
            {
                e.Handled = true;
                return;
            }

            // When the editor is not a text box, the key is let through unchecked.
            DataGridViewTextBoxEditingControl dtxt = dgv_Main.EditingControl as DataGridViewTextBoxEditingControl;
            if (dtxt == null) return;
            // A minus typed into an empty box is allowed at once.
            if (e.KeyChar == '-')
            {
                if (dtxt.Text.Length == 0)
                    return;
            }
            string strtmp = "";
            // Without a selection the key is inserted at the caret. With one, the key replaces the
            // selected span.
            if (dtxt.SelectionLength == 0)  //没有选择中任何内容
            {
                strtmp = dtxt.Text.Insert(dtxt.SelectionStart, System.Convert.ToString(e.KeyChar));
            }
            else  //全选内容一下替换掉
            {
                strtmp = dtxt.Text.Substring(0, dtxt.SelectionStart) + System.Convert.ToString(e.KeyChar) + dtxt.Text.Substring(dtxt.SelectionStart + dtxt.SelectionLength);
            }

            // A lone "." or "-" is an unfinished number, so it is allowed even though it does not
            // parse.
            if (strtmp == "." || strtmp == "-")
                return;

            // A minus anywhere but the first position is rejected.
            if (strtmp.IndexOf('-') > 0)
            {
                e.Handled = true;
                return;
            }

            if (strtmp.IndexOf('.') >= 0)
            {
                // Counts the characters after the last point. With a limit of 2, typing '5' after
                // "3.14" gives "3.145", which has 3 decimals and is rejected.
                int strlngth = strtmp.Length - (strtmp.LastIndexOf('.') + 1);
                if (strlngth > i_限制小数位)
                {
                    e.Handled = true;
                    return;
                }
            }

            try
            {
                // The final test is whether the text parses as a decimal under the current
                // culture; any exception rejects the key.
                System.Convert.ToDecimal(strtmp);
            }
            catch
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Spells an amount digit by digit in formal Chinese numerals, pairing each digit with a
        /// unit. It only handles up to 18 digits in total (16 before the point), the size of
        /// MonUnit.
        /// </summary>
        public static string ToChineseMoney(decimal DataInput, bool DisplayZero)
        {
            string[] MonDigit = { "零", "壹", "贰", "叁", "肆", "伍", "陆", "柒", "捌", "玖" };
            string[] MonUnit = new string[18] { "分", "角", "圆", "拾", "佰", "仟", "万", "拾", "佰", "仟", "亿", "拾", "佰", "仟", "万", "拾", "佰", "仟" };

            int len;
            // The "0.00" format always gives two decimals, so len works out to 0 and the last
            // digit lines up with 分.
            string objinput = DataInput.ToString("0.00");
            if (objinput.IndexOf(".") == -1)
                len = 2;
            else
                len = objinput.IndexOf(".") + 3 - objinput.Length;
            if (len < 0)
                return "";
            string objinput2 = objinput.Replace(".", "");
            string strMon = "";
            // The sign is removed from the digit string and replaced by a leading "负".
            if (DataInput < 0)
            {
                strMon = "负";
                objinput2 = objinput2.Remove(0, 1);
            }
            int r;
            for (r = objinput2.Length; r > 0; r--)
            {
                strMon += MonDigit[System.Convert.ToInt16(objinput2[objinput2.Length - r].ToString())];
                // The digit r places from the right takes MonUnit[r-1]. For example, 12.50 becomes
                // "1250" → 壹拾 贰圆 伍角 零分, giving "壹拾贰圆伍角零分".
                strMon += MonUnit[r - 1 + len];
            }
            if (DisplayZero)
                return strMon;
            else
            {
                // The following replacements run in this fixed order, and later ones see the
                // output of earlier ones, so reordering them changes the result.
                strMon = strMon.Replace("零分", "零");
                strMon = strMon.Replace("零角", "零");
                strMon = strMon.Replace("零圆", "零");
                strMon = strMon.Replace("零拾", "圆");
                strMon = strMon.Replace("零零零万", "");
                strMon = strMon.Replace("零零零亿", "");
                strMon = strMon.Replace("零零零", "");
                strMon = strMon.Replace("零零", "零");
                strMon = strMon.Replace("零零", "零");
                strMon = strMon.Replace("零零", "圆");
                strMon = strMon.Replace("壹拾", "万");
                strMon = strMon.Replace("壹佰", "亿");
                strMon = strMon.Replace("壹仟", "万");
                if (strMon.StartsWith("圆"))
                {
                    strMon = strMon.Remove(0, 1);
                }
                return strMon;
            }
        }

        /// <summary>
        /// 将Dgv 指定列, 按指定的值所在行, 在Dgv中选定值所在行, 当前单元为选定行的第 1 个可见列
        /// </summary>
        /// <param name="dgv">指定Dgv控件</param>
        /// <param name="PrimaryName">指定列名</param>
        /// <param name="PrimaryID">指定值</param>
        public static void SelectEditRow(DataGridView dgv, string PrimaryName, string PrimaryID)
        {
            if (dgv.Rows.Count == 0)
            {
                return;
            }
            try
            {
                int temp = 0;
                // Stops at the first row whose cell text equals PrimaryID. Rows selected earlier
                // stay selected.
                for (; temp < dgv.Rows.Count; temp++)
                {
                    if (dgv.Rows[temp].Cells[PrimaryName].Value.ToString() == PrimaryID)
                    {
                        dgv.Rows[temp].Selected = true;
                        break;
                    }
                }
                // Runs only if a match was found; if not, nothing changes.
                if (temp < dgv.Rows.Count && dgv.Rows[temp].Selected)
                {
                    for (int i = 0; i < dgv.Columns.Count; i++)
                    {
                        if (dgv.Columns[i].Visible)
                        {
                            dgv.CurrentCell = dgv.Rows[temp].Cells[i];
                            break;
                        }
                    }
                }
            }
            catch
            {
                // Any exception is shown to the user as an error dialog instead of propagating. A
                // null cell value or an unknown column name are causes the code shows.
                MessageBox.Show("数据内部错误:无法选定Dgv中的" + PrimaryName + "!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 将Dgv 指定列, 按列上的最大值所在行, 在Dgv中选定最大值所在行, 当前单元为选定行的第 1 个可见列
        /// </summary>
        /// <param name="dgv">指定Dgv控件</param>
        /// <param name="PrimaryName">指定列名</param>
        public static void SelectAddRow(DataGridView dgv, string PrimaryName)
        {
            if (dgv.Rows.Count == 0)
            {
                return;
            }
            try
            {
                // The maximum starts at 0, so only positive values can win. If none is positive,
                // row 0 is selected; on ties the first row is kept.
                int s = 0;
                int flag = 0;
                int i;
                for (i = 0; i < dgv.Rows.Count; i++)
                {
                    // Convert.ToInt32 throws on DBNull or non-numeric text, which leads to the
                    // message box.
                    if (Convert.ToInt32(dgv.Rows[i].Cells[PrimaryName].Value) > s)
                    {
                        s = Convert.ToInt32(dgv.Rows[i].Cells[PrimaryName].Value);
                        flag = i;
                    }
                }
                dgv.Rows[flag].Selected = true;
                for (i = 0; i < dgv.Columns.Count; i++)
                {
                    if (dgv.Columns[i].Visible)
                    {
                        dgv.CurrentCell = dgv.Rows[flag].Cells[i];
                        break;
                    }
                }
            }
            catch
            {
                MessageBox.Show("数据内部错误:无法选定Dgv中的" + PrimaryName + "!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public static string ToChineseMoney(decimal DataInput)
        {
            return ToChineseMoney(DataInput, false);
        }

        public static decimal To_四舍五入(decimal value, int i)
        {
            return To_四舍五入(value, i, "四舍五入");
        }

        /// <summary>
        /// 精确到四舍五入
        /// </summary>
        /// <param name="i">4.万元 3.千元..1.十元 0.元 1.十角2.角 3.厘4.分</param>
        /// <returns></returns>
        public static decimal To_四舍五入(decimal value, int i, string mode)
        {
            // Scale factor by digits kept: i = 2 multiplies by 100, so 12.345 → 1234.5 → 1235 →
            // 12.35. Values of i outside -1..4 leave t at 1.
            decimal t = 1;
            if (i == 4) t = 10000;
            if (i == 3) t = 1000;
            if (i == 2) t = 100;
            if (i == 1) t = 10;
            if (i == 0) t = 1;
            if (i == -1) t = 0.1M;
            decimal ret =  To_四舍五入(value * t, mode);
            // Dividing by the same factor restores the original magnitude after whole-number
            // rounding.
            ret = ret / t;
            return ret;
            
        }
        
        /// <summary>
        /// Rounds to a whole number. Modes other than "舍弃" and "进位" round half away from zero, so
        /// 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        public static decimal To_四舍五入(decimal value,string mode)
        {
            //根据前端类型的单位换算 进行四舍五入, 如前端数据为元,即小数点右还有3位,显示为 XXX.XXX, 保存的实际值为XX.XXXX,别无损失
            string temp = value.ToString("0.00000");   //多保留一个小数位
            if (!temp.Contains(".")) return value;

            if (value < 0)
            {
                if (mode == "舍弃") return Math.Ceiling(value) - 1;
                if (mode == "进位") return Math.Floor(value) + 1;
            }
            else
            {
                //小数后5位.肯定出现4,5,6,的4, 1,2,3,5边缘值
                if (mode == "舍弃") return Math.Ceiling(value);
                if (mode == "进位") return Math.Floor(value);
            }
            return Math.Round(value, MidpointRounding.AwayFromZero);

        }

        public static void SwapValue(ref string val1, ref string val2)
        {
            string t = val2;
            val2 = val1;
            val1 = t;
        }

        public static void SwapValue(ref int val1, ref int val2)
        {
            int t = val2;
            val2 = val1;
            val1 = t;
        }

        public static void SwapValue(ref long val1, ref long val2)
        {
            long t = val2;
            val2 = val1;
            val1 = t;
        }

        public static void SwapValue(ref double val1, ref double val2)
        {
            double t = val2;
            val2 = val1;
            val1 = t;
        }

        /// <summary>
        /// 取字符串右侧几位
        /// </summary>
        /// <param name="strSource"></param>
        /// <param name="iRight"></param>
        /// <returns></returns>
        public static string RightStr(string strSource, int iRight)
        {
            if (iRight >= strSource.Length) return strSource;

            return strSource.Substring(strSource.Length - iRight);
        }

        /// <summary>
        /// 移除非英数字
        /// </summary>
        /// <param name="str1"></param>
        /// <returns></returns>
        public static string GetFormatedStr(string str1)
        {
            string ret = str1;
            // Walks from the end so that each Remove only shifts characters that have already been
            // checked.
            for (int i = ret.Length - 1; i >= 0; i--)
            {
                if (!Char.IsLetterOrDigit(ret[i]))
                    ret = ret.Remove(i, 1);
            }
            return ret;
        }


        /// <summary>
        /// Strips a trailing "(...)" suffix in ASCII or full-width form, so "Open(O)" becomes
        /// "Open". A string ending in ')' must contain '('; otherwise Substring gets -1.
        /// </summary>
        public static string GetMenuFormatedStr(string str1)
        {
            if (str1.EndsWith(")"))
                return str1.Substring(0, str1.IndexOf('('));
            else if (str1.EndsWith("）"))
                return str1.Substring(0, str1.IndexOf("（"));
            else
                return str1;
        }

        #region 不用转换直接给控件赋值

        /// <summary>
        /// 动态赋值,把一个指定的类的 赋值
        /// </summary>
        /// <param name="ClassInstance"></param>
        /// <param name="ControlName">属性名,变量名</param>
        /// <param name="Value"></param>
        /// <returns></returns>
        public static bool SetItValue(object ClassInstance, string ControlName, object Value)
        {
            Type type1 = ClassInstance.GetType();
            // Looks up fields only, not properties. It finds public or non-public instance fields
            // of the runtime type; private fields declared in base classes are not found.
            FieldInfo control = type1.GetField(ControlName,
                                   BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (control != null)
            {
                try
                {
                    // A value of the wrong type makes SetValue throw, and the catch turns that
                    // into false.
                    control.SetValue(ClassInstance, Value);
                    return true;
                }
                catch
                {
                }
            }
            return false;
        }

        /// <summary>
        /// 动态取值,从指定的类中动态取属性或变量的对象
        /// </summary>
        /// <param name="ClassInstance"></param>
        /// <param name="ControlName">属性名,变量名</param>
        /// <returns></returns>
        public static object GetItValue(object ClassInstance, string ControlName)
        {
            Type type1 = ClassInstance.GetType();
            // Same field-only lookup as SetItValue. Null is returned both for an unknown name and
            // for a field whose value is null.
            FieldInfo control = type1.GetField(ControlName,
                                   BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);

            if (control != null)
            {
                try
                {
                    return control.GetValue(ClassInstance);
                }
                catch
                {
                }
            }
            return null;
        }

        public static string GetItString(object ClassInstance, string ControlName)
        {
            Type type1 = ClassInstance.GetType();
            FieldInfo control = type1.GetField(ControlName,
                                   BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);

            if (control != null)
            {
                try
                {
                    // A null field value makes ToString throw, so the catch returns null.
                    return control.GetValue(ClassInstance).ToString();
                }
                catch
                {
                }
            }
            return null;
        }

        #endregion


        /// <summary>
        /// 金额为大写
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static string getNum(string val)
        {
            string str = val.ToString();
            string returnStr = "";
            string[] chinaNum = { "零", "壹", "贰", "叁", "肆", "伍", "陆", "柒", "捌", "玖", "" };
            string[] arbNum = { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "." };
            // Each digit maps to its formal numeral, '.' maps to nothing, and any other character
            // is dropped. For example, "12.5" becomes "壹贰伍".
            for (int i = 0; i < str.Length; i++)
            {
                string varr = str.Substring(i, 1);
                for (int j = 0; j < arbNum.Length; j++)
                {
                    if (varr.Equals(arbNum[j]))
                    {
                        returnStr = returnStr + chinaNum[j];
                        break;
                    }
                }
            }
            return returnStr;
        }


        /// <summary>
        /// 检查身份证号码的格式“
        /// </summary>
        /// <param name="str_身份证号码"></param>
        /// <returns></returns>
        public static string check_身份证号码格式(string str_身份证号码)
        {
            // Returns an empty string when accepted, or a message describing the first failed
            // check.
            str_身份证号码 = str_身份证号码.Trim();
            if (str_身份证号码.Length != 18) return "身份证号码必须为18位";

            // Characters 6–13 are read as yyyyMMdd and reshaped to "yyyy-MM-dd" for parsing; for
            // example, "19900101" becomes "1990-01-01".
            string str日期 = str_身份证号码.Substring(6, 4) + "-" + str_身份证号码.Substring(10, 2) + "-" + str_身份证号码.Substring(12, 2);

            DateTime 日期_身份证号码 = DataType.ToDateTime(str日期);
            // DateTime.MinValue from DataType.ToDateTime is treated as a failed parse.
            if (日期_身份证号码 == DateTime.MinValue) return "身份证号码格式错误,输入的生日部份不是有效的日期格式";
            if (日期_身份证号码 < DateTime.Now.AddYears(-120)) return "身份证号码格式错误,输入年龄不能大于120岁";
            return "";
        }


        public static string AutoConvertSql(string sql)
        {
            SqlExecuteCount++;
            // The global switch decides which dialect's rewrites apply.
            if (global_Set.isAccessDatabase)
            {
                // The Access branch maps getdate() to now() and then converts CASE expressions to
                // iif.
                sql = sql.Replace("getdate()", "now()");
                string sql2 = Regex.Replace(sql, "len", "len"); //age and year 相冲
                return AccessSql_多个Case(sql2);
            }
            else
            {
                // Both lock-hint spellings become "(tablockx)". The match is case-sensitive and
                // must be exact, including the space before ')' in the second pattern.
                sql = Regex.Replace(sql, @"\(tablock xlock\)", @"(tablockx)");
                sql = Regex.Replace(sql, @"\(xlock tablock \)", @"(tablockx)");
                return Regex.Replace(sql, @"\(tablock xlock\)", @"(tablockx)");
            }
        }

        /// <summary>
        /// 自动转Access的Sql
        /// /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static string AccessSql(string sql)
        {
            // Drops the "OPTION ( LOOP JOIN )" hint, which must be spelled exactly this way.
            string sql2 = Regex.Replace(sql, @"OPTION \( LOOP JOIN \)", @"");
            // Every '+' becomes '&', including any '+' used for arithmetic.
            sql2 = Regex.Replace(sql2, @"\+", @"&");  //几个"+"字符串连接会导致出错，改为&方便操作
            return AccessSql_多个Case(sql2);
        }

        /// <summary>
        /// 多个Case
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        private static string AccessSql_多个Case(string s)
        {
            // Searches case-insensitively for the last "SELECT CASE" occurrence.
            int ind = s.ToUpper().LastIndexOf("SELECT CASE");
            if (ind < 0)
            {
                return s;
            }
            string s1 = s.Substring(0, ind);
            string s2 = s.Substring(ind);
            // Only the tail from that occurrence onward is converted. The head is kept as is, and
            // the rejoined text is scanned again.
            return AccessSql_多个Case(s1 + AccessSql_Case(s2));
        }

        /// <summary>
        /// 转换Case..When..Then..When..Then..Else..End语句
        /// </summary>
        /// <param name="s">Case语句,必须是一个Case语句</param>
        /// <returns></returns>
        private static string AccessSql_Case(string s)
        {
            Regex sp = new Regex("(?<name>(case)|(when)|(then)|(else)|(end))");

            // A fresh evaluator per statement, so state from one CASE never leaks into the next.
            CommFun.CaseEvaluator bb = new CommFun.CaseEvaluator();
            bb.varr = string.Empty;
            bb.count = 0;
            bb.flag = false;
            // Regex.Replace calls cn once per keyword, left to right. The evaluator's state
            // depends on that order.
            string result = sp.Replace(s, new MatchEvaluator(bb.cn));
            return result;
        }

        /// <summary>
        /// 桥接Replace,把维持环境变量放在class"CaseEvaluator"中:
        /// 1.只有SQL分析规则模式固定为:case..when..then..when..then..else..end
        /// 2.在外围使用类"CaseEvaluator"桥接(string varr),使各阶段之间能交换信息:
        /// 2.1when to then之间有其它关键字(count,flag)也用于其之间的信息交换
        /// 3.转换可以分为5个阶段,主要用于:跨正则规则表达式交换数据
        /// 3.1第一阶段:分割并转写符合的字符与其之前或后的字符,形成第二阶段分析记录
        /// 3.2第二阶段:获取"when"之前的字符,记录到(varr)中,准备第四阶段使用
        /// 3.3第三阶段:用(boolean)标记用来表示用于(then..)的"对";
        /// 3.4第四阶段:就用记录的(varr)替换"then",形成(when....then..else..then...end)替换
        /// 4.1第五阶段:用stringBuilder生成的")"替换"end",形成iif(..,..,..,..)替换
        /// </summary>
        private sealed class CaseEvaluator
        {
            /// <summary>
            /// Text captured at "case" and prefixed as "varr= " to each iif opened for a later
            /// "when".
            /// </summary>
            public string varr;
            /// <summary>
            /// Number of "when" seen. It sets how many ')' close the nested iif calls at the end.
            /// </summary>
            public int count;
            /// <summary>
            /// Set by "then". When it is still false at else/end, the closing parens are preceded
            /// by " else".
            /// </summary>
            public bool flag;

            public string cn(System.Text.RegularExpressions.Match m)
            {
                switch (m.Groups["word"].Value.ToLower())
                {
                    case "case":                               //第一阶段
                        {
                            varr = m.Groups["front"].Value;
                            // Opens the outer iif. If text was captured, it is followed by "= " so
                            // a simple CASE becomes an equality test.
                            return "iif(" + ((varr == "") ? "" : varr + "= ");
                        }
                    case "when":                                    //第二阶段
                        {
                            // The first "when" joins the surrounding text with a comma inside the
                            // iif already open. Each later one opens a nested iif.
                            if (count == 0)
                            {
                                count++;
                                return m.Groups["prev"].Value + "," + m.Groups["back"].Value;
                            }
                            else
                            {
                                count++;
                                return "iif(" + ((varr == "") ? "" : varr + "= ") + m.Groups["prev"].Value + "," + m.Groups["back"].Value;
                            }
                        }
                    case "then":                             //第三阶段
                        {
                            flag = true;
                            return "," + m.Groups["back"].Value;       //替换点
                        }
                    default:                                        //第四阶段
                        {
                            // else and end both fall through here and emit count closing
                            // parentheses.
                            if (!flag)
                                return " else" + new string(')', count);
                            else return new string(')', count);
                        }
                }
            }
        }
    }
}
