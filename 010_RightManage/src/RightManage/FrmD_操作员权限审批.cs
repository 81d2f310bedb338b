/*
 * Approval dialog that shows an operator and the requested permission changes, with its mode taken
 * from _type. "权限增加" adds a void checkbox with a reason box, "查询" hides OK for viewing only, and
 * "创建申请" only changes the caption. The caller sets the input fields before showing. OK copies the
 * void choice, the trimmed reason and the current operator name into public fields for the caller
 * to read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Frame;

namespace RightManage
{
    /// <summary>
    /// 操作员权限审批：显示操作员和要变更的权限。_type 为 "权限增加" 时审批人可以批准或作废(填作废原因)，
    /// "查询" 时只看；确定时 sNowOperatorName 为审批人
    /// </summary>
    public class FrmD_操作员权限审批 : FrmBaseDialog
    {
        public string _str_操作员名称 = "";
        public string _str_权限信息 = "";
        public string _type = "";
        public bool is作废 = false;
        public string str_作废原因 = "";
        public string sNowOperatorName = "";

        private Label lb_操作员;
        private TextNumBox txt_操作员;
        private Label lb_权限信息;
        private TextNumBox txt_权限信息;
        private CheckBox chk_作废;
        private Label lb_作废原因;
        private TextNumBox txt_作废原因;

        public FrmD_操作员权限审批()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lb_操作员 = new Label();
            this.txt_操作员 = new TextNumBox();
            this.lb_权限信息 = new Label();
            this.txt_权限信息 = new TextNumBox();
            this.chk_作废 = new CheckBox();
            this.lb_作废原因 = new Label();
            this.txt_作废原因 = new TextNumBox();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            this.lb_Caption.Text = "操作员权限审批";
            this.panel_Bottom.Dock = DockStyle.Bottom;
            this.lb_操作员.AutoSize = true;
            this.lb_操作员.BackColor = Color.Transparent;
            this.lb_操作员.Location = new Point(20, 18);
            this.lb_操作员.Text = "操作员";
            this.txt_操作员.Location = new Point(90, 14);
            this.txt_操作员.ReadOnly = true;
            this.txt_操作员.Size = new Size(200, 23);
            this.txt_操作员.Name = "txt_操作员";
            this.lb_权限信息.AutoSize = true;
            this.lb_权限信息.BackColor = Color.Transparent;
            this.lb_权限信息.Location = new Point(20, 50);
            this.lb_权限信息.Text = "权限变更";
            this.txt_权限信息.Location = new Point(90, 46);
            this.txt_权限信息.Multiline = true;
            this.txt_权限信息.ReadOnly = true;
            this.txt_权限信息.ScrollBars = ScrollBars.Vertical;
            this.txt_权限信息.Size = new Size(480, 150);
            this.txt_权限信息.Name = "txt_权限信息";
            this.chk_作废.AutoSize = true;
            this.chk_作废.BackColor = Color.Transparent;
            this.chk_作废.Location = new Point(90, 210);
            this.chk_作废.Name = "chk_作废";
            this.chk_作废.Text = "作废此申请";
            this.chk_作废.CheckedChanged += new EventHandler(this.chk_作废_CheckedChanged);
            this.lb_作废原因.AutoSize = true;
            this.lb_作废原因.BackColor = Color.Transparent;
            this.lb_作废原因.Location = new Point(200, 212);
            this.lb_作废原因.Text = "作废原因";
            this.txt_作废原因.Enabled = false;
            this.txt_作废原因.Location = new Point(265, 208);
            this.txt_作废原因.Size = new Size(305, 23);
            this.txt_作废原因.Name = "txt_作废原因";
            this.panel_Main.Controls.Add(this.lb_操作员);
            this.panel_Main.Controls.Add(this.txt_操作员);
            this.panel_Main.Controls.Add(this.lb_权限信息);
            this.panel_Main.Controls.Add(this.txt_权限信息);
            this.panel_Main.Controls.Add(this.chk_作废);
            this.panel_Main.Controls.Add(this.lb_作废原因);
            this.panel_Main.Controls.Add(this.txt_作废原因);
            this.btn_Ok.Click += new EventHandler(this.btn_Ok_Click);
            this.Load += new EventHandler(this.FrmD_操作员权限审批_Load);
            this.ClientSize = new Size(598, 330);
            this.Name = "FrmD_操作员权限审批";
            this.Text = "操作员权限审批";
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void FrmD_操作员权限审批_Load(object sender, EventArgs e)
        {
            this.txt_操作员.Text = _str_操作员名称;
            // Each comma becomes a line break and each 】 gets a trailing space, e.g. "【A】x,【B】y"
            // shows as "【A】 x" and "【B】 y" on two lines.
            this.txt_权限信息.Text = (_str_权限信息 ?? "").Replace("】", "】 ").Replace(",", "\r\n");
            // 只有审批时可以作废
            this.chk_作废.Visible = this.lb_作废原因.Visible = this.txt_作废原因.Visible = (_type == "权限增加");
            if (_type == "查询")
            {
                this.lb_Caption.Text = "操作员权限申请";
                this.btn_Ok.Visible = false;
            }
            if (_type == "创建申请") this.lb_Caption.Text = "确认权限申请";
        }

        private void chk_作废_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking keeps any typed text, and OK still reads it into str_作废原因.
            this.txt_作废原因.Enabled = this.chk_作废.Checked;
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            is作废 = this.chk_作废.Checked;
            str_作废原因 = this.txt_作废原因.Text.Trim();
            // Taken at OK time, so it records whoever is logged in when the dialog is confirmed.
            sNowOperatorName = global_Set.sNowOperatorName;
        }
    }
}
