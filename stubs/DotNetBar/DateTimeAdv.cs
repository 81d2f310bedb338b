// Stand-in for the DevComponents Editors.DateTimeAdv controls: DateTimeInput (a Windows Forms
// DateTimePicker that can also be empty: Value DateTime.MinValue, shown blank) and MonthCalendarAdv (a
// MonthCalendar; its marked dates are the calendar's bolded dates).
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors.DateTimeAdv
{
    /// <summary>The look of a DateTimeInput's drop-down calendar; kept for the Designer files.</summary>
    public class MonthCalendarItem
    {
        public DateTime[] AnnuallyMarkedDates { get; set; } = new DateTime[0];
        public DateTime[] MarkedDates { get; set; } = new DateTime[0];
        public DateTime[] MonthlyMarkedDates { get; set; } = new DateTime[0];
        public DayOfWeek[] WeeklyMarkedDays { get; set; } = new DayOfWeek[0];
        public DateTime DisplayMonth { get; set; }
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
    }

    public class DateTimeInput : DateTimePicker, System.ComponentModel.ISupportInitialize
    {
        private bool _empty;
        private bool _byCode;
        private DateTime _readOnlyValue;
        private eDateTimePickerFormat _format = eDateTimePickerFormat.Long;
        private string _customFormat;

        public DateTimeInput()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackgroundStyle = new ElementStyle();
            ButtonDropDown = new InputButtonSettings();
            // The MonthCalendar settings are only stored here: nothing applies their marked dates,
            // buttons or styles to the drop-down, whereas DotNetBar's DateTimeInput uses them to
            // draw its drop-down calendar.
            MonthCalendar = new MonthCalendarItem();
        }

        public new eDateTimePickerFormat Format
        {
            get { return _format; }
            set { _format = value; ApplyFormat(); }
        }

        public new string CustomFormat
        {
            get { return _customFormat; }
            set { _customFormat = value; ApplyFormat(); }
        }

        /// <summary>The date, or DateTime.MinValue while empty; setting a date before MinDate empties the input.</summary>
        public new DateTime Value
        {
            get { return _empty ? DateTime.MinValue : base.Value; }
            set
            {
                _byCode = true;
                try
                {
                    if (value < MinDate && AllowEmptyState)
                    {
                        _empty = true;
                        ApplyFormat();
                    }
                    else
                    {
                        base.Value = value < MinDate ? MinDate : value > MaxDate ? MaxDate : value;
                        SetFilled();
                    }
                    _readOnlyValue = base.Value;
                }
                finally
                {
                    _byCode = false;
                }
            }
        }

        /// <summary>The date as shown; set, it is parsed as a date in the current culture, an empty text empties the input.</summary>
        public override string Text
        {
            get { return _empty ? "" : base.Text; }
            set { Value = string.IsNullOrEmpty(value) ? DateTime.MinValue : DateTime.Parse(value); }
        }

        /// <summary>While set, the user can't change the date; code still can.</summary>
        public bool IsInputReadOnly
        {
            get { return _isInputReadOnly; }
            set { _isInputReadOnly = value; _readOnlyValue = base.Value; }
        }
        private bool _isInputReadOnly;

        private void SetFilled()
        {
            if (!_empty)
                return;
            _empty = false;
            ApplyFormat();
        }

        private void ApplyFormat()
        {
            if (_empty)
            {
                base.Format = DateTimePickerFormat.Custom;
                base.CustomFormat = " ";
                return;
            }
            base.CustomFormat = _customFormat;
            base.Format = _format == eDateTimePickerFormat.Custom ? DateTimePickerFormat.Custom
                : _format == eDateTimePickerFormat.Short ? DateTimePickerFormat.Short : DateTimePickerFormat.Long;
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            if (_isInputReadOnly && !_byCode)
            {
                _byCode = true;
                base.Value = _readOnlyValue;
                _byCode = false;
                return;
            }
            SetFilled();
            base.OnValueChanged(eventargs);
        }

        protected override void OnCloseUp(EventArgs eventargs)
        {
            if (!_isInputReadOnly)
                SetFilled();
            base.OnCloseUp(eventargs);
        }

        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }

        public ElementStyle BackgroundStyle { get; private set; }
        public InputButtonSettings ButtonDropDown { get; private set; }
        public MonthCalendarItem MonthCalendar { get; private set; }
        public eDotNetBarStyle Style { get; set; }
        public bool AllowEmptyState { get; set; } = true;
        public bool AutoAdvance { get; set; }
        public bool AutoSelectDate { get; set; }
        /// <summary>
        /// Only stored: this stub never changes its look on focus, whereas DotNetBar highlights the
        /// focused input when FocusHighlightEnabled is set.
        /// </summary>
        public bool FocusHighlightEnabled { get; set; }
        public eInputFieldNavigation FieldNavigation { get; set; }
    }

    public enum eDayPaintParts { None, All }

    /// <summary>A day cell of a MonthCalendarAdv.</summary>
    public class DayLabel
    {
        public DateTime Date { get; set; }
        public bool TrackMouse { get; set; }
    }

    public class DayPaintEventArgs : EventArgs
    {
        private readonly Graphics _graphics;
        private readonly Rectangle _bounds;
        private readonly DayLabel _day;
        private readonly Font _font;

        public DayPaintEventArgs(Graphics graphics, Rectangle bounds, DayLabel day, Font font)
        {
            _graphics = graphics;
            _bounds = bounds;
            _day = day;
            _font = font;
            RenderParts = eDayPaintParts.All;
        }

        public eDayPaintParts RenderParts { get; set; }

        public void PaintBackground()
        {
            _graphics.FillRectangle(SystemBrushes.Window, _bounds);
        }

        public void PaintText(Color color)
        {
            TextRenderer.DrawText(_graphics, _day.Date.Day.ToString(), _font, _bounds, color,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    public delegate void DayPaintEventHandler(object sender, DayPaintEventArgs e);

    /// <summary>A month calendar; Windows Forms draws its days itself, so PaintLabel is not raised.</summary>
    public class MonthCalendarAdv : MonthCalendar
    {
        public MonthCalendarAdv()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackgroundStyle = new ElementStyle();
            BackgroundStyle.Changed += (s, e) =>
            {
                Color back = BackgroundStyle.GetBackColor();
                if (!back.IsEmpty)
                    BackColor = back;
            };
        }

        public ElementStyle BackgroundStyle { get; private set; }
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; }
        /// <summary>
        /// Only stored: this calendar never marks these weekdays, whereas DotNetBar's
        /// MonthCalendarAdv marks every date that falls on them.
        /// </summary>
        public DayOfWeek[] WeeklyMarkedDays { get; set; } = new DayOfWeek[0];

        public DateTime[] MarkedDates { get { return BoldedDates; } set { BoldedDates = value; } }
        public DateTime[] AnnuallyMarkedDates { get { return AnnuallyBoldedDates; } set { AnnuallyBoldedDates = value; } }
        public DateTime[] MonthlyMarkedDates { get { return MonthlyBoldedDates; } set { MonthlyBoldedDates = value; } }

        /// <summary>Kept; a Windows Forms calendar shows the months around its selection.</summary>
        public DateTime DisplayMonth { get; set; }

        /// <summary>Without MultiSelect only one day can be selected.</summary>
        public bool MultiSelect
        {
            get { return MaxSelectionCount > 1; }
            set { if (!value) MaxSelectionCount = 1; }
        }

        public event DayPaintEventHandler PaintLabel;
    }
}
