/*
 * Static helper methods for WinForms screens. They sum columns of a DataTable or DataGridView,
 * build summary captions, number and select grid rows, write amounts as Chinese uppercase money
 * text, round with selectable modes, read and write fields by name through reflection, and clean
 * up strings. The class holds no state, so calls need no particular order. Some methods only
 * delegate to an overload: the summary string uses the unfiltered grid sum, and both rounding
 * overloads end in the mode-based integer rounding.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Reflection;


namespace service_Manage
{
    public class CommFun
    {
        //从datatable中取出某列的和
        public static decimal GetSumFromDataTable(System.Data.DataTable dt, string ColumnName)
        {
            decimal dSum = 0;
            try
            {
                // Each non-DBNull cell is turned into a string and parsed with Convert.ToDecimal.
                // A missing column or non-numeric text throws, and the catch turns that into -1
                // instead of a partial sum.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i][ColumnName] != System.DBNull.Value)
                    {
                        dSum = dSum + Convert.ToDecimal(dt.Rows[i][ColumnName].ToString());
                    }
                }
            }
            catch
            {
                return -1;
            }
            return dSum;
        }

        //从datatable中取出的列符合条件的和
        public static decimal GetSumFromDataTable(System.Data.DataTable dt, string ColumnName, string FindColumn, string FindValue)
        {
            decimal dSum = 0;
            try
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // DBNull.ToString() is the empty string, so FindValue "" matches rows whose
                    // filter cell is DBNull.
                    if (dt.Rows[i][ColumnName] != System.DBNull.Value && dt.Rows[i][FindColumn].ToString() == FindValue)
                    {
                        dSum = dSum + Convert.ToDecimal(dt.Rows[i][ColumnName].ToString());
                    }
                }
            }
            catch
            {
                return -1;
            }
            return dSum;
        }

        public static decimal GetSumFrom_Dgv(DataGridView dgv_Main, string ColumnName)
        {
            decimal dSum = 0;

            try
            {
                for (int i = 0; i < dgv_Main.Rows.Count; i++)
                {
                    // All rows in Rows.Count are visited, and DataType.decimal_from_obj turns each
                    // raw cell value into a decimal. Any exception, such as an unknown column
                    // name, yields -1.
                    dSum = dSum + DataType.decimal_from_obj(dgv_Main.Rows[i].Cells[ColumnName].Value);
                }
            }
            catch
            {
                return -1;
            }
            return dSum;
        }

        public static decimal GetSumFrom_Dgv(DataGridView dgv_Main, string ColumnName, string FindColumn, string FindValue)
        {
            decimal dSum = 0;
            try
            {
                for (int i = 0; i < dgv_Main.Rows.Count; i++)
                {
                    // A null filter cell makes Value.ToString() throw, so the whole call returns
                    // -1.
                    if (dgv_Main.Rows[i].Cells[FindColumn].Value.ToString() == FindValue)
                    {
                        dSum = dSum + DataType.decimal_from_obj(dgv_Main.Rows[i].Cells[ColumnName].Value);
                    }
                }
            }
            catch
            {
                return -1;
            }
            return dSum;
        }

        //用来自动生成统计数据等的字符串
        public static string GetSumStrFrom_Dgv(DataGridView dgv_Main, string Caption, string ColumnName, string Format)
        {
            decimal dSum = 0;
            // -1 is the failure value of GetSumFrom_Dgv, and it is shown as an empty caption.
            dSum = GetSumFrom_Dgv(dgv_Main, ColumnName);
            if (dSum == -1)
            {
                return "";
            }
            // With Caption "合计：@d元", Format "0.00" and a sum of 12.5, the result is "合计：12.50元".
            // Without "@d", the formatted number is appended, giving "合计：12.50".
            string rs = Caption + dSum.ToString(Format);
            if (Caption.Contains("@d"))
            {
                rs = Caption.Replace("@d", dSum.ToString(Format));
}
            return rs;
        }

        //刷新其序号
        public static void setDgvSequence(DataGridView dgv)
        {
            // Header cells get 1-based numbers, so row index 0 shows "1".
            for (int i = 1; i <= dgv.Rows.Count; i++)
            {
                dgv.Rows[i - 1].HeaderCell.Value = i.ToString();
            }
        }

        public static string ToChineseMoney(decimal DataInput, bool DisplayZero)
        {
            int i;
            string[] ChinaNum1 = new string[18];
            ChinaNum1[0] = "分";
            ChinaNum1[1] = "角";
            ChinaNum1[2] = "元";
            ChinaNum1[3] = "拾";
            ChinaNum1[4] = "佰";
            ChinaNum1[5] = "仟";
            ChinaNum1[6] = "万";
            ChinaNum1[7] = "拾";
            ChinaNum1[8] = "佰";
            ChinaNum1[9] = "仟";
            ChinaNum1[10] = "亿";
            ChinaNum1[11] = "拾";
            ChinaNum1[12] = "佰";
            ChinaNum1[13] = "仟";
            ChinaNum1[14] = "万";
            ChinaNum1[15] = "拾";
            ChinaNum1[16] = "佰";
            ChinaNum1[17] = "仟";

            string[] ChinaNum = new string[10];
            ChinaNum[0] = "零";
            ChinaNum[1] = "壹";
            ChinaNum[2] = "贰";
            ChinaNum[3] = "叁";
            ChinaNum[4] = "肆";
            ChinaNum[5] = "伍";
            ChinaNum[6] = "陆";
            ChinaNum[7] = "柒";
            ChinaNum[8] = "捌";
            ChinaNum[9] = "玖";

            string sInput, sOutput;
            int j;
            //判断是否有小数点，如果没有则 j 值为2（“分”在数组中的下标值），如果有则得到具体的值
            sInput = DataInput.ToString("0.00");
            if (sInput.IndexOf(".") == -1)
                j = 2;
            else
                j = sInput.IndexOf(".") + 3 - sInput.Length;

            if (j < 0)
                return "人民币金额数字过大，无法转换大写！";//如果 j 值小于0则直接返回提示信息，不执行下面操作

            // sInput去掉dataInput的小数点部分，方便操作
            sInput = sInput.Replace(".", "");
            sOutput = "";
            if (DataInput < 0)
            {
                sOutput = "负";
                // After the point is removed, the leading "-" of a negative amount is dropped so
                // only digits are mapped below.
                sInput = sInput.Remove(0, 1);
            }
            //根据 j 值进行转换，转换成大写人民币
            for (i = sInput.Length; i > 0; i--)
            {
                sOutput = sOutput + ChinaNum[Convert.ToInt16(sInput[(sInput.Length - i)].ToString())];
                sOutput = sOutput + ChinaNum1[i - 1 + j];
            }
            //DisplayZero为true则返回sOutput
            if (DisplayZero == true) return sOutput;
            //如果DsplayZero为false，对为零的“元，拾，佰。。。。万”等全部去掉
            sOutput = sOutput.Replace("零分", "零");
            sOutput = sOutput.Replace("零角", "零");
            sOutput = sOutput.Replace("零元", "零");
            sOutput = sOutput.Replace("零拾", "元");
            sOutput = sOutput.Replace("零佰", "");
            sOutput = sOutput.Replace("零仟", "");
            sOutput = sOutput.Replace("零万", "");
            sOutput = sOutput.Replace("零亿", "零");
            sOutput = sOutput.Replace("拾零", "零");
            sOutput = sOutput.Replace("拾壹", "元");
            sOutput = sOutput.Replace("拾贰", "万");
            sOutput = sOutput.Replace("拾叁", "亿");
            sOutput = sOutput.Replace("万万", "万");
            // A leading "元" left by the replacements is removed.
            if (sOutput.StartsWith("元"))
                {  sOutput = sOutput.Remove(0, 1); }
            return sOutput;
        }

        //把金额转换为大写表示
        public static string ToChineseMoney(decimal DataInput)
        {
            return ToChineseMoney(DataInput, false);
        }

        // 四舍五入保留小数点  i为正数表示保留几位小数，否则几位整数  2008-08-14
        public static decimal To_四舍五入(decimal value, int i)
        {
            return To_四舍五入(value, i, "四舍五入");
        }

        // 四舍五入保留小数点  i(正)为小数位数，否则几位整数  add 2008-08-14
        public static decimal To_四舍五入(decimal value, int i, string mode)
        {
            // Only i of 2, 1, 0 and -1 get a multiplier. Any other i keeps 1 and rounds to a whole
            // number.
            decimal _dMul = 1;
            if (i == 2) _dMul = 100;
            if (i == 1) _dMul = 10;
            if (i == 0) _dMul = 1;
            if (i == -1) _dMul = 0.1M;

            // The value is scaled, rounded to an integer, then scaled back. For 3.456 with i = 2:
            // 345.6 becomes 346, then 3.46. For 123 with i = -1: 12.3 becomes 12, then 120.
            decimal value1 = To_四舍五入(value * _dMul, mode);

            return value1 / _dMul;
        }

        // 四舍五入 0015.2 -->0015
        public static decimal To_四舍五入(decimal value, string mode)
        {
            // ToString("0") gives the nearest whole number, and matching the value means it
            // already has no fraction. A result outside the Int32 range makes Int32.Parse throw
            // OverflowException.
            int i1 = Int32.Parse(value.ToString("0"));
            if (i1 == value)
                return value;
            else
            {
                if (value < 0)
                {
                    // For negatives, "进位" moves away from zero and "舍位" toward zero: -2.3 gives -3
                    // and -2. This mirrors Ceiling and Floor on positives, where 2.3 gives 3 and
                    // 2.
                    if (mode == "进位")
                        return Math.Ceiling(value) - 1;
                    else if (mode == "舍位")
                        return Math.Floor(value) + 1;

                }
                else
                {
                    if (mode == "进位")
                        return Math.Ceiling(value);
                    else if (mode == "舍位")
                        return Math.Floor(value);
                }
                // Any other mode string rounds halves away from zero, so 2.5 becomes 3 and -2.5
                // becomes -3.
                return Math.Round(value, MidpointRounding.AwayFromZero);
            }

           
        }

        #region 其他
        /// <summary>
        /// 查找并选择指定行
        /// 指定行的依据是： PrimaryName行 == PrimaryID
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="PrimaryName"></param>
        /// <param name="PrimaryID"></param>
        public static void SelectEditRow(DataGridView dgv, string PrimaryName, string PrimaryID)
        {
            if (dgv.Rows.Count == 0)
                return;
            try
            {
                //查找是否存在出 PrimaryName = PrimaryID 的行
                int i = 0;
                // The first row whose PrimaryName cell text equals PrimaryID is selected. When
                // none matches, the loop ends with i equal to Rows.Count, and the check below
                // skips the current-cell step.
                for (; i < dgv.Rows.Count; i++)
                {
                    // A null cell value makes ToString() throw, and that ends in the error message
                    // box.
                    if (dgv.Rows[i].Cells[PrimaryName].Value.ToString() == PrimaryID)
                    {
                        dgv.Rows[i].Selected = true;
                        break;
                    }
                }

                if (i < dgv.Rows.Count && dgv.Rows[i].Selected == true)
                {
                    //选择第一个可见列作为当前列
                    for (int j = 0; j < dgv.Columns.Count; j++)
                    {
                        if (dgv.Columns[j].Visible == true)
                        {
                            // The current cell goes to the first visible column, because a hidden
                            // column's cell cannot be made current.
                            dgv.CurrentCell = dgv.Rows[i].Cells[j];
                            break;
                        }
                    }
                }
            }
            catch
            {
                MessageBox.Show("SelectEditRow 报错，请检查" + PrimaryName + "列是否存在重复值，或者在CommFun.SelectEditRow手工实现该功能！",
                            "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 选择“主键列”最大的行, 并以第一个可见列作为当前列
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="PrimaryName"></param>
        public static void SelectAddRow(DataGridView dgv, string PrimaryName)
        {
            if (dgv.Rows.Count == 0)
                return;

            try
            {
                //取得具有最大“主键列”的行号
                int PrimaryValue = 0;
                // PrimaryValue starts at 0 and the test is strict "greater than". So the first row
                // holding the maximum wins, and if no value exceeds 0, row 0 is chosen.
                int RowIndex = 0;
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    // Convert.ToInt32 throws on text that is not an integer or on DBNull, which
                    // leads to the message box.
                    if (Convert.ToInt32(dgv.Rows[i].Cells[PrimaryName].Value) > PrimaryValue)
                    {
                        PrimaryValue = Convert.ToInt32(dgv.Rows[i].Cells[PrimaryName].Value);
                        RowIndex = i;
                    }
                }
                //选择该行
                dgv.Rows[RowIndex].Selected = true;

                //选择第一个可见列作为当前列
                for (int i = 0; i < dgv.Columns.Count; i++)
                {
                    if (dgv.Columns[i].Visible == true)
                    {
                        dgv.CurrentCell = dgv.Rows[RowIndex].Cells[i];
                        break;
                    }
                }

            }
            catch
            {
                MessageBox.Show("SelectEditRow 报错，请检查" + PrimaryName + "列是否存在重复值，或者在CommFun.SelectEditRow手工实现该功能！",
                    "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region 不知道从哪里拷贝过来的.

        // 交换两个变量值//
        public static void SwapValue(ref string val1, ref string val2)
        {
            string temp = val2;
            val2 = val1;
            val1 = temp;
        }
        public static void SwapValue(ref int val1, ref int val2)
        {
            int temp = val2;
            val2 = val1;
            val1 = temp;
        }
        public static void SwapValue(ref long val1, ref long val2)
        {
            long temp = val2;
            val2 = val1;
            val1 = temp;
        }
        public static void SwapValue(ref double val1, ref double val2)
        {
            double temp = val2;
            val2 = val1;
            val1 = temp;
        }

        /// <summary>
        /// 取得一个字符串右面的 几位，
        /// 如果取的几位大于串的长度则返回整个串
        /// </summary>
        /// <param name="strSource"></param>
        /// <param name="iRight"></param>
        /// <returns></returns>
        public static string RightStr(string strSource, int iRight)
        {
            // A negative iRight makes the start index exceed the length, so Substring throws
            // ArgumentOutOfRangeException.
            if (iRight >= strSource.Length)
                return strSource;
            return strSource.Substring(strSource.Length - iRight);
        }

        //格式化str字符串，只保留字符串内的 数字或字母
        public static string GetFormatedStr(string str1)
        {
            string str2 = str1;
            // Scanning from the end keeps the indices of unchecked characters valid after each
            // Remove. "a-b 1" becomes "ab1".
            for (int i = str2.Length - 1; i >= 0; i--)
            {
                if (!char.IsLetterOrDigit(str2[i]))
                {
                    str2 = str2.Remove(i, 1);
                }
            }
            return str2;
        }

        public static string GetMenuFormatedStr(string str1)
        {
            // IndexOf finds the first occurrence, so the cut is made there. "客户主体..." returns
            // "客户".
            if (str1.EndsWith("主体..."))
                return str1.Substring(0, str1.IndexOf("主体..."));
            if (str1.EndsWith("子表..."))
                return str1.Substring(0, str1.IndexOf("子表..."));
            return str1;
        }


        /// <summary>
        /// 根据对象名和对象字段名和字段值,修改对象。
        /// 方法是先取得对象，再 直接修改对象的字段值
        /// </summary>
        /// <param name="ClassInstance">对象名（注意这是对象的名字，而不是名称字符串）</param>
        /// <param name="ControlName">字段名 （字段名的字符串）</param>
        /// <param name="Value">修改成的值</param>
        public static bool SetItValue(object ClassInstance, string ControlName, object Value)
        {
            Type t = ClassInstance.GetType();
            // GetField with these flags looks up instance fields, public or not, on the runtime
            // type of ClassInstance. Properties are not found, and a missing field returns false.
            FieldInfo field = t.GetField(ControlName, BindingFlags.Instance |
                BindingFlags.Public | BindingFlags.NonPublic);
            if (field != null)
            {
                try
                {
                    // SetValue throws when Value cannot be assigned to the field's type. That
                    // failure is swallowed and reported as false.
                    field.SetValue(ClassInstance, Value);
                    return true;
                }
                catch
                {
                }
            }
            return false;
        }

        /// <summary>
        /// 根据对象名和对象字段名和字段值,取得对象ControlName的值。方法是先取得对象，再 直接得到对象的字段值
        /// </summary>
        /// <param name="ClassInstance">对象名（注意这是对象的名字，而不是名称字符串）</param>
        /// <param name="ControlName">字段名 （字段名的字符串）</param>
        public static object GetItValue(object ClassInstance, string ControlName)
        {
            Type t = ClassInstance.GetType();
            FieldInfo field = t.GetField(ControlName, BindingFlags.Instance |
                BindingFlags.Public | BindingFlags.NonPublic);
            if (field != null)
            {
                try
                {
                    // A missing field, a failed read, and a field that holds null all return null.
                    return field.GetValue(ClassInstance);
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// 根据对象名和对象字段名和字段值,取得对象ControlName的值。方法是先取得对象，再 直接得到对象的字段值
        /// </summary>
        /// <param name="ClassInstance">对象名（注意这是对象的名字，而不是名称字符串）</param>
        /// <param name="ControlName">字段名 （字段名的字符串）</param>
        public static string GetItString(object ClassInstance, string ControlName)
        {
            Type t = ClassInstance.GetType();
            FieldInfo field = t.GetField(ControlName, BindingFlags.Instance |
                BindingFlags.Public | BindingFlags.NonPublic);
            if (field != null)
            {
                try
                {
                    // A field holding null makes ToString() throw, and the catch turns that into a
                    // null return.
                    return field.GetValue(ClassInstance).ToString();
                }
                catch
                {
                }
            }
            return null;
        } 
        #endregion

        // 把字符串中的数字转换为大写数字
        public static string getNum(string val)
        {
            string srcValue = val.ToString();
            string retValue = "";
            // The two arrays are parallel. The digit at index j in arrValue maps to the character
            // at index j in arrRetValue.
            string[] arrRetValue = { "壹", "贰", "叁", "肆", "伍", "陆",
                                   "柒", "捌", "玖", "零"
                                  };
            string[] arrValue = { "1", "2", "3", "4", "5", "6",
                                  "7", "8", "9", "0"
                                  };

            for (int i = 0; i < srcValue.Length; i++)
            {
                //如果老值数组中有当前数字,则返回它对应的位置上的新数字
                string srcV = srcValue.Substring(i, 1);
                // Characters that are not ASCII digits find no match and are dropped. "a10" gives
                // "壹零".
                for (int j = 0; j < arrValue.Length; j++)
                {
                    if (srcV.Equals(arrValue[j]))
                    {
                        retValue += arrRetValue[j];
                        break;
                    }
                }
            }
            return retValue;
        }

        //全角与半角转换
        public static string str_转换全角为半角(string source)
        {
            if (source == "") return "";
            // Capacity and maximum capacity both equal the input length. This holds because each
            // input character appends exactly one character.
            StringBuilder strbSource = new StringBuilder(source.Length, source.Length);
            for (int i = 0; i < source.Length; i++)
            {
                // Full-width forms U+FF01 to U+FF5D sit 65248 (0xFEE0) above ASCII 33 to 125, so
                // subtracting it gives the half-width character. For example, "Ａ" (65313) becomes
                // "A" (65).
                if (source[i] >= 65281 && source[i] <= 65373)
                    strbSource.Append((char)(source[i] - 65248));

                else if (source[i] == 12288)
                    strbSource.Append((char)32);

                else
                    strbSource.Append(source[i]);
            }
            return strbSource.ToString();
        }
    }

}
