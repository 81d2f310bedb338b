/*
 * Shows a small topmost tool window in the bottom-right corner of the primary screen with a
 * centred notice, closed by clicking the label or by an 8-second timer; the timer is disposed on
 * FormClosed whichever way the form closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Query
{
    /// <summary>
    /// 预警提示：预警中心有预警内容时，在屏幕右下角弹出一个小提示框，几秒后或点击时自行关闭，不打断操作。
    /// </summary>
    public static class Tips
    {
        public static void 显示预警框()
        {
            Form frm = new Form();
            frm.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            frm.ShowInTaskbar = false;
            frm.TopMost = true;
            frm.StartPosition = FormStartPosition.Manual;
            frm.Text = "预警";
            frm.ClientSize = new Size(240, 70);
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            // Width and Height include the window frame, so subtracting them plus 4 pixels keeps
            // the whole window inside the working area, above the taskbar.
            frm.Location = new Point(area.Right - frm.Width - 4, area.Bottom - frm.Height - 4);
            Label lb = new Label();
            lb.Dock = DockStyle.Fill;
            lb.TextAlign = ContentAlignment.MiddleCenter;
            lb.Text = "有新的预警信息，请到预警中心查看。";
            lb.Click += delegate { frm.Close(); };
            frm.Controls.Add(lb);
            Timer timer = new Timer();
            timer.Interval = 8000;
            timer.Tick += delegate { timer.Stop(); frm.Close(); };
            frm.FormClosed += delegate { timer.Dispose(); };
            frm.Show();
            timer.Start();
        }
    }
}
