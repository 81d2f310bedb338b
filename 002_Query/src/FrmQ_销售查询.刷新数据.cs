/*
 * Builds SQL filter fragments from the form's date pickers, customer choice, input code, category
 * dropdown, warehouse, shop and 科技 ID, then uses them to fill three grids: sales slips, the lines
 * of the selected slip, and a flat detail list. The customer dialogs store the chosen customer and
 * its type in fields and then reload the matching grid, and the detail filter reads those same
 * fields back. After each grid is bound, its summary box sums grid columns and adds cost, profit
 * and margin only when the permission flags allow it. Shop changes, MagicQuery events and the
 * profit-formula dialog start the reloads.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Parameters;
using Frame;
using Common;
using Finance;

namespace Query {
    /// <summary>
    /// 销售体系查询
    /// </summary>
    public partial class FrmQ_销售查询 : FrmBaseFrame {
        #region 函数
        /// <summary>
        /// 取得销售明细条件 包含时间范围， 顾客、拼音码 附属科技
        /// </summary>
        /// <returns></returns>
        private string getMingXiCond() {

            // The date window includes the begin time and excludes the end time, and both are
            // formatted to the second as string literals. Every piece starts with " and ", so the
            // result must be appended after an existing WHERE.
            string strwhere = " and 采购FXX.T >= '" + dtp_日期_销售明细._BeginDate.ToString("yyyy-MM-dd HH:mm:ss") + "' and 采购FXX.T < '" + dtp_日期_销售明细._EndDate.ToString("yyyy-MM-dd HH:mm:ss") + "'";
            if (chk_顾客_采购明细.Checked && txt_顾客_销售明细.Text.Trim() != "") {
                // A client filter is added only when the stored customer object matches the stored
                // type. If the box is ticked and text was typed but no customer was picked in the
                // dialog, no client filter is added.
                if (_oCustomer_L_明细 != null && _str_顾客类型明细 == MyConvert.DEFAULT_BUSINESS_CLIENT_L)
                    strwhere += " and 采购.CLIENT = " + _oCustomer_L_明细.顾客ID;
                if (_oCustomer_P_明细 != null && _str_顾客类型明细 == MyConvert.DEFAULT_BUSINESS_CLIENT_P)
                    strwhere += " and 采购.CLIENT = " + _oCustomer_P_明细.顾客ID;
            }
            if (global_Set.Is启用隐藏某日期段内查询数据) {
                // Excludes only rows whose 采购.T equals one of the two configured timestamps
                // exactly.
                strwhere += " and 采购.T not in ( '" + global_Set.date_开始隐藏日期.ToString("yyyy-MM-dd HH:mm:ss") + "' , '" +
                            global_Set.date_结束隐藏日期.ToString("yyyy-MM-dd HH:mm:ss") + "' )";
            }
            if (txt_输入码_销售明细.Text.Trim() != "") {
                // The input is trimmed and single quotes are doubled so the value stays inside the
                // literal. The % on both sides matches the text anywhere in 品名, so "阿莫" matches
                // any name that contains it.
                strwhere += " and ( 品名 like '%" + txt_输入码_销售明细.Text.Trim().Replace("'", "''") + "%'  " +
                    " OR 品名 = '" + txt_输入码_销售明细.Text.Trim().Replace("'", "''") + "' )";
            }

            // The dropdown adds at most one flag filter and also sets the form caption, so each
            // call to getMingXiCond changes the visible title. Any other text adds no filter and
            // resets the caption.
            switch (cb_明细条件_销售.Text)
            {
                case MyConvert.STR_库存药品 :                    
                    strwhere += " and 库存药品=1";
                    lb_Caption.Text = MyConvert.STR_销售查询;
                    break ;
                case MyConvert.STR_非药品 :
                    strwhere += " and 非药品 = 1";
                    lb_Caption.Text = MyConvert.STR_销售查询 +MyConvert.STR_连接符+MyConvert.STR_非药品 ;
                    break;
                // 费用职能 separates the two expense categories: 1 here and 2 for the next case.
                case MyConvert.STR_费用药品 :
                    strwhere += " and 费用职能 = 1";
                    lb_Caption.Text = MyConvert.STR_销售查询 +MyConvert.STR_连接符+MyConvert.STR_费用药品 ;
                    break;
                case MyConvert.STR_招待用药 :
                    strwhere += " and 费用职能 = 2";
                    lb_Caption.Text = MyConvert.STR_销售查询 +MyConvert.STR_连接符+MyConvert.STR_招待用药 ;
                    break;
                default :
                    lb_Caption.Text = MyConvert.STR_销售查询;
                    break;
            }
            // The warehouse-attribute condition from CommonBiz is added to every detail query,
            // whatever the other filters are.
            strwhere += CommonBiz.SQLCond_仓库属性(true, true);
            // The shop condition is used only in the chain edition and only when the shop button
            // reports a non-empty condition.
            if (global_Set.is_连锁版) {
                if (btn_shop._GetStrcond != "")
                    strwhere += " and " + btn_shop.GetStrcond;
            }
            // A 科技 ID of 0 means no filter. Any other value matches rows where either the drug's
            // or the slip's 科技 field equals it.
            if (int_科技ID != 0) {
                strwhere += " and ( 科技_药品 = " + int_科技ID + " or 科技_票 = " + int_科技ID + " ) ";
            }
            return strwhere;
        }
        /// <summary>
        /// 取得 票或帐的查询条件
        /// </summary>
        /// <returns></returns>
        private string getSQLCond() {
            // Returns only the where text built by the Query_销售明细 MagicQuery control.
            string strwhere = "";
            strwhere += Query_销售明细.getWhere();
            return strwhere;
        }
        #endregion

        #region 重新初始化数据
        /// <summary>
        /// 重新加载 销售单信息
        /// </summary>
        private void RefreshData_Piao() {
            DataSet ds = null;
            // The customer type stays empty unless the box is ticked and has text. It is passed to
            // the data layer next to the slip condition.
            string strCustomerType = "";
            if (chk_顾客.Checked && txt_顾客.Text.Trim() != "") {
                strCustomerType = _str_顾客类型销售单;
            }
            // This date window is passed only to the variant that hides marked goods.
            string strZhangWindowCond = "and 销售XS.T >= '" + dtp_日期_销售单._BeginDate.ToString("yyyy-MM-dd HH:mm:ss") + "' and 销售XS.T < '" + dtp_日期_销售单._EndDate.ToString("yyyy-MM-dd HH:mm:ss") + "'";
            db_Piao_Out o_db_piao = new db_Piao_Out();
            // The two checks are exclusive, so exactly one query runs. ds is null only if that
            // call returns null.
            if (global_Set.is隐藏标记过的商品)
                ds = o_db_piao.Select_销售查询_票信息_不显示标记(getPiaoCond(), strZhangWindowCond, strCustomerType);
            if (!global_Set.is隐藏标记过的商品)
                ds = o_db_piao.Select_销售查询_票信息(getPiaoCond(), strCustomerType);
            if (ds != null) {
                dgv_票.DataSource = ds.Tables[0];
                // The count comes from the grid rows and the total from summing the price column
                // of the bound grid.
                txt_票合计.Text = "共" + dgv_票.RowCount.ToString() + "张销售单\t总额：" +
                    CommFun.GetSumFrom_Dgv(dgv_票, MyConvert.PRICE_GetFromDGV).ToString();
                if (_IsHave_金额查询权) {
                    txt_票合计.Text +=
                        "\t成本：" + CommFun.GetSumFrom_Dgv(dgv_票, MyConvert.SUM_RMB_GetFromDGV).ToString("F2") +
                        "\t批发：" + CommFun.GetSumFrom_Dgv(dgv_票, MyConvert.SUM_P_GetFromDGV).ToString("F2") +
                        "\t零售：" + CommFun.GetSumFrom_Dgv(dgv_票, MyConvert.SUM_L_GetFromDGV).ToString("F2") +
                        "\t折扣：" + CommFun.GetSumFrom_Dgv(dgv_票, MyConvert.PRICE_SALE_DISCOUNT_GetFromDGV).ToString("F2") +
                        "\t应收：" + CommFun.GetSumFrom_Dgv(dgv_票, MyConvert.PRICE_SALE_EXPECTCASH_GetFromDGV).ToString("F2") +
                        "\t实收：" + CommFun.GetSumFrom_Dgv(dgv_票, MyConvert.PRICE_SALE_REALCASH_GetFromDGV).ToString("F2") +
                        "\t券返：" + CommFun.GetSumFrom_Dgv(dgv_票, MyConvert.PRICE_SALE_USERESULT_GetFromDGV).ToString("F2") +
                        "\t返现：" + CommFun.GetSumFrom_Dgv(dgv_票, MyConvert.PRICE_SALE_SAVERESULT_GetFromDGV).ToString("F2") + "\t";
                    if (_IsHave_进价利润查看权) {
                        txt_票合计.Text += "\t利润：" + CommFun.GetSumFrom_Dgv(dgv_票, MyConvert.SUM_利润_GetFromDGV).ToString("F2") + "\t";
                        // Margin is profit divided by cost times 100. For example, profit 25 and
                        // cost 100 gives 25.00%. It is skipped when cost is zero, so there is no
                        // division by zero.
                        decimal dec3 = CommFun.GetSumFrom_Dgv(dgv_票, MyConvert.SUM_利润_GetFromDGV);
                        decimal dec4 = CommFun.GetSumFrom_Dgv(dgv_票, MyConvert.SUM_RMB_GetFromDGV);
                        if (dec4 != 0) {
                            decimal dec5 = (dec3 / dec4) * 100;
                            txt_票合计.Text += "\t利润率：" + dec5.ToString("F2") + "%";
                        }
                    }
                }
                balloonTipBase.SetBalloonText(txt_票合计, txt_票合计.Text);

            }
            else {
                // On a null result the slip grid, the line grid and both summaries are cleared, so
                // lines from an earlier slip do not stay on screen.
                dgv_票.DataSource = null;
                dgv_明细.DataSource = null;
                txt_票合计.Text = "";
                txt_销售单_明细.Text = "";
            }
        }
        /// <summary>
        /// 刷新明细
        /// </summary>
        private void RefreshData_MingXi() {
            // With no current row, or only the new-row placeholder, there is no slip ID to look
            // up, so the lines are cleared.
            if (dgv_票.CurrentRow == null || dgv_票.CurrentRow.IsNewRow) {
                dgv_明细.DataSource = null;
            }
            else {
                db_Zhang_Out o = new db_Zhang_Out();
                // The slip ID is read from the current row's 销售票ID_销售单 cell and passed as a
                // string.
                DataSet ds = o.SelectZhangInfoByPiaoID(dgv_票.CurrentRow.Cells["销售票ID_销售单"].Value.ToString());
                if (ds != null) {
                    dgv_明细.DataSource = ds.Tables[0];

                    // These sums use literal column names of the line grid, so renaming those
                    // columns would break the totals.
                    txt_销售单_明细.Text = "该销售单 总额：" + CommFun.GetSumFrom_Dgv(dgv_明细, "销售金额_销售单明细").ToString("F2") + "元";
                    if (_IsHave_进价利润查看权) {
                        txt_销售单_明细.Text += "  [成本总额：" + CommFun.GetSumFrom_Dgv(dgv_明细, "成本金额_销售单明细").ToString("F2") + "元]";
                        txt_销售单_明细.Text += "  [利润额：" + CommFun.GetSumFrom_Dgv(dgv_明细, "利润_销售单明细").ToString("F2") + "元]";
                    }
                    balloonTipBase.SetBalloonText(txt_销售单_明细, txt_销售单_明细.Text);
                }
                else {
                    txt_销售单_明细.Text = "";
                    dgv_明细.DataSource = null;
                }
            }
        }
        /// <summary>
        /// 查询详细明细
        /// </summary>
        private void RefreshData_AllMingXi()
        {
            string strCustomerType = "";
            if (chk_顾客_采购明细.Checked && txt_顾客_销售明细.Text.Trim() != "")
            {
                strCustomerType = _str_顾客类型明细;
            }
            // Combines the form-built filter, which also updates the caption, with the MagicQuery
            // where text and the customer type.
            DataSet ds = (new Parameters.db_Piao_Out()).selectPiaoZhangByCond(getMingXiCond(), getSQLCond(), strCustomerType);
            if (ds != null)
            {
                dgv_详细明细.DataSource = ds.Tables[0];
                txt_明细合计.Text = "共计：" + dgv_详细明细.RowCount + " 条" + "   数量：" +
                    CommFun.GetSumFrom_Dgv(dgv_详细明细, MyConvert.QTY_GetFromDGV).ToString("F2") +
                    "   金额：" + CommFun.GetSumFrom_Dgv(dgv_详细明细, MyConvert.DEFAULT_MONEY).ToString("#,##0.00") + " 元";
                if (_IsHave_金额查询权)
                {
                    txt_明细合计.Text += "   成本总额：" + CommFun.GetSumFrom_Dgv(dgv_详细明细, MyConvert.COST_GetFromDGV).ToString("#,##0.00") + " 元   ";
                    if (_IsHave_进价利润查看权)
                    {
                        txt_明细合计.Text += "   利润总额：" + CommFun.GetSumFrom_Dgv(dgv_详细明细, MyConvert.Col_利润_NAME).ToString("#,##0.00") + " 元   ";
                        // Same margin formula as the slip summary, with zero cost giving 0%. The
                        // column sums are recalculated for each use.
                        decimal decd = CommFun.GetSumFrom_Dgv(dgv_详细明细, MyConvert.COST_GetFromDGV) == 0 ? 0 :
                            CommFun.GetSumFrom_Dgv(dgv_详细明细, MyConvert.Col_利润_NAME) / CommFun.GetSumFrom_Dgv(dgv_详细明细, MyConvert.COST_GetFromDGV) * 100;
                        txt_明细合计.Text += "   利润百分比：" + decd.ToString("#,##0.00") + "%";
                    }
                }
                balloonTipBase.SetBalloonText(txt_明细合计, txt_明细合计.Text);

            }
            else
            {
                dgv_详细明细.DataSource = null;
                txt_明细合计.Text = "";
            }

        }

        #endregion

        #region  顾客选择
        private void btn_顾客_Click(object sender, EventArgs e) {
            // Expanding the button shows its wholesale and retail sub-buttons.
            btn_顾客.Expanded = true;
        }
        //批发顾客
        private void btn_批发顾客_Click(object sender, EventArgs e) {
            FrmD_ChooseCustomer frmD = new FrmD_ChooseCustomer();
            frmD._Allow_添加顾客 = false;
            frmD._strType = MyConvert.DEFAULT_BUSINESS_CLIENT_P;
            // On cancel, the earlier customer and type stay as they were and nothing is reloaded.
            if (frmD.ShowDialog() != DialogResult.OK) return;
            _oCustomer_P_销售单 = frmD._oCustomer_P;
            txt_顾客.Text = _oCustomer_P_销售单.顾客名称;
            // The type is stored together with the customer, because RefreshData_Piao passes this
            // type to the data layer.
            _str_顾客类型销售单 = MyConvert.DEFAULT_BUSINESS_CLIENT_P;
            RefreshData_Piao();
        }
        //零售顾客
        private void btn_零售顾客_Click(object sender, EventArgs e) {
            FrmD_ChooseCustomer frmD = new FrmD_ChooseCustomer();
            frmD._Allow_添加顾客 = false;
            frmD._strType = MyConvert.DEFAULT_BUSINESS_CLIENT_L;
            if (frmD.ShowDialog() != DialogResult.OK) return;
            _oCustomer_L_销售单 = frmD._oCustomer_L;
            txt_顾客.Text = _oCustomer_L_销售单.顾客名称;
            _str_顾客类型销售单 = MyConvert.DEFAULT_BUSINESS_CLIENT_L;
            RefreshData_Piao();
        }

        #endregion

        #region 帐上顾客选择
        private void btn_顾客明细_Click(object sender, EventArgs e) {
            btn_顾客明细.Expanded = true;
        }
        //批发顾客
        private void btn_批发顾客明细_Click(object sender, EventArgs e) {
            FrmD_ChooseCustomer frmD = new FrmD_ChooseCustomer();
            frmD._Allow_添加顾客 = false;
            frmD._strType = MyConvert.DEFAULT_BUSINESS_CLIENT_P;
            // On cancel, focus returns to the input-code box and the earlier detail customer stays
            // in effect.
            if (frmD.ShowDialog() != DialogResult.OK) {
                txt_输入码_销售明细.Focus();
                return;
            }
            _oCustomer_P_明细 = frmD._oCustomer_P;
            txt_顾客_销售明细.Text = _oCustomer_P_明细.顾客名称;
            // getMingXiCond filters by client only when this type matches the customer object just
            // stored.
            _str_顾客类型明细 = MyConvert.DEFAULT_BUSINESS_CLIENT_P;
            txt_输入码_销售明细.Focus();
            RefreshData_AllMingXi();
        }
        //零售顾客
        private void btn_零售顾客明细_Click(object sender, EventArgs e) {
            FrmD_ChooseCustomer frmD = new FrmD_ChooseCustomer();
            frmD._Allow_添加顾客 = false;
            frmD._strType = MyConvert.DEFAULT_BUSINESS_CLIENT_L;
            if (frmD.ShowDialog() != DialogResult.OK) {
                txt_输入码_销售明细.Focus();
                return;
            }
            _oCustomer_L_明细 = frmD._oCustomer_L;
            txt_顾客_销售明细.Text = _oCustomer_L_明细.顾客名称;
            _str_顾客类型明细 = MyConvert.DEFAULT_BUSINESS_CLIENT_L;
            txt_输入码_销售明细.Focus();
            RefreshData_AllMingXi();

        }

        #endregion

        #region 核算利润

        private void btn_核算利润_明细_Click(object sender, EventArgs e) {
            //设置利润核算公式
            _FrmDSetLiRun.ShowDialog();
            // The same dialog instance is reused. OK sets the flag, so later shop changes also
            // recalculate profit, and marks the dialog as no longer opened for the first time.
            if (_FrmDSetLiRun.DialogResult == DialogResult.OK) {
                _IsSet_核算利润公式 = true;
                _FrmDSetLiRun._Is_FirstOpen = false;
                Refreash_dgv_明细核算利润();
            }
        }
        #endregion

        #region 事件


        /// <summary>
        /// A shop change reloads the slip and detail grids, and recalculates profit only once a
        /// formula has been set.
        /// </summary>
        private void btn_shop_afterclick() {
            RefreshData_Piao();
            RefreshData_AllMingXi();
            if (_IsSet_核算利润公式) Refreash_dgv_明细核算利润();

        }
        private void txt_拼音码_TextChanged(object sender, EventArgs e) {

        }
        private void txt_拼音码_销售明细_TextChanged(object sender, EventArgs e) {
            // Writing the filtered text back raises TextChanged again only if filtering changed
            // it, so the handler settles after one extra pass.
            txt_输入码_销售明细.Text = BizCommon.To_过滤特殊字符(txt_输入码_销售明细.Text);
        }
        
        private void dgv_票_SelectionChanged(object sender, EventArgs e) {
            // Lines are loaded only while their panel is visible, which avoids a query for every
            // selection change while the panel is hidden.
            if (panel_明细.Visible)
                RefreshData_MingXi();
        }
        private void Query_销售票_MagicQuery查询事件() {
            RefreshData_Piao();
        }
        private void Query_销售明细_MagicQuery查询事件() {
            RefreshData_AllMingXi();
        }

        #endregion

    }
}
