/*
 * Lets the user issue an output invoice to a wholesale customer against a set of chosen sales
 * tickets. On load, the ticket IDs are turned into SQL parameters and the tickets are read into
 * the grid. Each row's amount for this invoice defaults to that ticket's unbilled amount, and the
 * face total is recomputed whenever a cell changes. On OK the input is checked, then one invoice
 * record, one detail per nonzero row and the new billed/unbilled amounts of each ticket are
 * written in a single transaction. The ID parsing, the input check and the layout are static so
 * the other invoicing window can share them.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using Frame;
using Frame.Database;
using Parameters;

namespace Finance
{
    /// <summary>
    /// 功能说明:向批发顾客开具销项发票 —— 对选中的销售票逐张填写本次开票金额，
    ///           保存发票记录(发票类型=销项发票)与发票明细，并修正销售票的已开票/未开票金额。
    ///           _oCustomer_P、_strPiaoIDs(销售票ID, 逗号分隔)必需在显示前赋值
    /// </summary>
    public class FrmD_开票_对批发顾客 : FrmBaseDialog
    {
        private System.ComponentModel.IContainer components = null;

        #region 变量
        /// <summary>
        /// Supplies the customer name shown in the header and the 顾客ID saved as the invoice's 单位ID,
        /// so it must be set before the form loads.
        /// </summary>
        public o_Customer_P _oCustomer_P = null;

        /// <summary>
        /// 销售票ID，逗号分隔
        /// </summary>
        public string _strPiaoIDs = "";
        #endregion

        public FrmD_开票_对批发顾客()
        {
            InitializeComponent();
        }

        private void FrmD_开票_对批发顾客_Load(object sender, EventArgs e)
        {
            // Returns before filling anything, so the header and grid stay blank; OK would then
            // still be refused by the check for an invoice number and a nonzero total.
            if (_oCustomer_P == null || _strPiaoIDs.Trim() == "")
            {
                MessageBox.Show("参数传入参数不正确,程序将终止");
                return;
            }
            txt_单位.Text = _oCustomer_P.顾客名称;
            // The default invoice date comes from global_Set.Database_Date, not the local clock.
            dtp_开据日期.Value = global_Set.Database_Date;

            dgv_Main.Rows.Clear();
            List<SqlParameter> pars = new List<SqlParameter>();
            // Only IDs that parse as integers become parameters, so the in(...) list holds names
            // such as @票ID0,@票ID1 and never raw text from _strPiaoIDs.
            string str_票IDs = Get_安全票IDs(_strPiaoIDs, pars);
            os_Piao_Out os = biz_Piao_Out.Query_osByCond("销售票ID in(" + str_票IDs + ")", pars.ToArray());
            if (os != null && os.objs != null)
            {
                foreach (o_Piao_Out o in os.objs)
                {
                    // Rows are added by hand, not data-bound, and cells are addressed by the
                    // column names set in Layout_开票.
                    int i = dgv_Main.Rows.Add();
                    dgv_Main.Rows[i].Cells["票ID"].Value = o.销售票ID;
                    dgv_Main.Rows[i].Cells["票号"].Value = o.票号;
                    dgv_Main.Rows[i].Cells["日期"].Value = o.日期.ToString("yyyy-MM-dd");
                    dgv_Main.Rows[i].Cells["票金额"].Value = o.销售总额.ToString("0.00");
                    dgv_Main.Rows[i].Cells["已开票金额"].Value = o.已开票金额.ToString("0.00");
                    dgv_Main.Rows[i].Cells["未开票金额"].Value = o.未开票金额.ToString("0.00");
                    // This invoice's amount starts at the full unbilled amount, so accepting
                    // unchanged bills every ticket completely; e.g. unbilled 100.00 and 50.00 give
                    // a face total of 150.00.
                    dgv_Main.Rows[i].Cells["本次开票金额"].Value = o.未开票金额.ToString("0.00");
                }
            }
            // Recomputes the face total once all rows are in place.
            Count_票面金额();
            txt_发票号.Focus();
        }

        private void dgv_Main_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Keeps the face total in step with edits: changing the second row above from 50.00 to
            // 20.00 turns 150.00 into 120.00.
            Count_票面金额();
        }

        private void Count_票面金额()
        {
            // Sums the 本次开票金额 column over all rows and shows it with two decimals; this text is
            // what btn_Ok_Click later parses back as the invoice's 票面金额.
            txt_票面金额.Text = CommFun.GetSumFrom_Dgv(dgv_Main, "本次开票金额").ToString("0.00");
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Validation runs before anything is written; on failure the shared checker has
            // already moved focus to the offending text box or cell.
            string str错误 = Check_开票输入(txt_发票号, dgv_Main);
            if (str错误 != "")
            {
                MessageBox.Show(str错误);
                return;
            }

            o_FaPiaoRecord oFaPiao = new o_FaPiaoRecord();
            oFaPiao.开据日期 = dtp_开据日期.Value.Date;
            oFaPiao.发票类型 = "销项发票";
            oFaPiao.单位ID = _oCustomer_P.顾客ID;
            oFaPiao.单据号 = txt_发票号.Text.Trim();
            // The face amount is parsed from the displayed two-decimal total, not summed again
            // from the rows.
            oFaPiao.票面金额 = DataType.strToDecimal(txt_票面金额.Text);
            oFaPiao.备注 = txt_备注.Text;
            oFaPiao.操作员 = global_Set.sNowOperatorName;
            oFaPiao.已作废 = 0;

            // The invoice, its details and the ticket updates succeed or fail together; any
            // exception thrown below reaches the catch and rolls everything back.
            base_db.dbFunction.BeginTransaction();
            try
            {
                int int_记录ID = 0;
                // Add returns the new record's ID through int_记录ID, which every detail row needs
                // as its 记录ID, so the header must be saved first.
                if (!biz_FaPiaoRecord.Add(oFaPiao, ref int_记录ID))
                    throw new Exception("保存发票出错");
                foreach (DataGridViewRow row in dgv_Main.Rows)
                {
                    decimal dec开票 = DataType.strToDecimal(DataType.string_from_obj(row.Cells["本次开票金额"].Value));
                    // Rows with nothing to bill this time get neither a detail nor a ticket
                    // change.
                    if (dec开票 == 0) continue;
                    // The ticket is read again inside the transaction, so the billed and unbilled
                    // amounts are adjusted from stored values, not from the grid's text.
                    o_Piao_Out oPiao = biz_Piao_Out.Query_oByID(DataType.string_from_obj(row.Cells["票ID"].Value));
                    if (oPiao == null)
                        throw new Exception("找不到销售票：" + DataType.string_from_obj(row.Cells["票号"].Value));

                    o_FaPiaoRecord_detail oDetail = new o_FaPiaoRecord_detail();
                    oDetail.记录ID = int_记录ID;
                    oDetail.关联票ID = oPiao.销售票ID;
                    oDetail.关联票审核日期 = oPiao.日期;
                    oDetail.关联票票号 = oPiao.票号;
                    oDetail.关联票金额 = dec开票;
                    if (!biz_FaPiaoRecord_detail.Add(oDetail))
                        throw new Exception("保存发票明细出错");

                    // Moves the amount from unbilled to billed; e.g. unbilled 50.00 with 20.00
                    // billed now raises 已开票 by 20.00 and leaves 未开票 at 30.00. Only these two
                    // columns are written back.
                    oPiao.已开票金额 = oPiao.已开票金额 + dec开票;
                    oPiao.未开票金额 = oPiao.未开票金额 - dec开票;
                    if (!biz_Piao_Out.Modify(oPiao, "未开票金额,已开票金额"))
                        throw new Exception("修改票据金额出错");
                }
                base_db.dbFunction.Commit();
            }
            catch (Exception ex)
            {
                // After rollback the method returns without setting DialogResult, so the dialog
                // stays open with the user's input for another try.
                base_db.dbFunction.RollBack(ex);
                MessageBox.Show("开票失败：" + ex.Message);
                return;
            }
            // Setting DialogResult closes the dialog; btn_Ok itself has DialogResult None, so a
            // failed check or save never closes it.
            this.DialogResult = DialogResult.OK;
        }

        #region 两个开票窗口共用
        /// <summary>
        /// 能转成整数的票ID 作为参数 @票ID0, @票ID1 … 加入 pars，返回这些参数名(逗号分隔)；没有时为 0
        /// </summary>
        internal static string Get_安全票IDs(string strPiaoIDs, List<SqlParameter> pars)
        {
            List<string> list_ID = new List<string>();
            // A null input counts as empty, and blank or non-numeric pieces are skipped, so "12,
            // x,7" yields @票ID0=12 and @票ID1=7.
            foreach (string s in (strPiaoIDs ?? "").Split(','))
            {
                int id;
                if (!int.TryParse(s.Trim(), out id)) continue;
                // Names are numbered from pars.Count, so they continue after parameters already in
                // the list; the name and the SqlParameter share one count because the Add comes
                // after both are built.
                list_ID.Add("@票ID" + pars.Count);
                pars.Add(new SqlParameter("@票ID" + pars.Count, id));
            }
            // With no valid ID the literal 0 is returned so the caller's in(...) clause stays
            // syntactically valid.
            return list_ID.Count == 0 ? "0" : string.Join(",", list_ID.ToArray());
        }

        /// <summary>
        /// 开票前检查：发票号必填；每张票的本次开票金额与未开票金额同号且不超过它；合计不能为零。
        /// 通过返回空串，否则返回提示并把焦点放到出错处
        /// </summary>
        internal static string Check_开票输入(TextBox txt_发票号, DataGridView dgv)
        {
            // The invoice number is checked first, and its failure puts focus on that text box.
            if (txt_发票号.Text.Trim() == "")
            {
                txt_发票号.Focus();
                return "发票号不能为空！";
            }
            decimal dec合计 = 0;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                decimal dec未开票 = DataType.strToDecimal(DataType.string_from_obj(row.Cells["未开票金额"].Value));
                decimal dec开票 = DataType.strToDecimal(DataType.string_from_obj(row.Cells["本次开票金额"].Value));
                // Rows with a zero amount are skipped for both the checks and the total.
                if (dec开票 == 0) continue;
                // The amount must share the sign of the unbilled amount and not exceed it in size:
                // unbilled -30.00 accepts -10.00 but rejects 10.00 or -40.00, and any nonzero
                // amount fails when unbilled is 0.
                if (Math.Sign(dec开票) != Math.Sign(dec未开票) || Math.Abs(dec开票) > Math.Abs(dec未开票))
                {
                    // Moving CurrentCell to the row's amount cell lets the user correct it
                    // directly.
                    dgv.CurrentCell = row.Cells["本次开票金额"];
                    return "票[" + DataType.string_from_obj(row.Cells["票号"].Value) + "]的本次开票金额不能超过未开票金额！";
                }
                dec合计 += dec开票;
            }
            // Amounts that cancel out, such as 10.00 and -10.00, also total zero and are refused.
            if (dec合计 == 0) return "本次开票金额合计为零，不需要开票！";
            return "";
        }

        /// <summary>
        /// 两个开票窗口的设计器布局：上部为单位、发票号、开据日期、备注、票面金额，下部为票列表
        /// </summary>
        internal static void Layout_开票(Control panel_Main, Panel pl_头, Label label1, Label label2, Label label3, Label label4, Label label5,
            Frame.MyControls.LableLine txt_单位, TextNumBox txt_发票号, DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_开据日期,
            TextNumBox txt_备注, Frame.MyControls.LableLine txt_票面金额, DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main, string str单位)
        {
            pl_头.Controls.Add(label1);
            pl_头.Controls.Add(label2);
            pl_头.Controls.Add(label3);
            pl_头.Controls.Add(label4);
            pl_头.Controls.Add(label5);
            pl_头.Controls.Add(txt_单位);
            pl_头.Controls.Add(txt_发票号);
            pl_头.Controls.Add(dtp_开据日期);
            pl_头.Controls.Add(txt_备注);
            pl_头.Controls.Add(txt_票面金额);
            pl_头.Dock = DockStyle.Top;
            pl_头.Name = "pl_头";
            pl_头.Size = new System.Drawing.Size(760, 100);
            pl_头.BackColor = System.Drawing.Color.Transparent;

            label1.Location = new System.Drawing.Point(10, 12);
            label1.Size = new System.Drawing.Size(80, 18);
            // str单位 is the one caption that differs between the two invoicing windows (顾客： here).
            label1.Text = str单位;
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            txt_单位.Location = new System.Drawing.Point(95, 10);
            txt_单位.Size = new System.Drawing.Size(260, 23);
            txt_单位.Name = "txt_单位";

            label2.Location = new System.Drawing.Point(370, 12);
            label2.Size = new System.Drawing.Size(80, 18);
            label2.Text = "发票号：";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            txt_发票号.Border.Class = "TextBoxBorder";
            txt_发票号.FocusHighlightEnabled = true;
            txt_发票号.Location = new System.Drawing.Point(455, 10);
            txt_发票号.Name = "txt_发票号";
            txt_发票号.Size = new System.Drawing.Size(200, 23);
            txt_发票号.TabIndex = 1;

            label3.Location = new System.Drawing.Point(10, 42);
            label3.Size = new System.Drawing.Size(80, 18);
            label3.Text = "开据日期：";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            dtp_开据日期.BackgroundStyle.Class = "DateTimeInputBackground";
            dtp_开据日期.ButtonDropDown.Visible = true;
            dtp_开据日期.CustomFormat = "yyyy-MM-dd";
            dtp_开据日期.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            dtp_开据日期.Location = new System.Drawing.Point(95, 40);
            dtp_开据日期.Name = "dtp_开据日期";
            dtp_开据日期.Size = new System.Drawing.Size(130, 23);
            dtp_开据日期.TabIndex = 2;

            label4.Location = new System.Drawing.Point(370, 42);
            label4.Size = new System.Drawing.Size(80, 18);
            label4.Text = "备注：";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            txt_备注.Border.Class = "TextBoxBorder";
            txt_备注.FocusHighlightEnabled = true;
            txt_备注.Location = new System.Drawing.Point(455, 40);
            txt_备注.Name = "txt_备注";
            txt_备注.Size = new System.Drawing.Size(280, 23);
            txt_备注.TabIndex = 3;

            label5.Location = new System.Drawing.Point(10, 72);
            label5.Size = new System.Drawing.Size(80, 18);
            label5.Text = "票面金额：";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            txt_票面金额.Location = new System.Drawing.Point(95, 70);
            txt_票面金额.Size = new System.Drawing.Size(130, 23);
            txt_票面金额.Name = "txt_票面金额";
            txt_票面金额.ForeColor = System.Drawing.Color.Blue;

            // 票ID is hidden but kept because saving reads each ticket's ID from it.
            FrmLayout.SetGrid(dgv_Main, "dgv_Main",
                FrmLayout.Column("票ID", "票ID", 60, false),
                FrmLayout.Column("票号", "票号", 130),
                FrmLayout.Column("日期", "日期", 90),
                FrmLayout.Column("票金额", "票金额", 90, true, "0.00"),
                FrmLayout.Column("已开票金额", "已开票金额", 90, true, "0.00"),
                FrmLayout.Column("未开票金额", "未开票金额", 90, true, "0.00"),
                FrmLayout.Column("本次开票金额", "本次开票金额", 110, true, "0.00"));
            // SetGrid makes the grid and every column read-only, so editing is reopened here for
            // the grid and the 本次开票金额 column alone; the other columns stay read-only from
            // FrmLayout.Column.
            dgv_Main.ReadOnly = false;
            dgv_Main.Columns["本次开票金额"].ReadOnly = false;
            // The yellow background marks the one editable column.
            dgv_Main.Columns["本次开票金额"].DefaultCellStyle.BackColor = System.Drawing.Color.LightYellow;
            dgv_Main.Dock = DockStyle.Fill;
            dgv_Main.TabIndex = 4;

            panel_Main.Controls.Add(pl_头);
            panel_Main.Controls.Add(dgv_Main);
            // Child index 0 puts the grid at the front of the z-order, so it is docked last and
            // fills the space left below pl_头.
            panel_Main.Controls.SetChildIndex(dgv_Main, 0);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Frame.MyControls.LableLine txt_单位;
        private Frame.TextNumBox txt_发票号;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_开据日期;
        private Frame.TextNumBox txt_备注;
        private Frame.MyControls.LableLine txt_票面金额;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private Panel pl_头;

        /// <summary>
        /// btn_Ok gets DialogResult None and is wired to btn_Ok_Click so that only a successful
        /// save closes the dialog; Layout_开票 builds the grid's columns before CellValueChanged is
        /// hooked up.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_单位 = new Frame.MyControls.LableLine(this.components);
            this.txt_发票号 = new Frame.TextNumBox();
            this.dtp_开据日期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txt_备注 = new Frame.TextNumBox();
            this.txt_票面金额 = new Frame.MyControls.LableLine(this.components);
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.pl_头 = new System.Windows.Forms.Panel();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_开据日期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Text = "向批发商客户开票";
            // 
            // panel_Main
            // 
            Layout_开票(this.panel_Main, this.pl_头, this.label1, this.label2, this.label3, this.label4, this.label5,
                this.txt_单位, this.txt_发票号, this.dtp_开据日期, this.txt_备注, this.txt_票面金额, this.dgv_Main, "顾客：");
            this.dgv_Main.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Main_CellValueChanged);
            // 
            // FrmD_开票_对批发顾客
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_开票_对批发顾客";
            this.Text = "开票";
            this.Load += new System.EventHandler(this.FrmD_开票_对批发顾客_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_开据日期)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
