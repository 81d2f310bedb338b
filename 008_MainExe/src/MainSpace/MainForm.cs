/*
 * Main window: on first load it builds the menu from the current operator's menu-button rights and
 * shows shop and operator in the status bar. Login runs the login dialog and the server login
 * check, then sets the current operator in global_Set. isIniOk_验证 checks registration and gives
 * the user one chance to register. Menu items create their forms by type name, and errors while
 * opening are reported without closing the main window.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace MainExe.MainSpace
{
    /// <summary>
    /// 主窗口: 登录(FrmD_登录)后, 菜单列出当前操作员有打开权的各部分功能窗口(权限 表的菜单按钮权限).
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// 注册窗口(Program 创建); 未通过注册验证时打开
        /// </summary>
        public Frm_UseReg FrmReg;
        /// <summary>
        /// 调试模式: 不进登录界面, 沿用已设定的当前操作员
        /// </summary>
        public bool isDebug = false;
        /// <summary>
        /// Set by Login and set_当前操作员; read by the caller to decide whether to continue.
        /// </summary>
        public bool isLoginOk = false;

        private MenuStrip menu_Main;
        private StatusStrip status_Main;
        private ToolStripStatusLabel lb_门店;
        private ToolStripStatusLabel lb_操作员;
        private ToolStripStatusLabel lb_信息;
        /// <summary>
        /// Guards allIni so the menu is built only once.
        /// </summary>
        private bool _isIni = false;

        public MainForm(string str_启动参数)
        {
            menu_Main = new MenuStrip();
            status_Main = new StatusStrip();
            lb_门店 = new ToolStripStatusLabel();
            lb_操作员 = new ToolStripStatusLabel();
            lb_信息 = new ToolStripStatusLabel();
            status_Main.Items.AddRange(new ToolStripItem[] { lb_门店, lb_操作员, lb_信息 });
            Controls.Add(menu_Main);
            Controls.Add(status_Main);
            MainMenuStrip = menu_Main;
            Size = new System.Drawing.Size(1024, 720);
            WindowState = FormWindowState.Maximized;
            // Menus and status text are built on first load, so the current operator must already
            // be set when the form is shown.
            Load += (s, e) => { allIni(); allLoad(); };
            //功能窗口出错时提示出错信息, 主窗口继续运行
            Application.ThreadException += (s, e) => MessageBox.Show("出错:\n\n" + e.Exception.Message);
        }

        /// <summary>
        /// 状态栏的提示信息(登录窗口也显示它)
        /// </summary>
        public string sMessage
        {
            // lb_信息 is created in the constructor, so this works before the form is shown.
            get { return lb_信息.Text; }
            set { lb_信息.Text = value; }
        }

        /// <summary>
        /// 注册验证: 注册码与用户码相符(testSomething.dai_ma_right)时通过; 否则打开注册窗口, 注册后再验证一次,
        /// 仍不通过时提示并返回 false
        /// </summary>
        public bool isIniOk_验证
        {
            get
            {
                // If the check fails, the registration dialog is opened once, and the check runs
                // again after the user closes it.
                if (Common.testSomething.dai_ma_right()) return true;
                FrmReg.ShowDialog();
                if (Common.testSomething.dai_ma_right()) return true;
                MessageBox.Show("软件未注册或注册码无效, 请联系管理方注册!");
                return false;
            }
        }

        /// <summary>
        /// 本机第一次运行(本次启动才产生用户号)时, 提示信息为欢迎词
        /// </summary>
        public void FirstRun_欢迎界面()
        {
            // Sets the text that Login then copies into the login dialog.
            if (web_InstallQuery.is首次安装) sMessage = "欢迎使用! 首次使用请以管理员登录, 并在[系统]菜单中修改密码.";
        }

        /// <summary>
        /// 登录: 登录窗口确定后, 做服务器登录验证(允许登录的数量), 通过时登记本程序的会话并设定当前操作员(门店为本机配置的, MyLocalSet.xml 的 iShopID);
        /// 结果在 isLoginOk
        /// </summary>
        public void Login(string str_编号)
        {
            // In debug mode no dialog is shown; login counts as successful only if an operator ID
            // is already set.
            if (isDebug)
            {
                isLoginOk = global_Set.sNowOperatorID != "";
                return;
            }
            FrmD_登录 frm = new FrmD_登录();
            frm._str_编号 = str_编号;
            frm.lb_提示信息.Text = sMessage;
            // Cancelling the dialog ends here with isLoginOk false.
            isLoginOk = frm.ShowDialog() == DialogResult.OK;
            if (!isLoginOk) return;
            // A non-empty result is the refusal message from the server check.
            string sErr = ServerRegCheck.IsAllow_Login_服务器登录验证();
            if (sErr != "")
            {
                MessageBox.Show(sErr);
                isLoginOk = false;
                return;
            }
            // Runs only after the server check has passed.
            ServerRegCheck.spid = ServerRegCheck.get_spid();
            // The operator comes from the dialog's check_登录, which has just succeeded.
            set_当前操作员(frm._Operator);
        }

        /// <summary>
        /// 设定当前操作员(登录通过后); 门店仍是本机配置的 iShopID
        /// </summary>
        public void set_当前操作员(o_Operator o)
        {
            global_Set.sNowOperatorID = o.操作员ID.ToString();
            global_Set.sNowOperatorName = o.姓名;
            global_Set.sNowOfficeID = o.科室ID;
            // Setting this here also lets callers mark a login without the dialog.
            isLoginOk = true;
        }

        /// <summary>
        /// 建立菜单: 当前操作员的菜单按钮权限(biz_Right.os_NowOperatorRights 中权限类别"按钮"的)按菜单层次、上级菜单ID 排成菜单, 菜单项打开
        /// 程序访问名称 所指的窗口(在 DLL名称 中); 还没有编入程序的窗口不列出. 加一个窗口只需在 权限 表加一行
        /// </summary>
        public void allIni()
        {
            if (_isIni) return;
            _isIni = true;
            // Must be set before any menu window opens, because those windows use
            // global_Set.IInteraction.
            global_Set.IInteraction = new Common.SelectWindows();
            List<o_Right> list = new List<o_Right>(biz_Right.os_NowOperatorRights.objs);
            // Sorted by 菜单层次, then 菜单顺序, then 权限ID, so a parent at a lower level is created before
            // its children. A child whose parent sorts after it is dropped, because the parent is
            // not yet in dic_菜单.
            list.Sort((a, b) => a.菜单层次 != b.菜单层次 ? a.菜单层次.CompareTo(b.菜单层次)
                : a.菜单顺序 != b.菜单顺序 ? a.菜单顺序.CompareTo(b.菜单顺序) : a.权限ID.CompareTo(b.权限ID));
            Dictionary<int, ToolStripMenuItem> dic_菜单 = new Dictionary<int, ToolStripMenuItem>();
            foreach (o_Right o in list)
            {
                // Only rows whose 权限类别 is "按钮" become menu items.
                if (o.权限类别 != "按钮") continue;
                ToolStripMenuItem menu = new ToolStripMenuItem(o.菜单标题);
                // Every button row is recorded, even without a program name, so it can serve as a
                // parent menu.
                dic_菜单[o.权限ID] = menu;
                // Rows with no program name are not attached anywhere by themselves; they appear
                // only when a child is added to them.
                if (o.程序访问名称 == "") continue;
                // Builds an assembly-qualified name: 程序访问名称 "A.FrmB" with DLL名称 "A.dll" gives
                // "A.FrmB, A". The false argument makes GetType return null instead of throwing
                // when the type cannot be found.
                Type t = Type.GetType(o.程序访问名称 + ", " + Path.GetFileNameWithoutExtension(o.DLL名称), false);
                ToolStripMenuItem menu_上级;
                // Items whose type cannot be loaded, or whose parent is missing, are skipped
                // silently.
                if (t == null || !dic_菜单.TryGetValue(o.上级菜单ID, out menu_上级)) continue;
                o_Right oRight = o;
                // Each item's handler captures its own row and type.
                menu.Click += (s, e) => open(oRight, t);
                menu_上级.DropDownItems.Add(menu);
                // A parent is placed on the top menu bar the first time it gets a child, whatever
                // its 菜单层次, so deeper parents also show at the top level.
                if (!menu_Main.Items.Contains(menu_上级)) menu_Main.Items.Add(menu_上级);
            }
            // Added after the rights-based menus, so it is always the last top-level menu.
            ToolStripMenuItem menu_系统 = new ToolStripMenuItem("系统");
            menu_系统.DropDownItems.Add("修改密码", null, (s, e) => do_修改密码());
            menu_系统.DropDownItems.Add("退出", null, (s, e) => Close());
            menu_Main.Items.Add(menu_系统);
        }

        /// <summary>
        /// 读入门店与操作员, 显示在标题与状态栏
        /// </summary>
        public void allLoad()
        {
            o_Shop oShop = biz_Shop.Query_oByID(global_Set.iShopID.ToString());
            // Falls back to the shop ID when the shop row is not found.
            lb_门店.Text = "门店: " + (oShop == null ? global_Set.iShopID.ToString() : oShop.名称);
            lb_操作员.Text = "操作员: " + global_Set.sNowOperatorName;
            Text = "主程序 " + global_Set.ProgramVersion + " - " + global_Set.sIniDataBase;
        }

        /// <summary>
        /// 打开菜单项的窗口: 功能名称为附加信息(没有时为菜单标题); 对话框和模式窗口以模式打开; MDI窗口占满屏幕工作区
        /// </summary>
        private void open(o_Right o, Type t)
        {
            try
            {
                global_Set.sCurrentWindowName = o.菜单标题;
                // Needs a public parameterless constructor. An exception thrown inside the
                // constructor arrives wrapped, which is why the handler below shows
                // InnerException.
                Form frm = (Form)Activator.CreateInstance(t);
                if (frm is FrmBaseFrame) ((FrmBaseFrame)frm).FunctionName = o.附加信息 != "" ? o.附加信息 : o.菜单标题;
                // Bounds is set to the screen's working area, which excludes the taskbar.
                if (o.是否MDI窗口 == 1) { frm.StartPosition = FormStartPosition.Manual; frm.Bounds = Screen.FromControl(this).WorkingArea; }
                // Forms shown modally are disposed after they close; modeless ones are owned by
                // the main window.
                if (o.是否模式窗口 == 1 || frm is FrmBaseDialog) { frm.ShowDialog(this); frm.Dispose(); }
                else frm.Show(this);
            }
            catch (Exception ex)
            {
                // Uses the inner exception when there is one, so the message comes from the form's
                // own error rather than the reflection wrapper.
                MessageBox.Show("打开[" + o.菜单标题 + "]出错:\n\n" + (ex.InnerException ?? ex).Message);
            }
        }

        private void do_修改密码()
        {
            Frame.Database.FrmD_修改密码 frm = new Frame.Database.FrmD_修改密码();
            if (frm.ShowDialog(this) != DialogResult.OK) return;
            // Saves the new password for the current operator from the dialog's _strName1, then
            // reports whether the change succeeded.
            MessageBox.Show(biz_Operator.ChangePassword(global_Set.sNowOperatorID, frm._strName1) ? "密码已修改" : "修改密码失败");
        }
    }
}
