/*
 * Lists the items whose 归类标志 equals _strSmallClass and lets the user add, edit or delete them
 * through FrmD_添加小资料. The access right is checked in the constructor; without it the form
 * minimizes, then shows a warning on Load and closes. Callers must set _strSmallClass and
 * _strCaptionName before the form loads, because Load and the button handlers read them. After
 * each successful change RefreshData reloads the grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Frame;
using DevComponents.DotNetBar;
using Parameters;

namespace Common
{
    public partial class Frm_小资料 : FrmBaseDialog
    {
        /// <summary>
        /// Category value used as the grid filter and passed to the dialog as its object name.
        /// </summary>
        public string _strSmallClass = "";
        public string _strCaptionName = "";
        private bool isHaveRight = true;
        public Frm_小资料()
        {
            InitializeComponent();
            isHaveRight = CheckOperatorRight();
            if (!isHaveRight)
            { this.WindowState = FormWindowState.Minimized; }
        }

        private void Frm_小资料_Load(object sender, EventArgs e)
        {
            if (!isHaveRight)
            {
                MessageBox.Show("请与管理员联系，设定操作权限！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Close();
            }
            else
            {
                this.lb_Caption.Text = "   " + _strCaptionName;
                // Turns off automatic columns so only the three designer columns appear, bound
                // through their DataPropertyName.
                this.dgv_Main.AutoGenerateColumns = false;
                RefreshData();
            }
        }
        public bool CheckOperatorRight()
        {
            return biz_Right.os_NowOperatorRights.HaveRight("资料整理", "基本信息");
        }

        private void btn_添加_Click(object sender, EventArgs e)
        {
            o_Small_Items o_item = null;
            FrmD_添加小资料 dlg = new FrmD_添加小资料();
            dlg._odoc_small_items = o_item;
            dlg._strOperatorType = "新增";
            dlg._strObjectName = _strSmallClass;
            dlg._strType = _strCaptionName;
            // Cancel leaves the grid as it is; any other result reloads it.
            if (dlg.ShowDialog() == DialogResult.Cancel) return;
            RefreshData();
        }

        private void btn_修改_Click(object sender, EventArgs e)
        {
            Modification();
        }

        private void Modification()
        {
            // Does nothing on an empty grid or with no selection, so SelectedRows[0] below always
            // exists.
            if (this.dgv_Main.RowCount < 1 || this.dgv_Main.SelectedRows.Count < 1) return;
            // The hidden MainID column holds the key used for the lookup.
            string strID = this.dgv_Main.SelectedRows[0].Cells["MainID"].Value.ToString();
            o_Small_Items o_item = biz_Small_Items.Query_oByID(strID);
            if (o_item == null)
            {
                MessageBox.Show("参数错误，没有得到选中项！");
                return;
            }
            FrmD_添加小资料 dlg = new FrmD_添加小资料();
            dlg._odoc_small_items = o_item;
            dlg._strOperatorType = "修改";
            dlg._strType = _strCaptionName;
            dlg._strObjectName = _strSmallClass;
            if (dlg.ShowDialog() == DialogResult.Cancel) return;
            RefreshData();
        }

        private void btn_删除_Click(object sender, EventArgs e)
        {
            if (this.dgv_Main.RowCount < 1 || this.dgv_Main.SelectedRows.Count < 1) return;
            string strID = this.dgv_Main.SelectedRows[0].Cells["MainID"].Value.ToString();
            o_Small_Items o_item = biz_Small_Items.Query_oByID(strID);
            // If the row no longer exists, it returns without a message.
            if (o_item == null) return;
            if (MessageBox.Show("确定要删除对象“" + o_item.名称 + "”么？",
                "警告", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                return;
            if (biz_Small_Items.Delete(strID) == false)
            {
                MessageBox.Show("删除操作失败！");
            }
            else RefreshData();
        }

        private void RefreshData()
        {
            db_Small_Items db_item = new db_Small_Items();
            // Null becomes empty, and single quotes are doubled so the value stays inside the
            // literal: a'b becomes 'a''b'.
            string strCmd = " 归类标志 ='" + (_strSmallClass ?? "").Replace("'", "''") + "' ORDER BY 序号 ";

            DataSet ds = db_item.SelectByCond(strCmd);
            // A missing or empty result sets DataSource to null, which clears the old rows.
            if (ds != null && ds.Tables != null && ds.Tables[0].Rows.Count > 0)
            {
                this.dgv_Main.DataSource = ds.Tables[0];
            }
            else
            {
                this.dgv_Main.DataSource = null;
            }
        }

        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Modification();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
                Modification();
            // Returning false without calling the base skips the base class's command-key
            // handling, while every key, Enter included, goes on to normal processing.
            return false;
        }
    }
}
