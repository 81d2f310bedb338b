/*
 * Login dialog: lists operators that are not disabled, preselecting one by 编号, and checks the
 * chosen operator and password against a fresh database read. On success it stores the operator in
 * _Operator and closes with DialogResult.OK. On failure it shows the message in red, reselects the
 * password text, and stays open.
 */
using System;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace MainExe.MainSpace
{
    /// <summary>
    /// 登录窗口: 选操作员(未停用的), 输入密码; 密码按 MD5 与操作员的密码比对(同 FrmD_密码签字), 密码为空的操作员(新增或密码置空后)不输入密码,
    /// 停用或过了有效日期的操作员不能登录. 登录成功后 _Operator 为该操作员.
    /// </summary>
    public class FrmD_登录 : FrmBaseDialog
    {
        private Label lb_操作员;
        private Label lb_密码;
        public Label lb_提示信息;
        public ComboBox cb_操作员;
        public TextBox txt_密码;

        /// <summary>
        /// 预选的操作员编号; 为空时选第一个
        /// </summary>
        public string _str_编号 = "";
        public o_Operator _Operator = null;

        public FrmD_登录()
        {
            InitializeComponent();
        }

        private void FrmD_登录_Load(object sender, EventArgs e)
        {
            // Operators with 是否停用 NULL or anything other than '是' are listed.
            os_Operator os = biz_Operator.Query_osByCond("是否停用 is null or 是否停用 <> '是'");
            cb_操作员.Items.Clear();
            if (os == null) return;
            foreach (o_Operator o in os.objs)
            {
                cb_操作员.Items.Add(new Item_操作员(o));
                // If several operators share the 编号, the last match stays selected.
                if (o.编号 == _str_编号) cb_操作员.SelectedIndex = cb_操作员.Items.Count - 1;
            }
            // With no match, or an empty _str_编号, the first operator is chosen; an empty list
            // leaves no selection, and check_登录 then asks for one.
            if (cb_操作员.SelectedIndex < 0 && cb_操作员.Items.Count > 0) cb_操作员.SelectedIndex = 0;
        }

        private void FrmD_登录_Shown(object sender, EventArgs e)
        {
            // Focus can only be set once the window is visible, so this runs in Shown and not in
            // Load.
            txt_密码.Focus();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            string sErr = check_登录();
            if (sErr != "")
            {
                lb_提示信息.Text = sErr;
                txt_密码.Focus();
                txt_密码.SelectAll();
                return;
            }
            // btn_Ok's DialogResult is None (see InitializeComponent), so the dialog closes only
            // on this line, after the check has passed.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 校验所选操作员与密码; 返回空串表示可以登录(此时 _Operator 为该操作员), 否则为提示
        /// </summary>
        public string check_登录()
        {
            Item_操作员 item = cb_操作员.SelectedItem as Item_操作员;
            if (item == null) return "请选择操作员";
            // Reads the operator again so that changes made since the list was loaded, such as
            // being disabled or a new password, are used.
            o_Operator o = biz_Operator.Query_oByID(item.o.操作员ID.ToString());
            if (o == null) return "操作员不存在";
            // An empty stored password is compared with the raw input, so only an empty entry
            // passes. Otherwise the MD5 of the input must equal the stored value. The password is
            // checked before the disabled and expiry checks.
            if ((o.密码 == "" ? txt_密码.Text : CommonX.MD5_Encrypt(txt_密码.Text)) != o.密码) return "密码有误";
            if (o.是否停用 == "是") return "该操作员已停用";
            // A 有效日期 of DateTime.MinValue means no expiry; the operator is still valid on the
            // expiry day itself.
            if (o.有效日期 != DateTime.MinValue && o.有效日期 < DateTime.Today) return "该操作员已过有效日期";
            _Operator = o;
            return "";
        }

        private class Item_操作员
        {
            public readonly o_Operator o;
            public Item_操作员(o_Operator o) { this.o = o; }
            /// <summary>
            /// The combo box shows this text, for example "001  Zhang".
            /// </summary>
            public override string ToString() { return o.编号 + "  " + o.姓名; }
        }

        private void InitializeComponent()
        {
            lb_操作员 = new Label();
            lb_密码 = new Label();
            lb_提示信息 = new Label();
            cb_操作员 = new ComboBox();
            txt_密码 = new TextBox();
            panel_Main.SuspendLayout();
            SuspendLayout();
            btn_Ok.DialogResult = DialogResult.None;
            btn_Ok.Click += new EventHandler(btn_Ok_Click);
            lb_Caption.Text = "登录";
            lb_操作员.Location = new System.Drawing.Point(22, 20);
            lb_操作员.Size = new System.Drawing.Size(77, 23);
            lb_操作员.Text = "操作员 ：";
            lb_操作员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            cb_操作员.DropDownStyle = ComboBoxStyle.DropDownList;
            cb_操作员.Location = new System.Drawing.Point(101, 20);
            cb_操作员.Name = "cb_操作员";
            cb_操作员.Size = new System.Drawing.Size(245, 23);
            cb_操作员.TabIndex = 0;
            lb_密码.Location = new System.Drawing.Point(22, 54);
            lb_密码.Size = new System.Drawing.Size(77, 23);
            lb_密码.Text = "密码 ：";
            lb_密码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            txt_密码.Location = new System.Drawing.Point(101, 54);
            txt_密码.Name = "txt_密码";
            txt_密码.PasswordChar = '*';
            txt_密码.Size = new System.Drawing.Size(245, 23);
            txt_密码.TabIndex = 1;
            lb_提示信息.ForeColor = System.Drawing.Color.Red;
            lb_提示信息.Location = new System.Drawing.Point(101, 84);
            lb_提示信息.Name = "lb_提示信息";
            lb_提示信息.Size = new System.Drawing.Size(310, 34);
            panel_Main.Controls.Add(lb_操作员);
            panel_Main.Controls.Add(cb_操作员);
            panel_Main.Controls.Add(lb_密码);
            panel_Main.Controls.Add(txt_密码);
            panel_Main.Controls.Add(lb_提示信息);
            ClientSize = new System.Drawing.Size(426, 206);
            Name = "FrmD_登录";
            Text = "登录";
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(FrmD_登录_Load);
            Shown += new EventHandler(FrmD_登录_Shown);
            panel_Main.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
