/*
 * Read-only dialog whose Load handler reads the sales-group rows for str_销售组ID, looks up each
 * row's goods record and fills the grid with name, spec, unit, maker and quantity. The caller sets
 * str_销售组ID before showing; the grid binds to a table built in memory, so only these five columns
 * appear.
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
    /// 查看一个销售组(str_销售组ID)的商品和数量
    /// </summary>
    public class FrmD_Choose_销售组_明细 : FrmBaseDialog
    {
        /// <summary>
        /// Must be set before the dialog loads; it is read only in the Load handler.
        /// </summary>
        public string str_销售组ID = "";

        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_明细;

        public FrmD_Choose_销售组_明细()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ((System.ComponentModel.ISupportInitialize)this.dgv_明细).BeginInit();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            this.lb_Caption.Text = "销售组明细";
            this.panel_Bottom.Dock = DockStyle.Bottom;
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.BackgroundColor = Color.White;
            this.dgv_明细.Location = new Point(12, 10);
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.RowHeadersWidth = 25;
            this.dgv_明细.Size = new Size(574, 240);
            this.panel_Main.Controls.Add(this.dgv_明细);
            this.btn_Cancel.Visible = false;
            this.Load += new EventHandler(this.FrmD_Choose_销售组_明细_Load);
            this.Name = "FrmD_Choose_销售组_明细";
            this.Text = "销售组明细";
            ((System.ComponentModel.ISupportInitialize)this.dgv_明细).EndInit();
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void FrmD_Choose_销售组_明细_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("品名");
            dt.Columns.Add("规格");
            dt.Columns.Add("单位");
            dt.Columns.Add("生产厂家");
            dt.Columns.Add("数量", typeof(decimal));
            os_Zhang_Out_Zu os = biz_Zhang_Out_Zu.Query_osByCond("销售组ID =@销售组ID", new SqlParameter("@销售组ID", DataType.strToInt(str_销售组ID)));
            // With no matching rows the grid still shows the empty five-column table.
            if (os != null)
            {
                foreach (o_Zhang_Out_Zu o in os.objs)
                {
                    o_Goods g = biz_Goods.Query_oByID(o.商品ID.ToString());
                    // Rows whose goods record cannot be found are skipped, so the grid can list
                    // fewer lines than the group holds.
                    if (g == null) continue;
                    dt.Rows.Add(g.品名, g.规格, g.单位, g.生产厂家, o.数量);
                }
            }
            this.dgv_明细.DataSource = dt;
        }
    }
}
