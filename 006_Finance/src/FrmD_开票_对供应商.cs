/*
 * Dialog that records an incoming invoice from a supplier against several receipt tickets. Load
 * turns the comma-separated ticket IDs into SQL parameters through FrmD_开票_对批发顾客.Get_安全票IDs, loads
 * those tickets into the grid, and proposes each ticket's whole uninvoiced amount. Grid edits keep
 * the face-value total current. OK validates through the shared Check_开票输入, then in one
 * transaction adds the invoice header, a detail row for each ticket with a nonzero amount, and
 * each ticket's new invoiced and uninvoiced amounts. The first failure rolls all of it back.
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
    /// 功能说明:登记供应商开来的进项发票 —— 对选中的入库票逐张填写本次开票金额，
    ///           保存发票记录(发票类型=进项发票)与发票明细，并修正入库票的已开票/未开票金额。
    ///           _oSupplier、_strPiaoIDs(入库票ID, 逗号分隔)必需在显示前赋值
    /// </summary>
    public class FrmD_开票_对供应商 : FrmBaseDialog
    {
        private System.ComponentModel.IContainer components = null;

        #region 变量
        /// <summary>
        /// The supplier the invoice comes from; its 供应商ID becomes the invoice's 单位ID.
        /// </summary>
        public o_Supplier _oSupplier = null;

        /// <summary>
        /// 入库票ID，逗号分隔
        /// </summary>
        public string _strPiaoIDs = "";
        #endregion

        public FrmD_开票_对供应商()
        {
            InitializeComponent();
        }

        private void FrmD_开票_对供应商_Load(object sender, EventArgs e)
        {
            // Missing arguments only show a message, and the form then opens with an empty grid.
            if (_oSupplier == null || _strPiaoIDs.Trim() == "")
            {
                MessageBox.Show("参数传入参数不正确,程序将终止");
                return;
            }
            txt_单位.Text = _oSupplier.名称;
            // The invoice date defaults to the database date, not the local clock.
            dtp_开据日期.Value = global_Set.Database_Date;

            dgv_Main.Rows.Clear();
            List<SqlParameter> pars = new List<SqlParameter>();
            // The returned text goes inside in(...), while pars receives the matching parameters
            // that are passed to the query.
            string str_票IDs = FrmD_开票_对批发顾客.Get_安全票IDs(_strPiaoIDs, pars);
            os_Piao_In os = biz_Piao_In.Query_osByCond("入库票ID in(" + str_票IDs + ")", pars.ToArray());
            if (os != null && os.objs != null)
            {
                foreach (o_Piao_In o in os.objs)
                {
                    int i = dgv_Main.Rows.Add();
                    dgv_Main.Rows[i].Cells["票ID"].Value = o.入库票ID;
                    dgv_Main.Rows[i].Cells["票号"].Value = o.票号;
                    dgv_Main.Rows[i].Cells["日期"].Value = o.日期.ToString("yyyy-MM-dd");
                    dgv_Main.Rows[i].Cells["票金额"].Value = o.入库总额.ToString("0.00");
                    dgv_Main.Rows[i].Cells["已开票金额"].Value = o.已开票金额.ToString("0.00");
                    dgv_Main.Rows[i].Cells["未开票金额"].Value = o.未开票金额.ToString("0.00");
                    // Each ticket starts at its full uninvoiced amount; e.g. a ticket of 1000.00
                    // with 400.00 already invoiced proposes 600.00.
                    dgv_Main.Rows[i].Cells["本次开票金额"].Value = o.未开票金额.ToString("0.00");
                }
            }
            // Also covers the case of no tickets, where no cell change happens to set the total.
            Count_票面金额();
            txt_发票号.Focus();
        }

        private void dgv_Main_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            Count_票面金额();
        }

        private void Count_票面金额()
        {
            // Adds up the 本次开票金额 column over all rows, e.g. 600.00 + 250.00 gives 850.00.
            txt_票面金额.Text = CommFun.GetSumFrom_Dgv(dgv_Main, "本次开票金额").ToString("0.00");
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            string str错误 = FrmD_开票_对批发顾客.Check_开票输入(txt_发票号, dgv_Main);
            if (str错误 != "")
            {
                MessageBox.Show(str错误);
                return;
            }

            o_FaPiaoRecord oFaPiao = new o_FaPiaoRecord();
            oFaPiao.开据日期 = dtp_开据日期.Value.Date;
            oFaPiao.发票类型 = "进项发票";
            oFaPiao.单位ID = _oSupplier.供应商ID;
            oFaPiao.单据号 = txt_发票号.Text.Trim();
            // The face value is read back from the label, so it equals the grid total shown at the
            // moment OK was pressed.
            oFaPiao.票面金额 = DataType.strToDecimal(txt_票面金额.Text);
            oFaPiao.备注 = txt_备注.Text;
            oFaPiao.操作员 = global_Set.sNowOperatorName;
            oFaPiao.已作废 = 0;

            // The header, the details and the ticket updates share one transaction, so a failed
            // detail or ticket save also removes the header.
            base_db.dbFunction.BeginTransaction();
            try
            {
                int int_记录ID = 0;
                // int_记录ID receives the new header's ID, which links every detail row to it.
                if (!biz_FaPiaoRecord.Add(oFaPiao, ref int_记录ID))
                    throw new Exception("保存发票出错");
                foreach (DataGridViewRow row in dgv_Main.Rows)
                {
                    decimal dec开票 = DataType.strToDecimal(DataType.string_from_obj(row.Cells["本次开票金额"].Value));
                    // A zero amount writes no detail and leaves the ticket untouched.
                    if (dec开票 == 0) continue;
                    // The ticket is read again from the database, so the amounts changed below
                    // start from stored values rather than the grid text.
                    o_Piao_In oPiao = biz_Piao_In.Query_oByID(DataType.string_from_obj(row.Cells["票ID"].Value));
                    if (oPiao == null)
                        throw new Exception("找不到入库票：" + DataType.string_from_obj(row.Cells["票号"].Value));

                    o_FaPiaoRecord_detail oDetail = new o_FaPiaoRecord_detail();
                    oDetail.记录ID = int_记录ID;
                    oDetail.关联票ID = oPiao.入库票ID;
                    oDetail.关联票审核日期 = oPiao.日期;
                    oDetail.关联票票号 = oPiao.票号;
                    oDetail.关联票金额 = dec开票;
                    if (!biz_FaPiaoRecord_detail.Add(oDetail))
                        throw new Exception("保存发票明细出错");

                    // E.g. 400.00 invoiced and 600.00 uninvoiced, with 600.00 invoiced now, become
                    // 1000.00 and 0.00, so the two amounts still add up to the same total.
                    oPiao.已开票金额 = oPiao.已开票金额 + dec开票;
                    oPiao.未开票金额 = oPiao.未开票金额 - dec开票;
                    // Only the two amount columns are written back.
                    if (!biz_Piao_In.Modify(oPiao, "未开票金额,已开票金额"))
                        throw new Exception("修改票据金额出错");
                }
                base_db.dbFunction.Commit();
            }
            catch (Exception ex)
            {
                // After the rollback the dialog stays open, so the user can correct the input and
                // press OK again.
                base_db.dbFunction.RollBack(ex);
                MessageBox.Show("开票失败：" + ex.Message);
                return;
            }
            // Reached only after Commit has run.
            this.DialogResult = DialogResult.OK;
        }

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
        /// The head panel, labels, inputs and grid are all handed to FrmD_开票_对批发顾客.Layout_开票, so
        /// the positions of these controls are set there rather than in this method.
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
            this.lb_Caption.Text = "开票 - 供应商进项发票";
            // 
            // panel_Main
            // 
            FrmD_开票_对批发顾客.Layout_开票(this.panel_Main, this.pl_头, this.label1, this.label2, this.label3, this.label4, this.label5,
                this.txt_单位, this.txt_发票号, this.dtp_开据日期, this.txt_备注, this.txt_票面金额, this.dgv_Main, "供应商：");
            this.dgv_Main.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Main_CellValueChanged);
            // 
            // FrmD_开票_对供应商
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_开票_对供应商";
            this.Text = "开票";
            this.Load += new System.EventHandler(this.FrmD_开票_对供应商_Load);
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
