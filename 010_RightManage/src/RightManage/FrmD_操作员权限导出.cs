/*
 * Read-only grid listing every operator's permissions. It is filled by one SQL query on load and
 * handed to the toolbar button for Excel export or printing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Frame.Database;

namespace RightManage
{
    /// <summary>
    /// 操作员权限导出：列出每个操作员拥有的权限(自己的和从角色来的)，由表格工具按钮导出 Excel 或打印
    /// </summary>
    public class FrmD_操作员权限导出 : FrmBaseDialog
    {
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_权限;
        private Frame.MyControls.dgvToolButton dgvToolButton1;

        public FrmD_操作员权限导出()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.dgv_权限 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton();
            ((System.ComponentModel.ISupportInitialize)this.dgv_权限).BeginInit();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            this.lb_Caption.Text = "操作员权限导出";
            this.panel_Bottom.Dock = DockStyle.Bottom;
            this.dgv_权限.AllowUserToAddRows = false;
            this.dgv_权限.AllowUserToDeleteRows = false;
            this.dgv_权限.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgv_权限.BackgroundColor = Color.White;
            this.dgv_权限.Location = new Point(10, 45);
            this.dgv_权限.Name = "dgv_权限";
            this.dgv_权限.ReadOnly = true;
            this.dgv_权限.RowHeadersWidth = 30;
            this.dgv_权限.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_权限.Size = new Size(760, 390);
            this.dgvToolButton1.dgv_Using = this.dgv_权限;
            this.dgvToolButton1.ExcelCaption = "操作员权限";
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new Point(10, 8);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new Size(90, 30);
            this.dgvToolButton1.Text = "导出/打印";
            this.panel_Main.Controls.Add(this.dgv_权限);
            this.panel_Main.Controls.Add(this.dgvToolButton1);
            this.Load += new EventHandler(this.FrmD_操作员权限导出_Load);
            this.ClientSize = new Size(780, 530);
            this.Name = "FrmD_操作员权限导出";
            this.Text = "操作员权限导出";
            ((System.ComponentModel.ISupportInitialize)this.dgv_权限).EndInit();
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void FrmD_操作员权限导出_Load(object sender, EventArgs e)
        {
            // The first branch takes permissions given directly to the operator, and the second
            // takes those from roles, labelled with the role name. Union all keeps duplicates, so
            // a permission held both ways appears twice. '按钮' rows show the menu title and others
            // the business permission name, sorted by name, category and permission.
            string sql = "/*FrmD_操作员权限导出*/select o.编号, o.姓名, case r.权限类别 when '按钮' then '菜单按钮权限' else '业务权限' end as 权限类别, "
                + "case r.权限类别 when '按钮' then r.菜单标题 else r.业务权限名称 end as 权限名称, '操作员' as 来源 "
                + "from 操作员 o join 操作员权限 a on o.操作员ID = a.操作员ID join 权限 r on a.权限ID = r.权限ID "
                + "union all select o.编号, o.姓名, case r.权限类别 when '按钮' then '菜单按钮权限' else '业务权限' end, "
                + "case r.权限类别 when '按钮' then r.菜单标题 else r.业务权限名称 end, '角色:' + g.角色名称 "
                + "from 操作员 o join 操作员角色 p on o.操作员ID = p.操作员ID join 角色 g on p.角色ID = g.角色ID "
                + "join 角色权限 j on g.角色ID = j.角色ID join 权限 r on j.权限ID = r.权限ID "
                + "order by 2, 3, 4";
            DataSet ds = base_db.dbFunction.GetDataSet(sql);
            // A failed query leaves the grid unbound.
            this.dgv_权限.DataSource = ds == null ? null : ds.Tables[0];
        }
    }
}
