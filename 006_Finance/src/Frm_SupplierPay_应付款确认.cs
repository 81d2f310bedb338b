/*
 * Lists a supplier's payable and payment records for a date range in a read-only grid, lets the
 * user narrow them, and opens detail, void-detail or confirmation dialogs for one row.
 * RefreshWangLai is the single reload path. It builds a SQL condition from the date range, the
 * optional payment method, the unconfirmed/all choice and the MagicQuery text, fetches rows
 * through db_YingSF_rec, binds them and writes totals into txt_往来. Load sets the default range and
 * fills the method list before Shown runs the first reload, and later filter changes call
 * RefreshWangLai again. The row handlers read 记录ID and 来源 from the grid to choose a dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;

using Frame;
using Parameters;
using Common;

namespace Finance
{
    /// <summary>
    /// Inherits panel_Top, panel_Main, panel_Close, lb_Caption and btn_Close from FrmBaseFrame;
    /// InitializeComponent resizes these and places this form's grid and buttons inside panel_Main.
    /// </summary>
    public class Frm_SupplierPay_应付款确认 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel panel_List;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Panel panel_编辑窗口容器;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Read-only grid with single, full-row selection. Query_查询 and dgvToolButton3 both point
        /// at it, and its columns bind by DataPropertyName to the table RefreshWangLai loads.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_往来记录;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.LabelX labelX2;
        /// <summary>
        /// Its ValueChanged reloads the list. The dates set in InitializeComponent are replaced in
        /// Load before the first query.
        /// </summary>
        private DateInterval date_往来日期;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.ButtonX btn_明细;
        private Frame.MyControls.dgvToolButton dgvToolButton3;
        private Frame.TextBoxLine txt_往来;
        private System.Windows.Forms.Label label3;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private System.Windows.Forms.CheckBox chk_仅显示付款记录;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_付款方式;
        private System.Windows.Forms.CheckBox chk_付款方式;
        private System.Windows.Forms.CheckBox chk_显示作废项;
        private DevComponents.DotNetBar.ButtonX btn_查看作废明细;
        /// <summary>
        /// Supplies extra WHERE text through getWhere and raises MagicQuery查询事件, which reloads the
        /// list.
        /// </summary>
        private MagicQuery Query_查询;
        private DevComponents.DotNetBar.ButtonX btn_应收款确认;
        /// <summary>
        /// Checked in InitializeComponent, so the first load shows only unconfirmed records.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_显示未确认付款记录;
        private System.Windows.Forms.RadioButton rb_显示所有付款记录;

        private DataGridViewTextBoxColumn 记录ID;
        private DataGridViewTextBoxColumn 来往单位ID;
        private DataGridViewTextBoxColumn 日期;
        private DataGridViewTextBoxColumn 票号;
        private DataGridViewTextBoxColumn 来往单位名称;
        private DataGridViewTextBoxColumn 来源;
        private DataGridViewTextBoxColumn 记录类型;
        private DataGridViewTextBoxColumn 付款方式;
        /// <summary>
        /// The header reads 应支付金额 and the field is 付款金额. RefreshWangLai sums this column by its
        /// Name, so renaming it changes the totals lookup.
        /// </summary>
        private DataGridViewTextBoxColumn 采购金额_借;
        private DataGridViewTextBoxColumn 付款金额_贷;
        private DataGridViewTextBoxColumn 欠款额;
        private DataGridViewTextBoxColumn 操作员;
        /// <summary>
        /// Hidden until chk_显示作废项 is ticked. SelectionChanged reads this cell's text to decide
        /// whether the void-detail button appears.
        /// </summary>
        private DataGridViewTextBoxColumn 已作废;
        private DataGridViewTextBoxColumn 备注;
        /// <summary>
        /// Displays the 会计确认状态 field under the header 付款确认.
        /// </summary>
        private DataGridViewTextBoxColumn 付款确认;


        /// <summary>
        /// The size and position set after InitializeComponent replace the designer's ClientSize of
        /// 1134x412 and its default start location.
        /// </summary>
        public Frm_SupplierPay_应付款确认()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            components = null;
            InitializeComponent();

            this.SetAll_双缓存();
            this.Width = 250;
            this.Height = 50;
            this.Left = 1;
            this.Top = 100;

            return;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on explicit disposal, not on the finalizer
            // path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //加载事件
        //
        private void Frm_SupplierPay_Load(object sender, System.EventArgs e)
        {
            // Only the designer columns are shown; each binds by DataPropertyName, so renaming a
            // result column breaks its grid column silently.
            this.dgv_往来记录.AutoGenerateColumns = false;
            // Default range runs from one month before the database date up to it.
            date_往来日期._BeginDate = Frame.global_Set.Database_Date.AddMonths(-1);
            date_往来日期._EndDate = Frame.global_Set.Database_Date;

            // Payment methods come from the asset rows whose 财产类别 is 付款方式. The combo shows 单位, and
            // RefreshWangLai filters on that shown text, not on 编号.
            DataSet ds = new Parameters.db_Finance_ZiChan().SelectByCond("财产类别='付款方式'");
            // Binding can raise SelectedIndexChanged, which reloads nothing here because chk_付款方式
            // starts unchecked. On a null result the list stays empty and the blank-text test
            // skips the method filter.
            if (ds != null) cb_付款方式.DataSource = ds.Tables[0];
            cb_付款方式.DisplayMember = "单位";
            cb_付款方式.ValueMember = "编号";

            Query_查询.refresh_Dgv所有列();
        }


        //
        //Shown
        //
        private void Frm_SupplierPay_Shown(object sender, System.EventArgs e)
        {
            // First load happens on Shown so the range and method list set in Load are already in
            // place.
            RefreshWangLai();
        }

        private void Frm_SupplierPay_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }

        //
        //-------------------------------------------------------往来记录区域
        //
        /// <summary>
        /// 刷新往来记录
        /// </summary>
        private void RefreshWangLai()
        {
            // Both days are included. Dates are formatted yyyy-MM-dd so the string compares with
            // the stored date.
            string strCond = "日期>='" + date_往来日期._BeginDate.ToString("yyyy-MM-dd")
                + "' and 日期<'" + date_往来日期._EndDate.AddDays(1).ToString("yyyy-MM-dd") + "'";

            // The method clause needs both the ticked box and a non-blank selection, so a ticked
            // box over an empty list adds no method clause.
            if (chk_付款方式.Checked && cb_付款方式.Text.Trim() != "")
            {
                // Single quotes are doubled so a method name containing an apostrophe stays inside
                // the SQL literal.
                strCond += " AND 付款方式='" + cb_付款方式.Text.ToString().Replace("'", "''") + "'";
            }

            //用会计确认状态选择
            strCond += " and 会计确认状态=1";
            // A null 付款确认 counts as unconfirmed, the same as false; the 会计确认状态=true clause above
            // still applies in both radio modes.
            if (rb_显示未确认付款记录.Checked)
                strCond += " and (付款确认 IS NULL OR 付款确认=0) ";

            //加入查询条件
            if (Query_查询.getWhere() != "")
            {
                // The custom query text is joined with AND, so it can only narrow the date, method
                // and status filters.
                strCond = strCond + " AND " + Query_查询.getWhere();
            }

            // The paid-only and include-voided checkbox states travel with the condition string.
            // SelectLaiWangRecord_In decides how they affect the rows.
            DataSet ds = new Parameters.db_YingSF_rec().SelectLaiWangRecord_In
                (strCond, chk_仅显示付款记录.Checked, chk_显示作废项.Checked);
            // Cleared before binding so the summary is rebuilt from empty and the append below
            // does not stack onto an earlier query's totals.
            txt_往来.Text = "";
            if (ds != null)
            {
                this.dgv_往来记录.DataSource = ds.Tables[0];

                // 采购金额_借 is bound to 付款金额 and 付款金额_贷 to 实际付款金额, so "dec付款" is the amount due and
                // "dec借款" the amount actually paid. Rows flagged in 已作废 are passed as the
                // exclusion column.
                decimal dec付款 = CommFun.GetSumFrom_Dgv(this.dgv_往来记录, "采购金额_借", "已作废", "");
                decimal dec借款 = CommFun.GetSumFrom_Dgv(this.dgv_往来记录, "付款金额_贷", "已作废", "");
                // Balance = due minus paid, e.g. 1,000.00 due and 600.00 paid gives 400.00 owed.
                decimal dec欠款 = dec付款 - dec借款;

                // N2 formats with two decimals and group separators in the current culture, e.g.
                // 1234.5 is shown as 1,234.50.
                txt_往来.Text = txt_往来.Text + "本期合计[采购金额借方]:" + dec付款.ToString("N2")
                    + " [付款金额贷方]:" + dec借款.ToString("N2")
                    + " [欠款]:" + dec欠款.ToString("N2") + "; ";
                if (chk_仅显示付款记录.Checked || chk_付款方式.Checked)
                {
                    // This assigns rather than appends, so when only payments or one payment
                    // method are shown, the due/balance summary is replaced by the paid total
                    // alone.
                    txt_往来.Text = "已付款共计:" + dec借款.ToString("N2") + "; ";
                }
            }
            else
            {
                // A null result unbinds the grid so rows from the previous query do not stay on
                // screen.
                this.dgv_往来记录.DataSource = null;
                txt_往来.Text = "";
            }
        }

        /// <summary>
        /// Takes no arguments to match DateInterval.ValueChangeHanlder.
        /// </summary>
        private void date_往来日期_ValueChanged()
        {
            RefreshWangLai();
        }

        private void chk_付款方式_CheckedChanged(object sender, System.EventArgs e)
        {
            RefreshWangLai();
        }

        private void cb_付款方式_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A method change only matters while the method filter is ticked.
            if (this.chk_付款方式.Checked)
                RefreshWangLai();
        }

        private void chk_仅显示付款记录_CheckedChanged(object sender, System.EventArgs e)
        {
            // Hiding the due column matches the paid-only summary written by RefreshWangLai.
            if (this.chk_仅显示付款记录.Checked)
            {
                // The column is found by its Name, 采购金额_借, not by its bound field 付款金额.
                this.dgv_往来记录.Columns["采购金额_借"].Visible = false;
            }
            else
            {
                this.dgv_往来记录.Columns["采购金额_借"].Visible = true;
            }
            RefreshWangLai();
        }


        /// <summary>
        /// The button and the grid's double-click both go through ShowWangLaiDetail.
        /// </summary>
        private void btn_明细_Click(object sender, System.EventArgs e)
        {
            ShowWangLaiDetail();
        }

        private void dgv_往来记录_DoubleClick(object sender, System.EventArgs e)
        {
            ShowWangLaiDetail();
        }

        private void ShowWangLaiDetail()
        {
            // MultiSelect is off, so SelectedRows[0] is the one chosen row.
            if (dgv_往来记录.RowCount < 1 || this.dgv_往来记录.SelectedRows.Count < 1) return;

            // A DBNull cell gives an empty string here, which matches no case below and so opens
            // the purchase-ticket dialog.
            string str供应商 = this.dgv_往来记录.SelectedRows[0].Cells["来源"].Value.ToString();
            string str付款记录ID = this.dgv_往来记录.SelectedRows[0].Cells["记录ID"].Value.ToString();

            // Dispatch goes by the 来源 text of the row; any value not matched below is opened as a
            // purchase ticket.
            if (str供应商.Trim() == Parameters.Type_YingSF.期初余额.ToString())
            {
                MessageBox.Show(str供应商
                    + "单项详细请到来往对账单[明细对账]中查看");
            }
            else if (str供应商.Trim() == "采购退补价")
            {
                FrmD_采购查看申请单明细 frm = new FrmD_采购查看申请单明细();
                frm._is_历史票 = true;

                // The record ID is used as the ticket ID for this source.
                frm._int_采购退补价票ID = Frame.DataType.int_from_obj(str付款记录ID);

                frm.ShowDialog();
            }
            else if (str供应商.Trim() == Parameters.Type_YingSF.付款.ToString())
            {
                FrmD_YingSF_PiaoDetail frm = new FrmD_YingSF_PiaoDetail();

                frm._收款或付款 = "付款";

                frm._付款记录ID = str付款记录ID;

                frm.ShowDialog();
            }
            else if (str供应商.Trim() == Parameters.Type_YingSF.销售退款.ToString())
            {
                //不可查看
                return;
            }
            else
            {
                FrmD_PiaoDetail frm = new FrmD_PiaoDetail();

                // The record ID is passed as the purchase ticket ID.
                frm._票类型 = FrmD_PiaoDetail.PiaoType.采购票;
                frm._票ID = str付款记录ID;

                frm.ShowDialog();

            }

        }



        private void chk_显示作废项_CheckedChanged(object sender, System.EventArgs e)
        {
            // The void column is visible only while voided rows are included.
            if (chk_显示作废项.Checked)
                dgv_往来记录.Columns["已作废"].Visible = true;
            else
                dgv_往来记录.Columns["已作废"].Visible = false;
            RefreshWangLai();
        }

        /// <summary>
        /// Reads CurrentRow, the same row SelectionChanged checks when it shows this button.
        /// </summary>
        private void btn_查看作废明细_Click(object sender, EventArgs e)
        {
            if (this.dgv_往来记录.Rows.Count < 1 || this.dgv_往来记录.CurrentRow == null) return;

            int int付款记录ID = Frame.DataType.int_from_obj(this.dgv_往来记录.CurrentRow.Cells["记录ID"].Value);
            // IDs below 1 are treated as no record.
            if (int付款记录ID < 1) return;

            FrmQ_作废明细 frm = new FrmQ_作废明细();

            frm._int_付款记录ID = int付款记录ID;

            frm.ShowDialog();
        }

        private void dgv_往来记录_SelectionChanged(object sender, EventArgs e)
        {
            // Hidden first so it only reappears for a voided row.
            btn_查看作废明细.Visible = false;

            if (this.dgv_往来记录.Rows.Count < 1 || this.dgv_往来记录.CurrentRow == null) return;

            // The void flag is compared as the text "True", matching how the cell value converts
            // to string.
            if (Frame.DataType.string_from_obj(this.dgv_往来记录.CurrentRow.Cells["已作废"].Value) == "True")
            {
                btn_查看作废明细.Visible = true;
            }
        }

        private void Query_查询_MagicQuery查询事件()
        {
            RefreshWangLai();
        }

        /// <summary>
        /// The record is read again through biz_YingSF_rec by its ID, so the void check and the
        /// dialog use the returned object rather than the grid cells.
        /// </summary>
        private void btn_应收款确认_Click(object sender, EventArgs e)
        {
            if (this.dgv_往来记录.Rows.Count < 1)
                return;
            // With MultiSelect off, SelectedRows[0] is the one selected row.
            string str付款记录ID = this.dgv_往来记录.SelectedRows[0].Cells["记录ID"].Value.ToString();
            if (str付款记录ID == "")
                return;
            o_YingSF_rec o_付款记录 = Parameters.biz_YingSF_rec.Query_oByID(str付款记录ID);
            if (o_付款记录 == null)
                return;
            // Voided records are refused before the supplier lookup or the confirm dialog.
            if (o_付款记录.已作废 == "True")
            {
                MessageBox.Show("该记录已经被作废，不能再操作了，请确认！");
                return;
            }
            // The confirm dialog needs both the payment record and its supplier; a missing
            // supplier stops here with its ID shown.
            o_Supplier o_供应商 = Parameters.biz_Supplier.Query_oByID(o_付款记录.单位ID.ToString());
            if (o_供应商 == null)
            {
                MessageBox.Show("没有查询到供应商记录，供应商ID：" + o_付款记录.单位ID);
                return;
            }

            // The record and its supplier are handed over as properties before ShowDialog.
            FrmD_应付款确认 frm = new FrmD_应付款确认();
            frm._oYingSF_rec = o_付款记录;
            frm._oSupplier = o_供应商;
            // The list is reloaded only when the dialog returns OK, so a confirmed record drops
            // out of the unconfirmed view.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                RefreshWangLai();
            }
        }

        /// <summary>
        /// CheckedChanged fires on both check and uncheck. Choosing 显示所有付款记录 unchecks this button
        /// because both sit in panel2, so that choice also reloads through this handler.
        /// </summary>
        private void rb_显示未确认付款记录_CheckedChanged(object sender, EventArgs e)
        {
            RefreshWangLai();
        }




        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_List = new System.Windows.Forms.Panel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgv_往来记录 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.记录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来往单位ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来往单位名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来源 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.记录类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购金额_借 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款金额_贷 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已作废 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款确认 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rb_显示所有付款记录 = new System.Windows.Forms.RadioButton();
            this.rb_显示未确认付款记录 = new System.Windows.Forms.RadioButton();
            this.chk_显示作废项 = new System.Windows.Forms.CheckBox();
            this.chk_仅显示付款记录 = new System.Windows.Forms.CheckBox();
            this.Query_查询 = new Common.MagicQuery();
            this.cb_付款方式 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.chk_付款方式 = new System.Windows.Forms.CheckBox();
            this.date_往来日期 = new Common.DateInterval();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.btn_查看作废明细 = new DevComponents.DotNetBar.ButtonX();
            this.btn_明细 = new DevComponents.DotNetBar.ButtonX();
            this.dgvToolButton3 = new Frame.MyControls.dgvToolButton(this.components);
            this.txt_往来 = new Frame.TextBoxLine(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_编辑窗口容器 = new System.Windows.Forms.Panel();
            this.btn_应收款确认 = new DevComponents.DotNetBar.ButtonX();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_往来记录)).BeginInit();
            this.panel2.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(6, 9);
            this.btn_Close.Size = new System.Drawing.Size(93, 29);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(1134, 40);
            this.lb_Caption.Text = "应付款确认";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(1021, 0);
            this.panel_Close.Size = new System.Drawing.Size(113, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(1134, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.btn_应收款确认);
            this.panel_Main.Controls.Add(this.panelEx1);
            this.panel_Main.Size = new System.Drawing.Size(1134, 372);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // panel_List
            // 
            this.panel_List.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_List.Location = new System.Drawing.Point(0, 0);
            this.panel_List.Name = "panel_List";
            this.panel_List.Size = new System.Drawing.Size(995, 10);
            this.panel_List.TabIndex = 1;
            this.panel_List.Visible = false;
            // 
            // panelEx1
            // 
            this.panelEx1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.panel1);
            this.panelEx1.Controls.Add(this.splitter1);
            this.panelEx1.Controls.Add(this.panel_List);
            this.panelEx1.Location = new System.Drawing.Point(0, 6);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(995, 366);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 42;
            this.panelEx1.Text = "panelEx1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgv_往来记录);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panelEx3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 18);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(995, 348);
            this.panel1.TabIndex = 3;
            // 
            // dgv_往来记录
            // 
            this.dgv_往来记录.AllowUserToAddRows = false;
            this.dgv_往来记录.AllowUserToDeleteRows = false;
            this.dgv_往来记录.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_往来记录.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_往来记录.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_往来记录.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.记录ID,
            this.来往单位ID,
            this.日期,
            this.票号,
            this.来往单位名称,
            this.来源,
            this.记录类型,
            this.付款方式,
            this.采购金额_借,
            this.付款金额_贷,
            this.欠款额,
            this.操作员,
            this.已作废,
            this.备注,
            this.付款确认});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_往来记录.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_往来记录.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_往来记录.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_往来记录.Location = new System.Drawing.Point(0, 56);
            this.dgv_往来记录.MultiSelect = false;
            this.dgv_往来记录.Name = "dgv_往来记录";
            this.dgv_往来记录.ReadOnly = true;
            this.dgv_往来记录.RowHeadersWidth = 25;
            this.dgv_往来记录.RowTemplate.Height = 23;
            this.dgv_往来记录.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_往来记录.ShowCellToolTips = false;
            this.dgv_往来记录.Size = new System.Drawing.Size(995, 262);
            this.dgv_往来记录.TabIndex = 90;
            this.dgv_往来记录.SelectionChanged += new System.EventHandler(this.dgv_往来记录_SelectionChanged);
            this.dgv_往来记录.DoubleClick += new System.EventHandler(this.dgv_往来记录_DoubleClick);
            // 
            // 记录ID
            // 
            this.记录ID.DataPropertyName = "记录ID";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.记录ID.DefaultCellStyle = dataGridViewCellStyle3;
            this.记录ID.HeaderText = "记录ID";
            this.记录ID.Name = "记录ID";
            this.记录ID.ReadOnly = true;
            this.记录ID.Visible = false;
            // 
            // 来往单位ID
            // 
            this.来往单位ID.DataPropertyName = "单位ID";
            this.来往单位ID.HeaderText = "单位ID";
            this.来往单位ID.Name = "来往单位ID";
            this.来往单位ID.ReadOnly = true;
            this.来往单位ID.Visible = false;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle4;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle5;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 来往单位名称
            // 
            this.来往单位名称.DataPropertyName = "单位";
            this.来往单位名称.HeaderText = "单位";
            this.来往单位名称.Name = "来往单位名称";
            this.来往单位名称.ReadOnly = true;
            // 
            // 来源
            // 
            this.来源.DataPropertyName = "来源";
            this.来源.HeaderText = "来源";
            this.来源.Name = "来源";
            this.来源.ReadOnly = true;
            this.来源.Width = 120;
            // 
            // 记录类型
            // 
            this.记录类型.DataPropertyName = "记录类型";
            this.记录类型.HeaderText = "记录类型";
            this.记录类型.Name = "记录类型";
            this.记录类型.ReadOnly = true;
            this.记录类型.Width = 75;
            // 
            // 付款方式
            // 
            this.付款方式.DataPropertyName = "付款方式";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.付款方式.DefaultCellStyle = dataGridViewCellStyle6;
            this.付款方式.HeaderText = "付款方式";
            this.付款方式.Name = "付款方式";
            this.付款方式.ReadOnly = true;
            this.付款方式.Width = 115;
            // 
            // 采购金额_借
            // 
            this.采购金额_借.DataPropertyName = "付款金额";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.采购金额_借.DefaultCellStyle = dataGridViewCellStyle7;
            this.采购金额_借.HeaderText = "应支付金额";
            this.采购金额_借.Name = "采购金额_借";
            this.采购金额_借.ReadOnly = true;
            // 
            // 付款金额_贷
            // 
            this.付款金额_贷.DataPropertyName = "实际付款金额";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.付款金额_贷.DefaultCellStyle = dataGridViewCellStyle8;
            this.付款金额_贷.HeaderText = "实际支付金额";
            this.付款金额_贷.Name = "付款金额_贷";
            this.付款金额_贷.ReadOnly = true;
            // 
            // 欠款额
            // 
            this.欠款额.DataPropertyName = "欠款额";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.欠款额.DefaultCellStyle = dataGridViewCellStyle9;
            this.欠款额.HeaderText = "欠款额";
            this.欠款额.Name = "欠款额";
            this.欠款额.ReadOnly = true;
            this.欠款额.Visible = false;
            this.欠款额.Width = 75;
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.操作员.DefaultCellStyle = dataGridViewCellStyle10;
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            this.操作员.Width = 70;
            // 
            // 已作废
            // 
            this.已作废.DataPropertyName = "已作废";
            this.已作废.HeaderText = "已作废";
            this.已作废.Name = "已作废";
            this.已作废.ReadOnly = true;
            this.已作废.Visible = false;
            this.已作废.Width = 55;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // 付款确认
            // 
            this.付款确认.DataPropertyName = "会计确认状态";
            this.付款确认.HeaderText = "付款确认";
            this.付款确认.Name = "付款确认";
            this.付款确认.ReadOnly = true;
            this.付款确认.ToolTipText = "会计确认状态";
            this.付款确认.Width = 75;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.rb_显示所有付款记录);
            this.panel2.Controls.Add(this.rb_显示未确认付款记录);
            this.panel2.Controls.Add(this.chk_显示作废项);
            this.panel2.Controls.Add(this.chk_仅显示付款记录);
            this.panel2.Controls.Add(this.Query_查询);
            this.panel2.Controls.Add(this.cb_付款方式);
            this.panel2.Controls.Add(this.chk_付款方式);
            this.panel2.Controls.Add(this.date_往来日期);
            this.panel2.Controls.Add(this.labelX2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(995, 56);
            this.panel2.TabIndex = 89;
            // 
            // rb_显示所有付款记录
            // 
            this.rb_显示所有付款记录.AutoSize = true;
            this.rb_显示所有付款记录.Location = new System.Drawing.Point(160, 6);
            this.rb_显示所有付款记录.Name = "rb_显示所有付款记录";
            this.rb_显示所有付款记录.Size = new System.Drawing.Size(137, 18);
            this.rb_显示所有付款记录.TabIndex = 92;
            this.rb_显示所有付款记录.Text = "显示所有付款记录";
            this.rb_显示所有付款记录.UseVisualStyleBackColor = true;
            // 
            // rb_显示未确认付款记录
            // 
            this.rb_显示未确认付款记录.AutoSize = true;
            this.rb_显示未确认付款记录.Checked = true;
            this.rb_显示未确认付款记录.Location = new System.Drawing.Point(5, 6);
            this.rb_显示未确认付款记录.Name = "rb_显示未确认付款记录";
            this.rb_显示未确认付款记录.Size = new System.Drawing.Size(151, 18);
            this.rb_显示未确认付款记录.TabIndex = 92;
            this.rb_显示未确认付款记录.TabStop = true;
            this.rb_显示未确认付款记录.Text = "显示未确认付款记录";
            this.rb_显示未确认付款记录.UseVisualStyleBackColor = true;
            this.rb_显示未确认付款记录.CheckedChanged += new System.EventHandler(this.rb_显示未确认付款记录_CheckedChanged);
            // 
            // chk_显示作废项
            // 
            this.chk_显示作废项.AutoSize = true;
            this.chk_显示作废项.Location = new System.Drawing.Point(686, 33);
            this.chk_显示作废项.Name = "chk_显示作废项";
            this.chk_显示作废项.Size = new System.Drawing.Size(96, 18);
            this.chk_显示作废项.TabIndex = 91;
            this.chk_显示作废项.Text = "显示作废项";
            this.chk_显示作废项.UseVisualStyleBackColor = true;
            this.chk_显示作废项.CheckedChanged += new System.EventHandler(this.chk_显示作废项_CheckedChanged);
            // 
            // chk_仅显示付款记录
            // 
            this.chk_仅显示付款记录.AutoSize = true;
            this.chk_仅显示付款记录.Location = new System.Drawing.Point(561, 33);
            this.chk_仅显示付款记录.Name = "chk_仅显示付款记录";
            this.chk_仅显示付款记录.Size = new System.Drawing.Size(124, 18);
            this.chk_仅显示付款记录.TabIndex = 90;
            this.chk_仅显示付款记录.Text = "仅显示付款记录";
            this.chk_仅显示付款记录.UseVisualStyleBackColor = true;
            this.chk_仅显示付款记录.CheckedChanged += new System.EventHandler(this.chk_仅显示付款记录_CheckedChanged);
            // 
            // Query_查询
            // 
            this.Query_查询.BackColor = System.Drawing.Color.Transparent;
            this.Query_查询.dgv_Using = this.dgv_往来记录;
            this.Query_查询.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_查询.is横向 = true;
            this.Query_查询.Location = new System.Drawing.Point(786, 29);
            this.Query_查询.Name = "Query_查询";
            this.Query_查询.NoShowColumns = "";
            this.Query_查询.Size = new System.Drawing.Size(169, 24);
            this.Query_查询.TabIndex = 47;
            this.Query_查询.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_查询_MagicQuery查询事件);
            // 
            // cb_付款方式
            // 
            this.cb_付款方式.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_付款方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_付款方式.FormattingEnabled = true;
            this.cb_付款方式.ItemHeight = 17;
            this.cb_付款方式.Location = new System.Drawing.Point(433, 30);
            this.cb_付款方式.Name = "cb_付款方式";
            this.cb_付款方式.Size = new System.Drawing.Size(124, 23);
            this.cb_付款方式.TabIndex = 89;
            this.cb_付款方式.SelectedIndexChanged += new System.EventHandler(this.cb_付款方式_SelectedIndexChanged);
            // 
            // chk_付款方式
            // 
            this.chk_付款方式.AutoSize = true;
            this.chk_付款方式.Location = new System.Drawing.Point(353, 33);
            this.chk_付款方式.Name = "chk_付款方式";
            this.chk_付款方式.Size = new System.Drawing.Size(82, 18);
            this.chk_付款方式.TabIndex = 88;
            this.chk_付款方式.Text = "付款方式";
            this.chk_付款方式.UseVisualStyleBackColor = true;
            this.chk_付款方式.CheckedChanged += new System.EventHandler(this.chk_付款方式_CheckedChanged);
            // 
            // date_往来日期
            // 
            this.date_往来日期._BeginDate = new System.DateTime(2010, 6, 17, 0, 0, 0, 0);
            this.date_往来日期._CurrentDate = new System.DateTime(2010, 6, 17, 11, 32, 46, 136);
            this.date_往来日期._EndDate = new System.DateTime(2010, 6, 17, 11, 32, 46, 136);
            this.date_往来日期._IsHorizontal = true;
            this.date_往来日期.BackColor = System.Drawing.Color.Transparent;
            this.date_往来日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.date_往来日期.Location = new System.Drawing.Point(30, 29);
            this.date_往来日期.MaximumSize = new System.Drawing.Size(320, 23);
            this.date_往来日期.MinimumSize = new System.Drawing.Size(320, 23);
            this.date_往来日期.Name = "date_往来日期";
            this.date_往来日期.Size = new System.Drawing.Size(320, 23);
            this.date_往来日期.TabIndex = 82;
            this.date_往来日期.ValueChanged += new Common.DateInterval.ValueChangeHanlder(this.date_往来日期_ValueChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(-2, 30);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(34, 22);
            this.labelX2.TabIndex = 83;
            this.labelX2.Text = "日期";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.btn_查看作废明细);
            this.panelEx3.Controls.Add(this.btn_明细);
            this.panelEx3.Controls.Add(this.dgvToolButton3);
            this.panelEx3.Controls.Add(this.txt_往来);
            this.panelEx3.Controls.Add(this.label3);
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx3.Location = new System.Drawing.Point(0, 318);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(995, 30);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 88;
            // 
            // btn_查看作废明细
            // 
            this.btn_查看作废明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看作废明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查看作废明细.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_查看作废明细.Location = new System.Drawing.Point(752, 3);
            this.btn_查看作废明细.Name = "btn_查看作废明细";
            this.btn_查看作废明细.Size = new System.Drawing.Size(92, 24);
            this.btn_查看作废明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查看作废明细.TabIndex = 87;
            this.btn_查看作废明细.Text = "查看废票明细";
            this.btn_查看作废明细.Click += new System.EventHandler(this.btn_查看作废明细_Click);
            // 
            // btn_明细
            // 
            this.btn_明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_明细.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_明细.Location = new System.Drawing.Point(848, 3);
            this.btn_明细.Name = "btn_明细";
            this.btn_明细.Size = new System.Drawing.Size(70, 23);
            this.btn_明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_明细.TabIndex = 84;
            this.btn_明细.Text = "明细";
            this.btn_明细.Click += new System.EventHandler(this.btn_明细_Click);
            // 
            // dgvToolButton3
            // 
            this.dgvToolButton3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton3.dgv_Using = this.dgv_往来记录;
            this.dgvToolButton3.ExcelCaption = null;
            this.dgvToolButton3.isToExcelAndPrint = true;
            this.dgvToolButton3.Location = new System.Drawing.Point(921, 3);
            this.dgvToolButton3.Name = "dgvToolButton3";
            this.dgvToolButton3.NoShowColumns = "";
            this.dgvToolButton3.Size = new System.Drawing.Size(70, 23);
            this.dgvToolButton3.TabIndex = 80;
            this.dgvToolButton3.Text = "导出";
            this.dgvToolButton3.TheEndText = "";
            this.dgvToolButton3.TheHeaderText = "";
            // 
            // txt_往来
            // 
            this.txt_往来.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_往来.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            // 
            // 
            // 
            this.txt_往来.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_往来.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_往来.Border.BorderBottomWidth = 1;
            this.txt_往来.Border.Class = "TextBoxBorder";
            this.txt_往来.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_往来.Location = new System.Drawing.Point(41, 10);
            this.txt_往来.Name = "txt_往来";
            this.txt_往来.ReadOnly = true;
            this.txt_往来.Size = new System.Drawing.Size(705, 17);
            this.txt_往来.TabIndex = 77;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(1, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 78;
            this.label3.Text = "往来:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.splitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.splitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.splitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.splitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.splitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.Location = new System.Drawing.Point(0, 10);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(995, 8);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            this.splitter1.Visible = false;
            // 
            // panel_编辑窗口容器
            // 
            this.panel_编辑窗口容器.BackColor = System.Drawing.Color.Transparent;
            this.panel_编辑窗口容器.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_编辑窗口容器.Location = new System.Drawing.Point(258, 194);
            this.panel_编辑窗口容器.Name = "panel_编辑窗口容器";
            this.panel_编辑窗口容器.Size = new System.Drawing.Size(176, 55);
            this.panel_编辑窗口容器.TabIndex = 12;
            this.panel_编辑窗口容器.Visible = false;
            // 
            // btn_应收款确认
            // 
            this.btn_应收款确认.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_应收款确认.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_应收款确认.Location = new System.Drawing.Point(1011, 33);
            this.btn_应收款确认.Name = "btn_应收款确认";
            this.btn_应收款确认.Size = new System.Drawing.Size(111, 36);
            this.btn_应收款确认.TabIndex = 36;
            this.btn_应收款确认.Text = "采购退货明细";
            this.btn_应收款确认.Click += new System.EventHandler(this.btn_应收款确认_Click);
            // 
            // Frm_SupplierPay_应付款确认
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1134, 412);
            this.Controls.Add(this.panel_编辑窗口容器);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "Frm_SupplierPay_应付款确认";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Text = "应付款确认";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_SupplierPay_FormClosing);
            this.Load += new System.EventHandler(this.Frm_SupplierPay_Load);
            this.Shown += new System.EventHandler(this.Frm_SupplierPay_Shown);
            this.Controls.SetChildIndex(this.panel_Top, 0);
            this.Controls.SetChildIndex(this.panel_Main, 0);
            this.Controls.SetChildIndex(this.panel_编辑窗口容器, 0);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_往来记录)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelEx3.ResumeLayout(false);
            this.panelEx3.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
