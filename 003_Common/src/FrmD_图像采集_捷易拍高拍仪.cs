/*
 * Wraps a document-camera ActiveX control in a dialog that previews video and saves one frame as a
 * JPEG. Showing the form restarts the preview, and a failure there is reported and closes the
 * dialog. Confirming saves a frame under the application's Image_Buf folder and stores its full
 * path in _ImagePath for the caller. Closing stops the preview.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Parameters;
using System.Threading;

namespace Common
{
    public class FrmD_图像采集_捷易拍高拍仪 : FrmBaseDialog
    {
        /// <summary>
        /// Empty until a capture is attempted, then holds the folder, the timestamp name and ".jpg"
        /// joined together.
        /// </summary>
        public string _ImagePath;
        private System.ComponentModel.IContainer components = null;
        private AxDOCCAMERAOCXLib.AxDoccameraOcx axDoccameraOcx1;

        public FrmD_图像采集_捷易拍高拍仪()
        {
            InitializeComponent();
            _ImagePath = "";
        }

        private void FrmD_图像采集_Load(object sender, EventArgs e)
        {
        }

        //显示
        private void FrmD_图像采集_Shown(object sender, EventArgs e)
        {
            try
            {
                // The preview is stopped first so that one already running is restarted rather
                // than started twice.
                axDoccameraOcx1.bStopPlay();
                axDoccameraOcx1.bStartPlay();
                axDoccameraOcx1.bSetMode(3);
            }
            catch (System.Exception ex)
            {
                string str = "显示视频输出时发生错误！\r\n";
                str = str + ex.Message;
                if (str.Contains("不支持此接口"))
                {
                    str = "初始化未完成,此仪器不支持当前接口方式";
                }
                MessageBox.Show(str);
                this.Close();
            }
        }

        //关闭
        private void FrmD_图像采集_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                axDoccameraOcx1.bStopPlay();
                // Waits 200 ms after stopping, before the form is torn down.
                Thread.Sleep(200);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("关闭视频输出时发生错误！\r\n" + ex.Message);
            }
        }

        //确定
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            string path = global_Set.AppStartPath + "\\Image_Buf\\";    //用途：存储文件夹
            string imgid = DateTime.Now.ToString("yyyyMMddhhmmsss");    //用途：存储图像名称
            // Built here rather than read back from the control, so it matches the saved file only
            // if bSaveJPG appends ".jpg" to the given name.
            _ImagePath = path + imgid + ".jpg";
            try
            {
                axDoccameraOcx1.bSaveJPG(path, imgid);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("采集失败！\r\n" + ex.Message);
                // Resetting DialogResult keeps the dialog open after a failed save.
                this.DialogResult = DialogResult.None;
                return;
            }
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmD_图像采集_捷易拍高拍仪));
            this.axDoccameraOcx1 = new AxDOCCAMERAOCXLib.AxDoccameraOcx();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axDoccameraOcx1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.Text = "确定";
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 367);
            this.panel_Bottom.Size = new System.Drawing.Size(513, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(272, 0);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(5, 8);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(513, 40);
            this.lb_Caption.Text = "图像采集";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(416, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(513, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.axDoccameraOcx1);
            this.panel_Main.Size = new System.Drawing.Size(513, 411);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.axDoccameraOcx1, 0);
            // 
            // axDoccameraOcx1
            // 
            this.axDoccameraOcx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axDoccameraOcx1.Enabled = true;
            this.axDoccameraOcx1.Location = new System.Drawing.Point(0, 0);
            this.axDoccameraOcx1.Name = "axDoccameraOcx1";
            this.axDoccameraOcx1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axDoccameraOcx1.OcxState")));
            this.axDoccameraOcx1.Size = new System.Drawing.Size(513, 367);
            this.axDoccameraOcx1.TabIndex = 6;
            // 
            // FrmD_图像采集_捷易拍高拍仪
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(513, 451);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.MaximizeBox = true;
            this.Name = "FrmD_图像采集_捷易拍高拍仪";
            this.Text = "";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmD_图像采集_FormClosed);
            this.Load += new System.EventHandler(this.FrmD_图像采集_Load);
            this.Shown += new System.EventHandler(this.FrmD_图像采集_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axDoccameraOcx1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
