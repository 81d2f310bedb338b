/*
 * Builds a per-salesperson sales report. Its main grid shows sales, cost, profit and margin as an
 * overall set plus 带票 and 不带票 sets, and it can recompute those figures from a costing formula the
 * user picks. Load, the query button and the shop selector all run the same sequence. Refresh_Main
 * binds the summary rows from db_Zhang_Out, and Refresh_zhang_明细 binds the hidden detail grid from
 * db_Piao_Out. Once a formula has been accepted, Refreash_dgv_明细核算利润 then overwrites the summary
 * cells. Both queries share the date range, shop type and shop filter that getStrcond and
 * getMingXicond build. The formula lives in one FrmD_核算利润设置 instance kept for the form's lifetime,
 * so its choices persist between openings.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Frame;
using Parameters;


namespace Query
{
    public partial class FrmQ_业务员报表计税 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Settings dialog created once in the constructor and reused by btn_核算利润_Click.
        /// Refreash_dgv_明细核算利润 reads its combo boxes and text boxes directly, so the last values
        /// left in them drive every later recompute.
        /// </summary>
        public FrmD_核算利润设置 _FrmDSetLiRun;
        /// <summary>
        /// Becomes true only after the dialog returns OK. While it is false, queries show the
        /// figures as returned from the database and no recompute runs.
        /// </summary>
        bool _IsSet_核算利润公式;
        public FrmQ_业务员报表计税()
        {
            _FrmDSetLiRun = new FrmD_核算利润设置();
            _IsSet_核算利润公式 = false;
            InitializeComponent();
        }

        private void FrmQ_业务员报表计税_Load(object sender, EventArgs e)
        {
            // A database-server shop type stops here after the message, so the dates, span headers
            // and both grids are never set up and the form stays empty.
            if (global_Set.ShopType == Type_Shop.DataBase_Server)
            {
                MessageBox.Show(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47262));
                return;
            }
            // Turning off auto-generation keeps only the designer's columns, whose Name values the
            // code uses to address cells. Extra columns in the result sets are not shown.
            dgv_Main.AutoGenerateColumns = false;
            dgv_全部明细.AutoGenerateColumns = false;
            dtp_日期1._BeginDate = global_Set.Database_Date.AddMonths(-1);
            dtp_日期1._EndDate = global_Set.Database_Date;
            // Span headers group columns by index: index 0 is 业务员, 1–4 are the overall 销售金额 to
            // 利润率, 5–8 the 带票 set and 9–12 the 不带票 set. Reordering the designer columns would
            // misplace these spans.
            dgv_Main.AddSpanHeader(1, 4, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47286));
            dgv_Main.AddSpanHeader(5, 4, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47298));
            dgv_Main.AddSpanHeader(9, 4, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47306));
            Refresh_Main();
            Refresh_zhang_明细();
        }
        private void btn_查询_Click(object sender, EventArgs e)
        {
            // Refresh_Main rebinds dgv_Main to fresh database values, which discards any earlier
            // recomputed cells. The recompute therefore runs again afterwards whenever a formula
            // has been accepted.
            Refresh_Main();
            Refresh_zhang_明细();
            if (_IsSet_核算利润公式) Refreash_dgv_明细核算利润();
        }
        /// <summary>
        /// 获得条件
        /// </summary>
        /// <returns></returns>
        private string getStrcond()
        {
            // The condition is concatenated from a date range formatted with one format string and
            // the shop type's enum name. In the chain edition, the shop button's condition is
            // appended when it is non-empty.
            string k3y = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47316) + dtp_日期1._BeginDate.ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(62))
                                  + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47356) + dtp_日期1._EndDate.ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(62))
                                  + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3564);
            k3y += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47408) + global_Set.ShopType + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(302);
            // Outside the chain edition, or with an empty shop condition, no shop filter is
            // appended.
            if (global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "")
                    k3y += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(30166) + btn_shop._GetStrcond;
            }
            return k3y;
        }
        /// <summary>
        /// 获得明细条件
        /// </summary>
        /// <returns></returns>
        private string getMingXicond()
        {
            // Produces the same text as getStrcond. Refreash_dgv_明细核算利润 appends a salesperson
            // filter to it, so changes here affect every per-salesperson detail query as well as
            // the plain detail load.
            string k3y = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47316) + dtp_日期1._BeginDate.ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(62))
                                  + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47356) + dtp_日期1._EndDate.ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(62))
                                  + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3564);
            k3y += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47408) + global_Set.ShopType + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(302);
            if (global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "")
                    k3y += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(30166) + btn_shop._GetStrcond;
            }
            return k3y;
        }
        /// <summary>
        /// 刷新
        /// </summary>
        private void Refresh_Main()
        {
            // The summary rows come from a single call with the full condition. A null result is
            // handled below, and otherwise only the first table of the set is bound.
            DataSet ds = new db_Zhang_Out().SelectOperatorSellOutInformation(getStrcond());

            if (ds != null)
            {
                dgv_Main.DataSource = ds.Tables[0];
                // The totals line joins the grid row count with the column sums of the nine amount
                // columns (overall, 带票 and 不带票 sales, cost and profit), each formatted with the
                // same format string. Margins are not totalled.
                txt_合计.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47520) + dgv_Main.RowCount + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47530)
                    + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(560)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47548)
                    + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16370)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47564)
                    + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47576)
                    + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46926)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47548)
                    + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46962)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47564)
                    + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46994)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47604)
                    + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47060)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47548)
                    + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47100)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47564)
                    + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47136)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47634)
                    ;
            }
            else
            {
                // On a null result the grid and the totals line are cleared rather than left
                // showing an earlier query.
                dgv_Main.DataSource = null;
                txt_合计.Text = "";
            }
        }
        /// <summary>
        /// 刷新 帐票明细
        /// </summary>
        private void Refresh_zhang_明细()
        { 
            db_Piao_Out p=new db_Piao_Out();
            DataSet ds = null;
            // Only the Distribution shop type queries detail rows. For every other type ds stays
            // null and the method returns, leaving whatever the hidden detail grid held before.
            if (global_Set.ShopType == Type_Shop.Distribution)//批发         0-零售,1-批发,2-连锁数据服务端,3-连锁批发总店,4-连锁零售总店
            {
                ds = p.selectPiaoZhangByCond_批发(this.getMingXicond());
            }
            if (ds == null) return;
            // dgv_全部明细 is invisible in the designer. It serves as a working table whose cells the
            // recompute reads and writes.
            dgv_全部明细.DataSource = ds.Tables[0];
        }
        /// <summary>
        /// 核算利润
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_核算利润_Click(object sender, EventArgs e)
        {
            // ShowDialog is modal, so the check below runs only after the dialog closes. The
            // dialog's DialogResult tells how the user closed it.
            _FrmDSetLiRun.ShowDialog();
            if (_FrmDSetLiRun.DialogResult == DialogResult.OK)
            {
                // Setting the flag makes later queries and shop changes repeat the recompute.
                // _Is_FirstOpen on the dialog is cleared before the first recompute runs.
                _IsSet_核算利润公式 = true;
                _FrmDSetLiRun._Is_FirstOpen = false;
                Refreash_dgv_明细核算利润();
            }
        }
        /// <summary>
        /// 刷新明细的核算利润
        /// </summary>
        private void Refreash_dgv_明细核算利润()
        {
            // For each salesperson row in dgv_Main, the method reloads the hidden detail grid with
            // that salesperson's rows and prices each detail row by the dialog's formula. It sums
            // the results by outbound flag and overwrites the summary row's nine amount cells and
            // three margins. After the loop, the detail grid holds only the last salesperson's
            // rows.
            if (dgv_全部明细 != null && dgv_Main != null)
            {
                for (int j = 0; j <= dgv_Main.RowCount - 1; j++)
                {
                    // hesuan_jinjia and hesuan_shoujia are reset per salesperson, not per detail
                    // row. A detail row that matches none of the four flag cases, or whose tax
                    // option matches none of the three strings, keeps the previous row's prices,
                    // or 0 if it is the first row.
                    decimal hesuan_jinjia = 0;//核算进价
                    decimal hesuan_shoujia = 0;//核算售价
                    decimal jin_dai_dai_hjishoujia = 0;//进带票 核定售价
                    decimal jin_dai_dai_hjijiage = 0;//进带票 核定进价 
                    decimal jin_dai_dai_hjilirun = 0;//进带票 核定利润 核算利润合计

                    decimal jin_wu_dai_hjishoujia = 0;//进不带票 核定售价
                    decimal jin_wu_dai_hjijiage = 0;//进不带票 核定进价 
                    decimal jin_wu_dai_hjilirun = 0;//进不带票 核定利润 核算利润合计

                    // The totals text is blanked per salesperson and rebuilt at the end of each
                    // iteration, so after the loop it reflects all recomputed rows. With no
                    // summary rows the loop never runs and the text is left unchanged.
                    txt_合计.Text = "";
                    // The salesperson name is appended to the detail condition with single quotes
                    // doubled, so a name containing a quote stays inside the string literal.
                    string s = getMingXicond() + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47642) + dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1632)].Value.ToString().Replace("'", "''") + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(302);


                    db_Piao_Out p = new db_Piao_Out();
                    DataSet ds = null;
                    if (global_Set.ShopType == Type_Shop.Distribution)//批发         0-零售,1-批发,2-连锁数据服务端,3-连锁批发总店,4-连锁零售总店
                    {
                        ds = p.selectPiaoZhangByCond_批发(s);
                    }
                    if (ds != null)
                    {
                        dgv_全部明细.DataSource = ds.Tables[0];
                    }
                    else
                    {
                        // A null result, which happens for any shop type other than Distribution,
                        // clears the detail grid and returns from the whole method. This summary
                        // row and all later ones keep their database values.
                        dgv_全部明细.DataSource = null;
                        return;
                    }
                    for (int i = 0; i <= dgv_全部明细.RowCount - 1; i++)
                    {
                        // The inbound flag is read as an int and compared with 1 or 0, while the
                        // outbound flag is compared as text against two fixed strings.
                        int jin_dai_dai = DataType.int_from_obj(dgv_全部明细.Rows[i].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35208)].Value);
                        string chu_dai_dai = dgv_全部明细.Rows[i].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(36228)].Value.ToString();
                        decimal shijishoujia = DataType.decimal_from_obj(dgv_全部明细.Rows[i].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(34994)].Value);//实际售价
                        decimal caigoushuidian = DataType.decimal_from_obj(dgv_全部明细.Rows[i].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11760)].Value);//采购税点

                        // Each of the four candidate purchase prices comes from the detail column
                        // named by the matching combo box's selected text plus a fixed suffix.
                        // Each selection must name an existing detail column or the cell lookup
                        // fails.
                        decimal hjjijiage = DataType.decimal_from_obj(dgv_全部明细.Rows[i].Cells[_FrmDSetLiRun.cb_带入带出_进价.SelectedItem.ToString() + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47666)].Value);
                        decimal hjj_dai_chu_dai = DataType.decimal_from_obj(dgv_全部明细.Rows[i].Cells[_FrmDSetLiRun.cb_带票入不带票出_进价.SelectedItem.ToString() + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47666)].Value);
                        decimal hjj_wu_dai_wu_dai = DataType.decimal_from_obj(dgv_全部明细.Rows[i].Cells[_FrmDSetLiRun.cb_不带票入不带票出_进价.SelectedItem.ToString() + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47666)].Value);
                        decimal hjj_wu_dai_chu_dai = DataType.decimal_from_obj(dgv_全部明细.Rows[i].Cells[_FrmDSetLiRun.cb_不带票入带票出_进价.SelectedItem.ToString() + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47666)].Value);

                        // The four blocks cover the inbound/outbound combinations, and each
                        // applies one of three tax options. The plain option is price × percent /
                        // 100. The other two scale by (100 − tax point) or (100 + tax point) and
                        // divide by 10000: price 10, tax point 3 and percent 100 give
                        // 10×97×100/10000 = 9.7, or 10.3. In every branch the selling price is
                        // actual price × sale percent / 100, e.g. 20 at 90 gives 18.
                        if (jin_dai_dai == 1 && chu_dai_dai == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(34894))
                        {
                            if (_FrmDSetLiRun.cb_带入带出_税点.SelectedItem.ToString() == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5042))
                            {
                                hesuan_jinjia = hjjijiage * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带税百分比.Text) / 100;
                                hesuan_shoujia = shijishoujia * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带售价百分比.Text) / 100;
                            }
                            if (_FrmDSetLiRun.cb_带入带出_税点.SelectedItem.ToString() == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47676))
                            {
                                hesuan_jinjia = hjjijiage * (100 - caigoushuidian) * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带税百分比.Text) / 10000;
                                hesuan_shoujia = shijishoujia * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带售价百分比.Text) / 100;
                            }
                            if (_FrmDSetLiRun.cb_带入带出_税点.SelectedItem.ToString() == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47692))
                            {
                                hesuan_jinjia = hjjijiage * (100 + caigoushuidian) * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带税百分比.Text) / 10000;
                                hesuan_shoujia = shijishoujia * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带售价百分比.Text) / 100;
                            }
                        }
                        if (jin_dai_dai == 1 && chu_dai_dai == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(34888))
                        {
                            if (_FrmDSetLiRun.cb_带票入不带票出_税点.SelectedItem.ToString() == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5042))
                            {
                                hesuan_jinjia = hjj_dai_chu_dai * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出否税点百分比.Text) / 100;
                                hesuan_shoujia = shijishoujia * DataType.strToDecimal(_FrmDSetLiRun.txt_带票入不带票出售价百分比.Text) / 100;
                            }
                            if (_FrmDSetLiRun.cb_带票入不带票出_税点.SelectedItem.ToString() == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47676))
                            {
                                hesuan_jinjia = hjj_dai_chu_dai * (100 - caigoushuidian) * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出否税点百分比.Text) / 10000;
                                hesuan_shoujia = shijishoujia * DataType.strToDecimal(_FrmDSetLiRun.txt_带票入不带票出售价百分比.Text) / 100;
                            }
                            if (_FrmDSetLiRun.cb_带票入不带票出_税点.SelectedItem.ToString() == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47692))
                            {
                                hesuan_jinjia = hjj_dai_chu_dai * (100 + caigoushuidian) * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出否税点百分比.Text) / 10000;
                                hesuan_shoujia = shijishoujia * DataType.strToDecimal(_FrmDSetLiRun.txt_带票入不带票出售价百分比.Text) / 100;
                            }
                        }
                        if (jin_dai_dai == 0 && chu_dai_dai == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(34888))
                        {
                            if (_FrmDSetLiRun.cb_不带票入不带票出_税点.SelectedItem.ToString() == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5042))
                            {
                                hesuan_jinjia = hjj_wu_dai_wu_dai * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入不带票出税点百分比.Text) / 100;
                                hesuan_shoujia = shijishoujia * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出不带票售价百分比.Text) / 100;
                            }
                            if (_FrmDSetLiRun.cb_不带票入不带票出_税点.SelectedItem.ToString() == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47676))
                            {
                                hesuan_jinjia = hjj_wu_dai_wu_dai * (100 - caigoushuidian) * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入不带票出税点百分比.Text) / 10000;
                                hesuan_shoujia = shijishoujia * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出不带票售价百分比.Text) / 100;
                            }
                            if (_FrmDSetLiRun.cb_不带票入不带票出_税点.SelectedItem.ToString() == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47692))
                            {
                                hesuan_jinjia = hjj_wu_dai_wu_dai * (100 + caigoushuidian) * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入不带票出税点百分比.Text) / 10000;
                                hesuan_shoujia = shijishoujia * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出不带票售价百分比.Text) / 100;
                            }
                        }
                        if (jin_dai_dai == 0 && chu_dai_dai == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(34894))
                        {
                            if (_FrmDSetLiRun.cb_不带票入带票出_税点.SelectedItem.ToString() == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5042))
                            {
                                hesuan_jinjia = hjj_wu_dai_chu_dai * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入带票出税点百分比.Text) / 100;
                                hesuan_shoujia = shijishoujia * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出带票售价百分比.Text) / 100;
                            }
                            if (_FrmDSetLiRun.cb_不带票入带票出_税点.SelectedItem.ToString() == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47676))
                            {
                                hesuan_jinjia = hjj_wu_dai_chu_dai * (100 - caigoushuidian) * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入带票出税点百分比.Text) / 10000;
                                hesuan_shoujia = shijishoujia * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出带票售价百分比.Text) / 100;
                            }
                            if (_FrmDSetLiRun.cb_不带票入带票出_税点.SelectedItem.ToString() == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47692))
                            {
                                hesuan_jinjia = hjj_wu_dai_chu_dai * (100 + caigoushuidian) * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入带票出税点百分比.Text) / 10000;
                                hesuan_shoujia = shijishoujia * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出带票售价百分比.Text) / 100;
                            }
                        }
                        // Results go into the hidden 核算进价 and 核算售价 columns, which have no data
                        // property name in the designer, so the values live only in the grid.
                        dgv_全部明细.Rows[i].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35226)].Value = hesuan_jinjia;
                        dgv_全部明细.Rows[i].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35238)].Value = hesuan_shoujia;
                        // Row profit is (selling − purchase) × quantity, stored as formatted text,
                        // e.g. (18 − 9.7) × 5 = 41.5. Quantity is parsed from its text with
                        // strToDecimal here but read with decimal_from_obj in the sums below.
                        dgv_全部明细.Rows[i].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35250)].Value = ((hesuan_shoujia - hesuan_jinjia) * DataType.strToDecimal(dgv_全部明细.Rows[i].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(524)].Value.ToString())).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532));

                        // Accumulation depends only on the outbound flag, whatever the inbound
                        // flag. Rows with the first string add to the 带票 totals and rows with the
                        // second add to the 不带票 totals, each unit price multiplied by its
                        // quantity.
                        if (chu_dai_dai == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(34894))
                        {
                            jin_dai_dai_hjishoujia += hesuan_shoujia * DataType.decimal_from_obj(dgv_全部明细.Rows[i].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(524)].Value);
                            jin_dai_dai_hjijiage += hesuan_jinjia * DataType.decimal_from_obj(dgv_全部明细.Rows[i].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(524)].Value);
                            jin_dai_dai_hjilirun += DataType.decimal_from_obj(dgv_全部明细.Rows[i].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35250)].Value);
                        }
                        if (chu_dai_dai == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(34888))
                        {
                            jin_wu_dai_hjishoujia += hesuan_shoujia * DataType.decimal_from_obj(dgv_全部明细.Rows[i].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(524)].Value);
                            jin_wu_dai_hjijiage += hesuan_jinjia * DataType.decimal_from_obj(dgv_全部明细.Rows[i].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(524)].Value);
                            jin_wu_dai_hjilirun += DataType.decimal_from_obj(dgv_全部明细.Rows[i].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35250)].Value);
                        }
                    }
                    // Each group's profit cell is its sales total minus its cost total, not the
                    // sum of the per-row profit cells.
                    dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47060)].Value = jin_wu_dai_hjishoujia;
                    dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47100)].Value = jin_wu_dai_hjijiage;
                    dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47136)].Value = jin_wu_dai_hjishoujia - jin_wu_dai_hjijiage;

                    dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46926)].Value = jin_dai_dai_hjishoujia;
                    dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46962)].Value = jin_dai_dai_hjijiage;
                    dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46994)].Value = jin_dai_dai_hjishoujia - jin_dai_dai_hjijiage;

                    // Overall sales, cost and profit are the sums of the two groups, read back
                    // from the cells just written.
                    dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(560)].Value = DataType.decimal_from_obj(dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47060)].Value) + DataType.decimal_from_obj(dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46926)].Value);
                    dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16370)].Value = DataType.decimal_from_obj(dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47100)].Value) + DataType.decimal_from_obj(dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46962)].Value);
                    dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382)].Value = DataType.decimal_from_obj(dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47136)].Value) + DataType.decimal_from_obj(dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46994)].Value);

                    // Margins are profit × 100 / sales, and are set to 0 when sales are 0 so no
                    // division by zero occurs. For example, profit 41.5 on sales 90 gives about
                    // 46.11.
                    if (DataType.decimal_from_obj(dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(560)].Value) == 0)
                    {
                        dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16390)].Value = 0;
                    }
                    else
                    {
                        dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16390)].Value =
                          DataType.decimal_from_obj(dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382)].Value)
                            * 100 /
                            DataType.decimal_from_obj(dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(560)].Value);
                    }
                    // The same zero guard applies to each group's margin, using that group's own
                    // sales total as the divisor.
                    if (DataType.decimal_from_obj(dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46926)].Value) == 0)
                    {
                        dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47024)].Value = 0;
                    }
                    else
                    {
                        dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47024)].Value =
                        DataType.decimal_from_obj(dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46994)].Value)
                         * 100 /
                          DataType.decimal_from_obj(dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46926)].Value);
                    }
                    if (DataType.decimal_from_obj(dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47060)].Value) == 0)
                    {
                        dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47170)].Value = 0;
                    }
                    else
                    {
                        dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47170)].Value =
                            DataType.decimal_from_obj(dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47136)].Value)
                            * 100 /
                            DataType.decimal_from_obj(dgv_Main.Rows[j].Cells[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47060)].Value);
                    }
                    txt_合计.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47520) + dgv_Main.RowCount + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47530)
                 + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(560)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47548)
                 + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16370)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47564)
                 + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47576)
                 + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46926)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47548)
                 + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46962)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47564)
                 + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46994)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47604)
                 + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47060)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47548)
                 + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47100)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47564)
                 + CommFun.GetSumFrom_Dgv(dgv_Main, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47136)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47634)
                 ;
                }
            }
        }
        /// <summary>
        /// 商家选择改变
        /// </summary>
        private void btn_shop_afterclick()
        {
            // Changing the shop selection reruns the same sequence as the query button, so the new
            // shop condition in getStrcond and getMingXicond reaches both grids and, once a
            // formula is set, the recompute.
            Refresh_Main();
            Refresh_zhang_明细();
            if (_IsSet_核算利润公式) Refreash_dgv_明细核算利润();
        }

        private void FrmQ_业务员报表计税_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }
        
    }
}
