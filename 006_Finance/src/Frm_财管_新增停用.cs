/*
 * Shows the customers returned by a query for one month and sends the IDs of the ticked rows to
 * Update_财务停用 when OK is clicked. The previous/next buttons shift the shared _dt_月份 by one month,
 * relabel the heading and reload the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Frame;
using Parameters;


namespace Finance
{
    public partial class Frm_财管_新增停用 : FrmBaseDialog
    {
        public o_Customer_P _oCustomer_P;
        /// <summary>
        /// Only the year and month of this value are used to build the query range.
        /// </summary>
        DateTime _dt_月份;

        public Frm_财管_新增停用()
        {
            InitializeComponent();
            _oCustomer_P = null;
            _dt_月份 = DateTime.Now.Date;
        }

        #region 以下代码是根据实际需求添加
        private void Frm_财管_新增停用_Load(object sender, EventArgs e)
        {
            lb_月份.Text = _dt_月份.ToString("yyyy年-M月");
            dgv_Main.AutoGenerateColumns = false;
            Refresh_超期应收();          
        }

       

        private void Refresh_超期应收()
        {
            dgv_Main.DataSource = null;
            // The bounds run from the first to the last day of the month. For a March date, the
            // 1st of April minus one day gives the 31st, so month lengths need no table.
            DataSet _ds = new db_Customer_P().Query_超期应收款顾客_批发("select * from Tv_OC_GroupInfo_P where 质量状态=0 and 质量状态2=1 and 顾客经营类型<>'DaiCang' and 质保协议有效期 not in (select Max(质保协议有效期) from t_OC_GroupInfo_P where 质量状态=0 and 质量状态2=1 and 质保协议有效期 >= '" + Convert.ToDateTime(_dt_月份.ToString("yyyy-M") + "-1").ToString("yyyy-M-d") + "' and 质保协议有效期 <='" + Convert.ToDateTime(_dt_月份.AddMonths(1).ToString("yyyy-M") + "-1").AddDays(-1).ToString("yyyy-M-d") + "')");
            if (_ds != null)
            {
                dgv_Main.DataSource = _ds.Tables[0];
            }
        }

        private void btn_上一月_Click(object sender, EventArgs e)
        {
            _dt_月份 = _dt_月份.AddMonths(-1);

            lb_月份.Text = _dt_月份.ToString("yyyy年-M月");
            Refresh_超期应收();
        }

        private void btn_下一月_Click(object sender, EventArgs e)
        {
            _dt_月份 = _dt_月份.AddMonths(1);

            lb_月份.Text = _dt_月份.ToString("yyyy年-M月");
            Refresh_超期应收();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            string IDs = "";
            for (int i = 0; i < dgv_Main.Rows.Count; i++)
            {
                // The 选中 column stores "1" when ticked, so unticked rows are skipped.
                if (DataType.int_from_obj(dgv_Main.Rows[i].Cells["选中"].Value) == 1)
                {
                    int ID = DataType.int_from_obj(dgv_Main.Rows[i].Cells["顾客ID"].Value);
                    IDs += "," + ID;
                }
            }
            // Every ID gets a leading comma, so ",5,9" becomes "5,9".
            IDs = IDs.Trim(',');
            if (IDs == "")
            {
                MessageBox.Show("请至少勾选一家顾客");
                // Resetting DialogResult to None keeps the dialog open so the user can correct the
                // selection.
                this.DialogResult = DialogResult.None;
            }
            else if (!new db_Customer_P().Update_财务停用(IDs, Check_Visible.OK))
            {
                MessageBox.Show("设置财务停用状态出错");
                this.DialogResult = DialogResult.None;
            }
        }

        private void Frm_财管_新增停用_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }


        #endregion

    }
}
