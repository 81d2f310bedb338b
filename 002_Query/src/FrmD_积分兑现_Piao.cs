/*
 * Loads the 销售票 row whose ID is in _int_销售票ID into a read-only grid when the form loads, and opens
 * that row's detail window from the button or a double-click on the grid. Callers must set
 * _int_销售票ID before showing the form.
 */
using System;
using Frame;
using System.Windows.Forms;

namespace Query
{
    public partial class FrmD_积分兑现_Piao : Frame.FrmBaseDialog
    {
        public FrmD_积分兑现_Piao()
        {
            InitializeComponent();
            // Only the designer columns appear, each bound by its DataPropertyName.
            dgv_票.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Read by the Load handler, so it must be assigned first.
        /// </summary>
        public int _int_销售票ID = 0;

        private void FrmD_积分兑现_Piao_Load(object sender, EventArgs e)
        {
            Parameters.db_Piao_Out db = new Parameters.db_Piao_Out();
            System.Data.DataSet ds = db.Select_销售查询_票信息("select 销售票ID,销售单ID,金额_积分,卡号,记帐日期,时间,开票员,顾客ID,票号,客户ID,顾客_显示,品种数,金额_积分,金额_积分,金额_积分,金额_积分,欠款额,金额_积分,金额_积分,金额_积分,金额_积分,金额_积分,金额_积分,金额_积分,金额_积分,金额_积分,金额_积分,金额_积分,操作员,业务员,业务员,收款员,销售方式,单据号,门店ID,部门ID,备注,医保类型,部门,存储卡号,门店,款项类型,日期,医保付款,金额_积分,金额_积分,金额_积分,医保付款金额,金额_积分,金额_积分,优惠额 from 销售票 where 销售票ID = " + _int_销售票ID.ToString(), "销售单");

            // Clearing first means a null DataSet leaves an empty grid.
            dgv_票.DataSource = null;
            if (ds != null) dgv_票.DataSource = ds.Tables[0];
        }

        private void btn_查看明细_Click(object sender, EventArgs e)
        {
            if (dgv_票.Rows.Count < 1 || dgv_票.CurrentRow == null) return;

            // The ID comes from a hidden column; values below 1 open nothing.
            int _int_ID = DataType.int_from_obj(dgv_票.CurrentRow.Cells["销售票ID_销售单"].Value);
            if (_int_ID < 1) return;

            // The sales ticket's lines open in Finance's ticket window.
            Finance.FrmD_PiaoDetail frmPiao = new Finance.FrmD_PiaoDetail();
            frmPiao._票类型 = Finance.FrmD_PiaoDetail.PiaoType.销售票;
            frmPiao._票ID = _int_ID.ToString();
            frmPiao.ShowDialog();
        }

        private void dgv_票_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Double-clicking any cell runs the same checks and window as the button.
            btn_查看明细.PerformClick();
        }


    }
}
