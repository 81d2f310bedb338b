/*
 * Lets a role's permissions be ticked and saved. Load builds one in-memory table of all
 * menu-button and business permissions for the current shop type, all unchecked, then binds the
 * role list. Selecting a role re-marks the 选中 column from that role's saved permissions. Saving
 * sends every row, checked or not, to biz_RoleRight.SaveIt and reports how many adds and removals
 * succeeded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Frame;
using Parameters;

namespace RightManage
{
    /// <summary>
    /// 角色权限管理：选一个角色，勾选它拥有的菜单按钮权限和业务权限后保存
    /// </summary>
    public class Frm_RoleRight : FrmBaseFrame
    {
        private Label lb_角色;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_角色;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_权限;
        private DataGridViewTextBoxColumn 权限ID;
        private DataGridViewCheckBoxColumn 选中;
        private DataGridViewTextBoxColumn 权限类别;
        private DataGridViewTextBoxColumn 权限名称;
        private ButtonX btn_保存;

        public Frm_RoleRight()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lb_角色 = new Label();
            this.cb_角色 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dgv_权限 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.权限ID = new DataGridViewTextBoxColumn();
            this.选中 = new DataGridViewCheckBoxColumn();
            this.权限类别 = new DataGridViewTextBoxColumn();
            this.权限名称 = new DataGridViewTextBoxColumn();
            this.btn_保存 = new ButtonX();
            ((System.ComponentModel.ISupportInitialize)this.dgv_权限).BeginInit();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            this.lb_Caption.Text = "角色权限管理";
            this.lb_角色.AutoSize = true;
            this.lb_角色.BackColor = Color.Transparent;
            this.lb_角色.Location = new Point(12, 16);
            this.lb_角色.Text = "角色";
            this.cb_角色.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_角色.Location = new Point(50, 12);
            this.cb_角色.Name = "cb_角色";
            this.cb_角色.Size = new Size(200, 23);
            this.cb_角色.SelectedIndexChanged += new EventHandler(this.cb_角色_SelectedIndexChanged);
            this.权限ID.DataPropertyName = "权限ID";
            this.权限ID.Name = "权限ID";
            this.权限ID.Visible = false;
            this.选中.DataPropertyName = "选中";
            this.选中.HeaderText = "选中";
            this.选中.Name = "选中";
            this.选中.Width = 50;
            this.权限类别.DataPropertyName = "权限类别";
            this.权限类别.HeaderText = "权限类别";
            this.权限类别.Name = "权限类别";
            this.权限类别.ReadOnly = true;
            this.权限类别.Width = 120;
            this.权限名称.DataPropertyName = "权限名称";
            this.权限名称.HeaderText = "权限名称";
            this.权限名称.Name = "权限名称";
            this.权限名称.ReadOnly = true;
            this.权限名称.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dgv_权限.AllowUserToAddRows = false;
            this.dgv_权限.AllowUserToDeleteRows = false;
            this.dgv_权限.AutoGenerateColumns = false;
            this.dgv_权限.BackgroundColor = Color.White;
            this.dgv_权限.Columns.AddRange(new DataGridViewColumn[] { this.权限ID, this.选中, this.权限类别, this.权限名称 });
            this.dgv_权限.Location = new Point(12, 45);
            this.dgv_权限.Name = "dgv_权限";
            this.dgv_权限.RowHeadersWidth = 25;
            this.dgv_权限.Size = new Size(576, 300);
            this.btn_保存.Location = new Point(488, 355);
            this.btn_保存.Name = "btn_保存";
            this.btn_保存.Size = new Size(100, 30);
            this.btn_保存.Text = "保存角色权限";
            this.btn_保存.Click += new EventHandler(this.btn_保存_Click);
            this.panel_Main.Controls.Add(this.lb_角色);
            this.panel_Main.Controls.Add(this.cb_角色);
            this.panel_Main.Controls.Add(this.dgv_权限);
            this.panel_Main.Controls.Add(this.btn_保存);
            this.ClientSize = new Size(600, 440);
            this.Load += new EventHandler(this.Frm_RoleRight_Load);
            this.Name = "Frm_RoleRight";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "角色权限管理";
            ((System.ComponentModel.ISupportInitialize)this.dgv_权限).EndInit();
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void Frm_RoleRight_Load(object sender, EventArgs e)
        {
            // Column names match the grid's DataPropertyName values, since the grid does not
            // generate its own columns.
            DataTable dt = new DataTable();
            dt.Columns.Add("权限ID", typeof(int));
            dt.Columns.Add("选中", typeof(bool));
            dt.Columns.Add("权限类别", typeof(string));
            dt.Columns.Add("权限名称", typeof(string));
            add_权限(dt, "菜单按钮权限", "菜单标题");
            add_权限(dt, "业务权限", "业务权限名称");
            // The table is bound before the roles, so the role-change handler, which returns early
            // without a table, can mark rows once roles arrive.
            this.dgv_权限.DataSource = dt;

            os_Role os = biz_Role.QueryAll();
            this.cb_角色.DisplayMember = "角色名称";
            this.cb_角色.ValueMember = "角色ID";
            this.cb_角色.DataSource = os == null ? null : os.objs;
        }

        private void add_权限(DataTable dt, string str_权限类别, string str_名称列)
        {
            DataSet ds = new db_Right().SelectByType(str_权限类别, global_Set.ShopType, true);
            if (ds == null) return;
            foreach (DataRow dr in ds.Tables[0].Rows)
                dt.Rows.Add(dr["权限ID"], false, str_权限类别 == "业务权限" ? dr["权限类别"] : str_权限类别, dr[str_名称列]);
        }

        private void cb_角色_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable dt = this.dgv_权限.DataSource as DataTable;
            o_Role o = this.cb_角色.SelectedItem as o_Role;
            if (dt == null || o == null) return;
            // A null result clears every tick, because b stays false for each row.
            os_Right os = biz_Right.QueryByRole("", o.角色ID.ToString());
            foreach (DataRow dr in dt.Rows)
            {
                bool b = false;
                if (os != null)
                    foreach (o_Right r in os.objs)
                        if (r.权限ID == (int)dr["权限ID"]) b = true;
                dr["选中"] = b;
            }
        }

        private void btn_保存_Click(object sender, EventArgs e)
        {
            DataTable dt = this.dgv_权限.DataSource as DataTable;
            o_Role o = this.cb_角色.SelectedItem as o_Role;
            if (dt == null || o == null) return;
            // Commits a checkbox still being edited so its value reaches the table before the rows
            // are read.
            this.dgv_权限.EndEdit();
            int iAdd = 0, iDel = 0;
            foreach (DataRow dr in dt.Rows)
            {
                o_RoleRight r = new o_RoleRight();
                r.角色ID = o.角色ID;
                r.权限ID = (int)dr["权限ID"];
                r.权限值 = "1";
                // A DBNull cell counts as unchecked.
                bool b = dr["选中"] != DBNull.Value && (bool)dr["选中"];
                if (biz_RoleRight.SaveIt(r, b))
                {
                    // Counters rise only when SaveIt returns true, so iDel counts every unchecked
                    // row it accepted.
                    if (b) iAdd++; else iDel++;
                }
            }
            CommonX.MessageBox("成功添加" + iAdd + "条权限\r\n成功删除" + iDel + "条权限");
        }
    }
}
