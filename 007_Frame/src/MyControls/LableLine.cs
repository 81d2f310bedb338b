/*
 * A DotNetBar label that draws a solid 1-pixel bottom border as an underline, colored by LineColor
 * and black by default. Each constructor sets the backing field to black, runs InitializeComponent
 * to turn on the bottom border, and then copies the field's color onto the border. After that, the
 * LineColor setter keeps the field and the border color in step.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Frame.MyControls
{
    public partial class LableLine : DevComponents.DotNetBar.LabelX
    {
        private System.Drawing.Color _LineColor;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The DefaultValue is the same black the constructors assign, so the designer writes
        /// LineColor into form code only when a different color is chosen.
        /// </summary>
        [System.ComponentModel.Category("外观"), System.ComponentModel.Description("获得或设置控件的底线颜色"), System.ComponentModel.DefaultValue(typeof(Color), "#000000")]
        public Color LineColor
        {
            get { return this._LineColor; }
            set
            {
                this._LineColor = value;
                this.BackgroundStyle.BorderBottomColor = this._LineColor;

            }
        }
        public LableLine()
        {
            this._LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            components = null;
            InitializeComponent();
            // InitializeComponent hard-codes black for the border, so applying the field
            // afterwards makes the border match LineColor.
            this.BackgroundStyle.BorderBottomColor = this._LineColor;
        }

        /// <summary>
        /// Adding the label to the container lets the container dispose of it together with its
        /// other components.
        /// </summary>
        public LableLine(System.ComponentModel.IContainer container)
        {
           
            this._LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            components = null;
            container.Add(this);
            InitializeComponent();
            this.BackgroundStyle.BorderBottomColor = this._LineColor;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is set to null in both constructors, so it is disposed only if it has
            // been assigned since.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.BackgroundStyle.BorderBottomWidth = 1;
            this.BackgroundStyle.Class = "";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
