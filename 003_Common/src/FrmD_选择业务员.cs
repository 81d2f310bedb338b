/*
 * Shows a dialog where the user picks a salesperson from a combo box, passing the name in and out
 * through a public field. A caller may set the field before showing the dialog to preselect an
 * entry. OK copies the combo text back into the field; Cancel leaves it unchanged.
 */
using System;
using System.Windows.Forms;
using Frame;

namespace Common
{
    public partial class FrmD_选择业务员 : FrmBaseDialog
    {
        public FrmD_选择业务员()
        {
            this.Font = CommonFunction.GetFont();
            str_业务员名称 = "";
            InitializeComponent();
        }
        #region 字段
        public string str_业务员名称;
        #endregion

        #region 界面事件
        private void FrmD_查询性能设置_Load(object sender, EventArgs e)
        {
            if (str_业务员名称 != "")
            {
                cb_业务员.Text = str_业务员名称;

            }
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (cb_业务员.Text == "")
            {
                MessageBox.Show("请选择业务员！");
                // Resetting to None keeps the dialog open so the user can pick a salesperson and
                // retry.
                this.DialogResult = DialogResult.None;
                return;

            }
            this.str_业务员名称 = cb_业务员.Text;

            this.DialogResult = DialogResult.OK;

            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion
    }
}
