/*
 * Drives a receivables screen: a filtered customer grid on top and, below it, a date-bounded
 * ledger of the selected customer's transactions with totals. Every query branches on
 * Frame.global_Set.ShopType, using the _L data classes for 单店 and the _P ones for 连锁. Selecting a
 * customer row reloads the ledger through RefreshWangLai, and every ledger filter control calls
 * the same method. Collecting payment locks the customer with a busy state, embeds a
 * Frm_CustomerPiaoPay in panel_编辑窗口容器 and hides panel_Top. Hiding that container restores the top
 * bar, reloads the list if payment was taken and releases the lock; closing the form also releases
 * it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Parameters;
using Frame;
using Common;

namespace Finance
{
    public partial class Frm_CustomerPay : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Kept after the embedded payment form is built so that panel_编辑窗口容器_VisibleChanged can
        /// read its _Is_已经收款 flag; it is replaced on each collection and never reset to null here.
        /// </summary>
        private Frm_CustomerPiaoPay _FrmPay = null;        

        public Frm_CustomerPay()
        {
            InitializeComponent();
            this.SetAll_双缓存();//避免闪烁

            this.Width = 250; this.Height = 50; this.Left = 1; this.Top = 100; //移动动画效果
        }

        private void Frm_CustomerPay_Load(object sender, EventArgs e)
        {            
            this.dgv_顾客列表.AutoGenerateColumns = false;
            this.dgv_往来记录.AutoGenerateColumns = false;
            // The ledger range starts one month before the database date and ends on it, so the
            // default view follows the database's date rather than the local clock.
            this.date_往来日期._BeginDate = Frame.global_Set.Database_Date.AddMonths(-1);
            this.date_往来日期._EndDate = Frame.global_Set.Database_Date;
                       
            // Payment-method choices are rows whose 字典类型 is 付款方式, minus those flagged for the
            // current shop type: 单店 keeps only rows with no_P=0 and 连锁 only rows with no_L=0. If
            // the query returns null the combo stays unbound.
            string strCond = "字典类型='付款方式'";
            if (Frame.global_Set.ShopType == Type_Shop.单店) strCond += " and no_P=0 ";
            if (Frame.global_Set.ShopType == Type_Shop.连锁) strCond += " and no_L=0 ";
            //付款方式
            DataSet ds付 = new db_Finance_ZiChan().SelectByCond(strCond);
            if (ds付 != null)
            {
                this.cb_付款方式.DataSource = ds付.Tables[0];
                this.cb_付款方式.DisplayMember = "字典名称";
                this.cb_付款方式.ValueMember = "ID";
            }

            // The customer grid differs per shop type: 连锁 drops 积分 and binds the address column to
            // 联系地址, while 单店 drops 负责人 and 联系人. This runs before refresh_Dgv所有列 so the query
            // control, which is bound to this grid, sees only the remaining columns.
            if (Frame.global_Set.ShopType == Type_Shop.连锁)
            {
                this.dgv_顾客列表.Columns.Remove("积分");
                this.dgv_顾客列表.Columns["顾客地址"].DataPropertyName = "联系地址";
            }
            else if (Frame.global_Set.ShopType == Type_Shop.单店)
            {
                this.dgv_顾客列表.Columns.Remove("负责人");
                this.dgv_顾客列表.Columns.Remove("联系人");
            }

            // Setting index 1 (不为零) raises SelectedIndexChanged, and that handler performs the
            // first customer load.
            this.cb_全部或不为零.SelectedIndex = 1;
            this.Query_查询.refresh_Dgv所有列();
        }

        private void Frm_CustomerPay_Shown(object sender, EventArgs e)
        {
            // The ledger pane starts collapsed by giving the customer list panel the full height
            // of panelEx1.
            Show_往来明细(false);            
        }

        private void Refresh_顾客列表()
        {
            // The clause starts with 1=1 so every filter can be appended as ' and ...'. For
            // example, typing ab with 不为零 selected gives: where 1=1 and (拼音码 like '%ab%' or 顾客名称
            // like '%ab%' ) and ( (应收额 <> 0 ) or ( 预收款 <> 0 ) ). Single quotes in the key are
            // doubled.
            string strCond = " where 1=1 ";
            if (this.txt_拼音码.Text.Trim() != "")
            {
                string strKey = this.txt_拼音码.Text.Trim().Replace("'", "''");
                strCond += " and (拼音码 like '%" + strKey + "%' or 顾客名称 like '%" + strKey + "%' ) ";
            }

            if (this.cb_全部或不为零.SelectedIndex == 1) strCond += " and ( (应收额 <> 0 ) or ( 预收款 <> 0 ) )";

            //增加查询条件
            if (Query_查询.getWhere() != "")
            {
                // Conditions built in the Query_查询 control are ANDed on after the local ones.
                strCond = strCond + " and " + Query_查询.getWhere();
            }            

            DataSet ds客 = null;
            // Only 单店 and 连锁 load anything; any other shop type leaves ds客 null and takes the
            // empty branch.
            if (Frame.global_Set.ShopType == Type_Shop.单店)
                ds客 = new db_Customer_L().SelectCustomerByCond(strCond, "");
            if (Frame.global_Set.ShopType == Type_Shop.连锁)
                ds客 = new db_Customer_P().SelectCustomerByCond(strCond, "");

            if (ds客 != null && ds客.Tables[0].Rows.Count > 0)
            {
                // The footer shows the row count and the 应收额 sum, read back from the freshly bound
                // grid.
                this.dgv_顾客列表.DataSource = ds客.Tables[0];
                this.txt_顾客列表合计.Text = "共:" + ds客.Tables[0].Rows.Count + "笔" + " 应收额合计：" + CommFun.GetSumFrom_Dgv(this.dgv_顾客列表, "应收额");
            }
            else
            {
                // With no rows the ledger grid is cleared too, since no customer is left to drive
                // it.
                this.dgv_顾客列表.DataSource = null;
                this.dgv_往来记录.DataSource = null;
                this.txt_顾客列表合计.Text = "";
            }
        }

        #region 搜索事件

        private void txt_拼音码_TextChanged(object sender, EventArgs e)
        {
            // Each edit is passed through To_过滤特殊字符 and written back into the box before any
            // search reads it.
            this.txt_拼音码.Text = Frame.BizCommon.To_过滤特殊字符(this.txt_拼音码.Text);
        }

        #endregion

        private void chk_显示往来记录_CheckedChanged(object sender, EventArgs e)
        {            
            Show_往来明细(chk_显示往来记录.Checked);
        }
        
        private void Show_往来明细(bool isShow)
        {
            // Example: with panelEx1 500 high, showing sets the top-docked list panel to 250 and
            // the fill-docked ledger panel takes the space below the splitter; hiding gives the
            // list all 500.
            if (isShow == false)
            {
                //隐藏
                this.panel_List.Height = this.panelEx1.Height;                
            }
            else
            {
                this.panel_List.Height = this.panelEx1.Height / 2;
            }            
        }

        private void dgv_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking a customer acts as the 收款 button, with all of its checks.
            this.btn_收款.PerformClick();
        }

        private void dgv_Main_SelectionChanged(object sender, EventArgs e)
        {
            RefreshWangLai();
        }

        private void btn_收款_Click(object sender, EventArgs e)
        {            
            // Nothing happens without a selected customer whose ID is non-blank, or when the
            // customer record cannot be loaded.
            if (this.dgv_顾客列表.RowCount < 1 || this.dgv_顾客列表.SelectedRows.Count < 1) return;
            string str客ID = this.dgv_顾客列表.SelectedRows[0].Cells["顾客ID"].Value.ToString();
            if (str客ID.Trim() == "") return;

            o_Customer_L o客L = null;
            o_Customer_P o客P = null;
            // Exactly one of o客L and o客P gets filled: the _L object for 单店, the _P object for
            // every other shop type.
            if( Frame.global_Set.ShopType == Type_Shop.单店)
            {
                o客L = biz_Customer_L.Query_oByID(str客ID);
                if (o客L == null) return;                                
            }
            else
            {
                o客P = biz_Customer_P.Query_oByID(str客ID);
                if (o客P == null) return;
            }

            if (o客L != null)
            {
                // The busy state is claimed before the payment form opens; if Set_票忙状态 returns
                // false the collection is abandoned. Only clear_忙状态 releases it.
                if (!CommonBiz.Set_票忙状态(BusyState_功能.用户收款_L, o客L.顾客ID)) return;
            }
            if (o客P != null)
            {
                if (!CommonBiz.Set_票忙状态(BusyState_功能.用户收款_P, o客P.顾客ID)) return;
            }                            

            // The container is shrunk, undocked and emptied before the new form is added, then
            // docked to fill once the child is in place.
            this.panel_编辑窗口容器.Width = 3; this.panel_编辑窗口容器.Height = 3; this.panel_编辑窗口容器.Dock = DockStyle.None;
            this.panel_编辑窗口容器.Controls.Clear();
            this.panel_编辑窗口容器.Visible = true;

            this._FrmPay = new Frm_CustomerPiaoPay();
            // A Form must have TopLevel set to false before it can be added to another control's
            // Controls collection.
            this._FrmPay.TopLevel = false;
            this._FrmPay._oCustomer_L = o客L;
            this._FrmPay._oCustomer_P = o客P;
            this._FrmPay.Show();

            this.panel_编辑窗口容器.Controls.Add(this._FrmPay);
            this._FrmPay.Dock = DockStyle.Fill;

            this.panel_Top.Visible = false;//避免用户窗体编辑完成后返回时,顶上的"查询","显示往来记录"控件丢失.            
            this.panel_编辑窗口容器.Dock = DockStyle.Fill;
            this.Cursor = Cursors.Default;
            this.panel_编辑窗口容器.Focus();//使菜单的Click事件可以工作
        }

        private void panel_编辑窗口容器_VisibleChanged(object sender, EventArgs e)
        {
            // Runs on every visibility change, but only the hide case acts: the list reloads only
            // when the payment form reports a collection, and the busy state is released either
            // way.
            if (this.panel_编辑窗口容器.Visible == false)
            {
                this.panel_Top.Visible = true;//让"查询","显示往来记录"控件还原显示.

                if (this._FrmPay != null && this._FrmPay._Is_已经收款) Refresh_顾客列表();//更新列表

                clear_忙状态();
            }            
        }        

        private void clear_忙状态()
        {
            // Releases the 用户收款_L or 用户收款_P state for the current shop type, matching what
            // btn_收款_Click claimed.
            if( Frame.global_Set.ShopType == Type_Shop.单店 )
                CommonBiz.Cancel_票忙状态(BusyState_功能.用户收款_L);
            if( Frame.global_Set.ShopType == Type_Shop.连锁 )
                CommonBiz.Cancel_票忙状态(BusyState_功能.用户收款_P);         
        }

        private void RefreshWangLai()
        {
            if (this.dgv_顾客列表.RowCount < 1 || this.dgv_顾客列表.SelectedRows.Count < 1) return;            
            string strID = this.dgv_顾客列表.SelectedRows[0].Cells["顾客ID"].Value.ToString();
            // IDs that are blank or do not parse to a positive integer skip the reload, leaving
            // the previous ledger on screen.
            if (strID.Trim() == "" || Frame.DataType.strToInt(strID) <= 0) return;
            // Both ends are formatted as yyyy-MM-dd, so the range drops the time of day from the
            // date control.
            string strCond = " 日期 between '" + this.date_往来日期._BeginDate.ToString("yyyy-MM-dd") + "' and '" + this.date_往来日期._EndDate.ToString("yyyy-MM-dd") + "' ";
            strCond += " and 顾客ID=" + Frame.DataType.strToInt(strID);
            if (this.chk_付款方式.Checked && this.cb_付款方式.Text.Trim() != "")
            {
                strCond += " and 付款方式='" + this.cb_付款方式.Text.ToString().Replace("'", "''") + "' ";//不要用付款方式ID,因为有很多往来记录的付款了却还没付款方式ID.
            }
            
            DataSet ds往来 = null;
            // The two checkbox flags are passed to the data layer rather than applied here. ds往来
            // stays null for shop types other than 单店 and 连锁.
            if( Frame.global_Set.ShopType == Type_Shop.单店 )
                ds往来 = new db_YingSF_rec().SelectLaiWangRecord_Out_L(strCond, this.chk_仅显示收款记录.Checked, this.chk_显示作废项.Checked);
            if( Frame.global_Set.ShopType == Type_Shop.连锁 )
                ds往来 = new db_YingSF_rec().SelectLaiWangRecord_Out_P(strCond, this.chk_仅显示收款记录.Checked, this.chk_显示作废项.Checked);            
            this.txt_往来记录.Text = "";
            if (ds往来 != null)
            {
                this.dgv_往来记录.DataSource = ds往来.Tables[0];

                // Sales and receipt totals are summed from the bound grid by
                // CommFun.GetSumFrom_Dgv, which is also given the 已作废 column. The discount comes
                // from a separate query that uses the same condition and flags.
                decimal d应收 = CommFun.GetSumFrom_Dgv(this.dgv_往来记录, "销售金额_借", "已作废", "");
                decimal d已收 = CommFun.GetSumFrom_Dgv(this.dgv_往来记录, "付款金额_贷", "已作废", "");
                decimal d优惠 = 0;
                if( Frame.global_Set.ShopType == Type_Shop.单店 )
                    d优惠 = new db_YingSF_rec().SelectLaiWangRecord_Out_L_优惠额(strCond, this.chk_仅显示收款记录.Checked, this.chk_显示作废项.Checked);
                if( Frame.global_Set.ShopType == Type_Shop.连锁 )
                    d优惠 = new db_YingSF_rec().SelectLaiWangRecord_Out_P_优惠额(strCond, this.chk_仅显示收款记录.Checked, this.chk_显示作废项.Checked);
                // The difference is sales minus receipts minus discount: 1000 sold, 600 received
                // and 50 discount give 350.
                decimal d欠款额 = d应收 - d已收 - d优惠;

                this.txt_往来记录.Text = "销售金额合计：" + d应收.ToString(BizPublic_System.str_System_四舍五入转_decimal) + "　收款金额合计：" + d已收.ToString(BizPublic_System.str_System_四舍五入转_decimal) + "　优惠额：" + d优惠.ToString(BizPublic_System.str_System_四舍五入转_decimal) + "　差额：" + d欠款额.ToString(BizPublic_System.str_System_四舍五入转_decimal) + " 元";
                if(this.chk_仅显示收款记录.Checked || this.chk_付款方式.Checked)
                {
                    //如果是 只显示收款记录 ,则直接把 付款金额_贷 作为 收款额显示出来
                    this.txt_往来记录.Text = "收款额：" + d已收.ToString(BizPublic_System.str_System_四舍五入转_decimal) +"　优惠额：" + d优惠.ToString(BizPublic_System.str_System_四舍五入转_decimal) + "元";
                }
            }
            else
            {
                this.dgv_往来记录.DataSource = null;
                this.txt_往来记录.Text = "";
            }
        }

        #region 教你如何绑定自定义控件的"选择这间的数据源变化的事件".

        /// <summary>
        /// Raised with no arguments by the DateInterval control's ValueChanged event, so any change
        /// to either date reloads the ledger.
        /// </summary>
        private void date_往来日期_ValueChanged()
        {
            RefreshWangLai();
        }

        #endregion

        private void chk_付款方式_CheckedChanged(object sender, EventArgs e)
        {
            RefreshWangLai();
        }

        private void cb_付款方式_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new method reloads the ledger only while the method filter is ticked; otherwise it
            // takes effect when the checkbox is checked.
            if (this.chk_付款方式.Checked)
                RefreshWangLai();
        }

        private void chk_仅显示收款记录_CheckedChanged(object sender, EventArgs e)
        {
            // The sales column is hidden while only receipts are listed, and then the ledger
            // reloads with the new flag.
            if (this.chk_仅显示收款记录.Checked)
            {
                this.dgv_往来记录.Columns["销售金额_借"].Visible = false;
            }
            else
            {
                this.dgv_往来记录.Columns["销售金额_借"].Visible = true;
            }

            this.RefreshWangLai();
        }

        private void btn_作废_Click(object sender, EventArgs e)
        {
            InvalidateRecord();
        }

        private void InvalidateRecord()
        {
            // Checks run in this order: source type, record lookup, permission, stock-adjustment
            // origin, already voided, then confirmation. Each refusal returns before
            // Kill_YingSF_Record is reached.
            if (this.dgv_往来记录.SelectedRows.Count < 1) return;

            // Rows whose 来源 is 销售收款 or 客户预收款 are refused here, and 退款 rows are sent to another
            // voiding screen.
            if (this.dgv_往来记录.CurrentRow.Cells["来源"].Value.ToString() == "销售收款" || this.dgv_往来记录.CurrentRow.Cells["来源"].Value.ToString() == "客户预收款")
            {
                MessageBox.Show("该记录不属于作废的范围.");
                return;
            }

            if (this.dgv_往来记录.CurrentRow.Cells["来源"].Value.ToString() == "退款")
            {
                MessageBox.Show("作废销售退款记录,请使用退补价作废功能!");
                return;
            }

            string strID = this.dgv_往来记录.SelectedRows[0].Cells["记录ID"].Value.ToString();
            if (strID == "") return;
            o_YingSF_rec o往来 = biz_YingSF_rec.Query_oByID(strID);
            if (o往来 == null) return;

            if (!Parameters.biz_Right.os_NowOperatorRights.HaveRight("收银管理", "收款记录作废"))
            {
                MessageBox.Show("没有足够的权限.");
                return;
            }

            // Records from 盘盈盘亏调整 whose detail is 盘盈, 盘亏 or 调整 are refused; other details of that
            // source fall through.
            if( o往来.来源 == Type_YingSF.盘盈盘亏调整.ToString() )
            {
                if (o往来.来源明细 == Type_YingSF_detail.盘盈.ToString())
                {
                    MessageBox.Show("要作废该记录,请在调整时作废.");
                    return;
                }
                else if (o往来.来源明细 == Type_YingSF_detail.盘亏.ToString())
                {
                    MessageBox.Show("要作废该记录,请在调整时作废.");
                    return;
                }
                else if (o往来.来源明细 == Type_YingSF_detail.调整.ToString())
                {
                    MessageBox.Show("要作废该记录,请在调整时作废.");
                    return;
                }
            }

            if (o往来.已作废 == bool_true_String)
            {
                MessageBox.Show("已经是作废状态.");
                return;
            }

            if (MessageBox.Show("作废后账目将不能恢复,确定作废吗?"
                , "", MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;                                     

            // A non-blank return is treated as failure and appended to the message; a blank return
            // means success.
            string str作废 = Parameters.Biz_Transact.Kill_YingSF_Record(o往来);

            if (str作废.Trim() != "")
            {
                MessageBox.Show("作废失败." + str作废);
                return;
            }
            else
            {
                MessageBox.Show("作废成功.");
                // Rebinding the customer grid raises its SelectionChanged, and that is how the
                // ledger gets reloaded after the void.
                this.Refresh_顾客列表();//即刷新往来记录,又可以更新顾客应收额.
            }                    
        }        

        private void btn_明细_Click(object sender, EventArgs e)
        {
            ShowWangLaiDetail();
        }
        
        private void dgv_往来_DoubleClick(object sender, EventArgs e)
        {
            ShowWangLaiDetail();
        }

        private void ShowWangLaiDetail()
        {
            // The viewer depends on the row's 来源: 往来调整 is refused, 退款 opens the refund request
            // detail by 记录ID, 供应商结算付款 opens a payment detail, 联营结算付款 does nothing, and anything
            // else opens as a sales ticket with the same ID.
            if (this.dgv_往来记录.RowCount < 1 || this.dgv_往来记录.SelectedRows.Count < 1) return;
            string strType = this.dgv_往来记录.SelectedRows[0].Cells["来源"].Value.ToString();
            int iBill = Frame.DataType.int_from_obj(this.dgv_往来记录.SelectedRows[0].Cells["记录ID"].Value);

            if (strType.Trim() == Type_YingSF.往来调整.ToString())
            {
                MessageBox.Show(strType + "记录暂时无法查看.");
                return;
            }
            else if (strType.Trim() == "退款")
            {
                FrmD_销售查看申请单明细 frm = new FrmD_销售查看申请单明细();
                frm._is_历史票 = true;
                frm._int_退补价票ID = iBill;
                frm.ShowDialog();                
            }
            else if (strType == Type_YingSF.供应商结算付款.ToString())
            {
                FrmD_YingSF_PiaoDetail frm = new FrmD_YingSF_PiaoDetail();
                frm._收款或付款 = "付款";
                frm._付款记录ID = iBill.ToString();
                frm.ShowDialog();
            }
            else if (strType.Trim() == Type_YingSF.联营结算付款.ToString())
            {
                return;
            }
            else
            {
                FrmD_PiaoDetail frm = new FrmD_PiaoDetail();
                frm._票类型 = FrmD_PiaoDetail.PiaoType.销售票;
                frm._票ID = iBill.ToString();
                frm.ShowDialog();
            }
        }

        private void cb_全部或不为零_SelectedIndexChanged(object sender, EventArgs e)
        {
            Refresh_顾客列表();
        }

        private void chk_显示作废项_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_显示作废项.Checked)
                this.dgv_往来记录.Columns["已作废"].Visible = true;
            else
                this.dgv_往来记录.Columns["已作废"].Visible = false;
            RefreshWangLai();
        }

        private void btn_查看作废明细_Click(object sender, EventArgs e)
        {
            if (this.dgv_往来记录.Rows.Count < 1 || this.dgv_往来记录.CurrentRow == null) return;

            int int付款记录ID = Frame.DataType.int_from_obj(this.dgv_往来记录.CurrentRow.Cells["记录ID"].Value);
            // IDs below 1 open nothing.
            if (int付款记录ID < 1) return;

            FrmQ_作废明细 frm = new FrmQ_作废明细();
            frm._int_付款记录ID = int付款记录ID;
            frm.ShowDialog();
        }

        private void dgv_往来记录_SelectionChanged(object sender, EventArgs e)
        {
            // The button is hidden first, so it shows only while the current row is marked voided;
            // an empty grid leaves it hidden.
            this.btn_查看作废明细.Visible = false;
            if (this.dgv_往来记录.Rows.Count < 1 || this.dgv_往来记录.CurrentRow == null) return;
            if (Frame.DataType.string_from_obj(this.dgv_往来记录.CurrentRow.Cells["已作废"].Value) == bool_true_String)
            {
                this.btn_查看作废明细.Visible = true;
            }
        }

        private void Query_查询_MagicQuery查询事件()
        {
            Refresh_顾客列表();
        }

        private void txt_拼音码_KeyDown(object sender, KeyEventArgs e)
        {
            // Typing only filters the text; the customer query runs when Enter is pressed.
            if (e.KeyCode == Keys.Enter)
            {
                this.Refresh_顾客列表();
                e.Handled = true;//解决win7下的声音问题.
            }
        }

        private void Frm_CustomerPay_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The busy state is released on close too, which covers closing while a payment form
            // is still embedded.
            clear_忙状态();
        }        
    }
}
