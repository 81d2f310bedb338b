/*
 * Reuses the two-entry password dialog and, when it closes with OK, stores the new password as
 * Cloud_用户安全密码 and saves the local settings.
 */
using System.Windows.Forms;

namespace service_Manage
{
    /// <summary>
    /// 修改用户安全密码(云备份压缩文件的密码)：输入两次新密码，确定后保存到本地配置
    /// </summary>
    public class FrmD_修改安全认证密码 : FrmD_修改登陆密码
    {
        public FrmD_修改安全认证密码()
        {
            // This runs after the base constructor, so this title replaces the one the base sets.
            this.Text = "修改用户安全密码";
            this.FormClosing += new FormClosingEventHandler(this.FrmD_修改安全认证密码_FormClosing);
        }

        private void FrmD_修改安全认证密码_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.OK)
            {
                return;
            }
            global_Set.Cloud_用户安全密码 = _strName1;
            if (!global_Set.SaveAll_LocalSetting())
            {
                MessageBox.Show("保存全局配置文件失败！");
                // If the save fails, the close is cancelled and the dialog stays open.
                DialogResult = DialogResult.None;
                e.Cancel = true;
            }
        }
    }
}
