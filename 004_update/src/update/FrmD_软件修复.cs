/*
 * Repair dialog with two choices: restore the highest backed-up version found under Update\原软件备份,
 * or upgrade to the version named in 升级说明.xml under the server path plus the software name. Load
 * fills in each radio button's text or disables the button, and every CheckedChanged recomputes
 * whether any option remains. After OK, the public str_修复方式 holds "恢复" or "升级", or stays "" when
 * the checked option is disabled.
 */
using System;
using System.Windows.Forms;
using System.Security.Permissions;
using UpdateUntil;

namespace update
{
    public partial class FrmD_软件修复 : Form
    {
        string str_当前版本 = "";
        string str_软件名称 = "";
        public string str_修复方式 = "";
        public string currentPath = Application.StartupPath + "\\";
        XML xml;
        private bool is修复 = true;

        public FrmD_软件修复(string s_版本,string s_名称)
        {
            InitializeComponent();
            // Constructing XML repoints the shared static path for every XML instance.
            xml = new XML("\\Update\\update.xml");
            str_当前版本 = s_版本;
            str_软件名称 = s_名称;
        }

        private void FrmD_软件修复_Load(object sender, EventArgs e)
        {
            // Restore is set up first because it may select the upgrade option, which set升级版本 can
            // then disable.
            set_恢复版本();
            set升级版本();
        }
        //判断升级版本
        private void set升级版本()
        {
            string s_升级版本 = get升级路径加软件名称() + "\\升级说明.xml";
            if (System.IO.File.Exists(s_升级版本))
            {
                UpdateDescrXml xmlDescr = new UpdateDescrXml(s_升级版本);
                xmlDescr.loadXML();
                string s_最新版本 = xmlDescr.getNumber();
                // Both strings must parse as decimal, or this throws. Equal versions still count
                // as upgradable: current 1.2 and latest 1.2 shows 1.2.
                if (decimal.Parse(str_当前版本) <= decimal.Parse(s_最新版本))
                {
                    this.rb_升级.Text = this.rb_升级.Text.Replace("XXXX", xmlDescr.getNumber());
                }
                else
                {
                    rb_升级.Text = "无版本可以升级";
                    rb_升级.Enabled = false;
                }
            }
            else 
            {
                rb_升级.Text = "无版本可以升级";
                rb_升级.Enabled = false;
            }
        }

        //判断是否可以修复
        private bool is可以修复()
        {
            if (!rb_恢复.Enabled && !rb_升级.Enabled)
            {
                is修复 = false;
            }
            else 
            {
                is修复 = true;
            }
            return true;
        }
        //获得升级路径+软件名称
        private string get升级路径加软件名称()
        {
            // Reads the shared cache without loading it, so the result depends on the last
            // loadXML. An absent key gives a path that starts with the separator.
            return xml.getServicePath() + "\\" + str_软件名称;
        }

        //判断，获得恢复版本
        private void set_恢复版本()
        {
            string s_恢复路径 = currentPath + "Update\\原软件备份\\";
            string s_版本 = new File().get最高版本(s_恢复路径);
            if (s_版本 != "")
            {
                this.rb_恢复.Text = this.rb_恢复.Text.Replace("XXXX", s_版本);
            }
            else
            {
                rb_恢复.Text = "无版本可以恢复";
                rb_恢复.Enabled = false;
                // Selecting upgrade raises CheckedChanged, which recomputes is修复 while upgrade is
                // still enabled.
                rb_升级.Checked = true;
            }
        }

        private void btn_取消_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btn_确定_Click(object sender, EventArgs e)
        {
            if (is修复)
            {
                if (rb_恢复.Checked && rb_恢复.Enabled)
                {
                    str_修复方式 = "恢复";
                }
                if (rb_升级.Checked && rb_升级.Enabled)
                {
                    str_修复方式 = "升级";
                }
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void rb_升级_CheckedChanged(object sender, EventArgs e)
        {
            is可以修复();
        }

        private void rb_恢复_CheckedChanged(object sender, EventArgs e)
        {
            is可以修复();
        }
    }
}
