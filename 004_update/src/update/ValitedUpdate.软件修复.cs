using System.Windows.Forms;

namespace update
{
    public partial class ValitedUpdate
    {
        /// <summary>上次升级失败时的修复: 在修复窗口中选"恢复"(还原到备份的版本)或"升级"(选升级包),
        ///          然后启动 Update\update.exe 去做; 已启动时返回 true, 主程序随即退出. The path is joined by Path.Combine:
        ///          Mono reads update.exe.config (its kernel32 mapping) beside the path exactly as written.</summary>
        public bool show_软件修复(string version, string softName)
        {
            FrmD_软件修复 frm = new FrmD_软件修复(version, softName);
            if (frm.ShowDialog() != DialogResult.OK || frm.str_修复方式 == "") return false;
            string str_方式 = frm.str_修复方式 == "恢复" ? "恢复" : "";
            if (str_方式 == "" && new Frm_升级提示(version, softName).ShowDialog() != DialogResult.OK) return false;
            System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo(System.IO.Path.Combine(Application.StartupPath, "Update", "update.exe"), "\"" + version + "\" \"" + softName + "\" \"" + str_方式 + "\"");
            info.WorkingDirectory = Application.StartupPath + "\\Update";
            System.Diagnostics.Process.Start(info);
            return true;
        }
    }
}
