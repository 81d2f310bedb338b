/*
 * Runs fingerprint attendance sign-in: once the form is shown it starts the reader engine, and a
 * finger touch starts a one-sample enrollment. A successful enrollment is checked against the
 * operators' stored fingerprint features loaded at form load, and the first match gets an
 * attendance record unless one is already found. Capture events separately identify against the
 * engine's in-memory cache, and received images are drawn into the picture box. All status text
 * goes to the rich text box through a helper that marshals to the UI thread when needed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Parameters;

namespace RightManage
{
    public partial class FrmD_考勤登记 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Delegate shape used to queue MyInvokeMethod onto the control's thread through
        /// BeginInvoke.
        /// </summary>
        delegate void MyInvokeDelegate(Control myControl, string msg);

        /// <summary>
        /// Set to 2 after a successful engine start; OnCapture does work only when it is 2.
        /// </summary>
        private int FMatchType;
        /// <summary>
        /// Handle of the in-memory template cache created at connect time, used for both adding and
        /// identifying.
        /// </summary>
        private int fpcHandle;
        private bool FAutoIdentify;
        /// <summary>
        /// Operator list loaded at form load; fingerprint verification returns null straight away
        /// while it is null.
        /// </summary>
        private os_Operator _osOperator;
        #region ==============  Constructor  ==============  
        public FrmD_考勤登记()
        {
            this._osOperator = null;
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.FAutoIdentify = false;
            btn_Ok.Checked = false;

            _osOperator = biz_Operator.QueryAll();
        }

        private void FrmD_指纹采集_Shown(object sender, EventArgs e)
        {
            try
            {
                // Connecting happens on Shown rather than Load, so the form is already visible
                // when failure messages appear.
                if (!do_连接到指纹设置())
                    return;
            }
            catch (Exception ex)
            { 
                string msg = "连接指纹仪失败 " + ex.Message;
                // When the error text contains this marker, the generic failure text is replaced
                // with instructions to reconnect the reader and restart.
                if (msg.Contains("连接错误"))
                {
                    msg = "请先连接好指纹仪,并退出此程序,然后重启程序!";
                }
                System.Windows.Forms.MessageBox.Show(msg);
            }
        }
        #endregion

        private void FrmD_指纹采集_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Releases the engine started by InitEngine; runs whenever the form closes, including
            // after a successful sign-in.
            this.axZKFPEngX1.EndEngine();
        }
        private bool do_连接到指纹设置()
        {
            // InitEngine returns 0 on success; any other value leaves the cache handle unset and
            // reports failure.
            if (this.axZKFPEngX1.InitEngine() == 0)
            {
                FMatchType = 2;
                this.ShowMsgInfo("连接指纹仪成功.");
                this.axZKFPEngX1.FPEngineVersion = "10";
                fpcHandle = this.axZKFPEngX1.CreateFPCacheDB();
                this.axZKFPEngX1.EnrollCount = 3;
                return true;
            }
            else
            {
                this.ShowMsgInfo("连接指纹仪失败.");
                return false;
            }
        }
        private void do_采集指纹()
        {
            try
            {
                // Cancelling first discards any enrollment still in progress, so each finger touch
                // starts a fresh one-sample enrollment.
                this.axZKFPEngX1.CancelEnroll();
                this.axZKFPEngX1.EnrollCount = 1;
                this.axZKFPEngX1.BeginEnroll();
                this.ShowMsgInfo("请按指纹仪3次以便记录指纹.");
            }
            catch { }
        }
        #region  ==============  Events Handling  ==============  
        private void axZKFPEngX1_OnCapture(object sender, AxZKFPEngXControl.IZKFPEngXEvents_OnCaptureEvent e)
        {
            int iRet, iFPCount;
            int id = 0, score = 0;
            if (this.FMatchType == 1)
            { }
            if (this.FMatchType == 2)
            {
                if (!FAutoIdentify)
                {
                    this.axZKFPEngX1.FPEngineVersion = "10";
                    // Identifies the current template, in format "10", against the cache; id and
                    // score come back by reference.
                    iRet = this.axZKFPEngX1.IdentificationFromStrInFPCacheDB(fpcHandle, this.axZKFPEngX1.GetTemplateAsStringEx("10"), ref id, ref score);
                    if (iRet == -1)
                        ShowMsgInfo("比对失败 iRet=" + System.Convert.ToString(id));
                    else
                    {
                        string msg = "比对成功 iRet=" + System.Convert.ToString(id);
                        ShowMsgInfo(msg);
                    }
                    // A return of -1 gives the failure text above, and any value that is not
                    // positive gives the failure text here.
                    if (iRet > 0)
                        ShowMsgInfo("指纹校验成功");
                    else
                        ShowMsgInfo("指纹校验失败");
                }
                else
                {
                    iRet = 0;
                    id = 0;
                    // In this branch the event's template array carries the result: element 0 is
                    // read as the return code and element 1 as the matched number.
                    Array myArray = (Array)e.aTemplate;
                    int length = myArray.GetLength(0);
                    for (iFPCount = 0; iFPCount < 2; iFPCount++)
                    {
                        if (iFPCount == 0)
                            iRet = System.Convert.ToInt32(myArray.GetValue(iFPCount));
                        else
                            id = System.Convert.ToInt32(myArray.GetValue(iFPCount));
                    }
                    if (iRet == -1)
                        ShowMsgInfo("比对失败");
                    else
                        ShowMsgInfo("比对成功 fp_no=" + System.Convert.ToString(id));
                }
            }
        }

        private void axZKFPEngX1_OnEnroll(object sender, AxZKFPEngXControl.IZKFPEngXEvents_OnEnrollEvent e)
        {
            if (e.actionResult)
            {
                // Stores the new template in both format "9" and format "10" under id 1 in the
                // cache created at connect time.
                this.axZKFPEngX1.AddRegTemplateStrToFPCacheDBEx(fpcHandle, 1, this.axZKFPEngX1.GetTemplateAsStringEx("9"), this.axZKFPEngX1.GetTemplateAsStringEx("10"));
                this.ShowMsgInfo("采集指纹成功.");
                o_Operator pOperator = do_指纹比对校验();
                if (pOperator != null)
                {
                    string str = pOperator.姓名 + " " + pOperator.性别;
                    ShowMsgInfo(str);

                    // Matches this operator's record whose 考勤日期 equals the text of the current
                    // time minus five minutes; a new record is written only when none is found.
                    string cond = " 操作员ID=" + pOperator.操作员ID + " And 考勤日期='" + DateTime.Now.AddMinutes(-5) + "'";
                    o_KaoQin oKaoqin = biz_KaoQin.Query_oByCond(cond);
                    if (oKaoqin == null)
                    {
                        o_KaoQin oAddKaoQin = new o_KaoQin();
                        oAddKaoQin.操作员ID = pOperator.操作员ID;
                        // The date part is kept separately from the full timestamp in 考勤时间.
                        oAddKaoQin.考勤日期 = DateTime.Now.Date;
                        oAddKaoQin.考勤时间 = DateTime.Now;
                        // On a failed insert the form stays open, so the operator can try again
                        // with another touch.
                        if (!biz_KaoQin.Add(oAddKaoQin))
                        {
                            MessageBox.Show("指纹验证失败,请下次考勤.");
                            return;
                        }
                        // Closing before the message box triggers FormClosed, which ends the
                        // engine.
                        this.Close();
                        MessageBox.Show(str + ",指纹考勤成功.");
                    }
                    else
                    {

                        this.Close();
                        MessageBox.Show(str + ",您已经考勤,不需要重复考勤.");
                    }

                    ShowMsgInfo("指纹校验成功.");
                }
            }
            else
            {
                this.ShowMsgInfo("采集指纹失败.");
            }
        }

        private void axZKFPEngX1_OnFeatureInfo(object sender, AxZKFPEngXControl.IZKFPEngXEvents_OnFeatureInfoEvent e)
        {
            string strResult;
        }

        private void axZKFPEngX1_OnFingerLeaving(object sender, EventArgs e)
        {
        }
        private void axZKFPEngX1_OnFingerTouching(object sender, EventArgs e)
        {
            // Each touch restarts enrollment, so one press yields one template and then one
            // OnEnroll event.
            this.ShowMsgInfo("收到'指纹按下'消息.");
            do_采集指纹();
        }
        private void axZKFPEngX1_OnImageReceived(object sender, AxZKFPEngXControl.IZKFPEngXEvents_OnImageReceivedEvent e)
        {
            Graphics g = pictureBox1.CreateGraphics();
            Bitmap bitmap = new Bitmap(pictureBox1.Width, pictureBox1.Height);
            // Drawing goes into an off-screen bitmap the size of the picture box through its
            // device context, and the bitmap is then assigned as the image.
            g = Graphics.FromImage(bitmap);
            int dc = g.GetHdc().ToInt32();
            axZKFPEngX1.PrintImageAt(dc, 0, 0, bitmap.Width, bitmap.Height);
            // The device context is released before the Graphics object is disposed.
            g.ReleaseHdc();
            g.Dispose();
            pictureBox1.Image = bitmap;
        }
        #endregion
        #region  ==============  Focus Invoke Methods  ==============  
        /// <summary>
        /// Dispatches on the exact runtime type, so a subclass of these controls is left unchanged;
        /// TextBox text is appended with no separator, Label and Button text is replaced.
        /// </summary>
        private static void MyInvokeMethod(object myControl, string msg)
        {
            Type type = myControl.GetType();
            if (type == typeof(TextBox))
            {
                TextBox tbx = (TextBox)myControl;
                if (msg != null)
                    tbx.Text = tbx.Text + msg;
            }
            if (type == typeof(Label))
            {
                Label lb = (Label)myControl;
                if (msg != null)
                    lb.Text = msg;
            }
            if (type == typeof(Button))
            {
                Button btn = (Button)myControl;
                if (msg != null)
                    btn.Text = msg;
            }
            if (type == typeof(RichTextBox))
            {
                RichTextBox rtbx = (RichTextBox)myControl;
                if (msg != null)
                {
                    rtbx.AppendText(msg + "\n");
                    // Moving the caret to the end and scrolling keeps the newest line in view.
                    rtbx.Select(rtbx.Text.Length, 0);
                    rtbx.ScrollToCaret();
                }
            }
        }
        private static void Do_异步控件操作(Control myControl, string msg, bool is_换行)
        {
            if (myControl == null)
                return;
            if (msg == null)
                return;
            // For example, a message sent on the 5th at 14:03:07 becomes "\r05日14:03:07↓" followed
            // by the message.
            if (is_换行)
                msg = "\r" + DateTime.Now.ToString("dd日HH:mm:ss") + "↓" + msg;

            try
            {
                // Engine events may arrive off the UI thread; BeginInvoke queues the update
                // without blocking the caller.
                if (myControl.InvokeRequired)
                {
                    myControl.BeginInvoke(new MyInvokeDelegate(MyInvokeMethod), new Object[2] { myControl, msg });
                }
                else
                {
                    MyInvokeMethod(myControl, msg);
                }
            }
            catch (Exception)
            { }
        }
        #endregion
        private o_Operator do_指纹比对校验()
        {
            //停止指纹仪采集指纹 
            axZKFPEngX1.CancelEnroll();

            //先取指纹采样值进行比对 
            bool IsProcessed = true;
            string fpVTEMP = axZKFPEngX1.GetTemplateAsStringEx("10");
            if (this._osOperator == null)
                return null;

            o_Operator oOperator;
            string vtempData;
            // Operators are tried in list order and the first verified match wins; entries with a
            // blank feature string after trimming are skipped.
            foreach (o_Operator obj in this._osOperator.objs)
            {
                oOperator = obj as o_Operator;
                if (oOperator.指纹特征.Trim() == "")
                    continue;
                vtempData = oOperator.指纹特征;
                // ref 此值返回指纹模板时检测指纹图像方向的选项,如果设置为假,则会影响性能 
                if (axZKFPEngX1.VerFingerFromStr(ref vtempData, fpVTEMP, false, ref IsProcessed))
                {
                    return oOperator;
                }
            }

            // This message appears only after the full list was checked, not when the list itself
            // is null.
            ShowMsgInfo("未在数据库中找到匹配指纹.");
            return null;

        }
        private void ShowMsgInfo(string msg)
        {
            // Passes false, so messages get no timestamp prefix, and each one ends up on its own
            // line in the rich text box.
            Do_异步控件操作(richTextBox1, msg, false);
        }
    }
}
