/*
 * Pairs a right-aligned caption label with a text box in one user control. Text, read-only state
 * and select-all are forwarded to the inner text box, and the caption goes to the label. The text
 * box is anchored top, left and right, so it stretches as the control widens while the label stays
 * 100 pixels wide on the left.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Frame
{
    public class MyTextBox : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public MyTextBox()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
        }

        public string Caption
        {
            set
            {
                this.lb_Caption.Text = value;
            }
            get
            {
                return this.lb_Caption.Text;
            }
        }
        /// <summary>
        /// Overriding Text redirects it from the user control to the inner text box, so getting or
        /// setting Text on this control reads or writes what the user typed.
        /// </summary>
        public override string Text
        {
            get
            {
                return this.TextBox1.Text;
            }
            set
            {
                this.TextBox1.Text = value;
            }
        }
        public bool ReadOnly
        {
            get
            {
                return this.TextBox1.ReadOnly;
            }
            set
            {
                this.TextBox1.ReadOnly = value;
            }
        }
        public void SelectAll()
        {
            this.TextBox1.SelectAll();
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here, and the child controls are released by
            // the base class.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
		{
            this.TextBox1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lb_Caption = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // TextBox1
            // 
            this.TextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TextBox1.Border.Class = "TextBoxBorder";
            this.TextBox1.Location = new System.Drawing.Point(104, 1);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(95, 21);
            this.TextBox1.TabIndex = 0;
            // 
            // lb_Caption
            // 
            this.lb_Caption.Location = new System.Drawing.Point(0, 2);
            this.lb_Caption.Name = "lb_Caption";
            this.lb_Caption.Size = new System.Drawing.Size(100, 19);
            this.lb_Caption.TabIndex = 1;
            this.lb_Caption.Text = "lb_Caption";
            this.lb_Caption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyTextBox
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.lb_Caption);
            this.Name = "MyTextBox";
            this.Size = new System.Drawing.Size(200, 23);
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// The inner text box is public, so callers can reach its members beyond those forwarded
        /// above.
        /// </summary>
        public DevComponents.DotNetBar.Controls.TextBoxX TextBox1;
        private System.Windows.Forms.Label lb_Caption;
    }
}
