using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace Frame
{
    /// <summary>
    /// 输入框：按 InputType 控制可输入的字符(文本、整数、小数)，文本框再按 Input_字符输入控制 过滤字符；
    /// allowUp/allowDown/allowEnter 为真时，上、下方向键和回车键把焦点移到上一个/下一个控件。
    /// </summary>
    [System.ComponentModel.ToolboxItem(true)]
    public class TextNumBox : TextBoxX
    {
        /// <summary>
        /// 输入类型。The windows name the same three kinds under many spellings, so each name is
        /// an alias of one of three values: 0 text (anything), 1 integer, 2 decimal (DecimalPlaces
        /// digits after the point). A spelling is numeric only where every window uses it on a
        /// number; a spelling also used on names or remarks stays text.
        /// </summary>
        public enum enumInputType
        {
            String = 0, TypeString = 0, 文本输入状态 = 0, VisibleText = 0, Text = 0, 文本框输入 = 0, 汉字 = 0,
            可输入 = 0, 字符 = 0, Null = 0, Int = 0, Array = 0, Integer = 0, 字符型 = 0, none = 0, NumericInput = 0,
            Numeric = 0, None = 0, 常规录入 = 0, 字符输入 = 0, 便利输入 = 0, WordLetterNumAll = 0, 浮点数 = 0,
            正整数 = 0, 文本 = 0, 字符类 = 0, 任何 = 0, Text_任意 = 0, SQL防注入 = 0, NoChineseChar = 0,
            IntegerInput = 0, Character_英文可输入中文 = 0, 无效 = 0, 字符串型 = 0, 字符串 = 0, 全部 = 0,
            任意字符 = 0, Txt = 0, TextBoxX = 0, Chinese = 0,

            TypeInt = 1, 整数 = 1, 数字输入状态 = 1, str_数字无正负 = 1, Int_数字 = 1,

            Decimal = 2, TypeDoble = 2, 自然数 = 2, Float_数字 = 2, DecimalNum = 2, 货币类 = 2, 数值型 = 2,
            数值 = 2, 小数BYTE = 2, onlyNumric = 2, inputNumber = 2, inputAmount = 2, decimals = 2,
            UInt型整数 = 2, OnlyNumber = 2, Number = 2, Money = 2,
        }

        /// <summary>
        /// 文本框的字符输入控制(数字框不用)。Aliases of six filters, by the same rule as
        /// enumInputType: a spelling whose windows use it on free text (names, addresses) does not
        /// filter. 0 none, 1 digits, 2 digits and point, 3 letters and digits, 4 letters and
        /// digits in upper case, 5 upper case, 6 no special symbols.
        /// </summary>
        public enum enum_字符输入控制
        {
            不限制 = 0, 限制在ASCII码范围内 = 0, 中文 = 0, 无 = 0, 不控制 = 0, 正常 = 0, 限制输入汉字 = 0, 无限制 = 0,
            无控制 = 0, 全部字符 = 0, Numeric = 0, 限制字符输入 = 0, 允许所有字符 = 0, 字母 = 0, 只限输入英文 = 0,
            只能输入字母 = 0, 全数字 = 0, 允许输入中英文 = 0, _英文 = 0, None = 0, 汉字 = 0, 可输入全部 = 0, 全部允许 = 0,

            只能输入数字 = 1, 只可输入数字 = 1,
            只能输入数字和小数点 = 2,
            字母和数字 = 3, 数值字母控制 = 3,
            数字大写字母 = 4,
            大写 = 5,
            限制不允许输入特殊符号 = 6, 过滤特殊字符 = 6,
        }

        /// <summary>
        /// Symbols refused by the "no special symbols" filter: the quoting, wildcard and markup
        /// characters that break the SQL and report text the windows build from the box.
        /// </summary>
        private const string 特殊符号 = "'\"\\%;<>&|*?`~^[]{}$#@!=+";

        private enumInputType _InputType = enumInputType.String;
        private enum_字符输入控制 _Input_字符输入控制 = enum_字符输入控制.不限制;
        private int _DecimalPlaces = 0;

        public TextNumBox()
        {
            allowUp = true;
            allowDown = true;
            allowEnter = true;
            AllowNegative = true;
        }

        #region 属性
        [Category("自定义属性"), Description("输入类型：文本、整数、小数")]
        public enumInputType InputType
        {
            get { return _InputType; }
            set { _InputType = value; }
        }

        [Category("自定义属性"), Description("文本框的字符输入控制")]
        public enum_字符输入控制 Input_字符输入控制
        {
            get { return _Input_字符输入控制; }
            set { _Input_字符输入控制 = value; }
        }

        [Category("自定义属性"), Description("小数框允许的小数位数")]
        public int DecimalPlaces
        {
            get { return _DecimalPlaces; }
            set { _DecimalPlaces = value < 0 ? 0 : value; }
        }

        [Category("自定义属性"), Description("数字框是否允许输入负号")]
        public bool AllowNegative { get; set; }

        [Category("自定义属性"), Description("按上方向键时焦点移到上一个控件")]
        public bool allowUp { get; set; }

        [Category("自定义属性"), Description("按下方向键时焦点移到下一个控件")]
        public bool allowDown { get; set; }

        [Category("自定义属性"), Description("按回车键时焦点移到下一个控件")]
        public bool allowEnter { get; set; }
        #endregion

        #region 输入控制
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || ReadOnly || char.IsControl(e.KeyChar)) return;

            switch ((int)_InputType)
            {
                case 1:
                case 2:
                    if (!Is数字允许(e.KeyChar, (int)_InputType == 2 ? _DecimalPlaces : 0)) e.Handled = true;
                    break;
                default:
                    if (!Is字符允许(e.KeyChar)) e.Handled = true;
                    break;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // The upper-case filters turn typed, pasted and assigned letters to upper case. Setting
            // Text here raises TextChanged again, once, with the upper-case text.
            if (((int)_Input_字符输入控制 == 4 || (int)_Input_字符输入控制 == 5) && (int)_InputType == 0
                && Text != Text.ToUpperInvariant())
            {
                int iStart = SelectionStart;
                Text = Text.ToUpperInvariant();
                SelectionStart = iStart;
                return;
            }
            base.OnTextChanged(e);
        }

        /// <summary>
        /// Whether a typed character may go in at the caret of a number box. The text the key
        /// would produce is checked as a whole: one leading minus sign (only with AllowNegative),
        /// digits, and at most one point followed by at most iDecimalPlaces digits (no point when
        /// it is 0). The selected text is replaced by the key, so it is left out of the check.
        /// </summary>
        private bool Is数字允许(char c, int iDecimalPlaces)
        {
            if (!char.IsDigit(c) && c != '-' && c != '.') return false;
            string s = Text.Substring(0, SelectionStart) + c + Text.Substring(SelectionStart + SelectionLength);
            int i = 0;
            if (s.StartsWith("-"))
            {
                if (!AllowNegative) return false;
                i = 1;
            }
            int iPoint = s.IndexOf('.', i);
            for (int k = i; k < s.Length; k++)
            {
                if (k == iPoint) continue;
                if (s[k] < '0' || s[k] > '9') return false;
            }
            if (iPoint < 0) return true;
            return iDecimalPlaces > 0 && s.Length - iPoint - 1 <= iDecimalPlaces;
        }

        private bool Is字符允许(char c)
        {
            bool is字母 = (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z');
            bool is数字 = c >= '0' && c <= '9';
            switch ((int)_Input_字符输入控制)
            {
                case 1: return is数字;
                case 2: return is数字 || (c == '.' && Text.Remove(SelectionStart, SelectionLength).IndexOf('.') < 0);
                case 3:
                case 4: return is字母 || is数字;
                case 6: return 特殊符号.IndexOf(c) < 0;
                default: return true;
            }
        }
        #endregion

        #region 方向键 回车键移动焦点
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The window's own KeyDown handlers run first; a handler that marks the key handled
            // or moves the focus itself keeps the box from moving it again.
            base.OnKeyDown(e);
            if (e.Handled || !Focused) return;

            bool forward;
            if (e.KeyCode == Keys.Enter && allowEnter && !(Multiline && AcceptsReturn)) forward = true;
            else if (e.KeyCode == Keys.Down && allowDown && !Multiline) forward = true;
            else if (e.KeyCode == Keys.Up && allowUp && !Multiline) forward = false;
            else return;

            Control container = (Control)FindForm() ?? Parent;
            if (container == null) return;
            e.Handled = true;
            e.SuppressKeyPress = true;
            container.SelectNextControl(this, forward, true, true, true);
        }
        #endregion
    }
}
