/*
 * Collects a signature: on load it shows only the opinion combo matching frmEnum (sales, quality
 * management or manager signing) and locks the operator combo to the current operator. On OK it
 * requires that opinion, looks the operator up, and compares the MD5 of the typed password with
 * the stored one. Only when every check passes are str_意见 and str_签字人名 filled and DialogResult set
 * to OK. The caller sets frmEnum before showing the form and reads both strings afterwards.
 */
using System;
using System.Windows.Forms;
using Frame;

namespace Common
{
    public partial class FrmD_InputCustomer_P_签字 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Any state other than the three signing states shows no opinion combo and leaves str_意见
        /// empty.
        /// </summary>
        public Enum_窗口状态 frmEnum = Enum_窗口状态.新增;
        public string str_意见 = "";
        public string str_签字人名 = "";

        public FrmD_InputCustomer_P_签字()
        {
            InitializeComponent();
        }

        private void FrmD_添加名称信息_Load(object sender, EventArgs e)
        {
            if (frmEnum == Enum_窗口状态.销售签字)
            {
                this.cb_销售部审核意见.Visible = lb_销售部审核意见.Visible = true;
            }
            if (frmEnum == Enum_窗口状态.质管部签字)
            {
                this.cb_质量管理部意见.Visible = lb_质量管理部意见.Visible = true;
            }
            if (frmEnum == Enum_窗口状态.经理签字)
            {
                this.cb_审批意见.Visible = lb_审批意见.Visible = true;
            }

            this.cb_操作员.Text = global_Set.sNowOperatorName;
            // Disabled so the signer cannot be switched; the password below is checked against
            // this operator.
            this.cb_操作员.Enabled = false;
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (frmEnum == Enum_窗口状态.销售签字)
            {
                if (cb_销售部审核意见.Text == "")
                {
                    MessageBox.Show("请选择销售审核意见");
                    return;
                }
                str_意见 = this.cb_销售部审核意见.Text;
            }
            if (frmEnum == Enum_窗口状态.质管部签字)
            {
                if (cb_质量管理部意见.Text == "")
                {
                    MessageBox.Show("请选择质量管理部意见");
                    return;
                }
                str_意见 = this.cb_质量管理部意见.Text;
            }
            if (frmEnum == Enum_窗口状态.经理签字)
            {
                if (cb_审批意见.Text == "")
                {
                    MessageBox.Show("请选择审批意见");
                    return;
                }
                str_意见 = this.cb_审批意见.Text;
            }

            int i_operatorID = Frame.DataType.int_from_obj(this.cb_操作员.SelectedValue);
            // With no operator selected (id below 1) it returns silently, and the dialog stays
            // open because btn_Ok has DialogResult None.
            if (i_operatorID < 1) return;

            Parameters.o_Operator o_operator = Parameters.biz_Operator.Query_oByID(i_operatorID.ToString());
            if (o_operator == null)
            {
                MessageBox.Show("当前操作员已经被删除，无法登录");
                this.DialogResult = DialogResult.None;
                return;
            }

            // On a mismatch it selects the password text so the user can retype it.
            if (CommonX.MD5_Encrypt(this.txt_密码.Text) != o_operator.密码)
            {
                MessageBox.Show("您输入的登录密码错误，请检查");
                this.txt_密码.Focus();
                this.txt_密码.SelectAll();
                return;
            }
            str_签字人名 = this.cb_操作员.Text;

            this.DialogResult = DialogResult.OK;
        }
    }
}
