/*
 * Dialog that adds or edits one named record within a category given by _strObjectName. The caller
 * sets _strOperatorType to "新增" (add) or "修改" (modify), and for modify also supplies
 * _odoc_small_items. On load, ShowTexts either fills the fields from that record or disables input
 * with a message. OK runs Save, which rejects an empty or duplicate name, builds a fresh record
 * from the fields, then calls Add or Modify; only success closes the dialog with OK.
 */
using System;
using System.Windows.Forms;
using Frame;

namespace Common
{
    public partial class FrmD_添加小资料 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Used for input to prefill the fields; Save replaces it with a newly built record that
        /// the caller can read back.
        /// </summary>
        public Parameters.o_Small_Items _odoc_small_items = null;
        public string _strOperatorType;
        public string _strObjectName = "牧场";
        public string _strType = "";
        public FrmD_添加小资料()
        {
            InitializeComponent();
        }

        private void FrmD_添加小资料_Load(object sender, EventArgs e)
        {
            ShowTexts();
            txt_名称.Focus();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (!Save())
            {
                MessageBox.Show(_strOperatorType + "失败!");
                return;
            }
            // The designer sets btn_Ok's DialogResult to None, so a failed save leaves the dialog
            // open and only this line closes it.
            DialogResult = DialogResult.OK;
        }

        private bool Save()
        {

            // The duplicate check is limited to the category, e.g. 类别='牧场'. A name like A'B is
            // sent as 名称='A''B' so the quote stays inside the literal.
            string strCond = " 类别='" + _strObjectName + "'";
            if (txt_名称.Text.Trim() == "")
            {
                MessageBox.Show("请输入名称!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_名称.Focus();
                return false;
            }
            if (_strOperatorType == "修改")
            {
                // Modify leaves out its own MainID so keeping the same name is not a duplicate. An
                // empty id becomes int.MinValue so the condition is still a complete comparison.
                strCond += " And MainID!=" + (txt_MainID.Text == "" ? int.MinValue.ToString() : txt_MainID.Text ) + " And 类别='" + _strObjectName + "' And 名称='" + txt_名称.Text.Trim().Replace("'", "''") + "'";            
            }
            if (_strOperatorType == "新增")
            {
                strCond += " And 类别='" + _strObjectName + "' And 名称='" + txt_名称.Text.Trim().Replace("'", "''") + "'" ;
            }
            Parameters.os_Small_Items os = Parameters.biz_Small_Items.Query_osByCond(strCond);
            if (os != null && os.objs != null && os.objs.Length > 0)
            {
                MessageBox.Show("已存在相同名称!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_名称.Focus();
                return false;
            }
            // Records which field is being converted, so the catch can name it in its message.
            string strErrorMessage = "";
            _odoc_small_items = new Parameters.o_Small_Items();
            try
            {
                if (_strOperatorType == "修改")
                {
                    strErrorMessage = "MainID";
                    _odoc_small_items.MainID = int.Parse(txt_MainID.Text == "" ? int.MinValue.ToString() : txt_MainID.Text);
                }
                strErrorMessage = "名称";
                _odoc_small_items.名称 = this.txt_名称.Text;

                strErrorMessage = "类别";
                _odoc_small_items.类别 = _strObjectName;
                strErrorMessage = "序号";
                _odoc_small_items.序号 = Frame.DataType.strToInt(txt_序号.Text);
            }
            catch
            {
                MessageBox.Show(strErrorMessage + "输入格式有误!");
                return false;
            }
            // If the operator type is neither value, no save happens and the caller reports
            // failure.
            bool BoolSaveOk = false;
            if (_strOperatorType == "新增")
                BoolSaveOk = Parameters.biz_Small_Items.Add(_odoc_small_items);
            if (_strOperatorType == "修改")
                BoolSaveOk = Parameters.biz_Small_Items.Modify(_odoc_small_items);
            return BoolSaveOk;
        }

        private void ShowTexts()
        {

            lb_Msg.Text = "";
            // With no operator type there is no mode to run in, so input is disabled.
            if (_strOperatorType.Trim() == "")
            {
                lb_Msg.Text = " 请操作员赋值!";
                panel_Main.Enabled = false;
            }
            else
            {
                lb_Caption.Text = _strOperatorType + _strType;
                if (_strOperatorType == "修改")
                {
                    if (_odoc_small_items == null)
                    {
                        lb_Msg.Text = "请赋值 _odoc_Small_items 用于修改类型!";
                        panel_Main.Enabled = false;
                        return;
                    }
                }
                // In add mode a supplied record still prefills the fields.
                if (_odoc_small_items != null)
                {
                    txt_名称.Text = _odoc_small_items.名称.ToString();
                    txt_MainID.Text = _odoc_small_items.MainID.ToString();
                    txt_序号.Text = _odoc_small_items.序号.ToString();
                }
            }
        }
    }
}
