/*
 * A dialog edits a ratio rule string kept in the public field _str_比例规则. The caller fills that
 * field, Load copies it into the text box, and OK copies the box text back and closes the dialog
 * with DialogResult.OK.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Query
{
    /// <summary>
    /// Edits the ratio-range rule text, for example "10-20 100-150".
    /// </summary>
    public class FrmD_设置会员结构分析比例 : Frame.FrmBaseDialog
    {
        private System.ComponentModel.IContainer components;
        private Frame.TextNumBox txt_设置比例;
        private Label lb_流转周期;
        private Label label1;
        /// <summary>
        /// The caller reads this after ShowDialog returns OK; the constructor resets it to "".
        /// </summary>
        public string _str_比例规则;

        [MethodImpl(MethodImplOptions.NoInlining)]
protected override void Dispose(bool disposing) {
                    // components stays null in the shown code, so this check skips its Dispose
                    // call.
                    if (disposing && components != null) {
                        components.Dispose();
                    }
                    base.Dispose(disposing);
                }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent() {
            txt_设置比例 = new Frame.TextNumBox();
            lb_流转周期 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            panel_Bottom.SuspendLayout();
            panel_BottomBtn.SuspendLayout();
            panel_Close.SuspendLayout();
            panel_Top.SuspendLayout();
            panel_Main.SuspendLayout();
            SuspendLayout();
            // 
            // btn_Ok
            // 
            btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            btn_Ok.Click += btn_Ok_Click;
            // 
            // panel_Bottom
            // 
            panel_Bottom.Location = new System.Drawing.Point(0, 220);
            panel_Bottom.Size = new System.Drawing.Size(550, 44);
            // 
            // panel_BottomBtn
            // 
            panel_BottomBtn.Location = new System.Drawing.Point(309, 0);
            // 
            // lb_Caption
            // 
            lb_Caption.Size = new System.Drawing.Size(550, 40);
            lb_Caption.Text = "设置会员结构分析比例";
            // 
            // panel_Close
            // 
            panel_Close.Location = new System.Drawing.Point(453, 0);
            // 
            // panel_Top
            // 
            panel_Top.Size = new System.Drawing.Size(550, 40);
            panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            panel_Main.Controls.Add(txt_设置比例);
            panel_Main.Controls.Add(label1);
            panel_Main.Controls.Add(lb_流转周期);
            panel_Main.Size = new System.Drawing.Size(550, 264);
            panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            panel_Main.Style.GradientAngle = 90;
            panel_Main.Controls.SetChildIndex(panel_Bottom, 0);
            panel_Main.Controls.SetChildIndex(lb_流转周期, 0);
            panel_Main.Controls.SetChildIndex(label1, 0);
            panel_Main.Controls.SetChildIndex(txt_设置比例, 0);
            // 
            // txt_设置比例
            // 
            txt_设置比例.AcceptsReturn = true;
            txt_设置比例.allowDown = true;
            txt_设置比例.allowEnter = true;
            txt_设置比例.AllowNegative = true;
            txt_设置比例.allowUp = true;
            txt_设置比例.Border.Class = "TextBoxBorder";
            txt_设置比例.DecimalPlaces = 0;
            txt_设置比例.FocusHighlightEnabled = true;
            txt_设置比例.ImeMode = System.Windows.Forms.ImeMode.Off;
            txt_设置比例.Location = new System.Drawing.Point(85, 118);
            txt_设置比例.MaxLength = 200;
            txt_设置比例.Name = "txt_设置比例";
            txt_设置比例.Size = new System.Drawing.Size(453, 23);
            txt_设置比例.TabIndex = 108;
            // 
            // lb_流转周期
            // 
            lb_流转周期.AutoSize = true;
            lb_流转周期.Location = new System.Drawing.Point(18, 121);
            lb_流转周期.Name = "lb_流转周期";
            lb_流转周期.Size = new System.Drawing.Size(63, 14);
            lb_流转周期.TabIndex = 109;
            lb_流转周期.Text = "比例规则:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 29);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(532, 14);
            label1.TabIndex = 109;
            label1.Text = "情形1：总比例30%,如. 10%~20%  100%~ 150% 900%~1000% 规则格式   10-20 100-150 900-1000    情形2：百分比形式，如 10%~20% , 以 10~20 格式设置";
            // 
            // FrmD_设置会员结构分析比例
            // 
            AcceptButton = null;
            ClientSize = new System.Drawing.Size(550, 304);
            Font = new System.Drawing.Font("宋体", 10.5F);
            Name = "FrmD_设置会员结构分析比例";
            Text = "";
            Load += FrmD_设置会员结构分析比例_Load;
            Shown += FrmD_设置会员结构分析比例_Shown;
            panel_Bottom.ResumeLayout(false);
            panel_BottomBtn.ResumeLayout(false);
            panel_Close.ResumeLayout(false);
            panel_Top.ResumeLayout(false);
            panel_Main.ResumeLayout(false);
            panel_Main.PerformLayout();
            ResumeLayout(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmD_设置会员结构分析比例() {
            components = null;
            _str_比例规则 = "";
            InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmD_设置会员结构分析比例_Load(object sender, System.EventArgs e) {
            // The caller sets _str_比例规则 before showing the dialog; it starts as "" so an unset
            // rule shows an empty box.
            txt_设置比例.Text = _str_比例规则;
        }

        private void btn_Ok_Click(object sender, System.EventArgs e) {
            // The designer sets btn_Ok.DialogResult to None, so the form stays open until the next
            // line sets OK; the text is saved first so it is ready when the caller resumes.
            _str_比例规则 = txt_设置比例.Text;
            DialogResult = DialogResult.OK;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmD_设置会员结构分析比例_Shown(object sender, System.EventArgs e) {
            // Runs after Load has copied the field into the box, so this only reads back that same
            // text; anything typed later is not captured here.
            _str_比例规则 = txt_设置比例.Text;
        }
    }
}
