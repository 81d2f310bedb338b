/*
 * Lists wholesale customers with their sales, invoiced and uninvoiced counts and amounts for a
 * date range, and opens an invoicing form for the selected customer. The query builds SQL filter
 * fragments from name, pinyin code, date range and the combo box, binds the returned table to the
 * grid, and writes column sums into the total box. The invoice button marks a busy state, embeds a
 * non-top-level form that fills a hidden panel, and hides panel_Top. When that panel is hidden
 * again, panel_Top returns, the list is requeried if the embedded form's _Is_已经开票 flag is set, and
 * the busy state is cancelled.
 */
using System;
using System.Data;

namespace Finance
{
    public partial class Frm_开票管理_批发顾客 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Kept after the invoice click so the VisibleChanged handler can read its _Is_已经开票 flag;
        /// null until the first click.
        /// </summary>
        private Frm_开票_对批发顾客 _Frm_开票;

        #region Form事件

        //form初始化
        public Frm_开票管理_批发顾客()
        {
            _Frm_开票 = null;

            InitializeComponent();

            this.SetAll_双缓存();

            // Set after InitializeComponent, so these values override the designer size.
            this.Width = 250;
            this.Height = 50;
            this.Left = 1;
            this.Top = 100;
        }

        //load载入
        private void Frm_开票管理_批发顾客_Load(object sender, EventArgs e)
        {
            dgv_Main.AutoGenerateColumns = false;

            dtp_日期._BeginDate = Frame.global_Set.Database_Date.AddMonths(-1);
            dtp_日期._EndDate = Frame.global_Set.Database_Date;
            // Index 1 is "只显示未开的", so by default only rows with an uninvoiced remainder are
            // listed.
            cb_全部或不为零.SelectedIndex = 1;

            // At head office no query runs and the whole main panel stays disabled.
            if (Frame.global_Set.ShopType == Frame.Type_Shop.总店)
            {
                System.Windows.Forms.MessageBox.Show("现在是【总店】系统，禁止开具【销售票】！");
                panel_Main.Enabled = false;
            }
            else
                btn_查询.PerformClick();
        }

        //按【查询】
        private void btn_查询_Click(object sender, EventArgs e)
        {
            txt_合计.Text = "";
            // Cleared first, so a null DataSet leaves an empty grid and a blank total line.
            dgv_Main.DataSource = null;

            // Each fragment begins with AND so it can be appended to a condition; quotes in input
            // are doubled to stay inside the string literal.
            string sql = "AND p1.批发标志=1 ";
            if (txt_名称.Text.Trim() != "")
                sql = sql + "AND p1.顾客名称 LIKE '%" + txt_名称.Text.Trim().Replace("'", "''") + "%' ";

            if (txt_拼音码.Text.Trim() != "")
                sql = sql + "AND p1.拼音码 LIKE '%" + txt_拼音码.Text.Trim().Replace("'", "''") + "%' ";

            string dateSql = " AND a.业务日期 BETWEEN '" + dtp_日期._BeginDate.ToString("yyyy-MM-dd") + "' AND '" + dtp_日期._EndDate.ToString("yyyy-MM-dd") + "'";

            string sql1 = "  ";  //限定为零时的sql
            // The 0.009 threshold treats tiny leftovers as zero: 100.00 sold with 99.995 cleared
            // leaves 0.005 and is excluded.
            if (cb_全部或不为零.SelectedIndex == 1)
                sql1 += " AND (销售单金额-核销金额)>0.009";

            DataSet ds = new Parameters.db_Customer_P().Query_未开票的销售票(dateSql, sql, sql1);
            if (ds != null)
            {
                dgv_Main.DataSource = ds.Tables[0];
                txt_合计.Text = "记录数：" + ds.Tables[0].Rows.Count.ToString();
                // Sums are looked up by grid column name; the 销售金额 column is bound to 销售单金额, and
                // 已开票金额 to 核销金额.
                txt_合计.Text += "  【销售张数:" + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "销售张数").ToString("f2");
                txt_合计.Text += "；销售金额:" + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "销售金额").ToString("f2");
                txt_合计.Text += "；已开票张数:" + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "已开票张数").ToString("f2");
                txt_合计.Text += "；已开票金额:" + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "已开票金额").ToString("f2");
                txt_合计.Text += "；未开票张数:" + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "未开票张数").ToString("f2");
                txt_合计.Text += "；未开票金额:" + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "未开票金额").ToString("f2") + "】";
            }
        }

        //按【开票】
        private void btn_开票_Click(object sender, EventArgs e)
        {
            if (dgv_Main.RowCount < 1 || dgv_Main.SelectedRows.Count < 1)
                return;

            string id = dgv_Main.SelectedRows[0].Cells["顾客ID"].Value.ToString();
            if (id.Trim() == "")
                return;

            Parameters.o_Customer_P o = Parameters.biz_Customer_P.Query_oByID(id);
            if (o == null)
                return;
            // If the busy state cannot be set, nothing opens; the state is released when the edit
            // panel is hidden.
            if (!Common.CommonBiz.Set_票忙状态(Parameters.BusyState_功能.缺票登记, o.顾客ID))
                return;

            // The panel is shrunk and undocked before the form is added, then docked to Fill so it
            // covers the window.
            panel_编辑窗口容器.Width = 3;
            panel_编辑窗口容器.Height = 3;
            panel_编辑窗口容器.Dock = System.Windows.Forms.DockStyle.None;
            panel_编辑窗口容器.Controls.Clear();
            panel_编辑窗口容器.Visible = true;

            _Frm_开票 = new Frm_开票_对批发顾客();
            _Frm_开票.TopLevel = false;
            _Frm_开票._oCustomer_P = o;
            _Frm_开票._beginDate = dtp_日期._BeginDate;
            _Frm_开票._endDate = dtp_日期._EndDate;
            _Frm_开票.Show();

            panel_编辑窗口容器.Controls.Add(_Frm_开票);
            _Frm_开票.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_Top.Visible = false; //挡住
            panel_编辑窗口容器.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            panel_编辑窗口容器.Focus();
        }

        //编辑容器Visible改变事件
        private void panel_编辑窗口容器_VisibleChanged(object sender, EventArgs e)
        {
            // Only the hide transition acts; making the panel visible in btn_开票_Click also raises
            // this event.
            if (!panel_编辑窗口容器.Visible)
            {
                panel_Top.Visible = true;
                if (_Frm_开票 != null && _Frm_开票._Is_已经开票)
                    btn_查询.PerformClick();

                // Runs on every hide, whether or not an invoice was issued.
                Common.CommonBiz.Cancel_票忙状态(Parameters.BusyState_功能.缺票登记);
            }
        }
        #endregion

        private void dgv_Main_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Double-click goes through the same selection and busy-state checks as the button.
            btn_开票.PerformClick();
        }

        private void txt_名称_TextChanged(object sender, EventArgs e)
        {
            //过滤特殊字符
            txt_名称.Text = Frame.BizCommon.To_过滤特殊字符(txt_名称.Text);
        }

        private void txt_拼音码_TextChanged(object sender, EventArgs e)
        {
            //过滤特殊字符
            txt_拼音码.Text = Frame.BizCommon.To_过滤特殊字符(txt_拼音码.Text);
        }

        private void Frm_开票管理_批发顾客_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            Frame.SysVar.FlushMemory();
        }


    }
}
