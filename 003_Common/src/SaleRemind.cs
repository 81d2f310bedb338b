/*
 * Enables or disables a form's buttons according to the current operator's "按钮" rights. The three
 * arrays are walked in the order Button, ButtonX, ToolStripButton with one shared counter. As a
 * result, the i-th entry of str_权限名称s names the right for the i-th button counted across all three
 * arrays.
 */
using System.Windows.Forms;
using Parameters;

namespace Common.Class
{
    /// <summary>
    /// 窗口上受权限控制的按钮：当前操作员没有某按钮的权限(权限类别 "按钮"，菜单标题为 "窗口名-按钮文字" 或列出的名称)时按钮不可用
    /// </summary>
    public static class SaleRemind
    {
        public static void PinCheckCodeValid(string str_窗口名, Form frm, string str_窗口标题, string[] str_权限名称s,
            Button[] buttons, DevComponents.DotNetBar.ButtonX[] buttonXs, ToolStripButton[] toolButtons)
        {
            os_Right os = biz_Right.os_NowOperatorRights;
            int i = 0;
            foreach (Button b in buttons)
                b.Enabled = os.HaveRight("按钮", name(str_窗口名, str_权限名称s, i++, b.Text));
            foreach (DevComponents.DotNetBar.ButtonX b in buttonXs)
                b.Enabled = os.HaveRight("按钮", name(str_窗口名, str_权限名称s, i++, b.Text));
            foreach (ToolStripButton b in toolButtons)
                b.Enabled = os.HaveRight("按钮", name(str_窗口名, str_权限名称s, i++, b.Text));
        }

        private static string name(string str_窗口名, string[] str_权限名称s, int i, string str_按钮文字)
        {
            // A button past the end of the list, or any button when the list is null, falls back
            // to the window name, "-" and the button text.
            if (str_权限名称s != null && i < str_权限名称s.Length) return str_权限名称s[i];
            return str_窗口名 + "-" + str_按钮文字;
        }
    }
}
