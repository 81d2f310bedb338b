/*
 * Retries suspended Beijing medical-insurance sales tickets and queries self-pay sales tickets
 * with their account lines. btn_执行挂起回退_Click reads the selected draft ticket ID, loads its
 * Piao_Out_velvevik record and asks the user to confirm. It picks a trade serial number and asks
 * Biz_Transact_Stock which flow the suspension belongs to. Only a suspension outside any flow is
 * re-audited; the insurance record for the resulting ticket is then re-read and its invoice
 * printed through global_Set._velveVikApi. do_北京医保_初始化读卡设备 creates that shared API object once,
 * and btn_查询交易_Click also uses it. The sales query builds SQL from the date range and optional
 * filters, and selecting a ticket loads its account lines.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Frame;
using Parameters;
using Common;
using SoltaLix.Api;

namespace Query
{
    public partial class FrmQ_北京医保销售查询 : FrmBaseFrame
    {
        private void btn_执行挂起回退_Click(object sender, EventArgs e)
        {
            if (dgv_挂起销售票.CurrentRow == null)
                return;
            // The row is read through DataBoundItem as a DataRowView, so the grid must be bound to
            // a DataTable. An ID below 1 is ignored without a message.
            int _票ID = DataType.int_from_obj(((DataRowView)dgv_挂起销售票.CurrentRow.DataBoundItem)["销售票ID_草稿"]);
            if (_票ID < 1)
            {
                return;
            }

            o_Piao_Out_velvevik _oPiaoOutVelveVik = biz_Piao_Out_velvevik.Query_oByCond(" And 销售票ID_草稿=" + _票ID);
            if (_oPiaoOutVelveVik == null)
            {
                MessageBox.Show("查不到挂起的销售票，销售票ID=" + _票ID);
                return;
            }

            // A flag of 1 means the insurance trade already succeeded, so nothing is re-sent; the
            // grid is refreshed so the user sees the current state.
            if (_oPiaoOutVelveVik.北京医保交易成功 == 1)
            {
                MessageBox.Show("本销售票对应的医保交易成功，请解除挂起，刷新查看！");
                RefreshData_挂起回退票();
                return;
            }

            string _info = @"警告：没有向北京医保中心做交易的票，请慎重挂起！！！
【是】接着向北京医保中心送这张票做交易
【否】取消本次挂起动作";
            // The second button, Cancel, is the default, so pressing Enter aborts the retry.
            if (MessageBox.Show(_info, "挂起回退", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2)
                == DialogResult.Cancel)
            {
                return;
            }

            string _北京医保交易流水号 = _oPiaoOutVelveVik.北京医保交易流水号;// 给退，还是用原始医保交易流水号
            // A negative total marks a refund. For example, 费用总金额 = -30 switches to the serial
            // produced by refund splitting instead of the original one.
            if (_oPiaoOutVelveVik.费用总金额 < 0)
            {
                //退费--这里一般不会执行（这种遗漏的退费，难道不是实时退费吗？）
                _北京医保交易流水号 = _oPiaoOutVelveVik.北京医保交易流水号_退费分解新生成;

            }

            // This check runs before the flow-state call below, so an empty serial stops the
            // handler before that call.
            if (_北京医保交易流水号 == "")
            {
                MessageBox.Show("医保交易流水号为空啊，请解除挂起！流水号=" + _北京医保交易流水号);
                RefreshData_挂起回退票();
                return;
            }

            int _piaoId = 0;
            // The returned label picks the branch. Only the exact text "不属于任何流程的挂起" leads to a
            // re-audit; any other text is shown and ends the handler.
            string _流程状态 = Biz_Transact_Stock.return_交易状态_并更新票挂起状态(_oPiaoOutVelveVik);

            if (_流程状态 == "不属于任何流程的挂起")
            {
                //不属于任何流程的挂起
                //执行挂起动作
                o_Piao_Out_Edit _oPiaoOutEdit = biz_Piao_Out_Edit.Query_oByID(_oPiaoOutVelveVik.销售票ID_草稿.ToString());
                if (_oPiaoOutEdit == null)
                {
                    MessageBox.Show("挂起的销售票，查不到草稿票，销售票ID=" + _oPiaoOutVelveVik.销售票ID_草稿);
                    return;
                }
                else
                {
                    // The draft's current 优惠金额 is copied into 初次优惠金额 just before the object is
                    // handed to the audit call.
                    _oPiaoOutEdit.初次优惠金额 = _oPiaoOutEdit.优惠金额;
                }
                //针对票据重新做交易
                string _错误信息销售审核 = Biz_Transact_Stock.Auditing_销售_出库票(_oPiaoOutEdit, 0, out _piaoId, null, null);
                if (_错误信息销售审核 != "")
                {
                    MessageBox.Show(_错误信息销售审核, "出错啦", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {
                    MessageBox.Show("重新完成交易，已经解除挂起！结果票ID=" + _piaoId);
                    RefreshData_挂起回退票();
                }
            }
            else
            {
                // For the two named flows a directing message appears first, and then the raw
                // label is shown as well.
                if (_流程状态 == "预约挂起")
                    MessageBox.Show("请到【预约待审核】中处理，使用【自动挂起回退】按钮。", "出错啦", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (_流程状态 == "项目发药挂起")
                    MessageBox.Show("请到【处方待发药】中处理，使用【自动挂起回退】按钮。", "出错啦", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MessageBox.Show(_流程状态);
                RefreshData_挂起回退票();
                return;
            }

            //做交易后，由于退费，冲红方案……对应关系没有变化的医保交易，由于游标等问题，重新从流程ID获得医保交易，一定要判断是否还有未执行完的退费！！！
            o_Piao_Out_velvevik _oPiaoOutVelveVik挂起的票再查 = biz_Piao_Out_velvevik.Query_oByCond(" And 销售票ID_草稿=" + _piaoId);
            if (_oPiaoOutVelveVik挂起的票再查 == null)
            {
                MessageBox.Show(_流程状态 + "重新交易完成，解除挂起，查不到医保交易，销售票ID=" + _piaoId);
                RefreshData_挂起回退票();
            }
            else
            {
                _北京医保交易流水号 = _oPiaoOutVelveVik挂起的票再查.北京医保交易流水号;
                // A non-blank refund-split serial takes precedence over the original serial for
                // the invoice call.
                if (_oPiaoOutVelveVik挂起的票再查.北京医保交易流水号_退费分解新生成.Trim() != "")
                    _北京医保交易流水号 = _oPiaoOutVelveVik挂起的票再查.北京医保交易流水号_退费分解新生成;

                o_Piao_Out _oPiaoOut = biz_Piao_Out.Query_oByID(_piaoId.ToString());
                // If the result ticket is missing, the handler returns without refreshing the
                // grid.
                if (_oPiaoOut == null)
                {
                    MessageBox.Show("找不到结果票据，销售票ID=" + _piaoId);
                    return;
                }

                // "0.##" shows at most two decimals: 12.5 prints as "12.5" and 12 as "12".
                string _msg = @"交易完成，据此票打印个个帐户余额。个人账户余额：" + _oPiaoOutVelveVik挂起的票再查.个人账户余额.ToString("0.##");
                MessageBox.Show(_msg, "打印个人账户余额说明");
                Data_PrintInvoice_Out _out = new Data_PrintInvoice_Out();
                Data_PrintInvoice_In _in = new Data_PrintInvoice_In();
                _in.Input.医保交易流水号 = _北京医保交易流水号;
                _in.Input.收费单据号 = _oPiaoOutVelveVik挂起的票再查.北京医保收费单据号;
                _in.Input.业务流水号 = _oPiaoOut.票号;
                // Any 就诊类型 that does not contain "门诊" is sent as "住院".
                _in.Input.医疗机构类型 = (_oPiaoOutVelveVik挂起的票再查.就诊类型.Contains("门诊") ? "门诊" : "住院");
                global_Set._velveVikApi.PrintInvoice_Drugstore(_in, out _out);

                // The sales slip is printed locally only when the API output flag is "是".
                if (_out != null && _out.明细另行打印标识 == "是")
                    ToPrint.print_销售单_北京(_piaoId.ToString(), "门店销售");
                RefreshData_挂起回退票();
            }


        }
        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The hidden retry button appears only while _is_ctrl is still set from the last key
            // message. Clearing the flag means each key combination allows one reveal.
            if (_is_ctrl == false)
                return;
            _is_ctrl = false;
            btn_执行挂起回退.Visible = true;
        }


        /// <summary>
        /// Every key message clears the flag first, so only the combination in the case below
        /// leaves it set. The key is then passed on to the base handling so shortcuts still work.
        /// </summary>
        protected override bool ProcessCmdKey(ref   System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            _is_ctrl = false;
            switch (keyData)
            {
                // keyData is compared as a whole value, so adding any other modifier such as Alt
                // does not match.
                case Keys.Control | Keys.ShiftKey | Keys.LButton:
                    _is_ctrl = true;
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btn_shop_afterclick()
        {            
            // After a shop is chosen, both the suspended list and the sales query are reloaded.
            RefreshData_挂起回退票();
            Query_销售票_MagicQuery查询事件();
        }

        private void btn_查询交易_Click(object sender,EventArgs e)
        {
            string _交易流水号 = txt_待确认的交易流水号.Text;
            Data_CommitTradeState_Out _out = new Data_CommitTradeState_Out();
            // The text box value is passed unchanged, even when empty. A non-empty return string
            // is an error; otherwise the output is shown through getString.
            string _错误信息 = global_Set._velveVikApi.CommitTradeState_Drugstore(_交易流水号, out _out);
            if (_错误信息 != "")
            {
                MessageBox.Show(_错误信息);
            }
            else
            {
                MessageBox.Show( _out.getString());
            }

        }

        public void do_北京医保_初始化读卡设备()
        {
            // The API object is created only when real-time settlement is enabled and no object
            // exists yet. If Open returns an error, the object is still kept, so later calls reuse
            // it without calling Open again.
            if (global_Set.Is_启用北京医保实时结算 == 1)
            {
                if (global_Set._velveVikApi == null)
                {
                    global_Set._velveVikApi = new VelveVik_Api();
                    string _错误信息 = global_Set._velveVikApi.Open();
                    if (_错误信息 != "")
                    {
                        MessageBox.Show(_错误信息);

                    }

                }
            }
        }

        #region 药店专业版的销售查询

        private void Query_销售票_MagicQuery查询事件()
        {
           // Both grids are cleared first so stale rows do not stay when the query returns null.
           dgv_销售票.DataSource = null;
            dgv_销售帐.DataSource = null;
            txt_票合计.Text = txt_销售帐_合计.Text = "";
            // Dates are written as yyyy-MM-dd, and BETWEEN includes both the start and end values.
            string _Sql = @"SELECT *  FROM Piao_Out_velvevik Where 销售票_方案类型	='销售自费' 
                            and (销售日期  Between '" + dtp_日期_销售单._BeginDate.ToString("yyyy-MM-dd") + "' And '" + dtp_日期_销售单._EndDate.ToString("yyyy-MM-dd") + "')";
            if (chk_顾客.Checked && _oCustomerVelveVik != null)
                _Sql += " And 身份证号='" + (_oCustomerVelveVik.医保应用号 ?? "").Replace("'", "''") + "' ";

            if (txt_流水号.Text != "")
            {
                // The same text is matched against either the 流水号 column or the 票号 column.
                _Sql += @" And ( (Piao_Out_velvevik.流水号='" + txt_流水号.Text.Replace("'", "''") + "')  "
                     + @" or (Piao_Out_velvevik.票号='" + txt_流水号.Text.Replace("'", "''") + "') ) ";

            }

            // The shop condition is added only in the chain edition and only when it is non-empty.
            if (global_Set.is_连锁版 && btn_shop._GetStrcond != "")
                _Sql += " And " + btn_shop.GetStrcond;
            DataSet ds = new db_Piao_Out_velvevik().Select_北京医保查询(_Sql, Query_销售票.getWhere());
            if (ds != null)
            {
                dgv_销售票.DataSource = ds.Tables[0];
                // The summary joins the row count and the money total; for example, 3 rows summing
                // to 45.5 give "共3张票45.5元".
                txt_销售票_合计.Text = "共" + dgv_销售票.Rows.Count + "张票" + CommFun.GetSumFrom_Dgv(dgv_销售票, "费用总金额").ToString("0.##") + "元";
            }
        }

        private void btn_销售选择顾客_Click(object sender, EventArgs e)
        {
            FrmD_ChooseCustomerVelveVik _frm = new FrmD_ChooseCustomerVelveVik();
            if (_frm.ShowDialog() == DialogResult.OK)
            {
                _oCustomerVelveVik = _frm._Customer_velvevik;
                txt_顾客.Text = _oCustomerVelveVik.姓名;
            }
            return;
        }

        private void dgv_销售票_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv_销售票.CurrentRow == null)
                return;

            dgv_销售帐.DataSource = null;
            txt_销售帐_合计.Text = "";
            string _销售票ID = dgv_销售票.CurrentRow.Cells["记录ID"].Value.ToString();
            // The ticket's 记录ID is joined into the filter on a_ChuFang_wai.记录ID to load that
            // ticket's account lines.
            DataSet _dsZhang = new db_Zhang_Out_VelveVik().Select_销售帐明细(" a_ChuFang_wai.记录ID=" + _销售票ID)
;
            if (_dsZhang != null && _dsZhang.Tables.Count > 0)
            {
                dgv_销售帐.DataSource = _dsZhang.Tables[0];
                txt_销售帐_合计.Text = "共" + dgv_销售帐.Rows.Count + "张帐";

            }
        }


        private void btn_销售票_查看处方_Click(object sender, EventArgs e)
        {
            if (dgv_销售票.CurrentRow == null)
                return;
            string _销售票ID = dgv_销售票.CurrentRow.Cells["记录ID"].Value.ToString();
            DataSet _dsZhangPublic = new db_Zhang_Out_VelveVik().Select_外配处方流水号(_销售票ID);
            // A null result is reported as no outside-dispensed prescription. Otherwise every
            // row's 外配处方流水号 is collected and handed to the detail dialog.
            if (_dsZhangPublic == null)
            {
                MessageBox.Show("该票据没有外配处方！");
            }
            else
            {
                List<string> _chufangList = new List<string>();
                foreach (DataRow _row in _dsZhangPublic.Tables[0].Rows)
                {
                    _chufangList.Add(_row["外配处方流水号"].ToString());
                }

                FrmD_北京医保外配处方 _frm = new FrmD_北京医保外配处方();
                _frm.外配处方流水号List = _chufangList;
                _frm.ShowDialog();
            }


        }

        private void btn_刷新挂起回退_Click(object sender, EventArgs e)
        {
            RefreshData_挂起回退票();
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion
    }
}
