/*
 * Displays one goods record: on load, fills the label and disabled text box from _oGoods and
 * focuses OK.
 */
using System;
using Parameters;

namespace Common
{
    public partial class FrmD_商品说明 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// The caller must set this before showing the form.
        /// </summary>
        public o_Goods _oGoods = null;
        public FrmD_商品说明()
        {
            InitializeComponent();
        }

        private void FrmD_商品说明_Load(object sender, EventArgs e)
        {
            lb_商品信息.Text = "品名：" + _oGoods.品名 + "  产地：" + _oGoods.产地 + "  规格：" + _oGoods.规格 + "  单位：" + _oGoods.单位;
            txt_商品说明.Text = _oGoods.商品说明;
            btn_Ok.Focus();
        }
    }
}
