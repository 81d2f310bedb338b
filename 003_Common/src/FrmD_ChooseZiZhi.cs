/*
 * Shows rows from the V_ZiZhi管理 view in a grid and returns the chosen one in ziZhi with
 * DialogResult.OK. The caller sets supplier, customerP, str_人员类型, str_人员姓名 and the two flags
 * before showing the form, because Load reads them. RefreshData builds the query from the name
 * box, the checkbox and the chosen supplier or customer. _KeyEnter_Num decides whether Enter
 * re-runs the query or confirms the current row. Picking a new supplier or customer, toggling the
 * checkbox, or pressing Enter in the name box all call RefreshData again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Parameters;
using Frame;
using Frame.MyControls;


namespace Common
{
    //顾客不为空时，则只显示该顾客的资质

    public partial class FrmD_ChooseZiZhi : FrmBaseDialog
    {
        //从父窗体传递
        public o_Supplier supplier = null;  //供应商
        public o_Customer_P customerP = null;  //顾客

        public o_ZiZhi ziZhi = null;

        /// <summary>
        /// Records what the next Enter key does: Refresh re-queries, Select confirms the current
        /// row.
        /// </summary>
        enum KeyEnterNumber
        {
            Refresh = 1,
            Select = 2,
        }

        /// <summary>
        /// Set to Select after each query and each Up or Down key, and reset to Refresh whenever
        /// the name text changes.
        /// </summary>
        KeyEnterNumber _KeyEnter_Num = KeyEnterNumber.Refresh;


        /// <summary>
        /// Only "供应商" and "批发顾客" are tested; any other value takes the customer branch when grid
        /// columns are removed.
        /// </summary>
        public string str_人员类型 = "";   //  供应商--顾客
        public string str_人员姓名 = "";

        /// <summary>
        /// When false, Load locks the party filter on, so the grid stays limited to the supplier or
        /// customer passed in.
        /// </summary>
        public bool is选择顾客或供应商 = true;
        /// <summary>
        /// When true, RefreshData keeps only rows whose 审核人 is not empty.
        /// </summary>
        public bool is只显示审核人员 = false;

        public FrmD_ChooseZiZhi()
        {
            InitializeComponent();
        }

        private void FrmD_ChooseSupplier_Load(object sender, EventArgs e)
        {
            // Only the columns declared on the grid are bound, so removing columns below is enough
            // to hide them.
            this.dgv_Main.AutoGenerateColumns = false;



            //    供应商   批发顾客

            if (str_人员类型 == "供应商")
            {
                this.lb_Caption.Text = "客户/供应商资质管理";
                this.chk_顾客或供应商.Text = "供应商";
            }

            if (str_人员类型 == "批发顾客")
            {
                this.lb_Caption.Text = "资质选择";
                this.chk_顾客或供应商.Text = "批发顾客";
            }
            
            if (str_人员类型 == "供应商")
            {
                this.dgv_Main.Columns.Remove("顾客名称");
                this.dgv_Main.Columns.Remove("顾客拼音码");
                this.dgv_Main.Columns.Remove("顾客卡号");
                this.dgv_Main.Columns.Remove("批发顾客类型");
            }
            else
            {
                //批发顾客
                this.dgv_Main.Columns.Remove("供应商拼音码");
                this.dgv_Main.Columns.Remove("供应商名称");
                this.dgv_Main.Columns.Remove("供应商编号");
            }


            if(is选择顾客或供应商==false)
            {
                this.chk_顾客或供应商.Checked = true;     //设置选中，并不会触发  CheckedChanged 事件。
                this.chk_顾客或供应商.Enabled = this.btn_供应商or批发顾客.Enabled = false;
            }


            if (this.customerP != null)
                this.txt_顾客或供应商.Text = this.customerP.顾客名称;


            // The first query runs before the name is filled in. Setting the text afterwards
            // raises TextChanged, which puts the state back to Refresh, so the first Enter
            // re-queries using str_人员姓名.
            RefreshData();

            this.txt_用户名.Text = str_人员姓名;
            this.txt_用户名.Select();
            this.txt_用户名.Focus();
        }

        void RefreshData()
        {
            // The "1=1" lets each optional condition below begin with "and".
            string str_Where = " select * from V_ZiZhi管理  where 1=1 ";


            if (this.txt_用户名.Text.Trim() != "")
                str_Where += " and ( 人员拼音码 like '%" + BizCommon.To_过滤特殊字符(this.txt_用户名.Text) + "%')  ";


            if (this.chk_顾客或供应商.Checked)
            {
                // With no supplier or customer set, no party filter is added, even when the box is
                // checked.
                if (str_人员类型 == "供应商" & this.supplier != null)
                {
                    str_Where += " and 供应商ID = " + this.supplier.供应商ID.ToString();  //供应商
                }
                if (str_人员类型 == "批发顾客" & this.customerP != null)
                {
                    str_Where += " and 顾客ID = " + this.customerP.顾客ID.ToString();   //批发顾客
                }
            }

            if(this.is只显示审核人员)
                str_Where += @" and  len(审核人)>0 ";
            DataSet ds = new db_ZiZhi().select_ziZhi管理(str_Where, str_人员类型);

            // Clearing first means an empty or null result leaves the grid empty instead of
            // showing the previous rows.
            dgv_Main.DataSource = null;
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    dgv_Main.DataSource = ds.Tables[0];
                }
            }


            // The next Enter now confirms the selected row instead of querying again.
            _KeyEnter_Num = KeyEnterNumber.Select;
            this.txt_用户名.Focus();
        }


        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (this.dgv_Main.CurrentRow == null)
                return;

            // The row is looked up again by its ID, so a record removed since the query is caught
            // below.
            string Id = this.dgv_Main.CurrentRow.Cells["人员ID"].Value.ToString();

            ziZhi = biz_ZiZhi.Query_oByID(Id); 
            if (ziZhi == null)
            {
                MessageBox.Show("人员已删除，请重新选择！");
                // DialogResult None keeps the dialog open so the user can choose another row.
                DialogResult = DialogResult.None;
                return;
            }

            

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btn_Ok.PerformClick();
        }

        /// <summary>
        /// KeyPreview is on, so this runs before the focused control's own KeyDown handler. When
        /// Enter is pressed in the name box in Refresh state, it does nothing here and the box's
        /// handler re-queries.
        /// </summary>
        private void FrmD_ChooseSupplier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.DialogResult = DialogResult.Cancel;

            // Up and Down are taken here so the row moves while focus stays in the name box, and
            // the next Enter confirms.
            if (e.KeyCode == Keys.Up)
            {
                if (dgv_Main.CurrentCell == null)
                    return;
                if (dgv_Main.CurrentCell.RowIndex > 0)
                    dgv_Main.CurrentCell = dgv_Main.Rows[dgv_Main.CurrentCell.RowIndex - 1].Cells["人员名称"];

                e.Handled = true;
                _KeyEnter_Num = KeyEnterNumber.Select;

            }

            if (e.KeyCode == Keys.Down)
            {
                if (dgv_Main.CurrentCell == null)
                    return;
                if (dgv_Main.CurrentCell.RowIndex < this.dgv_Main.Rows.Count - 1)
                {
                    dgv_Main.CurrentCell = dgv_Main.Rows[dgv_Main.CurrentCell.RowIndex + 1].Cells["人员名称"];
                }

                e.Handled = true;
                _KeyEnter_Num = KeyEnterNumber.Select;

            }

            if (e.KeyCode == Keys.Return & _KeyEnter_Num == KeyEnterNumber.Select)
                btn_Ok.PerformClick();

            this.txt_用户名.Focus();
        }

        private void dgv_Main_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.btn_Ok_Click(sender, e);
        }

        private void txt_拼音码_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                RefreshData();
            }
        }

        private void FrmD_ChooseSupplier_Shown(object sender, EventArgs e)
        {

            this.txt_用户名.SelectAll();
            this.txt_用户名.Focus();
        }

        private void btn_供应商or批发顾客_Click(object sender, EventArgs e)
        {
            if (this.str_人员类型 == "供应商")
            {
                choseSupplier();
            }
            else
            {
                choseCustomerP();
            }


        }

        void choseSupplier()
        {
            FrmD_ChooseSupplier frm = new FrmD_ChooseSupplier();

            if (frm.ShowDialog() != DialogResult.OK) return;

            //检查
            string str = CommonBiz.Check_供应商_采购控制(frm.oSupplier);
            // A non-empty message means the supplier is refused; the current supplier and the grid
            // are left unchanged.
            if (str != "")
            {
                MessageBox.Show(str);
                return;
            }

            this.supplier = frm.oSupplier;
            this.txt_顾客或供应商.Text = this.supplier.名称;
            
            RefreshData();
        }


        void choseCustomerP()
        {
            FrmD_ChooseCustomer frm = new FrmD_ChooseCustomer ();

            if (frm.ShowDialog() != DialogResult.OK) return;

            this.customerP = frm._oCustomer_P;
            this.txt_顾客或供应商.Text = this.customerP.顾客名称;

            RefreshData();
        }

        private void txt_用户名_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                RefreshData();
            }
        }

        private void txt_用户名_TextChanged(object sender, EventArgs e)
        {
            // Any edit means the next Enter should search again instead of confirming a stale row.
            _KeyEnter_Num = KeyEnterNumber.Refresh;
        }

        private void chk_顾客或供应商_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking drops the supplier or customer filter; checking it adds the filter back.
            RefreshData();
        }

    }
}
