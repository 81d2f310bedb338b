/*
 * Runs a fingerprint enrolment dialog for one operator through a fingerprint engine ActiveX
 * control, and can save the captured template onto the operator record. When the form is shown, it
 * starts the engine and begins an enrolment. After that, engine events drive the flow: a finger
 * touch restarts enrolment, a received image is drawn into the picture box, a feature-quality
 * report updates the result label, and a finished enrolment caches the template. If the user
 * confirms, it also stores the ISO template through biz_Operator.Modify. The caller must set
 * _oOperator before showing the dialog, and the engine is ended when the form closes.
 */
namespace Common
{
    using AxZKFPEngXControl;
    using DevComponents.DotNetBar;
    using Frame;
    using Parameters;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class FrmD_指纹采集 : FrmBaseDialog
    {
        // Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmD_指纹采集()
        {
            this.components = null;
            this._oOperator = null;
            // _oOperator is still null after construction, so the caller has to assign it before
            // the dialog is shown, because Load reads it.
            this.InitializeComponent();
        }

        /// <summary>
        /// Raised by the engine when an enrolment finishes, and actionResult tells whether it
        /// succeeded. The template goes into the cache created by do_连接到指纹设置, so that cache must
        /// exist by this point.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void axZKFPEngX1_OnEnroll(object sender, IZKFPEngXEvents_OnEnrollEvent e)
        {
            if (e.actionResult)
            {
                // Both the default-format and ISO templates go into the engine cache under id 1.
                this.axZKFPEngX1.AddRegTemplateStrToFPCacheDBEx(this.fpcHandle, 1, this.axZKFPEngX1.GetTemplateAsStringEx(""), this.axZKFPEngX1.GetTemplateAsStringEx("ISO"));
                this.ShowMsgInfo("注册指纹成功！");
                if (MessageBox.Show("指纹采集成功，是否要将此指纹资料保存？", "指纹采集", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The stored value is the ISO-format template, fetched again from the engine
                    // rather than reused from the cache call above.
                    this._oOperator.指纹特征 = this.axZKFPEngX1.GetTemplateAsStringEx("ISO");
                    // 0xbb8 is 3000. An ISO template longer than that is cut to its first 3000
                    // characters before it is stored, and the shortened string is what gets saved.
                    if (this._oOperator.指纹特征.Length > 0xbb8)
                    {
                        this._oOperator.指纹特征 = this._oOperator.指纹特征.Substring(0, 0xbb8);
                    }
                    // A false return from Modify only shows a message box, and the captured
                    // template stays in _oOperator.指纹特征 on the object.
                    if (!biz_Operator.Modify(this._oOperator, "RemoteReg"))
                    {
                        MessageBox.Show("指纹资料保存时出错。");
                    }
                    else
                    {
                        // The dialog closes with OK only when the save succeeds. Declining the
                        // prompt or a failed save leaves it open.
                        base.DialogResult = DialogResult.OK;
                    }
                }
            }
            else
            {
                this.ShowMsgInfo("注册指纹失败！");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void axZKFPEngX1_OnFeatureInfo(object sender, IZKFPEngXEvents_OnFeatureInfoEvent e)
        {
            string str = "指纹质量：";
            // A quality of 0 counts as good; any other value asks for a retry.
            if (e.aQuality != 0)
            {
                str = str + "指纹图像质量不佳";
                this.labelResults.Text = "签到质量不佳，请重签";
            }
            else
            {
                str = str + "当前指纹质量很好";
                this.labelResults.Text = "签到成功，已记录";
            }
            // Example: during registration with EnrollIndex 3, num is 2 and the text reports the
            // 2nd capture. An EnrollIndex of 1, or not registering, adds nothing.
            if ((this.axZKFPEngX1.EnrollIndex != 1) && this.axZKFPEngX1.IsRegister)
            {
                int num = this.axZKFPEngX1.EnrollIndex - 1;
                if (num > 0)
                {
                    str = str + "\n您已成功录入第" + Convert.ToString(this.axZKFPEngX1.EnrollIndex - 1) + "次指纹。";
                }
            }
        }

        /// <summary>
        /// Wired to OnFingerLeaving in InitializeComponent, but does nothing when the finger lifts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void axZKFPEngX1_OnFingerLeaving(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void axZKFPEngX1_OnFingerTouching(object sender, EventArgs e)
        {
            // Every finger touch restarts enrolment through do_采集指纹.
            this.ShowMsgInfo("请重试");
            // do_采集指纹 clears the rich text box first, so the "请重试" line appended just above is
            // wiped at once and replaced by its own start message.
            this.do_采集指纹();
        }

        /// <summary>
        /// Clears the result label so quality text from the previous capture does not stay next to
        /// a new image.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void axZKFPEngX1_OnImageReceived(object sender, IZKFPEngXEvents_OnImageReceivedEvent e)
        {
            this.labelResults.Text = "";
            Graphics graphics = this.pictureBox1.CreateGraphics();
            Bitmap image = new Bitmap(this.pictureBox1.Width, this.pictureBox1.Height);
            graphics = Graphics.FromImage(image);
            // PrintImageAt takes the device context as an int, so the IntPtr from GetHdc is
            // narrowed here.
            int hdc = graphics.GetHdc().ToInt32();
            // The control draws the print straight into the bitmap through its device context.
            this.axZKFPEngX1.PrintImageAt(hdc, 0, 0, image.Width, image.Height);
            // The device context must be released before the Graphics is disposed and the bitmap
            // handed to the picture box. Otherwise GDI+ keeps the bitmap locked to the DC.
            graphics.ReleaseHdc();
            graphics.Dispose();
            // The bitmap is sized to the picture box, so the print fills it without scaling.
            this.pictureBox1.Image = image;
        }

        /// <summary>
        /// Called once after a successful init and again on every finger touch. The empty catch
        /// means any engine error here leaves no message.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void do_采集指纹()
        {
            try
            {
                this.richTextBox1.Clear();
                // Cancelling first throws away any enrolment in progress, so each call starts from
                // the first capture.
                this.axZKFPEngX1.CancelEnroll();
                // This replaces the count of 3 set at engine start-up.
                this.axZKFPEngX1.EnrollCount = 1;
                this.axZKFPEngX1.BeginEnroll();
                this.ShowMsgInfo("请采集指纹,该过程将重复3次.开始第1次指纹采集");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns true only when InitEngine returns 0. In that case it switches the engine to ISO,
        /// creates the template cache and reads the sensor details. An exception or any other
        /// return makes Shown skip capture.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool do_连接到指纹设置()
        {
            try
            {
                // A return of 0 from InitEngine is treated as success; any other value aborts.
                if (this.axZKFPEngX1.InitEngine() == 0)
                {
                    this.FMatchType = 2;
                    this.ShowMsgInfo("成功初始化指纹识别控件!");
                    this.axZKFPEngX1.FPEngineVersion = "ISO";
                    // fpcHandle is the cache OnEnroll later adds templates to, created after the
                    // engine version is set to ISO.
                    this.fpcHandle = this.axZKFPEngX1.CreateFPCacheDB();
                    this.SensorNum = Convert.ToString(this.axZKFPEngX1.SensorCount);
                    this.SensorIndex = Convert.ToString(this.axZKFPEngX1.SensorIndex);
                    this.SensorSN = this.axZKFPEngX1.SensorSN;
                    this.axZKFPEngX1.EnrollCount = 3;
                    return true;
                }
                this.ShowMsgInfo("初始化指纹识别控件失败!");
                return false;
            }
            catch (Exception exception1)
            {
                string text = "错误信息:" + exception1.Message;
                // ActiveX errors are replaced by a hint to check the reader's connection.
                if (text.Contains("ActiveX"))
                {
                    text = "指纹识别驱动初始化失败，请检查指纹仪与客户端电脑是否已正常连接，无法进行指纹识别。";
                }
                MessageBox.Show(text);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Form1_Load(object sender, EventArgs e)
        {
            this.FAutoIdentify = false;
            // _oOperator must be assigned before the dialog is shown; it is dereferenced here with
            // no null check.
            this.lb_操作员信息.Text = this._oOperator.姓名 + "  " + this._oOperator.性别;
            // Shows the template already stored on the operator. The box is not refreshed after
            // OnEnroll saves a new one.
            this.txt_指纹特征.Text = this._oOperator.指纹特征;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmD_指纹采集_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The engine is ended whenever the form closes, whatever the dialog result.
            this.axZKFPEngX1.EndEngine();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmD_指纹采集_Shown(object sender, EventArgs e)
        {
            // Runs on Shown rather than Load so the dialog is already visible when messages or
            // errors appear. Capture starts only if the engine initialised.
            if (this.do_连接到指纹设置())
            {
                this.do_采集指纹();
            }
        }

        /// <summary>
        /// The base dialog's bottom panel is hidden and its OK button is disabled. The dialog
        /// therefore closes through a successful save in OnEnroll or through the base close button.
        /// The engine control's OcxState is loaded from the form resources.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmD_指纹采集));
            this.richTextBox1 = new RichTextBox();
            this.labelResults = new Label();
            this.axZKFPEngX1 = new AxZKFPEngX();
            this.pictureBox1 = new PictureBox();
            this.label1 = new Label();
            this.lb_操作员信息 = new Label();
            this.txt_指纹特征 = new TextBox();
            this.label2 = new Label();
            base.panel_Bottom.SuspendLayout();
            base.panel_BottomBtn.SuspendLayout();
            base.panel_Close.SuspendLayout();
            base.panel_Top.SuspendLayout();
            base.panel_Main.SuspendLayout();
            this.axZKFPEngX1.BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).BeginInit();
            base.SuspendLayout();
            this.btn_Cancel.Location = new Point(0x98, 9);
            this.btn_Cancel.Size = new Size(0x75, 0x23);
            this.btn_Ok.Enabled = false;
            this.btn_Ok.Location = new Point(0x1c, 9);
            this.btn_Ok.Size = new Size(0x75, 0x23);
            this.btn_Ok.Text = "采集指纹";
            base.panel_Bottom.Location = new Point(0, 0x11d);
            base.panel_Bottom.Size = new Size(0x1c9, 0x33);
            base.panel_Bottom.Visible = false;
            base.panel_BottomBtn.Location = new Point(0xb0, 0);
            base.panel_BottomBtn.Size = new Size(0x119, 0x33);
            base.btn_Close.Location = new Point(6, 6);
            base.btn_Close.Size = new Size(0x5d, 0x1d);
            base.lb_Caption.Size = new Size(0x1c9, 0x2f);
            base.lb_Caption.Text = "采集指纹";
            base.panel_Close.Location = new Point(0x158, 0);
            base.panel_Close.Size = new Size(0x71, 0x2f);
            base.panel_Top.Size = new Size(0x1c9, 0x2f);
            base.panel_Top.Style.Alignment = StringAlignment.Center;
            base.panel_Top.Style.BackColor1.Color = Color.White;
            base.panel_Top.Style.BackColor2.Color = Color.FromArgb(0xe3, 0xef, 0xff);
            base.panel_Top.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            base.panel_Top.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            base.panel_Top.Style.GradientAngle = 90;
            base.panel_Main.Controls.Add(this.lb_操作员信息);
            base.panel_Main.Controls.Add(this.pictureBox1);
            base.panel_Main.Controls.Add(this.label1);
            base.panel_Main.Controls.Add(this.richTextBox1);
            base.panel_Main.Controls.Add(this.axZKFPEngX1);
            base.panel_Main.Controls.Add(this.label2);
            base.panel_Main.Controls.Add(this.labelResults);
            base.panel_Main.Controls.Add(this.txt_指纹特征);
            base.panel_Main.Location = new Point(0, 0x2f);
            base.panel_Main.Size = new Size(0x1c9, 0x150);
            base.panel_Main.Style.Alignment = StringAlignment.Center;
            base.panel_Main.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            base.panel_Main.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            base.panel_Main.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            base.panel_Main.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            base.panel_Main.Style.GradientAngle = 90;
            base.panel_Main.Controls.SetChildIndex(this.txt_指纹特征, 0);
            base.panel_Main.Controls.SetChildIndex(this.labelResults, 0);
            base.panel_Main.Controls.SetChildIndex(this.label2, 0);
            base.panel_Main.Controls.SetChildIndex(this.axZKFPEngX1, 0);
            base.panel_Main.Controls.SetChildIndex(this.richTextBox1, 0);
            base.panel_Main.Controls.SetChildIndex(this.label1, 0);
            base.panel_Main.Controls.SetChildIndex(this.pictureBox1, 0);
            base.panel_Main.Controls.SetChildIndex(this.lb_操作员信息, 0);
            base.panel_Main.Controls.SetChildIndex(base.panel_Bottom, 0);
            this.richTextBox1.Location = new Point(0x6c, 0x2d);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new Size(0x147, 0x117);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Text = "";
            this.labelResults.AutoSize = true;
            this.labelResults.Location = new Point(120, 0x114);
            this.labelResults.Name = "labelResults";
            this.labelResults.Size = new Size(0x70, 14);
            this.labelResults.TabIndex = 8;
            this.labelResults.Text = "指纹识别结果：";
            this.axZKFPEngX1.Enabled = true;
            this.axZKFPEngX1.Location = new Point(0x148, 15);
            this.axZKFPEngX1.Name = "axZKFPEngX1";
            this.axZKFPEngX1.OcxState = (AxHost.State) resources.GetObject("axZKFPEngX1.OcxState");
            this.axZKFPEngX1.Size = new Size(0x18, 0x18);
            this.axZKFPEngX1.TabIndex = 5;
            this.axZKFPEngX1.OnFeatureInfo += new IZKFPEngXEvents_OnFeatureInfoEventHandler(this.axZKFPEngX1_OnFeatureInfo);
            this.axZKFPEngX1.OnImageReceived += new IZKFPEngXEvents_OnImageReceivedEventHandler(this.axZKFPEngX1_OnImageReceived);
            this.axZKFPEngX1.OnEnroll += new IZKFPEngXEvents_OnEnrollEventHandler(this.axZKFPEngX1_OnEnroll);
            this.axZKFPEngX1.OnFingerTouching += new EventHandler(this.axZKFPEngX1_OnFingerTouching);
            this.axZKFPEngX1.OnFingerLeaving += new EventHandler(this.axZKFPEngX1_OnFingerLeaving);
            this.pictureBox1.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox1.Location = new Point(4, 0x2d);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(0x62, 0x61);
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x6d, 0x1a);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x3f, 14);
            this.label1.TabIndex = 10;
            this.label1.Text = "INFO:";
            this.lb_操作员信息.AutoSize = true;
            this.lb_操作员信息.Location = new Point(178, 0x1a);
            this.lb_操作员信息.Name = "lb_操作员信息";
            this.lb_操作员信息.Size = new Size(0x1c, 14);
            this.lb_操作员信息.TabIndex = 10;
            this.lb_操作员信息.Text = "信息";
            this.txt_指纹特征.Location = new Point(0x77, 0xa1);
            this.txt_指纹特征.Name = "txt_指纹特征";
            this.txt_指纹特征.ReadOnly = true;
            this.txt_指纹特征.Size = new Size(0x117, 0x17);
            this.txt_指纹特征.TabIndex = 11;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x76, 0x90);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x4d, 14);
            this.label2.TabIndex = 8;
            this.label2.Text = "指纹特征:";
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1c9, 0x17f);
            this.Font = new Font("宋体", 10.5f);
            base.Name = "FrmD_指纹采集";
            this.Text = "采集指纹";
            base.FormClosed += new FormClosedEventHandler(this.FrmD_指纹采集_FormClosed);
            base.Load += new EventHandler(this.Form1_Load);
            base.Shown += new EventHandler(this.FrmD_指纹采集_Shown);
            base.panel_Bottom.ResumeLayout(false);
            base.panel_BottomBtn.ResumeLayout(false);
            base.panel_Close.ResumeLayout(false);
            base.panel_Top.ResumeLayout(false);
            base.panel_Main.ResumeLayout(false);
            base.panel_Main.PerformLayout();
            this.axZKFPEngX1.EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Every status message goes through here and is appended as its own line in richTextBox1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowMsgInfo(string msg)
        {
            this.richTextBox1.AppendText(msg + "\n");
            // Moves the caret to the end so ScrollToCaret brings the newest line into view.
            this.richTextBox1.Select(this.richTextBox1.Text.Length, 0);
            this.richTextBox1.ScrollToCaret();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Fields
        private IContainer components;
        /// <summary>
        /// Every engine call, event and template conversion in this dialog goes through this
        /// control.
        /// </summary>
        private AxZKFPEngX axZKFPEngX1;
        private int FMatchType;
        private bool FAutoIdentify;
        /// <summary>
        /// The cache handle from CreateFPCacheDB, which stays unset if initialisation failed.
        /// </summary>
        private int fpcHandle;
        private Label label1;
        private Label label2;
        private Label labelResults;
        private Label lb_操作员信息;
        /// <summary>
        /// Set by the caller. Load reads its name, sex and stored template, and OnEnroll overwrites
        /// 指纹特征 before saving it.
        /// </summary>
        public o_Operator _oOperator;
        private PictureBox pictureBox1;
        private RichTextBox richTextBox1;
        /// <summary>
        /// Sensor index, count and serial number are copied from the engine as strings during
        /// initialisation.
        /// </summary>
        private string SensorIndex;
        private string SensorNum;
        private string SensorSN;
        /// <summary>
        /// A read-only display of the template held on _oOperator when the form loaded.
        /// </summary>
        private TextBox txt_指纹特征;
    }
}
