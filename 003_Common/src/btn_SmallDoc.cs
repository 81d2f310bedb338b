/*
 * A small button that lets the user edit one category of lookup data and then refreshes a bound
 * MyComboBox. Set_资料分类 picks the category and Set_绑定MyComboBox picks the combo. On click, the
 * category enum is mapped to its name and Frm_小资料 is shown modally for that name. The combo's
 * option is then set to that category again while its previous text is kept. With no combo bound,
 * a click does nothing.
 */
namespace Common
{
    using DevComponents.DotNetBar;
    using Frame;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class btn_SmallDoc : UserControl
    {
        private Small_Class _showSmall_Class = Small_Class.单位;
        private MyComboBox _myComboBox_Using;
        private IContainer components = null;
        private ButtonX btn_小资料;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public btn_SmallDoc()
        {
            this.InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_小资料_Click(object sender, EventArgs e)
        {
            if (this._myComboBox_Using != null)
            {
                string smallCalssName = this.getSmall_CalssName(this._showSmall_Class);
                // The text is captured before the dialog and written back after option is
                // reassigned, so the combo ends up showing what it showed before the edit.
                string text = this._myComboBox_Using.Text;
                Frm_小资料 frm_小资料 = new Frm_小资料();
                // The category name serves both as the data class the dialog edits and as its
                // caption.
                frm_小资料._strSmallClass = smallCalssName;
                frm_小资料._strCaptionName = smallCalssName;
                frm_小资料.ShowDialog();
                this._myComboBox_Using.option = smallCalssName;
                this._myComboBox_Using.Text = text;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string getSmall_CalssName(Small_Class smallClass)
        {
            string str = "";
            switch (smallClass)
            {
                case Small_Class.单位:
                    str = "单位";
                    return str;

                case Small_Class.付款方式:
                    str = "付款方式";
                    return str;

                case Small_Class.供应商分类:
                    str = "供应商分类";
                    return str;

                case Small_Class.商品品牌:
                    str = "商品品牌";
                    return str;

                case Small_Class.销售区域:
                    str = "销售区域";
                    return str;

                case Small_Class.摘要_财务:
                    str = "摘要_财务";
                    return str;

                case Small_Class.摘要_采购:
                    str = "摘要_采购";
                    return str;

                case Small_Class.摘要_盘点:
                    str = "摘要_盘点";
                    return str;

                case Small_Class.摘要_损溢:
                    str = "摘要_损溢";
                    return str;

                case Small_Class.摘要_销售:
                    str = "摘要_销售";
                    return str;

                case Small_Class.摘要_调库:
                    str = "摘要_调库";
                    return str;

                case Small_Class.摘要_报价:
                    str = "摘要_报价";
                    return str;

                case Small_Class.药品折扣分类:
                    str = "药品折扣分类";
                    return str;

                case Small_Class.药品剂型:
                    str = "药品剂型";
                    return str;

                case Small_Class.药品整体分类:
                    str = "药品整体分类";
                    return str;

                case Small_Class.药品功能分类:
                    str = "药品功能分类";
                    return str;

                case Small_Class.客户机构:
                    str = "客户机构";
                    return str;
            }
            return str;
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.btn_小资料 = new ButtonX();
            base.SuspendLayout();
            this.btn_小资料.AccessibleRole = AccessibleRole.PushButton;
            this.btn_小资料.Dock = DockStyle.Fill;
            this.btn_小资料.Location = new Point(0, 0);
            this.btn_小资料.Name = "";
            this.btn_小资料.Size = new Size(28, 23);
            this.btn_小资料.TabIndex = 56;
            this.btn_小资料.TabStop = false;
            this.btn_小资料.Text = "";
            this.btn_小资料.Click += new EventHandler(this.btn_小资料_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.btn_小资料);
            base.Name = "";
            base.Size = new Size(28, 23);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Category the button edits. The designer default and the field's initial value are both
        /// 单位.
        /// </summary>
        [Description("设置小资料类别"), DefaultValue(Small_Class.单位), Category("自定义属性")]
        public Small_Class Set_资料分类
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._showSmall_Class;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._showSmall_Class = value;
            }
        }

        /// <summary>
        /// The combo refreshed after editing. It may stay null, in which case clicks are ignored.
        /// </summary>
        [DefaultValue(""), Category("自定义属性"), Description("绑定MyComboBox下拉列表")]
        public MyComboBox Set_绑定MyComboBox
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._myComboBox_Using;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._myComboBox_Using = value;
            }
        }
    }
}
