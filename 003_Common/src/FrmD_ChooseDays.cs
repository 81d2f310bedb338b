/*
 * Lets the user pick a range of days on a multi-select calendar, using the public _dtFrom and
 * _dtTo fields as both input and result. The caller sets the fields, shows the dialog, and reads
 * them back after OK. Days after today are drawn grey, and choosing a date presses OK at once.
 */
using System;
using System.Windows.Forms;

using DevComponents.Editors.DateTimeAdv;
using System.Drawing;

namespace Common
{
    public partial class FrmD_ChooseDays : Frame.FrmBaseDialog 
    {
        public FrmD_ChooseDays()
        {
            InitializeComponent();
        }


        private void FrmD_ChooseDays_Load(object sender, EventArgs e)
        {
            // In June, for example, the calendar opens on January.
            monthCalendarAdv_日期.DisplayMonth = DateTime.Now.AddMonths(-5);
            monthCalendarAdv_日期.SelectionStart = _dtFrom;
            monthCalendarAdv_日期.SelectionEnd = _dtTo;
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // The fields are copied before DialogResult is set, so they already hold the selection
            // when the dialog closes.
            _dtFrom = monthCalendarAdv_日期.SelectionStart;
            _dtTo = monthCalendarAdv_日期.SelectionEnd;

            this.DialogResult = DialogResult.OK;
        }

        public DateTime _dtFrom;
        public DateTime _dtTo;

        private void monthCalendarAdv_日期_PaintLabel(object sender, DayPaintEventArgs e)
        {
            DayLabel _dl = sender as DayLabel;
            if (_dl ==null)
                return;

            // Later days are painted grey and skip mouse highlighting. Setting RenderParts to None
            // stops the default drawing from painting over them.
            if (_dl.Date > DateTime.MinValue && _dl.Date > DateTime.Today)
            {
                _dl.TrackMouse = false;
                e.PaintBackground();
                e.PaintText(System.Drawing.Color.Silver);
                e.RenderParts = eDayPaintParts.None;
            }
        }

        private void monthCalendarAdv_日期_DateSelected(object sender, DateRangeEventArgs e)
        {
            btn_Ok.PerformClick();
        }
    }
}
