/*
 * Shows a login-name box and a button that starts a remote prescription-review video chat. On load
 * the box is filled from global_Set.sNowOperatorName, and each click hands the box's current text
 * to a new VideoChat's do_远程视频聊天. The caption and the panel_Top, panel_Main and panel_Close panels
 * come from FrmBaseFrame and are styled in InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Frame;

namespace Common.VideoChat
{
    /// <summary>
    /// 远程审方视频窗体类
    /// </summary>
    public class Frm_远程审方视频 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public Frm_远程审方视频()
        {
            InitializeComponent();
        }

        #region 1、窗体事件

        #region void Frm_远程审方视频_Load(object sender, EventArgs e)
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void Frm_远程审方视频_Load(object sender, EventArgs e)
        {
            // Only the starting value; the click reads the text box, so an edited name is what
            // gets used.
            txt_登陆名.Text = global_Set.sNowOperatorName;//登陆名
        }
        #endregion

        #endregion

        #region 2、控件事件

        #region void btn_远程审方视频_Click(object sender, EventArgs e)
        /// <summary>
        /// “远程审方视频”按钮单击事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btn_远程审方视频_Click(object sender, EventArgs e)
        {
            // A fresh VideoChat is made on every click and the form keeps no reference to it.
            VideoChat vcRemoteAudit = new VideoChat();
            vcRemoteAudit.do_远程视频聊天(txt_登陆名.Text);
        }
        #endregion

        #endregion
        protected override void Dispose(bool disposing)
        {
            // components stays null unless something was added to the container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设计器生成的代码

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox txt_登陆名;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.ButtonX btn_远程审方视频;
      
        /// <summary>
        /// Layout of the inherited panels is suspended while controls are added and styled, then
        /// resumed, with PerformLayout on panel_Main so the three added controls are placed.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txt_登陆名 = new System.Windows.Forms.TextBox();
            this.btn_远程审方视频 = new DevComponents.DotNetBar.ButtonX();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Text = "视频会诊客户端";
            // 
            // panel_Top
            // 
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.btn_远程审方视频);
            this.panel_Main.Controls.Add(this.txt_登陆名);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "登陆名：";
            // 
            // txt_登陆名
            // 
            this.txt_登陆名.Location = new System.Drawing.Point(96, 64);
            this.txt_登陆名.Name = "txt_登陆名";
            this.txt_登陆名.Size = new System.Drawing.Size(170, 23);
            this.txt_登陆名.TabIndex = 1;
            // 
            // btn_远程审方视频
            // 
            this.btn_远程审方视频.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_远程审方视频.Location = new System.Drawing.Point(96, 105);
            this.btn_远程审方视频.Name = "btn_远程审方视频";
            this.btn_远程审方视频.Size = new System.Drawing.Size(170, 24);
            this.btn_远程审方视频.TabIndex = 36;
            this.btn_远程审方视频.Text = "进入远程审方视频会诊";
            this.btn_远程审方视频.Click += new System.EventHandler(this.btn_远程审方视频_Click);
            // 
            // Frm_远程审方视频
            // 
            this.ClientSize = new System.Drawing.Size(546, 321);
            this.Name = "Frm_远程审方视频";
            this.Text = "视频会诊客户端";
            this.Load += new System.EventHandler(this.Frm_远程审方视频_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        
    }
}
