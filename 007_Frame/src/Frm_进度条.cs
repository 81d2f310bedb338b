/*
 * Shows a topmost progress window that stays out of the taskbar and has its close button hidden,
 * so only the caller's Close ends it. The caller shows it, calls AddValue after each batch and
 * closes it when done. AddValue clamps the numbers into the bar's range and repaints at once.
 */
using System;
using System.Windows.Forms;

namespace Frame
{
    /// <summary>
    /// 进度条窗体：长时间的批量操作先 Show，再每处理一批调用 AddValue(总数, 已处理数)，完成后 Close
    /// </summary>
    public class Frm_进度条 : FrmBaseFrame
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ProgressBar pb_进度;
        private System.Windows.Forms.Label lb_进度;

        public Frm_进度条()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 进度条标题，显示在标题栏
        /// </summary>
        public string 进度条标题
        {
            get { return lb_Caption.Text; }
            set
            {
                lb_Caption.Text = value;
                // Text is set too, because the borderless frame shows only lb_Caption.
                this.Text = value;
            }
        }

        /// <summary>
        /// 设置进度：共 iMax 项，已处理 iValue 项。The window is repainted at once, because the
        /// callers do their work on the UI thread between two calls.
        /// </summary>
        public void AddValue(int iMax, int iValue)
        {
            // Maximum is set before Value because a Value outside the range throws
            // ArgumentOutOfRangeException; a negative total becomes 0.
            pb_进度.Maximum = Math.Max(iMax, 0);
            // Clamped into 0..Maximum, e.g. AddValue(100, 150) shows 100 / 100 and AddValue(100,
            // -3) shows 0 / 100.
            pb_进度.Value = Math.Max(0, Math.Min(iValue, pb_进度.Maximum));
            lb_进度.Text = "已处理 " + pb_进度.Value + " / " + pb_进度.Maximum;
            // Refresh paints synchronously; a hidden window is skipped.
            if (this.Visible) this.Refresh();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pb_进度 = new System.Windows.Forms.ProgressBar();
            this.lb_进度 = new System.Windows.Forms.Label();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Visible = false;
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(420, 40);
            this.lb_Caption.Text = "正在处理，请等待...";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(420, 0);
            this.panel_Close.Size = new System.Drawing.Size(10, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(430, 40);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.lb_进度);
            this.panel_Main.Controls.Add(this.pb_进度);
            this.panel_Main.Size = new System.Drawing.Size(430, 90);
            // 
            // pb_进度
            // 
            this.pb_进度.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_进度.Location = new System.Drawing.Point(20, 18);
            this.pb_进度.Name = "pb_进度";
            this.pb_进度.Size = new System.Drawing.Size(390, 25);
            this.pb_进度.TabIndex = 0;
            // 
            // lb_进度
            // 
            this.lb_进度.BackColor = System.Drawing.Color.Transparent;
            this.lb_进度.Location = new System.Drawing.Point(20, 52);
            this.lb_进度.Name = "lb_进度";
            this.lb_进度.Size = new System.Drawing.Size(390, 20);
            this.lb_进度.TabIndex = 1;
            this.lb_进度.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Frm_进度条
            // 
            this.ClientSize = new System.Drawing.Size(430, 130);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "Frm_进度条";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
