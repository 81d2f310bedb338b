/*
 * Shows a dialog for collecting money owed by one store on the distribution tickets whose IDs the
 * caller passes in, and hands the finished collection record back through public fields. Load
 * fills the grid with one row per ticket, pre-filling the full amount owed as the amount
 * collected. Every cell edit is clamped by IsRight_CurrentCellValue and re-totalled by
 * dgv_票_CellValueChanged into the labels under the grid. On OK, each row is checked, a header
 * record and one detail per non-zero row are built, CheckInput runs, and DialogResult becomes OK
 * only after the user confirms.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Frame; 
using Common;
using Parameters;
using ItemsSetting;
namespace Finance
{   
    public partial class FrmD_应收_配送总部 : FrmBaseDialog
    {   
        // 输入。
        public o_Shop _oShop_分店 = null; 
        /// <summary>
        /// Comma-separated ticket IDs. RefreshData_Piao keeps only the parts that parse as integers
        /// before putting them into the query condition.
        /// </summary>
        public string _strPiaoIDs = "";
        /// <summary>
        /// Total receivable shown in txt_金额. CheckInput and the running balance both start from
        /// this figure, so it must be set before the form loads.
        /// </summary>
        public decimal _JinE_总应收额 = 0;
        
        /// <summary>
        /// Results for the caller, filled by btn_Ok_Click. They are assigned before the final
        /// confirmation, so they are only meaningful when the dialog returns OK.
        /// </summary>
        public o_YingSF_rec _oYingFuRec = null;
        public o_YingSF_rec_detail[] _oYingFuDetails = null;
        public bool _IsPrint = false;
        
        /// <summary>
        /// Largest discount the current operator may give, read on load. A value of -1 makes
        /// CheckInput refuse any save.
        /// </summary>
        private decimal _JinE_最大优惠 = 0;
        private os_Finance_ZiChan _osFinance_ZiChan = biz_Finance_ZiChan.QueryAll() ;
        #region Init
        public FrmD_应收_配送总部()
        {   
            InitializeComponent();
        }
        private void FrmD_CustomerPay_Load(object sender, EventArgs e)
        {
           
            dgv_Main.AutoGenerateColumns = false; 
            _JinE_最大优惠 = biz_Operator.GetMaxYouHuiJinE(global_Set.sNowOperatorID); ;
            dtp_日期.Value = global_Set.Database_Date;
            // Both labels start at the full total. The txt_金额 value must be in place before
            // RefreshData_Piao, because filling cells raises CellValueChanged, which reads it to
            // recompute the remaining debt.
            txt_金额.Text = txt_欠款额.Text = _JinE_总应收额.ToString(global_Set.Format_News(2));
            if (_oShop_分店 != null) txt_名称.Text = _oShop_分店.名称;
            RefreshData_Piao();
            chk_收付款后打印.Checked = global_Set.iPrint_应收管理;
        }


        private void FrmD_Pay_Customer_Shown(object sender, EventArgs e)
        {   
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (dgv_Main.RowCount < 1)
            {   
                MessageBox.Show("没有相应的应收单据！");
                return;
            }

            bool IsChoosePiao = false;
            foreach (DataGridViewRow dgvR in dgv_Main.Rows)
            {
                if (dgvR.Cells["收款额"].Value != null && DataType.strToDecimal(dgvR.Cells["收款额"].Value.ToString()) != 0)
                {
                    IsChoosePiao = true;
                    break;
                }
            }
            if (IsChoosePiao == false)
            {
                MessageBox.Show("请选择需要结算的单据金额！");
                dgv_Main.Focus();
                return;
            }
            // The print-after-collection choice is written to local settings only when it differs
            // from the stored value.
            if (chk_收付款后打印.Checked != global_Set.iPrint_应收管理)
            {
                global_Set.iPrint_应收管理 = chk_收付款后打印.Checked;
                global_Set.SaveAll_LocalSetting();
            }
            o_YingSF_rec oYingFuRec = new o_YingSF_rec();
            oYingFuRec.单位ID = this._oShop_分店.门店ID;
            oYingFuRec.优惠额 = DataType.strToDecimal(txt_优惠额.Text);
            oYingFuRec.日期 = dtp_日期.Value.Date;
            oYingFuRec.收款或付款 = Type_Pay.收款.ToString();
            oYingFuRec.收款人 = txt_收款人.Text;
            oYingFuRec.来源 = Type_YingSF.门店配送总部.ToString();
            oYingFuRec.备注 = txt_备注.Text;
            oYingFuRec.操作员 = global_Set.sNowOperatorName;
            oYingFuRec.付款人 = txt_付款人.Text;
            oYingFuRec.金额 = DataType.strToDecimal(txt_实际付款.Text);
            oYingFuRec.门店ID = global_Set.iShopID;
            oYingFuRec.批发零售 = (int)global_Set.ShopType;
            oYingFuRec.资产分类ID = DataType.int_from_obj(cb_付款方式.SelectedValue);
            List<o_YingSF_rec_detail> list = new List<o_YingSF_rec_detail>();
            o_YingSF_rec_detail oYiFuRecDetail = null;
            string iRowIndext = "";
            decimal jine_字段;
            decimal skjine;
            decimal yhjine;
            foreach (DataGridViewRow dgvR in dgv_Main.Rows)
            {
                // Each row must keep collected plus discount between zero and its debt, on the
                // debt's side of zero. For a debt of 100, collected 80 with discount 30 gives 110
                // and is rejected. For a debt of -50, the sum must lie in [-50, 0]. A row with
                // zero debt passes both checks.
                jine_字段 = DataType.strToDecimal(dgvR.Cells["欠款额"].Value.ToString());
                skjine = DataType.strToDecimal(dgvR.Cells["收款额"].Value.ToString());
                yhjine = DataType.strToDecimal(dgvR.Cells["优惠额"].Value.ToString());
                iRowIndext = "序号" + (dgvR.Index + 1).ToString() + ",票号" + dgvR.Cells["票号"].Value.ToString() + ":结算金额不合理！";
                if (jine_字段 > 0 && (skjine + yhjine > jine_字段 || skjine + yhjine < 0))
                {
                    MessageBox.Show(iRowIndext);
                    dgv_Main.Select();
                    dgv_Main.CurrentCell = dgv_Main.Rows[dgvR.Index].Cells["收款额"];
                    dgv_Main.CurrentCell.Selected = true;
                    return;
                }
                if (jine_字段 < 0 && (skjine + yhjine < jine_字段 || skjine + yhjine > 0))
                {
                    MessageBox.Show(iRowIndext);
                    dgv_Main.Select();
                    dgv_Main.CurrentCell = dgv_Main.Rows[dgvR.Index].Cells["收款额"];
                    dgv_Main.CurrentCell.Selected = true;
                    return;
                }
                // Rows with nothing collected and no discount produce no detail, so the detail
                // array can be shorter than the grid.
                if (skjine == 0 && yhjine == 0) continue;
                oYiFuRecDetail = new o_YingSF_rec_detail();
                oYiFuRecDetail.关联票ID = DataType.strToInt(dgvR.Cells["调库票ID"].Value.ToString());
                oYiFuRecDetail.修改金额 = skjine;
                oYiFuRecDetail.修改优惠额 = yhjine;
                list.Add(oYiFuRecDetail);  
            }
            if (!CheckInput()) return;
            this._IsPrint = chk_收付款后打印.Checked;
            _oYingFuRec = oYingFuRec;
            _oYingFuDetails = list.ToArray();

            if (MessageBox.Show("确定保存以上数据吗?", "提示", MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;
            this.DialogResult = DialogResult.OK; ;
        }
       


        #region 数据保存前检查
        // 保存数据之前进行最后一次输入检查。 
        private bool CheckInput()
        {
            decimal qkje = DataType.strToDecimal(txt_金额.Text);
            decimal ssfk = DataType.strToDecimal(txt_实际付款.Text);
            decimal yhje = DataType.strToDecimal(txt_优惠额.Text);
            decimal oldGQJE = DataType.strToDecimal(txt_欠款额.Text);
            try
            {
                // The -1 check comes before the amount comparison, so an operator with limit -1 is
                // stopped even when the discount is zero.
                if (_JinE_最大优惠 == -1) throw new Exception("当前操作员不允许输入优惠额！");
                if (DataType.strToDecimal(txt_优惠额.Text) > _JinE_最大优惠) throw new Exception("输入的优惠额超出系统允许优惠额。");   
                if (txt_优惠额.Text.Trim() == "" && txt_实际付款.Text.Trim() == "") throw new Exception("请输入金额。");
                if (qkje > 0 && (ssfk + yhje < 0 || ssfk + yhje > qkje)) throw new Exception("收付金额不正确！");
                if (qkje < 0 && (ssfk + yhje > 0 || ssfk + yhje < qkje)) throw new Exception("收付金额不正确！");
                if (qkje != ssfk + yhje + oldGQJE) throw new Exception("请检查应收付金额的合理性！");
                    
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
                return false;
            }
            // Works from the store's own total receivable rather than this dialog's tickets. If
            // collecting would push it below zero, the user must agree that the excess is handled
            // as a payable.
            decimal zongQkje = _oShop_分店.应收总额 - ssfk;
            if (zongQkje < 0) 
            {
                if (MessageBox.Show("收款额超过总欠款额，按应付款处理?", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK) return false; 
            }
          
           
            return true;
        }
        #endregion
        #endregion
        private void txt_备注_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgv_Main.RowCount < 1) return;
            // Enter in the remark box acts as OK, but only when there are ticket rows.
            if (e.KeyCode == Keys.Return) btn_Ok.PerformClick();
        }
 
        #region 其他
        private void RefreshData_Piao()
        {
            // Setting each cell below raises CellValueChanged, so the totals are recomputed row by
            // row during the fill. The last pass leaves them matching the whole grid.
            dgv_Main.Rows.Clear();
            DataSet ds = new db_Piao_To().SelectPiaoInfoByCond(" [门店配送总部-来往票主表].ID IN(" + SafeIdList(this._strPiaoIDs) + ")" );
            if (ds != null)
            {
                int iRow = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    iRow = dgv_Main.Rows.Add();
                    dgv_Main.Rows[iRow].Cells["调库票ID"].Value = dr["调库票ID"].ToString();
                    dgv_Main.Rows[iRow].Cells["日期"].Value = Convert.ToDateTime(dr["日期"].ToString()).ToString("yyyy-MM-dd");
                    dgv_Main.Rows[iRow].Cells["票号"].Value = dr["票号"].ToString();
                    dgv_Main.Rows[iRow].Cells["品种数"].Value =   dr["品种数"].ToString();
                    dgv_Main.Rows[iRow].Cells["配送金额"].Value = dr["配送金额"].ToString();
                    dgv_Main.Rows[iRow].Cells["欠款额"].Value = dr["应收总额"].ToString();
                    // The amount collected defaults to the full amount owed and the discount to
                    // zero, so an untouched grid settles every ticket in full.
                    dgv_Main.Rows[iRow].Cells["收款额"].Value = dr["应收总额"].ToString();
                    dgv_Main.Rows[iRow].Cells["优惠额"].Value = 0;
                }
            }
        }

        // 只保留整数ID，防止拼接进查询条件的内容被注入。
        private static string SafeIdList(string ids)
        {
            // Tokens that are not integers are dropped silently. Null or empty input yields an
            // empty list, giving the condition "IN()".
            List<string> idList = new List<string>();
            if (ids != null)
            {
                foreach (string s in ids.Split(','))
                {
                    int id;
                    if (int.TryParse(s.Trim(), out id)) idList.Add(id.ToString());
                }
            }
            return string.Join(",", idList.ToArray());
        }
        #endregion
        #region 计算
     
        private void dgv_票_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {   
            // Totals are rebuilt from the whole grid on every change. With a starting total of
            // 500, collected totals of 300 and discounts of 20 leave a remaining debt of 180.
            txt_实际付款.Text = CommFun.GetSumFrom_Dgv(dgv_Main, "收款额").ToString(global_Set.Format_News(2));
            txt_优惠额.Text = CommFun.GetSumFrom_Dgv(dgv_Main, "优惠额").ToString(global_Set.Format_News(2));
            txt_欠款额.Text = (DataType.strToDecimal(txt_金额.Text) - DataType.strToDecimal(txt_实际付款.Text) - DataType.strToDecimal(txt_优惠额.Text)).ToString(global_Set.Format_News(3));  
        }
 
        private void dgv_票_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            IsRight_CurrentCellValue(e.ColumnIndex);  
        }

        /// <summary>
        /// Works on CurrentCell and CurrentRow, not on the event's row index, so it assumes the
        /// validated cell is still the current one.
        /// </summary>
        private bool IsRight_CurrentCellValue(int iColumnIndex)
        {
            // A cleared cell becomes 0 so the ToString calls below have a value to read.
            if (dgv_Main.CurrentCell.Value == null) dgv_Main.CurrentCell.Value = 0; 
            decimal qkje = DataType.strToDecimal(dgv_Main.CurrentRow.Cells["欠款额"].Value.ToString());
            decimal skje = DataType.strToDecimal(dgv_Main.CurrentRow.Cells["收款额"].Value.ToString());
            decimal yhje = DataType.strToDecimal(dgv_Main.CurrentRow.Cells["优惠额"].Value.ToString());
            bool IsFuShu = false ;
            // The edited value must have the same sign as the row's debt. Otherwise the cell is
            // reset to 0 and a message is shown. IsFuShu remembers a negative debt so the adjusted
            // partner value can be given its sign back.
            if (qkje < 0)
            {
                IsFuShu = true; 
                if ((dgv_Main.Columns[iColumnIndex].Name == "收款额" && skje > 0) || (dgv_Main.Columns[iColumnIndex].Name == "优惠额" && yhje > 0))
                {
                    MessageBox.Show("收付款金额必须与欠款额同方向。"); dgv_Main.CurrentCell.Value = 0; return false; 
                }
            }
            if (qkje > 0)
            {
                if ((dgv_Main.Columns[iColumnIndex].Name == "收款额" && skje < 0) || (dgv_Main.Columns[iColumnIndex].Name == "优惠额" && yhje < 0))
                {
                    MessageBox.Show("收付款金额必须与欠款额同方向。"); dgv_Main.CurrentCell.Value = 0; return false;
                }
            }
            
            // After the sign check, the work is done on absolute values. Worked example: debt 100,
            // discount 30, collected edited to 80. 80 is within 100, but 80 + 30 exceeds it, so
            // the discount becomes 20. For a debt of -100, the same steps write -20.
            skje = Math.Abs(skje);
            yhje = Math.Abs(yhje);
            qkje = Math.Abs(qkje);
            if (dgv_Main.Columns[iColumnIndex].Name == "收款额")
            {
                // A collected amount above the debt, or any entry on a zero-debt row, is reset to
                // 0.
                if (skje > qkje || qkje == 0) { dgv_Main.CurrentCell.Value = 0; return false; }
                if (qkje < skje + yhje)
                {
                    yhje = qkje - skje;
                    dgv_Main.CurrentRow.Cells["优惠额"].Value = IsFuShu ? -1 * yhje : yhje; 
                    return false;
                }
            }
            if (dgv_Main.Columns[iColumnIndex].Name == "优惠额")
            {
                if (yhje > qkje || qkje == 0) { dgv_Main.CurrentCell.Value = 0; return false; }
                if (qkje < skje + yhje)
                {
                    skje = qkje - yhje;
                    dgv_Main.CurrentRow.Cells["收款额"].Value = IsFuShu ? -1 * skje : skje;
                    return false;
                }
            }
            return true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter on the last grid row sends focus to the payment method box. Every path returns
            // false, so the key is reported as unhandled and passes on.
            if (keyData == Keys.Return)
            {
                if (dgv_Main.CurrentCell == null) return false;
                if (dgv_Main.CurrentCell.RowIndex == dgv_Main.RowCount - 1) { cb_付款方式.Focus(); return false; }
                return false;
            }
            return false;
        }

        private void dgv_票_Enter(object sender, EventArgs e)
        {
            if (dgv_Main.Rows.Count < 1) return; 
            // Entering the grid always lands on the first row's collected-amount cell, the only
            // visible editable column.
            dgv_Main.CurrentCell = dgv_Main.Rows[0].Cells["收款额"];
        }
        #endregion
        #region private void 银行设置_Click(object sender, EventArgs e)
        private void btn_银行设置_Click(object sender, EventArgs e)
        {
            // Opening the asset-category editor requires the permission named here.
            if (biz_Right.os_NowOperatorRights.HaveRight("树脂类型", "树脂类型基本信息设置") == false) { MessageBox.Show("对不起，您没有该权限操作"); return; }
            // The current selection is remembered by its text and restored after the list is
            // reloaded. A category renamed or removed in the editor therefore may not be
            // re-selected.
            string iWuZhongLeiXingID = cb_付款方式.Text;
            Frm_ZiChan o = new Frm_ZiChan();
            o.ShowDialog();
            cb_付款方式.refresh_data();
            cb_付款方式.Text = iWuZhongLeiXingID;
        }
        #endregion
    }
}
