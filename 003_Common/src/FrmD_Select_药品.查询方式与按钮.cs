/*
 * Builds the SQL condition text for a goods search from the global search mode, and runs the goods
 * selection dialog's search-mode combo box, grid click and side buttons. The mode in
 * global_Set.type_商品查询方式 is shared state: the combo box handler writes it, while getcond_商品输入码 and
 * set_输入框_输入法模式 read it. Changing the mode or the stock filter resets _KeyEnter_Num to None and
 * then calls Refresh_Goods. A later click in the goods grid moves the state to RefreshNowLib and
 * loads the stock rows. The history-sale button can close the dialog with OK after setting
 * _oZhangOut, _oGoods and _oNowLib for the caller.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Common
{
    public partial class FrmD_Select_药品 : FrmBaseDialog
    {
        // NowControl and KeyEnterNumber: declared in FrmD_Select_药品.cs

        public static string getcond_商品输入码(string txt_输入码)
        {
            // Each mode is tested in its own if, so the last matching assignment wins. A mode with
            // no branch here, such as 批号, returns an empty string unless the 药监码 prefix check at
            // the end matches.
            string cond = "";
            if (global_Set.type_商品查询方式 == Type_商品查询方式.通用名编码_条码)
            {
                cond = CommonBiz.SQLCond_商品输入码_通用名编码_条码(txt_输入码);
                // Input that contains "GC:" and exactly one comma is split. Example: "GC:abc,12"
                // gives the condition for "abc" plus " and 商品UID in(12)". If the part after the
                // comma is not a number, TryParse leaves goodsId at 0 and the result is "in(0)".
                // Any other comma count keeps the condition built from the whole text.
                if (txt_输入码.Contains("GC:"))
                {
                    string[] cutstr = txt_输入码.Split(',');
                    if (cutstr.Length == 2)
                    {
                        cond = CommonBiz.SQLCond_商品输入码_通用名编码_条码(cutstr[0].Replace("GC:", ""));
                        int goodsId;
                        int.TryParse(cutstr[1].Trim(), out goodsId);
                        cond = cond + " and 商品UID in(" + goodsId + ")";
                    }

                }
            }
            if (global_Set.type_商品查询方式 == Type_商品查询方式.拼音码_条码)
            {
                // Same handling as the 通用名编码_条码 branch, except that the builder is called with
                // true as its second argument.
                cond = CommonBiz.SQLCond_商品输入码_通用名编码_条码(txt_输入码, true);
                if (txt_输入码.Contains("GC:"))
                {
                    string[] cutstr = txt_输入码.Split(',');
                    if (cutstr.Length == 2)
                    {
                        cond = CommonBiz.SQLCond_商品输入码_通用名编码_条码(cutstr[0].Replace("GC:", ""), true);
                        int goodsId;
                        int.TryParse(cutstr[1].Trim(), out goodsId);
                        cond = cond + " and 商品UID in(" + goodsId + ")";
                    }

                }
            }
            if (global_Set.type_商品查询方式 == Type_商品查询方式.品名) cond = CommonBiz.SQLCond_商品品名(txt_输入码);
            if (global_Set.type_商品查询方式 == Type_商品查询方式.产地) cond = CommonBiz.SQLCond_商品产地(txt_输入码);
            if (global_Set.type_商品查询方式 == Type_商品查询方式.批准文号) cond = CommonBiz.SQLCond_商品批准文号(txt_输入码);

            if (global_Set.type_商品查询方式 == Type_商品查询方式.自编码) cond = CommonBiz.SQLCond_自编码(txt_输入码);

            if (global_Set.type_商品查询方式 == Type_商品查询方式.药监码) cond = CommonBiz.SQLCond_药监码(txt_输入码);

            // A non-empty prefix from return_药监码前缀 replaces the condition with a 药监码 match,
            // whatever the selected mode.
            string yjm = biz_YJM_Tmp.return_药监码前缀(txt_输入码);
            if (yjm != "") cond = CommonBiz.SQLCond_药监码(txt_输入码);

            return cond;
        }

        /// <summary>
        /// Convenience overload that shows the watermark and resets the font.
        /// </summary>
        public static void set_输入框_输入法模式(DevComponents.DotNetBar.Controls.TextBoxX txt_输入框)
        {
            set_输入框_输入法模式(txt_输入框, true, true);
        }

        public static void set_输入框_输入法模式(DevComponents.DotNetBar.Controls.TextBoxX txt_输入框, bool is_显示水印, bool is_调整字体大小)
        {
            // The two code-based modes switch the IME off so keys arrive as plain characters.
            // Every other mode uses NoControl, which leaves the IME to the user.
            if (global_Set.type_商品查询方式 == Type_商品查询方式.通用名编码_条码 || global_Set.type_商品查询方式 == Type_商品查询方式.拼音码_条码)
            {
                txt_输入框.ImeMode = System.Windows.Forms.ImeMode.Off;
            }
            else
            {
                txt_输入框.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            }

            txt_输入框.WatermarkEnabled = is_显示水印;
            if (is_调整字体大小)
                txt_输入框.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txt_输入框.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // The watermark uses the enum name, so it always names the current mode.
            txt_输入框.WatermarkText = "运用" + global_Set.type_商品查询方式.ToString() + "进行搜索";
        }

        /// <summary>
        /// Steps to the next item and wraps from the last item to index 0. Example: with 3 items,
        /// index 2 goes to 0. With no selection (-1), -1 is less than count-1, so it goes to 0. An
        /// empty list is left alone.
        /// </summary>
        public static void change_商品查询方式(MyComboBox cb_选择商品查询方式)
        {
            int count = cb_选择商品查询方式.Items.Count;
            if (count < 1) return;
            if (cb_选择商品查询方式.SelectedIndex < count - 1)
            {
                cb_选择商品查询方式.SelectedIndex = cb_选择商品查询方式.SelectedIndex + 1;
            }
            else if (cb_选择商品查询方式.SelectedIndex == count - 1)
            {
                cb_选择商品查询方式.SelectedIndex = 0;
            }
        }

        private void cb_选择商品查询方式_SelectedIndexChanged(object sender, EventArgs e)
        {
            txt_商品名称编码.SelectAll();
            txt_商品名称编码.Focus();
            // Focus and selection are set first so they apply during setup too. Until
            // _is_初始化商品查询方式 is true, the global mode is not changed and no refresh happens.
            if (!_is_初始化商品查询方式) return;
            // Any item that matches none of the tests below maps to 通用名编码_条码.
            Type_商品查询方式 value = Type_商品查询方式.通用名编码_条码;
            if (cb_选择商品查询方式.SelectedItem == ci_查询_产地) value = Type_商品查询方式.产地;
            if (cb_选择商品查询方式.SelectedItem == ci_查询_批号) value = Type_商品查询方式.批号;
            if (cb_选择商品查询方式.SelectedItem == ci_查询_批准文号) value = Type_商品查询方式.批准文号;
            if (cb_选择商品查询方式.SelectedItem == ci_查询_拼音码_条码) value = Type_商品查询方式.拼音码_条码;
            if (cb_选择商品查询方式.SelectedItem == ci_查询_品名) value = Type_商品查询方式.品名;
            if (cb_选择商品查询方式.SelectedItem == ci_查询_自编码) value = Type_商品查询方式.自编码;
            if (cb_选择商品查询方式.SelectedItem == ci_查询_药监码) value = Type_商品查询方式.药监码;
            // Leaves the mode and the grids unchanged when the selected mode equals the current
            // one.
            if (global_Set.type_商品查询方式 == value) return;
            global_Set.type_商品查询方式 = value;
            // Passing false, false hides the watermark and keeps the current font.
            set_输入框_输入法模式(txt_商品名称编码, false, false);
            _KeyEnter_Num = KeyEnterNumber.None;
            Refresh_Goods();
        }


        /// <summary>
        /// 历史销售
        /// </summary>
        private void btn_历史销售_Click(object sender, EventArgs e)
        {
            // Needs a current goods row with a UID of at least 1 and a selected customer. The
            // history dialog is opened for that customer and goods.
            if (dgv_Goods.RowCount == 0 || dgv_Goods.CurrentRow == null) return;
            int int_商品UID = DataType.int_from_obj(dgv_Goods.CurrentRow.Cells[c_Goods.商品UID].Value.ToString());
            if (int_商品UID < 1) return;
            if (_oCustomer_P == null)
            {
                MessageBox.Show("请选中顾客再查看历史商品。");
                return;
            }
            FrmD_商品历史销售记录 frm = new FrmD_商品历史销售记录();
            frm._int_顾客ID = _oCustomer_P.顾客ID;
            frm._int_商品ID = int_商品UID;
            // Whether rows can be picked in the history dialog follows this dialog's _is销售退货 flag.
            frm._is_允许选中 = _is销售退货;
            // After OK, the goods and stock objects are loaded from the chosen outbound record.
            // This dialog then closes with OK so the caller can read _oZhangOut, _oGoods and
            // _oNowLib.
            if (frm.ShowDialog() != DialogResult.OK) return;
            _oZhangOut = frm._oZhangOut;
            if (_oZhangOut == null)
            {
                MessageBox.Show("未获取到出库记录。");
                return;
            }
            _oGoods = biz_Goods.Query_oByID(_oZhangOut.商品ID.ToString());
            if (_oGoods == null)
            {
                MessageBox.Show("未找到商品信息,商品UID=" + _oZhangOut.商品ID.ToString());
                return;
            }
            _oNowLib = biz_NowLib.Query_oByID(_oZhangOut.库存ID.ToString());
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 查询所有商品库存
        /// </summary>
        private void btn_所有商品_Click(object sender, EventArgs e)
        {
            // The current search text seeds the stock query form, and focus returns to the search
            // box after it closes.
            FrmQ_药品及库存 frm = new FrmQ_药品及库存();
            frm._IniCode = txt_商品名称编码.Text;
            frm._is无税批发价 = _is无税批发价;
            frm._is显示实际进价 = _is显示实际进价;
            frm.ShowDialog();
            txt_商品名称编码.Focus();
        }

        /// <summary>
        /// 查询门店之间商品库存
        /// </summary>
        private void btn_商品门店查询_Click(object sender, EventArgs e)
        {
            FrmD_商品门店查询 frm = new FrmD_商品门店查询();
            frm._IniCode = txt_商品名称编码.Text;
            frm.ShowDialog();
            txt_商品名称编码.Focus();
        }

        /// <summary>
        /// 商品档案
        /// </summary>
        private void btn_商品档案_Click(object sender, EventArgs e)
        {
            if (dgv_Goods.CurrentRow == null) return;
            int int_商品UID = DataType.int_from_obj(dgv_Goods.CurrentRow.Cells[c_Goods.商品UID].Value);
            if (int_商品UID < 1) return;
            o_Goods oGoods = biz_Goods.Query_oByID(int_商品UID.ToString());
            if (oGoods == null)
            {
                MessageBox.Show("未找到商品信息,商品UID=" + int_商品UID.ToString());
                return;
            }
            // Opens the goods record read-only and with saving turned off. The dialog result has
            // no effect.
            FrmD_InputGoods frm = new FrmD_InputGoods();
            frm._is_全部只读 = true;
            frm._oGoods = oGoods;
            frm._strOperatorType =global_Const.FrmCaption_UpdateSource;
            frm._is保存数据 = false;
            if (frm.ShowDialog() == DialogResult.Cancel)
            {

            }
        }



        /// <summary>
        /// 设置
        /// </summary>
        private void btn_设置_Click(object sender, EventArgs e)
        {
            FrmD_查询性能设置 frm = new FrmD_查询性能设置();
            if (frm.ShowDialog() != DialogResult.OK) return;
            // After the settings dialog returns OK, the quantity column visibility is re-applied
            // from the possibly changed global setting, but only when this dialog shows
            // quantities.
            if (_is显示显示数量)
            {
                dgv_NowLib.Columns[c_NowLib.商品数量].Visible = !global_Set.is_禁用库存商品显示数量;
            }
        }

        void rb_只显示库存大于零的商品_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecked means only zero-stock goods are shown, not all goods.
            if (rb_只显示库存大于零的商品.Checked)
            {
                _ShowGoods = Type_库存查询条件.仅显示大于零的库存;
            }
            else
            {
                _ShowGoods = Type_库存查询条件.仅显示等于零的库存;
            }
            _KeyEnter_Num = KeyEnterNumber.None;
            Refresh_Goods();
        }

        private void dgv_Goods_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The stock grid is refreshed only once goods have been loaded, that is, when the
            // state is RefreshGoods or RefreshNowLib. Focus ends on the search box.
            if (_KeyEnter_Num == KeyEnterNumber.RefreshGoods || _KeyEnter_Num == KeyEnterNumber.RefreshNowLib)
            {
                _KeyEnter_Num = KeyEnterNumber.RefreshNowLib;
                Refresh_NowLib();
                dgv_NowLib.Focus();
                txt_商品名称编码.Focus();

            }
        }
    }
}
