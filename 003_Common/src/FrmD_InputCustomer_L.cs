/*
 * Retail customer dialog: Load shows _strOperatorType in the caption and copies _oCustomer into
 * the text boxes. In 只读 mode text boxes become read-only and OK is hidden. OK requires a name,
 * copies the trimmed fields back into _oCustomer, then adds or modifies it through biz_Customer_L;
 * only success closes with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Common
{
    /// <summary>
    /// 零售顾客录入：_strOperatorType 为 "新增" 时新建，"修改" 时保存 _oCustomer，"只读" 时只看
    /// </summary>
    public class FrmD_InputCustomer_L : FrmBaseDialog
    {
        /// <summary>
        /// In, the customer to show or edit; out, the saved object, created here if it was null.
        /// </summary>
        public o_Customer_L _oCustomer = null;
        public string _strOperatorType = "新增";

        private Label lb_顾客名称, lb_条码, lb_联系电话, lb_证件号码, lb_顾客地址, lb_顾客备注;
        private TextNumBox txt_顾客名称, txt_条码, txt_联系电话, txt_证件号码, txt_顾客地址, txt_顾客备注;

        public FrmD_InputCustomer_L()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Places one label and text box per row, 34 pixels apart: row 2 puts the label at y 90 and
        /// the box at y 86, slightly higher so their text lines up.
        /// </summary>
        private TextNumBox add(ref Label lb, string text, int row)
        {
            lb = new Label { AutoSize = true, BackColor = Color.Transparent, Location = new Point(20, 22 + row * 34), Text = text };
            TextNumBox txt = new TextNumBox { Location = new Point(100, 18 + row * 34), Size = new Size(450, 23) };
            this.panel_Main.Controls.Add(lb);
            this.panel_Main.Controls.Add(txt);
            return txt;
        }

        private void InitializeComponent()
        {
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            this.lb_Caption.Text = "零售顾客";
            this.panel_Bottom.Dock = DockStyle.Bottom;
            this.txt_顾客名称 = add(ref lb_顾客名称, "顾客名称", 0);
            this.txt_顾客名称.Name = "txt_顾客名称";
            this.txt_条码 = add(ref lb_条码, "会员卡号", 1);
            this.txt_联系电话 = add(ref lb_联系电话, "联系电话", 2);
            this.txt_证件号码 = add(ref lb_证件号码, "证件号码", 3);
            this.txt_顾客地址 = add(ref lb_顾客地址, "顾客地址", 4);
            this.txt_顾客备注 = add(ref lb_顾客备注, "备注", 5);
            this.btn_Ok.DialogResult = DialogResult.None;
            this.btn_Ok.Click += new EventHandler(this.btn_Ok_Click);
            this.Load += new EventHandler(this.FrmD_InputCustomer_L_Load);
            this.ClientSize = new Size(598, 330);
            this.Name = "FrmD_InputCustomer_L";
            this.Text = "零售顾客";
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void FrmD_InputCustomer_L_Load(object sender, EventArgs e)
        {
            this.lb_Caption.Text = "零售顾客-" + _strOperatorType;
            if (_oCustomer != null)
            {
                txt_顾客名称.Text = _oCustomer.顾客名称;
                txt_条码.Text = _oCustomer.条码;
                txt_联系电话.Text = _oCustomer.联系电话;
                txt_证件号码.Text = _oCustomer.证件号码;
                txt_顾客地址.Text = _oCustomer.顾客地址;
                txt_顾客备注.Text = _oCustomer.顾客备注;
            }
            if (_strOperatorType == "只读")
            {
                // Only controls that are TextBox are made read-only; hiding OK means nothing can
                // be saved in this mode.
                foreach (Control c in this.panel_Main.Controls)
                    if (c is TextBox) ((TextBox)c).ReadOnly = true;
                this.btn_Ok.Visible = false;
            }
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (txt_顾客名称.Text.Trim() == "")
            {
                MessageBox.Show("请输入顾客名称", MessageShow.TitleError, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_顾客名称.Focus();
                return;
            }
            // Worked out before _oCustomer is created below. An object passed with type 新增 is
            // still added, not modified.
            bool is新增 = _oCustomer == null || _strOperatorType == "新增";
            if (_oCustomer == null)
            {
                _oCustomer = new o_Customer_L();
                // Only a new customer gets the current shop as its opening shop; an edited one
                // keeps its own.
                _oCustomer.开户门店ID = global_Set.iShopID;
            }
            _oCustomer.顾客名称 = txt_顾客名称.Text.Trim();
            // The pinyin code is rebuilt from the trimmed name on each save, so it follows name
            // changes.
            _oCustomer.拼音码 = BizCommon.ShuRuMa(_oCustomer.顾客名称);
            _oCustomer.条码 = txt_条码.Text.Trim();
            _oCustomer.联系电话 = txt_联系电话.Text.Trim();
            _oCustomer.证件号码 = txt_证件号码.Text.Trim();
            _oCustomer.顾客地址 = txt_顾客地址.Text.Trim();
            _oCustomer.顾客备注 = txt_顾客备注.Text.Trim();
            // On failure the dialog stays open, but _oCustomer already holds the edited values.
            if (!(is新增 ? biz_Customer_L.Add(_oCustomer) : biz_Customer_L.Modify(_oCustomer)))
            {
                MessageBox.Show("顾客资料保存失败");
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
