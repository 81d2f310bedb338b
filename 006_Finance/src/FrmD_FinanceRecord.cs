/*
 * Records a bank repayment through a dialog. The load handler fixes the date to the database date,
 * and Enter moves focus from field to field. The OK handler checks the bank and amount, asks for
 * confirmation, then builds an o_FinanceRecord and saves it. The dialog closes with OK only when
 * the save returns an empty string; every earlier failure leaves it open.
 */
using System;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Finance
{
    /// <summary>
    /// 银行回款登记
    /// </summary>
    public partial class FrmD_FinanceRecord : FrmBaseDialog
    {
        public FrmD_FinanceRecord()
        {
            InitializeComponent();
        }

        private void FrmD_FinanceRecord_Load(object sender, EventArgs e)
        {
            // The date input is disabled in the designer, so this value is the date that gets
            // saved.
            dateInput_日期.Value = global_Set.Database_Date;
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            //银行验证
            if (this.cb_银行.Text == "")
            {
                MessageBox.Show("银行不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.cb_银行.Focus();
                return;
            }

            // Single quotes are doubled so that a quote in the selected bank text stays inside the
            // SQL string literal.
            o_Finance_ZiChan _o_资产类型 = biz_Finance_ZiChan.Query_oByCond("资产分类 = '" + this.cb_银行.Text.Replace("'", "''") + "'");

            if (_o_资产类型 == null)
            {
                MessageBox.Show("该资产类型不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.cb_银行.Focus();
                return;
            }
            
            //金额验证
            if (this.txt_金额.Text == "")
            {
                MessageBox.Show("金额不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txt_金额.Focus();
                return;
            }

            //存盘
            if (MessageBox.Show("确定完成登记吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.Cancel)
                return;

            o_FinanceRecord _o_银行回款 = new o_FinanceRecord();
            _o_银行回款.资产分类ID = _o_资产类型.资产分类ID;
            // .Date drops the time part, so a value of 10:30 is stored as midnight of that day.
            _o_银行回款.日期 = this.dateInput_日期.Value.Date;
            _o_银行回款.金额 = DataType.decimal_from_obj(this.txt_金额.Text);
            _o_银行回款.经办人 = this.txt_经办人.Text;
            _o_银行回款.操作员 = global_Set.sNowOperatorName;
            _o_银行回款.备注 = this.txt_备注.Text;

            // An empty string means success; any other text is the error message shown to the
            // user.
            string _str = Biz_Transact_银行回款.Save_FinanceRecord(_o_银行回款);

            if (_str != "")
            {
                MessageBox.Show(_str, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // btn_Ok's DialogResult is None in the designer, so only this line closes the dialog
            // with OK.
            this.DialogResult = DialogResult.OK;
        }

        private void dateInput_日期_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.cb_银行.Focus();
            }
        }

        private void cb_银行_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.txt_金额.Focus();
            }
        }

        private void txt_金额_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.txt_经办人.Focus();
            }
        }

        private void txt_经办人_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.txt_备注.Focus();
            }
        }

        private void txt_说明_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // txt_备注 is multiline, yet Enter here submits through btn_Ok and runs the same
                // checks as a click.
                this.btn_Ok.PerformClick();
            }
        }

    }
}
