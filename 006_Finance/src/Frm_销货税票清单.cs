/*
 * Builds a sales tax invoice list for the current shop. Draft line items are stored through
 * biz_ShuiPiaoList_P and picked out by 是否完成 = '0' plus the shop ID. On load, the seller fields
 * come from global settings, and any unfinished draft is reloaded; otherwise the header is
 * cleared. The user fills in buyer, invoice number, date and tax rate, which the check_ methods
 * validate before the header is locked and the item panel is shown. Items are added one drug at a
 * time or from chosen sales tickets, each passing through assign_base then assign_sumField before
 * saving. Grid changes reload through Refresh_Dgv, and finishing prints the invoice and marks the
 * shop's rows done.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Frame;

namespace Finance
{
    public partial class Frm_销货税票清单 : Frame.FrmBaseFrame
    {
        public Frm_销货税票清单()
        {
            InitializeComponent();
        }

        #region 重载常用方法
        /// <summary>
        /// Turning off AutoGenerateColumns keeps only the designer columns, which bind to the item
        /// objects by DataPropertyName. Draft_Load then decides whether the header starts empty or
        /// from a stored draft. A wholesale shop only gets a message; the form still opens.
        /// </summary>
        private void Frm_销货税票清单_Load(object sender, EventArgs e)
        {
            this.txt_销货单位.Text = Frame.global_Set.printCompanyName;
            this.txt_销货税号.Text =Frame.global_Set.str_企业税务登记号;
            this.dgv_list.AutoGenerateColumns = false;

            Draft_Load();
            if (Frame.global_Set.ShopType == Type_Shop.Wholesale)
            {
                MessageBox.Show("【批发销售发票】切换到：【零售监管】菜单操作");    
            }
        }

        /// <summary>
        /// 设置到空清单
        /// </summary>
        private void Set_空清单()
        {
            // Resets the header for a new list. The date text uses the same pattern as the date
            // control's CustomFormat. SelectedIndex 1 picks the second designer item, "16%".
            this.txt_购货单位.Text = "";
            this.txt_购货税号.Text = "";
            this.dtp_日期.Text = Frame.global_Set.Database_Date.ToString("yyyy年M月d日 HH:mm");
            this.cb_税率.SelectedIndex = 1;
            this.pl_list.Visible = false;

            // Passing false unlocks the header controls so a new header can be entered.
            IsEidtText(false);
        }

        /// <summary>
        /// 编辑控件可编辑不
        /// </summary>
        /// <param name="IsEidt"></param>
        private void IsEidtText(bool IsEidt)
        {
            // true locks the header (text boxes read-only, date and rate disabled) once items may
            // be added; false reverses it.
            this.txt_发票号.ReadOnly = IsEidt;
            this.txt_购货单位.ReadOnly = IsEidt;
            this.dtp_日期.Enabled = !IsEidt;
            this.cb_税率.Enabled  = !IsEidt;
        }

        /// <summary>
        /// 现实未完成的清单
        /// </summary>
        private void Draft_Load()
        {
            // Unfinished rows of this shop form the current draft; null means there is none.
            Parameters.os_ShuiPiaoList_P objs_ShuiPiaoList = Parameters.biz_ShuiPiaoList_P.Query_osByCond(" 是否完成= '0' and  门店ID=" +Frame.global_Set.iShopID.ToString());
            if (objs_ShuiPiaoList == null)
            {
                Set_空清单(); return;
            }

            // Header values are read from the first stored row, since assign_base stamps the
            // header fields onto every row it saves.
            this.txt_购货单位.Text = objs_ShuiPiaoList.objs[0].购货单位;
            this.txt_购货单位.Tag =objs_ShuiPiaoList.objs[0].单位ID;
            this.txt_购货税号.Text = objs_ShuiPiaoList.objs[0].购货税号;
            this.txt_发票号.Text = objs_ShuiPiaoList.objs[0].发票号;
            this.dtp_日期.Text = objs_ShuiPiaoList.objs[0].日期时间.ToString();
            // The rate is stored as a percent number, so 16 becomes the text "16.00".
            this.cb_税率.Text = objs_ShuiPiaoList.objs[0].税率.ToString("f2");

            this.pl_list.Visible = true;
            dgv_list.DataSource = objs_ShuiPiaoList.objs;
            count_list();
        }

        /// <summary>
        /// 刷新Dgv的数据源
        /// </summary>
        private void  Refresh_Dgv()
        {
            // Reruns the same unfinished-rows query as Draft_Load. A null result unbinds the grid
            // so the totals line goes blank.
            Parameters.os_ShuiPiaoList_P objs_ShuiPiaoList = Parameters.biz_ShuiPiaoList_P.Query_osByCond(" 是否完成= '0' and  门店ID=" + Frame.global_Set.iShopID.ToString()  );
            if (objs_ShuiPiaoList == null)
            {
                this.dgv_list.DataSource = null; 
            }
            else
            {
                this.dgv_list.DataSource = objs_ShuiPiaoList.objs;
            }
            count_list();
        }

        /// <summary>
        /// 统计清单的项目数 数量、销售额、税额和金额
        /// </summary>
        private void count_list()
        {
            // The sums are looked up by column name, so the names must match the designer columns
            // 数量, 销售额, 税额 and 金额.
            if (this.dgv_list.DataSource == null || this.dgv_list.Rows.Count < 1)
            {
                this.txt_统计.Text = "";
            }
            else
            {
                this.txt_统计.Text = "选项数：" + this.dgv_list.Rows.Count + "  数量合计：" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_list, "数量").ToString() + "  销售额合计：" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_list, "销售额") + "  税额合计：" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_list, "税额") + "  金额合计：" + Frame.CommFun.GetSumFrom_Dgv (this.dgv_list,"金额");
            }
        }

        #endregion

        #region 清单表操作
        /// <summary>
        /// 给 清单的基础字段赋值
        /// </summary>
        /// <param name="oShuiPiaoListGoods"></param>
        /// <returns></returns>
        private Parameters.o_ShuiPiaoList_P assign_base(Parameters.o_ShuiPiaoList_P oShuiPiaoListGoods)
        {
            // Null passes straight through so callers can chain this with assign_sumField.
            if (oShuiPiaoListGoods == null) return null;
            oShuiPiaoListGoods.操作员 = Frame.global_Set.sNowOperatorName;
            oShuiPiaoListGoods.门店ID = Frame.global_Set.iShopID;
            oShuiPiaoListGoods.批次号 = 0;
            oShuiPiaoListGoods.发票号 = this.txt_发票号.Text.Trim ();
            oShuiPiaoListGoods.购货单位 = this.txt_购货单位.Text.Trim ();
            // The Tag holds the customer ID set when a customer was chosen in txt_购货单位_KeyDown.
            oShuiPiaoListGoods.单位ID =Frame.DataType.int_from_obj (this.txt_购货单位.Tag);
            oShuiPiaoListGoods.购货税号 = this.txt_购货税号.Text;
            // The date text is parsed again here; check_日期 has already required that the same text
            // parses.
            oShuiPiaoListGoods.日期时间 = DateTime.Parse(this.dtp_日期.Text);
            // Stripping the trailing '%' turns "16%" into 16, a percent value that assign_sumField
            // divides by 100.
            oShuiPiaoListGoods.税率 = Frame.DataType.strToDecimal(this.cb_税率.Text.TrimEnd('%'));//以%为单位的值


            return oShuiPiaoListGoods;
        }

        /// <summary>
        /// 给 清单的数额部分赋值
        /// </summary>
        /// <param name="oShuiPiaoListGoods"></param>
        /// <returns></returns>
        private Parameters.o_ShuiPiaoList_P assign_sumField(Parameters.o_ShuiPiaoList_P oShuiPiaoListGoods)
        {
            if (oShuiPiaoListGoods == null) return null;
            // A zero quantity yields null, which callers treat as "nothing to save".
            if (oShuiPiaoListGoods.数量 == 0) { return null; }
            // 卖价 is a tax-inclusive unit price. For example, with 数量 2, 卖价 11.6 and 税率 16, 金额 =
            // 23.2, 单价 = 11.6 / 1.16 = 10, 销售额 = 20 and 税额 = 23.2 − 20 = 3.2.
            oShuiPiaoListGoods.金额 = oShuiPiaoListGoods.数量 * oShuiPiaoListGoods.卖价;
            oShuiPiaoListGoods.单价 = oShuiPiaoListGoods.卖价 / (1 + oShuiPiaoListGoods.税率 / 100);
            oShuiPiaoListGoods.销售额 = oShuiPiaoListGoods.卖价 / (1 + oShuiPiaoListGoods.税率 / 100) * oShuiPiaoListGoods.数量;
            // The tax is taken as a difference, so 销售额 + 税额 always equals 金额 exactly.
            oShuiPiaoListGoods.税额 = oShuiPiaoListGoods.金额 - oShuiPiaoListGoods.销售额;
            return oShuiPiaoListGoods;
        }
        #endregion

        #region 组合成目标清单
        /// <summary>
        /// 处理购货单位文本框的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_购货单位_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A read-only box means a customer is already chosen or the header is locked, so
                // Enter does nothing.
                if (this.txt_购货单位.ReadOnly) return;
                if (!check_购货单位()) return;


                Common.FrmD_ChooseCustomer o = new Common.FrmD_ChooseCustomer();
                // Whatever has been typed so far is handed to the customer dialog as its search
                // text.
                o._sPIM = this.txt_购货单位.Text.Trim ();//将眼前输入的拼音带到界面，作为条件变量去查询。

                if (o.ShowDialog() != DialogResult.OK) return;
                if (o._oCustomer_P == null) return;
                // Name, ID (kept in Tag) and tax number all come from the one chosen customer
                // record.
                this.txt_购货单位.Text = o._oCustomer_P.顾客名称 ;
                this.txt_购货单位.Tag = o._oCustomer_P.顾客ID ;
                this.txt_购货税号.Text = o._oCustomer_P.税号; 
  
                // Locking the box keeps the name matched to the stored ID; Set_空清单 unlocks it
                // again.
                this.txt_购货单位.ReadOnly = true;
                this.txt_发票号.Focus();
            }
  
        }

        /// <summary>
        /// 选药品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_药品_Click(object sender, EventArgs e)
        {
            if (this.txt_药品输入码.Text.Trim() == "") return;

             // A blank item object is handed to the drug dialog, which fills it in. The header and
             // amounts are applied only after the dialog returns OK.
             Parameters.o_ShuiPiaoList_P oShuiPiaoListGoods = new Parameters.o_ShuiPiaoList_P();
            Common.FrmD_Add_药品 frm = new Common.FrmD_Add_药品();
            frm._oShuiPiaoGoods = oShuiPiaoListGoods;
            frm.str_输入码 = this.txt_药品输入码.Text.Trim();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                assign_base(oShuiPiaoListGoods);
                assign_sumField(oShuiPiaoListGoods);

                if (oShuiPiaoListGoods == null) return;
                Parameters.db_ShuiPiaoList_P db = new Parameters.db_ShuiPiaoList_P ();
                // The row number comes from SelectMax_序号, using the same unfinished-rows condition
                // for this shop.
                oShuiPiaoListGoods.序号 = db.SelectMax_序号(" 是否完成= '0' and  门店ID=" + oShuiPiaoListGoods.门店ID);
                if (!Parameters.biz_ShuiPiaoList_P.Add(oShuiPiaoListGoods))
                {
                    MessageBox.Show("插入单药数据出错：");
                }
                else
                {
                    // The code box is cleared only on success, so after an error the typed code
                    // can be tried again.
                    this.txt_药品输入码.Text = "";
                    Refresh_Dgv();
                }
            }
        }

        /// <summary>
        /// 选选票
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_票_Click(object sender, EventArgs e)
        {
            Parameters.o_ShuiPiaoList_P[] oShuiPiaoListGoodsArray = null;

            Common.FrmD_选择销售票 frm = new Common.FrmD_选择销售票();
            // Only tickets of the chosen buyer (its ID from the Tag) and of this shop are offered.
            frm.str_IDcond = " 单位ID='" + Frame.DataType.int_from_obj (this.txt_购货单位.Tag) + "' and 门店ID=" + Frame.global_Set.iShopID  ;
            if (frm.ShowDialog() == DialogResult.Cancel) return;
            oShuiPiaoListGoodsArray = frm.oShuiPIaoArray;

            if (oShuiPiaoListGoodsArray == null) return;
            // Each element is replaced by the returned value, so an item with zero quantity
            // becomes a null entry in the array that is saved.
            for (int i = 0; i < oShuiPiaoListGoodsArray.Length; i++)
            {
                oShuiPiaoListGoodsArray[i] = assign_base(oShuiPiaoListGoodsArray[i]);
                oShuiPiaoListGoodsArray[i] = assign_sumField(oShuiPiaoListGoodsArray[i]); 
            }

            // An empty string from SaveShuiPIaoList means success; any other text is shown as the
            // error.
            string sErrinfo=  Parameters.Biz_Transact.SaveShuiPIaoList(oShuiPiaoListGoodsArray);
            if (sErrinfo != "")
            {
                MessageBox.Show(sErrinfo);
            }
            else
            {
                Refresh_Dgv();
                this.txt_药品输入码.Text = "";
                this.txt_药品输入码.Focus();
            }
        }

        /// <summary>
        /// 修改清单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_修改_Click(object sender, EventArgs e)
        {
            // The grid allows one full-row selection, so SelectedRows[0] is the chosen row. The
            // hidden 主键ID column must hold a value.
            if (this.dgv_list.DataSource == null || this.dgv_list.Rows.Count < 1 || this.dgv_list.SelectedRows[0].Cells["主键ID"].Value  == null) return;

            // The record is reloaded by its key rather than read from the grid row, and the dialog
            // edits its quantity and price.
            Parameters.o_ShuiPiaoList_P oShuiPiaoListGoods = Parameters.biz_ShuiPiaoList_P.Query_oByID(this.dgv_list.SelectedRows[0].Cells["主键ID"].Value.ToString());
            if (oShuiPiaoListGoods == null) return;
             Common.FrmD_Edit_数量售价 frm = new Common.FrmD_Edit_数量售价();
            frm._oShuiPiaoGoods = oShuiPiaoListGoods;
            if (frm.ShowDialog() == DialogResult.Cancel) return;

            // The current header values are stamped again and the amounts recomputed. A quantity
            // edited to 0 returns null and nothing is saved.
            assign_base(oShuiPiaoListGoods);
            oShuiPiaoListGoods = assign_sumField(oShuiPiaoListGoods);
            if (oShuiPiaoListGoods == null) return;
            if (!Parameters.biz_ShuiPiaoList_P.Modify  (oShuiPiaoListGoods))
            {
                MessageBox.Show("修改清单时出错了！");
            }
            else
            {
                Refresh_Dgv();
                this.txt_药品输入码.Focus();
            }
        }
        #endregion

        #region 完成的一些函数
        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            if (this.dgv_list.DataSource == null  || this.dgv_list.Rows.Count < 1 || this.dgv_list.SelectedRows[0].Cells["主键ID"].Value == null) return;

            if (MessageBox.Show("确定删除此操作吗？","删除提示",MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;
            // Only the selected row is deleted, by its 主键ID, and only after the OK/Cancel
            // confirmation.
            if (!Parameters.biz_ShuiPiaoList_P.Delete(this.dgv_list.SelectedRows[0].Cells["主键ID"].Value.ToString()))
            {
                MessageBox.Show("删除出错了！");
            }
            else
            {
                Refresh_Dgv();
                this.txt_药品输入码.Focus();
            }
        }

        /// <summary>
        /// 重填一张清单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_重填_Click(object sender, EventArgs e)
        {
            // Resetting the header is refused while the list holds items, so rows already saved
            // keep a matching header.
            if (this.dgv_list.DataSource != null && this.dgv_list.Rows.Count > 0 )
            {
                MessageBox.Show("已经有选项了，不能重填");
                return;
            }
            Set_空清单();
        }
        /// <summary>
        /// 完成这张清单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_完成_Click(object sender, EventArgs e)
        {
            if (this.dgv_list.DataSource == null || this.dgv_list.Rows.Count < 1)
            {
                MessageBox.Show("还没添加选项，不需要完成清单！");
            }
            else
            {
                Common.Frm_PrintBase oPrintWin = new Common.Frm_PrintBase("销售专用发票", "", Common.printType.TwoField);
                oPrintWin.Is_显示工具条 = true;

                // Loads print settings for this shop whose for_print is 1, whose print_item
                // contains '>销售发票', and whose Class is not 2.
                string sSql = "select row1_printer_name,row1_print_item,row1_vertical_distance,row1_horizontal_distance,row1_row_spacing,row2_printer_name,row2_print_item,row2_vertical_distance,row2_horizontal_distance from printset where deptid = " + global_Set.iShopID.ToString() + " and for_print = 1 and (print_item like '%>销售发票%' and Class <> 2)";
                
                oPrintWin.fill_From_SQL(sSql);
                // Seller name and tax number go to the print labels straight from global settings,
                // not from the header boxes.
                oPrintWin.set_控件赋值("lb售货单位", Frame.global_Set.printCompanyName);
                oPrintWin.set_控件赋值("lb票看本单位税号",Frame.global_Set.str_企业税务登记号 );
                // Cancelling the print leaves the rows unfinished, so they reload as the draft on
                // the next open.
                if (oPrintWin.ShowDialog() == DialogResult.Cancel)
                {
                    MessageBox.Show("放弃打印。");
                    return;
                }
                //将状态修改std_完成
                if (!Parameters.biz_ShuiPiaoList_P.Update_完成(" 门店ID= " + global_Set.iShopID.ToString() ))
                {
                    // The completion condition names only the shop, so this update is applied to
                    // the shop's rows as a whole.
                    MessageBox.Show("出现未知错误，怎么会执行不了呢？? ");
                    return;
                }
                //清空数据表格
                MessageBox.Show("已经完成打印和生成本地电子票，请及时上传诺诺平台获取发票识别代码。");
                // After completion, only the grid binding is cleared here; the next Draft_Load
                // finds no unfinished rows and starts an empty header.
                this.dgv_list .DataSource = null;
            }

        }

        /// <summary>
        /// 浏览以往票的数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_浏览_Click(object sender, EventArgs e)
        {
            // Opens the browse form for past lists modally; nothing on this form is refreshed
            // afterwards.
            FrmQ_销货清单 frm = new FrmQ_销货清单();
            frm.ShowDialog();
        }

        /// <summary>
        /// 全部删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_全部删除_Click(object sender, EventArgs e)
        {
            if (this.dgv_list.DataSource == null || this.dgv_list.Rows.Count < 1) return;

            if (MessageBox.Show("确定全删除此清单吗？", "删除提醒", MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;
            // After confirmation, removes every unfinished row of this shop, meaning the whole
            // current draft.
            if (!Parameters.biz_ShuiPiaoList_P.DeleteAll(" 是否完成= '0' and  门店ID=" + Frame.global_Set.iShopID .ToString()))
            {
                MessageBox.Show("删除全部清单时出错！");
            }
            else
            {
               Refresh_Dgv();
               this.txt_药品输入码.Focus();
            }
        }
        #endregion

        #region 一次性控制选择 用一次就可以了

        /// <summary>
        /// 选择界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cb_税率_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Handled stops the combo from processing the Enter key any further.
                e.Handled = true;

                // Checks run in header order, and each failing check puts focus on its own
                // control. Only when all four pass is the header locked and the item panel shown.
                if (!check_购货单位()) return;
                if (!check_发票号()) return;
                if (!check_日期()) return;
                if (!check_税率()) return;

                IsEidtText(true);
                this.pl_list.Visible = true;
                this.txt_药品输入码.Focus();
            }
 
        }

        /// <summary>
        /// 发票号敲回车，跳到下一步日期控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_发票号_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Buyer and invoice number must pass before focus moves on to the date.
                if (!check_购货单位()) return;
                if (!check_发票号()) return;
                this.dtp_日期.Focus();
            }
        }

        /// <summary>
        /// 在日期敲回车
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_日期_KeyDown(object sender, KeyEventArgs e)
        {
            // Validates buyer, invoice number and date before moving focus to the tax rate.
            if (e.KeyCode == Keys.Return  )
            {
                if (!check_购货单位()) return;
                if (!check_发票号()) return;
                if (!check_日期() ) return;
                this.cb_税率.Focus();
            }

        }
        /// <summary>
        /// 按了enter到输入药品码的框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_药品输入码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return  )
            {
                // Enter reuses the add-button logic, then returns focus so the next code can be
                // typed.
                btn_药品.PerformClick();
                this.txt_药品输入码.Focus();
            }
        }
        /// <summary>
        /// 检查是否为空
        /// </summary>
        /// <returns></returns>
        private bool check_购货单位()
        {
            // Whitespace-only text counts as empty.
            if (this.txt_购货单位.Text.Trim() == "")
            {
                MessageBox.Show("购货单位不能为空！");
                this.txt_购货单位.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 检查日期是否为2012年1月1号（税控改革使用之日）以前
        /// 
        /// </summary>
        /// <returns></returns>
        private bool check_日期()
        {
            try
            {
                // Empty text is replaced by DateTime.MinValue's string, which falls before 2012,
                // so it is rejected. Text that cannot be parsed also lands in the catch.
                DateTime d = DateTime.Parse(this.dtp_日期.Text == "" ? DateTime.MinValue.ToString() : this.dtp_日期.Text );
                // Any date earlier than 2012-01-01 is rejected.
                if (d < Convert.ToDateTime("2012-01-01") || this.dtp_日期.Text == "") throw new Exception();
            }
            catch 
            {
                MessageBox.Show("开票日期必须晚于2012年1月1号，并且按格式：【2012年1月1日】");
                this.dtp_日期.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 发票号的规则
        /// </summary>
        /// <returns></returns>
        private bool check_发票号()
        {
            // The untrimmed length must be between 18 and 30 inclusive: 17 characters fail, while
            // 18 and 30 pass.
            if (this.txt_发票号.Text.Trim() == "" || this.txt_发票号.Text.Length < 18 || this.txt_发票号.Text.Length > 30)
            {
                MessageBox.Show("发票号必须是大于18位小于30位，发票号不能为空！");
                this.txt_发票号.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 需要选择项
        /// </summary>
        /// <returns></returns>
        private bool check_税率()
        {
            // The rate box is a drop-down list, so its text is empty only when no item is
            // selected.
            if (this.cb_税率.Text == "")
            {
                MessageBox.Show("税率不能为空！");
                this.cb_税率.Focus();
                return false;
            }
            return true;
        }
        private void dtp_日期_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter here only moves focus on; the date is validated later, when Enter is pressed
            // on the rate box or the confirm button is clicked.
            if (e.KeyCode == Keys.Return   ) this.cb_税率.Focus();
        }
        #endregion

        /// <summary>
        /// 方便大药房，也可以录入单位和抬头信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_录入_Click(object sender, EventArgs e)
        {
            // The same checks and header lock as pressing Enter on the rate box, offered for mouse
            // use.
            if (!check_购货单位()) return;
            if (!check_发票号()) return;
            if (!check_日期()) return;
            if (!check_税率()) return;

            IsEidtText(true);
            this.pl_list.Visible = true;
            this.txt_药品输入码.Focus();
        }

        private void Frm_销货税票清单_FormClosed(object sender, FormClosedEventArgs e)
        {
            // FlushMemory is called only after the form has closed.
            Frame.SysVar.FlushMemory();
        }

    }
}
