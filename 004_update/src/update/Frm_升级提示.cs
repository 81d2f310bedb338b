/*
 * Offers an upgrade of an installed program, or lets the user set the upgrade folder when opened
 * with no arguments. On load it reads the update configuration, then lists every version
 * descriptor XML under the upgrade folder's subfolder for the program whose version number is
 * higher than the installed one. Choosing a version shows its notes and release date, works out
 * the package path, and copies the descriptor's data into the local configuration. The 升级 button
 * requires that package file to exist before it returns OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using UpdateUntil;

namespace update
{
    public partial class Frm_升级提示 : Form
    {
        /// <summary>
        /// Local update configuration; the constructor picks its path, and Load must call loadXML
        /// before it is read.
        /// </summary>
        XML xml;
        private Log log = new Log();
        private string oldVersion = "";//旧版本
        private string str_软件名称 = "";//软件文件夹
        /// <summary>
        /// Package path for the chosen version, set by initialize and checked by both the OK and
        /// cancel buttons before closing.
        /// </summary>
        private string str_共享升级包路径 = "";
        #region 构造函数
        public Frm_升级提示(string ov, string softName)
        {
            xml = new XML("\\Update\\update.xml");
            InitializeComponent();
            oldVersion = ov;
            str_软件名称 = softName;
            button2.Visible = false;
        }

        public Frm_升级提示(string ov, string softName,string str_修复方式)
        {
            xml = new XML("\\update.xml");
            InitializeComponent();
            oldVersion = ov;
            str_软件名称 = softName;
            button2.Visible = false;
        }
        /// <summary>
        /// Settings-only mode: the program name stays empty, so Load and bindCB return early and
        /// only the 升级设置 button is useful.
        /// </summary>
        public Frm_升级提示()
        {
            xml = new XML("\\update.xml");
            InitializeComponent();
            this.btn_取消.Text = "关闭";
            this.btn_确定.Visible = false;
            label3.Visible = false;
            cb_可升级版本.Visible = false;
            lb_type.Visible = false;
            txt_更新内容.Text = "点击【升级设置】可设置升级路径";
            lb_标题.Text = "升级设置";
            // Centres the title horizontally and places it halfway between the top edge and the
            // notes box.
            Point lb_标题位置 = new Point((this.Width - lb_标题.Width) / 2, (txt_更新内容.Location.Y - lb_标题.Height) / 2);
            lb_标题.Location = lb_标题位置;
        }
        #endregion

        /// <summary>
        /// 取消按钮，关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_取消_Click(object sender, EventArgs e)
        {

            // With a program name set, even cancelling records the chosen package path, and the
            // window stays open if that package is missing.
            if (str_软件名称.Trim() != "")
            {
                if (!xml.isFileExists(str_共享升级包路径))
                {
                    MessageBox.Show("升级包不存在!");
                    return;
                }
                xml.setUpdatepath(str_共享升级包路径);
            }
            Close();

        }
        /// <summary>
        /// 窗体加载时执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_升级提示_Load(object sender, System.EventArgs e)
        {
            if (!System.IO.File.Exists(XML.updateXMLPath))
            {
                MessageBox.Show("缺少update.xml文件，程序无法运行");
                Application.Exit();
            }
            xml.loadXML();
            lb_type.Text = "";
            lb_server.Text = xml.getServicePath();
            // In settings mode no versions are listed, but the server path label is still filled.
            if (str_软件名称.Trim() == "")
            {
                return;
            }
            if (System.IO.Directory.Exists(get升级路径加软件名称()))
            {
                bindCB();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("升级路径无法打开!");   
            }
        }

        /// <summary>
        /// 下拉选择改变内容随着改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cb_可升级版本_SelectedIndexChanged(object sender, EventArgs e)
        {
            initialize();
        }
        private void btn_确定_Click(object sender, EventArgs e)
        {
            //验证是否存在压缩包
            if (!xml.isFileExists(str_共享升级包路径))
            {
                MessageBox.Show("升级包不存在!");
                return;
            }
            xml.setUpdatepath(str_共享升级包路径);
            this.DialogResult = DialogResult.OK;
            this.Close();

        }
        /// <summary>
        /// 配置升级路径
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fb = new FolderBrowserDialog();
            // If the dialog is cancelled, SelectedPath is usually empty, so nothing is saved.
            fb.ShowDialog();
            String path = fb.SelectedPath;
            if (path != "")
            {
               
                xml.setServerPath(path);
                xml.loadXML();
                lb_server.Text = xml.getServicePath();
                bindCB();
                MessageBox.Show("升级路径保存成功");
            }
                
        }
        /// <summary>
        /// 按ESC推出程序
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                this.Close();
            }
            // Returning false lets the key go on through normal processing after Escape has closed
            // the form.
            return false;
        }
        /// <summary>
        /// 绑定可升级版本
        /// </summary>
        private void bindCB()
        {
            if (str_软件名称.Trim() == "")
            {
                return;
            }
            List<string> list_file = new List<string>();
            // Only files directly in the folder are read, and only those with a lowercase ".xml"
            // extension are kept.
            FileInfo[] fs = new DirectoryInfo(get升级路径加软件名称()).GetFiles();
            foreach (FileInfo f in fs)
            {
                if (f.Extension == ".xml")
                {
                    list_file.Add(f.FullName);
                }
            }
            // decimal.Parse throws on text that is not a number, either here or for a descriptor's
            // number below, so the whole list fails to bind.
            decimal oldValue = decimal.Parse(oldVersion);
            DataTable dt = new DataTable();
            dt.Columns.Add("版本", typeof(decimal));
            dt.Columns.Add("xml路径");
            foreach (string f in list_file)
            {
                if (xml.isFileExists(f))
                {
                    UpdateDescrXml my = new UpdateDescrXml(f);
                    my.loadXML();
                    decimal newValue = decimal.Parse(my.getNumber());
                    
                    // Example: installed "1.2" with descriptors numbered 1.1, 1.3 and 1.5 keeps
                    // 1.3 and 1.5, which are listed as 1.5 then 1.3.
                    if (oldValue <newValue)
                    {
                        DataRow dr = dt.NewRow();
                        dr["版本"] = newValue;
                        dr["xml路径"] = f;
                        dt.Rows.Add(dr);
                    }
                } 
            }
            // The combo box shows the table's DefaultView, so the highest version comes first and
            // is selected by default.
            dt.DefaultView.Sort = "版本 desc";
            cb_可升级版本.DataSource = dt;
            // With no newer versions the labels are cleared here, because initialize returns at
            // once on an empty list.
            if(dt.Rows.Count == 0)
            {
                lb_type.Text = "";
                txt_更新内容.Text = "";
            }
        }


        private void initialize()
        {
            if (cb_可升级版本.Items == null || cb_可升级版本.Items.Count == 0)
            {
                return;//如果没有的话，就不处理
            }
            if (xml.isXmlFileExists())
            {
                DataRowView drv = (DataRowView)cb_可升级版本.SelectedItem;
                string filepath = drv["xml路径"].ToString();
                
                xml.loadXML();
                xml.setRecover(false);
                UpdateDescrXml myXml = new UpdateDescrXml(filepath);
                myXml.loadXML();
                lb_type.Text = oldVersion + "至" + myXml.getNumber() + "程序优化内容";
                txt_更新内容.Text = myXml.getDescription();
                String date = myXml.getDate();
                lb_发布时间.Visible = true;
                if (date == "")
                {
                    lb_发布时间.Text = "";
                }
                else
                {
                    lb_发布时间.Text = "发布时间:" + myXml.getDate();
                }
                FileInfo fi = new FileInfo(filepath);
                // The package is taken to sit beside its descriptor: "D:\srv\App\1.3.xml" with a
                // package name of "1.3.rar" gives "D:\srv\App\1.3.rar".
                string path = fi.FullName.Replace(fi.Name, myXml.getRarpath());
                str_共享升级包路径 = path;
                xml.setUpdatepath(path);
                // Runs after loadXML and setRecover, so the values it writes go into the freshly
                // loaded configuration.
                synchronousXmlData();//自身的xml与升级服务器的配置文件一致
            }
            else
            {
                MessageBox.Show("升级信息验证失败，请联系客服!");
                this.btn_确定.Enabled = false;
            }
        }
        /// <summary>
        /// 自身的xml与升级服务器的配置文件一致
        /// </summary>
        private void synchronousXmlData()
        {
            // Reads the descriptor of the current selection again instead of taking the one
            // initialize already loaded.
            DataRowView drv = (DataRowView)cb_可升级版本.SelectedItem;
            string filepath = drv["xml路径"].ToString();

            UpdateDescrXml myXml = new UpdateDescrXml(filepath);
            myXml.loadXML();
            xml.setNewVersion(myXml.getNumber());
            xml.setDate(myXml.getDate());//发布时间

            // This path joins the server path directly to the package name, without the program
            // subfolder that initialize uses.
            String str_路径 = xml.getServicePath() + "\\" + myXml.getRarpath();
            xml.setUpdatepaths(str_路径);
            xml.setDescription(myXml.getDescription());
        }
        /// <summary>
        /// 升级文件加软件名称
        /// </summary>
        /// <returns></returns>
        private string get升级路径加软件名称()
        {
            // For server path "D:\srv" and program "App", this gives "D:\srv\App", the folder
            // bindCB scans.
            return xml.getServicePath() + "\\" + str_软件名称;
        }
    }
}
