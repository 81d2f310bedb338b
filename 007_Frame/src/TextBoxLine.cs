/*
 * A DotNetBar text box that draws a solid 1-pixel bottom border in LineColor, black by default.
 * InitializeComponent sets both the field and the border, and the setter keeps them in step after
 * that.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Frame
{
    [System.ComponentModel.ToolboxItem(true)]
    public class TextBoxLine : TextBoxX
    {
        private System.Drawing.Color _LineColor;
        /// <summary>
        /// The DefaultValue is the same black InitializeComponent assigns, so the designer
        /// serializes only a different color.
        /// </summary>
        [System.ComponentModel.Category("外观"), System.ComponentModel.Description("获得或设置控件的底线颜色"), System.ComponentModel.DefaultValue(typeof(Color), "#000000")]
        public Color LineColor
        {
             get {  return this._LineColor;}
            set 
            { 
                this._LineColor = value;
                this.Border.BorderBottomColor = this._LineColor;

            }
        }
        public TextBoxLine()
        {
            InitializeComponent();
        }

        public TextBoxLine(System.ComponentModel.IContainer container)
        {
            // Adding the text box to the container lets the container dispose of it along with its
            // other components.
            container.Add(this);
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this._LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));

            this.SuspendLayout();
            this.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Border.BorderBottomColor = this._LineColor;
            this.Border.BorderBottomWidth = 1;
            this.Border.Class = "";
            this.LocationChanged += new System.EventHandler(this.TextBoxLine_LocationChanged);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Subscribed in InitializeComponent, so this runs on every location change.
        /// </summary>
        private void TextBoxLine_LocationChanged(object sender, EventArgs e)
        {
            this.Border.Class = "";//解决 锚点 上边 白线 的问题
        }
    }
}
