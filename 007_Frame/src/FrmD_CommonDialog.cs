/*
 * Shows a modal message box built on FrmBaseDialog. It reuses that form's bottom panel and [确定]
 * button, hides btn_Cancel and places lb_Msg in panel_Main. ShowMsg sets the text and blocks until
 * the user closes the dialog.
 */
using System.Windows.Forms;

namespace Frame
{
    /// <summary>
    /// 通用提示对话框：CommonX.MessageBox 以它显示提示信息
    /// </summary>
    public class FrmD_CommonDialog : FrmBaseDialog
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_Msg;

        public FrmD_CommonDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示提示信息，用户按[确定]后返回。CommonX keeps one instance for the whole program, so
        /// the dialog is only hidden when it closes and can be shown again.
        /// </summary>
        public void ShowMsg(string sMsg)
        {
            lb_Msg.Text = sMsg;
            // Blocks the calling code until the dialog closes.
            this.ShowDialog();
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

        /// <summary>
        /// Most lines here only resize or hide controls inherited from the base dialog;
        /// SetChildIndex puts lb_Msg in front, then panel_Bottom, within panel_Main.
        /// </summary>
        private void InitializeComponent()
        {
            this.lb_Msg = new System.Windows.Forms.Label();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Visible = false;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 110);
            this.panel_Bottom.Size = new System.Drawing.Size(402, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(161, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(402, 40);
            this.lb_Caption.Text = "提示";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(305, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(402, 40);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.lb_Msg);
            this.panel_Main.Size = new System.Drawing.Size(402, 154);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_Msg, 0);
            // 
            // lb_Msg
            // 
            this.lb_Msg.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_Msg.BackColor = System.Drawing.Color.Transparent;
            this.lb_Msg.Location = new System.Drawing.Point(20, 15);
            this.lb_Msg.Name = "lb_Msg";
            this.lb_Msg.Size = new System.Drawing.Size(362, 85);
            this.lb_Msg.TabIndex = 6;
            this.lb_Msg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmD_CommonDialog
            // 
            this.ClientSize = new System.Drawing.Size(402, 194);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_CommonDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
