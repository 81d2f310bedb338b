/*
 * Shows a dialog for creating a split product from the source product in _oGoods_拆前商品, which the
 * caller must set before the form loads. On Load, Show_商品信息 copies the source's values into the
 * inputs as starting values, and on Shown the cursor goes to the spec box. OK checks that spec and
 * unit were changed. It then builds a new o_Goods from the edited spec, unit, pack, prices,
 * discount type and barcode, adds the descriptive fields copied from the source, and saves it with
 * biz_Goods.Add.
 */
using System;
using System.Windows.Forms;
using Frame;
using Parameters;
using DevComponents.DotNetBar;
namespace Common
{
    public partial class FrmD_Input拆后商品 : FrmBaseDialog
    {
        /// <summary>
        /// Source product; stays null until the caller assigns it, and both Load and OK test for
        /// that.
        /// </summary>
        public o_Goods _oGoods_拆前商品;
        public FrmD_Input拆后商品()
        {
            InitializeComponent();
            _oGoods_拆前商品 = null;
        }

        private void FrmD_InputCustomer_Load(object sender, EventArgs e)
        {
            Show_商品信息();
        }

        private void FrmD_InputGoods_Shown(object sender, EventArgs e)
        {
            txt_规格.Focus();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (_oGoods_拆前商品 == null)
            {
                MessageBox.Show("拆前商品为空,不能新增拆后商品资料!");
                // Resetting DialogResult to None keeps the OK click from closing the form with a
                // result, so the user can correct input; every failure branch below does the same.
                this.DialogResult = DialogResult.None;
                return;
            }
            // Compares the text exactly. Because Load pre-fills the source spec, leaving the box
            // untouched (for example, the source spec unchanged) is always rejected, and the unit
            // check below works the same way.
            if (txt_规格.Text == _oGoods_拆前商品.规格)
            {
                MessageBox.Show("拆零商品后商品规格不能和拆零商品规格相同");
                this.DialogResult = DialogResult.None;
                txt_规格.Focus();
                return;
            }
            if (cb_单位.Text == _oGoods_拆前商品.单位)
            {
                MessageBox.Show("拆零商品后商品单位不能和拆零商品单位相同");
                this.DialogResult = DialogResult.None;
                cb_单位.Focus();
                return;
            }


            o_Goods oGoods = new o_Goods();

            oGoods.规格 = txt_规格.Text;

            oGoods.单位 = cb_单位.Text;
            oGoods.包装 = DataType.strToInt(txt_包装.Text);
            oGoods.协议售价 = DataType.strToDecimal(txt_协议售价.Text);
            oGoods.零售价 = DataType.strToDecimal(txt_零售价.Text);
            oGoods.批发价 = DataType.strToDecimal(txt_批发价.Text);
            oGoods.无税批发价 = DataType.strToDecimal(txt_无税批发价.Text);
            // The discount type is stored from the combo's SelectedValue (the SmallDoc_ID value
            // member), not from its displayed text.
            oGoods.折扣分类ID = DataType.int_from_obj(cb_折扣分类.SelectedValue);
            oGoods.条码 = txt_条码.Text;

            // From here on, identity, regulatory and storage fields come from the source product
            // and cannot be edited in this form.
            oGoods.品名 = _oGoods_拆前商品.品名;
            oGoods.通用名 = _oGoods_拆前商品.通用名;
            oGoods.产地 = _oGoods_拆前商品.产地;
            oGoods.生产厂家 = _oGoods_拆前商品.生产厂家;
            oGoods.输入码 = _oGoods_拆前商品.输入码;
            oGoods.英文名 = _oGoods_拆前商品.英文名;

            oGoods.有效期限 = _oGoods_拆前商品.有效期限;
            oGoods.GMP认证 = _oGoods_拆前商品.GMP认证;
            oGoods.批准文号 = _oGoods_拆前商品.批准文号;
            oGoods.注册商标 = _oGoods_拆前商品.注册商标;
            oGoods.是否处方 = _oGoods_拆前商品.是否处方;
            oGoods.内用或外用 = _oGoods_拆前商品.内用或外用;
            oGoods.性状 = _oGoods_拆前商品.性状;
            oGoods.储存条件 = _oGoods_拆前商品.储存条件;
            oGoods.默认仓库ID = _oGoods_拆前商品.默认仓库ID;
            oGoods.默认货位 = _oGoods_拆前商品.默认货位;
            oGoods.通用名编码 = _oGoods_拆前商品.通用名编码;
            oGoods.特殊药品类型 = _oGoods_拆前商品.特殊药品类型;
            oGoods.功能分类 = _oGoods_拆前商品.功能分类;
            oGoods.药品分类 = _oGoods_拆前商品.药品分类;
            oGoods.剂型 = _oGoods_拆前商品.剂型;

            // The box starts checked in the designer, so the new product is stored as 1 unless the
            // user unchecks it.
            oGoods.是否拆零药品 = chk_是否拆零药品.Checked ? 1 : 0;

            oGoods.药品分类ID = _oGoods_拆前商品.药品分类ID;
            oGoods.是否含麻黄碱 = _oGoods_拆前商品.是否含麻黄碱;

            oGoods.启用药监码 = _oGoods_拆前商品.启用药监码;
            oGoods.是否冷藏品 = _oGoods_拆前商品.是否冷藏品;
            oGoods.是否重点养护 = _oGoods_拆前商品.是否重点养护;
            oGoods.暂停使用 = _oGoods_拆前商品.暂停使用;
            oGoods.分类编号 = _oGoods_拆前商品.分类编号;

            int intID = 0;

            // On success the new record's ID comes back through intID.
            if (!biz_Goods.Add(oGoods, ref intID))
            {
                MessageBox.Show("拆零后商品资料新增失败");
                this.DialogResult = DialogResult.None;
                return;
            }
            else
            {
                oGoods.商品ID = intID;
            }
        }
        #region Show_商品信息(被调用)
        private void Show_商品信息()
        {
            if (_oGoods_拆前商品 != null)
            {
                txt_品名.Text = _oGoods_拆前商品.品名;
                txt_通用名.Text = _oGoods_拆前商品.通用名;
                txt_产地.Text = _oGoods_拆前商品.产地;
                txt_生产厂家.Text = _oGoods_拆前商品.生产厂家;

                txt_规格.Text = _oGoods_拆前商品.规格;
                cb_单位.Text = _oGoods_拆前商品.单位;
                txt_包装.Text = _oGoods_拆前商品.包装.ToString();
                // Selects the combo item by ID rather than by text.
                cb_折扣分类.SelectedValue = (object)_oGoods_拆前商品.折扣分类ID;

                // Prices are shown with two decimals, e.g. 12.5 becomes "12.50".
                txt_协议售价.Text = _oGoods_拆前商品.协议售价.ToString("0.00");
                txt_零售价.Text = _oGoods_拆前商品.零售价.ToString("0.00");

                txt_批发价.Text = _oGoods_拆前商品.批发价.ToString("0.00");
                txt_无税批发价.Text = _oGoods_拆前商品.无税批发价.ToString("0.00");
                txt_条码.Text = _oGoods_拆前商品.条码;
            }
            else
            {
                // The form still opens here, but OK will refuse to save.
                MessageBox.Show("商品信息为空,请重新打开可操作窗体.");
            }
        }
        #endregion

        private void txt_无税批发价_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the last price box submits the form as if OK were clicked.
            if (e.KeyCode == Keys.Return)
                btn_Ok.PerformClick();
        }
    }
}
