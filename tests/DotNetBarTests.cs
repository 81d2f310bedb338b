using System;
using System.Windows.Forms;
using Common;
using Xunit;

namespace Pharmacy.Tests
{
    /// <summary>
    /// A job done through the DotNetBar stand-in's controls, opened under Xvfb.
    /// </summary>
    public class DotNetBarTests
    {
        [Fact]
        public void ChooseDays_opens_on_the_given_range_and_returns_the_range_picked_on_the_calendar()
        {
            using (FrmD_ChooseDays frm = new FrmD_ChooseDays { _dtFrom = new DateTime(2024, 3, 4), _dtTo = new DateTime(2024, 3, 6) })
            {
                DateTime shownFrom = DateTime.MinValue, shownTo = DateTime.MinValue;
                Exception failure = null;
                frm.Shown += (s, e) =>
                {
                    Timer t = new Timer { Interval = 50 };
                    t.Tick += (s2, e2) =>
                    {
                        t.Stop();
                        try
                        {
                            shownFrom = frm.monthCalendarAdv_日期.SelectionStart;
                            shownTo = frm.monthCalendarAdv_日期.SelectionEnd;
                            // Eleven days: the calendar is set to take a range of up to a year.
                            frm.monthCalendarAdv_日期.SetSelectionRange(new DateTime(2024, 3, 10), new DateTime(2024, 3, 20));
                            // The OK button is hidden; Enter (the accept button) still confirms.
                            frm.AcceptButton.PerformClick();
                            if (frm.DialogResult == DialogResult.None) frm.Close(); // not confirmed: fail below, not hang
                        }
                        catch (Exception ex)
                        {
                            failure = ex;
                            frm.Close();
                        }
                    };
                    t.Start();
                };
                DialogResult result = frm.ShowDialog();
                Assert.Null(failure);
                Assert.Equal(new DateTime(2024, 3, 4), shownFrom);
                Assert.Equal(new DateTime(2024, 3, 6), shownTo);
                Assert.Equal(DialogResult.OK, result);
                Assert.Equal(new DateTime(2024, 3, 10), frm._dtFrom);
                Assert.Equal(new DateTime(2024, 3, 20), frm._dtTo);
            }
        }
    }
}
