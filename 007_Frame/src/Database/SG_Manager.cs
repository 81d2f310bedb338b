/*
 * Edits the server, instance or port, login, password and database (帐套) name, starting from the
 * values in global_Set. Refresh and test each build a throwaway DBConnect from the entered values
 * with a 10-second timeout. Refresh lists the user databases on the server; test connects and
 * checks Check_软件标识. OK requires a server and a 帐套, then writes the values to global_Set and saves
 * the local settings. If the connection settings file exists, the values are written there too,
 * because ConnectMsg.Read_XML_File reads that file first.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Frame.Database
{
    /// <summary>
    /// 帐套管理：设置数据库服务器、登录和启动用的数据库帐套，[确定]后写入本地配置(和连接设置文件)，
    /// 重新启动程序后生效。_Is_允许进行帐套管理 为真时(数据库管理工具)帐套名可以直接输入，
    /// 否则只能从服务器上已有的帐套中选择。
    /// </summary>
    public class SG_Manager : FrmBaseDialog
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 允许进行帐套管理：帐套名可以直接输入(新的帐套)，否则只能从服务器的帐套列表中选择
        /// </summary>
        public bool _Is_允许进行帐套管理;

        public SG_Manager()
        {
            components = null;
            _Is_允许进行帐套管理 = false;
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void SG_Manager_Load(object sender, EventArgs e)
        {
            txt_服务器.Text = global_Set.sServerName;
            txt_实例名或端口号.Text = global_Set.str_实例名或端口号;
            txt_登录名.Text = global_Set.sLoginName;
            txt_密码.Text = global_Set.sPassword;
            // DropDown allows typing a name that is not in the list; DropDownList allows only
            // choosing from it.
            cb_帐套.DropDownStyle = _Is_允许进行帐套管理 ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            cb_帐套.Items.Clear();
            // Until a refresh, the list holds only the current setting, so list-only mode can
            // still keep it. An empty setting leaves the list empty.
            if (global_Set.sIniDataBase != "") cb_帐套.Items.Add(global_Set.sIniDataBase);
            cb_帐套.Text = global_Set.sIniDataBase;
            // Selecting the single entry makes it show in list-only mode.
            if (cb_帐套.Items.Count > 0) cb_帐套.SelectedIndex = 0;
            lb_提示信息.Text = "";
        }

        /// <summary>
        /// 界面上的连接信息；sDataBase 为要连接的数据库
        /// </summary>
        private ConnectMsg Get连接信息(string sDataBase)
        {
            ConnectMsg conMsg = new ConnectMsg();
            conMsg.sServerName = txt_服务器.Text.Trim();
            conMsg.str_数据库实例名 = txt_实例名或端口号.Text.Trim();
            conMsg.sLoginName = txt_登录名.Text.Trim();
            // The password is not trimmed, so leading and trailing spaces stay part of it; the
            // other entries are trimmed.
            conMsg.sPassword = txt_密码.Text;
            conMsg.sIniDataBase = sDataBase;
            // A fixed 10 seconds, so an unreachable server fails in about that time.
            conMsg.int_连接数据库超时_秒 = 10;
            return conMsg;
        }

        private void btn_刷新帐套_Click(object sender, EventArgs e)
        {
            // The list comes from the server's master database over its own connection, so the
            // program's connection (base_db.dbFunction) is left as it is.
            DBConnect db = new DBConnect();
            // Connects to master, because the chosen 帐套 may not exist yet.
            if (!db.IniConnect(Get连接信息("master")))
            {
                lb_提示信息.Text = "连接服务器失败：" + db.sErrMsg;
                return;
            }
            // The empty array selects the params overload with SpaceIsNull false. A server with no
            // user databases then gives an empty table, so null means an error.
            DataSet ds = db.GetDataSet("select name from master.dbo.sysdatabases where name not in ('master', 'model', 'msdb', 'tempdb') order by name", new System.Data.SqlClient.SqlParameter[0]);
            // Read before CloseConnect, because CloseConnect clears sErrMsg.
            string sErr = db.sErrMsg;
            db.CloseConnect();
            if (ds == null)
            {
                lb_提示信息.Text = "读取帐套列表失败：" + sErr;
                return;
            }
            string sOld = cb_帐套.Text;
            cb_帐套.Items.Clear();
            foreach (DataRow dr in ds.Tables[0].Rows) cb_帐套.Items.Add(dr["name"].ToString());
            // Example: if "NewSet" was typed but is not on the server, it is kept only when typing
            // is allowed; in list-only mode the box is left unselected.
            if (cb_帐套.Items.Contains(sOld)) cb_帐套.SelectedItem = sOld;
            else if (_Is_允许进行帐套管理) cb_帐套.Text = sOld;
            lb_提示信息.Text = "服务器上有 " + cb_帐套.Items.Count + " 个帐套";
        }

        private void btn_测试连接_Click(object sender, EventArgs e)
        {
            DBConnect db = new DBConnect();
            if (!db.IniConnect(Get连接信息(cb_帐套.Text.Trim())))
            {
                lb_提示信息.Text = "连接失败：" + db.sErrMsg;
                return;
            }
            // False also covers a failed query, such as a database without the 软件标识 table.
            bool is本软件 = db.Check_软件标识();
            db.CloseConnect();
            lb_提示信息.Text = is本软件 ? "连接成功" : "连接成功，但这个帐套不是本软件的数据库";
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // DialogResult None keeps the dialog open so the entry can be corrected.
            if (txt_服务器.Text.Trim() == "" || cb_帐套.Text.Trim() == "")
            {
                base.DialogResult = DialogResult.None;
                lb_提示信息.Text = "请输入服务器和帐套";
                return;
            }
            // The globals change before saving, so after a save failure the in-memory settings
            // already hold the new values.
            global_Set.sServerName = txt_服务器.Text.Trim();
            global_Set.str_实例名或端口号 = txt_实例名或端口号.Text.Trim();
            global_Set.sLoginName = txt_登录名.Text.Trim();
            global_Set.sPassword = txt_密码.Text;
            global_Set.sIniDataBase = cb_帐套.Text.Trim();
            // The || stops at the first failure, so the file is not written when the local
            // settings fail to save.
            if (!global_Set.SaveAll_LocalSetting() || !Save_连接设置文件())
            {
                base.DialogResult = DialogResult.None;
                lb_提示信息.Text = "保存设置失败";
                return;
            }
            base.DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// ConnectMsg.Read_XML_File takes the connection settings file before the local settings,
        /// so where that file exists the new values are written into it too.
        /// </summary>
        private static bool Save_连接设置文件()
        {
            // With no file there is nothing to keep in step, which counts as success.
            if (!File.Exists(global_Set.xml_ConnectMsg)) return true;
            try
            {
                XmlDocument XmlDoc = new XmlDocument();
                XmlDoc.Load(global_Set.xml_ConnectMsg);
                // The timeout node is not touched, so whatever the file had stays.
                Set_Node(XmlDoc, "sServerName", global_Set.sServerName);
                Set_Node(XmlDoc, "str_实例名或端口号", global_Set.str_实例名或端口号);
                Set_Node(XmlDoc, "sIniDataBase", global_Set.sIniDataBase);
                Set_Node(XmlDoc, "sLoginName", global_Set.sLoginName);
                Set_Node(XmlDoc, "sPassword", global_Set.sPassword);
                XmlDoc.Save(global_Set.xml_ConnectMsg);
                return true;
            }
            catch (Exception ex)
            {
                // The error goes to the application log, and false makes the OK handler report the
                // failure.
                SaveLog.Write_App("保存连接设置文件出错:" + ex.Message, true);
                return false;
            }
        }

        /// <summary>
        /// Updates the first element with that name anywhere in the document, or appends one under
        /// the root. Example: a file without sLoginName gains a sLoginName element holding the
        /// value.
        /// </summary>
        private static void Set_Node(XmlDocument XmlDoc, string name, string value)
        {
            XmlNodeList elemList = XmlDoc.DocumentElement.GetElementsByTagName(name);
            XmlNode node = elemList.Count > 0 ? elemList[0] : XmlDoc.DocumentElement.AppendChild(XmlDoc.CreateElement(name));
            node.InnerText = value;
        }

        private System.Windows.Forms.Label lb_服务器;
        private System.Windows.Forms.Label lb_实例名或端口号;
        private System.Windows.Forms.Label lb_登录名;
        private System.Windows.Forms.Label lb_密码;
        private System.Windows.Forms.Label lb_帐套;
        private System.Windows.Forms.Label lb_提示信息;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_服务器;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_实例名或端口号;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_登录名;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_密码;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_帐套;
        private DevComponents.DotNetBar.ButtonX btn_刷新帐套;
        private DevComponents.DotNetBar.ButtonX btn_测试连接;

        private void InitializeComponent()
        {
            lb_服务器 = new System.Windows.Forms.Label();
            lb_实例名或端口号 = new System.Windows.Forms.Label();
            lb_登录名 = new System.Windows.Forms.Label();
            lb_密码 = new System.Windows.Forms.Label();
            lb_帐套 = new System.Windows.Forms.Label();
            lb_提示信息 = new System.Windows.Forms.Label();
            txt_服务器 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txt_实例名或端口号 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txt_登录名 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txt_密码 = new DevComponents.DotNetBar.Controls.TextBoxX();
            cb_帐套 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            btn_刷新帐套 = new DevComponents.DotNetBar.ButtonX();
            btn_测试连接 = new DevComponents.DotNetBar.ButtonX();
            panel_Bottom.SuspendLayout();
            panel_BottomBtn.SuspendLayout();
            panel_Close.SuspendLayout();
            panel_Top.SuspendLayout();
            panel_Main.SuspendLayout();
            SuspendLayout();
            btn_Cancel.TabIndex = 8;
            btn_Ok.TabIndex = 7;
            btn_Ok.Click += new System.EventHandler(btn_Ok_Click);
            panel_Bottom.Location = new System.Drawing.Point(0, 214);
            panel_Bottom.Size = new System.Drawing.Size(440, 44);
            panel_BottomBtn.Location = new System.Drawing.Point(199, 0);
            lb_Caption.Size = new System.Drawing.Size(440, 40);
            lb_Caption.Text = "帐套管理";
            panel_Close.Location = new System.Drawing.Point(343, 0);
            panel_Top.Size = new System.Drawing.Size(440, 40);
            panel_Main.Controls.Add(lb_服务器);
            panel_Main.Controls.Add(txt_服务器);
            panel_Main.Controls.Add(lb_实例名或端口号);
            panel_Main.Controls.Add(txt_实例名或端口号);
            panel_Main.Controls.Add(lb_登录名);
            panel_Main.Controls.Add(txt_登录名);
            panel_Main.Controls.Add(lb_密码);
            panel_Main.Controls.Add(txt_密码);
            panel_Main.Controls.Add(lb_帐套);
            panel_Main.Controls.Add(cb_帐套);
            panel_Main.Controls.Add(btn_刷新帐套);
            panel_Main.Controls.Add(btn_测试连接);
            panel_Main.Controls.Add(lb_提示信息);
            panel_Main.Size = new System.Drawing.Size(440, 258);
            panel_Main.Controls.SetChildIndex(panel_Bottom, 0);
            Set标签(lb_服务器, "服务器 ：", 15);
            Set标签(lb_实例名或端口号, "实例名或端口 ：", 45);
            Set标签(lb_登录名, "登录名 ：", 75);
            Set标签(lb_密码, "密码 ：", 105);
            Set标签(lb_帐套, "帐套 ：", 135);
            Set文本框(txt_服务器, "txt_服务器", 12, 0);
            Set文本框(txt_实例名或端口号, "txt_实例名或端口号", 42, 1);
            Set文本框(txt_登录名, "txt_登录名", 72, 2);
            Set文本框(txt_密码, "txt_密码", 102, 3);
            txt_密码.PasswordChar = '*';
            cb_帐套.Location = new System.Drawing.Point(131, 132);
            cb_帐套.Name = "cb_帐套";
            cb_帐套.Size = new System.Drawing.Size(170, 23);
            cb_帐套.TabIndex = 4;
            btn_刷新帐套.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btn_刷新帐套.Location = new System.Drawing.Point(310, 131);
            btn_刷新帐套.Name = "btn_刷新帐套";
            btn_刷新帐套.Size = new System.Drawing.Size(100, 25);
            btn_刷新帐套.TabIndex = 5;
            btn_刷新帐套.Text = "刷新帐套";
            btn_刷新帐套.Click += new System.EventHandler(btn_刷新帐套_Click);
            btn_测试连接.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btn_测试连接.Location = new System.Drawing.Point(310, 11);
            btn_测试连接.Name = "btn_测试连接";
            btn_测试连接.Size = new System.Drawing.Size(100, 25);
            btn_测试连接.TabIndex = 6;
            btn_测试连接.Text = "测试连接";
            btn_测试连接.Click += new System.EventHandler(btn_测试连接_Click);
            lb_提示信息.BackColor = System.Drawing.Color.Transparent;
            lb_提示信息.Location = new System.Drawing.Point(25, 168);
            lb_提示信息.Name = "lb_提示信息";
            lb_提示信息.Size = new System.Drawing.Size(390, 36);
            lb_提示信息.TabIndex = 9;
            lb_提示信息.Text = "";
            AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(440, 298);
            Name = "SG_Manager";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "帐套管理";
            Load += new System.EventHandler(SG_Manager_Load);
            panel_Bottom.ResumeLayout(false);
            panel_BottomBtn.ResumeLayout(false);
            panel_Close.ResumeLayout(false);
            panel_Top.ResumeLayout(false);
            panel_Main.ResumeLayout(false);
            panel_Main.PerformLayout();
            ResumeLayout(false);
        }

        /// <summary>
        /// Labels sit at x=15, are 112 wide and right-aligned; the rows in InitializeComponent are
        /// 30 pixels apart.
        /// </summary>
        private static void Set标签(System.Windows.Forms.Label lb, string text, int y)
        {
            lb.BackColor = System.Drawing.Color.Transparent;
            lb.Location = new System.Drawing.Point(15, y);
            lb.Size = new System.Drawing.Size(112, 19);
            lb.Text = text;
            lb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }

        /// <summary>
        /// Boxes start at x=131, just right of the labels, and their y values are 3 pixels above
        /// each label's.
        /// </summary>
        private static void Set文本框(DevComponents.DotNetBar.Controls.TextBoxX txt, string name, int y, int tabIndex)
        {
            txt.Border.Class = "TextBoxBorder";
            txt.Location = new System.Drawing.Point(131, y);
            txt.Name = name;
            txt.Size = new System.Drawing.Size(170, 23);
            txt.TabIndex = tabIndex;
        }
    }
}
