/*
 * Windows Forms screen, built on FrmBaseFrame, that sets up a sales-ticket query and lists
 * suspended (挂起) sales tickets together with their ledger lines. Load prepares the grids, the date
 * range and the group headers, then calls the sales query handler. Shown initializes the card
 * reader, closes the form for the 连锁门店 shop type, and otherwise fills the suspended-ticket grid.
 * RefreshData_挂起回退票 loads the ticket list, and RefreshData_挂起回退帐 loads the ledger lines for the
 * ticket in the current row, so the detail grid and its total follow the ticket grid's selection.
 * Both helpers empty their grids and total labels when the data layer returns null.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using Frame;
using Parameters;
namespace Query
{
    public partial class FrmQ_北京医保销售查询 : FrmBaseFrame
    {
        o_Customer_velvevik _oCustomerVelveVik;


        bool _is_ctrl;

        private System.ComponentModel.IContainer components = null;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private Label label3;
        private TextBoxLine txt_票合计;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tp_挂起回退;
        private ShopButton btn_shop;
        private Panel panel_票帐信息;
        private Panel panel_明细;
        private Panel panel_票;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private DevComponents.DotNetBar.ButtonX btn_执行挂起回退;
        private DgvCellDrawing dgvCellDrawing2;
        private DgvCellDrawing dgvCellDrawing1;
        private Panel panel1;
        private TextBoxLine txt_销售单_明细;
        private Label label4;
        private Frame.MyControls.dgvToolButton dgvToolButton3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem ti_交易查询及回退;
        private DevComponents.DotNetBar.ButtonX btn_查询交易;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_待确认的交易流水号;
        private Label label11;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem ti_销售查询;
        private Panel panel3;
        private Label label2;
        private DateInterval dtp_日期_销售单;
        private MagicQuery Query_销售票;
        private CheckBox chk_顾客;
        private Frame.MyControls.LableLine txt_顾客;
        private DevComponents.DotNetBar.ButtonX btn_销售选择顾客;
        private Label label6;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_流水号;
        private Panel panel2;
        private Panel panel7;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_销售帐;
        private Panel panel6;
        private TextBoxLine txt_销售帐_合计;
        private Label label5;
        private Frame.MyControls.dgvToolButton dgvToolButton4;
        private Panel panel4;
        private DataGridViewEx dgv_销售票;
        private Panel panel5;
        private TextBoxLine txt_销售票_合计;
        private Label label1;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private DevComponents.DotNetBar.ButtonX btn_销售票_查看处方;
        /// <summary>
        /// Master grid of suspended tickets; its current row decides which ledger lines dgv_挂起销售帐
        /// shows.
        /// </summary>
        private DataGridViewEx dgv_挂起销售票;
        /// <summary>
        /// Detail grid of ledger lines for the selected suspended ticket; its 实售价 column is summed
        /// into txt_销售单_明细.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_挂起销售帐;
        private DataGridViewTextBoxColumn 记录ID;
        private DataGridViewTextBoxColumn 票号;
        private DataGridViewTextBoxColumn 票状态;
        private DataGridViewTextBoxColumn 单据号_销售票;
        private DataGridViewTextBoxColumn 出库方式;
        private DataGridViewTextBoxColumn 姓名;
        private DataGridViewTextBoxColumn 性别;
        private DataGridViewTextBoxColumn 医保应用号_销售票;
        private DataGridViewTextBoxColumn 公民身份证号;
        private DataGridViewTextBoxColumn 就诊类型;
        private DataGridViewTextBoxColumn 出生日期;
        private DataGridViewTextBoxColumn 转诊医院编码;
        private DataGridViewTextBoxColumn 转诊时限;
        private DataGridViewTextBoxColumn 参保人员类别;
        private DataGridViewTextBoxColumn 是否在红名单;
        private DataGridViewTextBoxColumn 是否本人定点医院;
        private DataGridViewTextBoxColumn 是否本人慢病定点医院;
        private DataGridViewTextBoxColumn 个人帐户余额;
        private DataGridViewTextBoxColumn 慢病编码;
        private DataGridViewTextBoxColumn 险种类型;
        private DataGridViewTextBoxColumn 预提人员标识;
        private DataGridViewTextBoxColumn 军残等级;
        private DataGridViewTextBoxColumn 在院标识;
        private DataGridViewTextBoxColumn 购药方式;
        private DataGridViewTextBoxColumn 医保交易流水号;
        private DataGridViewTextBoxColumn 退费医保交易流水号;
        private DataGridViewTextBoxColumn 北京医保收费单据号;
        private DataGridViewTextBoxColumn 北京医保交易日期;
        private DataGridViewTextBoxColumn 北京医保交易成功;
        private DataGridViewTextBoxColumn 交易签名结果;
        private DataGridViewTextBoxColumn 个人账户余额;
        private DataGridViewTextBoxColumn 个人数字证书ID;
        private DataGridViewTextBoxColumn 费用总金额;
        private DataGridViewTextBoxColumn 基金支付金额;
        private DataGridViewTextBoxColumn 现金支付金额;
        private DataGridViewTextBoxColumn 个人账户支付金额;
        private DataGridViewTextBoxColumn 支付信息_费用总金额;
        private DataGridViewTextBoxColumn 支付信息_医保内总金额;
        private DataGridViewTextBoxColumn 支付信息_医保外总金额;
        private DataGridViewTextBoxColumn 支付信息_本次付起付线金额;
        private DataGridViewTextBoxColumn 支付信息_个人自付2;
        private DataGridViewTextBoxColumn 支付信息_药店大额支付金额;
        private DataGridViewTextBoxColumn 支付信息_药店大额自付金额;
        private DataGridViewTextBoxColumn 支付信息_超大额自付金额;
        private DataGridViewTextBoxColumn 支付信息_补充保险支付金额;
        private DataGridViewTextBoxColumn 支付信息_军残补助保险金额;
        private DataGridViewTextBoxColumn 分类汇总_西药金额;
        private DataGridViewTextBoxColumn 分类汇总_中成药;
        private DataGridViewTextBoxColumn 分类汇总_中草药;
        private DataGridViewTextBoxColumn 明细记录ID;
        private DataGridViewTextBoxColumn 记录ID_销售帐;
        private DataGridViewTextBoxColumn 品名;
        private DataGridViewTextBoxColumn 通用名_销售帐;
        private DataGridViewTextBoxColumn 生产厂家_销售帐;
        private DataGridViewTextBoxColumn 产地_销售帐;
        private DataGridViewTextBoxColumn 规格_销售帐;
        private DataGridViewTextBoxColumn 单位;
        private DataGridViewTextBoxColumn 项目序号;
        private DataGridViewTextBoxColumn 处方序号;
        private DataGridViewTextBoxColumn 药店系统项目代码;
        private DataGridViewTextBoxColumn 医保项目代码;
        private DataGridViewTextBoxColumn 医保项目名称;
        private DataGridViewTextBoxColumn 项目类别;
        private DataGridViewTextBoxColumn 处方类别;
        private DataGridViewTextBoxColumn 处方单据类型;
        private DataGridViewTextBoxColumn 剂型;
        private DataGridViewTextBoxColumn 计量单位;
        private DataGridViewTextBoxColumn 收费等级;
        private DataGridViewTextBoxColumn 收费类别_销售帐;
        private DataGridViewTextBoxColumn 备注;
        private DataGridViewTextBoxColumn 药品批准文号;
        private DataGridViewTextBoxColumn 单价;
        private DataGridViewTextBoxColumn 数量;
        private DataGridViewTextBoxColumn 项目总金额;
        private DataGridViewTextBoxColumn 医保内总金额;
        private DataGridViewTextBoxColumn 医保外总金额;
        private DataGridViewTextBoxColumn 个人自付2;
        private DataGridViewTextBoxColumn 社区优惠金额;
        private DataGridViewTextBoxColumn 社区优惠比例;
        private DataGridViewTextBoxColumn 分解状态;
        private DataGridViewTextBoxColumn 收费类别;
        private DataGridViewTextBoxColumn 外配处方明细流水号;
        private DataGridViewTextBoxColumn 外配处方流水号;
        private DataGridViewTextBoxColumn 明细记录ID_销售帐挂起;
        private DataGridViewTextBoxColumn 记录ID_销售帐挂起;
        private DataGridViewTextBoxColumn 品名_销售帐挂起;
        private DataGridViewTextBoxColumn 通用名_销售帐挂起;
        private DataGridViewTextBoxColumn 生产厂家_销售帐挂起;
        private DataGridViewTextBoxColumn 产地_销售帐挂起;
        private DataGridViewTextBoxColumn 规格_销售帐挂起;
        private DataGridViewTextBoxColumn 单位_销售帐挂起;
        private DataGridViewTextBoxColumn 项目序号_销售帐挂起;
        private DataGridViewTextBoxColumn 处方序号_销售帐挂起;
        private DataGridViewTextBoxColumn 药店系统项目代码_销售帐挂起;
        private DataGridViewTextBoxColumn 医保项目代码_销售帐挂起;
        private DataGridViewTextBoxColumn 医保项目名称_销售帐挂起;
        private DataGridViewTextBoxColumn 项目类别_销售帐挂起;
        private DataGridViewTextBoxColumn 处方类别_销售帐挂起;
        private DataGridViewTextBoxColumn 处方单据类型_销售帐挂起;
        private DataGridViewTextBoxColumn 剂型_销售帐挂起;
        private DataGridViewTextBoxColumn 计量单位_销售帐挂起;
        private DataGridViewTextBoxColumn 收费等级_销售帐挂起;
        private DataGridViewTextBoxColumn 收费类别_销售帐挂;
        private DataGridViewTextBoxColumn 备注_销售帐挂起;
        private DataGridViewTextBoxColumn 药品批准文号_销售帐挂起;
        private DataGridViewTextBoxColumn 单价_销售帐挂起;
        private DataGridViewTextBoxColumn 数量_销售帐挂起;
        private DataGridViewTextBoxColumn 项目总金额_销售帐挂起;
        private DataGridViewTextBoxColumn 医保内总金额_销售帐挂起;
        private DataGridViewTextBoxColumn 医保外总金额_销售帐挂起;
        private DataGridViewTextBoxColumn 个人自付2_销售帐挂起;
        private DataGridViewTextBoxColumn 社区优惠金额_销售帐挂起;
        private DataGridViewTextBoxColumn 社区优惠比例_销售帐挂起;
        private DataGridViewTextBoxColumn 分解状态_销售帐挂起;
        private DataGridViewTextBoxColumn 收费类别_销售帐挂起;
        private DataGridViewTextBoxColumn 外配处方明细流水号_销售帐挂起;
        private DataGridViewTextBoxColumn 外配处方流水号_销售帐挂起;
        private DevComponents.DotNetBar.ButtonX btn_刷新挂起回退;
        /// <summary>
        /// Its Name is the key used to read the ticket record ID from the current row of dgv_挂起销售票,
        /// so renaming this column changes the lookup in RefreshData_挂起回退帐.
        /// </summary>
        private DataGridViewTextBoxColumn 记录ID_销售票挂起;
        private DataGridViewTextBoxColumn 票号_销售票挂起;
        private DataGridViewTextBoxColumn 挂起状态;
        private DataGridViewTextBoxColumn 单据号_销售票挂起;
        private DataGridViewTextBoxColumn 出库方式_销售票挂起;
        private DataGridViewTextBoxColumn 姓名__销售票挂起;
        private DataGridViewTextBoxColumn 性别_销售票挂起;
        private DataGridViewTextBoxColumn 医保应用号_销售票挂起;
        private DataGridViewTextBoxColumn 公民身份证号_销售票挂起;
        private DataGridViewTextBoxColumn 出生日期_销售票挂起;
        private DataGridViewTextBoxColumn 就诊类型_销售票挂起;
        private DataGridViewTextBoxColumn 转诊医院编码_销售票挂起;
        private DataGridViewTextBoxColumn 转诊时限_销售票挂起;
        private DataGridViewTextBoxColumn 参保人员类别_销售票挂起;
        private DataGridViewTextBoxColumn 是否在红名单_销售票挂起;
        private DataGridViewTextBoxColumn 是否本人定点医院_销售票挂起;
        private DataGridViewTextBoxColumn 是否本人慢病定点医院_销售票挂起;
        private DataGridViewTextBoxColumn 个人帐户余额_销售票挂起;
        private DataGridViewTextBoxColumn 慢病编码_销售票挂起;
        private DataGridViewTextBoxColumn 险种类型_销售票挂起;
        private DataGridViewTextBoxColumn 预提示人员标识_销售票挂起;
        private DataGridViewTextBoxColumn 军残等级_销售票挂起;
        private DataGridViewTextBoxColumn 在院标识_销售票挂起;
        private DataGridViewTextBoxColumn 购药方式_销售票挂起;
        private DataGridViewTextBoxColumn 医保交易流水号_销售票挂起;
        private DataGridViewTextBoxColumn 医保退费交易流水号_销售票挂起;
        private DataGridViewTextBoxColumn 医保收费单据号_销售票挂起;
        private DataGridViewTextBoxColumn 医保交易日期_销售票挂起;
        private DataGridViewTextBoxColumn 医保交易成功_销售票挂起;
        private DataGridViewTextBoxColumn 交易签名结果_销售票挂起;
        private DataGridViewTextBoxColumn 个人帐户余额_票__销售票挂起;
        private DataGridViewTextBoxColumn 个人数字证书ID_销售票挂起;
        private DataGridViewTextBoxColumn 费用总金额__销售票挂起;
        private DataGridViewTextBoxColumn 基鑫支付金额_销售票挂起;
        private DataGridViewTextBoxColumn 现金支付金额_销售票挂起;
        private DataGridViewTextBoxColumn 个人账户支付金额_销售票挂起;
        private DataGridViewTextBoxColumn 支付信息_费用总金额_销售票挂起;
        private DataGridViewTextBoxColumn 支付信息_医保内总金额__销售票挂起;
        private DataGridViewTextBoxColumn 支付信息_医保外总金额__销售票挂起;
        private DataGridViewTextBoxColumn 支付信息_本次付起付线金额__销售票挂起;
        private DataGridViewTextBoxColumn 去付信息_个人自付2_销售票挂起;
        private DataGridViewTextBoxColumn 支付信息_药店大额支付金额_销售票挂起;
        private DataGridViewTextBoxColumn 支付信息_药店大额自付金额_销售票挂起;
        private DataGridViewTextBoxColumn 支付信息_超大额自付金额_销售票挂起;
        private DataGridViewTextBoxColumn 支付信息_补充保险支付金额__销售票挂起;
        private DataGridViewTextBoxColumn 军残补助保险金额_销售票挂起;
        private DataGridViewTextBoxColumn 分类汇总_西药金额_销售票挂起;
        private DataGridViewTextBoxColumn 分类汇总_中成药_销售票挂起;
        private DataGridViewTextBoxColumn 分类汇总_中草药_销售票挂起;

        /// <summary>
        /// Controls are built first, then _is_ctrl starts as false for every new instance.
        /// </summary>
        public FrmQ_北京医保销售查询()
        {
            InitializeComponent();

            _is_ctrl = false;
        }
        /// <summary>
        /// Load runs before the form is first displayed, so the grid and filter setup here is in
        /// place before Shown queries the suspended tickets.
        /// </summary>
        private void FrmQ_销售查询_Load(object sender, EventArgs e)
        {
            // With AutoGenerateColumns off, binding a DataTable shows only the columns declared on
            // each grid; table columns without a matching DataPropertyName are not appended.
            dgv_挂起销售票.AutoGenerateColumns = dgv_挂起销售帐.AutoGenerateColumns = false;
            dgv_销售票.AutoGenerateColumns = dgv_销售帐.AutoGenerateColumns = false;

            // Both ends of the range are set to today's date at midnight, so the range starts as
            // the single current day.
            dtp_日期_销售单._BeginDate = dtp_日期_销售单._EndDate = DateTime.Now.Date;
            Query_销售票.refresh_Dgv所有列();

            // The groups are placed by dgv_销售票 column position plus a span count; the last three
            // sit back to back (31+4=35, 35+10=45), so inserting or reordering columns in that
            // grid shifts every group header.
            dgv_销售票.AddSpanHeader(23, 4, "医保应用信息");
            dgv_销售票.AddSpanHeader(31, 4, "医疗开销信息");
            dgv_销售票.AddSpanHeader(35, 10, "多次结算总支付信息");
            dgv_销售票.AddSpanHeader(45, 3, "分类汇总(对账使用)");

            // The query handler is called directly so it runs during load, after the date range
            // and column refresh above it.
            Query_销售票_MagicQuery查询事件();
        }
        /// <summary>
        /// Shown fires after the first display, which is after Load has finished.
        /// </summary>
        private void FrmQ_销售查询_Shown(object sender, EventArgs e)
        {
            // The card reader is initialized before the shop-type check below, so this happens
            // even when the form is about to close.
            do_北京医保_初始化读卡设备();

            panel_票.Height = panel_票帐信息.Height;

            // For the 连锁门店 shop type the user is told sales records are not stored, the form
            // closes, and the early return keeps RefreshData_挂起回退票 from querying.
            if (global_Set.ShopType == Type_Shop.连锁门店)
            {
                MessageBox.Show("上级门店不存档销售记录！");
                Close();
                return;
            }

            RefreshData_挂起回退票();
        }
        private void FrmQ_销售查询_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Reloads the suspended-ticket list: builds a WHERE fragment, queries it through
        /// db_Piao_Out_velvevik, binds the result and updates the record-count label.
        /// </summary>
        private void RefreshData_挂起回退票()
        {
            // The base filter keeps only rows whose waste flag is 0; any further condition is
            // appended after " and ".
            string strWhere = @" waste=0 ";
            // The shop condition is added only in the chain edition and only when btn_shop reports
            // a non-empty condition through _GetStrcond; the appended text is read from
            // GetStrcond.
            if (global_Set.is_连锁版 && btn_shop._GetStrcond != "")
            {
                strWhere += " and " + btn_shop.GetStrcond;
            }

            // A null DataSet is handled as nothing to show rather than as an error.
            DataSet ds = new db_Piao_Out_velvevik().Select_挂起退回(strWhere);
            if (ds != null)
            {
                // Only table 0 is used. The detail grid is not cleared on this path; it is
                // reloaded by RefreshData_挂起回退帐 when the ticket grid's selection changes.
                dgv_挂起销售票.DataSource = ds.Tables[0];

                // Example: binding 3 rows gives 共3条记录, and the same text is set as the balloon
                // tip.
                txt_票合计.Text = "共" + dgv_挂起销售票.RowCount.ToString() + "条记录";
                balloonTipBase.SetBalloonText(txt_票合计, txt_票合计.Text);
            }
            else
            {
                // On a null result both grids and both total labels are emptied, so no ledger
                // lines from an earlier ticket stay visible.
                dgv_挂起销售票.DataSource = null;
                dgv_挂起销售帐.DataSource = null;
                txt_票合计.Text = "";
                txt_销售单_明细.Text = "";
            }
        }
        /// <summary>
        /// Every selection change in the ticket grid reloads the ledger lines for the new current
        /// row.
        /// </summary>
        private void dgv_挂起销售票_SelectionChanged(object sender, EventArgs e)
        {
            RefreshData_挂起回退帐();
        }
        private void RefreshData_挂起回退帐()
        {//刷新 明细帐信息
            // No current row, or the placeholder new row, leaves no ticket ID to filter by, so the
            // detail grid is emptied; txt_销售单_明细 keeps its previous text in this case.
            if (dgv_挂起销售票.CurrentRow == null || dgv_挂起销售票.CurrentRow.IsNewRow)
            {
                dgv_挂起销售帐.DataSource = null;
                return;
            }

            // The record ID is read as text from the column named by 记录ID_销售票挂起 and concatenated
            // directly into the WHERE clause below.
            string strid = dgv_挂起销售票.CurrentRow.Cells[记录ID_销售票挂起.Name].Value.ToString();
            // Both the 货位账 and the 销售出库帐 row must have waste='0', and b_销售出库单记录ID_挂起销售帐 must equal
            // the selected ticket's ID; for example, ID 1024 ends the clause with "=1024".
            DataSet ds = new db_Zhang_Out_VelveVik().Select_销售帐明细(" WHERE 货位账.waste='0' AND 销售出库帐.waste='0'" + " AND 销售出库帐.b_销售出库单记录ID_挂起销售帐=" + strid);
            if (ds != null)
            {
                dgv_挂起销售帐.DataSource = ds.Tables[0];

                // The total is summed from the bound grid's 实售价 column and formatted to two
                // decimals: lines of 10 and 2.5 give 合计：¥12.50元.
                txt_销售单_明细.Text = "合计：¥" + CommFun.GetSumFrom_Dgv(dgv_挂起销售帐, "实售价").ToString("0.00") + "元";
                balloonTipBase.SetBalloonText(txt_销售单_明细, txt_销售单_明细.Text);
            }
            else
            {
                txt_销售单_明细.Text = "";
                dgv_挂起销售帐.DataSource = null;
            }
        }

        /// <summary>
        /// Same refresh as dgv_挂起销售票_SelectionChanged, so whichever grid raises this event, the
        /// ledger follows the current row of dgv_挂起销售票 rather than the grid that raised it.
        /// </summary>
        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            RefreshData_挂起回退帐();
        }


    }
}
