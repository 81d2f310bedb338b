/*
 * Serves as a borderless base window with a gradient caption bar, a close button at the top right
 * and a main panel for subclasses to fill. Dragging works through three handlers shared by
 * panel_Top and lb_Caption: MouseDown records where the mouse sits relative to the form, MouseMove
 * moves the form by that fixed offset, and MouseUp ends the drag. SetAll_双缓存 has to be called by a
 * subclass after its controls exist. FrmBaseSizeFrame adds a resizable border.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Frame
{
    /// <summary>
    /// 所有功能窗体的基窗体：顶部标题栏(panel_Top, lb_Caption)、右上角关闭区(panel_Close, btn_Close)、
    /// 主区(panel_Main)和气泡提示(balloonTipBase)。拖动标题栏可移动窗体，[关闭]按钮关闭窗体。
    /// </summary>
    public class FrmBaseFrame : Form
    {
        /// <summary>
        /// Holds designer-created components (the balloon tip); disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 功能名称：打开窗体的菜单写入，窗体据此决定显示哪一部分功能
        /// </summary>
        public string FunctionName = "";

        #region 构造 销毁
        public FrmBaseFrame()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 双缓存
        /// <summary>
        /// 设置窗体及其所有控件的双缓存，避免闪烁
        /// </summary>
        public void SetAll_双缓存()
        {
            // These styles cover the form's own painting; UpdateStyles applies them at once.
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            this.UpdateStyles();
            Set_双缓存(this.Controls);
        }

        private static void Set_双缓存(Control.ControlCollection controls)
        {
            // DoubleBuffered is protected on Control, so it is set through reflection for child
            // controls of any type.
            PropertyInfo pi = typeof(Control).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (Control c in controls)
            {
                pi.SetValue(c, true, null);
                // The recursion reaches controls nested in panels at any depth, but controls added
                // later are not covered.
                Set_双缓存(c.Controls);
            }
        }
        #endregion

        #region 标题栏拖动 关闭
        /// <summary>
        /// Offset of the mouse from the form's top-left corner while the caption is dragged;
        /// null when no drag is under way.
        /// </summary>
        private Point? _拖动偏移 = null;

        private void Caption_MouseDown(object sender, MouseEventArgs e)
        {
            // A maximized or embedded (TopLevel = false) form stays where it is.
            if (e.Button != MouseButtons.Left || this.WindowState == FormWindowState.Maximized || !this.TopLevel) return;
            // MousePosition is in screen coordinates, as are Left and Top of a top-level form. For
            // example, a mouse at (500,300) over a form at (400,250) gives the offset (100,50).
            Point p = Control.MousePosition;
            _拖动偏移 = new Point(p.X - this.Left, p.Y - this.Top);
        }

        private void Caption_MouseMove(object sender, MouseEventArgs e)
        {
            // MouseMove also fires with no button pressed; with offset (100,50), a mouse at
            // (520,310) puts the form at (420,260).
            if (_拖动偏移 == null || e.Button != MouseButtons.Left) return;
            Point p = Control.MousePosition;
            this.Location = new Point(p.X - _拖动偏移.Value.X, p.Y - _拖动偏移.Value.Y);
        }

        private void Caption_MouseUp(object sender, MouseEventArgs e)
        {
            // Clearing the offset stops later mouse moves from dragging the form.
            _拖动偏移 = null;
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            // A DialogResult set on the button (Cancel in several windows) already closes a modal
            // form; Close covers the windows shown modeless.
            this.Close();
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// panel_Top is added after panel_Main, so it is docked first and takes the top 40 pixels,
        /// and panel_Main fills the rest. lb_Caption fills the bar except the 97-pixel close panel
        /// on the right.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel_Top = new DevComponents.DotNetBar.PanelEx();
            this.lb_Caption = new System.Windows.Forms.Label();
            this.panel_Close = new DevComponents.DotNetBar.PanelEx();
            this.btn_Close = new DevComponents.DotNetBar.ButtonX();
            this.panel_Main = new DevComponents.DotNetBar.PanelEx();
            this.balloonTipBase = new DevComponents.DotNetBar.BalloonTip(this.components);
            this.panel_Top.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_Top.Controls.Add(this.lb_Caption);
            this.panel_Top.Controls.Add(this.panel_Close);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(600, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.TabIndex = 0;
            this.panel_Top.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Caption_MouseDown);
            this.panel_Top.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Caption_MouseMove);
            this.panel_Top.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Caption_MouseUp);
            // 
            // lb_Caption
            // 
            this.lb_Caption.BackColor = System.Drawing.Color.Transparent;
            this.lb_Caption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_Caption.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.lb_Caption.Location = new System.Drawing.Point(0, 0);
            this.lb_Caption.Name = "lb_Caption";
            this.lb_Caption.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lb_Caption.Size = new System.Drawing.Size(503, 40);
            this.lb_Caption.TabIndex = 0;
            this.lb_Caption.Text = "标题";
            this.lb_Caption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_Caption.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Caption_MouseDown);
            this.lb_Caption.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Caption_MouseMove);
            this.lb_Caption.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Caption_MouseUp);
            // 
            // panel_Close
            // 
            this.panel_Close.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_Close.Controls.Add(this.btn_Close);
            this.panel_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Close.Location = new System.Drawing.Point(503, 0);
            this.panel_Close.Name = "panel_Close";
            this.panel_Close.Size = new System.Drawing.Size(97, 40);
            this.panel_Close.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.panel_Close.TabIndex = 1;
            // 
            // btn_Close
            // 
            this.btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Close.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_Close.Location = new System.Drawing.Point(6, 6);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(85, 28);
            this.btn_Close.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_Close.TabIndex = 0;
            this.btn_Close.TabStop = false;
            this.btn_Close.Text = "关闭(&X)";
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // panel_Main
            // 
            this.panel_Main.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 40);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(600, 360);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 1;
            // 
            // balloonTipBase
            // 
            this.balloonTipBase.Style = DevComponents.DotNetBar.eBallonStyle.Balloon;
            // 
            // FrmBaseFrame
            // 
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.panel_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmBaseFrame";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.panel_Top.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Protected so that the windows built on this one can lay out and restyle them in their
        /// own InitializeComponent; the caption is public because some openers set it.
        /// </summary>
        protected PanelEx panel_Top;
        public Label lb_Caption;
        protected PanelEx panel_Close;
        protected ButtonX btn_Close;
        protected PanelEx panel_Main;
        protected BalloonTip balloonTipBase;
    }

    /// <summary>
    /// 可改变大小的基窗体：与 FrmBaseFrame 相同，但带可拖动改变大小的窗体边框
    /// (FrmBaseFrame 无边框，只能用标题栏移动)
    /// </summary>
    public class FrmBaseSizeFrame : FrmBaseFrame
    {
        public FrmBaseSizeFrame()
        {
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            // Without this limit the user could shrink the window below the 600×400 base layout.
            this.MinimumSize = new System.Drawing.Size(400, 300);
        }
    }
}
