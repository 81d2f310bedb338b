/*
 * A designer button that, once given a DataGridViewX, paints over one named column on every row
 * repaint, drawing the text that matches keyWords in red and the rest in black over a white or
 * current-row-coloured background. Matching runs on the uppercased result of BizCommon.ShuRuMa,
 * and each text piece is placed by adding its WordsCount units times _wordLength. When built
 * through a container, the button shrinks to 1x1 once its handle exists and sets the grid's
 * selection colour. A separate static path draws proportional bars in any DataGridView column,
 * scaled against a maximum found when that path is set up and kept in static fields shared by
 * every grid. The RGB/HLS helpers lighten or darken colours for those bars.
 */
using System;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using System.Drawing;
using System.ComponentModel;

namespace Frame
{
    //DataGridView绘制辅助，支持关键字标红，当前行背景色，空单元格不画背景色
    public partial class DgvCellDrawing : DevComponents.DotNetBar.ButtonX 
    {
        #region 自定义属性重写
        /// <summary>
        /// Grid that carries the keyword overlay; it is changed only through dgv_Using so the
        /// handler moves with it.
        /// </summary>
        private DataGridViewX _dgv_Using;

        [Category("自定义属性"),
        Description("设置 DataGridView")]
        public DataGridViewX dgv_Using
        {
            get { return _dgv_Using; }
            // Detaching from the old grid before attaching to the new one means re-assigning the
            // same grid still leaves a single subscription.
            set
            {
                // Only the keyword overlay is attached. The current row's colour comes from the
                // SelectionBackColor set when the handle is created.
                if (_dgv_Using != null)
                    _dgv_Using.RowPostPaint -= dgv_Using_RowPostPaint;
                _dgv_Using = value;
                if (_dgv_Using != null)
                    _dgv_Using.RowPostPaint += dgv_Using_RowPostPaint;
            }
        }

        /// <summary>
        /// Search text for the overlay; empty or whitespace-only text turns the overlay off both in
        /// the row handler and in the recursive drawer.
        /// </summary>
        private string _keyWords;

        [Category("自定义属性"),
        DefaultValue(typeof(string), "0"),
        Description("设置关键字变红->输入码")]
        public string keyWords
        {
            get { return _keyWords; }
            set { _keyWords = value; }
        }

        /// <summary>
        /// Must name a column of the attached grid, since both the cell rectangle and the cell
        /// value are looked up by this name.
        /// </summary>
        private string _DgvColumnName;

        [Category("自定义属性"),
        DefaultValue(typeof(string), "0"),
        Description("设置关键字变红->列名称")]
        public string DgvColumnName
        {
            get { return _DgvColumnName; }
            set { _DgvColumnName = value; }
        }

        /// <summary>
        /// Read twice: as SelectionBackColor when the handle is created, and as the fill behind the
        /// current row's overlay. A change after handle creation reaches only the overlay.
        /// </summary>
        private Color _CurrentRowBackColor;

        [Category("自定义属性"),
        DefaultValue(typeof(string), "0"),
        Description("设置当前选中行->背景色")]
        public Color CurrentRowBackColor
        {
            get { return _CurrentRowBackColor; }
            set { _CurrentRowBackColor = value; }
        }
        #endregion
        /// <summary>
        /// Estimated pixel width of one single-byte character. WordsCount units are multiplied by
        /// it, so a two-byte character advances 14 pixels.
        /// </summary>
        private int _wordLength;
        /// <summary>
        /// This constructor does not subscribe to HandleCreated, so the 1x1 size and the grid style
        /// settings are applied only through the container constructor.
        /// </summary>
        public DgvCellDrawing()
        {
            _keyWords = "";
            _DgvColumnName = "药品名称";
            _CurrentRowBackColor = Color.FromArgb(109, 188, 229);

            _wordLength = 7;
            InitializeComponent();
        }

        #region 重写视觉特效
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }
        #endregion
        #region 类外调用类自定义重写
        public DgvCellDrawing(IContainer container)
        {

            _keyWords = "";
            _DgvColumnName = "药品名称";
            _CurrentRowBackColor = Color.FromArgb(109, 188, 229);

            container.Add(this);

            _wordLength = 7;
            InitializeComponent();
            //注册类外添加控件，执行该事件

            this.HandleCreated += new EventHandler(HandleCreated_Event);
        }
        /// <summary>
        /// dgv_Using must already be set when the handle is created for the grid settings to apply;
        /// otherwise only the size changes.
        /// </summary>
        private void HandleCreated_Event(object sender, EventArgs e)
        {
            //初始化
            //设置1x1大小边框/大小
            this.Width = this.Height = 1;
            if (dgv_Using == null) return;
            //不绘制任何形式的背景效果--可去
            dgv_Using.PaintEnhancedSelection = false;
            //标头不突出
            dgv_Using.HighlightSelectedColumnHeaders = false;
            //默认情况，"选中"突变的背景色
            dgv_Using.RowsDefaultCellStyle.SelectionBackColor = _CurrentRowBackColor;
        }
        //行重绘--支持关键字标红，当前行背景色
        private void dgv_Using_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (_keyWords.Trim() == "") return;

            DataGridViewX dgv_use = (DataGridViewX)sender;
            // Without a current row there is no way to pick the highlighted row, so nothing is
            // drawn for any row.
            if (dgv_use.CurrentRow == null) return;
            Brush backgroundBrush = Brushes.White;
            if (e.RowIndex == dgv_use.CurrentRow.Index)
            {
                backgroundBrush = new SolidBrush(_CurrentRowBackColor);
            }
            Rectangle rect = dgv_use.GetCellDisplayRectangle(dgv_use.Columns[_DgvColumnName].Index, e.RowIndex, false);
            // Any rectangle narrower than the column, such as the empty one returned for a cell
            // that is not on screen, skips the overlay.
            if (rect.Width < dgv_use.Columns[_DgvColumnName].Width) return;
            // The fill leaves the bottom 3 and right 2 pixels of the cell unpainted.
            rect.Height -= 3; rect.Width -= 2;
            e.Graphics.FillRectangle(backgroundBrush, rect);
            // Text starts 1 pixel right and 4 pixels down inside the filled area.
            rect.X += 1; rect.Y += 4;
            // A null Value in the name column counts as an empty string, which draws no text.
            string str_value = Convert.ToString(dgv_use.Rows[e.RowIndex].Cells[_DgvColumnName].Value);
            // Drawing starts at offset 0 and uses the button's own Font, not the grid's.
            Draw_DgvCell关键字变色(str_value, 0, rect, Font, e);
        }

        //单元格重绘，支持当前行背景色，单元格空白不遮盖背景色
        private void dgv_Using_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Paints only cells of the current row; other rows are left to normal painting.
            DataGridViewX dgv_use = (DataGridViewX)sender;
            if (dgv_use.CurrentRow == null ||
                e.RowIndex != dgv_use.CurrentRow.Index) return;
            Brush bg = new SolidBrush(_CurrentRowBackColor);
            Rectangle rect = e.CellBounds;
            rect.Height -= 3; rect.Width -= 2;
            // The full CellBounds is filled, while the trimmed rect is used only to place and fit
            // the text.
            e.Graphics.FillRectangle(bg, e.CellBounds);
            bg = new SolidBrush(e.CellStyle.ForeColor);
            Point point;
            string value = DataType.string_from_obj(e.Value);
            // Numbers are formatted with the cell's Format and right-aligned by estimate: with
            // rect X 100, width 80 and "12.50", x = 100 + 80 - 5*7 - 4 = 141.
            if (CommFun.IsNumber(value))
            {
                value = DataType.strToDecimal(value).ToString(e.CellStyle.Format);
                //判断值长度，得出当前值显示长度
                point = new Point(rect.X + rect.Width - value.Length * _wordLength - 4, rect.Y + 3);
            }
            else
            {
                point = new Point(rect.X, rect.Y + 3);
            }
            // Keeps only the characters that fit, width / 7; a width of 50 keeps 7. A negative
            // width makes Substring throw, and the catch then keeps the whole text.
            if (value.Length * _wordLength > rect.Width)
            {
                try
                {
                    value = value.Substring(0, rect.Width / _wordLength);
                }
                catch
                {

                }
            }
            e.Graphics.DrawString(value, Font, bg, point);
        }
        //递归绘制关键字变色
        private void Draw_DgvCell关键字变色(string str_Value, int startLength, Rectangle rect, Font font, DataGridViewRowPostPaintEventArgs e)
        {
            // Ends the recursion once the remaining text is empty.
            if (str_Value.Trim() == "" ||
                _keyWords.Trim() == "") return;
            // Both sides are uppercased, so matching ignores case; the index found in the
            // converted string is then used to slice the original str_Value.
            string str_ziMu = BizCommon.ShuRuMa(str_Value).ToUpper();

            //获得关键字的索引位置
            int intIndex = str_ziMu.IndexOf(_keyWords.ToUpper());//有大小写差异
            if (intIndex > -1)
            {
                // The part before the match is drawn black. Example: "AB" gives WordsCount 2, so
                // startLength becomes 14 before the red part is drawn.
                string str_d = str_Value.Substring(0, intIndex);
                if (str_d != "")
                {
                    Draw_DgvCellString(Color.Black, startLength, str_d, rect, font, e);
                    startLength += WordsCount(str_d) * _wordLength;
                }
                // The red part takes as many characters as the keyword has; a single two-byte
                // character then adds 2*7 = 14 more pixels.
                string str_d2 = str_Value.Substring(intIndex, _keyWords.Length);
                if (str_d2 != "")
                {
                    Draw_DgvCellString(Color.Red, startLength, str_d2, rect, font, e);
                    startLength += WordsCount(str_d2) * _wordLength;
                }
                // Index just past the match; the recursive call continues with the rest of the
                // text from there.
                int intLength = intIndex + _keyWords.Length;
                if (str_Value.Length < intLength) return;
                //递归
                str_Value = str_Value.Substring(intLength);
                // startLength is carried into the call, so each later piece is drawn right after
                // the earlier ones and every further match is also red.
                Draw_DgvCell关键字变色(str_Value, startLength, rect, font, e);
            }
            else
            {
                // No further match, so the rest of the text is drawn black at the current offset.
                if (str_Value != "") Draw_DgvCellString(Color.Black, startLength, str_Value, rect, font, e);
            }
        }
        //DataGridView绘制字符
        private void Draw_DgvCellString(Color color, int startLength, string str_Value, Rectangle rect, Font font, DataGridViewRowPostPaintEventArgs e)
        {
            // Moving right by startLength and narrowing by the same amount keeps each piece
            // clipped at the cell's right edge; the height is cut by _wordLength.
            rect.X += startLength;
            rect.Width -= startLength;
            rect.Height -= _wordLength;
            e.Graphics.DrawString(str_Value, font, new SolidBrush(color), rect);
        }
        //计算当前Words的显示长度
        public int WordsCount(string words)
        {
            int int_length = 0;
            string str_item;
            for (int i = 0; i < words.Length; i++)
            {
                str_item = words.Substring(i, 1);
                byte[] byte_lenth = System.Text.Encoding.GetEncoding("gb2312").GetBytes(str_item);
                if (byte_lenth.Length == 2)//中文
                {
                    int_length += 2;
                }
                else int_length++;//英文，数字，小数点，特殊符号
            }
            return int_length;
        }
        //判断一组字符串--全部中文或者全部英文 
        public bool Words_全部中文或全部英文(string words)
        {
            int chinese = 0;
            int noChinese = 0;
            string str_item;
            for (int i = 0; i < words.Length; i++)
            {
                str_item = words.Substring(i, 1);
                byte[] byte_lenth = System.Text.Encoding.GetEncoding("gb2312").GetBytes(str_item);
                if (byte_lenth.Length == 2)//中文
                {
                    chinese += 1;
                }
                else
                {
                    noChinese += 1;
                }//英文，数字，小数点，特殊符号
            }
            if (noChinese > 0 && chinese > 0) return false;
            else return true;
        }
        #endregion
        #region 绘制dgv当前行柱状效果
        /// <summary>
        /// Static state shared by all grids that use the bar drawing; each call to the setup method
        /// overwrites it, so the last call decides the column and maximum for every attached grid.
        /// </summary>
        private static int _int_最大取值 = 0;
        private static string _str_CellName = "";
        private static int _ColumnDrawing_Width = 200;
        private static Font _font;
        //_dgv行重绘--支持关键字标红，当前行背景色
        public static void Set_绘制dgv单元格销量比例(DataGridView tmpDgv, string ColumnName)
        {
            if (!tmpDgv.Columns.Contains(ColumnName))
            {
                return;
            }
            _font = tmpDgv.Font;
            _str_CellName = ColumnName;
            tmpDgv.RowPostPaint += new DataGridViewRowPostPaintEventHandler(RowPostPaint);
            _int_最大取值 = 0;
            // Only the integer part is compared: the text before the first "." is taken, so 12.9
            // counts as 12. A null cell Value counts as an empty string.
            for (int i = 0; i < tmpDgv.Rows.Count; i++)
            {
                //不需要排序
                string str_cell整数 = Convert.ToString(tmpDgv.Rows[i].Cells[ColumnName].Value);
                if (str_cell整数.Contains("."))
                    str_cell整数 = str_cell整数.Substring(0, str_cell整数.IndexOf("."));
                int int_current = DataType.int_from_obj(str_cell整数);

                // The maximum starts at 0, so negative values never raise it, and a column with no
                // positive value leaves it at 0, which makes the painter draw nothing.
                if (int_current > _int_最大取值) _int_最大取值 = int_current;
            }
        }
        //重绘dgv单元格，画柱状销量比例
        
        static void RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Stops when setup never found a column name or a positive maximum.
            if (_str_CellName.Length < 1 || _int_最大取值 < 1) return;
            DataGridView dgv_use = (DataGridView)sender;
            if (!dgv_use.Columns.Contains(_str_CellName)) return;
            // The bar scale is recomputed on every paint from the current column width minus 15,
            // so resizing the column rescales the bars.
            _ColumnDrawing_Width = dgv_use.Columns[_str_CellName].Width - 15;
            Brush backgroundBrush = Brushes.White;
            // The current row's cell is filled with orange lightened by 50 percent; other rows get
            // white.
            if (dgv_use.CurrentRow != null && e.RowIndex == dgv_use.CurrentRow.Index)
                backgroundBrush = new SolidBrush(Ligten(Color.Orange, 50));
            Rectangle rect = dgv_use.GetCellDisplayRectangle(dgv_use.Columns[_str_CellName].Index, e.RowIndex, false);
            rect.Height -= 2; rect.Width -= 2;
            e.Graphics.FillRectangle(backgroundBrush, rect);
            rect.X += 1; rect.Y += 4;
            // A null value leaves only the background fill, with no bar or label.
            if (dgv_use.Rows[e.RowIndex].Cells[_str_CellName].Value == null) return;
            string str_cell整数 = dgv_use.Rows[e.RowIndex].Cells[_str_CellName].Value.ToString();
            if (str_cell整数.Contains("."))
                str_cell整数 = str_cell整数.Substring(0, str_cell整数.IndexOf("."));
            int int_cell_value = DataType.int_from_obj(str_cell整数);
            // Bar length is proportional to the integer part: with a value of 50, a maximum of 200
            // and a column width of 215 (scale 200), it is 50*200/200 = 50 pixels. Integer
            // division truncates.
            int xxx = (int_cell_value * _ColumnDrawing_Width) / _int_最大取值;
            rect.Y -= 3;
            rect.Height += 1;
            rect.Width = xxx;
            e.Graphics.FillRectangle(Brushes.YellowGreen, rect);
            // The label shows the full value with two decimals at x = rect.X + scale - length -
            // 30; "12.50" with a scale of 200 sits at rect.X + 165.
            string cell_value = DataType.strToDecimal(dgv_use.Rows[e.RowIndex].Cells[_str_CellName].Value.ToString()).ToString("0.00");
            Point point = new Point(rect.X + _ColumnDrawing_Width - cell_value.Length - 30, rect.Y + 3);
            e.Graphics.DrawString(cell_value, _font, Brushes.Black,point);
        }
        #endregion
        #region 颜色操作方法
        //颜色变暗
        public static Color Darken(Color color, int percent)
        {
            // Scales lightness by (100 - percent)/100, so 20 percent keeps 0.8 of it.
            HLSColor hls = RGBToHSL(color.R, color.G, color.B);
            hls.Lightness = hls.Lightness * ((100 - percent) / 100.0);
            return HLSToRGB(hls);
        }
        //颜色变亮
        public static Color Ligten(Color color, int percent)
        {
            // Scales lightness by 1 + percent/100. Orange (255,165,0) has L 0.5, S 1 and Hue about
            // 0.647; at 50 percent L becomes 0.75 and HLSToRGB gives about (255, 209, 127).
            HLSColor hls = RGBToHSL(color.R, color.G, color.B);
            hls.Lightness = hls.Lightness * (1 + (percent / 100.0));
            return HLSToRGB(hls);
        }
        /// <summary>
        /// Hue is kept in sextant units from -1 to below 5 rather than in degrees, and Lightness
        /// and Saturation are fractions.
        /// </summary>
        public struct HLSColor
        {
            public double Hue;
            public double Lightness;
            public double Saturation;
        }
        
        public static Color HLSToRGB(HLSColor clr)
        {
            return HLSToRGB(clr.Hue, clr.Lightness, clr.Saturation);
        }
        /// <summary>
        /// Here h and l hold the largest and smallest channel, not hue and lightness.
        /// </summary>
        public static HLSColor RGBToHSL(int Red, int Green, int Blue)
        {
            double h, l, r, g, b, delta;
            HLSColor res = new HLSColor();
            r = Red / 255.0; g = Green / 255.0; b = Blue / 255.0;
            h = Maximum(r, g, b);
            l = Minimum(r, g, b);
            res.Lightness = (h + l) / 2;
            // Equal channels mean grey, so saturation and hue are both 0.
            if (h == l)
            {
                res.Saturation = 0;
                res.Hue = 0;
            }
            else
            {
                if (res.Lightness <= 0.5)
                    res.Saturation = (h - l) / (h + l);
                else
                    res.Saturation = (h - l) / (2 - h - l);
                delta = h - l;
                // The hue depends on which channel is largest: red gives -1 to 1, green gives 1 to
                // 3, and blue gives 3 to 5.
                if (r == h)
                    res.Hue = (g - b) / delta;
                else if (g == h)
                    res.Hue = 2 + (b - r) / delta;
                else if (b == h)
                    res.Hue = 4 + (r - g) / delta;
            }
            return res;
        }
        /// <summary>
        /// When two channels tie for largest, either may be returned; the value is the same.
        /// </summary>
        private static double Maximum(double rR, double rG, double rB)
        {
            double MaxValue = 0;
            if (rR > rG)
            {
                if (rR > rB)
                    MaxValue = rR;
                else
                    MaxValue = rB;
            }
            else
            {
                if (rB > rG)
                    MaxValue = rB;
                else
                    MaxValue = rG;
            }
            return MaxValue;
        }
        
        private static double Minimum(double rR, double rG, double rB)
        {
            double MinValue = 0;
            if (rR < rG)
            {
                if (rR < rB)
                    MinValue = rR;
                else
                    MinValue = rB;
            }
            else
            {
                if (rB < rG)
                    MinValue = rB;
                else
                    MinValue = rG;
            }
            return MinValue;
        }
        /// <summary>
        /// m1 and m2 become the smallest and largest channel, and the hue decides which channel
        /// gets m2 and how far the middle channel sits between them.
        /// </summary>
        public static Color HLSToRGB(double Hue, double Lightness, double Saturation)
        {
            double r, g, b;
            double m1, m2;
            Color rgb = Color.Empty;
            if (Saturation == 0)
            {
                r = Lightness;
                g = Lightness;
                b = Lightness;
            }
            else
            {
                if (Lightness <= 0.5)
                {
                    m1 = Lightness * (1 - Saturation);
                }
                else
                {
                    m1 = Lightness - Saturation * (1 - Lightness);
                }
                m2 = 2 * Lightness - m1;
                if (Hue < 1)
                {
                    r = m2;
                    if (Hue < 0)
                    {
                        g = m1;
                        b = (g - Hue * (m2 - m1));
                    }
                    else
                    {
                        b = m1;
                        g = (Hue * (m2 - m1) + b);
                    }
                }
                else if (Hue < 3)
                {
                    g = m2;
                    if (Hue < 2)
                    {
                        b = m1;
                        r = (b - (Hue - 2) * (m2 - m1));
                    }
                    else
                    {
                        r = m1;
                        b = ((Hue - 2) * (m2 - m1) + r);
                    }
                }
                else
                {
                    b = m2;
                    if (Hue < 4)
                    {
                        r = m1;
                        g = (r - (Hue - 4) * (m2 - m1));
                    }
                    else
                    {
                        g = m1;
                        r = ((Hue - 4) * (m2 - m1) + g);
                    }
                }
            }
            // Each channel is capped at 255 and truncated toward zero, which absorbs a lightness
            // pushed above 1 by Ligten.
            rgb = Color.FromArgb((int)Math.Min(r * 255, 255), (int)Math.Min(g * 255, 255), (int)Math.Min(b * 255, 255));
            return rgb;
        }
        #endregion

        /// <summary>
        /// Disposes the designer container before the base button.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设计器生成的代码
        private System.ComponentModel.IContainer components; 

        /// <summary>
        /// Sets the button's font, which is also the font used for the keyword overlay text.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Text = "button1";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
