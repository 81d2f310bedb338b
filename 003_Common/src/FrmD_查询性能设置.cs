/*
 * Shows and edits two display switches kept as inverted "disable" flags in global_Set, then
 * persists them with SaveAll_LocalSetting when OK is pressed.
 */
using System;
using System.Windows.Forms;
using Frame;

namespace Common
{
    public partial class FrmD_查询性能设置 : FrmBaseDialog
    {
        public FrmD_查询性能设置()
        {
            InitializeComponent();
        }


        private void FrmD_查询性能设置_Load(object sender, EventArgs e)
        {
            chk_启用库存商品显示数量.Checked = !global_Set.is_禁用库存商品显示数量;
            chk_启用商品有效期颜色显示.Checked = !global_Set.is_禁用商品有效期颜色显示;
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            global_Set.is_禁用商品有效期颜色显示 = !chk_启用商品有效期颜色显示.Checked;
            global_Set.is_禁用库存商品显示数量 = !chk_启用库存商品显示数量.Checked;

            // On a failed save, setting DialogResult to None keeps the dialog open, although the
            // in-memory flags have already changed.
            if (!global_Set.SaveAll_LocalSetting())
            {
                MessageBox.Show("保存本地配置文件失败");
                this.DialogResult = DialogResult.None;
                return;
            }
        }
    }
}
