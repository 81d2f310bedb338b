/*
 * Runs a modal dialog that records one receipt or payment against a single counterparty: a
 * supplier, a wholesale customer or a retail customer. The caller sets the public fields (mode,
 * counterparty, due amount, date, remark) before showing it. Load checks that a counterparty is
 * set, then Init sets the captions for the mode and prefills the amounts; in receipt mode it also
 * hides the discount row. While the user types, each amount box's TextChanged handler calls
 * ControlInput to clamp the entry, then AutoCompute to keep actual plus discount within the due
 * amount. Confirming fills _oYingFuRec and _IsPrint and closes with DialogResult.OK for the caller
 * to read.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using Frame;
using Parameters;

namespace Finance
{
    /// <summary>
    /// 通用的收款/付款窗口
    /// </summary>
    public class FrmD_Pay_应收应付 : FrmBaseDialog
    {
        /// <summary>
        /// Tells ControlInput and AutoCompute which amount box the user is editing, so they know
        /// which value to clamp and which one to derive from it.
        /// </summary>
        private enum CurrentInput
        {
            未设置 = 0,
            实际收付金额 ,//实际收款或实际付款
            优惠金额 ,//优惠额
        }

        /// <summary>
        /// Drives both the captions set in Init and the branch taken in ControlInput and
        /// AutoCompute; defaults to payment.
        /// </summary>
        public Type_Pay _PayType = Type_Pay.付款;

        #region 调用窗体时，需要传递的参数-公共部分

        /// <summary>
        /// Init and btn_Ok_Click test these three in order supplier, wholesale, retail, so if more
        /// than one is set the later one wins.
        /// </summary>
        public o_Supplier _oSupplier = null;            //付款对象为供应商
        public o_Customer_L _oCustomer_L = null;        //付款对象为批发顾客
        public o_Customer_P _oCustomer_P = null;        //付款对象为零售顾客
        /// <summary>
        /// Upper bound for both the actual and the discount amount, and prefills both the due label
        /// and the actual box; a negative value makes AutoCompute do nothing.
        /// </summary>
        public decimal _JinE_应收付 = 0;                //应收应付金额，收款或付款
        /// <summary>
        /// Shown with its weekday in Init; only the date part is stored on confirm.
        /// </summary>
        public DateTime _日期 = global_Set.Database_Date;//收付款日期
        public string _str_备注 = "";                   //单据备注
        /// <summary>
        ///  窗体传出参数===========================
        /// </summary>
        public o_YingSF_rec _oYingFuRec = null;         //应收应付对象
        os_Finance_ZiChan _osFinance_ZiChan = null;     //资产科目集
        public bool _IsPrint = false;
        #endregion

        #region   窗体载入处理
        public FrmD_Pay_应收应付()
        {
            InitializeComponent();
            //==================
            _osFinance_ZiChan = biz_Finance_ZiChan.QueryAll();//显示现金类账户
            //==================
        }
        private void FrmD_CommonPay_Load(object sender, EventArgs e)
        {
            // Without a counterparty the method only shows this message, so captions and prefilled
            // amounts are never set up.
            if (_oCustomer_L == null && _oCustomer_P == null && _oSupplier == null)
            {
                MessageBox.Show("本窗口必须指定付款对象。\n供应商、批发顾客或零售顾客。不能同时为空。");
                return;
            }
            Init初始化通用外观();
            // Selecting the prefilled amount lets the first keystroke replace it.
            txt_实际收付金额.SelectAll();
            txt_实际收付金额.Focus();
            // Limited to suppliers because the print handler reads _oSupplier.名称.
            if (_oSupplier != null) btn_打印付款申请单.Visible = true;
        }

        /// <summary>
        /// 界面通用处理
        /// </summary>
        private void Init初始化通用外观()
        {
            if (_oSupplier != null) txt_收付款对象.Text = _oSupplier.名称;
            if (_oCustomer_L != null) txt_收付款对象.Text = _oCustomer_L.顾客名称;
            if (_oCustomer_P != null) txt_收付款对象.Text = _oCustomer_P.顾客名称;
            //====================
            String i;
            txt_收付款日期.Text = _日期.ToString("yyyy-MM-dd dddd");
            txt_备注.Text = _str_备注;//传入参数
            //======================== 外观控制
            if (_PayType == Type_Pay.收款)
            {
                this.lb_Caption.Text = "收 款 单";
                btn_Ok.Text = "确定收款(F9)";
                this.chk_收付款后打印.Text = "收款后打印收款凭条";
                lb_应收付金额.Text = "*** 应收金额 ↓ ***";
                lb_收付款对象.Text = "顾客名称";
                lb_实际收付金额.Text = "实际收款金额";
                // Both boxes start at the full due amount, so by default the whole sum is taken
                // with no discount.
                txt_应收付金额.Text = txt_实际收付金额.Text = i = _JinE_应收付.ToString(Survey.白中无红);
                HideControl_优惠额();
            }
            if (_PayType == Type_Pay.付款)
            {
                this.lb_Caption.Text = "付 款 单";
                btn_Ok.Text = "确定付款(F9)";
                this.chk_收付款后打印.Text = "付款后打印已付款凭证";
                lb_应收付金额.Text = "*** 应付金额 ↓ ***";
                lb_收付款对象.Text = "供应商名称";
                lb_实际收付金额.Text = "实际付款金额";
                txt_应收付金额.Text = txt_实际收付金额.Text = i = _JinE_应收付.ToString(Survey.白中无红);
            }
        }
        #endregion

        #region 金额数据输入处理
        private void txt_实际收付金额_TextChanged(object sender, EventArgs e)
        {
            // The handlers write into each other's box; this focus check makes those writes return
            // at once instead of re-running the clamping for the other box.
            if (!txt_实际收付金额.Focused) return;
            ControlInput(CurrentInput.实际收付金额);
            AutoCompute(CurrentInput.实际收付金额);
        }
        private void txt_优惠金额_TextChanged(object sender, EventArgs e)
        {
            if (!txt_优惠金额.Focused) return;
            ControlInput(CurrentInput.优惠金额);
            AutoCompute(CurrentInput.优惠金额);
        }

        /// <summary>
        /// 对用户输入进行控制
        /// </summary>
        /// <param name="inputType"></param>
        private void ControlInput(CurrentInput inputType)
        {
            decimal sjPayIncome;
            //======应收情况
            if (_PayType == Type_Pay.收款 && inputType == CurrentInput.实际收付金额)//如果应收，控制实际收款不能大于应收
            {
                // Example: due 100, user types 150, so the box is reset to the due label's text
                // and the discount is cleared.
                sjPayIncome = DataType.strToDecimal(txt_实际收付金额.Text);
                if (sjPayIncome > _JinE_应收付)
                {
                    txt_实际收付金额.Text = txt_应收付金额.Text;
                    txt_优惠金额.Text = "";
                }
            }
            //-----输入的金额大于应付额,限制输入
            if (_PayType == Type_Pay.付款)
            {
                if (inputType == CurrentInput.实际收付金额)
                {
                    sjPayIncome = DataType.strToDecimal(txt_实际收付金额.Text); //实际收款（付款）
                    // Negative entries are allowed by the box and pass through unclamped.
                    if (sjPayIncome >= 0)
                    {
                        if (sjPayIncome > _JinE_应收付)
                        {
                            txt_实际收付金额.Text = txt_应收付金额.Text;
                            txt_优惠金额.Text = "";
                        }
                    }
                }
                if (inputType == CurrentInput.优惠金额)//优惠金额
                {
                    decimal sj优惠 = DataType.strToDecimal(txt_优惠金额.Text);
                    if (sj优惠 >= 0)
                    {
                        // A discount above the due amount becomes the whole due amount, and the
                        // actual amount is cleared.
                        if (sj优惠 > _JinE_应收付)
                        {
                            txt_优惠金额.Text = txt_应收付金额.Text;
                            txt_实际收付金额.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 输入控制
        /// </summary>
        /// <param name="inputType"></param>
        private void AutoCompute(CurrentInput inputType)
        {
            // Reads the boxes after ControlInput, so any clamped values are already in place.
            decimal dShou = _JinE_应收付;//应收款
            decimal dShi = DataType.strToDecimal(txt_实际收付金额.Text);//实际收付
            decimal dYou = DataType.strToDecimal(txt_优惠金额.Text);//优惠收付
            if (dShou < 0) return;
            //应收情况-自动设定
            if (_PayType == Type_Pay.收款)
            {
                if (inputType == CurrentInput.实际收付金额)
                {
                    // Example: due 100, discount 30, actual typed 80; 80+30 > 100, so the discount
                    // becomes 20. If the sum fits, the discount keeps its value.
                    if (dShou < dShi + dYou) //应收不能小于实际收+优惠
                    {
                        dYou = dShou - dShi; //自动填写优惠金额
                    }
                }                
                if (inputType == CurrentInput.实际收付金额)
                {
                    txt_优惠金额.Text = (dYou == 0 ? "" : dYou.ToString(Survey.白中无红));
                    // ControlInput may have replaced this box's text, which moves the caret;
                    // putting it at the end lets typing continue.
                    txt_实际收付金额.Select(txt_实际收付金额.Text.Length, 0);
                }
            }

            //输入的金额大于应付额,自动调整
            if (_PayType == Type_Pay.付款)
            {
                if (inputType == CurrentInput.实际收付金额)
                {
                    //应付不能小于实际付+优惠
                    if (dShou < dShi + dYou)
                    {
                        dYou = dShou - dShi; //自动填写优惠金额
                    }
                }
                // Example: due 100, actual 80, discount typed 50; 80+50 > 100, so the actual
                // amount becomes 50.
                if (inputType == CurrentInput.优惠金额)//优惠金额
                {
                    if (dShou < dShi + dYou) //应付不能小于实际付+优惠
                    {
                        dShi = dShou - dYou; //自动填写实付金额
                    }
                }

                if (inputType == CurrentInput.实际收付金额)
                {
                    // A zero discount is shown as an empty box rather than a formatted zero.
                    txt_优惠金额.Text = (dYou == 0 ? "" : dYou.ToString(Survey.白中无红));
                    txt_实际收付金额.Select(txt_实际收付金额.Text.Length, 0);
                }
                if (inputType == CurrentInput.优惠金额)
                {
                    // Always rewritten in this branch, even when unchanged; the resulting
                    // TextChanged on the actual box returns at its focus check.
                    txt_实际收付金额.Text = dShi.ToString(Survey.白中无红);
                    txt_优惠金额.Select(txt_优惠金额.Text.Length, 0);
                }
                
            }
        }


        #endregion
        #region 键盘移动处理 放弃
        private void txt_备注_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the remark box submits the form through the OK handler.
            if (e.KeyCode == Keys.Return) btn_Ok.PerformClick();
        }
        private void txt_实际付款_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                // This happens only when the discount row is hidden (receipt mode), so keyboard
                // navigation skips the missing row.
                if (txt_优惠金额.Visible == false)//隐藏优惠时切换到付款人
                {
                    txt_付款人.SelectAll();
                    txt_付款人.Focus();
                }
            }
        }
        private void txt_付款人_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                if (txt_优惠金额.Visible == false)//隐藏优惠时切换到实际收付金额
                {
                    txt_实际收付金额.Focus();
                    txt_实际收付金额.Select(0, txt_实际收付金额.Text.Length);
                }
            }
        }
        #endregion

        #region F9 确认
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Text such as "-0" is not empty, so it passes this check and records a zero amount.
            if (txt_优惠金额.Text.Trim() == "" && txt_实际收付金额.Text.Trim() == "")
            {
                MessageBox.Show("[优惠金额]和[实际收付金额]必须录入其中一项。\n实际收付金额可以手工输入-0，表示收款或付款金额为0");
                txt_实际收付金额.Focus();
                return;
            }
            // Captured before the confirmation prompt, so it is set even if the user then cancels.
            _IsPrint = chk_收付款后打印.Checked;//打印处理
            //--------------------                     
            decimal tmpInuptF = DataType.strToDecimal(txt_实际收付金额.Text);//实收金额
            decimal tmpInputYouhui = DataType.strToDecimal(txt_优惠金额.Text);//优惠金额
            _oYingFuRec = new o_YingSF_rec();
            // Same order as Init: with several counterparties set, the retail customer's ID ends
            // up stored.
            if (_oSupplier != null) _oYingFuRec.单位ID = _oSupplier.供应商ID;
            if (_oCustomer_L != null) _oYingFuRec.单位ID = _oCustomer_L.顾客ID;
            if (_oCustomer_P != null) _oYingFuRec.单位ID = _oCustomer_P.顾客ID;
            _oYingFuRec.优惠额 = tmpInputYouhui;
            _oYingFuRec.日期 = _日期.Date;
            _oYingFuRec.收款或付款 = _PayType == Type_Pay.收款 ? Type_Pay.收款.ToString() : Type_Pay.付款.ToString();
            _oYingFuRec.收款人 = txt_收款人.Text;
            _oYingFuRec.来源 = Type_YingSF.后台收付款_直接.ToString();
            _oYingFuRec.备注 = txt_备注.Text;
            _oYingFuRec.操作员 = global_Set.sNowOperatorName;
            _oYingFuRec.付款人 = txt_付款人.Text;
            _oYingFuRec.金额 = tmpInuptF;
            _oYingFuRec.门店ID = global_Set.iShopID;
            // 1 for a wholesale shop, 2 for any other shop type.
            _oYingFuRec.批发零售 = global_Set.ShopType == Type_Shop.批发门店 ? 1 : 2;
            // The account chosen in the asset-account combo becomes the record's asset category.
            _oYingFuRec.资产分类ID = (int)DataType.int_from_obj(cb_付款方式.SelectedValue);
            string confirmString = "";
            // The discount appears in the prompt, in currency format, only when it is positive.
            if (DataType.strToDecimal(txt_优惠金额.Text) > 0)
                confirmString += "优惠金额 " + DataType.strToDecimal(txt_优惠金额.Text).ToString("C2") + " 元\n";
            confirmString += "  确认 " + _PayType + " 吗?\n\n";
            // On Cancel the dialog stays open, but _oYingFuRec has already been built and is
            // rebuilt on the next attempt.
            if (MessageBox.Show(confirmString, "", MessageBoxButtons.OKCancel) != DialogResult.OK) return;
            // btn_Ok has DialogResult.None in the designer, so the dialog closes only here.
            DialogResult = DialogResult.OK;
        }
        #endregion

        #region 界面外观控制
        /// <summary>
        /// 界面元素移动
        /// </summary>
        /// <param name="myobject">控件</param>
        /// <param name="x">移动的x</param>
        /// <param name="y">移动的y</param>
        private void MoveObject(object myobject, int x, int y)
        {
            #region 判断控件类型
            // Compares exact runtime type names, so controls of any other type, including
            // subclasses, are left where they are.
            string objType = myobject.GetType().ToString();
            if (objType == "System.Windows.Forms.Label")
            {
                Point p = new Point();
                p = ((Label)myobject).Location;
                p.Y += y;
                p.X += x;
                ((Label)myobject).Location = p;
            }
            else if (objType == "Frame.TextNumBox")
            {
                Point p = new Point();
                p = ((TextNumBox)myobject).Location;
                p.Y += y;
                p.X += x;
                ((TextNumBox)myobject).Location = p;
            }
            else if (objType == "Frame.MyControls.LableLine")
            {
                Point p = new Point();
                p = ((Frame.MyControls.LableLine)myobject).Location;
                p.Y += y;
                p.X += x;
                ((Frame.MyControls.LableLine)myobject).Location = p;
            }
            #endregion
        }
        private void btn_银行设置_Click(object sender, EventArgs e)
        {
            // Without the right, the account editor is never opened.
            if (biz_Right.os_NowOperatorRights.HaveRight("零售管理", "银行账户设置") == false)
            {
                MessageBox.Show("抱歉您没有权限修改账户信息");
                return;
            }
            //--------------------------------------
            string tmpSelected = cb_付款方式.Text;//
            ItemsSetting.Frm_ZiChan frm = new ItemsSetting.Frm_ZiChan();
            frm.ShowDialog();
            //-----------------------           
            cb_付款方式.refresh_data();//重新获取银行数据
            cb_付款方式.Text = tmpSelected;
        }

        /// <summary>
        /// 隐藏优惠额输入控件
        /// </summary>
        private void HideControl_优惠额()
        {
            // With the designer layout: (146-111)/2 + 26/2 = 17 + 13 = 30, so the form shrinks by
            // 30 and the rows below move up 30.
            int i = (txt_优惠金额.Location.Y - txt_实际收付金额.Location.Y) / 2 + txt_优惠金额.Height / 2;
            this.Height -= i;//窗体大小
            i = -i;//控件移动
            txt_优惠金额.Visible = false;
            lb_优惠金额.Visible = false;
            MoveObject(lb_付款人, 0, i);
            MoveObject(txt_付款人, 0, i);
            MoveObject(lb_收款人, 0, i);
            MoveObject(txt_收款人, 0, i);
            MoveObject(lb_备注, 0, i);
            MoveObject(txt_备注, 0, i);
        }
        #endregion

        private void btn_打印付款申请单_Click(object sender, EventArgs e)
        {            
            // Fills the Word template from the current box values rather than from _oYingFuRec, so
            // it can be printed before confirming.
            Common.Frm_PrintBase frm = new Common.Frm_PrintBase("付款申请单", "付款申请单", Common.printType.Word);
            frm.set_控件赋值("供应商", _oSupplier.名称);
            frm.set_控件赋值("付款日期", txt_收付款日期.Text);
            frm.set_控件赋值("付款方式", cb_付款方式.Text);
            frm.set_控件赋值("经手人", txt_付款人.Text);
            frm.set_控件赋值("领款人", txt_收款人.Text);
            frm.set_控件赋值("付款总额", txt_实际收付金额.Text);
            // The amount is passed to CommFun.ToChineseMoney to produce the written-out form for
            // the template.
            frm.set_控件赋值("大写金额", CommFun.ToChineseMoney(DataType.strToDecimal(txt_实际收付金额.Text), false));
            frm.set_控件赋值("备注及摘要", txt_备注.Text);
            frm.set_控件赋值("制表", global_Set.sNowOperatorName);
            // Hides the template's button area before the preview is shown.
            frm.set_隐藏或显示控件("按钮设置", false);
            frm.ShowDialog();
        }

        #region 窗体设计器生成的代码
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the components container created in InitializeComponent, then lets the base
        /// dialog dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout; the Y positions of the amount boxes set here are what HideControl_优惠额
        /// uses to compute its shift.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lb_收付款日期 = new System.Windows.Forms.Label();
            this.lb_收付款对象 = new System.Windows.Forms.Label();
            this.lb_应收付金额 = new System.Windows.Forms.Label();
            this.lb_付款方式 = new System.Windows.Forms.Label();
            this.lb_付款人 = new System.Windows.Forms.Label();
            this.lb_收款人 = new System.Windows.Forms.Label();
            this.txt_付款人 = new Frame.TextNumBox();
            this.txt_收款人 = new Frame.TextNumBox();
            this.lb_备注 = new System.Windows.Forms.Label();
            this.txt_备注 = new Frame.TextNumBox();
            this.lb_优惠金额 = new System.Windows.Forms.Label();
            this.txt_实际收付金额 = new Frame.TextNumBox();
            this.lb_实际收付金额 = new System.Windows.Forms.Label();
            this.txt_优惠金额 = new Frame.TextNumBox();
            this.txt_收付款对象 = new Frame.MyControls.LableLine(this.components);
            this.txt_应收付金额 = new Frame.MyControls.LableLine(this.components);
            this.chk_收付款后打印 = new System.Windows.Forms.CheckBox();
            this.txt_收付款日期 = new Frame.MyControls.LableLine(this.components);
            this.cb_付款方式 = new Common.MyComboBox();
            this.btn_银行设置 = new DevComponents.DotNetBar.ButtonX();
            this.btn_打印付款申请单 = new DevComponents.DotNetBar.ButtonX();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Ok.Text = "确定(F9)";
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.chk_收付款后打印);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 291);
            this.panel_Bottom.Size = new System.Drawing.Size(499, 44);
            this.panel_Bottom.TabIndex = 20;
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.chk_收付款后打印, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(258, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(499, 40);
            this.lb_Caption.Text = "收付款单";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(402, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(499, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.btn_打印付款申请单);
            this.panel_Main.Controls.Add(this.btn_银行设置);
            this.panel_Main.Controls.Add(this.txt_收付款日期);
            this.panel_Main.Controls.Add(this.txt_收付款对象);
            this.panel_Main.Controls.Add(this.txt_实际收付金额);
            this.panel_Main.Controls.Add(this.cb_付款方式);
            this.panel_Main.Controls.Add(this.lb_收付款日期);
            this.panel_Main.Controls.Add(this.lb_收付款对象);
            this.panel_Main.Controls.Add(this.txt_备注);
            this.panel_Main.Controls.Add(this.txt_优惠金额);
            this.panel_Main.Controls.Add(this.lb_付款人);
            this.panel_Main.Controls.Add(this.lb_付款方式);
            this.panel_Main.Controls.Add(this.txt_应收付金额);
            this.panel_Main.Controls.Add(this.lb_优惠金额);
            this.panel_Main.Controls.Add(this.lb_实际收付金额);
            this.panel_Main.Controls.Add(this.txt_收款人);
            this.panel_Main.Controls.Add(this.lb_备注);
            this.panel_Main.Controls.Add(this.lb_收款人);
            this.panel_Main.Controls.Add(this.txt_付款人);
            this.panel_Main.Controls.Add(this.lb_应收付金额);
            this.panel_Main.Size = new System.Drawing.Size(499, 335);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.lb_应收付金额, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_付款人, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_收款人, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_备注, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_收款人, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_实际收付金额, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_优惠金额, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_应收付金额, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_付款方式, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_付款人, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_优惠金额, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_备注, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_收付款对象, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_收付款日期, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_付款方式, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_实际收付金额, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_收付款对象, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_收付款日期, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_银行设置, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_打印付款申请单, 0);
            // 
            // lb_收付款日期
            // 
            this.lb_收付款日期.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_收付款日期.Location = new System.Drawing.Point(8, 82);
            this.lb_收付款日期.Name = "lb_收付款日期";
            this.lb_收付款日期.Size = new System.Drawing.Size(88, 16);
            this.lb_收付款日期.TabIndex = 15;
            this.lb_收付款日期.Text = "收付款日期";
            this.lb_收付款日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_收付款对象
            // 
            this.lb_收付款对象.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_收付款对象.Location = new System.Drawing.Point(7, 15);
            this.lb_收付款对象.Name = "lb_收付款对象";
            this.lb_收付款对象.Size = new System.Drawing.Size(88, 16);
            this.lb_收付款对象.TabIndex = 6;
            this.lb_收付款对象.Text = "供应商名称";
            this.lb_收付款对象.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_应收付金额
            // 
            this.lb_应收付金额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_应收付金额.Location = new System.Drawing.Point(298, 81);
            this.lb_应收付金额.Name = "lb_应收付金额";
            this.lb_应收付金额.Size = new System.Drawing.Size(89, 16);
            this.lb_应收付金额.TabIndex = 6;
            this.lb_应收付金额.Text = "*** 应付金额 ↓ ***";
            this.lb_应收付金额.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_付款方式
            // 
            this.lb_付款方式.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_付款方式.Location = new System.Drawing.Point(7, 49);
            this.lb_付款方式.Name = "lb_付款方式";
            this.lb_付款方式.Size = new System.Drawing.Size(88, 16);
            this.lb_付款方式.TabIndex = 6;
            this.lb_付款方式.Text = "银行账户设置";
            this.lb_付款方式.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_付款人
            // 
            this.lb_付款人.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_付款人.Location = new System.Drawing.Point(8, 186);
            this.lb_付款人.Name = "lb_付款人";
            this.lb_付款人.Size = new System.Drawing.Size(88, 16);
            this.lb_付款人.TabIndex = 6;
            this.lb_付款人.Text = "付款人";
            this.lb_付款人.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_收款人
            // 
            this.lb_收款人.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_收款人.Location = new System.Drawing.Point(7, 221);
            this.lb_收款人.Name = "lb_收款人";
            this.lb_收款人.Size = new System.Drawing.Size(88, 16);
            this.lb_收款人.TabIndex = 6;
            this.lb_收款人.Text = "收款人";
            this.lb_收款人.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_付款人
            // 
            this.txt_付款人.allowDown = true;
            this.txt_付款人.allowEnter = true;
            this.txt_付款人.AllowNegative = true;
            this.txt_付款人.allowUp = true;
            this.txt_付款人.Border.Class = "TextBoxBorder";
            this.txt_付款人.DecimalPlaces = 0;
            this.txt_付款人.FocusHighlightEnabled = true;
            this.txt_付款人.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_付款人.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_付款人.Location = new System.Drawing.Point(100, 181);
            this.txt_付款人.Name = "txt_付款人";
            this.txt_付款人.Size = new System.Drawing.Size(151, 26);
            this.txt_付款人.TabIndex = 3;
            this.txt_付款人.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_付款人_KeyDown);
            // 
            // txt_收款人
            // 
            this.txt_收款人.allowDown = true;
            this.txt_收款人.allowEnter = true;
            this.txt_收款人.AllowNegative = true;
            this.txt_收款人.allowUp = true;
            this.txt_收款人.Border.Class = "TextBoxBorder";
            this.txt_收款人.DecimalPlaces = 0;
            this.txt_收款人.FocusHighlightEnabled = true;
            this.txt_收款人.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_收款人.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_收款人.Location = new System.Drawing.Point(100, 216);
            this.txt_收款人.Name = "txt_收款人";
            this.txt_收款人.Size = new System.Drawing.Size(151, 26);
            this.txt_收款人.TabIndex = 4;
            // 
            // lb_备注
            // 
            this.lb_备注.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_备注.Location = new System.Drawing.Point(6, 256);
            this.lb_备注.Name = "lb_备注";
            this.lb_备注.Size = new System.Drawing.Size(88, 16);
            this.lb_备注.TabIndex = 6;
            this.lb_备注.Text = "备注";
            this.lb_备注.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_备注
            // 
            this.txt_备注.allowDown = false;
            this.txt_备注.allowEnter = false;
            this.txt_备注.AllowNegative = true;
            this.txt_备注.allowUp = true;
            this.txt_备注.Border.Class = "TextBoxBorder";
            this.txt_备注.DecimalPlaces = 0;
            this.txt_备注.FocusHighlightEnabled = true;
            this.txt_备注.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_备注.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_备注.Location = new System.Drawing.Point(100, 251);
            this.txt_备注.Name = "txt_备注";
            this.txt_备注.Size = new System.Drawing.Size(380, 26);
            this.txt_备注.TabIndex = 5;
            this.txt_备注.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_备注_KeyDown);
            // 
            // lb_优惠金额
            // 
            this.lb_优惠金额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_优惠金额.Location = new System.Drawing.Point(8, 151);
            this.lb_优惠金额.Name = "lb_优惠金额";
            this.lb_优惠金额.Size = new System.Drawing.Size(88, 16);
            this.lb_优惠金额.TabIndex = 6;
            this.lb_优惠金额.Text = "优惠金额";
            this.lb_优惠金额.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_实际收付金额
            // 
            this.txt_实际收付金额.allowDown = true;
            this.txt_实际收付金额.allowEnter = true;
            this.txt_实际收付金额.AllowNegative = true;
            this.txt_实际收付金额.allowUp = true;
            this.txt_实际收付金额.Border.Class = "TextBoxBorder";
            this.txt_实际收付金额.DecimalPlaces = 2;
            this.txt_实际收付金额.FocusHighlightEnabled = true;
            this.txt_实际收付金额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_实际收付金额.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_实际收付金额.InputType = Frame.TextNumBox.enumInputType.Decimal;
            this.txt_实际收付金额.Location = new System.Drawing.Point(100, 111);
            this.txt_实际收付金额.Name = "txt_实际收付金额";
            this.txt_实际收付金额.Size = new System.Drawing.Size(151, 26);
            this.txt_实际收付金额.TabIndex = 1;
            this.txt_实际收付金额.TextChanged += new System.EventHandler(this.txt_实际收付金额_TextChanged);
            this.txt_实际收付金额.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_实际付款_KeyDown);
            // 
            // lb_实际收付金额
            // 
            this.lb_实际收付金额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_实际收付金额.Location = new System.Drawing.Point(8, 116);
            this.lb_实际收付金额.Name = "lb_实际收付金额";
            this.lb_实际收付金额.Size = new System.Drawing.Size(88, 16);
            this.lb_实际收付金额.TabIndex = 6;
            this.lb_实际收付金额.Text = "实际付款金额";
            this.lb_实际收付金额.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_优惠金额
            // 
            this.txt_优惠金额.allowDown = true;
            this.txt_优惠金额.allowEnter = true;
            this.txt_优惠金额.AllowNegative = false;
            this.txt_优惠金额.allowUp = true;
            this.txt_优惠金额.Border.Class = "TextBoxBorder";
            this.txt_优惠金额.DecimalPlaces = 2;
            this.txt_优惠金额.FocusHighlightEnabled = true;
            this.txt_优惠金额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_优惠金额.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_优惠金额.InputType = Frame.TextNumBox.enumInputType.Decimal;
            this.txt_优惠金额.Location = new System.Drawing.Point(100, 146);
            this.txt_优惠金额.Name = "txt_优惠金额";
            this.txt_优惠金额.Size = new System.Drawing.Size(151, 26);
            this.txt_优惠金额.TabIndex = 2;
            this.txt_优惠金额.TextChanged += new System.EventHandler(this.txt_优惠金额_TextChanged);
            // 
            // txt_收付款对象
            // 
            this.txt_收付款对象.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_收付款对象.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_收付款对象.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_收付款对象.BackgroundStyle.Class = "";
            this.txt_收付款对象.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_收付款对象.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_收付款对象.Location = new System.Drawing.Point(100, 12);
            this.txt_收付款对象.Name = "txt_收付款对象";
            this.txt_收付款对象.Size = new System.Drawing.Size(380, 23);
            this.txt_收付款对象.TabIndex = 74;
            this.txt_收付款对象.Text = "";
            // 
            // txt_应收付金额
            // 
            this.txt_应收付金额.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_应收付金额.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_应收付金额.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_应收付金额.BackgroundStyle.Class = "";
            this.txt_应收付金额.ForeColor = System.Drawing.Color.Red;
            this.txt_应收付金额.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_应收付金额.Location = new System.Drawing.Point(386, 78);
            this.txt_应收付金额.Name = "txt_应收付金额";
            this.txt_应收付金额.Size = new System.Drawing.Size(94, 23);
            this.txt_应收付金额.TabIndex = 74;
            this.txt_应收付金额.Text = "";
            // 
            // chk_收付款后打印
            // 
            this.chk_收付款后打印.AutoSize = true;
            this.chk_收付款后打印.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chk_收付款后打印.Location = new System.Drawing.Point(12, 14);
            this.chk_收付款后打印.Name = "chk_收付款后打印";
            this.chk_收付款后打印.Size = new System.Drawing.Size(139, 20);
            this.chk_收付款后打印.TabIndex = 7;
            this.chk_收付款后打印.Text = "收付款后打印";
            this.chk_收付款后打印.UseVisualStyleBackColor = true;
            // 
            // txt_收付款日期
            // 
            this.txt_收付款日期.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_收付款日期.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_收付款日期.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_收付款日期.BackgroundStyle.Class = "";
            this.txt_收付款日期.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_收付款日期.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_收付款日期.Location = new System.Drawing.Point(100, 79);
            this.txt_收付款日期.Name = "txt_收付款日期";
            this.txt_收付款日期.Size = new System.Drawing.Size(151, 23);
            this.txt_收付款日期.TabIndex = 75;
            this.txt_收付款日期.Text = "";
            // 
            // cb_付款方式
            // 
            this.cb_付款方式.Add_Space = false;
            this.cb_付款方式.allowDown = true;
            this.cb_付款方式.allowEnter = true;
            this.cb_付款方式.allowUp = false;
            this.cb_付款方式.ContentType = Common.EnumContentType.资产科目;
            this.cb_付款方式.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_付款方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_付款方式.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_付款方式.FormattingEnabled = true;
            this.cb_付款方式.ItemHeight = 20;
            this.cb_付款方式.Location = new System.Drawing.Point(100, 44);
            this.cb_付款方式.Name = "cb_付款方式";
            this.cb_付款方式.option = "";
            this.cb_付款方式.Size = new System.Drawing.Size(211, 26);
            this.cb_付款方式.TabIndex = 0;
            // 
            // btn_银行设置
            // 
            this.btn_银行设置.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_银行设置.Location = new System.Drawing.Point(311, 45);
            this.btn_银行设置.Name = "btn_银行设置";
            this.btn_银行设置.Size = new System.Drawing.Size(28, 23);
            this.btn_银行设置.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_银行设置.TabIndex = 78;
            this.btn_银行设置.Text = "...";
            this.btn_银行设置.Click += new System.EventHandler(this.btn_银行设置_Click);
            // 
            // btn_打印付款申请单
            // 
            this.btn_打印付款申请单.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_打印付款申请单.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_打印付款申请单.Location = new System.Drawing.Point(341, 222);
            this.btn_打印付款申请单.Name = "btn_打印付款申请单";
            this.btn_打印付款申请单.Size = new System.Drawing.Size(139, 23);
            this.btn_打印付款申请单.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_打印付款申请单.TabIndex = 164;
            this.btn_打印付款申请单.Text = "打印付款申请单";
            this.btn_打印付款申请单.Visible = false;
            this.btn_打印付款申请单.Click += new System.EventHandler(this.btn_打印付款申请单_Click);
            // 
            // FrmD_Pay_应收应付
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(499, 375);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.KeyPreview = true;
            this.Name = "FrmD_CommonPay";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_CommonPay_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Designer-created controls; the code above reads and writes the amount, name and remark
        /// boxes.
        /// </summary>
        private System.Windows.Forms.Label lb_收付款日期;
        private System.Windows.Forms.Label lb_收付款对象;
        private Frame.TextNumBox txt_付款人;
        private Frame.TextNumBox txt_备注;
        private Frame.TextNumBox txt_收款人;
        private System.Windows.Forms.Label lb_应收付金额;
        private System.Windows.Forms.Label lb_付款人;
        private System.Windows.Forms.Label lb_付款方式;
        private System.Windows.Forms.Label lb_备注;
        private System.Windows.Forms.Label lb_收款人;
        private Common.MyComboBox cb_付款方式;
        private System.Windows.Forms.Label lb_优惠金额;
        private System.Windows.Forms.Label lb_实际收付金额;
        private Frame.TextNumBox txt_实际收付金额;
        private Frame.TextNumBox txt_优惠金额;
        private Frame.MyControls.LableLine txt_收付款对象;
        private Frame.MyControls.LableLine txt_应收付金额;
        private System.Windows.Forms.CheckBox chk_收付款后打印;
        private Frame.MyControls.LableLine txt_收付款日期;
        private DevComponents.DotNetBar.ButtonX btn_银行设置;
        private DevComponents.DotNetBar.ButtonX btn_打印付款申请单;
        #endregion
              
    }
}
