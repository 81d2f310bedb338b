/*
 * Records an advance receipt from a customer or an advance payment to a supplier as a modal
 * dialog. Before showing it, the caller sets _PayType, a counterpart object and _JinE_预收付总额; Load
 * uses them to set labels, the asset-category list and the print checkbox. On save, btn_Ok_Click
 * checks the entered amount, stores the print preference, builds _oYingFuRec and sets
 * DialogResult.OK, after which the caller reads _oYingFuRec and _IsPrint. Both amount boxes call
 * set_合计金额, which shows their sum.
 */
using System;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Finance
{
    public partial class FrmD_Pay_预收预付 : FrmBaseDialog
    {
        public FrmD_Pay_预收预付()
        {
            this.InitializeComponent();
        }
        public Type_Pay _PayType = Type_Pay.预收;

        public o_Supplier _oSupplier = null;
        public o_Customer_L _oCustomer_L = null;
        public o_Customer_P _oCustomer_P = null;


        public decimal _JinE_预收付总额 = 0;

        public o_YingSF_rec _oYingFuRec = null;

        public bool _IsPrint = false;
        public string _str_备注 = "";
        /// <summary>
        /// With no counterpart set, it shows a message and returns, leaving the designer's default
        /// labels and an empty target. If more than one counterpart is set, the later assignment
        /// wins: _oCustomer_P over _oCustomer_L over _oSupplier.
        /// </summary>
        private void FrmD_CommonPay_Load(object sender, EventArgs e)
        {
            if (_oCustomer_L == null
                && _oCustomer_P == null
                && _oSupplier == null)
            {
                MessageBox.Show("未指定收付款对象！");
                return;
            }


            if (_oSupplier != null) txt_收付款对象.Text = _oSupplier.名称;
            if (_oCustomer_L != null) txt_收付款对象.Text = _oCustomer_L.顾客名称;
            if (_oCustomer_P != null) txt_收付款对象.Text = _oCustomer_P.顾客名称;
                

            this.txt_收付款日期.Text = global_Set.Database_Date.ToString("yyyy-MM-dd H:mm:ss");


            if (_PayType == Type_Pay.预付)
            {
                this.cb_付款方式.ContentType = Common.EnumContentType.付款方式_预付;

                this.lb_Caption.Text = "预付款";
                btn_Ok.Text = "保存";
                this.chk_收付款后打印.Text = "付款后打印";
                this.lb_应收付金额.Text = "预付款金额";
                this.lb_收付款对象.Text = "供 应 商";

                this.lb_实际收付金额.Text = "实际付款额";

                this.txt_应收付金额.Text = _JinE_预收付总额.ToString("0.00");
            }
            if (_PayType == Type_Pay.预收)
            {
                // Only an _oCustomer_L receipt uses the 收款方式 list and shows the gift-amount box.
                // An _oCustomer_P receipt uses the same list as advance payments.
                if (_oCustomer_L != null) cb_付款方式.ContentType = Common.EnumContentType.收款方式;
                if (_oCustomer_P != null) this.cb_付款方式.ContentType = Common.EnumContentType.付款方式_预付;

                if (_oCustomer_L != null)
                {
                    label1.Visible = txt_赠送金额.Visible = true;
                }


                this.lb_Caption.Text = "预收款";
                btn_Ok.Text = "保存";
                this.chk_收付款后打印.Text = "收款后打印";
                this.lb_应收付金额.Text = "预收款金额";
                this.lb_收付款对象.Text = "顾    客";
                this.lb_实际收付金额.Text = "实际收款额";

                this.txt_应收付金额.Text = _JinE_预收付总额.ToString("0.00");
            }

            this.txt_实际收付金额.SelectAll();
            this.txt_实际收付金额.Focus();

            // The checkbox starts from the per-type setting saved in global_Set, which
            // btn_Ok_Click writes back.
            if (_PayType == Type_Pay.预付) chk_收付款后打印.Checked = global_Set.iPrint_预付;
            if (_PayType == Type_Pay.预收) chk_收付款后打印.Checked = global_Set.iPrint_预收;
        }

        #region 应收付款选项


        /// <summary>
        /// btn_Ok's DialogResult is None, so the dialog closes only when this method sets OK at its
        /// end. Every early return keeps it open for correction.
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {

            decimal jine_应收= Frame.DataType.strToDecimal(txt_应收付金额.Text);
            decimal jine_实际买付 = Frame.DataType.strToDecimal(txt_实际收付金额.Text);

            // A zero or unparsable actual amount is rejected, because txt_实际收付金额 must hold a
            // nonzero value.
            if (jine_实际买付 == 0)
            {
                MessageBox.Show("请输入实际别的金额。");
                txt_实际收付金额.SelectAll();
                txt_实际收付金额.Focus();
                return;
            }



            // The shown advance balance plus the entered amount is checked. For example, a balance
            // of -100.00 and an entry of 50 gives -50, so the user must confirm or go back to the
            // amount box.
            if ((jine_实际买付 + jine_应收) < 0)
            {
                string smsg = "";

                if (_PayType == Type_Pay.预收) smsg = "消费大于预收款！确定预收款增加么？";
                if (_PayType == Type_Pay.预付) smsg = "提取金大于预付款！确定预付么？";

                if (MessageBox.Show(smsg,"", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel)
                { 
                    txt_实际收付金额.SelectAll();
                    txt_实际收付金额.Focus();
                    return;
                }
            }
            // The print flag and saved setting change here, before the final confirmation.
            // Cancelling that confirmation does not undo them.
            _IsPrint = chk_收付款后打印.Checked;

            if (_PayType == Type_Pay.预付)
            {
                if (chk_收付款后打印.Checked != global_Set.iPrint_预付)
                {
                    global_Set.iPrint_预付 = chk_收付款后打印.Checked;

                    global_Set.SaveAll_LocalSetting();
                }
            }

            if (_PayType == Type_Pay.预收)
            {
                if (chk_收付款后打印.Checked != global_Set.iPrint_预收)
                {
                    global_Set.iPrint_预收 = chk_收付款后打印.Checked;

                    global_Set.SaveAll_LocalSetting();
                }
            }

            _oYingFuRec = new o_YingSF_rec();


            // The unit ID follows the same precedence as the name shown in Load.
            if (_oSupplier != null) _oYingFuRec.单位ID = _oSupplier.供应商ID;
            if (_oCustomer_L != null) _oYingFuRec.单位ID = _oCustomer_L.顾客ID;
            if (_oCustomer_P != null) _oYingFuRec.单位ID = _oCustomer_P.顾客ID;

            // Only the date part is stored, although the dialog displays the time too.
            _oYingFuRec.日期 = Frame.global_Set.Database_Date.Date;

            _oYingFuRec.收款或付款 = _PayType == Type_Pay.预收 ? Type_Pay.预收.ToString() : Type_Pay.预付.ToString();
            _oYingFuRec.收款人 = txt_收款人.Text;
            _oYingFuRec.来源 = Type_YingSF.预收付款.ToString();
            _oYingFuRec.备注 = txt_备注.Text;
            _oYingFuRec.操作员 = global_Set.sNowOperatorName;
            _oYingFuRec.付款人 = txt_付款人.Text;
            _oYingFuRec.金额 = jine_实际买付;
            _oYingFuRec.门店ID = global_Set.iShopID;
            // A 批发 shop stores 1, and any other shop type stores 2.
            _oYingFuRec.批发零售 = global_Set.ShopType == Type_Shop.批发 ? 1 : 2;

            _oYingFuRec.资产分类ID = DataType.int_from_obj( cb_付款方式.SelectedValue);

            // The gift amount is read even when its box is hidden. It then keeps whatever text it
            // holds, which is normally empty.
            _oYingFuRec.优惠额 = DataType.decimal_from_obj(txt_赠送金额.Text);

            //--------------------------------------------
            //
            // 付款确认
            //
            //------------------------------------------
            string str_Confirm = "您即将对指定对象进行【"+_PayType.ToString()+"】\r\n";

            // Cancelling leaves _oYingFuRec assigned but the DialogResult not OK, so callers must
            // check the result.
            if (MessageBox.Show( str_Confirm,"", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel) return;

            this.DialogResult = DialogResult.OK;

        }

        #endregion

        /// <summary>
        /// Pressing Enter in the remarks box saves through the same validation path as the button.
        /// </summary>
        private void txt_备注_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) btn_Ok.PerformClick();
           
        }

        /// <summary>
        /// Opening the asset-category editor requires the 帐目管理/资产分类 right. The combo list is
        /// reloaded afterwards, and the earlier choice is restored by its text if it still exists.
        /// </summary>
        private void btn_银行设置_Click(object sender, EventArgs e)
        {
            if (Parameters.biz_Right.os_NowOperatorRights.HaveRight("帐目管理", "资产分类") == true)
            {
                string s = cb_付款方式.Text;

                ItemsSetting.Frm_ZiChan f = new ItemsSetting.Frm_ZiChan();
                f.ShowDialog();

                cb_付款方式.refresh_data();

                cb_付款方式.Text = s;
            }
            else
            {
                MessageBox.Show("您无此操作权限！");
            }
        }

        private void txt_实际收付金额_TextChanged(object sender, EventArgs e)
        {
            set_合计金额();
        }

        private void txt_赠送金额_TextChanged(object sender, EventArgs e)
        {
            set_合计金额();
        }

        /// <summary>
        /// Unparsable text is taken through decimal_from_obj. For example, 100 actual plus 20 gift
        /// shows "120.00".
        /// </summary>
        private void set_合计金额()
        {
            decimal zhifu = Frame.DataType.decimal_from_obj(this.txt_实际收付金额.Text);
            decimal zengsong = Frame.DataType.decimal_from_obj(this.txt_赠送金额.Text);

            this.lb_合计金额.Text = (zhifu + zengsong).ToString("0.00");
        }
    }
}
