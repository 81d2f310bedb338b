/*
 * Part of a form that lists insured sales receipts and their items for the medical-insurance type
 * in api_type, and lets the user switch a held receipt between the held and rolled-back states.
 * Load sets up the grids and lookup sources, restores the two DgvCellDrawing keyword settings from
 * an encrypted settings file, and runs the pending-transaction query unless a saved height is
 * applied first; FormClosed writes those keywords back. Searches go through Query_销售票, which
 * branches on dgvCellDrawing2's current column to either the receipt query or the item query.
 * Every query builds its SQL condition as text from the date range, customer, serial number,
 * api_type and the settlement-flag field. Selection changes refresh the total box, and the held
 * grid's state sets both the toggle button's caption and the state the update writes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using Common;
using Frame;
using FrameVariable;
using SoltaLix.Api;
using Query.bj_api;


namespace Query
{
    /// <summary>
    /// 北京医保销售查看
    /// </summary>
    [BusinessCodeAttribute("90034", "002", -1, true, "FrmQ_北京医保销售查询")]
    public partial class FrmQ_北京医保销售查询 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Shared API instance from GetInstatnce; in this file it supplies the transaction-type
        /// list for the pending-transaction query.
        /// </summary>
        Api北京医保 api = Api北京医保.GetInstatnce();

        /// <summary>
        /// 北京医保交易类型,当前类型字符串
        /// </summary>
        public string api_type;

        /// <summary>
        /// 为打印需要，定义的对象
        /// </summary>
        public DataRow drSalMain = null;
        public DataTable dtFirst = null;
        public DataTable dtNext = null;

        //界面初始化载入
        private void FrmQ_销售查询_Load(object sender, EventArgs e)
        {
            // Column setup runs before any query binds data, because InitColumns帐票 also binds an
            // empty item table to dgv_销售帐 when it has no source yet.
            this.SetSysTitleAsLabelCaption();
            this.InitColumns帐票();
            this.InitColumns控件公共属性();

            // Both ends of the range are set to today's start and end, so the first query covers
            // only today; ItemValue of this control is the leading part of every sales condition
            // below.
            dtp_日期_销售单.SetPleaseCurrentDate(UClient.TodayStart(), UClient.TodayEnd());

            // Keywords saved by FormClosed are restored from the encrypted settings file; when no
            // row comes back, both DgvCellDrawing controls keep their current keywords.
            DataRow dr = FileInfoTool.DecryptFileToDataRow(FileInfoTool.GlobalFileName);
            if (dr != null)
            {
                dgvCellDrawing1.keyWords = dr["status_curleft"].ToString();
                dgvCellDrawing2.keyWords = dr["status_curright"].ToString();
            }

            // When a saved height is set and differs from the tab's height, the form is resized
            // and centered with the tab hidden during the change, and Load returns early, so the
            // pending-transaction query does not run in that case.
            if ((this.FrmQ_BackPctHeight > 0) && (this.FrmQ_BackPctHeight != tab_Main.Height))
            {
                tab_Main.Visible = false;
                this.Height = this.FrmQ_BackPctHeight;
                tab_Main.Height = this.FrmQ_BackPctHeight;
                this.CenterToScreen();
                tab_Main.Visible = true;
                return;
            }

            /*
             * 待确认的交易
             */
            test_QueryTransaction_已经确认的交易();
            // The settlement flag is cleared only after the first query, so that query uses
            // whatever value the field held on entry.
            str_北京医保疾病费用结算标志_当前登录 = "";
        }

        //设置查询基础数据源属性
        private void InitColumns控件公共属性()
        {
            // Customer lookup reads V_Users, stores 使用者ID and shows 姓名; the condition matches
            // either column by prefix with [keyWord] standing for the typed text, and a filter on
            // the current store id is added.
            txt_顾客.DataSource = "V_Users";
            txt_顾客.ValueColumn = "使用者ID";
            txt_顾客.DisplayColumn = "姓名";
            txt_顾客.Condition = this.txt_顾客.DisplayColumn + " Like '[keyWord]%' OR " + this.txt_顾客.ValueColumn + " Like '[keyWord]%'";
            txt_顾客.NewConditionEnthrallment(" wherestore =" + StoreInfo.CurrentStoreID);

            // The search control reads v_band_billsell without DISTINCT, ordered by 过账时间.
            Query_销售票.DataSource = "v_band_billsell";
            Query_销售票.ValueColumn = "过账时间";
            Query_销售票.DisplayColumn = "药品名|助记符|搜索码|编码";
            Query_销售票.CreateOneColumn("C_日期", "过账时间", "最近还效日期", true);
            Query_销售票.isDistinct = false;
            Query_销售票.strSort = " order by 过账时间 ";

            /*
             * 待确认的交易
             */
            dgvCellDrawing1.SetOtherControls(new Control[] { dgv_挂起销售票, 
                dgv_挂起销售帐, 
                txt_票合计,
                txt_销售单_明细 });

            // dgvCellDrawing2 is tied to the sales grids and their totals; its
            // CurrentDgvColumnName later chooses between the receipt query and the item query.
            dgvCellDrawing2.SetOtherControls(new Control[] { dgv_销售票, 
                dgv_销售帐, 
                txt_销售票_合计,
                txt_销售帐_合计 });

            // Each tool button is bound to exactly one of the four grids.
            dgvToolButton1.dgv_Using = this.dgv_销售票;
            dgvToolButton2.dgv_Using = this.dgv_挂起销售票;
            dgvToolButton3.dgv_Using = this.dgv_挂起销售帐;
            dgvToolButton4.dgv_Using = this.dgv_销售帐;
        }

        #region 事件相应区
        //查询
        private void Query_销售票_MagicQuery查询事件()
        {
            // Unsaved entries in docList need confirmation; answering No leaves the current
            // results untouched.
            if (this.docList.Count > 0)
            {
                if (MessageBox.Show("数据发生改变，未保存，确定要离开吗?", "温馨提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            // codeList is cleared first because Query明细 runs its query only when codeList is
            // empty.
            this.codeList.Clear();
            // The wait starts on dgvRow票; where it ends depends on the branch below: Query明细 ends
            // it on dgvRow票, Query单 on dgvRow单.
            this.BeginWait(dgvCellDrawing2.dgvRow票, 20);
            // The item grid stays hidden until Query明细 shows it again; for any column name other
            // than the two cases nothing is queried and it stays hidden.
            this.dgv_销售帐.Visible = false;
            switch (dgvCellDrawing2.CurrentDgvColumnName)
            {
                case "C_销售票":
                    {
                        this.Query单();

                        break;
                    }
                case "C_销售明细":
                    {
                        this.Query明细();

                        break;
                    }
            }
        }

        private void Query单()
        {
            // The condition starts from the date range and adds a contains-match on psxm when a
            // customer is entered, with single quotes removed. For example, 张 gives ItemValue + "
            // and psxm like '%张%'".
            string con = dtp_日期_销售单.ItemValue + (txt_顾客.Text.Replace("'", "") != "" ? " and psxm like '%" + txt_顾客.Text.Replace("'", "") + "%'" : "");
            // A serial number rebuilds the condition as the date range plus an exact pskey match,
            // so the customer filter is dropped; 123 gives ItemValue + " and pskey='123'".
            if (!string.IsNullOrEmpty(txt_流水号.Text.Trim()))
            {
                con = dtp_日期_销售单.ItemValue + (string.IsNullOrEmpty(txt_流水号.Text.Trim()) ? "" : " and pskey='" + txt_流水号.Text.Trim().Replace("'", "") + "'");
            }
            // Newest first: rows sort by 时间2, falling back to 时间1 where 时间2 is null.
            this.dgv_销售票.DataSource = UClient.Query("Q_北京医保销售票", con, " order by isnull(时间2,时间1) desc");

            // EndWait is posted with BeginInvoke, so it runs on the UI thread after this handler
            // returns and the grid has been bound.
            BeginInvoke(new MethodInvoker(delegate
            {
                EndWait(dgvCellDrawing2.dgvRow单);
            }));
        }

        /// <summary>
        /// Re-runs the receipt query with the current filters; the shop button's after-click
        /// handler calls it.
        /// </summary>
        private void Refresh销售票()
        {
            this.Query单();
        }

        /// <summary>
        /// The sender is cast to DataGridViewEx, so this handler can only be attached to grids of
        /// that type.
        /// </summary>
        private void dgv_销售票_SelectionChanged(object sender, EventArgs e)
        {
            this.ChangeTxtAndGridView((DataGridViewEx)sender);
        }
        #endregion

        #region 公共函数区

        //初始化列
        private void InitColumns帐票()
        {
            // Sorting is switched off by column name on all four grids; each name must match a
            // column defined on that grid, because the name indexer is used directly.
            DevComponents.DotNetBar.Controls.DataGridViewX dgv;
            DataTable dt;
            dgv = this.dgv_销售帐;
            this.dgv_销售帐.Columns["明细记录ID"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["记录ID_销售帐"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["品名"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["通用名_销售帐"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["生产厂家_销售帐"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["产地_销售帐"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["规格_销售帐"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["单价"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["数量"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["项目总金额"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["医保内总金额"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["医保外总金额"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["个人自付2"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["社区优惠金额"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["社区优惠比例"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["分解状态"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["收费类别"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["外配处方明细流水号"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售帐.Columns["外配处方流水号"].SortMode = DataGridViewColumnSortMode.NotSortable;
            // An empty table is bound only when dgv_销售帐 has no source, so its columns exist before
            // any item query.
            if (dgv.DataSource == null)
            {
                dt = creat销售帐DataTable();
                this.dgv_销售帐.DataSource = dt;
            }
            this.dgv_挂起销售帐.Columns["明细记录ID_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["记录ID_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["品名_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["通用名_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["生产厂家_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["产地_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["规格_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["单价_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["数量_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["项目总金额_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["医保内总金额_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["医保外总金额_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["个人自付2_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["社区优惠金额_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["社区优惠比例_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["分解状态_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["收费类别_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["外配处方明细流水号_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售帐.Columns["外配处方流水号_销售帐挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售票.Columns["记录ID_销售票挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售票.Columns["票号_销售票挂起"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_挂起销售票.Columns["挂起状态"].SortMode = DataGridViewColumnSortMode.NotSortable;


            this.dgv_销售票.Columns["记录ID"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售票.Columns["票号"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售票.Columns["票状态"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售票.Columns["单据号_销售票"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售票.Columns["姓名"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售票.Columns["转诊医院编码"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售票.Columns["转诊时限"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售票.Columns["是否在红名单"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售票.Columns["是否本人定点医院"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售票.Columns["是否本人慢病定点医院"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售票.Columns["预提人员标识"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售票.Columns["军残等级"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售票.Columns["交易签名结果"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售票.Columns["个人数字证书ID"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_销售票.Columns["费用总金额"].SortMode = DataGridViewColumnSortMode.NotSortable;
        }

        //编造二级表录入所需列
        private DataTable creat销售帐DataTable()
        {
            // Every column is System.String, so amounts such as 单价 and 项目总金额 are held as text in
            // this table.
            DataTable dt = new DataTable("Q_北京医保销售帐");
            DataColumn dc = new DataColumn("明细记录ID", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("记录ID", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("品名", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("通用名", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("生产厂家", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("产地", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("规格", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("单位", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("项目序号", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("处方序号", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("药店系统项目代码", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("医保项目代码", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("医保项目名称", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("项目类别", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("处方类别", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("处方单据类型", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("剂型", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("计量单位", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("收费等级", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("收费类别_销售帐", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("备注", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("药品批准文号", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("单价", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("数量", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("项目总金额", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("医保内总金额", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("医保外总金额", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("个人自付2", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("社区优惠金额", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("社区优惠比例", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("分解状态", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("收费类别", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("外配处方明细流水号", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("外配处方流水号", Type.GetType("System.String"));
            dt.Columns.Add(dc);

            return dt;
        }

        //联动视图
        private void ChangeTxtAndGridView(DataGridViewEx dgv)
        {
            // Picks the column read from the parameter table: margetje for dgv_销售票, hsj for any
            // other grid.
            string Text = dgv == dgv_销售票 ? "margetje" : "hsj";
            if (dgv.SelectedRows.Count > 0)
            {
                // The total is based on the card number in the first selected row.
                string cardno = dgv.SelectedRows[0].Cells["医保证件号"].Value.ToString().Trim();
                if (!cardno.Equals("") && cardno!=null)
                {
                    if (dgv.SelectedRows.Count > 0)
                    {
                        // The sum for the card covers completed, not-held insured sales of the
                        // current api_type, with the card number's quotes doubled. Row 0 of the
                        // result is read, so the query must return at least one row.
                        DataTable table = this.GetParameterDataTable(" wheresal in (select m.记录ID from dbo.Bill_Sal m with (nolock) join  dbo.Bill_Sal_Detail d with (nolock) on m.记录ID = d.wheresal join  dbo.Bill_Sal_Band v with (nolock) on m.记录ID = v.wheresal where m.是否医保=1 and v.挂起标识='未挂起' and v.市医保类别='" + this.api_type + "' and v.医保证件号='" + cardno.Replace("'", "''") + "' and v.票状态 = '已完成')");
                        decimal d = Convert.ToDecimal(table.Rows[0][Text]);
                        // The result always goes to txt_销售票_合计, including when the held-receipt
                        // grid is the source.
                        txt_销售票_合计.Text = d.ToCurrency();
                    }
                }
                else
                {
                    // Without a card number, the row's own 费用总金额 is shown.
                    txt_销售票_合计.Text = dgv.SelectedRows[0].Cells["费用总金额"].Value.ToCurrency();
                }
            }
            else
            {
                this.txt_销售票_合计.Text = "";
            }
        }
        #endregion

        public void Query明细()
        {
            // Items load only when codeList is empty; otherwise dgv_销售帐 stays hidden by the search
            // handler and the wait is not ended here.
            if (codeList.Count <= 0)
            {
                if (this.dgv_销售票.SelectedRows.Count > 0)
                {
                    // The first selected receipt's 记录ID, with quotes doubled, selects its items
                    // through 销售帐.过账明细.
                    string curentId = this.dgv_销售票.SelectedRows[0].Cells["记录ID"].Value.ToString().Replace("'", "''");
                    DataTable dt = UClient.Query("Q_北京医保销售帐", " 销售帐 join 销售票 on 销售票.记录ID = 销售帐.过账明细 where 销售票.记录ID='" + curentId + "'");
                    ViewOper.GridViewBindDataTable(dgv_销售帐, dt);
                }
                // The grid is shown and the dgvRow票 wait ended even when no receipt is selected;
                // in that case the previous item binding stays.
                dgv_销售帐.Visible = true;
                EndWait(dgvCellDrawing2.dgvRow票);
            }
        }

        private void btn_销售选择顾客_Click(object sender, EventArgs e)
        {
            // The chooser is modal; only an OK result copies its customer text into txt_顾客, and
            // nothing is queried until the next search.
            FrmQ_选择顾客 frm = new FrmQ_选择顾客();
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK)
            {
                txt_顾客.Text = frm.txt_顾客.Text;
            }
        }

        private void FrmQ_销售查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Keywords are saved only when the settings file already decrypts to a row; that row
            // is written back encrypted with both values updated.
            DataRow dr = FileInfoTool.DecryptFileToDataRow(FileInfoTool.GlobalFileName);
            if (dr != null)
            {
                dr["status_curleft"] = dgvCellDrawing1.keyWords;
                dr["status_curright"] = dgvCellDrawing2.keyWords;
                FileInfoTool.EncryptDataRowToFile(FileInfoTool.GlobalFileName, dr);
            }

        }

        private void FrmQ_销售查询_Shown(object sender, EventArgs e)
        {
        }

        //挂起回退
        private void btn_执行挂起回退_Click(object sender, EventArgs e)
        {
            // Nothing happens without a bound source and a selected held receipt.
            if (this.dgv_挂起销售票.DataSource == null || this.dgv_挂起销售票.SelectedRows.Count <= 0)
            {
                return;
            }
            string cmdText;
            // The update toggles the state: a row shown as 挂起 gets 挂起标识 = '回退', any other row gets
            // '挂起'. The target 销售票 rows are reached from the 销售帐 record through 过账明细 to 销售单 and
            // then through 过账记录.
            if (this.dgv_挂起销售票.SelectedRows[0].Cells["挂起状态"].Value.ToString() == "挂起")
            {
                cmdText = "update 销售票 set 挂起标识 = '回退' where 记录ID in (select 过账记录 from 销售单 where 记录ID in (select 过账明细 from 销售帐 where 记录id = '" + this.dgv_挂起销售票.SelectedRows[0].Cells["记录ID_销售票挂起"].Value.ToString().Replace("'", "''") + "'))";
            }
            else
            {
                cmdText = "update 销售票 set 挂起标识 = '挂起' where 记录ID in (select 过账记录 from 销售单 where 记录ID in (select 过账明细 from 销售帐 where 记录id = '" + this.dgv_挂起销售票.SelectedRows[0].Cells["记录ID_销售票挂起"].Value.ToString().Replace("'", "''") + "'))";
            }
            // A failed update is only reported; the list is refreshed either way, so the grid
            // shows the stored state.
            try
            {
                UClient.ExcuteNonQuery(cmdText, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            this.btn_刷新挂起回退_Click(sender, e);
        }

        private void dgv_挂起销售票_SelectionChanged(object sender, EventArgs e)
        {
            // The total is recalculated before the button text, so both follow the new selection.
            ChangeTxtAndGridView(this.dgv_挂起销售票);
            updateButtonText(sender, e);
        }

        private void btn_刷新挂起回退_Click(object sender, EventArgs e)
        {
            // The held list is queried again first, and the caption then follows the new
            // selection.
            this.test_QueryTransaction_挂起与回退();
            this.updateButtonText(sender, e);
        }

        private void updateButtonText(object sender, EventArgs e)
        {
            // The caption names the action the toggle will take: 执行回退 for a row in state 挂起,
            // otherwise 执行挂起, including when nothing is bound or selected.
            if (this.dgv_挂起销售票.DataSource != null && this.dgv_挂起销售票.SelectedRows.Count > 0 && this.dgv_挂起销售票.SelectedRows[0].Cells["挂起状态"].Value.ToString() == "挂起")
            {
                this.btn_执行挂起回退.Text = "执行回退";
                return;
            }
            this.btn_执行挂起回退.Text = "执行挂起";
        }

        /*
         * 查询待确认的交易历史记录
         */
        public void test_QueryTransaction_已经确认的交易()
        {
            // Filters are built as in Query单: date range, an optional customer contains-match, and
            // a serial number that replaces the customer filter.
            string con = this.dtp_日期_销售单.ItemValue;
            if (!TOOL.IsEmpty(this.txt_顾客.Text))
            {
                con = con + (this.txt_顾客.Text.Replace("'", "") != "" ? " and psxm like '%" + this.txt_顾客.Text.Replace("'", "") + "%'" : "");
            }
            if (!string.IsNullOrEmpty(txt_流水号.Text.Trim()))
            {
                con = dtp_日期_销售单.ItemValue + (string.IsNullOrEmpty(txt_流水号.Text.Trim()) ? "" : " and pskey='" + txt_流水号.Text.Trim().Replace("'", "") + "'");
            }
            // The settlement flag comes first when set, then the transaction types from the API
            // and the current api_type. Transactions whose pskey already has a 销售票 row with 挂起标识 =
            // '未挂起' for the same type are excluded, and the date, customer and serial filter goes
            // last.
            con = (str_北京医保疾病费用结算标志_当前登录 == "" ? "" : str_北京医保疾病费用结算标志_当前登录) + "交易类型 in(" +
                api.bj_api交易查询类型() + ") and 市医保类别='" + api_type + "' and pskey not in (select pskey from 销售票 where 挂起标识 = '未挂起' and 市医保类别='" + api_type + "') and " + con;

            // Results go to dgv_销售票, the same grid Query单 fills.
            this.dgv_销售票.DataSource = UClient.Query("Q_Transaction_Query", con);

            BeginInvoke(new MethodInvoker(delegate
            {
                EndWait(dgvCellDrawing2.dgvRow单);
            }));
        }

        /*
         * 查询挂起与回退
         */
        public void test_QueryTransaction_挂起与回退()
        {
            // The selected tab is switched to index 1 during the bind and restored afterward, so
            // the user stays on the tab they were viewing.
            int curentV = this.tab_Main.SelectedTabIndex;
            this.tab_Main.SelectedTabIndex = 1;

            string con = "";
            // With no settlement flag the condition is the state plus the type; for example,
            // api_type X gives "挂起标识 ='已挂起'  and 市医保类别='X'".
            if (str_北京医保疾病费用结算标志_当前登录 != "")
            {
                con += " and 北京医保疾病费用结算标志 = '" + str_北京医保疾病费用结算标志_当前登录 + "'";
            }
            con = "挂起标识 ='已挂起' " + con + " and 市医保类别='" + api_type + "'";

            this.dgv_挂起销售票.DataSource = UClient.Query("Q_北京医保挂起销售票", con);

            tab_Main.SelectedTabIndex = curentV;
        }

        private void btn_查询交易_Click(object sender, EventArgs e)
        {
            // An empty serial box falls back to listing all held receipts.
            if (this.txt_待确认的交易流水号.Text.Trim() == "" || this.txt_待确认的交易流水号.Text.Trim() == null)
            {
                this.test_QueryTransaction_挂起与回退();
                return;
            }
            // Otherwise the held receipts are narrowed to a pskey containing the text, with quotes
            // removed, and the settlement-flag text is appended directly after that match.
            string con = "挂起标识 ='已挂起' and pskey like '%" + txt_待确认的交易流水号.Text.Trim().Replace("'", "") + "%'" + str_北京医保疾病费用结算标志_当前登录 + " and 市医保类别='" + api_type + "'";
            this.dgv_挂起销售票.DataSource = UClient.Query("Q_北京医保挂起销售票", con);
        }

        /// <summary>
        /// A shop change re-runs the receipt query with the current filters.
        /// </summary>
        private void btn_shop_afterclick(object senderItem)
        {
            this.Refresh销售票();
        }

        private void btn_销售票_查看处方_Click(object sender, EventArgs e)
        {
            // The mode comes from dgvCellDrawing2's current column. In receipt mode the details of
            // each selected receipt are loaded from its 记录ID and 票号, and the first detail row
            // carrying a 外配处方ID opens the prescription form.
            Common c = new Common();
            if (this.dgvCellDrawing2.CurrentDgvColumnName == "C_销售票")
            {
                foreach (DataGridViewRow dr in this.dgv_销售票.SelectedRows)
                {
                    c.SalMain.Id = dr.Cells["记录ID"].Value.ConvertNullToEmpty();
                    // 票号 goes through Convert.ToInt32, so a null cell gives 0 and non-numeric text
                    // throws.
                    c.SalMain.TicketNO = Convert.ToInt32(dr.Cells["票号"].Value);
                    if (c.Get当前详细Rows(c.SalMain))
                    {
                        for (int i = 0; i < c.dsSalDetailCurrent.Tables[0].Rows.Count; i++)
                        {
                            DataRow dr_tp = c.dsSalDetailCurrent.Tables[0].Rows[i];
                            if (!string.IsNullOrEmpty(dr_tp["外配处方ID"].ToString()))
                            {
                                // The form comes from GetInstance and the method returns right
                                // after, so one click opens at most one prescription; i is that
                                // detail row's index in the loaded set.
                                FrmP_处方详细 frm = FrmP_处方详细.GetInstance();
                                frm.str处方记录ID = dr_tp["外配处方ID"].ToString();
                                frm.ShowFrm(this, true);
                                frm.FreshDGV(this.dgv_销售帐, i);
                                return;
                            }
                        }
                    }
                }
            }
            else if (this.dgvCellDrawing2.CurrentDgvColumnName == "C_销售明细")
            {
                // In item mode the id comes from the current item row and the ticket number from
                // the current receipt row; FreshDGV gets no row index here.
                c.SalMain.Id = dgv_销售帐.CurrentRow.Cells["记录ID_销售帐"].Value.ConvertNullToEmpty();
                c.SalMain.TicketNO = Convert.ToInt32(dgv_销售票.CurrentRow.Cells["票号"].Value);
                if (c.Get当前详细Rows(c.SalMain))
                {
                    for (int i = 0; i < c.dsSalDetailCurrent.Tables[0].Rows.Count; i++)
                    {
                        DataRow dr_tp = c.dsSalDetailCurrent.Tables[0].Rows[i];
                        if (!string.IsNullOrEmpty(dr_tp["外配处方ID"].ToString()))
                        {
                            FrmP_处方详细 frm = FrmP_处方详细.GetInstance();
                            frm.str处方记录ID = dr_tp["外配处方ID"].ToString();
                            frm.ShowFrm(this, true);
                            frm.FreshDGV(this.dgv_销售帐);

                            return;
                        }
                    }
                }
            }
        }

        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking the caption resets the form to 897 by 493 and the tab to a height of
            // 488 with its width kept, then centers the form.
            this.Width = 897;
            this.Height = 493;

            this.tab_Main.Size = new Size(this.tab_Main.Width, 488);

            this.CenterToScreen();
        }
    }
}
