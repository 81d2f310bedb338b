using AxZKFPEngXControl;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace RightManage
{
    partial class FrmD_考勤登记
    {
        private IContainer components = null;
        private RichTextBox richTextBox1;
        private Label labelResults;
        private AxZKFPEngX axZKFPEngX1;
        private PictureBox pictureBox1;
        private Label label1;
        private Label lb_操作员信息;
        #region ==============  Visible Object  ==============  
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (components != null)))
                components.Dispose();

            base.Dispose(disposing);
        }
        #endregion
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmD_考勤登记));
            this.richTextBox1 = new RichTextBox();
            this.labelResults = new Label();
            this.axZKFPEngX1 = new AxZKFPEngX();
            this.pictureBox1 = new PictureBox();
            this.label1 = new Label();
            this.lb_操作员信息 = new Label();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((ISupportInitialize)(this.axZKFPEngX1)).BeginInit();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new Point(152, 9);
            this.btn_Cancel.Size = new Size(117, 35);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Enabled = false;
            this.btn_Ok.Location = new Point(28, 9);
            this.btn_Ok.Size = new Size(117, 35);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new Point(0, 271);
            this.panel_Bottom.Size = new Size(460, 51);
            this.panel_Bottom.Visible = false;
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new Point(179, 0);
            this.panel_BottomBtn.Size = new Size(281, 51);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new Point(6, 6);
            this.btn_Close.Size = new Size(93, 29);
            this.btn_Close.Visible = true;
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new Size(460, 47);
            this.lb_Caption.Text = "";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new Point(347, 0);
            this.panel_Close.Size = new Size(113, 47);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new Size(460, 47);
            this.panel_Top.Style.Alignment = StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = Color.White;
            this.panel_Top.Style.BackColor2.Color = Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.pictureBox1);
            this.panel_Main.Controls.Add(this.richTextBox1);
            this.panel_Main.Controls.Add(this.axZKFPEngX1);
            this.panel_Main.Controls.Add(this.lb_操作员信息);
            this.panel_Main.Controls.Add(this.labelResults);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Location = new Point(0, 47);
            this.panel_Main.Size = new Size(460, 322);
            this.panel_Main.Style.Alignment = StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.label1, 0);
            this.panel_Main.Controls.SetChildIndex(this.labelResults, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_操作员信息, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.axZKFPEngX1, 0);
            this.panel_Main.Controls.SetChildIndex(this.richTextBox1, 0);
            this.panel_Main.Controls.SetChildIndex(this.pictureBox1, 0);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new Point(104, 15);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new Size(341, 301);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Text = "";
            // 
            // labelResults
            // 
            this.labelResults.AutoSize = true;
            this.labelResults.Location = new Point(116, 219);
            this.labelResults.Name = "labelResults";
            this.labelResults.Size = new Size(112, 14);
            this.labelResults.TabIndex = 8;
            this.labelResults.Text = "目前指纹图片质量为:";
            // 
            // axZKFPEngX1
            // 
            this.axZKFPEngX1.Enabled = true;
            this.axZKFPEngX1.Location = new Point(4, 25);
            this.axZKFPEngX1.Name = "axZKFPEngX1";
            this.axZKFPEngX1.OcxState = ((AxHost.State)(resources.GetObject("axZKFPEngX1.OcxState")));
            this.axZKFPEngX1.Size = new Size(24, 24);
            this.axZKFPEngX1.TabIndex = 5;
            this.axZKFPEngX1.OnFeatureInfo += new AxZKFPEngXControl.IZKFPEngXEvents_OnFeatureInfoEventHandler(this.axZKFPEngX1_OnFeatureInfo);
            this.axZKFPEngX1.OnImageReceived += new AxZKFPEngXControl.IZKFPEngXEvents_OnImageReceivedEventHandler(this.axZKFPEngX1_OnImageReceived);
            this.axZKFPEngX1.OnEnroll += new AxZKFPEngXControl.IZKFPEngXEvents_OnEnrollEventHandler(this.axZKFPEngX1_OnEnroll);
            this.axZKFPEngX1.OnCapture += new AxZKFPEngXControl.IZKFPEngXEvents_OnCaptureEventHandler(this.axZKFPEngX1_OnCapture);
            this.axZKFPEngX1.OnFingerTouching += new System.EventHandler(this.axZKFPEngX1_OnFingerTouching);
            this.axZKFPEngX1.OnFingerLeaving += new System.EventHandler(this.axZKFPEngX1_OnFingerLeaving);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox1.Location = new Point(11, 17);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(87, 93);
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(116, 241);
            this.label1.Name = "label1";
            this.label1.Size = new Size(91, 14);
            this.label1.TabIndex = 10;
            this.label1.Text = "操作员指纹信息:";
         
            // 
            // lb_操作员信息
            // 
            this.lb_操作员信息.AutoSize = true;
            this.lb_操作员信息.Location = new Point(153, 241);
            this.lb_操作员信息.Name = "lb_操作员信息";
            this.lb_操作员信息.Size = new Size(28, 14);
            this.lb_操作员信息.TabIndex = 10;
            this.lb_操作员信息.Text = "无";
            // 
            // FrmD_考勤登记
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(460, 369);
            this.Font = new Font("宋体", 10.5F);
            this.Name = "FrmD_考勤登记";
            this.Text = "指纹考勤";
            this.FormClosed += new FormClosedEventHandler(this.FrmD_指纹采集_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.FrmD_指纹采集_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((ISupportInitialize)(this.axZKFPEngX1)).EndInit();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
