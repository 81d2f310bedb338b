/*
 * A dialog for adding or editing one employee record. The caller sets _strOperatorType and, for an
 * edit or a repeat entry, _oEmployee before showing the form. On load, ShowTexts copies the record
 * into the controls, and the shop box is then fixed to the current shop when required. OK runs
 * Save, which rejects an empty or duplicate name, builds a fresh o_Employee from the controls and
 * calls Add or Modify. The dialog closes with OK only when that call succeeds.
 */
using System;
using System.Windows.Forms;
using Frame;

namespace Common
{
    public partial class FrmD_InputEmployee : FrmBaseDialog
    {
        /// <summary>
        /// "修改" edits; any value containing "录入" (such as "重复录入") adds; an empty value disables the
        /// form. Any other value makes Save return false, because neither branch runs.
        /// </summary>
        public string _strOperatorType = "";
        /// <summary>
        /// Save replaces this with a new object built from the controls, so after OK the caller can
        /// read the saved values here.
        /// </summary>
        public Parameters.o_Employee _oEmployee = null;
        string _strObjectName = "员工";//界面名字

        public FrmD_InputEmployee()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 录入窗口
        /// </summary>
        private void FrmD_InputCustomer_Load(object sender, EventArgs e)
        {
            // Set before ShowTexts so an existing record's flag overrides it, while a new record
            // stays checked.
            chk_销售管理权.Checked = true;//默认允许销售

            ShowTexts();
            txt_备注.SelectAll(); txt_备注.Focus();

            // This runs after ShowTexts, so it overrides the record's 门店ID with the current shop
            // for non-chain users and for users without the right.
            if (!global_Set.is_连锁版)
            {
                cb_所属门店.SelectedValue = global_Set.iShopID;
                cb_所属门店.Visible = lb_所属门店.Visible = false;
            }
            else
            {
                if (!Parameters.biz_Right.os_NowOperatorRights.HaveRight("操作员权限", "查看所有门店"))
                {
                    cb_所属门店.SelectedValue = global_Set.iShopID;
                    cb_所属门店.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 保存按钮
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (!Save()) return;

            // btn_Ok has DialogResult None, so a failed Save leaves the dialog open.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 显示文本信息
        /// </summary>
        private void ShowTexts()
        {
            lb_Msg.Text = "";
            // An empty type shows an error, disables the whole panel and loads nothing.
            if (_strOperatorType.Trim() == "")
            {
                lb_Msg.Text = "资料状态错误！";
                panel_Main.Enabled = false;
            }
            else
            {
                lb_Caption.Text = _strOperatorType + _strObjectName + "资料";
                if (_strOperatorType == "修改")
                {
                    if (_oEmployee == null) { lb_Msg.Text = "最新资料不存在！"; panel_Main.Enabled = false; return; }
                }

                cb_性别.SelectedIndex = 0;

                if (_oEmployee != null)
                {
                    txt_员工ID.Text = _oEmployee.员工ID.ToString();
                    txt_姓名.Text = _oEmployee.姓名;
                    // A repeat entry clears the input code so that Save or leaving the name box
                    // regenerates it from the name.
                    if (_strOperatorType == "重复录入") txt_输入码.Text = "";
                    else txt_输入码.Text = _oEmployee.输入码;
                    cb_性别.Text = _oEmployee.性别;
                    cb_所属门店.SelectedValue = _oEmployee.门店ID;
                    txt_职务.Text = _oEmployee.职务;
                    txt_身份证号.Text = _oEmployee.身份证号;
                    txt_联系电话.Text = _oEmployee.联系电话;
                    txt_住址.Text = _oEmployee.住址;
                    txt_备注.Text = _oEmployee.备注;

                    // Only the value 1 checks the box; any other value unchecks it.
                    chk_销售管理权.Checked = _oEmployee.销售管理权 == 1 ? true : false;
                }
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool Save()
        {
            if (txt_姓名.Text.Trim() == "") { MessageBox.Show("必须填写员工姓名！", "提示[Tips]", MessageBoxButtons.OK, MessageBoxIcon.Warning); txt_姓名.Focus(); return false; }

            // Single quotes are doubled for the SQL literal. For example, O'Neil becomes 姓名 =
            // 'O''Neil'.
            string cond = "姓名 = '" + txt_姓名.Text.Trim().Replace("'", "''") + "'";
            // An edit excludes its own row from the duplicate check. An empty ID falls back to
            // int.MinValue, so the condition stays numeric.
            if (_strOperatorType == "修改") cond = cond += " and 员工ID <> " + (txt_员工ID.Text == "" ? int.MinValue.ToString() : txt_员工ID.Text);

            Parameters.os_Employee oFind = Parameters.biz_Employee.Query_osByCond(cond);
            if (oFind != null && oFind.objs != null && oFind.objs.Length > 0)
            { MessageBox.Show("员工姓名重复！", "提示[Tips]", MessageBoxButtons.OK, MessageBoxIcon.Warning); txt_姓名.Focus(); return false; }

            // Holds the field being set, so the catch can name it in the message.
            string strDataCheck = "";
            _oEmployee = new Parameters.o_Employee();
            try
            {
                if (_strOperatorType == "修改")
                {
                    strDataCheck = "用户ID";
                    _oEmployee.员工ID = int.Parse(txt_员工ID.Text == "" ? int.MinValue.ToString() : txt_员工ID.Text);
                }

                strDataCheck = "姓名";
                _oEmployee.姓名 = txt_姓名.Text;

                strDataCheck = "输入码";
                // Only an empty code is generated from the name text. A code the user typed is
                // kept.
                if(txt_输入码.Text=="")
                {
                    txt_输入码.Text = Frame.BizCommon.ShuRuMa(txt_姓名.Text);
                    txt_姓名.Text = Frame.BizCommon.To_过滤特殊字符(txt_姓名.Text);
                }
                _oEmployee.输入码 = txt_输入码.Text;

                strDataCheck = "性别";
                _oEmployee.性别 = cb_性别.Text;

                strDataCheck = "所属门店";
                _oEmployee.门店ID = DataType.int_from_obj(cb_所属门店.SelectedValue);

                strDataCheck = "职务";
                _oEmployee.职务 = txt_职务.Text;

                strDataCheck = "身份证号";
                _oEmployee.身份证号 = txt_身份证号.Text;

                strDataCheck = "联系电话";
                _oEmployee.联系电话 = txt_联系电话.Text;

                strDataCheck = "住址";
                _oEmployee.住址 = txt_住址.Text;

                strDataCheck = "备注";
                _oEmployee.备注 = txt_备注.Text;

                // Purchase and stock rights are always saved as 0; only the sales right comes from
                // the form.
                strDataCheck = "采购管理权";
                _oEmployee.采购管理权 = 0;

                strDataCheck = "销售管理权";
                _oEmployee.销售管理权 = chk_销售管理权.Checked ? 1 : 0;

                strDataCheck = "库存管理权";
                _oEmployee.库存管理权 = 0;
            }
            catch
            { MessageBox.Show(strDataCheck + "数据录入有错误，请仔细检查！"); return false; }

            bool _Success = false;
            // "修改" does not contain "录入", so at most one of these calls runs.
            if (_strOperatorType.Contains("录入")) _Success = Parameters.biz_Employee.Add(_oEmployee);
            if (_strOperatorType == "修改") _Success = Parameters.biz_Employee.Modify(_oEmployee);

            return _Success;
        }

        /// <summary>
        /// 回车完成操作
        /// </summary>
        private void txt_员工备注_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the remarks box submits through the OK button, including its Save check.
            if (e.KeyCode == Keys.Return) btn_Ok.PerformClick();
        }

        /// <summary>
        /// Strips special characters from the name, then fills the input code only if it is still
        /// empty.
        /// </summary>
        private void txt_姓名_Leave(object sender, EventArgs e)
        {
            txt_姓名.Text = Frame.BizCommon.To_过滤特殊字符(txt_姓名.Text);
            if (txt_输入码.Text == "")
            {
                txt_输入码.Text = Frame.BizCommon.ShuRuMa(txt_姓名.Text);
            }
        }
    }
}
