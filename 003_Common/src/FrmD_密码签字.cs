/*
 * Shows a password-signing dialog: callers set the public fields before showing it. On load, the
 * operator list holds either operators with the named business permission in the current shop, or
 * only the current operator's name. OK hashes the typed password with MD5, compares it to the
 * chosen operator's stored value, and on a match stores that operator and closes with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Common
{
    public partial class FrmD_密码签字 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Read only when no permission name is set, to decide whether the operator combo stays
        /// enabled.
        /// </summary>
        public bool _is_允许选择操作员 = false;
        public string _str_业务权限名称 = "";
        /// <summary>
        /// Set only after a password match, so callers should read it only on DialogResult.OK.
        /// </summary>
        public o_Operator _Operator = null;
        public FrmD_密码签字()
        {
            InitializeComponent();
        }

        private void FrmD_密码签字_Load(object sender, EventArgs e)
        {
            System.Data.DataSet dg_Operator = null;
            if (_str_业务权限名称 != "")
            {
                string sWhere = "iShopID>0 and iShopID=" + Frame.global_Set.iShopID.ToString();
                dg_Operator = new db_Operator().return_Operators_业务权限(_str_业务权限名称, Frame.global_Set.ShopType, sWhere);

                cb_操作员.DataSource = null;
                if(dg_Operator!=null)
                {
                    cb_操作员.DataSource = dg_Operator.Tables[0];
                    cb_操作员.DisplayMember = "cName";
                    cb_操作员.ValueMember = "id";
                }
            }
            else
            {
                cb_操作员.Text = Frame.global_Set.sNowOperatorName;
                cb_操作员.Enabled = _is_允许选择操作员;
            }
        }
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            int iid = Frame.DataType.int_from_obj(cb_操作员.SelectedValue);
            // With no usable selected id below 1, the click does nothing and the dialog stays
            // open.
            if (iid < 1)
                return;

            o_Operator o_o = biz_Operator.Query_oByID(iid.ToString());
            if (Frame.CommonX.MD5_Encrypt(txt_密码.Text)!=o_o.密码)
            {
                System.Windows.Forms.MessageBox.Show("密码有误");
                txt_密码.Focus();
                txt_密码.SelectAll();
                return;
            }
            else
            {
                _Operator = o_o;
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            
        }
    }
}
