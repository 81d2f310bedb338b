/*
 * One row of a query builder: a column label, an operator combo and a value box laid out left to
 * right in a 260 by 26 control, with columnMsg left for the caller to fill. Setting is_OR turns
 * the row into a separator between conditions that hides the operator and value and shows only 或,
 * centred, in the label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// MagicQuery 的一个条件：列名、比较符号、条件值；is_OR 时是条件之间的“或”分隔
    /// </summary>
    public class MagicCond : UserControl
    {
        public columnMsg columnMsg;
        public DevComponents.DotNetBar.LabelX lb_列名;
        public MyComboBox cb_符号;
        public Frame.TextNumBox txt_条件值;
        private bool _is_OR = false;

        public MagicCond()
        {
            this.lb_列名 = new DevComponents.DotNetBar.LabelX();
            this.cb_符号 = new MyComboBox();
            this.txt_条件值 = new Frame.TextNumBox();
            this.SuspendLayout();
            this.lb_列名.BackColor = Color.Transparent;
            this.lb_列名.Location = new Point(2, 2);
            this.lb_列名.Name = "lb_列名";
            this.lb_列名.Size = new Size(90, 22);
            this.cb_符号.Location = new Point(94, 2);
            this.cb_符号.Name = "cb_符号";
            this.cb_符号.Size = new Size(60, 22);
            // Besides the comparison symbols, the list offers Like and the word entries 开头 and 包含,
            // which are stored as plain text.
            this.cb_符号.Items.AddRange(new object[] { "=", "<>", ">", ">=", "<", "<=", "Like", "开头", "包含" });
            this.txt_条件值.Location = new Point(156, 2);
            this.txt_条件值.Name = "txt_条件值";
            this.txt_条件值.Size = new Size(100, 22);
            this.Controls.Add(this.lb_列名);
            this.Controls.Add(this.cb_符号);
            this.Controls.Add(this.txt_条件值);
            this.Name = "MagicCond";
            this.Size = new Size(260, 26);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 是“或”分隔时只显示“或”
        /// </summary>
        public bool is_OR
        {
            get { return _is_OR; }
            set
            {
                _is_OR = value;
                // Both inputs are hidden when true and shown again when false. The label text and
                // alignment, however, change only when turning into a separator, so setting false
                // afterwards leaves 或 in the label until the caller sets lb_列名 again.
                this.cb_符号.Visible = this.txt_条件值.Visible = !value;
                if (value)
                {
                    this.lb_列名.Text = "或";
                    this.lb_列名.TextAlignment = StringAlignment.Center;
                }
            }
        }
    }
}
