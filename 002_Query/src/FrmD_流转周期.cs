/*
 * A dialog for setting one product's 流转周期, a whole number of days greater than zero. The caller
 * sets _statu, and for 修改 also _oGoodsFlow, before showing it. In 添加 mode the user picks a product
 * through the product picker, opened by Enter in the code box or by the button. OK validates the
 * input, then inserts a new record, refusing a product that already has one, or updates the
 * existing record. It closes with OK only after a successful save.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Frame;
using Parameters;
using Common;
namespace Query
{
    public partial class FrmD_流转周期 : FrmBaseDialog
    {
        /// <summary>
        /// 流转周期窗口状态
        /// </summary>
        public enum status
        {
            添加,
            修改,
            无
        }
        /// <summary>
        /// Shown, the code-box key handler and OK all branch on this; in 无 mode OK neither adds nor
        /// modifies, yet still closes with OK.
        /// </summary>
        public status _statu = status.添加;
        /// <summary>
        /// In 添加 mode this stays null until OK creates it; after a successful OK the caller can
        /// read the saved record here.
        /// </summary>
        public o_GoodsFlow _oGoodsFlow = null;       
        o_Goods _oGoods = null;
        public FrmD_流转周期()
        {
            InitializeComponent();
        }

        private void FrmD_流转周期_Shown(object sender, EventArgs e)
        {
            // Hiding the lookup controls keeps the product fixed while an existing record is
            // edited.
            if (_statu == status.修改)
            {  
                lb_输入码.Visible = false;
                txt_输入码.Visible = false; 
                btn_选择商品.Visible = false;
              
            }
            else
            {
                my_药品信息.setGoods(null);
                txt_输入码.Focus();
            }
           // Runs in both modes; with no record it returns at once, leaving only the cleared
           // product panel.
           ShowText();
        }

        private void btn_选择商品_Click(object sender, EventArgs e)
        {
            Choose_商品();
        }

        /// <summary>
        /// 商品显示
        /// </summary>
        private void ShowText()
        {
            if (_oGoodsFlow == null)
                return;
            // Reloading the product by ID fills _oGoods, which OK requires before saving.
            this._oGoods = biz_Goods.Query_oByID(this._oGoodsFlow.商品ID.ToString());
            my_药品信息.setGoods(_oGoods);
            txt_流转周期.Text= _oGoodsFlow.流转周期.ToString();
            this.txt_流转周期.Focus();
        }

        /// <summary>
        /// 商品选择
        /// </summary>
        private void Choose_商品()
        {

            txt_输入码.SelectAll();
            txt_输入码.Focus();
            FrmD_Select_药品 frmD = CommonFunction.GetWindows_SelectGoods();
            frmD._ShowGoods = Parameters.Type_库存查询条件.所有商品;
            // The picker starts its search from whatever was typed in the code box.
            frmD._IniCode = txt_输入码.Text;
            
            if (frmD.ShowDialog() != DialogResult.OK)
            {
                txt_输入码.Focus();
                return;
            }
            // Only reached on OK, so a cancelled picker keeps the previously chosen product.
            this._oGoods = frmD._oGoods;
            if (this._oGoods == null)
                return;
            my_药品信息.setGoods(_oGoods);
            txt_流转周期.Focus();

        }


        private void btn_Ok_Click(object sender, EventArgs e)
        {

            if (this._oGoods == null)
            {
                MessageBox.Show("未选择商品");
                return;
            }
            if (txt_流转周期.Text.Trim() == "")
            {
                MessageBox.Show("输入流转周期");
                return;
            }
            // An entry such as "0" or "-3" is rejected here.
            if (DataType.strToInt(txt_流转周期.Text) <= 0)
            {
                MessageBox.Show("流转周期应大于0");
                return;
            }
            // An existing record is kept, so in edit mode only its period is overwritten. In add
            // mode the record takes the chosen product's ID.
            if (this._oGoodsFlow == null)
            {
                this._oGoodsFlow = new o_GoodsFlow();
            }
            if (_statu == status.添加)
                this._oGoodsFlow.商品ID = _oGoods.商品ID;
            this._oGoodsFlow.流转周期 = DataType.strToInt(txt_流转周期.Text);             
            if (_statu == status.添加)
            {
                // Builds the filter from the numeric product ID to find an existing record for the
                // same product.
                o_GoodsFlow info = biz_GoodsFlow.Query_oByCond(" 商品ID=" + this._oGoodsFlow.商品ID.ToString());
                if (info != null)
                {
                    MessageBox.Show("已经指定流转周期，不能再次设置");
                    return;
                }

                if (!biz_GoodsFlow.Add(this._oGoodsFlow))
                {
                    MessageBox.Show("流转周期添加失败");
                    return;
                }    
                
               
            }
            else if (_statu == status.修改)
            {
                if (!biz_GoodsFlow.Modify(this._oGoodsFlow, "流转周期"))
                {
                    MessageBox.Show("修改流转周期失败");
                    return;
                }
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }
       

        private void txt_流转周期_KeyDown(object sender, KeyEventArgs e)
        {
            
            // Enter only moves focus to OK, so a second Enter is needed to activate it.
            if   (e.KeyCode == Keys.Return)
            {
                btn_Ok.Focus();
            }
            
        }

        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            if (_statu == status.修改)
                return;
            if (e.KeyCode == Keys.Return)
            {
                this.btn_选择商品.PerformClick();
            }
        }
    }
}
