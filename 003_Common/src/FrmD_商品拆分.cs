/*
 * Splits part of a stock record held in a large unit into its smaller-unit item. The caller sets
 * _oGoods_大单位 and _oNowLib before showing the dialog, and Load looks up the smaller-unit goods
 * through 拆后ID. Typing a large-unit quantity recomputes the read-only small-unit quantity. OK
 * checks the quantity against stock, asks for confirmation and a password sign-off, builds an
 * o_ChaiLing record and hands it to Biz_Transact_Stock.Auditing_药品拆零.
 */
using System;
using System.Windows.Forms;

using Frame;
using Parameters;

namespace Common
{
    public partial class FrmD_商品拆分 : FrmBaseDialog
    {
        /// <summary>
        /// Must be set before the form loads: Load reads its 拆后ID, and TextChanged multiplies by
        /// its 拆零比率.
        /// </summary>
        public o_Goods _oGoods_大单位 = null;   //传进来的单位是大单位
        /// <summary>
        /// Must be set before OK: its 数量 caps the split quantity, and its warehouse, location,
        /// batch, expiry and price fill the record.
        /// </summary>
        public o_NowLib _oNowLib = null;
        private o_Goods _oGoods_小单位 = null; //要切成的小单位

        public FrmD_商品拆分()
        {
            InitializeComponent();
        }

        private void FrmD_商品拆分_Load(object sender, EventArgs e)
        {
            //查询商品信息
            _oGoods_小单位 = biz_Goods.Query_oByID(_oGoods_大单位.拆后ID.ToString());

            // A missing lookup means no split relation is set, so the dialog closes before any
            // input is possible.
            if (_oGoods_小单位 == null)
            {
                MessageBox.Show("该商品没有设定拆零关系！");
                this.Close();
                return;
            }

            this.txt_大单位数量.Text = "1";
            this.lb_大单位.Text = _oGoods_大单位.单位;
            // Shows the ratio rounded to a whole number, e.g. 12 for a ratio of 12, which matches
            // 1 large unit.
            this.txt_小单位数量.Text = _oGoods_大单位.拆零比率.ToString("0");  //默认分割数目
            this.lb_小单位.Text = _oGoods_小单位.单位;
            this.txt_大单位数量.Focus();
        }

        /// <summary>
        /// The designer sets btn_Ok's DialogResult to None, so the form stays open on every early
        /// return until the last line sets OK.
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            //验证数据
            if (this.txt_大单位数量.Text.Trim() == "")
            {
                MessageBox.Show("大单位不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txt_大单位数量.Focus();
                return;
            }

            //检查库存量
            if (DataType.strToDecimal(this.txt_大单位数量.Text) > this._oNowLib.数量)
            {
                MessageBox.Show("切分数量大于库存量！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txt_大单位数量.Focus();
                return;
            }

            String s = "此次切零，从【" + DataType.strToDecimal(this.txt_大单位数量.Text)
                       + this._oGoods_大单位.单位 + " " + this._oGoods_大单位.品名 + "】切出【" + DataType.strToDecimal(this.txt_小单位数量.Text) + " " + this._oGoods_小单位.单位
                       + "】的【" + DataType.strToDecimal(this.txt_大单位数量.Text) + this._oGoods_大单位.单位 + "】 "
                       + "\n\r 确定？";

            if (MessageBox.Show(s, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            //验证密码
            FrmD_密码签字 frm = new FrmD_密码签字();
            frm.lb_Caption.Text = "审核密码确认：";
            frm._is_允许选择操作员 = true;
            // The operator picked in the password dialog is recorded as 审核人 below.
            if (frm.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            //执行拆零操作
            o_ChaiLing o = new o_ChaiLing();
            o.审核人 = frm._Operator.姓名;
            o.仓库ID = this._oNowLib.仓库ID;
            o.操作员 = global_Set.sNowOperatorName;
            o.拆后包装 = this._oGoods_小单位.包装;
            o.拆后仓库ID = this._oNowLib.仓库ID;
            o.拆后产品ID = this._oGoods_小单位.商品ID;
            o.拆后单位 = this._oGoods_小单位.单位;
            o.拆后规格 = this._oGoods_小单位.规格;
            o.拆后货位 = this._oNowLib.货位;
            // The small-unit cost is the large-unit actual cost divided by the ratio and rounded
            // to 4 places, e.g. 30 / 12 = 2.5.
            o.拆后进价 = CommFun.To_四舍五入(this._oNowLib.实际进价 / this._oGoods_大单位.拆零比率, 4, "1");
            // This takes the value that TextChanged computed, not a separately entered one.
            o.拆后数量 = DataType.strToDecimal(this.txt_小单位数量.Text);
            o.拆零备注 = "";
            o.拆零比率 = this._oGoods_大单位.拆零比率;
            o.拆零日期 = global_Set.Database_Date;
            o.拆零时间 = DateTime.Now;
            o.拆前数量 = DataType.strToDecimal(this.txt_大单位数量.Text);
            o.产品ID = this._oGoods_大单位.商品ID;
            o.货位 = this._oNowLib.货位;
            o.进价 = this._oNowLib.实际进价;
            o.门店ID = this._oNowLib.门店ID;
            o.批号 = this._oNowLib.批号;
            o.有效期 = this._oNowLib.有效期;
            o.原库存量 = this._oNowLib.数量;
            o.库存ID = this._oNowLib.库存ID;

            String s1 = Biz_Transact_Stock.Auditing_药品拆零(o);
            // An empty string means success; any other text is the error message, and the dialog
            // stays open.
            if (s1 != "")
            {
                MessageBox.Show(s1, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void txt_大单位数量_TextChanged(object sender, EventArgs e)
        {
            // This keeps the read-only small-unit box in step with the input. An empty box counts
            // as 0, and the product is shown exactly (4 places, as stored), e.g. 2 × 12 = 24, 1.5 × 5 = 7.5.
            Decimal i = DataType.strToDecimal(this.txt_大单位数量.Text.Trim() == "" ? "0" : this.txt_大单位数量.Text);
            Decimal j = i * _oGoods_大单位.拆零比率;
            this.txt_小单位数量.Text = j.ToString("0.####");
        }

        private void txt_大单位数量_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the quantity box runs the same validation and confirmation path as clicking
            // OK.
            if (e.KeyCode == Keys.Enter)
            {
                this.btn_Ok.PerformClick();
            }
        }

    }
}
