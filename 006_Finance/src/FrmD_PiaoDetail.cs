/*
 * A detail dialog for one ticket (票). The caller sets the public fields, then shows the form. The
 * Shown handler picks a view and loader from _票类型 and binds the result to dgv_明细 or dgv_采购退补价,
 * then writes a row count and column sums to txt_合计. The FormClosing handler writes the 已付款 and
 * 已开票 cell values back to each row's record by 帐ID. It does this only when an edit flag is set,
 * and only for 采购票 and 销售票.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Frame; 

using System.Data.SqlClient;
using System.Data;
using Common;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;



namespace Finance
{
    public partial class FrmD_PiaoDetail : FrmBaseDialog
    {
        /// <summary>
        /// The value selects the view, the loader and the grid used. Only the first two values have
        /// a save path on close.
        /// </summary>
        public enum PiaoType
        {
            采购票 = 0,
            销售票 = 1,
            采购票退补 = 2,
            销售票退补 = 3,
        }

        /// <summary>
        /// Shown reads these fields only once, so they must be set before the form is shown.
        /// </summary>
        public PiaoType _票类型 = PiaoType.采购票;

        public string _票ID = "";

        /// <summary>
        /// Passed only to the 采购票 loader.
        /// </summary>
        public int _int_供应商ID = 0;


        /// <summary>
        /// If either flag is true, closing also saves. If both are false, closing writes nothing.
        /// </summary>
        public bool _CanEdit_已付款 = false;
        public bool _CanEdit_开票 = false;


        public FrmD_PiaoDetail()
        {
            InitializeComponent();

            // Only the designer columns appear, each bound by its DataPropertyName. Any other view
            // columns are left out.
            dgv_明细.AutoGenerateColumns = false;

            dgv_采购退补价.AutoGenerateColumns = false;
        }
        private void FrmD_PiaoDetail_Shown(object sender, EventArgs e)
        {
            #region 是否能编辑

            // Without payment rights, the payment columns are hidden and check_All is removed from
            // the panel.
            if (!_CanEdit_已付款)
            {
                dgv_明细.Columns["已付款"].Visible = false;
                dgv_明细.Columns["已付款说明"].Visible = false;
                check_All.Visible = false;
                check_All.Enabled = false;
                panel_Main.Controls.Remove(check_All);
            }
            // The 已开票 column is hidden in the designer, so it is shown only here, together with
            // its check box.
            if (_CanEdit_开票)
            {
                dgv_明细.Columns["已开票"].Visible = true;

                chk_已开票.Visible = true;
            }

            if (_CanEdit_已付款 || _CanEdit_开票)
            {
                btn_Cancel.Text = "保存并关闭(&C)";
            }

            #endregion


            //采购出入库单的 进价 金额权限
            if (_票类型 == PiaoType.采购票)
            {
                // The right only shows the actual-price columns. The hiding rule for 单价 and 金额
                // below runs afterwards and still applies.
                if (Parameters.biz_Right.os_NowOperatorRights.HaveRight("入库单", "采购出入库单进价"))
                {
                    dgv_明细.Columns["实际进价"].Visible = true;
                    dgv_明细.Columns["实际金额"].Visible = true;

                    dgv_明细.Columns["单价"].HeaderText = "单价";
                    dgv_明细.Columns["金额"].HeaderText = "金额";
                }
            }


            //权限设置
            if (!Frame.global_Set.is_启用显示进价)
            {
                dgv_明细.Columns["单价"].Visible = dgv_明细.Columns["金额"].Visible = false;
            }
            #region 配置显示窗口！！


            DataSet ds = null;
            string strSQL;
            // Apostrophes are doubled before the ID is put into the SQL text. For example, A'1
            // becomes A''1. A null ID becomes an empty string.
            string str票ID = (_票ID ?? "").Replace("'", "''");

            // These are four separate checks. For any other enum value, ds stays null and the
            // dialog closes.
            if (_票类型 == PiaoType.采购票)
            {
                strSQL = "SELECT * FROM View_PiaoDetail WHERE 票ID='" + str票ID + "'";
                ds = new Parameters.db_YingSF_rec().SelectPiaoDetail(strSQL, true, _int_供应商ID);
            }
            if (_票类型 == PiaoType.销售票)
            {
                ds = new Parameters.db_YingSF_rec().SelectPiaoDetail("SELECT * FROM View_PiaoDetail_XiaoShou WHERE 票ID='" + str票ID + "'", false);
            }
            if (_票类型 == PiaoType.采购票退补)
            {
                ds = new Parameters.db_BuJia_Zhang_In().Select_采购帐("SELECT * FROM View_PiaoDetail_BuJia_采购 WHERE 票ID='" + str票ID + "'");
            }
            if (_票类型 == PiaoType.销售票退补)
            {
                ds = new Parameters.db_BuJia_Zhang_Out().Select_销售帐("SELECT * FROM View_PiaoDetail_BuJia_销售 WHERE 票ID='" + str票ID + "'");
            }


            //载入数据。。
            if (ds != null && ds.Tables != null && ds.Tables[0].Rows.Count > 0)
            {
                // Both ticket types use dgv_明细. For example, 3 rows with 数量 2, 4 and 6.5 give "共
                // 3  条，  数量：12.50" followed by the 件数 sum in N4.
                if (_票类型 == PiaoType.采购票 || _票类型 == PiaoType.销售票)
                {
                    dgv_明细.DataSource = ds.Tables[0];
                    txt_合计.Text = "合计：" + "共  " + dgv_明细.RowCount + "  条，  数量：" +
                        Frame.CommFun.GetSumFrom_Dgv(dgv_明细, "数量").ToString("N2") +
                        "  件数（小计）：" + Frame.CommFun.GetSumFrom_Dgv(dgv_明细, "件数").ToString("N4");
                }
                if (_票类型 == PiaoType.采购票退补)
                {
                    // This grid is docked Fill and hidden in the designer. Showing it covers the
                    // panel area in place of dgv_明细.
                    dgv_采购退补价.Visible = true;

                    dgv_采购退补价.DataSource = ds.Tables[0];
                    txt_合计.Text = "合计：" + "共  " + dgv_采购退补价.RowCount + "  条，   退补金额：" +
                        Frame.CommFun.GetSumFrom_Dgv(dgv_采购退补价, "退补金额").ToString("N2");
                }
                if (_票类型 == PiaoType.销售票退补)
                {
                    dgv_采购退补价.Visible = true;

                    dgv_采购退补价.DataSource = ds.Tables[0];

                    // The sales adjustment reuses the purchase grid. It binds the two price
                    // columns to the 新售价 and 原售价 fields and renames their headers.
                    this.dgv_采购退补价.Columns["新进价"].HeaderText = "新售价";
                    this.dgv_采购退补价.Columns["新进价"].DataPropertyName = "新售价";

                    this.dgv_采购退补价.Columns["原进价"].HeaderText = "原售价";
                    this.dgv_采购退补价.Columns["原进价"].DataPropertyName = "原售价";


                    txt_合计.Text = "合计：" + "共  " + dgv_采购退补价.RowCount + "  条，   退补金额：" +
                        Frame.CommFun.GetSumFrom_Dgv(dgv_采购退补价, "退补金额").ToString("N2");
                }
            }
            else
            {
                // With no rows, the dialog closes at once. FormClosing still runs, but dgv_明细 has
                // no rows, so nothing is written.
                this.Close();
            }
            #endregion
        }

        private void FrmD_PiaoDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Plain viewing: closing saves nothing.
            if (!_CanEdit_已付款 && !_CanEdit_开票)
            {
                return;
            }

            // A failed save stops the loop with a message and keeps the dialog open, so the edits
            // are not lost; rows saved before it stay saved.
            for (int i = 0; i < dgv_明细.Rows.Count; i++)
            {
                if (!dgv_明细.Rows[i].IsNewRow)
                {
                    // Rows without an 帐ID cannot be matched to a record, so they are skipped.
                    if (dgv_明细.Rows[i].Cells["帐ID"].Value == null) continue;

                    string strID = dgv_明细.Rows[i].Cells["帐ID"].Value.ToString();

                    if (_CanEdit_已付款)
                    {
                        if (_票类型 == PiaoType.采购票)
                        {
                            // The record is re-read by ID and only the payment fields are
                            // overwritten. A missing record's `continue` skips the invoice update
                            // for that row too.
                            Parameters.o_Zhang_In o_in = Parameters.biz_Zhang_In.Query_oByID(strID);

                            if (o_in == null) continue;

                            // The check cell holds its TrueValue "1" or FalseValue "0", which is
                            // converted to an int here.
                            o_in.已付款 = Frame.DataType.int_from_obj(dgv_明细.Rows[i].Cells["已付款"].Value);
                            o_in.已付款说明 = dgv_明细.Rows[i].Cells["已付款说明"].Value.ToString();

                            if (!Parameters.biz_Zhang_In.Modify(o_in, "付款"))
                            {
                                MessageBox.Show("保存失败！");
                                e.Cancel = true;
                                return;
                            }
                        }
                        if (_票类型 == PiaoType.销售票)
                        {
                            Parameters.o_Zhang_Out o_out = Parameters.biz_Zhang_Out.Query_oByID(strID);

                            if (o_out == null) continue;

                            o_out.已付款 = Frame.DataType.int_from_obj(dgv_明细.Rows[i].Cells["已付款"].Value);
                            o_out.已付款说明 = dgv_明细.Rows[i].Cells["已付款说明"].Value.ToString();

                            if (!Parameters.biz_Zhang_Out.Modify(o_out, "付款"))
                            {
                                MessageBox.Show("保存失败！");
                                e.Cancel = true;
                                return;
                            }
                        }
                    }
                    if (_CanEdit_开票)
                    {
                        if (_票类型 == PiaoType.采购票)
                        {
                            // The invoice flag is saved with its own query and Modify call, so one
                            // row may cost two saves.
                            Parameters.o_Zhang_In o_in = Parameters.biz_Zhang_In.Query_oByID(strID);

                            if (o_in == null) continue;

                            o_in.是否开票 = Frame.DataType.int_from_obj(dgv_明细.Rows[i].Cells["已开票"].Value);

                            if (!Parameters.biz_Zhang_In.Modify(o_in, "是否开票"))
                            {
                                MessageBox.Show("保存失败！");
                                e.Cancel = true;
                                return;
                            }
                        }
                        if (_票类型 == PiaoType.销售票)
                        {
                            // The sales path mirrors the purchase path, using the outgoing-record
                            // query and Modify call.
                            Parameters.o_Zhang_Out o_out = Parameters.biz_Zhang_Out.Query_oByID(strID);

                            if (o_out == null) continue;

                            o_out.是否开票 = Frame.DataType.int_from_obj(dgv_明细.Rows[i].Cells["已开票"].Value);

                            if (!Parameters.biz_Zhang_Out.Modify(o_out, "是否开票"))
                            {
                                MessageBox.Show("保存失败！");
                                e.Cancel = true;
                                return;
                            }
                        }
                    }

                }
            }
        }
    }
}
