/*
 * Role maintenance form. A read-only grid of all roles fills the edit boxes below it, and the add,
 * modify and delete buttons each save through biz_Role and then reload the whole grid. Both add
 * and modify go through fill_角色, which checks the name against every stored role and copies the
 * boxes into the role object. The grid is bound directly to the queried role objects, so modify
 * edits the bound object itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Frame;
using Parameters;

namespace RightManage
{
    /// <summary>
    /// 角色维护：新增、修改、删除角色(角色类别为当前门店类型，权限值 "1" 为启用)
    /// </summary>
    public class Frm_Role : FrmBaseFrame
    {
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_角色;
        private DataGridViewTextBoxColumn 角色ID;
        private DataGridViewTextBoxColumn 角色名称;
        private DataGridViewTextBoxColumn 角色类别;
        private DataGridViewTextBoxColumn 权限值;
        private DataGridViewTextBoxColumn 备注;
        private Label lb_角色名称;
        private TextNumBox txt_角色名称;
        private Label lb_备注;
        private TextNumBox txt_备注;
        private CheckBox chk_启用;
        private ButtonX btn_新增;
        private ButtonX btn_修改;
        private ButtonX btn_删除;

        public Frm_Role()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.dgv_角色 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.角色ID = new DataGridViewTextBoxColumn();
            this.角色名称 = new DataGridViewTextBoxColumn();
            this.角色类别 = new DataGridViewTextBoxColumn();
            this.权限值 = new DataGridViewTextBoxColumn();
            this.备注 = new DataGridViewTextBoxColumn();
            this.lb_角色名称 = new Label();
            this.txt_角色名称 = new TextNumBox();
            this.lb_备注 = new Label();
            this.txt_备注 = new TextNumBox();
            this.chk_启用 = new CheckBox();
            this.btn_新增 = new ButtonX();
            this.btn_修改 = new ButtonX();
            this.btn_删除 = new ButtonX();
            ((System.ComponentModel.ISupportInitialize)this.dgv_角色).BeginInit();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            this.lb_Caption.Text = "角色维护";
            this.角色ID.DataPropertyName = "角色ID";
            this.角色ID.HeaderText = "角色ID";
            this.角色ID.Name = "角色ID";
            this.角色ID.Visible = false;
            this.角色名称.DataPropertyName = "角色名称";
            this.角色名称.HeaderText = "角色名称";
            this.角色名称.Name = "角色名称";
            this.角色名称.Width = 160;
            this.角色类别.DataPropertyName = "角色类别";
            this.角色类别.HeaderText = "角色类别";
            this.角色类别.Name = "角色类别";
            this.权限值.DataPropertyName = "权限值";
            this.权限值.HeaderText = "启用";
            this.权限值.Name = "权限值";
            this.权限值.Width = 50;
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dgv_角色.AllowUserToAddRows = false;
            this.dgv_角色.AllowUserToDeleteRows = false;
            this.dgv_角色.AutoGenerateColumns = false;
            this.dgv_角色.BackgroundColor = Color.White;
            this.dgv_角色.Columns.AddRange(new DataGridViewColumn[] { this.角色ID, this.角色名称, this.角色类别, this.权限值, this.备注 });
            this.dgv_角色.Location = new Point(12, 12);
            this.dgv_角色.MultiSelect = false;
            this.dgv_角色.Name = "dgv_角色";
            this.dgv_角色.ReadOnly = true;
            this.dgv_角色.RowHeadersWidth = 25;
            this.dgv_角色.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_角色.Size = new Size(576, 250);
            this.dgv_角色.SelectionChanged += new EventHandler(this.dgv_角色_SelectionChanged);
            this.lb_角色名称.AutoSize = true;
            this.lb_角色名称.BackColor = Color.Transparent;
            this.lb_角色名称.Location = new Point(12, 278);
            this.lb_角色名称.Text = "角色名称";
            this.txt_角色名称.Location = new Point(80, 274);
            this.txt_角色名称.Name = "txt_角色名称";
            this.txt_角色名称.Size = new Size(180, 23);
            this.chk_启用.AutoSize = true;
            this.chk_启用.BackColor = Color.Transparent;
            this.chk_启用.Checked = true;
            this.chk_启用.Location = new Point(280, 276);
            this.chk_启用.Name = "chk_启用";
            this.chk_启用.Text = "启用";
            this.lb_备注.AutoSize = true;
            this.lb_备注.BackColor = Color.Transparent;
            this.lb_备注.Location = new Point(12, 310);
            this.lb_备注.Text = "备注";
            this.txt_备注.Location = new Point(80, 306);
            this.txt_备注.Name = "txt_备注";
            this.txt_备注.Size = new Size(508, 23);
            this.btn_新增.Location = new Point(300, 345);
            this.btn_新增.Name = "btn_新增";
            this.btn_新增.Size = new Size(90, 30);
            this.btn_新增.Text = "新增";
            this.btn_新增.Click += new EventHandler(this.btn_新增_Click);
            this.btn_修改.Location = new Point(398, 345);
            this.btn_修改.Name = "btn_修改";
            this.btn_修改.Size = new Size(90, 30);
            this.btn_修改.Text = "修改";
            this.btn_修改.Click += new EventHandler(this.btn_修改_Click);
            this.btn_删除.Location = new Point(496, 345);
            this.btn_删除.Name = "btn_删除";
            this.btn_删除.Size = new Size(90, 30);
            this.btn_删除.Text = "删除";
            this.btn_删除.Click += new EventHandler(this.btn_删除_Click);
            this.panel_Main.Controls.Add(this.dgv_角色);
            this.panel_Main.Controls.Add(this.lb_角色名称);
            this.panel_Main.Controls.Add(this.txt_角色名称);
            this.panel_Main.Controls.Add(this.chk_启用);
            this.panel_Main.Controls.Add(this.lb_备注);
            this.panel_Main.Controls.Add(this.txt_备注);
            this.panel_Main.Controls.Add(this.btn_新增);
            this.panel_Main.Controls.Add(this.btn_修改);
            this.panel_Main.Controls.Add(this.btn_删除);
            this.ClientSize = new Size(600, 430);
            this.Load += new EventHandler(this.Frm_Role_Load);
            this.Name = "Frm_Role";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "角色维护";
            ((System.ComponentModel.ISupportInitialize)this.dgv_角色).EndInit();
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void Frm_Role_Load(object sender, EventArgs e)
        {
            load_角色();
        }

        private void load_角色()
        {
            os_Role os = biz_Role.QueryAll();
            // Every change reloads from the database instead of patching the grid.
            this.dgv_角色.DataSource = os == null ? null : os.objs;
        }

        private o_Role get_当前角色()
        {
            // There is no current row when the grid is empty.
            if (this.dgv_角色.CurrentRow == null) return null;
            return this.dgv_角色.CurrentRow.DataBoundItem as o_Role;
        }

        private void dgv_角色_SelectionChanged(object sender, EventArgs e)
        {
            o_Role o = get_当前角色();
            if (o == null) return;
            this.txt_角色名称.Text = o.角色名称;
            this.txt_备注.Text = o.备注;
            // Only the value "1" counts as enabled; any other value unchecks the box.
            this.chk_启用.Checked = o.权限值 == "1";
        }

        /// <summary>
        /// 把输入框的值写入角色；名称为空或与其他角色重名时返回 false
        /// </summary>
        private bool fill_角色(o_Role o)
        {
            string name = this.txt_角色名称.Text.Trim();
            if (name == "")
            {
                MessageBox.Show("请先输入角色名称", MessageShow.TitleError, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txt_角色名称.Focus();
                return false;
            }
            // Queries all roles afresh rather than reading the grid, so names stored since the
            // last reload are checked too.
            os_Role os = biz_Role.QueryAll();
            if (os != null)
            {
                foreach (o_Role other in os.objs)
                {
                    // The comparison is exact after trimming only the input; excluding the same
                    // 角色ID lets a role keep its own name when modified.
                    if (other.角色名称 == name && other.角色ID != o.角色ID)
                    {
                        MessageBox.Show("角色名称已存在，请更改角色名称!", MessageShow.TitleError, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txt_角色名称.Focus();
                        return false;
                    }
                }
            }
            // Fields are written only after both checks pass, so rejected input leaves the object
            // unchanged.
            o.角色名称 = name;
            o.备注 = this.txt_备注.Text.Trim();
            // Stored as "1" or "0", the same values the selection handler reads back.
            o.权限值 = this.chk_启用.Checked ? "1" : "0";
            // Only an empty category is filled from the current shop type, so modify keeps an
            // existing category.
            if (o.角色类别 == "") o.角色类别 = global_Set.ShopType.ToString();
            return true;
        }

        private void btn_新增_Click(object sender, EventArgs e)
        {
            o_Role o = new o_Role();
            if (!fill_角色(o)) return;
            if (!biz_Role.Add(o))
            {
                MessageBox.Show("角色新增失败!");
                return;
            }
            load_角色();
        }

        private void btn_修改_Click(object sender, EventArgs e)
        {
            // Modify acts on the grid's bound object, which fill_角色 changes in place before the
            // save.
            o_Role o = get_当前角色();
            if (o == null) return;
            if (!fill_角色(o)) return;
            if (!biz_Role.Modify(o))
            {
                MessageBox.Show("角色修改失败!");
                return;
            }
            load_角色();
        }

        private void btn_删除_Click(object sender, EventArgs e)
        {
            o_Role o = get_当前角色();
            if (o == null) return;
            if (MessageBox.Show("删除角色【" + o.角色名称 + "】，操作员将失去该角色的权限，确定吗？", "确定", MessageBoxButtons.OKCancel) != DialogResult.OK) return;
            // The role is deleted by its ID passed as a string.
            if (!biz_Role.Delete(o.角色ID.ToString()))
            {
                MessageBox.Show("角色删除失败!");
                return;
            }
            load_角色();
        }
    }
}
