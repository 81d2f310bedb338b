/*
 * A fixed-size user control with two date inputs, a label and a button, exposing the inputs'
 * values as start and end properties and as "yyyy/MM/dd" strings. A value change in either input
 * goes through Date_ValueChanged and FireValueChanged, so subscribers hear one parameterless
 * ValueChanged event. Setting _CurrentDate moves both inputs to the first of that date's month.
 * Setting _IsHorizontal rebuilds the layout and pins the control's size to it. The button opens a
 * FrmD_MonthSelected dialog and, on OK, copies its two dates into the inputs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using DevComponents.DotNetBar;

namespace Common.Controls
{
    public class MonthInterval : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_To;
        private System.Windows.Forms.Label lb_至;
        private DevComponents.DotNetBar.ButtonX btn_日期区间;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_From;

        private DateTime BeginMonth = DateTime.Now;
        private DateTime EndMonth = DateTime.Now;
        private DateTime CurrentDate = DateTime.Now;
        /// <summary>
        /// Starts true to match the single-row layout that InitializeComponent builds.
        /// </summary>
        private bool IsHorizontal = true;
        /// <summary>
        /// Pixel gap placed between neighbouring children by SetHorizontal.
        /// </summary>
        private int iEdge = 2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dtp_From = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtp_To = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lb_至 = new System.Windows.Forms.Label();
            this.btn_日期区间 = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_From)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_To)).BeginInit();
            this.SuspendLayout();
            // 
            // dtp_From
            // 
            this.dtp_From.BackgroundStyle.Class = "";
            this.dtp_From.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_From.CustomFormat = "yyyy/MM/dd";
            this.dtp_From.Font = new System.Drawing.Font("", 10F);
            this.dtp_From.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtp_From.Location = new System.Drawing.Point(0, 0);
            this.dtp_From.Margin = new System.Windows.Forms.Padding(4);
            this.dtp_From.MaximumSize = new System.Drawing.Size(90, 23);
            this.dtp_From.MinimumSize = new System.Drawing.Size(90, 23);
            this.dtp_From.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtp_From.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_From.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_From.MonthCalendar.ClearButtonVisible = true;
            this.dtp_From.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtp_From.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_From.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtp_From.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.SingleLine;
            this.dtp_From.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_From.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_From.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_From.MonthCalendar.DisplayMonth = new System.DateTime(2010, 6, 1, 0, 0, 0, 0);
            this.dtp_From.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtp_From.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtp_From.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_From.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_From.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_From.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_From.MonthCalendar.TodayButtonVisible = true;
            this.dtp_From.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtp_From.Name = "dtp_From";
            this.dtp_From.ShowUpDown = true;
            this.dtp_From.Size = new System.Drawing.Size(90, 23);
            this.dtp_From.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtp_From.TabIndex = 5;
            this.dtp_From.ValueChanged += new System.EventHandler(this.Date_ValueChanged);
            // 
            // dtp_To
            // 
            this.dtp_To.BackgroundStyle.Class = "";
            this.dtp_To.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_To.CustomFormat = "yyyy/MM/dd";
            this.dtp_To.Font = new System.Drawing.Font("", 10F);
            this.dtp_To.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtp_To.Location = new System.Drawing.Point(117, 0);
            this.dtp_To.Margin = new System.Windows.Forms.Padding(4);
            this.dtp_To.MaximumSize = new System.Drawing.Size(90, 23);
            this.dtp_To.MinimumSize = new System.Drawing.Size(90, 23);
            this.dtp_To.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtp_To.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_To.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_To.MonthCalendar.ClearButtonVisible = true;
            this.dtp_To.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtp_To.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_To.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtp_To.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.SingleLine;
            this.dtp_To.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_To.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_To.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_To.MonthCalendar.DisplayMonth = new System.DateTime(2010, 6, 1, 0, 0, 0, 0);
            this.dtp_To.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtp_To.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtp_To.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_To.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_To.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_To.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_To.MonthCalendar.TodayButtonVisible = true;
            this.dtp_To.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtp_To.Name = "dtp_To";
            this.dtp_To.ShowUpDown = true;
            this.dtp_To.Size = new System.Drawing.Size(90, 23);
            this.dtp_To.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtp_To.TabIndex = 6;
            this.dtp_To.ValueChanged += new System.EventHandler(this.Date_ValueChanged);
            // 
            // lb_至
            // 
            this.lb_至.BackColor = System.Drawing.Color.Transparent;
            this.lb_至.Font = new System.Drawing.Font("", 10.5F);
            this.lb_至.Location = new System.Drawing.Point(92, 0);
            this.lb_至.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb_至.Name = "lb_至";
            this.lb_至.Size = new System.Drawing.Size(23, 23);
            this.lb_至.TabIndex = 7;
            this.lb_至.Text = "";
            this.lb_至.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_日期区间
            // 
            this.btn_日期区间.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_日期区间.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_日期区间.Font = new System.Drawing.Font("", 10.5F);
            this.btn_日期区间.Location = new System.Drawing.Point(209, 0);
            this.btn_日期区间.Margin = new System.Windows.Forms.Padding(4);
            this.btn_日期区间.Name = "btn_日期区间";
            this.btn_日期区间.Size = new System.Drawing.Size(23, 23);
            this.btn_日期区间.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_日期区间.TabIndex = 9;
            this.btn_日期区间.Text = "";
            this.btn_日期区间.Click += new System.EventHandler(this.btn_日期区间_Click);
            // 
            // MonthInterval
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.btn_日期区间);
            this.Controls.Add(this.dtp_To);
            this.Controls.Add(this.dtp_From);
            this.Controls.Add(this.lb_至);
            this.Font = new System.Drawing.Font("", 10.5F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximumSize = new System.Drawing.Size(232, 23);
            this.MinimumSize = new System.Drawing.Size(232, 23);
            this.Name = "MonthInterval";
            this.Size = new System.Drawing.Size(232, 23);
            this.Load += new System.EventHandler(this.MonthInterval_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtp_From)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_To)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 委托处理On_ValueChanged的值改变事件
        /// </summary>
        public event ValueChangeHanlder ValueChanged;
        /// <summary>
        /// 事件触发
        /// </summary>
        private void FireValueChanged()
        {
            // The null check covers the case with no subscribers. The handler carries no
            // arguments, so listeners must read the properties to get the new range.
            if (ValueChanged != null)
            {
                ValueChanged();
            }
        }

        #region 属性

        /// <summary>
        /// 返回值：开始日期
        /// </summary>
        [Description("返回值：开始日期")]
        public DateTime _BeginMonth
        {
            get
            {
                // Derived from the live input on every read, so a value assigned through the
                // setter comes back only after passing through DateFun.getFirstDate.
                return DateFun.getFirstDate(dtp_From.Value);
            }
            set
            {
                dtp_From.Value = BeginMonth = value;
            }
        }
        /// <summary>
        /// 返回值：结束日期
        /// </summary>
        [Description("返回值：结束日期")]
        public DateTime _EndMonth
        {
            get
            {
                return DateFun.getLastDate(dtp_To.Value);
            }
            set
            {
                dtp_To.Value = EndMonth = value;
            }
        }
        /// <summary>
        /// 可传入参数：当前日期
        /// </summary>
        [Description("可传入参数：当前日期")]
        public DateTime _CurrentDate
        {
            get
            {
                return CurrentDate;
            }
            set
            {
                SetCurrentDate(value);
            }
        }
        /// <summary>
        /// 可传入参数：是否为横向排列
        /// </summary>
        [Description("可传入参数：是否为横向排列")]
        public bool _IsHorizontal
        {
            get
            {
                return IsHorizontal;
            }
            set
            {
                SetHorizontal(value);
            }
        }
        public string _strBeginDate
        {
            get
            {
                // Formats the raw input value, not the DateFun-adjusted value that _BeginMonth
                // returns.
                return dtp_From.Value.ToString("yyyy/MM/dd");
            }
        }
        public string _strEndDate
        {
            get
            {
                return dtp_To.Value.ToString("yyyy/MM/dd");
            }
        }
        #endregion

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public MonthInterval()
        {
            InitializeComponent();
            // The chained assignment evaluates DateTime.Now once, so both inputs and all three
            // fields start at the same instant.
            EndMonth = BeginMonth = CurrentDate = dtp_From.Value = dtp_To.Value = DateTime.Now;
        }

        private void MonthInterval_Load(object sender, EventArgs e)
        {
            // Runs when the control loads, so it replaces any _CurrentDate assigned earlier, while
            // the inputs keep the month that assignment set.
            CurrentDate = DateTime.Now;
        }

        /// <summary>
        /// 设置控件当前值
        /// </summary>
        private void SetCurrentDate(DateTime SetValue)
        {
            CurrentDate = SetValue;
            // Formatting with a literal day and parsing back with the current culture drops the
            // day and time. For example, 2024-03-17 14:05 becomes "2024-03-01", which parses to
            // midnight on 1 March.
            dtp_From.Value = Convert.ToDateTime(CurrentDate.ToString("yyyy-MM-01"));
            dtp_To.Value = Convert.ToDateTime(CurrentDate.ToString("yyyy-MM-01"));
        }
        /// <summary>
        /// 设置横竖状态
        /// </summary>
        private void SetHorizontal(bool SetValue)
        {
            IsHorizontal = SetValue;
            // The designer pins both limits to 232x23. They are cleared first because the control
            // clamps Width and Height to them.
            MaximumSize = MinimumSize = new System.Drawing.Size(0, 0);
            // Anchors are cleared so the resize below does not stretch or shift the children. Each
            // child's position is then set explicitly.
            dtp_From.Anchor = lb_至.Anchor = dtp_To.Anchor = btn_日期区间.Anchor = AnchorStyles.None;
            if(!IsHorizontal)
            {
                // With the designer sizes this is 23 + 90 + 23 + 2*2 = 140 wide and 46 high. The
                // two inputs share one column, with lb_至 to their left.
                Width = lb_至.Width + dtp_From.Width + btn_日期区间.Width + iEdge * 2;
                Height = dtp_From.Height * 2;//上下排列时是2倍

                btn_日期区间.Top = dtp_From.Top = 0;
                lb_至.Left = 0;
                dtp_To.Left = dtp_From.Left = lb_至.Width + iEdge;
                dtp_To.Top = lb_至.Top = dtp_From.Top + dtp_From.Height;
                btn_日期区间.Left = dtp_From.Left + dtp_From.Width + iEdge;
                lb_至.Anchor = AnchorStyles.Left;
                dtp_From.Anchor = dtp_To.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                btn_日期区间.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            }
            else
            {
                // With the designer sizes this is 90 + 90 + 23 + 23 + 2*3 = 232 wide, matching the
                // size set in InitializeComponent.
                Width = dtp_From.Width + dtp_To.Width + lb_至.Width + btn_日期区间.Width + iEdge * 3;
                Height = dtp_From.Height;

                btn_日期区间.Top = dtp_To.Top = lb_至.Top = dtp_From.Top = 0;
                dtp_From.Left = 0;
                lb_至.Left = dtp_From.Width + iEdge;
                dtp_To.Left = lb_至.Left + lb_至.Width + iEdge;
                btn_日期区间.Left = dtp_To.Left + dtp_To.Width + iEdge;
                lb_至.Anchor = AnchorStyles.Left;
                dtp_From.Anchor = dtp_To.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                btn_日期区间.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            }
            // Re-pins the limits to the computed size so the host cannot resize the control.
            MaximumSize = MinimumSize = new System.Drawing.Size( Width,Height);
        }
        /// <summary>
        /// 打开日期区间的按钮事件
        /// </summary>
        private void btn_日期区间_Click(object sender, EventArgs e)
        {
            FrmD_MonthSelected f = new FrmD_MonthSelected();
            // Cancelling or closing the dialog leaves both inputs unchanged.
            if (f.ShowDialog() != DialogResult.OK) return;
            dtp_From.Value = f._dt_From;
            dtp_To.Value = f._dt_To;
        }
        /// <summary>
        /// DateTime控件值改变事件
        /// </summary>
        private void Date_ValueChanged(object sender, EventArgs e)
        {
            FireValueChanged();
        }

        #region 日期控件的委托
        /// <summary>
        /// 声明委托
        /// </summary>
        public delegate void ValueChangeHanlder();
        #endregion
    }
}
