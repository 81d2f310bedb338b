/*
 * Lists customers of 类 0 or 1 from 顾客单位 with their 预收款, and lets the operator take a prepayment or
 * clear a member's password. RefreshData builds the SQL from the pinyin box, the 全部或不为零 combo and
 * the query control, then fills dgv_Main and the total line; filter changes, Enter in the pinyin
 * box and the child form's Boiled event all call it. The child FrmQ_往来记录_预收 sits in panel_往来记录 and
 * shows the records of the customer in _int_顾客ID, which the grid's current row sets. Taking a
 * prepayment locks the customer with Set_票忙状态, saves through Biz_Transact and releases the lock in
 * a finally block.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Frame;
using Common;
using Parameters;

namespace Finance
{
    /// <summary>
    ///
    /// 2008-7-9
    /// </summary>
    public partial class Frm_预收管理_零售 : FrmBaseFrame
    {
        /// <summary>
        /// Customer whose records the embedded panel shows; 0 when the grid has no current row or
        /// returned no rows.
        /// </summary>
        private int _int_顾客ID = 0;
        /// <summary>
        /// Created with the form so Load can embed it; its Boiled event makes this list reload.
        /// </summary>
        private FrmQ_往来记录_预收 _FrmQ往来记录预收 = new FrmQ_往来记录_预收();
        public Frm_预收管理_零售()
        {
            InitializeComponent();
            SetAll_双缓存();

            this.Width = 200; this.Height = 50; this.Left = 1; this.Top = 100; 
        }
        /// <summary>
        /// 2008-9-29
        /// </summary>
        private void Frm_顾客预收管理_Load(object sender, EventArgs e)
        {
            dgv_Main.AutoGenerateColumns = false;
            cb_全部或不为零.SelectedIndex = 1;  //默认不包括余额为零的
            
            //<往来记录>
            _FrmQ往来记录预收.TopLevel = false; _FrmQ往来记录预收.FormBorderStyle = FormBorderStyle.None; 
            _FrmQ往来记录预收.Boiled += new FrmQ_往来记录_预收.BoiledEventHandler(_FrmQ往来记录预收_Boiled);
            // A Form can only be added as a child control after TopLevel is set to false, as done
            // above; WinForms throws otherwise.
            panel_往来记录.Controls.Add(_FrmQ往来记录预收);
            _FrmQ往来记录预收.Show(); _FrmQ往来记录预收.Dock = DockStyle.Fill;

            Query_查询.refresh_Dgv所有列();
        }
        void _FrmQ往来记录预收_Boiled(object sender)
        {
            // Reloads the list after the child form raises Boiled, so balances and totals match
            // what it changed.
            this.RefreshData();
        }
        /// <summary>
        /// 2008-9-29
        /// </summary>
        private void RefreshData()
        {
            // The base condition is complete on its own, so every later filter is appended
            // starting with AND.
            string sql = @" SELECT * FROM 顾客单位 WHERE ( (类 = 0) OR (类 = 1) )";

            // The trimmed text is matched anywhere in either 拼音码 or 名称, with quotes doubled so it
            // stays inside the LIKE literal.
            if (txt_拼音码.Text.Trim() != "")
                sql += @" AND ( (拼音码 LIKE '%" + txt_拼音码.Text.Trim().Replace("'", "''") + @"%')  OR (名称 LIKE '%" + txt_拼音码.Text.Trim().Replace("'", "''") + @"%') ) ";

            if (cb_全部或不为零.SelectedIndex == 1) //不包括余额为零的
                sql += @" AND (预收款 > 0)";
            // The item text 零售顾客 keeps only the row of that name or rows flagged 默认顾客 = '1'.
            if (cb_全部或不为零.SelectedItem.ToString() == "零售顾客")
                sql += @" AND ( ( 名称 = '零售顾客' ) OR (默认顾客 = '1') ) ";

            // AND is always appended, so this relies on getWhere returning a complete condition.
            sql += @" AND " + checkSql(Query_查询.getWhere());

            DataSet dt = new db_Customer_L().SelectCustomerByCond(sql, "");
            if (dt != null && dt.Tables[0].Rows.Count > 0)
            {
                dgv_Main.DataSource = dt.Tables[0];
                //<应收合计,应收金额>
                txt_合计.Text = "共有 " + dt.Tables[0].Rows.Count + " 条    总预收资金(元) " + CommFun.GetSumFrom_Dgv(dgv_Main, "预收款");
            }
            else
            {
                // With no rows, the panel is also reset to customer 0, so it shows no stale
                // records.
                dgv_Main.DataSource = null; txt_合计.Text = "";
                _int_顾客ID = 0; 
                _FrmQ往来记录预收.RefreshAll(_int_顾客ID);
            }
        }
        /// <summary>
        /// 处理特殊字符之类的,<name>,查询语句是需要添加 ' '来转义的
        /// </summary>
        private string checkSql(string sql)
        {
            // The variant ending in >' contains the plain marker, so it is tested first; otherwise
            // the plain replace would consume it. For example, 'Cell-Name'='Y' becomes 'Cell-Name'
            // LIKE '%', while 'Cell-Name'='Y'>' becomes 'Cell-Name'>'.
            if (Regex.IsMatch(sql, @"'Cell-Name'='Y'"))     //顾客名称
            {
                if (Regex.IsMatch(sql, @"'Cell-Name'='Y'>'"))       //带有<
                { sql = sql.Replace(@"'Cell-Name'='Y'>'", @"'Cell-Name'>'"); }
                else sql = Regex.Replace(sql, @"'Cell-Name'='Y'", @"'Cell-Name' LIKE '%'"); //带有=
            }

            // Same two rewrites for the phone marker.
            if (Regex.IsMatch(sql, @"'Cell-ShippingTel'='Y'"))      //联系电话
            {
                if (Regex.IsMatch(sql, @"'Cell-ShippingTel'='Y'>'"))       //带有<
                { sql = sql.Replace(@"'Cell-ShippingTel'='Y'>'", @"'Cell-ShippingTel'>'"); }
                else sql = Regex.Replace(sql, @"'Cell-ShippingTel'='Y'", @"'Cell-ShippingTel' LIKE '%'"); //带有=
            }

            return sql;
        }
        private void btn_预收款_Click(object sender, EventArgs e)
        {
            if (dgv_Main.RowCount < 1 || dgv_Main.SelectedRows.Count < 1) return;
            int int_顾客ID = DataType.int_from_obj(dgv_Main.SelectedRows[0].Cells["顾客ID"].Value);
            // IDs below 1 are not acted on.
            if (int_顾客ID < 1) return;
          
            //<设置票忙状态,检查其他用户是否正操作(单据类型...)>
            if( !CommonBiz.Set_票忙状态( BusyState_功能.顾客预收资金, int_顾客ID ) ) return;
            
            // Re-read from the database, so the dialog starts from the stored 预收款 rather than the
            // grid value.
            o_Customer_L _oCustomer = biz_Customer_L.Query_oByID(int_顾客ID.ToString());
            
            FrmD_Pay_预收预付 _Frm会员预收明细 = new FrmD_Pay_预收预付();
            _Frm会员预收明细._PayType = Type_Pay.预收;  
            _Frm会员预收明细._oCustomer_L = _oCustomer;
            _Frm会员预收明细._JinE_预收付总额 = _oCustomer.预收款;

            // Once the lock is taken, finally releases it on every path below: cancel, a failed
            // save, an exception or success.
            try
            {
                //<显示收资金操作界面>
                if( _Frm会员预收明细.ShowDialog() == DialogResult.Cancel) return;
                //<事务保存到数据库>
                string _string_Messages = Biz_Transact.Save_YingSF_财务(_Frm会员预收明细._oYingFuRec, null);
                // A non-empty message means the save failed; returning skips the refresh and the
                // print.
                if (_string_Messages.Trim() != "")
                {
                    MessageBox.Show("原因：" + _string_Messages);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("原因：" + ex.Message);
                return;
            }
            finally
            {
                //<取消票忙状态>
                CommonBiz.Cancel_票忙状态(BusyState_功能.顾客预收资金);
            }
            //<刷新界面>
            RefreshData();

            //<打印>
            if (_Frm会员预收明细._IsPrint) ToPrint.print_收付款(_Frm会员预收明细._oYingFuRec, false);

            this.Activate();    //<专门处理 打印后 当前窗体被销毁的问题>
        }
        private void dgv_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking a row does the same as the prepayment button.
            this.btn_预收款.PerformClick();
        }
        private void txt_名称_TextChanged(object sender, EventArgs e)
        {
            txt_合计.Text = BizCommon.To_过滤特殊字符(txt_合计.Text);
        }

        private void txt_拼音码_TextChanged(object sender, EventArgs e)
        {
            txt_拼音码.Text = BizCommon.To_过滤特殊字符(txt_拼音码.Text);
        }
        private void dgv_Main_SelectionChanged(object sender, EventArgs e)
        {
            this.Refresh_往来记录预付();
        }

        private void chk_往来记录_CheckedChanged(object sender, EventArgs e)
        {
            this.Refresh_往来记录预付();
        }
        private void Refresh_往来记录预付()
        {
            // Unchecking only hides the panel; records are loaded again when it is shown.
            if (chk_往来记录.Checked)
            {
                splitter1.Visible = panel_往来记录.Visible = true;

                if (dgv_Main.CurrentRow == null || dgv_Main.CurrentRow.Cells["顾客ID"].Value == null)
                    _int_顾客ID = 0; else _int_顾客ID = DataType.int_from_obj(dgv_Main.CurrentRow.Cells["顾客ID"].Value);
                _FrmQ往来记录预收.RefreshAll(_int_顾客ID);
            }
            else
            {
                splitter1.Visible = panel_往来记录.Visible = false;
            }
        }
        private void cb_全部或不为零_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.RefreshData();
        }
        private void Query_查询_MagicQuery查询事件()
        {
            this.RefreshData();
        }
        private void txt_拼音码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Handled stops the Enter key from being processed further after the reload.
                this.RefreshData(); e.Handled = true;
            }
        }
        /// <summary>
        /// 2011-09-03: 初始化会员密码
        /// </summary>
        private void btn_初始化会员密码_Click(object sender, EventArgs e)
        {
            if (dgv_Main.RowCount < 1 || dgv_Main.SelectedRows.Count < 1) return;
            int int_顾客ID = DataType.int_from_obj(dgv_Main.SelectedRows[0].Cells["顾客ID"].Value);
            if (int_顾客ID < 1) return;
            
            o_Customer_L _oCustomer = biz_Customer_L.Query_oByID(int_顾客ID.ToString());  
            // A missing customer is reported with its ID instead of being edited.
            if (_oCustomer == null)
            {
                MessageBox.Show("(内码库13：顾客)没有ID为:" + int_顾客ID); return;
            }

            // Cancel leaves the password unchanged.
            if (MessageBox.Show("是否确定要全场 - " + _oCustomer.顾客名称 + " 的密码? ","信息确认!", MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;

            // The login password is cleared to an empty string before the save.
            _oCustomer.用户密码 = "";       //登陆密码
            if (!biz_Customer_L.Modify(_oCustomer, "false"))
            {
                MessageBox.Show("初始化失败,请检查后重试!"); return;
            }
            else
            {
                MessageBox.Show("初始化成功!"); 
            } 
        }
    }
}
