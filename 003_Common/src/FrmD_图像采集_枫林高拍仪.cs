/*
 * Drives a document camera through static FLSDK calls inside a dialog, always on device 1. On
 * Shown it initializes the device and starts video drawn into button3's window. It then sets a
 * 960x720 format and checks that capture is running before enabling auto capture; any failure
 * shows a message and closes the form. The checkbox toggles auto capture, OK writes a JPEG and
 * keeps its path in _ImagePath, and FormClosed stops video and uninitializes.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Frame;
using System.Resources;
using Parameters;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.Controls;

namespace Common
{
    public partial class FrmD_图像采集_枫林高拍仪 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Empty until OK is clicked; it is assigned before capture is tried, so it holds the path
        /// even when GetPictureF throws.
        /// </summary>
        public string _ImagePath;
        public FrmD_图像采集_枫林高拍仪()
        {
            _ImagePath = "";
            InitializeComponent();
        }

        private void FrmD_图像采集_Load(object sender, EventArgs e)
        {


        }

        private void FrmD_图像采集_Shown(object sender, EventArgs e)
        {
            try
            {
                //初始化使用设备
                int deviceID = 1;
                int result = FLSDK.InitDllF(deviceID);
                // Any init result below 1 counts as no device present.
                if (result < 1)
                {
                   MessageBox.Show("找不到高拍仪");
                   this.Close();
                    return;
                }

                //开启视频
                FLSDK.BeginVideoF(1, button3.Handle, Handle);

                //设置视频格式
                int Width = int.Parse("960");
                int Height = int.Parse("720");
                FLSDK.SetVFormatF(
                                 deviceID,
                                 Width,
                                 Height
                               );
                string tstrStatus = "";
                // An unlisted status code leaves tstrStatus empty, which also fails the check
                // below.
                switch (FLSDK.GetVideoStatusF(1))
                {
                    case -1:
                        tstrStatus = "没有设置视频格式！";
                        break;
                    case 0:
                        tstrStatus = "未开启视频！";
                        break;
                    case 1:
                        tstrStatus = "正在采集中";
                        break;
                    case 2:
                        tstrStatus = "已冻结视频显示！";
                        break;
                }

                // Only status 1, the capturing text, lets setup continue.
                if (tstrStatus != "正在采集中")
                {
                   MessageBox.Show("状态:" + tstrStatus);
                   this.Close();
                    return;
                }
                FLSDK.SetAutoCutF(deviceID, 1);


            }
            catch (Exception oErr)
            {
                string msg = "ERR：" + oErr.Message;
                // A message containing 适配器 is replaced by the DirectShow name shown to the user.
                if (msg.Contains("适配器"))
                {
                    msg = "Microsoft® DirectShow®";
                }
                MessageBox.Show(msg);
                this.Close();
            }

        }

        private void FrmD_图像采集_FormClosed(object sender, FormClosedEventArgs e)
        {

            try
            {
                // Video is stopped before the library is uninitialized.
                FLSDK.StopVideoF(1);
                FLSDK.UnInitDllF(1);
                
            }
            catch (System.Exception err)
            {
                MessageBox.Show("ERR：" + err.Message);
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (cbAutoCut.Checked)
            {
                // Checked maps to auto-cut flag 1, unchecked to 0.
                FLSDK.SetAutoCutF(1, 1);
            }
            else
            {
                FLSDK.SetAutoCutF(1, 0);
            }
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // The yyyyMMddHHmmssfff stamp gives 17 digits down to milliseconds, so two clicks in
            // the same second still get distinct names.
            _ImagePath = global_Set.AppStartPath + @"图片暂存\"
                          + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".jpg";
            try
            {
                string scaleRate = "100";
                int Rate = int.Parse(scaleRate);
                FLSDK.GetPictureF(1, _ImagePath.ToCharArray(), Rate); 
            }
            catch (Exception oErr)
            {
                MessageBox.Show("ERR：" + oErr.Message);
                // None keeps the dialog from returning a result when capture fails.
                this.DialogResult = System.Windows.Forms.DialogResult.None;
                
            }

        }
    }
}
