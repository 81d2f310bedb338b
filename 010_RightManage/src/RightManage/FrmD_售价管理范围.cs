/*
 * Edits an operator's discount-category permission. On load, the checkbox and the read-only text
 * box are filled from oOperator. The 设置 button opens a category picker and writes its result
 * straight into oOperator. OK turns the checkbox into the 0/1 flag and saves the whole object
 * through biz_Operator.Modify. The caller sets oOperator before showing the dialog, because
 * loading reads its fields.
 */
using System;
using System.Windows.Forms;
using Parameters;

namespace RightManage
{
    public partial class FrmD_售价管理范围 : Frame.FrmBaseDialog
    {
        public o_Operator oOperator;

        public FrmD_售价管理范围()
        {
            InitializeComponent();
            oOperator = null;
        }

        private void FrmD_商品门店查看范围_Load(object sender, EventArgs e)
        {
            chk_启用折扣分类使用权.Checked = oOperator.启用折扣分类使用权 == 1 ? true : false;

            txt_操作员折扣分类使用权.Text = oOperator.折扣分类使用权;
            // The picker button can only be used while the permission is enabled; the checkbox
            // handler keeps the two in step after this.
            btn_设置.Enabled = chk_启用折扣分类使用权.Checked;
        }

        //取消
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btn_商品门店查询权_Click(object sender, EventArgs e)
        {
            Common.FrmD_折扣分类 dig = new Common.FrmD_折扣分类();
            // The picker is given the current names and IDs, so it opens on the existing
            // selection.
            dig._折扣分类s = oOperator.折扣分类使用权;
            dig._s折扣使用IDs = oOperator.折扣分类使用ID;
            if (dig.ShowDialog() != DialogResult.OK)
                return;
            // Both values change on the in-memory operator right away; they are stored only when
            // OK calls Modify.
            oOperator.折扣分类使用ID = dig._s折扣使用IDs;
            oOperator.折扣分类使用权 = dig._折扣分类s;
            txt_操作员折扣分类使用权.Text = dig._折扣分类s;
        }

        private void chk_启用折扣分类使用权_CheckedChanged(object sender, EventArgs e)
        {
            if ( !chk_启用折扣分类使用权.Enabled )
                return;
            btn_设置.Enabled = chk_启用折扣分类使用权.Checked;
        }

        //确认
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (oOperator == null)
            {
                MessageBox.Show("操作员为空,请先选择操作员!");
                DialogResult = DialogResult.None; //审核失败时，不能返回成功
                return;
            }
            if (chk_启用折扣分类使用权.Checked)
                oOperator.启用折扣分类使用权 = 1;
            else
                oOperator.启用折扣分类使用权 = 0;

            if (!biz_Operator.Modify(oOperator, "售价管理范围"))
            {
                MessageBox.Show("售价管理范围修改失败!");
                DialogResult = DialogResult.None; //审核失败时，不能返回成功
                return;
            }
            else
            {
                MessageBox.Show("你已经成功修改了售价管理范围!");
                DialogResult = DialogResult.OK;
                this.Close();
            }

        }

    }
}
