/*
 * A modal WinForms dialog for taking a customer payment against one or more sales tickets. Before
 * showing it, the caller sets the retail or wholesale customer, the ticket ID list, the total
 * receivable and two flags. On load, RefreshData_Piao fills the grid, with one row per ticket. As
 * the user edits each row's 收款额 and 优惠额, CellValidated keeps the values within that row's 欠款额 and
 * CellValueChanged re-sums the totals shown below the grid. On OK, the per-row and overall checks
 * run, a header record and its detail list are built, and they are handed back through the public
 * output fields with DialogResult.OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Frame;
using Parameters;
using System.Collections.Generic;

namespace Finance
{
    public class FrmD_Pay_Customer : FrmBaseDialog
    {
        #region 变量
        #region 应收区
        /// <summary>
        /// Filled in Load from the current operator's setting. CheckInput treats -1 as an error and
        /// rejects a total 优惠额 above this value. If Load returns early, the value stays 0, so any
        /// positive discount is rejected.
        /// </summary>
        private decimal _JinE_最大优惠 = 0;//当前员工最大优惠金额;
        #endregion
        /// <summary>
        /// Load requires the customer object that matches the shop type. If both objects are set,
        /// the wholesale one wins for the displayed name, the 单位ID and the prepaid balance, because
        /// it is applied second.
        /// </summary>
        public Parameters.o_Customer_L _oCustomer_L;//零售客户信息
        public Parameters.o_Customer_P _oCustomer_P;//批发客户信息
        /// <summary>
        /// Loaded once, when the form is constructed. Is_用预付款 searches this list to decide whether
        /// the chosen payment method draws on a prepaid balance.
        /// </summary>
        private os_Finance_ZiChan _osFinance_ZiChan = biz_Finance_ZiChan.QueryAll();//资产(应收款支付方式)
        #region 入参
        /// <summary>
        /// The tickets' IDs as 客户缴款 gives them ("2022,205"), put in the ticket query as a.销售票ID in (…)
        /// (退补价 tickets: a.销售退补价票ID in (…)).
        /// </summary>
        public string _strPiaoIDs = "";//需查询的票ID字符串
        /// <summary>
        /// Shown in both txt_金额 and txt_欠款额 on load. CheckInput later requires txt_金额 to equal 实付 +
        /// 优惠 + 欠款.
        /// </summary>
        public decimal _JinE_总应收额 = 0;//需收款的金额
        /// <summary>
        /// When true, the dialog selects 现金 and presses OK by itself on Shown. It also rejects
        /// every non-cash method and, for wholesale customers, asks for the customer's bank account
        /// before saving.
        /// </summary>
        public bool _is_包含特殊管理药品 = false;
        /// <summary>
        /// When true, tickets are read by 销售退补价票ID instead of 销售票ID. The 优惠额, 付款方式 and 收款员 columns
        /// and the detail button are hidden, and the record's 来源 becomes 退补价.
        /// </summary>
        public bool _is_退补价申请票 = false;
        #endregion
        #region 出参
        /// <summary>
        /// These three outputs are assigned after CheckInput passes but before the final "确定保存吗？"
        /// prompt. If the user cancels that prompt, they still hold values even though DialogResult
        /// is not OK.
        /// </summary>
        public Parameters.o_YingSF_rec _oYingFuRec;//操作成功后的单据对象
        public Parameters.o_YingSF_rec_detail[] _oYingFuDetails;//操作成功后的单据明细
        public bool _IsPrint = false;//操作成功后是否需要打印
        #endregion
        #endregion
        public FrmD_Pay_Customer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters here. txt_金额 must hold the total before RefreshData_Piao runs, because
        /// every cell value the grid load sets fires CellValueChanged, and that handler computes
        /// 欠款额 from txt_金额. A missing customer shows a message and leaves the form open with an
        /// empty grid.
        /// </summary>
        private void FrmD_CustomerPay_Load(object sender, EventArgs e)
        {
            dgv_Main.AutoGenerateColumns = false;

            if (Frame.global_Set.ShopType == Type_Shop.Retail && _oCustomer_L == null
                || Frame.global_Set.ShopType == Type_Shop.Wholesale && _oCustomer_P == null)
            {
                MessageBox.Show("请传入往来单位信息！");

                return;
            }
            #region 折扣控制
            _JinE_最大优惠 = biz_Operator.GetMaxYouHuiJinE(global_Set.sNowOperatorID);
            #endregion
            if (_is_退补价申请票)
            {
                dgv_Main.Columns["优惠额"].Visible = false;
                dgv_Main.Columns["付款方式"].Visible = false;
                dgv_Main.Columns["收款员"].Visible = false;

                // Replaces the designer's "收款" option on the payment combo for 退补价 tickets.
                cb_付款方式.option = "";
                btn_查看票明细.Visible = false;
            }
            dtp_日期.Value = global_Set.Database_Date;
            txt_金额.Text = txt_欠款额.Text = _JinE_总应收额.ToString("F2");
            #region 加载客户名称
            if (_oCustomer_L != null) txt_名称.Text = _oCustomer_L.顾客名称;
            if (_oCustomer_P != null) txt_名称.Text = _oCustomer_P.顾客名称;
            #endregion
            set_预收款项();
            RefreshData_Piao();
            chk_收付款后打印.Checked = global_Set.iPrint_应收管理;
        }

        /// <summary>
        /// The automatic OK click happens only if the combo actually accepted "现金" as its text. If
        /// no item has that text, the user must pick a method and press OK.
        /// </summary>
        private void FrmD_Pay_Customer_Shown(object sender, EventArgs e)
        {
            if (_is_包含特殊管理药品)
            {
                cb_付款方式.Text = "现金";
                if (cb_付款方式.Text == "现金") btn_Ok.PerformClick();
            }
        }

        /// <summary>
        /// Checks run in order: the grid has rows, the special-drug payment rules, at least one
        /// non-zero 收款额, and enough prepaid balance. The header and per-row details are then built,
        /// CheckInput runs and the user confirms. Any failed check returns and leaves the dialog
        /// open.
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (dgv_Main.RowCount < 1)
            {
                MessageBox.Show("请确定有需要收/付款项！");

                return;
            }
            // Applies only to wholesale customers. A method whose text contains 赊 is refused when
            // the tickets include specially managed drugs.
            if (_oCustomer_P != null && _is_包含特殊管理药品 && cb_付款方式.Text.Contains("赊"))
            {
                MessageBox.Show("健康证无法用于赊销!");

                return;
            }
            if (_is_包含特殊管理药品 && cb_付款方式.Text != "现金")
            {
                MessageBox.Show("请退补现金!");

                return;
            }
            #region 检验退单金额是否入账
            // A row with only a 优惠额 and a zero 收款额 does not satisfy this check; at least one row
            // must carry a non-zero 收款额.
            bool is_ok = false;
            foreach (DataGridViewRow row in dgv_Main.Rows)
            {
                if (row.Cells["收款额"].Value != null && DataType.strToDecimal(row.Cells["收款额"].Value.ToString()) != 0)
                {
                    is_ok = true;

                    break;
                }
            }
            if (!is_ok)
            {
                MessageBox.Show("退单金额至少入账一单！");

                dgv_Main.Focus();

                return;
            }
            #endregion

            #region 检验预付费金额
            // Applies only when the selected asset category is a prepayment kind. The balance in
            // txt_预付金额, filled by set_预收款项, must cover the summed 实际付款.
            int iPayID = DataType.int_from_obj(cb_付款方式.SelectedValue);
            if (this.Is_用预付款(iPayID))
            {
                if (DataType.strToDecimal(this.txt_预付金额.Text) < DataType.strToDecimal(this.txt_实际付款.Text))
                {
                    MessageBox.Show("预付额不足!");
                    return;
                }
            }

            #endregion
            #region 保存控制
            // Saves the print preference as soon as it differs from the stored setting, before the
            // later checks run. A failed save attempt still keeps the new preference.
            if (chk_收付款后打印.Checked != global_Set.iPrint_应收管理)
            {
                global_Set.iPrint_应收管理 = chk_收付款后打印.Checked;
                global_Set.SaveAll_LocalSetting();
            }

            #region 验证网点号

            string strBankAdress = "";
            string strBankNum = "";
            // The bank dialog appears only for wholesale cash payments on tickets with special
            // drugs. The customer is re-read by ID so the dialog and the record get its stored 开户行
            // and 帐号. Closing the dialog without OK aborts saving.
            if (cb_付款方式.Text == "现金" && _is_包含特殊管理药品)
            {
                if (_oCustomer_P != null)
                {
                    Parameters.o_Customer_P oTmp = biz_Customer_P.Query_oByID(_oCustomer_P.顾客ID.ToString());

                    if (oTmp == null)
                    {
                        MessageBox.Show("客户无法读取!");

                        return;
                    }
                    if (new FrmD_开户银行账号() { _str_顾客或供应商开户行 = oTmp.开户行, _str_顾客或供应商账号 = oTmp.帐号, _str_顾客或供应商 = "付款人", _deci_转账金额 = DataType.strToDecimal(txt_实际付款.Text), _str_往来单位开户行 = oTmp.开户行, _str_往来单位全称 = oTmp.顾客名称, _str_往来单位账号 = oTmp.帐号 }.ShowDialog() != DialogResult.OK) return;
                    strBankAdress = oTmp.开户行;
                    strBankNum = oTmp.帐号;
                }
            }
            #endregion

            // The header takes its amounts from the summed text boxes, not from the grid rows.
            // 单位ID comes from whichever customer object is set.
            Parameters.o_YingSF_rec oYingFuRec = new Parameters.o_YingSF_rec();
            if (_oCustomer_L != null) oYingFuRec.单位ID = _oCustomer_L.顾客ID;
            if (_oCustomer_P != null) oYingFuRec.单位ID = _oCustomer_P.顾客ID;
            oYingFuRec.优惠额 = DataType.strToDecimal(txt_优惠额.Text);
            oYingFuRec.日期 = dtp_日期.Value.Date;
            oYingFuRec.收款或付款 = Type_Pay.收款.ToString();
            oYingFuRec.收款人 = txt_收款人.Text;
            oYingFuRec.来源 = !_is_退补价申请票 ? Type_YingSF.客户支付.ToString() : Type_YingSF.退补价.ToString();
            oYingFuRec.备注 = txt_备注.Text;
            oYingFuRec.操作员 = global_Set.sNowOperatorName;
            oYingFuRec.付款人 = txt_付款人.Text;
            oYingFuRec.金额 = DataType.strToDecimal(txt_实际付款.Text);
            oYingFuRec.门店ID = global_Set.iShopID;
            oYingFuRec.批发零售 = (int)global_Set.ShopType;
            oYingFuRec.资产分类ID = DataType.int_from_obj(cb_付款方式.SelectedValue);
            oYingFuRec.开户行 = strBankAdress;
            oYingFuRec.帐号 = strBankNum;
            List<o_YingSF_rec_detail> lo_yingfurec_details = new List<o_YingSF_rec_detail>();//应收付单对象
            o_YingSF_rec_detail oYingFuRecDetail = null;//应收付详单对象
            string str_Msg = "";
            // Each row is checked against its own 欠款额. For example, 欠款额 100 with 收款额 80 and 优惠额 30
            // gives 110, which exceeds 100, so saving stops and the row's 收款额 cell is selected.
            // For a negative 欠款额 the limits mirror: the sum must lie between 欠款额 and 0.
            foreach (DataGridViewRow row in dgv_Main.Rows)
            {
                decimal iMoney_YingShou = DataType.strToDecimal(row.Cells["欠款额"].Value.ToString());
                decimal iMoney_ShouKuan = DataType.strToDecimal(row.Cells["收款额"].Value.ToString());
                decimal iMoney_YouHui = DataType.strToDecimal(row.Cells["优惠额"].Value.ToString());
                str_Msg = "第" + (row.Index + 1).ToString() + "行," + "票号：" + row.Cells["票号"].Value.ToString() + "，系统错误请联系软件供应商!";
                #region 数据验证
                if (iMoney_YingShou > 0 && (iMoney_ShouKuan + iMoney_YouHui > iMoney_YingShou || iMoney_ShouKuan + iMoney_YouHui < 0))
                {
                    MessageBox.Show(str_Msg);
                    this.dgv_Main.Select();//奇怪，如果不加这句就会出现没有选中的现象
                    this.dgv_Main.CurrentCell = dgv_Main.Rows[row.Index].Cells["收款额"];
                    this.dgv_Main.CurrentCell.Selected = true;
                    return;
                }
                else if (iMoney_YingShou < 0 && (iMoney_ShouKuan + iMoney_YouHui < iMoney_YingShou || iMoney_ShouKuan + iMoney_YouHui > 0))
                {
                    MessageBox.Show(str_Msg);
                    this.dgv_Main.Select();//奇怪，如果不加这句就会出现没有选中的现象
                    this.dgv_Main.CurrentCell = dgv_Main.Rows[row.Index].Cells["收款额"];
                    this.dgv_Main.CurrentCell.Selected = true;
                    return;
                }
                // Rows where both amounts are zero are left out of the detail list. Only tickets
                // actually touched by this payment get a detail line.
                if (iMoney_ShouKuan == 0 && iMoney_YouHui == 0)
                {
                    continue;
                }
                #endregion
                oYingFuRecDetail = new o_YingSF_rec_detail();
                // The ticket link comes from the hidden 销售票ID column, which RefreshData_Piao fills
                // from the query's 销售票ID field in both ticket modes.
                oYingFuRecDetail.关联票ID = DataType.strToInt(row.Cells["销售票ID"].Value.ToString());
                oYingFuRecDetail.修改金额 = iMoney_ShouKuan;
                oYingFuRecDetail.修改优惠额 = iMoney_YouHui;
                lo_yingfurec_details.Add(oYingFuRecDetail);
            }
            // The overall totals are checked only after the per-row checks pass. A false result
            // discards the detail list built above.
            if (!CheckInput()) return;
            _IsPrint = chk_收付款后打印.Checked;
            _oYingFuRec = oYingFuRec;
            _oYingFuDetails = lo_yingfurec_details.ToArray();

            if (MessageBox.Show("确定保存吗？", "消息", MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;
            // btn_Ok's own DialogResult is None in the designer, so the dialog closes only when
            // this line runs after confirmation.
            this.DialogResult = DialogResult.OK;
            #endregion
        }

        #region 验证合格性
        /// <summary>
        /// 数字是否合格
        /// </summary>
        /// <returns></returns>
        private bool CheckInput()
        {
            // The four amounts are read from the display boxes that CellValueChanged keeps in sync
            // with the grid, so they reflect the latest cell edits.
            decimal iMoney_Yingshou = DataType.strToDecimal(txt_金额.Text);
            decimal iMoney_Shifu = DataType.strToDecimal(txt_实际付款.Text);
            decimal iMoney_Youhui = DataType.strToDecimal(txt_优惠额.Text);
            decimal iMoney_QianKuan = DataType.strToDecimal(txt_欠款额.Text);
            try
            {
                if(_JinE_最大优惠 == -1) throw new Exception("系统错误，请联系软件供应商!");
                if (DataType.strToDecimal(txt_优惠额.Text) > _JinE_最大优惠) throw new Exception("优惠金额不能大于");

                if (txt_优惠额.Text.Trim() == "" && txt_实际付款.Text.Trim() == "") throw new Exception("实付额和优惠额不能同时为空！");

                if (iMoney_Yingshou > 0 && (iMoney_Shifu + iMoney_Youhui < 0 || iMoney_Shifu + iMoney_Youhui > iMoney_Yingshou)) throw new Exception("实付额或优惠额输入错误！");

                if (iMoney_Yingshou < 0 && (iMoney_Shifu + iMoney_Youhui > 0 || iMoney_Shifu + iMoney_Youhui < iMoney_Yingshou)) throw new Exception("实付额或优惠额输入错误！");

                // Example: 金额 500, 实付 450, 优惠 20 and 欠款 30 balance exactly. Because
                // CellValueChanged derives 欠款额 as the difference, any edit to the grid keeps this
                // relation.
                if (iMoney_Yingshou != iMoney_Shifu + iMoney_Youhui + iMoney_QianKuan) throw new Exception("总额/实付额/优惠额/欠款额不对应！");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

                return false;
            }
            #region 检验本次实付金额是否大于应付,如果大于反提示;解决用户无意操作的情况
            // Compares this payment with the customer's stored 应收额. For example, 应收额 300 and 实付
            // 350 leave −50, so the user must confirm before continuing.
            decimal FinanceHeand = 0;//客户当前实际应收额
            if (_oCustomer_L != null) FinanceHeand = _oCustomer_L.应收额;
            if (_oCustomer_P != null) FinanceHeand = _oCustomer_P.应收额;
            decimal FinanceResidue = FinanceHeand - iMoney_Shifu;
            if (FinanceResidue < 0) if (MessageBox.Show("应收额为负数，继续操作吗?", "操作提示", MessageBoxButtons.OKCancel) != DialogResult.OK) return false; 
            #endregion
            return true;
        }

        #endregion

        #region 命令键
        /// <summary>
        /// Enter in the remark box submits the form, but only when there is at least one ticket
        /// row.
        /// </summary>
        private void txt_备注_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgv_Main.RowCount < 1) return;

            if (e.KeyCode == Keys.Return)
            {
                btn_Ok.PerformClick();
            }
        }
        #endregion

        #region 加载相应的销售票明细信息
        /// <summary>
        /// 加载相应的销售票明细信息
        /// </summary>
        private void RefreshData_Piao()
        {
            // The grid is cleared and refilled from one query chosen by shop type and ticket mode.
            // _strPiaoIDs is placed inside the IN (…) condition as given. For any other shop type
            // ds stays null and the grid stays empty.
            this.dgv_Main.Rows.Clear();
            Parameters.db_Piao_Out db_Piao_Out = new Parameters.db_Piao_Out();
            DataSet ds = null;
            if (global_Set.ShopType == Type_Shop.Retail) ds = db_Piao_Out.SelectPiaoOutfoByCond_零售(" and a.销售票ID in (" + _strPiaoIDs + ")");
            if (global_Set.ShopType == Type_Shop.Wholesale)
            {
                if (!_is_退补价申请票)//不是--销售管理--修改批发销售单--->中的<退补价申请单>则走的是销售单界面
                {
                    ds = db_Piao_Out.SelectPiaoOutfoByCond_批发(" and a.销售票ID in (" + _strPiaoIDs + ")");
                }
                else//否则是财务管理....调应收条件....这个条件内容相当于<退补价申请单>
                {
                    ds = db_Piao_Out.Select_应收管理_退补价申请_批发(" and a.销售退补价票ID in (" + _strPiaoIDs + ")");
                }
            }
            // Checks that the DataSet is non-null and that the first table has rows; this code
            // performs no further checks on ds.Tables beyond that.
            if(ds != null && ds.Tables != null && ds.Tables[0].Rows.Count > 0)
            {
                int iLine = 0;
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    iLine = dgv_Main.Rows.Add();
                    dgv_Main.Rows[iLine].Cells["销售票ID"].Value = row["销售票ID"].ToString();
                    dgv_Main.Rows[iLine].Cells["日期"].Value = Convert.ToDateTime(row["日期"].ToString()).ToString("yyyy-MM-dd");
                    dgv_Main.Rows[iLine].Cells["票号"].Value = row["票号"].ToString();
                    dgv_Main.Rows[iLine].Cells["品种数"].Value = row["品种数"].ToString();
                    dgv_Main.Rows[iLine].Cells["业务员"].Value = row["业务员"].ToString();
                    // 销售金额 shows the ticket's 期初退补价 figure. 欠款额 and 收款额 both take the 金额 figure,
                    // so by default each ticket is paid in full with 欠款额 ending at 0.
                    dgv_Main.Rows[iLine].Cells["销售金额"].Value = row["票履历_期初退补价_期初退补价"].ToString();
                    dgv_Main.Rows[iLine].Cells["欠款额"].Value = row["票履历_期初退补价_金额"].ToString();
                    dgv_Main.Rows[iLine].Cells["收款额"].Value = row["票履历_期初退补价_金额"].ToString();
                    // 优惠额 starts at 0 rather than null, so the later Value.ToString() calls on
                    // this cell have a value to read.
                    dgv_Main.Rows[iLine].Cells["优惠额"].Value = 0;
                    dgv_Main.Rows[iLine].Cells["收款员"].Value = row["收款员"].ToString();
                }
            }
        }
        #endregion

        #region 计算实际付款金额
        /// <summary>
        /// Runs on every cell change, including programmatic ones during loading and validation
        /// corrections. For example, with 金额 500 and column sums of 450 and 20, txt_欠款额 becomes 30.
        /// </summary>
        private void dgv_票_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            txt_实际付款.Text = CommFun.GetSumFrom_Dgv(dgv_Main, "收款额").ToString("F2");
            txt_优惠额.Text = CommFun.GetSumFrom_Dgv(dgv_Main, "优惠额").ToString("F2");
            txt_欠款额.Text = (DataType.strToDecimal(txt_金额.Text) - DataType.strToDecimal(txt_实际付款.Text) - DataType.strToDecimal(txt_优惠额.Text)).ToString(SelfDefiniens._type_泛型_金钱);
        }
        #endregion

        #region 对DataGridView的单元格输入值验证
        /// <summary>
        /// The result of the check is ignored here; its effect is the corrected cell values it
        /// writes back.
        /// </summary>
        private void dgv_票_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            this.IsRight_CurrentCellValue(e.ColumnIndex);
        }
        /// <summary>
        /// Works on CurrentCell and CurrentRow, not on the event's row index. A null entry is first
        /// turned into 0. Any value written back fires CellValueChanged, which refreshes the
        /// totals.
        /// </summary>
        private bool IsRight_CurrentCellValue(int iColumnIndex)
        {
            if (dgv_Main.CurrentCell.Value == null) dgv_Main.CurrentCell.Value = 0;
            Decimal iYingShouJinE = DataType.strToDecimal(dgv_Main.CurrentRow.Cells["欠款额"].Value.ToString());
            Decimal iShiFuJinE = DataType.strToDecimal(dgv_Main.CurrentRow.Cells["收款额"].Value.ToString());
            Decimal iYouHuiJinE = DataType.strToDecimal(dgv_Main.CurrentRow.Cells["优惠额"].Value.ToString());
            #region 验证收款额和优惠额的单元格输入是否合法
            // Set only for rows with a negative 欠款额. It makes an auto-adjusted partner cell keep
            // the negative sign.
            bool is_MinRet = false;//当原记录为退款额且本次修改为退款额时的判断是否退款额为负数变量
            #region 欠款负数限制
            //当欠收退款为负数时，限制现收退款和优惠额输入值一定要为负数
            if (iYingShouJinE < 0)
            {
                is_MinRet = true;//当原记录为退款额且本次修改为退款额时的判断是否退款额为负数变量
                if (dgv_Main.Columns[iColumnIndex].Name == "收款额" && iShiFuJinE > 0
                    || dgv_Main.Columns[iColumnIndex].Name == "优惠额" && iYouHuiJinE > 0)
                {
                    MessageBox.Show("当欠收退款为负数时，现收退款和优惠额输入值一定要为负数！");
                    dgv_Main.CurrentCell.Value = 0;

                    return false;
                }
            }
            #endregion
            #region 欠款正数限制
            //当欠收退款为正数时，限制现收退款和优惠额输入值一定要为正数
            if (iYingShouJinE > 0)
            {
                if (dgv_Main.Columns[iColumnIndex].Name == "收款额" && iShiFuJinE < 0
                    || dgv_Main.Columns[iColumnIndex].Name == "优惠额" && iYouHuiJinE < 0)
                {
                    MessageBox.Show("当欠收退款为负数时，现收退款和优惠额输入值一定要为负数！");
                    dgv_Main.CurrentCell.Value = 0;
                    return false;
                }
            }
            #endregion


            // After the sign rules pass, both entries share the row's sign, so comparing absolute
            // values covers positive and negative rows alike.
            iShiFuJinE = Math.Abs(iShiFuJinE);//无论现收退款输入值为全正还是全负转化为全正数进行后面的判断
            iYouHuiJinE = Math.Abs(iYouHuiJinE);//无论现收退款输入值为全正还是全负转化为全正数进行后面的判断
            iYingShouJinE = Math.Abs(iYingShouJinE);//无论现收退款输入值为全正还是全负转化为全正数进行后面的判断
            #region 不能<原记录退款额
            if (dgv_Main.Columns[iColumnIndex].Name == "收款额")
            {
                // An entry larger than the owed amount, or any entry on a row owing 0, is reset to
                // 0.
                if (iShiFuJinE > iYingShouJinE || iYingShouJinE == 0)//iYingShouJinE == 0验证原记录欠退款是否为0
                {
                    dgv_Main.CurrentCell.Value = 0;
                    return false;
                }
                else if (iYingShouJinE < iShiFuJinE + iYouHuiJinE)//当现收额不为负 且不能高于原退款
                {
                    iYouHuiJinE = iYingShouJinE - iShiFuJinE;
                    dgv_Main.CurrentRow.Cells["优惠额"].Value = is_MinRet ? -iYouHuiJinE : iYouHuiJinE;

                    return false;
                }
            }
            #endregion
            #region 不能<原记录优惠额
            if (dgv_Main.Columns[iColumnIndex].Name == "优惠额")
            {
                if (iYouHuiJinE > iYingShouJinE || iYingShouJinE == 0)//iYingShouJinE = 0验证原记录欠退款是否为0
                {
                    dgv_Main.CurrentCell.Value = 0;

                    return false;
                }
                else if (iYingShouJinE < iShiFuJinE + iYouHuiJinE)//当现收额不为负 且不能高于原退款
                {
                    iShiFuJinE = iYingShouJinE - iYouHuiJinE;
                    dgv_Main.CurrentRow.Cells["收款额"].Value = (is_MinRet ? -iShiFuJinE : iShiFuJinE);

                    return false;
                }
            }
            #endregion
            #endregion
            return true;
        }
        #endregion

        #region 让ENTER键当TAB键使
        /// <summary>
        /// Only Enter is handled. On the grid's last row it moves focus to the payment combo. The
        /// method always returns false, so the key still goes through normal processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData != Keys.Return) return false;
            if (dgv_Main.CurrentCell == null) return false;
            else if (dgv_Main.CurrentCell.RowIndex == dgv_Main.RowCount - 1)
            {
                cb_付款方式.Focus();
                return false;
            }
            return false;
        }
        #endregion

        #region 让控件dgv_票 有焦点，同时焦点放在“是否退款”
        /// <summary>
        /// Whenever the grid gains focus, the current cell jumps to the first row's 收款额, the first
        /// editable amount.
        /// </summary>
        private void dgv_票_Enter(object sender, EventArgs e)
        {
            if (dgv_Main.Rows.Count < 1) return;
            dgv_Main.CurrentCell = dgv_Main.Rows[0].Cells["收款额"];
        }
        #endregion

        #region 设置
        /// <summary>
        /// Requires the 付款方式 column-setting right. After the asset settings dialog closes, the
        /// combo is reloaded and the previously shown method is re-selected by its text.
        /// </summary>
        private void btn_银行设置_Click(object sender, EventArgs e)
        {
            if (!Parameters.biz_Right.os_NowOperatorRights.HaveRight("ColSetting_ShowSetting", "付款方式"))
            {
                MessageBox.Show("您无此权限，请联系管理员！");
                return;
            }
            else
            {
                string strBefore = cb_付款方式.Text;
                ItemsSetting.Frm_ZiChan Frm = new ItemsSetting.Frm_ZiChan();
                Frm.ShowDialog();
                cb_付款方式.refresh_data();
                cb_付款方式.Text = strBefore;
            }

        }
        #endregion

        #region 查看票明细
        /// <summary>
        /// Opens the current row's ticket as a 销售票, with editing of the paid state allowed. Without
        /// a current row it does nothing.
        /// </summary>
        private void btn_查看票明细_Click(object sender, EventArgs e)
        {
            if (dgv_Main.CurrentRow == null) return;
            string strTmp = dgv_Main.CurrentRow.Cells["销售票ID"].Value.ToString();
            FrmD_PiaoDetail Frm = new FrmD_PiaoDetail();
            Frm._票类型 = FrmD_PiaoDetail.PiaoType.销售票;
            Frm._票ID = strTmp;
            Frm._CanEdit_已付款 = true;
            Frm.ShowDialog();
        }
        #endregion

        #region 双击dgv
        /// <summary>
        /// Double-clicking a row goes through the detail button's click.
        /// </summary>
        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btn_查看票明细.PerformClick();
        }
        #endregion

        #region 改变付款方式
        private void cb_付款方式_SelectedIndexChanged(object sender, EventArgs e)
        {
            set_预收款项();
        }
        #endregion

        /// <summary>
        /// Finds the asset category with this ID in the list loaded at construction. Returns true
        /// only if its 资产类别 is one of the three prepayment kinds. A null list or an ID with no
        /// match returns false.
        /// </summary>
        private bool Is_用预付款(int ID_资产分类)
        {
            if (this._osFinance_ZiChan == null) return false;

            foreach (o_Finance_ZiChan o in this._osFinance_ZiChan.objs)
            {
                if (o.资产分类ID == ID_资产分类)
                {
                    if (o.资产类别 == "预付款"
                        || o.资产类别 == "客户预收款"
                        || o.资产类别 == "供应商预收款"
                        )
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Shows the customer's 预收款 next to the payment method when the method draws on a prepaid
        /// balance. Otherwise it hides and clears the field, and the prepaid check in btn_Ok is
        /// skipped.
        /// </summary>
        private void set_预收款项()
        {
            //界面
            int iPayID = DataType.int_from_obj(this.cb_付款方式.SelectedValue);
            if (this.Is_用预付款(iPayID))
            {
                this.lb_预付金额.Visible = this.txt_预付金额.Visible = true;
                if (_oCustomer_L != null) this.txt_预付金额.Text = _oCustomer_L.预收款.ToString("F2");
                if (_oCustomer_P != null) this.txt_预付金额.Text = _oCustomer_P.预收款.ToString("F2");
            }
            else
            {
                this.lb_预付金额.Visible = this.txt_预付金额.Visible = false;
                this.txt_预付金额.Text = "";
            }
            
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the LableLine controls created
        /// with it, then lets the base dialog dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// Designer layout. The column Name values set here are the string keys the code uses in
        /// Cells[...]. AllowUserToAddRows is false, so every grid row comes from RefreshData_Piao.
        /// EditOnEnter puts 收款额 and 优惠额 straight into edit mode, and only those two columns are not
        /// ReadOnly. This method also wires the Load, Shown and grid events used above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label2 = new System.Windows.Forms.Label();
            this.lb_名称 = new System.Windows.Forms.Label();
            this.lb_应收付额 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_付款人 = new Frame.TextNumBox();
            this.txt_收款人 = new Frame.TextNumBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_备注 = new Frame.TextNumBox();
            this.cb_付款方式 = new Common.MyComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lb_收付款 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.dtp_日期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txt_名称 = new Frame.MyControls.LableLine(this.components);
            this.txt_金额 = new Frame.MyControls.LableLine(this.components);
            this.txt_欠款额 = new Frame.MyControls.LableLine(this.components);
            this.txt_优惠额 = new Frame.MyControls.LableLine(this.components);
            this.txt_实际付款 = new Frame.MyControls.LableLine(this.components);
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.优惠额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chk_收付款后打印 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_银行设置 = new DevComponents.DotNetBar.ButtonX();
            this.btn_查看票明细 = new DevComponents.DotNetBar.ButtonX();
            this.txt_预付金额 = new Frame.MyControls.LableLine(this.components);
            this.lb_预付金额 = new System.Windows.Forms.Label();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_日期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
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
            this.btn_Ok.Text = "确定";
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.chk_收付款后打印);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 389);
            this.panel_Bottom.Size = new System.Drawing.Size(623, 44);
            this.panel_Bottom.TabIndex = 20;
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.chk_收付款后打印, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(382, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(623, 40);
            this.lb_Caption.Text = "客户收款";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(526, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(623, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.txt_预付金额);
            this.panel_Main.Controls.Add(this.lb_预付金额);
            this.panel_Main.Controls.Add(this.btn_查看票明细);
            this.panel_Main.Controls.Add(this.btn_银行设置);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.txt_优惠额);
            this.panel_Main.Controls.Add(this.txt_实际付款);
            this.panel_Main.Controls.Add(this.txt_欠款额);
            this.panel_Main.Controls.Add(this.txt_金额);
            this.panel_Main.Controls.Add(this.txt_名称);
            this.panel_Main.Controls.Add(this.dtp_日期);
            this.panel_Main.Controls.Add(this.cb_付款方式);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.lb_名称);
            this.panel_Main.Controls.Add(this.txt_备注);
            this.panel_Main.Controls.Add(this.label10);
            this.panel_Main.Controls.Add(this.label7);
            this.panel_Main.Controls.Add(this.label6);
            this.panel_Main.Controls.Add(this.lb_应收付额);
            this.panel_Main.Controls.Add(this.label12);
            this.panel_Main.Controls.Add(this.lb_收付款);
            this.panel_Main.Controls.Add(this.txt_收款人);
            this.panel_Main.Controls.Add(this.label11);
            this.panel_Main.Controls.Add(this.label8);
            this.panel_Main.Controls.Add(this.txt_付款人);
            this.panel_Main.Size = new System.Drawing.Size(623, 433);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.txt_付款人, 0);
            this.panel_Main.Controls.SetChildIndex(this.label8, 0);
            this.panel_Main.Controls.SetChildIndex(this.label11, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_收款人, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_收付款, 0);
            this.panel_Main.Controls.SetChildIndex(this.label12, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_应收付额, 0);
            this.panel_Main.Controls.SetChildIndex(this.label6, 0);
            this.panel_Main.Controls.SetChildIndex(this.label7, 0);
            this.panel_Main.Controls.SetChildIndex(this.label10, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_备注, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_名称, 0);
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_付款方式, 0);
            this.panel_Main.Controls.SetChildIndex(this.dtp_日期, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_名称, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_金额, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_欠款额, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_实际付款, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_优惠额, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_Main, 0);
            this.panel_Main.Controls.SetChildIndex(this.label1, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_银行设置, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_查看票明细, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_预付金额, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_预付金额, 0);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(13, 260);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 18);
            this.label2.TabIndex = 15;
            this.label2.Text = "日期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_名称
            // 
            this.lb_名称.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_名称.Location = new System.Drawing.Point(8, 11);
            this.lb_名称.Name = "lb_名称";
            this.lb_名称.Size = new System.Drawing.Size(88, 18);
            this.lb_名称.TabIndex = 6;
            this.lb_名称.Text = "名称";
            this.lb_名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_应收付额
            // 
            this.lb_应收付额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_应收付额.Location = new System.Drawing.Point(18, 44);
            this.lb_应收付额.Name = "lb_应收付额";
            this.lb_应收付额.Size = new System.Drawing.Size(80, 16);
            this.lb_应收付额.TabIndex = 6;
            this.lb_应收付额.Text = "应收额";
            this.lb_应收付额.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(13, 227);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 18);
            this.label6.TabIndex = 6;
            this.label6.Text = "付款方式";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(13, 293);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(88, 18);
            this.label7.TabIndex = 6;
            this.label7.Text = "付款人";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(13, 326);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 18);
            this.label8.TabIndex = 6;
            this.label8.Text = "收款人";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.txt_付款人.Location = new System.Drawing.Point(102, 289);
            this.txt_付款人.Name = "txt_付款人";
            this.txt_付款人.Size = new System.Drawing.Size(160, 26);
            this.txt_付款人.TabIndex = 2;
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
            this.txt_收款人.Location = new System.Drawing.Point(102, 322);
            this.txt_收款人.Name = "txt_收款人";
            this.txt_收款人.Size = new System.Drawing.Size(160, 26);
            this.txt_收款人.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(13, 359);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 18);
            this.label11.TabIndex = 6;
            this.label11.Text = "备注";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_备注
            // 
            this.txt_备注.allowDown = true;
            this.txt_备注.allowEnter = true;
            this.txt_备注.AllowNegative = true;
            this.txt_备注.allowUp = true;
            this.txt_备注.Border.Class = "TextBoxBorder";
            this.txt_备注.DecimalPlaces = 0;
            this.txt_备注.FocusHighlightEnabled = true;
            this.txt_备注.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_备注.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_备注.Location = new System.Drawing.Point(102, 355);
            this.txt_备注.Name = "txt_备注";
            this.txt_备注.Size = new System.Drawing.Size(404, 26);
            this.txt_备注.TabIndex = 4;
            this.txt_备注.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_备注_KeyDown);
            // 
            // cb_付款方式
            // 
            this.cb_付款方式.Add_Space = false;
            this.cb_付款方式.allowDown = true;
            this.cb_付款方式.allowEnter = true;
            this.cb_付款方式.allowUp = true;
            this.cb_付款方式.ContentType = Common.EnumContentType.ZiChan;
            this.cb_付款方式.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_付款方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_付款方式.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_付款方式.FormattingEnabled = true;
            this.cb_付款方式.ItemHeight = 20;
            this.cb_付款方式.Location = new System.Drawing.Point(102, 223);
            this.cb_付款方式.Name = "cb_付款方式";
            this.cb_付款方式.option = "收款";
            this.cb_付款方式.Size = new System.Drawing.Size(160, 26);
            this.cb_付款方式.TabIndex = 1;
            this.cb_付款方式.SelectedIndexChanged += new System.EventHandler(this.cb_付款方式_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(296, 293);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(75, 18);
            this.label12.TabIndex = 6;
            this.label12.Text = "优惠额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_收付款
            // 
            this.lb_收付款.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_收付款.Location = new System.Drawing.Point(296, 260);
            this.lb_收付款.Name = "lb_收付款";
            this.lb_收付款.Size = new System.Drawing.Size(75, 18);
            this.lb_收付款.TabIndex = 6;
            this.lb_收付款.Text = "实收额";
            this.lb_收付款.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(294, 327);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 16);
            this.label10.TabIndex = 6;
            this.label10.Text = "剩余欠款";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp_日期
            // 
            this.dtp_日期.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_日期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_日期.ButtonDropDown.Visible = true;
            this.dtp_日期.CustomFormat = "yyyy-MM-dd";
            this.dtp_日期.Enabled = false;
            this.dtp_日期.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtp_日期.Location = new System.Drawing.Point(102, 256);
            this.dtp_日期.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtp_日期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_日期.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_日期.MonthCalendar.ClearButtonVisible = true;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_日期.MonthCalendar.DisplayMonth = new System.DateTime(2010, 6, 1, 0, 0, 0, 0);
            this.dtp_日期.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtp_日期.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtp_日期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_日期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_日期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_日期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_日期.MonthCalendar.TodayButtonVisible = true;
            this.dtp_日期.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.Size = new System.Drawing.Size(160, 26);
            this.dtp_日期.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtp_日期.TabIndex = 21;
            // 
            // txt_名称
            // 
            this.txt_名称.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_名称.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_名称.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_名称.BackgroundStyle.Class = "";
            this.txt_名称.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_名称.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_名称.Location = new System.Drawing.Point(102, 7);
            this.txt_名称.Name = "txt_名称";
            this.txt_名称.Size = new System.Drawing.Size(465, 23);
            this.txt_名称.TabIndex = 74;
            this.txt_名称.Text = "0";
            // 
            // txt_金额
            // 
            this.txt_金额.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_金额.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_金额.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_金额.BackgroundStyle.Class = "";
            this.txt_金额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_金额.ForeColor = System.Drawing.Color.Red;
            this.txt_金额.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_金额.Location = new System.Drawing.Point(102, 41);
            this.txt_金额.Name = "txt_金额";
            this.txt_金额.Size = new System.Drawing.Size(145, 23);
            this.txt_金额.TabIndex = 74;
            this.txt_金额.Text = "0";
            // 
            // txt_欠款额
            // 
            this.txt_欠款额.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_欠款额.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_欠款额.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_欠款额.BackgroundStyle.Class = "";
            this.txt_欠款额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_欠款额.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_欠款额.Location = new System.Drawing.Point(373, 324);
            this.txt_欠款额.Name = "txt_欠款额";
            this.txt_欠款额.Size = new System.Drawing.Size(130, 23);
            this.txt_欠款额.TabIndex = 74;
            this.txt_欠款额.Text = "0";
            // 
            // txt_优惠额
            // 
            this.txt_优惠额.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_优惠额.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_优惠额.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_优惠额.BackgroundStyle.Class = "";
            this.txt_优惠额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_优惠额.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_优惠额.Location = new System.Drawing.Point(373, 291);
            this.txt_优惠额.Name = "txt_优惠额";
            this.txt_优惠额.Size = new System.Drawing.Size(130, 23);
            this.txt_优惠额.TabIndex = 76;
            this.txt_优惠额.Text = "0";
            // 
            // txt_实际付款
            // 
            this.txt_实际付款.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_实际付款.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_实际付款.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_实际付款.BackgroundStyle.Class = "";
            this.txt_实际付款.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_实际付款.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_实际付款.Location = new System.Drawing.Point(373, 258);
            this.txt_实际付款.Name = "txt_实际付款";
            this.txt_实际付款.Size = new System.Drawing.Size(130, 23);
            this.txt_实际付款.TabIndex = 75;
            this.txt_实际付款.Text = "0";
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售票ID,
            this.顾客ID,
            this.日期,
            this.票号,
            this.品种数,
            this.销售金额,
            this.欠款额,
            this.收款额,
            this.优惠额,
            this.成本金额,
            this.利润,
            this.销售方式,
            this.付款方式,
            this.业务员,
            this.操作员,
            this.收款员,
            this.备注1});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_Main.Location = new System.Drawing.Point(0, 67);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgv_Main.Size = new System.Drawing.Size(623, 149);
            this.dgv_Main.StandardTab = true;
            this.dgv_Main.TabIndex = 0;
            this.dgv_Main.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Main_CellDoubleClick);
            this.dgv_Main.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_票_CellValidated);
            this.dgv_Main.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_票_CellValueChanged);
            this.dgv_Main.Enter += new System.EventHandler(this.dgv_票_Enter);
            // 
            // 销售票ID
            // 
            this.销售票ID.DataPropertyName = "销售票ID";
            this.销售票ID.HeaderText = "销售票ID";
            this.销售票ID.Name = "销售票ID";
            this.销售票ID.ReadOnly = true;
            this.销售票ID.Visible = false;
            this.销售票ID.Width = 78;
            // 
            // 顾客ID
            // 
            this.顾客ID.DataPropertyName = "顾客ID";
            this.顾客ID.HeaderText = "顾客ID";
            this.顾客ID.Name = "顾客ID";
            this.顾客ID.ReadOnly = true;
            this.顾客ID.Visible = false;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle3.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle3;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 78;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.票号.DefaultCellStyle = dataGridViewCellStyle4;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            this.票号.Width = 120;
            // 
            // 品种数
            // 
            this.品种数.DataPropertyName = "品种数";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle5.Format = "N0";
            this.品种数.DefaultCellStyle = dataGridViewCellStyle5;
            this.品种数.HeaderText = "品种数";
            this.品种数.Name = "品种数";
            this.品种数.ReadOnly = true;
            this.品种数.Width = 66;
            // 
            // 销售金额
            // 
            this.销售金额.DataPropertyName = "销售金额";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle6.Format = "0.00";
            this.销售金额.DefaultCellStyle = dataGridViewCellStyle6;
            this.销售金额.HeaderText = "销售金额";
            this.销售金额.Name = "销售金额";
            this.销售金额.ReadOnly = true;
            this.销售金额.Width = 70;
            // 
            // 欠款额
            // 
            this.欠款额.DataPropertyName = "欠款额";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle7.Format = "F2";
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Blue;
            this.欠款额.DefaultCellStyle = dataGridViewCellStyle7;
            this.欠款额.HeaderText = "欠款额";
            this.欠款额.Name = "欠款额";
            this.欠款额.ReadOnly = true;
            this.欠款额.Width = 70;
            // 
            // 收款额
            // 
            this.收款额.DataPropertyName = "收款额";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.收款额.DefaultCellStyle = dataGridViewCellStyle8;
            this.收款额.HeaderText = "收款额";
            this.收款额.Name = "收款额";
            this.收款额.Width = 70;
            // 
            // 优惠额
            // 
            this.优惠额.DataPropertyName = "优惠额";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.优惠额.DefaultCellStyle = dataGridViewCellStyle9;
            this.优惠额.HeaderText = "优惠额";
            this.优惠额.Name = "优惠额";
            this.优惠额.Width = 70;
            // 
            // 成本金额
            // 
            this.成本金额.DataPropertyName = "成本金额";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle10.Format = "N2";
            this.成本金额.DefaultCellStyle = dataGridViewCellStyle10;
            this.成本金额.HeaderText = "成本金额";
            this.成本金额.Name = "成本金额";
            this.成本金额.ReadOnly = true;
            this.成本金额.Visible = false;
            this.成本金额.Width = 70;
            // 
            // 利润
            // 
            this.利润.DataPropertyName = "利润";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle11.Format = "N2";
            this.利润.DefaultCellStyle = dataGridViewCellStyle11;
            this.利润.HeaderText = "利润";
            this.利润.Name = "利润";
            this.利润.ReadOnly = true;
            this.利润.Visible = false;
            this.利润.Width = 70;
            // 
            // 销售方式
            // 
            this.销售方式.DataPropertyName = "销售方式";
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.销售方式.DefaultCellStyle = dataGridViewCellStyle12;
            this.销售方式.HeaderText = "销售方式";
            this.销售方式.Name = "销售方式";
            this.销售方式.ReadOnly = true;
            this.销售方式.Visible = false;
            this.销售方式.Width = 78;
            // 
            // 付款方式
            // 
            this.付款方式.DataPropertyName = "付款方式";
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.付款方式.DefaultCellStyle = dataGridViewCellStyle13;
            this.付款方式.HeaderText = "付款方式";
            this.付款方式.Name = "付款方式";
            this.付款方式.ReadOnly = true;
            this.付款方式.Width = 70;
            // 
            // 业务员
            // 
            this.业务员.DataPropertyName = "业务员";
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.业务员.DefaultCellStyle = dataGridViewCellStyle14;
            this.业务员.HeaderText = "业务员";
            this.业务员.Name = "业务员";
            this.业务员.ReadOnly = true;
            this.业务员.Width = 66;
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.操作员.DefaultCellStyle = dataGridViewCellStyle15;
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            this.操作员.Visible = false;
            this.操作员.Width = 66;
            // 
            // 收款员
            // 
            this.收款员.DataPropertyName = "收款员";
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.收款员.DefaultCellStyle = dataGridViewCellStyle16;
            this.收款员.HeaderText = "收款员";
            this.收款员.Name = "收款员";
            this.收款员.ReadOnly = true;
            this.收款员.Width = 66;
            // 
            // 备注1
            // 
            this.备注1.DataPropertyName = "备注";
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.备注1.DefaultCellStyle = dataGridViewCellStyle17;
            this.备注1.HeaderText = "备注";
            this.备注1.Name = "备注1";
            this.备注1.ReadOnly = true;
            this.备注1.Visible = false;
            this.备注1.Width = 90;
            // 
            // chk_收付款后打印
            // 
            this.chk_收付款后打印.AutoSize = true;
            this.chk_收付款后打印.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chk_收付款后打印.Location = new System.Drawing.Point(12, 14);
            this.chk_收付款后打印.Name = "chk_收付款后打印";
            this.chk_收付款后打印.Size = new System.Drawing.Size(203, 20);
            this.chk_收付款后打印.TabIndex = 7;
            this.chk_收付款后打印.Text = "收付款后打印";
            this.chk_收付款后打印.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(381, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(245, 14);
            this.label1.TabIndex = 155;
            this.label1.Text = "双击行可查看票明细";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_银行设置
            // 
            this.btn_银行设置.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_银行设置.Location = new System.Drawing.Point(261, 224);
            this.btn_银行设置.Name = "btn_银行设置";
            this.btn_银行设置.Size = new System.Drawing.Size(28, 23);
            this.btn_银行设置.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_银行设置.TabIndex = 156;
            this.btn_银行设置.Text = "...";
            this.btn_银行设置.Click += new System.EventHandler(this.btn_银行设置_Click);
            // 
            // btn_查看票明细
            // 
            this.btn_查看票明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看票明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查看票明细.Location = new System.Drawing.Point(508, 219);
            this.btn_查看票明细.Name = "btn_查看票明细";
            this.btn_查看票明细.Size = new System.Drawing.Size(108, 23);
            this.btn_查看票明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查看票明细.TabIndex = 164;
            this.btn_查看票明细.Text = "查看票明细";
            this.btn_查看票明细.Click += new System.EventHandler(this.btn_查看票明细_Click);
            // 
            // txt_预付金额
            // 
            this.txt_预付金额.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_预付金额.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_预付金额.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_预付金额.BackgroundStyle.Class = "";
            this.txt_预付金额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_预付金额.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_预付金额.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_预付金额.Location = new System.Drawing.Point(373, 225);
            this.txt_预付金额.Name = "txt_预付金额";
            this.txt_预付金额.Size = new System.Drawing.Size(130, 23);
            this.txt_预付金额.TabIndex = 166;
            this.txt_预付金额.Text = "0";
            this.txt_预付金额.Visible = false;
            // 
            // lb_预付金额
            // 
            this.lb_预付金额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_预付金额.Location = new System.Drawing.Point(291, 228);
            this.lb_预付金额.Name = "lb_预付金额";
            this.lb_预付金额.Size = new System.Drawing.Size(80, 16);
            this.lb_预付金额.TabIndex = 165;
            this.lb_预付金额.Text = "预付金额";
            this.lb_预付金额.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lb_预付金额.Visible = false;
            // 
            // FrmD_Pay_Customer
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(623, 473);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.KeyPreview = true;
            this.Name = "FrmD_Pay_Customer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Text = "客户收款";
            this.Load += new System.EventHandler(this.FrmD_CustomerPay_Load);
            this.Shown += new System.EventHandler(this.FrmD_Pay_Customer_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_日期)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region 控件
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lb_名称;
        private Frame.TextNumBox txt_付款人;
        private Frame.TextNumBox txt_备注;
        private Frame.TextNumBox txt_收款人;
        private System.Windows.Forms.Label lb_应收付额;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private Common.MyComboBox cb_付款方式;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lb_收付款;
        private System.Windows.Forms.Label label10;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_日期;
        private Frame.MyControls.LableLine txt_名称;
        private Frame.MyControls.LableLine txt_金额;
        private Frame.MyControls.LableLine txt_欠款额;
        private Frame.MyControls.LableLine txt_优惠额;
        private Frame.MyControls.LableLine txt_实际付款;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.CheckBox chk_收付款后打印;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.ButtonX btn_银行设置;
        /// <summary>
        /// 销售票ID is hidden and read-only, but btn_Ok and the detail view read the ticket ID from
        /// it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售票ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 欠款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 优惠额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收款员;
        /// <summary>
        /// Named 备注1 in the grid, while its DataPropertyName is 备注.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注1;
        private DevComponents.DotNetBar.ButtonX btn_查看票明细;
        private Frame.MyControls.LableLine txt_预付金额;
        private System.Windows.Forms.Label lb_预付金额;
        #endregion
    }
}
