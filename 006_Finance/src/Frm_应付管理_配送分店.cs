/*
 * Lists the branch shop rows for the current shop ID in the upper grid and, for the selected shop,
 * the dealing records in the lower grid, narrowed by date range, payment method, payment-only and
 * voided-item filters. Changing the shop selection or any filter calls RefreshWangLai to rebuild
 * the lower grid and its summary. Paying embeds a FrmD_应付管理_配送分店 form inside panel_编辑窗口容器 and sets
 * a busy flag. Hiding that panel clears the flag and refreshes both grids if a payment was made.
 * Voiding checks rights, asks for confirmation, then refreshes both grids.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Common;
using Frame;
using Parameters;
using Frame.MyControls;

namespace Finance
{
    public partial class Frm_应付管理_配送分店 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Embedded payment form from the last payment action, kept so panel_编辑窗口容器_VisibleChanged
        /// can read _Is_已经收款 after the panel is hidden.
        /// </summary>
        FrmD_应付管理_配送分店 _FrmPay = null;

        #region 窗体基本功能

        public Frm_应付管理_配送分店()
        {
            InitializeComponent();
            this.SetAll_双缓存();

            this.Width = 250;
            this.Height = 50;
            this.Left = 1;
            this.Top = 100; 
        }

        private void Frm_应付管理_配送分店_Load(object sender, EventArgs e)
        {
            // Only the designer columns are shown, bound through their DataPropertyName, so result
            // columns without a matching column stay hidden.
            dgv_Main.AutoGenerateColumns = false;
            dgv_往来记录.AutoGenerateColumns = false;

            // The default range is the seven days ending at the database date.
            date_往来日期._BeginDate = Frame.global_Set.Database_Date.AddDays(-7);
            date_往来日期._EndDate = Frame.global_Set.Database_Date;

            // If this query returns null the combo stays empty, so its Text is blank and
            // RefreshWangLai adds no payment-method condition even when chk_付款方式 is checked.
            DataSet dsPayWay = (new db_Finance_ZiChan()).SelectByCond("Type='财务科目' AND 上级父ID=2");
            if (dsPayWay != null)
            {
                cb_付款方式.DataSource = dsPayWay.Tables[0];
                cb_付款方式.DisplayMember = "名称";
                cb_付款方式.ValueMember = "资产ID";
            }
        }

        private void Frm_SupplierPay_Shown(object sender, EventArgs e)
        {
            refresh_Dgv_Shop();
            set_显示往来明细区域(true);
        }

        #endregion

        #region 刷新

        private void refresh_Dgv_Shop()
        {
            // The shop ID is concatenated into the condition together with the SysType='Branch'
            // test.
            os_Shop oShop = biz_Shop.Query_osByCond("Sys_Shop.SysType='Branch' AND Sys_Shop.门店ID="+global_Set.iShopID.ToString());
            if (oShop != null)
            {
                dgv_Main.DataSource = oShop.objs;

                // Totals the 应付总额 column over the rows now in dgv_Main.
                txt_合计.Text = "本期合计到货分店应收款额：" + CommFun.GetSumFrom_Dgv(this.dgv_Main, "应付总额");
            }
            else
            {
                // Both grids are cleared, so stale dealing records for a shop that no longer
                // matches are not left on screen.
                dgv_Main.DataSource = null;
                dgv_往来记录.DataSource = null;
                txt_合计.Text = "";
            }
        }

        #endregion

        #region 显示往来明细区域

        private void chk_显示往来记录_CheckedChanged(object sender, EventArgs e)
        {
            set_显示往来明细区域(chk_显示往来记录.Checked);
        }

        /// <summary>
        /// 设定显示往来明细区域
        /// </summary>
        private void set_显示往来明细区域(bool isShow)
        {
            if (!isShow)
            {
                // panel_List is docked to the top and panel1 fills the rest, so full height hides
                // the details and half height splits the space evenly.
                panel_List.Height = panelEx1.Height;
            }
            else
            {
                panel_List.Height = panelEx1.Height / 2;
            }
        }

        #endregion

        #region 收款

        private void dgv_Main_DoubleClick(object sender, EventArgs e)
        {
            // Going through PerformClick means a double-click passes through the same guards as
            // the button.
            btn_付款.PerformClick();
        }

        private void dgv_Main_SelectionChanged(object sender, EventArgs e)
        {
            RefreshWangLai();
        }

        private void btn_付款_Click(object sender, EventArgs e)
        {
            if (!this.btn_付款.Visible) return;
            if (dgv_Main.RowCount < 1 || dgv_Main.SelectedRows.Count < 1) return;
            string shopid = dgv_Main.SelectedRows[0].Cells["门店ID"].Value.ToString();
            if (shopid.Trim() == "") return;

            o_Shop ofenGou = biz_Shop.Query_oByID(shopid);
            if (ofenGou == null) return;

            // If the busy flag cannot be set, nothing opens; the flag is released in
            // panel_编辑窗口容器_VisibleChanged.
            if (!CommonBiz.Set_票忙状态(BusyState_功能.配送分店应收款管理, ofenGou.门店ID)) return;

            panel_编辑窗口容器.Width = 3;
            panel_编辑窗口容器.Height = 3;
            panel_编辑窗口容器.Dock = DockStyle.None;
            // Any earlier payment form is removed before a new one is added.
            panel_编辑窗口容器.Controls.Clear();
            panel_编辑窗口容器.Visible = true;
            _FrmPay = new FrmD_应付管理_配送分店();

            // A Form must have TopLevel false before it can be added to another control's Controls
            // collection.
            _FrmPay.TopLevel = false;
            _FrmPay._oShop_分店 = ofenGou;
            _FrmPay.Show();
            panel_编辑窗口容器.Controls.Add(_FrmPay);
            _FrmPay.Dock = DockStyle.Fill;

            // The top bar stays hidden while the payment form fills the window; the visibility
            // handler restores it.
            panel_Top.Visible = false;
            panel_编辑窗口容器.Dock = DockStyle.Fill;
            this.Cursor = Cursors.Default;
            panel_编辑窗口容器.Focus();
        }

        private void panel_编辑窗口容器_VisibleChanged(object sender, EventArgs e)
        {
            // Runs only on hide, undoing the layout changes made in btn_付款_Click.
            if (!panel_编辑窗口容器.Visible)
            {
                panel_Top.Visible = true;
                // Grids reload only when the payment form reports that a payment was made.
                if (_FrmPay != null && _FrmPay._Is_已经收款)
                {
                    refresh_Dgv_Shop();
                    RefreshWangLai();
                }

                // The busy flag is cleared on every hide, whether or not a payment was made.
                Common.CommonBiz.Cancel_票忙状态(Parameters.BusyState_功能.配送分店应收款管理);
            }
        }

        #endregion

        #region 往来明细
        private void RefreshWangLai()
        {
            // With no valid selection the method returns early and leaves the previous details in
            // place.
            if (dgv_Main.RowCount < 1 || dgv_Main.SelectedRows.Count < 1) return;
            string shopid = dgv_Main.SelectedRows[0].Cells["门店ID"].Value.ToString();
            if (shopid.Trim() == "" || DataType.strToInt(shopid) <= 0) return;
            o_Shop ofenGou = biz_Shop.Query_oByID(shopid);
            if (ofenGou == null) return;

            // Each 往来日期 is cut to its yyyy-mm-dd part before comparing, so both ends are inclusive
            // whole days, and a record at 15:30 on the end date still matches.
            string cond = "(CONVERT(datetime,CONVERT(varchar(10),往来日期,20),20) >='" + date_往来日期._BeginDate.ToString("yyyy-MM-dd") + "' AND CONVERT(datetime,CONVERT(varchar(10),往来日期,20),20) <='" + date_往来日期._EndDate.ToString("yyyy-MM-dd") + "')";
                      cond += " AND 来往单位ID=" + shopid + "";
            // Single quotes are doubled so the method name cannot end the SQL string literal.
            if (chk_付款方式.Checked && cb_付款方式.Text.Trim() != "") cond += " AND 付款方式='" + cb_付款方式.Text.ToString().Replace("'", "''") + "'";
            
            txt_往来.Text = "";
            DataSet ds = (new db_YingSF_rec()).SelectLaiWangRecord_配送付款(cond, chk_仅显示付款记录.Checked, chk_显示作废项.Checked);
            if (ds != null)
            {
                dgv_往来记录.DataSource = ds.Tables[0];

                decimal dJieFang = CommFun.GetSumFrom_Dgv(dgv_往来记录, "付款金额_贷", "已作废", "");
                decimal dDaiFangeF = CommFun.GetSumFrom_Dgv(dgv_往来记录, "采购金额_借", "已作废", "");
                // The balance is purchases minus payments, so a purchase total of 500 and a
                // payment total of 200 give 300.
                decimal dYuE = dDaiFangeF - dJieFang;

                txt_往来.Text = txt_往来.Text + (" 采购额：" + dDaiFangeF.ToString("0.##") + "(金额)   付款额：" + dJieFang.ToString("0.##") + "(金额)   欠款额：" + dYuE.ToString("0.##") +"(金额)");
                // Under either payment filter the purchase figures no longer apply, so the summary
                // is replaced by the payment total alone.
                if (chk_仅显示付款记录.Checked || chk_付款方式.Checked)//此时明细只显示付款记录
                {
                    txt_往来.Text = "本方式下总付款额：" + dJieFang.ToString("0.##") + "(金额)";
                }
            }
            else
            {
                dgv_往来记录.DataSource = null;
                txt_往来.Text = "";
            }
        }


        private void date_往来日期_ValueChanged()
        {
            RefreshWangLai();
        }
        #endregion

        #region 显示内容过滤
        private void chk_付款方式_CheckedChanged(object sender, EventArgs e)
        {
            RefreshWangLai();
        }
        private void cb_付款方式_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the method only matters when the filter is active.
            if(chk_付款方式.Checked) RefreshWangLai();
        }

        private void chk_仅显示付款记录_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_仅显示付款记录.Checked)
            {
                // The purchase column is hidden because only payment rows are listed.
                dgv_往来记录.Columns["采购金额_借"].Visible = false;
            }
            else
            {
                dgv_往来记录.Columns["采购金额_借"].Visible = true;
            }
            RefreshWangLai();
        }
        #endregion

        #region 作废处理

        private void btn_作废_Click(object sender, EventArgs e)
        {
            InvalidateRecord();
        }

        /// <summary>
        /// 作废操作
        /// </summary>
        private void InvalidateRecord()
        {
            if (dgv_往来记录.SelectedRows.Count < 1) return;
            // Opening-balance rows are rejected before any lookup or rights check.
            if (dgv_往来记录.CurrentRow.Cells["来源"].Value.ToString() == "*期初往来款项*")
            {
                MessageBox.Show("该记录为期初记录，不能当作废处理，若需要调整可直接选中该记录，再点击收款或应付即可");
                return;
            }

            string id = dgv_往来记录.SelectedRows[0].Cells["记录ID"].Value.ToString();
            if (id == "") return;
            o_YingSF_rec ofenGou = biz_YingSF_rec.Query_oByID(id);
            if (ofenGou == null) return;

                // The Finance/YingSF right is checked only after the record has been found.
                if (!Parameters.biz_Right.os_NowOperatorRights.HaveRight("Finance", "YingSF"))
                {
                    MessageBox.Show("你无权执行此操作！");
                    return;
                }

            // The value "Y" marks a voided record, and voiding one twice is refused.
            if (ofenGou.已作废 == "Y")
            {
                MessageBox.Show("此条记录已作废过了，不可重复操作！");
                return;
            }

            if (MessageBox.Show("确定将此条记录作废?", "", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel)
            {
                return;
            }

            // An empty returned string means success; any other text is shown as the error.
            string strErr = Parameters.Biz_Transact.Kill_YingSF_Record(ofenGou);
            if (strErr.Trim() != "")
            {
                MessageBox.Show("作废应收款记录出错：" + strErr);
                return;
            }
            MessageBox.Show("应收款作废记录处理成功");

            // Voiding changes the shop totals as well as the details, so both grids reload.
            refresh_Dgv_Shop();
            RefreshWangLai();
        }

        /// <summary>
        /// Colours red, both normally and when selected, each row whose named cell holds "Y"; null
        /// cells are skipped.
        /// </summary>
        private void SetInvalidateRecordColor(DataGridView dgv, string strColumnName)
        {
            foreach (DataGridViewRow _row in dgv.Rows)
            {
                if (_row.Cells[strColumnName].Value != null && _row.Cells[strColumnName].Value.ToString() == "Y")
                {
                    _row.DefaultCellStyle.ForeColor = Color.Red;
                    _row.DefaultCellStyle.SelectionForeColor = Color.Red;
                }
            }
        }

        private void chk_显示作废项_CheckedChanged(object sender, EventArgs e)
        {
            // The 已作废 column is shown only while voided items are included.
            if (chk_显示作废项.Checked) dgv_往来记录.Columns["已作废"].Visible = true;
            else dgv_往来记录.Columns["已作废"].Visible = false;

            RefreshWangLai();
        }
        #endregion

        private void btn_查看作废明细_Click(object sender, EventArgs e)
        {
            if (dgv_往来记录.Rows.Count < 1 || dgv_往来记录.CurrentRow == null) return;
            // Values that cannot be read as a positive ID stop here.
            int 付款记录ID = DataType.int_from_obj(dgv_往来记录.CurrentRow.Cells["记录ID"].Value);
            if (付款记录ID < 1) return;

            FrmQ_作废明细 _FrmQ_作废明细 = new FrmQ_作废明细();
            _FrmQ_作废明细._int_付款记录ID = 付款记录ID;
            _FrmQ_作废明细.ShowDialog();
        }

        private void dgv_往来记录_SelectionChanged(object sender, EventArgs e)
        {
            // The button is hidden first on every selection change and shown again only for a
            // voided row.
            btn_查看作废明细.Visible = false;
            if (dgv_往来记录.Rows.Count < 1 || dgv_往来记录.CurrentRow == null) return;
            if (DataType.string_from_obj(dgv_往来记录.CurrentRow.Cells["已作废"].Value) == "Y")
            {
                btn_查看作废明细.Visible = true;
            }
        }
    }
}
