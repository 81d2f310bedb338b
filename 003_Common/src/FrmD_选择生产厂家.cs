/*
 * A dialog for picking a manufacturer. On load it copies _str_查询条件 into the search box and fills
 * the grid, and every text change runs the query again. OK or a double-click on a row stores the
 * current row in changJia and closes the dialog with DialogResult.OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Common
{
    /// <summary>
    /// 选择生产厂家：按输入码或厂家名称(_str_查询条件)查厂家，确定后 changJia 为所选厂家
    /// </summary>
    public class FrmD_选择生产厂家 : FrmBaseDialog
    {
        public string _str_查询条件 = "";
        public o_Goods_ChangJia changJia = null;

        private TextNumBox txt_查询;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_厂家;

        public FrmD_选择生产厂家()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txt_查询 = new TextNumBox();
            this.dgv_厂家 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ((System.ComponentModel.ISupportInitialize)this.dgv_厂家).BeginInit();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            this.lb_Caption.Text = "选择生产厂家";
            this.panel_Bottom.Dock = DockStyle.Bottom;
            this.txt_查询.Location = new Point(12, 10);
            this.txt_查询.Name = "txt_查询";
            this.txt_查询.Size = new Size(300, 23);
            this.txt_查询.TextChanged += new EventHandler(this.txt_查询_TextChanged);
            this.dgv_厂家.AllowUserToAddRows = false;
            this.dgv_厂家.BackgroundColor = Color.White;
            this.dgv_厂家.Location = new Point(12, 40);
            this.dgv_厂家.MultiSelect = false;
            this.dgv_厂家.Name = "dgv_厂家";
            this.dgv_厂家.ReadOnly = true;
            this.dgv_厂家.RowHeadersWidth = 25;
            this.dgv_厂家.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_厂家.Size = new Size(574, 210);
            this.dgv_厂家.CellDoubleClick += (s, e) => this.btn_Ok.PerformClick();
            this.panel_Main.Controls.Add(this.txt_查询);
            this.panel_Main.Controls.Add(this.dgv_厂家);
            this.btn_Ok.DialogResult = DialogResult.None;
            this.btn_Ok.Click += new EventHandler(this.btn_Ok_Click);
            this.Load += (s, e) => { this.txt_查询.Text = _str_查询条件; refresh(); };
            this.Name = "FrmD_选择生产厂家";
            this.Text = "选择生产厂家";
            ((System.ComponentModel.ISupportInitialize)this.dgv_厂家).EndInit();
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void refresh()
        {
            string s = this.txt_查询.Text.Trim();
            // Empty text lists every manufacturer; otherwise the text is matched as a substring of
            // 输入码 or 厂家 through a parameter, so typing abc searches for %abc%.
            os_Goods_ChangJia os = s == "" ? biz_Goods_ChangJia.QueryAll()
                : biz_Goods_ChangJia.Query_osByCond(" where 输入码 like @查询 or 厂家 like @查询", new SqlParameter("@查询", "%" + s + "%"));
            this.dgv_厂家.DataSource = os == null ? null : os.objs;
        }

        private void txt_查询_TextChanged(object sender, EventArgs e)
        {
            refresh();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (this.dgv_厂家.CurrentRow == null)
            {
                MessageBox.Show("请选择生产厂家");
                return;
            }
            // The cast holds because the grid is bound to os.objs in refresh.
            changJia = (o_Goods_ChangJia)this.dgv_厂家.CurrentRow.DataBoundItem;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
