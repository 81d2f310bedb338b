/*
 * A reusable date-range picker built from a "from" and a "to" picker, a quick-range menu and a
 * button that opens a range-choosing dialog. Callers read the range through _BeginDate/_EndDate,
 * which always read the pickers directly, and can push a reference day through _CurrentDate, which
 * resets both pickers to that whole day. The quick-range menu computes its ranges relative to
 * CurrentDate. Whenever either picker's value changes, Date_ValueChanged forwards it to the public
 * ValueChanged event. Setting _IsHorizontal re-lays the child controls and then locks the
 * control's size.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;

namespace Common
{
    public partial class DateInterval : UserControl
    {
        /// <summary>
        /// BeginDate and EndDate mirror the range last set through the properties or the menu, but
        /// the getters below return the picker values instead.
        /// </summary>
        private DateTime BeginDate = DateTime.Now;
        private DateTime EndDate = DateTime.Now;
        private DateTime CurrentDate = DateTime.Now;
        private bool IsHorizontal = true;
        /// <summary>
        /// Gap in pixels between neighbouring child controls; SetHorizontal uses it in every width
        /// and position sum.
        /// </summary>
        private int iEdge = 5;

        [Description("返回值：开始日期")]
        public DateTime _BeginDate
        {
            get { return dtp_From.Value; }
            set { dtp_From.Value = BeginDate = value; }
        }

        [Description("返回值：结束日期")]
        public DateTime _EndDate
        {
            get { return dtp_To.Value; }
            set { dtp_To.Value = EndDate = value; }
        }

        [Description("可传入参数：当前日期")]
        public DateTime _CurrentDate
        {
            get { return CurrentDate; }
            set { SetCurrentDate(value); }
        }

        [Description("可传入参数：是否为横向排列")]
        public bool _IsHorizontal
        {
            get { return IsHorizontal; }
            set { SetHorizontal(value); }
        }

        public delegate void ValueChangeHanlder();
        public event ValueChangeHanlder ValueChanged;
        private void FireValueChanged()
        {
            // Raised with no arguments; a handler reads the new range through _BeginDate/_EndDate.
            if (null != ValueChanged) ValueChanged();
        }

        #region 字符串属性
        public string _strBeginDate
        {
            get
            {
                var dtBeginDate = dtp_From.Value;
                // In a .NET custom format, "/" is the culture's date separator, so the text can
                // differ from "yyyy/MM/dd" under other cultures.
                return dtBeginDate.ToString("yyyy/MM/dd");
            }
        }

        public string _strEndDate
        {
            get
            {
                var dtEndDate = dtp_To.Value;
                return dtEndDate.ToString("yyyy/MM/dd");
            }
        }
        #endregion

        public DateInterval()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because the pickers do not exist until
            // then.
            EndDate = BeginDate = CurrentDate = dtp_To.Value = dtp_From.Value = DateTime.Now;
        }

        private void DateInterval_Load(object sender, EventArgs e)
        {
            // Skipped in the designer. At run time the control's first load replaces CurrentDate
            // with now, but it leaves the picker values as they are.
            if (DesignMode) return;
            CurrentDate = DateTime.Now;
        }

        /// <summary>
        /// 设置当前日期
        /// </summary>
        /// <param name="SetValue">当前日期</param>
        private void SetCurrentDate(DateTime SetValue)
        {
            CurrentDate = SetValue;
            // The date is cut to text and parsed back with the current culture, which drops the
            // time part so the range covers the whole day, from 00:00:00 to 23:59:59.
            dtp_From.Value = Convert.ToDateTime(CurrentDate.ToString("yyyy/MM/dd") + " 00:00:00");
            dtp_To.Value = Convert.ToDateTime(CurrentDate.ToString("yyyy/MM/dd") + " 23:59:59");
        }

        /// <summary>
        /// 设置横向排列属性
        /// </summary>
        /// <param name="SetValue">横向排列</param>
        private void SetHorizontal(bool SetValue)
        {
            IsHorizontal = SetValue;
            // The size limits are cleared first, because the designer fixes the control at 320x23
            // and Width/Height could not change otherwise. Anchors are cleared so that resizing
            // does not drag the children while they are being placed.
            MinimumSize = MaximumSize = new Size(0, 0);
            dtp_From.Anchor = lb_至.Anchor = dtp_To.Anchor = btn_Menu.Anchor = btn_日期区间.Anchor = AnchorStyles.None;
            if (!IsHorizontal)
            {
                // Vertical layout: with the designer sizes this gives 20+120+20+2*5 = 170 wide and
                // 2*23 = 46 high. From and the dialog button sit on the first row, and the label,
                // To and the menu button sit on the second.
                Width = lb_至.Width + dtp_From.Width + btn_Menu.Width + 2 * iEdge;
                Height = dtp_From.Height * 2;
                dtp_From.Top = btn_日期区间.Top = 0;
                lb_至.Left = 0;
                dtp_From.Left = dtp_To.Left = lb_至.Width + iEdge;
                lb_至.Top = dtp_To.Top = btn_Menu.Top = dtp_From.Top + dtp_From.Height;
                btn_Menu.Left = btn_日期区间.Left = dtp_From.Left + dtp_From.Width + iEdge;
                lb_至.Anchor = AnchorStyles.Left;
                dtp_From.Anchor = dtp_To.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
                btn_Menu.Anchor = btn_日期区间.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            }
            else
            {
                // Horizontal layout: 120+120+20+20+20+4*5 = 320, which matches the designer's
                // fixed width.
                Width = dtp_From.Width + dtp_To.Width + lb_至.Width + btn_日期区间.Width + btn_Menu.Width + 4 * iEdge;
                Height = dtp_From.Height;
                dtp_From.Top = lb_至.Top = dtp_To.Top = btn_Menu.Top = btn_日期区间.Top = 0;
                dtp_From.Left = 0;
                lb_至.Left = dtp_From.Width + iEdge;
                dtp_To.Left = lb_至.Left + lb_至.Width + iEdge;
                btn_Menu.Left = dtp_To.Left + dtp_To.Width + iEdge;
                btn_日期区间.Left = btn_Menu.Left + btn_Menu.Width + iEdge;
                lb_至.Anchor = AnchorStyles.Left;
                dtp_From.Anchor = dtp_To.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
                btn_Menu.Anchor = btn_日期区间.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            }
            // The new size is locked again so that the host form cannot stretch the control.
            MaximumSize = MinimumSize = new Size(Width, Height);
        }

        /// <summary>
        /// 弹出快捷时间菜单
        /// </summary>
        private void btn_Menu_Click(object sender, EventArgs e)
        {
            Menu_Main.Show(btn_Menu, new Point(0, btn_Menu.Height));
        }

        /// <summary>
        /// 点击快捷菜单
        /// </summary>
        private void Menu_Main_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // First day of CurrentDate's month. 本月 starts here, and 上月 ends the day before it: for
            // a current date in March, 上月 runs from the 1st of February to the last day of
            // February at 23:59:59.
            DateTime lastDate = Convert.ToDateTime(CurrentDate.ToString("yyyy-MM") + "-01");
            // Items are matched by their displayed text, so renaming a menu item makes it fall
            // through to default. Separators also land in default and leave the pickers unchanged.
            string strSwitch = e.ClickedItem.Text;
            if (null != strSwitch)
            {
                switch (strSwitch)
                {
                    case "今天":
                        dtp_From.Value = Convert.ToDateTime(CurrentDate.ToString("yyyy/MM/dd") + " 00:00:00");
                        dtp_To.Value = DateTime.Now;
                        break;
                    case "昨天":
                        dtp_From.Value = Convert.ToDateTime(CurrentDate.AddDays(-1).ToString("yyyy/MM/dd") + " 00:00:00");
                        dtp_To.Value = Convert.ToDateTime(CurrentDate.AddDays(-1).ToString("yyyy/MM/dd") + " 23:59:59");
                        break;
                    case "前天":
                        dtp_From.Value = Convert.ToDateTime(CurrentDate.AddDays(-2).ToString("yyyy/MM/dd") + " 00:00:00");
                        dtp_To.Value = Convert.ToDateTime(CurrentDate.AddDays(-2).ToString("yyyy/MM/dd") + " 23:59:59");
                        break;
                    case "最近一周":
                        // AddDays(-6) plus today gives seven calendar days.
                        dtp_From.Value = Convert.ToDateTime(CurrentDate.AddDays(-6).ToString("yyyy/MM/dd") + " 00:00:00");
                        dtp_To.Value = DateTime.Now;
                        break;
                    case "最近一月":
                        dtp_From.Value = Convert.ToDateTime(CurrentDate.AddMonths(-1).ToString("yyyy/MM/dd") + " 00:00:00");
                        dtp_To.Value = DateTime.Now;
                        break;
                    case "本月":
                        dtp_From.Value = lastDate;
                        dtp_To.Value = DateTime.Now;
                        break;
                    case "上月":
                        dtp_From.Value = Convert.ToDateTime(CurrentDate.AddMonths(-1).ToString("yyyy-MM") + "-01");
                        dtp_To.Value = Convert.ToDateTime(lastDate.AddDays(-1).ToString("yyyy/MM/dd") + " 23:59:59");
                        break;
                    default:
                        break;
                }
            }
            // The fields are resynced after any change; the picker assignments above have already
            // raised ValueChanged through Date_ValueChanged.
            this.BeginDate = dtp_From.Value;
            this.EndDate = dtp_To.Value;
        }

        private void DateInterval_SizeChanged(object sender, EventArgs e)
        {
        }

        private void btn_日期区间_Click(object sender, EventArgs e)
        {
            FrmD_ChooseDays frm = new FrmD_ChooseDays();
            // The current range is passed to the dialog only when it starts no earlier than the
            // first day of the month five months back and ends no later than now.
            if (dtp_From.Value >= DateTime.Parse(DateTime.Now.AddMonths(-5).ToString("yyyy-MM") + "-01")
                && dtp_To.Value <= DateTime.Now)
            {
                frm._dtFrom = dtp_From.Value;
                frm._dtTo = dtp_To.Value;
            }
            // On Cancel the pickers keep their values; on any other result both take the dialog's
            // range.
            if (frm.ShowDialog() == DialogResult.Cancel) return;
            dtp_From.Value = frm._dtFrom;
            dtp_To.Value = frm._dtTo;
        }

        private void Date_ValueChanged(object sender, EventArgs e)
        {
            FireValueChanged();
        }
    }
}
