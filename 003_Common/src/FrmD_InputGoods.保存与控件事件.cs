/*
 * Copies the goods-entry dialog's controls into the shared _oGoods object and, when saving is
 * enabled, writes it to the database in one transaction. The other members are control handlers:
 * they generate input codes from names, open child pickers, and clear links to split products or
 * first-run varieties. Save reads the controls first and only then decides whether to persist. The
 * handlers pass results to Save through the text boxes and the fields _oGoods_拆后商品, _GoodsTypeName
 * and _GoodsTypeNumber. Two clear buttons write to the database immediately, outside Save.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Frame;
using Parameters;
using Common;

namespace Common
{
    public partial class FrmD_InputGoods : FrmBaseDialog
    {
        /// <summary>
        /// Returns false when a control value fails to convert, when the barcode is too long, or
        /// when the split-ratio check stops it. Returns true without touching the database when
        /// _is保存数据 is false. Otherwise it returns the outcome of the transaction.
        /// </summary>
        private bool Save()
        {
            // Holds the label of the field being copied, and the catch block shows it in its
            // message. A new field added below should set cpflag first, or a failure would be
            // reported under the previous label.
            string cpflag = "";
            if (_oGoods == null) _oGoods = new o_Goods(); //防止选择的商品为 null
            try
            {
                cpflag = "品名";

              _oGoods.品名 = txt_品名.Text;

                // The input code is generated from the name only when the box is empty. _oGoods.品名
                // was already copied on the line above, so the filtered name written back here
                // does not reach _oGoods in this call.
                if (txt_输入码.Text == "")
                {
                    txt_输入码.Text = BizCommon.ShuRuMa(txt_品名.Text);
                    txt_品名.Text = BizCommon.To_过滤特殊字符(txt_品名.Text);
                }
                cpflag = "输入码";
              _oGoods.输入码 = txt_输入码.Text;
                cpflag = "通用名";
              _oGoods.通用名 = txt_通用名.Text;
                cpflag = "通用名编码";
              _oGoods.通用名编码 = txt_通用名编码.Text;
                cpflag = "产地";
              _oGoods.产地 = txt_产地.Text;
                cpflag = "规格";
              _oGoods.规格 = txt_规格.Text;
                cpflag = "单位";
              _oGoods.单位 = cb_单位.Text;
                cpflag = "包装";
              _oGoods.包装 = DataType.strToInt(txt_包装.Text);
                cpflag = "剂型";
              _oGoods.剂型 = cb_剂型.Text;
                cpflag = "条码";
                // A barcode list longer than 1000 characters stops Save before any database work.
                // The length is measured on the untrimmed text, while the stored value is trimmed.
                if (txt_条码.Text.Length>1000)
                {
                    MessageBox.Show("条码不能超过千个字！");
                    return false;
                }
              _oGoods.条码 = txt_条码.Text.Trim();
                cpflag = "批准文号";
              _oGoods.批准文号 = txt_批准文号.Text;
                cpflag = "折扣分类";
              _oGoods.折扣分类ID = DataType.int_from_obj( cb_折扣分类.SelectedValue);
                cpflag = "指导成本价";
              _oGoods.最新进价 = DataType.strToDecimal(txt_指导成本价.Text); // 指导进价
                cpflag = "协议售价";
              _oGoods.协议售价 = DataType.strToDecimal(txt_协议售价.Text);
                cpflag = "零售价";
              _oGoods.零售价 = DataType.strToDecimal(txt_零售价.Text);
                // Wholesale prices are read only for shops other than 药房. Otherwise _oGoods keeps
                // whatever values it already had.
                if (global_Set.ShopType != Type_Shop.药房)
                {
                cpflag = "批发价";
                  _oGoods.批发价 = DataType.strToDecimal(txt_批发价.Text);
                    cpflag = "无税批发价";
                  _oGoods.无税批发价 = DataType.strToDecimal(txt_无税批发价.Text);
                }

                // Member prices 1 to 4 are read only when the global setting is exactly "会员价".
                // Otherwise the existing values stay.
                if (global_Set.str_会员_零售价折扣or会员价 == "会员价")
                {
                cpflag = "会员价1";
                  _oGoods.会员价1 = DataType.strToDecimal(txt_会员价1.Text);
                    cpflag = "会员价2";
                  _oGoods.会员价2 = DataType.strToDecimal(txt_会员价2.Text);
                    cpflag = "会员价3";
                  _oGoods.会员价3 = DataType.strToDecimal(txt_会员价3.Text);
                    cpflag = "会员价4";
                  _oGoods.会员价4 = DataType.strToDecimal(txt_会员价4.Text);
                }

                // This block runs only after a split product has been chosen, for example through
                // btn_编辑小单位. If the ratio is blank and the user presses OK, 拆后ID and 拆零比率 are not
                // assigned, so the previous values remain. A negative ratio is rejected, but zero
                // passes.
                if (_oGoods_拆后商品 != null)
                {
                    if (txt_拆零比率.Text.Trim()=="")
                    {
                        if (MessageBox.Show("拆零比率为空!选择确定,请确认按拆前商品计量拆后商品,拆前单位=拆后单位;按拆后商品种类、规格计价,则拆后商品单价=1"
                            ,"",MessageBoxButtons.OKCancel)==System.Windows.Forms.DialogResult.Cancel)
                        {
                            txt_拆零比率.Focus();
                            return false;
                        }
                    }
                    else
                    {
                        if (DataType.decimal_from_obj(txt_拆零比率.Text) < 0)
                        {
                            MessageBox.Show("拆零比率 不能小于0");
                            txt_拆零比率.Focus();
                            return false;
                        }
                        cpflag = "拆后ID";
                      _oGoods.拆后ID = DataType.strToInt(txt_拆后ID.Text);
                        cpflag = "拆零比率";
                      _oGoods.拆零比率 = DataType.strToDecimal(txt_拆零比率.Text);
                    }
                }


                // The ID is overwritten only when the box has text, so an empty box keeps the
                // existing link. Clearing the link goes through btn_清除关联首营品种.
                if (txt_首营品种ID.Text != "")
                {
                  _oGoods.首营品种ID = DataType.strToInt(txt_首营品种ID.Text);
                }
                cpflag = "英文名";
              _oGoods.英文名 = txt_英文名.Text;
                cpflag = "有效期限";
              _oGoods.有效期限 = txt_有效期限.Text;
                cpflag = "注册商标";
              _oGoods.注册商标 = txt_注册商标.Text;
                cpflag = "GMP认证";
              _oGoods.GMP认证 = txt_GMP认证.Text;
                cpflag = "预警上限";
              _oGoods.预警上限 = DataType.strToInt(txt_预警上限.Text);
                cpflag = "预警下限";
              _oGoods.预警下限 = DataType.strToInt(txt_预警下限.Text);
                cpflag = "药品分类";
                _oGoods.药品分类 = cb_药品分类.Text;
                _oGoods.药品分类ID = DataType.int_from_obj(cb_药品分类.SelectedValue);
                cpflag = "功能分类";
              _oGoods.功能分类 = cb_功能分类.Text;
                cpflag = "默认仓库";
              _oGoods.默认仓库ID = DataType.int_from_obj(cb_默认仓库.SelectedValue);
                cpflag = "默认货位";
              _oGoods.默认货位 = txt_默认货位.Text;
                cpflag = "是否处方";
              // A combo with nothing selected yields an empty string instead of calling ToString
              // on null.
              _oGoods.是否处方 = cb_是否处方.SelectedItem==null?"":cb_是否处方.SelectedItem.ToString();
                cpflag = "内用或外用";
              _oGoods.内用或外用 = cb_内用或外用.SelectedItem == null ? "" : cb_内用或外用.SelectedItem.ToString();
                cpflag = "性状";
              _oGoods.性状 = txt_性状.Text;
                cpflag = "储存条件";
              _oGoods.储存条件 = cb_存储条件.Text;
                cpflag = "商品备注";
              _oGoods.商品备注 = txt_商品备注.Text;
                cpflag = "商品说明";
              _oGoods.商品说明 = txt_商品说明.Text;
                cpflag = "暂停使用";

              // 暂停使用 is stored as the text 是/否, while the flags below are stored as the integers
              // 1/0.
              _oGoods.暂停使用 = chk_暂停使用.Checked ? "是" : "否";
              _oGoods.是否拆零药品 = chk_是否拆零药品.Checked ? 1 : 0;
              _oGoods.是否含麻黄碱 = chk_是否含麻黄碱.Checked ? 1 : 0;
              _oGoods.是否冷藏品 = chk_是否冷藏品.Checked ? 1 : 0;
              _oGoods.启用药监码 = chk_启用药监码.Checked ? 1 : 0;
              _oGoods.是否重点养护 = chk_重点养护.Checked ? 1 : 0;
              _oGoods.不生成采购计划 = chk_不生成采购计划.Checked ? 1 : 0;
                cpflag = "产地代码";
              _oGoods.产地代码 = txt_产地代码.Text;
                cpflag = "税率";
              _oGoods.税率 = DataType.strToDecimal(cb_税率.Text);
              _oGoods.批件有效期 = dtp_批件有效期.Value;
              _oGoods.自编码字段 = txt_自编码字段.Text;
              _oGoods.生产厂家 = txt_生产厂家.Text;
              _oGoods.生产厂家代码 = txt_生产厂家代码.Text;
              _oGoods.特殊药品类型 = cb_特殊药品类型.Text;

                cpflag = "分类编号";
                // The category number comes from the field that btn_商品分类 sets, not from a control.
                _oGoods.分类编号 = _GoodsTypeNumber;
            }
            catch
            {
                MessageBox.Show(cpflag+"错误! 添加商品/编辑 类型有误..");
                return false;
            }

            // With saving disabled, Save ends here and leaves the filled _oGoods for the caller.
            if (_is保存数据 == false) return true;

            try
            {
                // Modify, Add and the marketing-count Add all run in this transaction. Any false
                // result throws, and the catch block rolls back the whole transaction.
                Frame.Database.base_db.dbFunction.BeginTransaction();
                // 调用接口 保存数据  (添加 - 编辑)
                if (_strOperatorType == "编辑")
                {
                    if (!biz_Goods.Modify(_oGoods)) throw new Exception("修改商品资料错误..");
                }

                // 添加
                if (_strOperatorType.Contains("添加") || _is_首营品种转商品资料)
                {

                    // The add branch is not an else of the edit branch. An "编辑" call with
                    // _is_首营品种转商品资料 set therefore runs both Modify and Add. Add returns the new
                    // key through GoodsID, which is written back to _oGoods for the marketing
                    // record and the caller.
                    int GoodsID = 0;
                    if (!biz_Goods.Add(_oGoods, ref GoodsID)) throw new Exception("添加商品资料有误..");
                    _oGoods.商品ID = GoodsID;

                    // The marketing-count record is created only for converted first-run varieties
                    // that contain ephedrine, in the chain edition or a 药房 shop. It is keyed by
                    // the new 商品ID.
                    if (_is_首营品种转商品资料 && _oGoods.是否含麻黄碱 == 1 && (global_Set.is_连锁版 || global_Set.ShopType == Type_Shop.药房))
                    {
                        _oGoods.MarketingCount.商品ID = _oGoods.商品ID;
                        if (!biz_Marketing_Count.Add(_oGoods.MarketingCount))
                            throw new Exception("更新首营品种转商品资料 - 营销商品统计资料出错");
                    }

                }
                Frame.Database.base_db.dbFunction.Commit();

                return true;

            }
            catch (Exception ex)
            {
                // Save returns false after the rollback without showing its own message.
                Frame.Database.base_db.dbFunction.RollBack(ex);
                return false;
            }


        }
        /// <summary>
        /// The input code is filled only when the box is empty, so a code the user typed is kept.
        /// The name is filtered every time.
        /// </summary>
        private void txt_名称_Leave(object sender, EventArgs e)
        {
            if (txt_输入码.Text == "")
            {
                txt_输入码.Text = BizCommon.ShuRuMa(txt_品名.Text);
            }
            txt_品名.Text = BizCommon.To_过滤特殊字符(txt_品名.Text);
        }

        /// <summary>
        /// Unlike the name box, the generic-name code is always regenerated from the current text.
        /// </summary>
        private void txt_通用名_Leave(object sender, EventArgs e)
        {
            txt_通用名编码.Text = BizCommon.ShuRuMa(txt_通用名.Text);
            txt_通用名.Text = BizCommon.To_过滤特殊字符(txt_通用名.Text);
        }

        /// <summary>
        /// Enter in the ratio box submits the dialog through the OK button.
        /// </summary>
        private void txt_拆零比率_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btn_Ok.PerformClick();
        }

        /// <summary>
        /// The current barcodes go to the editor through its hidden text box, and the edited list
        /// comes back the same way only on OK. The product ID is passed only when _oGoods exists.
        /// </summary>
        private void btn_多条码_Click(object sender, EventArgs e)
        {
            FrmD_EditTiaoMa frm = new FrmD_EditTiaoMa();
            if(_oGoods!=null) frm.str_商品ID = _oGoods.商品ID.ToString();
            frm.txt_Hide.Text = txt_条码.Text;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                txt_条码.Text = frm.txt_Hide.Text;
            }
        }

        private void btn_生成_Click(object sender, EventArgs e)
        {
            txt_输入码.Text = BizCommon.ShuRuMa(txt_品名.Text,20);
            txt_品名.Text = BizCommon.To_过滤特殊字符(txt_品名.Text);
        }

        private void txt_商品说明_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btn_Ok.PerformClick();
        }

        /// <summary>
        /// Setting _oGoods_拆后商品 here is what makes Save process the split ratio. The retail price
        /// is shown with five decimals, and focus moves to the ratio box for entry.
        /// </summary>
        private void btn_编辑小单位_Click(object sender, EventArgs e)
        {
            if (_oGoods == null) return;
            FrmD_Choose拆后商品 frm = new FrmD_Choose拆后商品();
            frm._oGoods_拆前商品 = _oGoods;
            if(frm.ShowDialog()==DialogResult.OK)
            {
                _oGoods_拆后商品 = frm._oGoods_拆后商品;
                txt_拆后ID.Text = _oGoods_拆后商品.商品ID.ToString();
                txt_拆后商品规格.Text = _oGoods_拆后商品.规格;
                txt_拆后商品单位.Text = _oGoods_拆后商品.单位;
                txt_拆后商品零售价.Text = _oGoods_拆后商品.零售价.ToString("f5");
                // foucus
                txt_拆零比率.Focus();
            }
        }

        /// <summary>
        /// If the text contains no character that Contain_汉字 detects, it is used as a search term
        /// in the origin picker. Cancel leaves the text and the focus unchanged. OK replaces the
        /// text with the picker's _str_输入码.
        /// </summary>
        private void txt_产地_KeyDown(object sender, KeyEventArgs e)
        {
            // 回车键
            if (e.KeyCode == Keys.Return)
            {
                if (!Contain_汉字(txt_产地.Text))
                {
                    FrmD_选择产地 frm = new FrmD_选择产地();
                    frm._str_查询条件 = txt_产地.Text;
                    if (frm.ShowDialog() == DialogResult.Cancel) return;
                    txt_产地.Text = frm._str_输入码;
                }
                txt_规格.Focus();
            }
        }

        /// <summary>
        /// Each character is encoded separately in GB2312. The first one that becomes two bytes
        /// returns true. For example, "abc" gives three one-byte results and returns false, and an
        /// empty string returns false.
        /// </summary>
        private bool Contain_汉字(string str_产地)
        {
            bool rbool = false;
            for (int i = 0; i < str_产地.Length; i++)
            {
                string str_ = str_产地.Substring(i, 1);
                byte[] SC = Encoding.GetEncoding("gb2312").GetBytes(str_);
                if (SC.Length == 2)
                {
                    rbool = true;
                    break;
                }
            }
            return rbool;
        }

        /// <summary>
        /// The cleared setting is written at once through Modify with a reason label, independent
        /// of Save. The boxes and _oGoods_拆后商品 are reset only on success, so a later Save skips the
        /// split block. On failure, _oGoods already holds 0 for both values in memory.
        /// </summary>
        private void btn_清除拆后商品设置_Click(object sender, EventArgs e)
        {
            if (_oGoods == null || _oGoods_拆后商品 == null) return;
            if (MessageBox.Show("确定清空拆后商品设置？", "", MessageBoxButtons.OKCancel) != DialogResult.OK) return;

            _oGoods.拆后ID = 0;
            _oGoods.拆零比率 = 0;
            if (!biz_Goods.Modify(_oGoods, "清空拆后商品设置"))
            {
                MessageBox.Show("编辑失败");
            }
            else
            {
                txt_拆后ID.Text = txt_拆后商品单位.Text = txt_拆后商品规格.Text = txt_拆零比率.Text = txt_拆后商品零售价.Text = "";
                _oGoods_拆后商品 = null;
                MessageBox.Show("编辑成功");
            }
        }

        /// <summary>
        /// Always regenerates the origin code, unlike txt_产地_Leave, which fills it only when empty.
        /// </summary>
        private void btn_产地代码生成_Click(object sender, EventArgs e)
        {
            txt_产地代码.Text = BizCommon.ShuRuMa(txt_产地.Text);
            txt_产地.Text = BizCommon.To_过滤特殊字符(txt_产地.Text);
        }

        private void txt_产地_Leave(object sender, EventArgs e)
        {
            if (txt_产地代码.Text == "")
            {
                txt_产地代码.Text = BizCommon.ShuRuMa(txt_产地.Text);
            }
            txt_产地.Text = BizCommon.To_过滤特殊字符(txt_产地.Text);
        }

        /// <summary>
        /// Only the text box is set here. The link reaches _oGoods when Save reads the box.
        /// </summary>
        private void btn_关联首营品种_Click(object sender, EventArgs e)
        {
            if (_oGoods == null) return;
            FrmD_Choose首营品种 frm = new FrmD_Choose首营品种();
            if (frm.ShowDialog() == DialogResult.OK)
                txt_首营品种ID.Text = frm._oGoods_首营商品.首营品种ID.ToString();
        }

        /// <summary>
        /// The link is cleared in the database immediately. _oGoods.首营品种ID is set to 0 before the
        /// call, so it stays 0 in memory even when the update fails.
        /// </summary>
        private void btn_清除关联首营品种_Click(object sender, EventArgs e)
        {
            if (_oGoods == null || txt_首营品种ID.Text == "") return;
            if (MessageBox.Show("确定清除关联首营品种？", "", MessageBoxButtons.OKCancel) != DialogResult.OK) return;
            _oGoods.首营品种ID = 0;
            if (!biz_Goods.Modify(_oGoods, "清除关联首营品种"))
            {
                MessageBox.Show("清除失败");
            }
            else
            {
                txt_首营品种ID.Text  = "";
                MessageBox.Show("清除成功");
            }
        }

        /// <summary>
        /// Save copies this picker value into 批件有效期.
        /// </summary>
        private void btn_清空_批件有效期_Click(object sender, EventArgs e)
        {
            dtp_批件有效期.Value = DateTime.MinValue;
        }

        /// <summary>
        /// The chosen drug fills both the name and the generic name with its 药品通用名称. The spec
        /// passes through CommFun.subString with 30.
        /// </summary>
        private void btn_选择批准文号_Click(object sender, EventArgs e)
        {
            FrmD_Choose新海药品 frm = new FrmD_Choose新海药品();
            frm.str_cond = txt_批准文号.Text;
            if (frm.ShowDialog() != DialogResult.OK) return;
            txt_批准文号.Focus();
            o_Goods_Miberix goods = frm.goodsMiberix;
            txt_通用名.Text =  goods.药品通用名称;
            txt_品名.Text = goods.药品通用名称;
            txt_规格.Text = CommFun.subString( goods.规格,30);
            cb_剂型.Text = goods.剂型;
            txt_生产厂家.Text = goods.生产厂家;
            txt_批准文号.Text = goods.批准文号;

        }

        /// <summary>
        /// The picker runs without checkboxes, so one category is returned. Its name and number are
        /// kept in fields, and Save reads the number.
        /// </summary>
        private void btn_商品分类_Click(object sender, EventArgs e)
        {
            FrmD_SelectGoodsType frm = new FrmD_SelectGoodsType();
            frm._CheckBoxes = false;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                o_GoodsType oGoodsType = frm._oGoodsType;
                txt_商品分类.Text = _GoodsTypeName = oGoodsType.名称;
                _GoodsTypeNumber = oGoodsType.分类编号;
            }
        }

        /// <summary>
        /// Always regenerates the manufacturer code and then filters the manufacturer name.
        /// </summary>
        private void btn_生产厂家代码_Click(object sender, EventArgs e)
        {
            txt_生产厂家代码.Text = BizCommon.ShuRuMa(txt_生产厂家.Text);
            txt_生产厂家.Text = BizCommon.To_过滤特殊字符( txt_生产厂家.Text);
        }

        /// <summary>
        /// Mirrors txt_产地_KeyDown: text without detected Chinese characters opens the manufacturer
        /// picker. On OK, both the name and its code are filled from the chosen entry.
        /// </summary>
        private void txt_生产厂家_KeyDown(object sender, KeyEventArgs e)
        {
            // 回车键
            if (e.KeyCode == Keys.Return)
            {
                if (!Contain_汉字(txt_生产厂家.Text))
                {
                    FrmD_选择生产厂家 frm = new FrmD_选择生产厂家();
                    frm._str_查询条件 = txt_生产厂家.Text;
                    if (frm.ShowDialog() == DialogResult.Cancel) return;
                    o_Goods_ChangJia cj = frm.changJia;
                    txt_生产厂家.Text = cj.厂家;
                    txt_生产厂家代码.Text = cj.输入码;
                }
                txt_规格.Focus();
            }
        }
    }
}
