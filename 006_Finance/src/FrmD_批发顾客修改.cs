/*
 * Edits one customer's credit limit and payment-warning days. The caller assigns _oCustomer before
 * showing the dialog. Load copies its values into the boxes, and OK parses them, writes them back
 * to the object, then calls biz_Customer_P.Modify with those two field names.
 */
using System;
using System.Windows.Forms;

using Parameters;
using Frame;

namespace Finance
{
    public partial class FrmD_批发顾客修改 : FrmBaseDialog
    {
        /// <summary>
        /// Load reads this without a null check, so it must be assigned before the form is shown.
        /// </summary>
        public o_Customer_P _oCustomer = null;

        public FrmD_批发顾客修改()
        {
            InitializeComponent();
        }

        private void FrmD_批发顾客修改_Load(object sender, EventArgs e)
        {
            lb_顾客名称.Text = _oCustomer.顾客名称;
            // Four decimals match the box's DecimalPlaces, so 1500 shows as 1500.0000.
            txt_信用额度.Text = _oCustomer.信用额度.ToString("0.0000");
            txt_付款预警天数.Text = _oCustomer.付款预警天数.ToString();
            txt_信用额度.Focus();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // An empty box saves as zero. Any other text must parse as a number, else a
            // message is shown and nothing is saved.
            decimal d信用额度 = 0;
            int i付款预警天数 = 0;
            if ((txt_信用额度.Text != "" && !decimal.TryParse(txt_信用额度.Text, out d信用额度))
                || (txt_付款预警天数.Text != "" && !int.TryParse(txt_付款预警天数.Text, out i付款预警天数)))
            {
                MessageBox.Show("请输入有效的数字！");
                return;
            }
            _oCustomer.信用额度 = d信用额度;
            _oCustomer.付款预警天数 = i付款预警天数;
            if (!biz_Customer_P.Modify(_oCustomer, "信用额度,付款预警天数"))
            {
                MessageBox.Show("修改保存失败！");
                return ;
            }
            MessageBox.Show("修改保存成功！");
            // The OK button's own DialogResult is None, so the dialog closes only here; on any
            // failed path it stays open.
            this.DialogResult = DialogResult.OK;
        }

        private void txt_付款预警天数_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter only moves focus to OK; a second press is needed to save.
            if (e.KeyCode == Keys.Enter) btn_Ok.Focus() ;
        }
    }
}
