/*
 * Shows wholesale customers (顾客类型=8) in two views, a grid bound to a DataSet and an icon ListView,
 * both filled from the same filter built by getSQL plus the row limit picked in cb_显示前100. Load
 * sets up the icons and restores the last chosen view from the registry, then sets _IsInitOk; only
 * after that will refresh_List顾客 fill the icon view. Shown and the query button refill both views.
 * The edit button, also reached by double-clicking either view, opens the edit dialog for the
 * selected ID and refills both views unless the dialog is cancelled.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Parameters;
using Frame;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
namespace Finance
{
    public partial class Frm_批发顾客管理 : FrmBaseFrame
    {
        #region 构造函数
        public Frm_批发顾客管理()
        {
            InitializeComponent();
            // Stays false until Load finishes, so refresh_List顾客 does nothing if it is called
            // before the combo box has a selection.
            _IsInitOk = false;
            _strObjectName = "Customer";
        }
        #endregion
        #region 方法

        #endregion
        #region 自定义函数

        #endregion
        #region 事件定义



        #endregion
        #region 事件处理
        private void FrmQ_Customer_Load(object sender, EventArgs e)
        {
            // Columns come from the designer and are mapped by DataPropertyName; without this,
            // binding the DataTable would append its own columns as well.
            dgv_Main.AutoGenerateColumns = false;
            // Index 0 is "显示前100条", so the first query returns at most 100 rows.
            cb_显示前100.SelectedIndex = 0;
            InitImageList();

            //首先加载表格和图形显示模式
            string strReg = CommonX.LoadReg(Program_Options.PROGRAM_NAME, Program_Options._KEY父目录, Program_Options._KEY, "图形");
            if (strReg == "图形")
            {
                btn_图形.Checked = true;
                btn_表格.Checked = false;
                tabControl1.SelectedTab = tabItem_图形;
            }
            else
            {
                btn_图形.Checked = false;
                btn_表格.Checked = true;
                tabControl1.SelectedTab = tabItem_表格;
            }
            //
            _IsInitOk = true;
        }
        private void Frm_Customer_Shown(object sender, EventArgs e)
        {
            refresh_List顾客();
            RefreshData();
        }
        private void btn_查询_Click(object sender, EventArgs e)
        {
            refresh_List顾客();
            RefreshData();
        }
        void btn_修改_Click(object sender, System.EventArgs e)
        {
            o_Customer_P _oCustomer = null;
            string _ID = "";
            // The visible tab decides which view supplies the ID: the grid reads its hidden "ID"
            // column, and the icon view reads the ID string stored in the item's Tag.
            if (tabControl1.SelectedTab == tabItem_表格)
            {
                if (dgv_Main.RowCount < 1 || dgv_Main.SelectedRows.Count < 1)
                    return;
                _ID = dgv_Main.SelectedRows[0].Cells["ID"].Value.ToString();
                _oCustomer = biz_Customer_P.Query_oByID(_ID);
            }
            if (tabControl1.SelectedTab == tabItem_图形)
            {
                if (lstv_顾客.Items.Count < 1 || lstv_顾客.SelectedItems.Count < 1)
                    return;
                _ID = lstv_顾客.SelectedItems[0].Tag.ToString();
                _oCustomer = biz_Customer_P.Query_oByID(_ID);
            }
            if (_oCustomer == null)
            {
                MessageBox.Show("没有检索到对应的" + _strObjectName + "的信息！");
                return;
            }

            FrmD_批发顾客修改 frmX = new FrmD_批发顾客修改();
            frmX._oCustomer = _oCustomer;
            // Both views are refreshed only when the dialog returns something other than Cancel.
            if (frmX.ShowDialog() == DialogResult.Cancel)
                return;
            RefreshData();
            refresh_List顾客();
        }
        #endregion
        #region 自定义函数
        /// <summary>
        /// 刷新数据
        /// </summary>
        void RefreshData()
        {
            string strSQL = getSQL();

            db_Customer_P objX = new db_Customer_P();
            string s_top = "";
            // IndexOf must be greater than 0, which holds here because each phrase follows "显示".
            // "显示前1000条" does not contain "前100条", because "前100" is followed by "0". "显示全部"
            // matches neither phrase, so s_top stays empty.
            if (cb_显示前100.SelectedItem.ToString().IndexOf("前100条") > 0)
                s_top = "100";
            if (cb_显示前100.SelectedItem.ToString().IndexOf("前1000条") > 0)
                s_top = "1000";
            DataSet _ds = objX.SelectTop1000CustomerByCond(strSQL, s_top);
            if (_ds != null)
            {
                dgv_Main.DataSource = _ds.Tables[0];
                // The footer shows the row count and the sum of the grid's 应收额 column, for example
                // "记录：3  总金额：1500".
                txt_合计.Text = "记录：" + _ds.Tables[0].Rows.Count.ToString();
                txt_合计.Text += "  总金额：" + CommFun.GetSumFrom_Dgv(dgv_Main,"应收额").ToString();
            }
            else
            {
                dgv_Main.DataSource = null;
                txt_合计.Text = "";
            }

        }
        string getSQL()
        {
            // Each typed value is trimmed, its single quotes are doubled, and it is wrapped in %
            // for a substring LIKE match. For example, a name typed as O'K adds "like '%O''K%'".
            // An empty box adds no condition.
            string strSQL = " where   顾客类型=8 ";
            if (txt_顾客名称.Text.Trim() != "")
                strSQL += " and 顾客.顾客名称 like '%" + txt_顾客名称.Text.Trim().Replace("'", "''") + "%'";
            if (txt_拼音码.Text.Trim() != "")
                strSQL += " and 顾客.拼音码 like'%" + txt_拼音码.Text.Trim().Replace("'", "''") + "%'";
            return strSQL;
        }
        void InitImageList()
        {
            //图标设置
            imageListMain.ColorDepth = ColorDepth.Depth32Bit;
            //图标1----电子称
            Image aImage = Common.CommonFunction.GetImageResource("Customer");
            // refresh_List顾客 picks these two keys as ImageKey values, so renaming either one
            // leaves list items without an icon.
            imageListMain.Images.Add("电子称.ico", aImage);
            //图标2----电子称dis
            aImage = Common.CommonFunction.GetImageResource("电子称_dis.ico");
            imageListMain.Images.Add("电子称_dis.ico", aImage);
            //Button图标设置
            aImage = Common.CommonFunction.GetImageResource("图表.ico");
            this.btn_图形.Image = aImage;
            aImage = Common.CommonFunction.GetImageResource("表格");
            this.btn_表格.Image = aImage;
        }
        void refresh_顾客类型列表()
        {
        }

        /// <summary>
        /// Returns the last group whose Tag parses to the given ID, or null when none does. With
        /// null, the item is added without a group.
        /// </summary>
        ListViewGroup getListViewGroup(int ID_顾客类型)
        {
            ListViewGroup _Group = null;
            foreach (ListViewGroup _group in lstv_顾客.Groups)
            {
                if (DataType.strToInt(_group.Tag.ToString()) == ID_顾客类型)
                    _Group = _group;
            }
            return _Group;
        }
        void btn_表格_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabItem_表格;
            btn_图形.Checked = false;
            // Clicking the grid button always clears 图形, so the value saved to the registry here
            // is always "表格".
            btn_表格.Checked = !btn_图形.Checked;
            CommonX.SaveReg(Program_Options.PROGRAM_NAME, Program_Options._KEY父目录, Program_Options._KEY, btn_图形.Checked ? "图形" : "表格");
        }
        void btn_图形_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabItem_图形;
            btn_图形.Checked = true;
            btn_表格.Checked = !btn_图形.Checked;
            CommonX.SaveReg(Program_Options.PROGRAM_NAME, Program_Options._KEY父目录, Program_Options._KEY, btn_图形.Checked ? "图形" : "表格");
        }
        void refresh_List顾客()
        {
            if (!_IsInitOk)
                return;
            refresh_顾客类型列表();
            //根据选择条件查询出 对应数据检索条件
            string strSQL = getSQL();
            //显示数据

            lstv_顾客.Items.Clear();
            string s_top = "";
            if (cb_显示前100.SelectedItem.ToString().IndexOf("前100条") > 0)
                s_top = "100";
            if (cb_显示前100.SelectedItem.ToString().IndexOf("前1000条") > 0)
                s_top = "1000";
            // Runs its own query, separate from RefreshData's, with the same filter and limit.
            DataSet _ds = new db_Customer_P().SelectTop1000CustomerByCond(strSQL, s_top);
            if (_ds == null)
                return;
            for (int i = 0; i < _ds.Tables[0].Rows.Count; i++)
            {
                string strC_顾客名称 = _ds.Tables[0].Rows[i]["顾客名称"].ToString();
                string strID = _ds.Tables[0].Rows[i]["ID"].ToString();
                // Only an 已审核 value of exactly "否" gets the _dis icon; every other value,
                // including an empty one, gets the normal icon.
                string strImageKey = _ds.Tables[0].Rows[i]["已审核"].ToString() != "否" ? "电子称.ico" : "电子称_dis.ico";
                ListViewItem _ListViewItem = new ListViewItem(new string[] { strC_顾客名称 });
                // The ID kept in Tag is what the edit and print handlers read back.
                _ListViewItem.Tag = strID;
                _ListViewItem.ImageKey = strImageKey;
                _ListViewItem.Group = this.getListViewGroup(Frame.DataType.strToInt("ID_顾客类型"));
                lstv_顾客.Items.Add(_ListViewItem);
            }
        }
        void lstv_顾客_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking either view goes through the same edit path, including its selection
            // checks.
            this.btn_修改.PerformClick();
        }
        void btn_打印_Click(object sender, System.EventArgs e)
        {
            string _ID = "";
            if (tabControl1.SelectedTab == tabItem_表格)
            {
                if (dgv_Main.RowCount < 1 || dgv_Main.SelectedRows.Count < 1)
                    return;
                // The ID is parsed with int.Parse because print_客户资质 takes an int.
                Common.ToPrint.print_客户资质(int.Parse(dgv_Main.SelectedRows[0].Cells["ID"].Value.ToString()));
            }
            if (tabControl1.SelectedTab == tabItem_图形)
            {
                if (lstv_顾客.Items.Count < 1 || lstv_顾客.SelectedItems.Count < 1)
                    return;
                _ID = lstv_顾客.SelectedItems[0].Tag.ToString();
                Common.ToPrint.print_客户资质(int.Parse(_ID));
            }
        }
        void Frm_批发顾客管理_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }
        #endregion
    }
}
