/*
 * Lets the user define, or edit, the smaller sales unit of a goods record. The caller sets
 * _oGoods_大单位 before showing the dialog. Load fills the fields from the linked small-unit record
 * if 拆后ID points to one. On OK the inputs are checked in order. Then either a new small-unit
 * record is built mostly from the large one, added, and linked back through the large record's
 * 拆后ID and 拆零比率, or the existing records are updated only where values changed. btn_Ok has
 * DialogResult None, so a failed check or write leaves the dialog open.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using static Frame.Database.base_db;
using Frame;
using Parameters;

namespace Common
{
    public partial class FrmD_商品小单位 : FrmBaseDialog
    {
        /// <summary>
        /// Must be set before Load runs, since Load reads its 单位 and 拆后ID. After a new small unit
        /// is linked, it is replaced by a fresh read, so the caller sees the updated 拆后ID and 拆零比率.
        /// </summary>
        public o_Goods _oGoods_大单位 = null;
        
        /// <summary>
        /// Filled in Load when a link exists, or built in btn_Ok_Click. The edit branch compares
        /// the inputs against it to detect changes.
        /// </summary>
        private o_Goods _oGoods_小单位;

        public FrmD_商品小单位()
        {
            InitializeComponent();
        }

        private void FrmD_商品小单位_Load(object sender, EventArgs e)
        {
            this.lb_大单位.Text = _oGoods_大单位.单位;
            // A 拆后ID of 0 means the large unit has no small unit yet.
            if (_oGoods_大单位.拆后ID != 0)
            {
                this._oGoods_小单位 = biz_Goods.Query_oByID(_oGoods_大单位.拆后ID.ToString());
                if (this._oGoods_小单位 != null)
                {
                    // The format drops trailing zeros, so a ratio of 12.5000 shows as "12.5" and
                    // 10 shows as "10".
                    this.txt_小单位比率.Text = _oGoods_大单位.拆零比率.ToString("######0.############");
                    this.cb_小单位.Text = this._oGoods_小单位.单位;
                    this.txt_规格.Text = this._oGoods_小单位.规格;
                    this.txt_零售价.Text = this._oGoods_小单位.零售价.ToString("###########0.####");
                }
            }
            else
            {
                // For a new setup, the unit list starts at its first entry.
                cb_小单位.SelectedIndex = 0;
            }
            this.txt_小单位比率.Focus();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            decimal dec_比率, dec_零售价;
            // The ratio must parse and exceed 1. For example "1" and "0.5" are rejected and "10"
            // is accepted. Only the first failing check in this chain is reported.
            if (this.txt_小单位比率.Text.Trim() == "" || !decimal.TryParse(this.txt_小单位比率.Text, out dec_比率) || dec_比率 <= 1)
            {
                MessageBox.Show("【小单位比率】不能为空且必须大于 1，请检查");
            }
            else if (this.cb_小单位.Text == "")
            {
                MessageBox.Show("【小单位】不能为空，请检查");
            }
            else if (cb_小单位.Text == this.lb_大单位.Text)
            {
                MessageBox.Show("小单位的计量单位不能与大计量单位相同，请检查");
            }
            else if (txt_规格.Text.Trim() == "")
            {
                MessageBox.Show("小单位的【规格】不能为空，请检查");
            }
            else if (txt_零售价.Text.Trim() == "" || !decimal.TryParse(txt_零售价.Text, out dec_零售价) || dec_零售价 == 0)
            {
                MessageBox.Show("小单位的【零售价】不能为空或零，请检查");
            }
            else
            {
                // 拆后ID below 1 takes the create path; any other value edits the linked record.
                if (_oGoods_大单位.拆后ID < 1)
                {
                    _oGoods_小单位 = new o_Goods();
                    // Saved with 商品ID 0; the stored ID is read back after Add.
                    _oGoods_小单位.商品ID = 0;
                    _oGoods_小单位.首营品种ID = _oGoods_大单位.首营品种ID;
                    _oGoods_小单位.品名 = _oGoods_大单位.品名;
                    _oGoods_小单位.通用名 = _oGoods_大单位.通用名;
                    _oGoods_小单位.英文名 = _oGoods_大单位.英文名;
                    _oGoods_小单位.规格 = this.txt_规格.Text.Trim();
                    _oGoods_小单位.单位 = this.cb_小单位.Text;
                    // The small unit's 包装 is the large 包装 times the ratio, for example 10 × 24 =
                    // 240. The product is rounded to a whole number.
                    _oGoods_小单位.包装 = Convert.ToInt32(((decimal)_oGoods_大单位.包装) * decimal.Parse(this.txt_小单位比率.Text));
                    _oGoods_小单位.输入码 = _oGoods_大单位.输入码;
                    // Purchase, wholesale and member prices, barcode and warning limits start at
                    // zero or empty. Descriptive and classification fields are copied from the
                    // large unit.
                    _oGoods_小单位.中标价 = 0;
                    _oGoods_小单位.协议售价 = 0;
                    _oGoods_小单位.零售价 = decimal.Parse(this.txt_零售价.Text);
                    _oGoods_小单位.会员价1 = 0;
                    _oGoods_小单位.会员价2 = 0;
                    _oGoods_小单位.会员价3 = 0;
                    _oGoods_小单位.会员价4 = 0;
                    _oGoods_小单位.批发价 = 0;
                    _oGoods_小单位.无税批发价 = 0;
                    _oGoods_小单位.最新进价 = 0;
                    _oGoods_小单位.产地 = _oGoods_大单位.产地;
                    _oGoods_小单位.有效期限 = _oGoods_大单位.有效期限;
                    _oGoods_小单位.GMP认证 = _oGoods_大单位.GMP认证;
                    _oGoods_小单位.条码 = "";
                    _oGoods_小单位.批准文号 = _oGoods_大单位.批准文号;
                    _oGoods_小单位.预警上限 = 0;
                    _oGoods_小单位.预警下限 = 0;
                    _oGoods_小单位.注册商标 = _oGoods_大单位.注册商标;
                    _oGoods_小单位.自定义分类 = _oGoods_大单位.自定义分类;
                    _oGoods_小单位.是否处方 = _oGoods_大单位.是否处方;
                    _oGoods_小单位.内用或外用 = _oGoods_大单位.内用或外用;
                    _oGoods_小单位.性状 = _oGoods_大单位.性状;
                    _oGoods_小单位.储存条件 = _oGoods_大单位.储存条件;
                    _oGoods_小单位.默认仓库ID = _oGoods_大单位.默认仓库ID;
                    _oGoods_小单位.默认货位 = _oGoods_大单位.默认货位;
                    _oGoods_小单位.商品备注 = _oGoods_大单位.商品备注;
                    _oGoods_小单位.通用名编码 = _oGoods_大单位.通用名编码;
                    _oGoods_小单位.特殊药品类型 = _oGoods_大单位.特殊药品类型;
                    _oGoods_小单位.暂停使用 = _oGoods_大单位.暂停使用;
                    // The small unit gets no small unit of its own.
                    _oGoods_小单位.拆后ID = 0;
                    _oGoods_小单位.拆零比率 = 0;
                    _oGoods_小单位.折扣分类ID = _oGoods_大单位.折扣分类ID;
                    _oGoods_小单位.功能分类 = _oGoods_大单位.功能分类;
                    _oGoods_小单位.药品分类 = _oGoods_大单位.药品分类;
                    _oGoods_小单位.剂型 = _oGoods_大单位.剂型;
                    _oGoods_小单位.是否使用 = _oGoods_大单位.是否使用;
                    _oGoods_小单位.商品说明 = _oGoods_大单位.商品说明;
                    
                    if (!biz_Goods.Add(_oGoods_小单位))
                    {
                        MessageBox.Show("保存保存遇到意外错误，请重试");
                        return;
                    }

                    // Takes the highest 商品ID among rows with 拆后ID=0 as the ID of the record just
                    // added. That ID is then written into the large record.
                    _oGoods_小单位.商品ID = biz_Goods.Query_oByCond("拆后ID=0 ORDER BY 商品ID DESC").商品ID;
                    int int_goodsID = _oGoods_小单位.商品ID;
                    // InvariantCulture keeps a dot as the decimal separator in the SQL text
                    // whatever the user's locale, e.g. 12.5 stays "12.5".
                    string sqlExec = "UPDATE Sys_Goods SET 拆后ID=" + int_goodsID.ToString() + ",拆零比率=" + decimal.Parse(this.txt_小单位比率.Text).ToString(CultureInfo.InvariantCulture) + " WHERE 商品ID=" + _oGoods_大单位.商品ID.ToString();
                    if (dbFunction.ExecuteSQL(sqlExec) == false)
                    {
                        MessageBox.Show("保存保存遇到意外错误，请重试");
                        return;
                    }
                    else
                    {
                        // Reloads the large record so it carries the new link and ratio.
                        _oGoods_大单位 = biz_Goods.Query_oByID(_oGoods_大单位.商品ID.ToString());
                    }
                }
                else //修改
                {
                    // The small record is written only when its unit, spec or retail price differs
                    // from the loaded values. Single quotes are doubled inside the SQL string
                    // literals.
                    if (cb_小单位.Text != _oGoods_小单位.单位 || txt_规格.Text.Trim() != _oGoods_小单位.规格 || decimal.Parse(txt_零售价.Text) != _oGoods_小单位.零售价)
                    {
                        string sqlExec = "UPDATE Sys_Goods SET 单位='" + cb_小单位.Text.Replace("'", "''") + "',规格='" + txt_规格.Text.Replace("'", "''") + "',零售价=" + decimal.Parse(txt_零售价.Text).ToString(CultureInfo.InvariantCulture) + " WHERE 商品ID=" + _oGoods_小单位.商品ID;
                        if (dbFunction.ExecuteSQL(sqlExec) == false)
                        {
                            MessageBox.Show("保存保存遇到意外错误，请重试");
                            return;
                        }
                    }

                    // The ratio lives on the large record, so it is compared and written there.
                    if (decimal.Parse(txt_小单位比率.Text) != _oGoods_大单位.拆零比率)
                    {
                        string sqlExec = "UPDATE Sys_Goods SET 拆零比率=" + decimal.Parse(txt_小单位比率.Text).ToString(CultureInfo.InvariantCulture) + " WHERE 商品ID=" + _oGoods_大单位.商品ID;
                        if (dbFunction.ExecuteSQL(sqlExec) == false)
                        {
                            MessageBox.Show("保存保存遇到意外错误，请重试");
                            return;
                        }
                    }
                }
                // Reached only after every needed write succeeded; this closes the dialog.
                this.DialogResult = DialogResult.OK;
            }
        }

    }
}
