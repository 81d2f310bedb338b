using System;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace MainExe.MainSpace
{
    /// <summary>
    /// 主窗口: 登录(FrmD_登录)后, 菜单按部分列出各部分的功能窗口; 点菜单项时先查当前操作员的窗口打开权,
    /// 有权才打开. 新窗口加入菜单只需在 allIni 中加一行 add(部分, 窗口名称, 新建窗口).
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
        public bool isLoginOk = false;

        private MenuStrip menu_Main;
        private StatusStrip status_Main;
        private ToolStripStatusLabel lb_门店;
        private ToolStripStatusLabel lb_操作员;
        private ToolStripStatusLabel lb_信息;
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
            WindowState = FormWindowState.Maximized;
            Load += (s, e) => { allIni(); allLoad(); };
        }

        /// <summary>
        /// 状态栏的提示信息(登录窗口也显示它)
        /// </summary>
        public string sMessage
        {
            get { return lb_信息.Text; }
            set { lb_信息.Text = value; }
        }

        /// <summary>
        /// 注册验证: 注册码与用户码相符(testSomething.dai_ma_right)时通过; 否则打开注册窗口, 注册后再验证一次
        /// </summary>
        public bool isIniOk_验证
        {
            get
            {
                if (Common.testSomething.dai_ma_right()) return true;
                FrmReg.ShowDialog();
                return Common.testSomething.dai_ma_right();
            }
        }

        /// <summary>
        /// 本机第一次运行(本次启动才产生用户号)时, 提示信息为欢迎词
        /// </summary>
        public void FirstRun_欢迎界面()
        {
            if (web_InstallQuery.is首次安装) sMessage = "欢迎使用! 首次使用请以管理员登录, 并在[系统]菜单中修改密码.";
        }

        /// <summary>
        /// 登录: 登录窗口确定后, 设定当前操作员与门店, 读入其权限; 结果在 isLoginOk
        /// </summary>
        public void Login(string str_编号)
        {
            if (isDebug)
            {
                isLoginOk = global_Set.sNowOperatorID != "";
                return;
            }
            FrmD_登录 frm = new FrmD_登录();
            frm._str_编号 = str_编号;
            frm.lb_提示信息.Text = sMessage;
            isLoginOk = frm.ShowDialog() == DialogResult.OK;
            if (!isLoginOk) return;
            global_Set.sNowOperatorID = frm._Operator.操作员ID.ToString();
            global_Set.sNowOperatorName = frm._Operator.姓名;
            global_Set.sNowOfficeID = frm._Operator.科室ID;
            global_Set.iShopID = frm._Operator.门店ID;
            biz_OperatorRight.read_权限缓存(global_Set.sNowOperatorID);
        }

        /// <summary>
        /// 建立菜单: 每个部分一个菜单, 每个功能窗口一行
        /// </summary>
        public void allIni()
        {
            if (_isIni) return;
            _isIni = true;
            add("系统", "接口工具", () => new Frm_接口工具());
            add("系统", "修改密码", do_修改密码);
            add("公共", "远程审方视频", () => new Common.Frm_远程审方视频());
            add("系统", "退出", Close);
        }

        /// <summary>
        /// 读入门店与操作员, 显示在标题与状态栏
        /// </summary>
        public void allLoad()
        {
            o_Shop oShop = biz_Shop.Query_oByID(global_Set.iShopID.ToString());
            lb_门店.Text = "门店: " + (oShop == null ? global_Set.iShopID.ToString() : oShop.名称);
            lb_操作员.Text = "操作员: " + global_Set.sNowOperatorName;
            Text = "主程序 " + global_Set.ProgramVersion + " - " + global_Set.sIniDataBase;
        }

        private void add(string str_部分, string str_窗口名称, Func<Form> newForm)
        {
            add(str_部分, str_窗口名称, () => open(str_窗口名称, newForm()));
        }

        private void add(string str_部分, string str_窗口名称, Action action)
        {
            ToolStripMenuItem menu_部分 = null;
            foreach (ToolStripMenuItem m in menu_Main.Items)
                if (m.Text == str_部分) menu_部分 = m;
            if (menu_部分 == null) menu_Main.Items.Add(menu_部分 = new ToolStripMenuItem(str_部分));
            menu_部分.DropDownItems.Add(str_窗口名称, null, (s, e) =>
            {
                if (!checkHave_窗口打开权(str_窗口名称))
                {
                    MessageBox.Show("您没有打开[" + str_窗口名称 + "]的权限!");
                    return;
                }
                global_Set.sCurrentWindowName = str_窗口名称;
                action();
            });
        }

        private void open(string str_窗口名称, Form frm)
        {
            if (frm is FrmBaseFrame) ((FrmBaseFrame)frm).FunctionName = str_窗口名称;
            if (frm is FrmBaseDialog) { frm.ShowDialog(this); frm.Dispose(); }
            else frm.Show(this);
        }

        /// <summary>
        /// 当前操作员在当前门店有无此窗口的打开权(有此权限的操作员中有他)
        /// </summary>
        private bool checkHave_窗口打开权(string str_窗口名称)
        {
            if (str_窗口名称 == "退出" || str_窗口名称 == "修改密码") return true;
            string sWhere = @"and T.ShopID=" + global_Set.iShopID.ToString() + @" and T.Operator='" + global_Set.sNowOperatorID.Replace("'", "''") + "'";
            return new db_Operator().return_Operators(str_窗口名称, global_Set.ShopType, sWhere) != null;
        }

        private void do_修改密码()
        {
            Frame.Database.FrmD_修改密码 frm = new Frame.Database.FrmD_修改密码();
            if (frm.ShowDialog(this) != DialogResult.OK) return;
            MessageBox.Show(biz_Operator.ChangePassword(global_Set.sNowOperatorID, frm._strName1) ? "密码已修改" : "修改密码失败");
        }
    }
}
