/*
 * Edits the SQL Server connection settings kept in global_Set. Load fills in the instance, login
 * and password; 连接并刷新 connects to master through the shared dbFunction and lists the databases in
 * the drop-down; 测试并保存 checks that a database is chosen, reconnects to it with the typed values
 * and only then writes and saves the settings. Every attempt replaces the shared connection, so
 * after this dialog dbFunction stays connected with the last values tried, whether or not they
 * were saved.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using service_Manage.Database;
using static service_Manage.Database.base_db;

namespace service_Manage
{
    /// <summary>
    /// Dialog that edits the shared connection settings; every connect attempt here reopens the
    /// shared base_db.dbFunction connection.
    /// </summary>
    public class FrmD_数据库连接设置 : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Button btn_测试并保存;
        private Button btn_取消;
        private Label label22;
        private Label label18;
        private Label label15;
        private TextBox txt_数据库实例名;
        private TextBox txt_登陆名;
        private TextBox txt_密码;
        private Label label1;
        private Button btn_刷新;
        private ComboBox cb_数据库名称;
        private Label label2;
        private Label label3;
        private Label label5;
        private TextBox txt_数据库名称;
        private Label label4;

        public FrmD_数据库连接设置()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btn_测试并保存 = new Button();
            this.btn_取消 = new Button();
            this.label22 = new Label();
            this.label18 = new Label();
            this.label15 = new Label();
            this.txt_数据库实例名 = new TextBox();
            this.txt_登陆名 = new TextBox();
            this.txt_密码 = new TextBox();
            this.label1 = new Label();
            this.btn_刷新 = new Button();
            this.cb_数据库名称 = new ComboBox();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label5 = new Label();
            this.txt_数据库名称 = new TextBox();
            this.label4 = new Label();
            this.SuspendLayout();
            // 
            // btn_测试并保存
            // 
            this.btn_测试并保存.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btn_测试并保存.Location = new Point(233, 235);
            this.btn_测试并保存.Name = "btn_测试并保存";
            this.btn_测试并保存.Size = new Size(101, 30);
            this.btn_测试并保存.TabIndex = 4;
            this.btn_测试并保存.Text = "测试并保存";
            this.btn_测试并保存.UseVisualStyleBackColor = true;
            this.btn_测试并保存.Click += new EventHandler(this.btn_确定_Click);
            // 
            // btn_取消
            // 
            this.btn_取消.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btn_取消.DialogResult = DialogResult.Cancel;
            this.btn_取消.Location = new Point(340, 235);
            this.btn_取消.Name = "btn_取消";
            this.btn_取消.Size = new Size(101, 30);
            this.btn_取消.TabIndex = 5;
            this.btn_取消.Text = "取消";
            this.btn_取消.UseVisualStyleBackColor = true;
            this.btn_取消.Click += new EventHandler(this.btn_取消_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = Color.Transparent;
            this.label22.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new Point(5, 91);
            this.label22.Name = "label22";
            this.label22.Size = new Size(105, 14);
            this.label22.TabIndex = 75;
            this.label22.Text = "数据库实例名：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = Color.Transparent;
            this.label18.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new Point(61, 119);
            this.label18.Name = "label18";
            this.label18.Size = new Size(49, 14);
            this.label18.TabIndex = 73;
            this.label18.Text = "登陆名：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = Color.Transparent;
            this.label15.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new Point(75, 145);
            this.label15.Name = "label15";
            this.label15.Size = new Size(35, 14);
            this.label15.TabIndex = 74;
            this.label15.Text = "密码：";
            // 
            // txt_数据库实例名
            // 
            this.txt_数据库实例名.Location = new Point(108, 88);
            this.txt_数据库实例名.Name = "txt_数据库实例名";
            this.txt_数据库实例名.Size = new Size(147, 21);
            this.txt_数据库实例名.TabIndex = 0;
            // 
            // txt_登陆名
            // 
            this.txt_登陆名.Location = new Point(108, 115);
            this.txt_登陆名.Name = "txt_登陆名";
            this.txt_登陆名.Size = new Size(147, 21);
            this.txt_登陆名.TabIndex = 1;
            // 
            // txt_密码
            // 
            this.txt_密码.Location = new Point(108, 142);
            this.txt_密码.Name = "txt_密码";
            this.txt_密码.PasswordChar = '*';
            this.txt_密码.Size = new Size(147, 21);
            this.txt_密码.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = SystemColors.ControlDark;
            this.label1.Location = new Point(258, 119);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 12);
            this.label1.TabIndex = 76;
            this.label1.Text = "一般为sa";
            // 
            // btn_刷新
            // 
            this.btn_刷新.FlatStyle = FlatStyle.Flat;
            this.btn_刷新.Location = new Point(258, 140);
            this.btn_刷新.Name = "btn_刷新";
            this.btn_刷新.Size = new Size(101, 23);
            this.btn_刷新.TabIndex = 77;
            this.btn_刷新.Text = "连接并刷新";
            this.btn_刷新.UseVisualStyleBackColor = true;
            this.btn_刷新.Click += new EventHandler(this.btn_刷新_Click);
            // 
            // cb_数据库名称
            // 
            this.cb_数据库名称.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_数据库名称.FormattingEnabled = true;
            this.cb_数据库名称.Location = new Point(108, 186);
            this.cb_数据库名称.Name = "cb_数据库名称";
            this.cb_数据库名称.Size = new Size(147, 20);
            this.cb_数据库名称.TabIndex = 78;
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new Point(148, 29);
            this.label2.Name = "label2";
            this.label2.Size = new Size(156, 20);
            this.label2.TabIndex = 79;
            this.label2.Text = "数据库连接设置";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new Point(33, 188);
            this.label3.Name = "label3";
            this.label3.Size = new Size(77, 14);
            this.label3.TabIndex = 74;
            this.label3.Text = "数据库名称：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = SystemColors.ControlDark;
            this.label5.Location = new Point(256, 93);
            this.label5.Name = "label5";
            this.label5.Size = new Size(191, 12);
            this.label5.TabIndex = 80;
            this.label5.Text = "可填写实例名或端口号";
            // 
            // txt_数据库名称
            // 
            this.txt_数据库名称.Location = new Point(108, 186);
            this.txt_数据库名称.Name = "txt_数据库名称";
            this.txt_数据库名称.ReadOnly = true;
            this.txt_数据库名称.Size = new Size(146, 21);
            this.txt_数据库名称.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = SystemColors.ControlDark;
            this.label4.Location = new Point(33, 210);
            this.label4.Name = "label4";
            this.label4.Size = new Size(221, 12);
            this.label4.TabIndex = 80;
            this.label4.Text = "请先连接并刷新以获取数据库列表";
            // 
            // FrmD_数据库连接设置
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btn_取消;
            this.ClientSize = new Size(453, 277);
            this.Controls.Add(this.txt_数据库名称);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cb_数据库名称);
            this.Controls.Add(this.btn_刷新);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_密码);
            this.Controls.Add(this.txt_登陆名);
            this.Controls.Add(this.txt_数据库实例名);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.btn_取消);
            this.Controls.Add(this.btn_测试并保存);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmD_数据库连接设置";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.FrmD_数据库连接设置_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The order matters: the test connection runs first, so settings that fail it never reach
        /// global_Set.
        /// </summary>
        private void btn_确定_Click(object sender, EventArgs e)
        {
            string ret_str = Before_保存设置();
            if (ret_str != "")
            {
                MessageBox.Show(ret_str);
                return;
            }
            // DialogResult None keeps the dialog open after a failed save so the user can retry;
            // only a full save sets OK.
            if (!Save_本地配置文件()) { DialogResult = DialogResult.None; MessageBox.Show("无法保存本地配置文件,请查看当前是否有写入权限?"); return; }
            DialogResult = DialogResult.OK;
            return;

        }


        /// <summary>
        /// The database name is not loaded here; the drop-down stays empty until a refresh fills
        /// it.
        /// </summary>
        private void FrmD_数据库连接设置_Load(object sender, EventArgs e)
        {            
            //加载配置文件
            txt_数据库实例名.Text = global_Set.str_实例名或端口号;
            txt_登陆名.Text = global_Set.sLoginName;
            txt_密码.Text = global_Set.sPassword;           

        }

        /// <summary>
        /// Returns an empty string on success; otherwise returns a message with the error text from
        /// dbFunction.sErrMsg.
        /// </summary>
        private string InitConnect(string str_数据实例名,string str_登陆名,string str_密码,string str_数据库名称)
        {
            ConnectMsg conMsg = new ConnectMsg();
            
            // Server is always the local machine; only the instance name or port comes from the
            // user.
            conMsg.sServerName = "."; //当前友好修改为本级

            conMsg.str_数据库实例名 = str_数据实例名;
            conMsg.sLoginName = str_登陆名;
            conMsg.sPassword = str_密码;
            conMsg.sIniDataBase = str_数据库名称;

            // An open connection is closed first so the new settings replace it; a null connection
            // is skipped.
            if (dbFunction.DbConnect1 != null)
            { 
                if(dbFunction.DbConnect1.State == ConnectionState.Open) dbFunction.DbConnect1.Close();
            }
            if (!dbFunction.IniConnect(conMsg)) { return "初始化数据库连接失败" + dbFunction.sErrMsg; }
            return "";        
        }
        private void btn_刷新_Click(object sender, EventArgs e)
        {
            // Listing databases needs no chosen database, so it connects to master.
            string ret_str = InitConnect(txt_数据库实例名.Text, txt_登陆名.Text, txt_密码.Text,"master");
            // After a failed connection, the drop-down and the text box that overlaps it are left
            // as they were.
            if(ret_str != "") { MessageBox.Show(ret_str); return; }
            // Hides the read-only name box that overlaps the drop-down at the same position.
            this.txt_数据库名称.Visible = false;

#region 读取数据库列表
            // A failing query is swallowed and leaves ds null, which clears the drop-down below
            // instead of showing an error.
            DataSet ds = null;
            try {
                // sysdatabases lists every database on the instance, including system ones such as
                // master.
                string sql = "select name,filename from sysdatabases";
                ds = dbFunction.GetDataSet(sql);
            }
            catch { }

            if (ds != null)
            {
                // The first table is bound, with the name column used for both display and value.
                cb_数据库名称.DataSource = ds.Tables[0];
                cb_数据库名称.DisplayMember = "name";
                cb_数据库名称.ValueMember = "name";
                // Preselects the saved database; if that name is not listed, the selection is left
                // as it is.
                cb_数据库名称.Text = global_Set.sIniDataBase;
            }
            else cb_数据库名称.DataSource = null;
            
            #endregion

        }
        /// <summary>
        /// Returns an empty string when the settings may be saved; otherwise returns the message to
        /// show.
        /// </summary>
        private string Before_保存设置()
        {
            
            // When the card number starts with the multi-account flag, an empty database name is
            // accepted and is also not saved.
            if (!global_Set.Cloud_卡号.StartsWith(global_Set._str_多账号标志) && cb_数据库名称.Text.Trim() == "") { return "请选择有效数据库名称"; }

            // The test connects to the chosen database itself, so a wrong name fails here before
            // anything is saved.
            return InitConnect(txt_数据库实例名.Text, txt_登陆名.Text, txt_密码.Text, cb_数据库名称.Text.Trim());            
        }
        /// <summary>
        /// Copies the typed values into global_Set and returns whether SaveAll_LocalSetting
        /// succeeded; the values in memory stay changed even when it fails.
        /// </summary>
        private bool Save_本地配置文件()
        {
            // Kept the same as the "." used by InitConnect, so the saved settings match the tested
            // connection.
            global_Set.sServerName = "."; //当前友好修改为本级
            global_Set.str_实例名或端口号 = txt_数据库实例名.Text;
            global_Set.sLoginName = txt_登陆名.Text;
            global_Set.sPassword = txt_密码.Text;
            // Multi-account card numbers keep the database name that was saved before.
            if(!global_Set.Cloud_卡号.StartsWith(global_Set._str_多账号标志)) global_Set.sIniDataBase = cb_数据库名称.Text;
            if (!global_Set.SaveAll_LocalSetting()) return false;
            return true;
        }
        /// <summary>
        /// btn_取消 also has DialogResult set to Cancel, so the dialog ends with Cancel and
        /// global_Set is left as it was.
        /// </summary>
        private void btn_取消_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
