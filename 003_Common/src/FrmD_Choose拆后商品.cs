/*
 * Dialog that, on load, fills the search box with the source goods' 通用名 and lists matching goods.
 * Enter re-queries, and OK or a double-click stores the current row in _oGoods_拆后商品. OK is set to
 * DialogResult.None, so the dialog stays open until a row is chosen.
 */
using System;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Common
{
    /// <summary>
    /// 选择拆零后的商品：列出与拆前商品(_oGoods_拆前商品)通用名相同的其他商品，可按品名、输入码查；
    /// 确定后 _oGoods_拆后商品 为所选商品
    /// </summary>
    public class FrmD_Choose拆后商品 : FrmBaseDialog
    {
        public o_Goods _oGoods_拆前商品 = null;
        public o_Goods _oGoods_拆后商品 = null;

        private TextNumBox txt_查询;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_商品;

        public FrmD_Choose拆后商品()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txt_查询 = new TextNumBox();
            this.dgv_商品 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ((System.ComponentModel.ISupportInitialize)this.dgv_商品).BeginInit();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            this.lb_Caption.Text = "选择拆零后的商品";
            this.panel_Bottom.Dock = DockStyle.Bottom;
            this.txt_查询.Location = new Point(12, 10);
            this.txt_查询.Name = "txt_查询";
            this.txt_查询.Size = new Size(300, 23);
            this.txt_查询.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) refresh(); };
            this.dgv_商品.AllowUserToAddRows = false;
            this.dgv_商品.BackgroundColor = Color.White;
            this.dgv_商品.Location = new Point(12, 40);
            this.dgv_商品.MultiSelect = false;
            this.dgv_商品.Name = "dgv_商品";
            this.dgv_商品.ReadOnly = true;
            this.dgv_商品.RowHeadersWidth = 25;
            this.dgv_商品.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_商品.Size = new Size(574, 210);
            this.dgv_商品.CellDoubleClick += (s, e) => this.btn_Ok.PerformClick();
            this.panel_Main.Controls.Add(this.txt_查询);
            this.panel_Main.Controls.Add(this.dgv_商品);
            this.btn_Ok.DialogResult = DialogResult.None;
            this.btn_Ok.Click += new EventHandler(this.btn_Ok_Click);
            this.Load += (s, e) => { if (_oGoods_拆前商品 != null) this.txt_查询.Text = _oGoods_拆前商品.通用名; refresh(); };
            this.Name = "FrmD_Choose拆后商品";
            this.Text = "选择拆零后的商品";
            ((System.ComponentModel.ISupportInitialize)this.dgv_商品).EndInit();
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void refresh()
        {
            // The term is wrapped in % on both sides, so it matches anywhere in the three fields;
            // an empty box matches every goods row.
            string cond = " where (品名 like @查询 or 通用名 like @查询 or 输入码 like @查询)";
            // Keeps the source goods out of its own list.
            if (_oGoods_拆前商品 != null) cond += " and 商品ID <> @拆前商品ID";
            os_Goods os = biz_Goods.Query_osByCond(cond, new SqlParameter("@查询", "%" + this.txt_查询.Text.Trim() + "%"),
                new SqlParameter("@拆前商品ID", _oGoods_拆前商品 == null ? 0 : _oGoods_拆前商品.商品ID));
            this.dgv_商品.DataSource = os == null ? null : os.objs;
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (this.dgv_商品.CurrentRow == null)
            {
                MessageBox.Show("请选择拆零后的商品");
                return;
            }
            // The cast holds because the grid is bound to os.objs, an array of o_Goods.
            _oGoods_拆后商品 = (o_Goods)this.dgv_商品.CurrentRow.DataBoundItem;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
