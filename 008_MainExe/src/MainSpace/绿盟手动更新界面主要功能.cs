/*
 * Writes a per-user registry value that turns off the browser control's local machine lockdown for
 * this executable.
 */
using System;
using System.IO;
using Microsoft.Win32;

namespace MainExe.MainSpace
{
    /// <summary>
    /// 安全扫描(绿盟)手动更新后的处理
    /// </summary>
    public class 绿盟手动更新界面主要功能
    {
        /// <summary>
        /// 扫描时会把本程序的内嵌网页锁在本机区域之外; 解除本程序的本机区域锁定, 让它能打开网页. 出错时不处理
        /// </summary>
        public static void do_解除扫描时禁止打开网页限制()
        {
            try
            {
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_LOCALMACHINE_LOCKDOWN"))
                {
                    // The value name is only the executable's file name, and DWORD 0 switches the
                    // feature off for that process.
                    key.SetValue(Path.GetFileName(System.Windows.Forms.Application.ExecutablePath), 0, RegistryValueKind.DWord);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
