/*
 * Dialog for adding or editing one finance account record. Before showing it, the caller sets
 * _strOperatorType to "新增" or "修改" and sets _is银行或医保; for "修改" it also supplies _oFinance_ZiChan.
 * On load, ShowTexts fills the controls from that entity. OK runs Save, which validates the input,
 * rejects duplicate names through biz_Finance_ZiChan.Query_osByCond, builds a fresh entity and
 * then calls Add or Modify. The dialog closes with OK only when the save succeeds.
 */
using System;
using System.Windows.Forms;

namespace Common
{
    public partial class FrmD_InputZiChan : Frame.FrmBaseDialog
    {

        #region ====定义一些 变量 ====

        /// <summary>
        /// Operation type. A blank value disables the input panel, and Save calls Add only for "新增"
        /// and Modify only for "修改".
        /// </summary>
        public string _strOperatorType;
        /// <summary>
        /// Entity to edit, required for "修改". Save replaces it with a new instance built from the
        /// controls, so after OK the caller reads the saved values here.
        /// </summary>
        public Parameters.o_Finance_ZiChan _oFinance_ZiChan;
        /// <summary>
        /// Account kind. "医保" changes the layout and caption, and Save stores this value as 资产类别.
        /// </summary>
        public string _is银行或医保; 

        #endregion

        #region ========加载、关闭========

        public FrmD_InputZiChan()
        {
            _strOperatorType = "";
            _oFinance_ZiChan = null;
            _is银行或医保 = "";
            InitializeComponent();
        }

        private void FrmD_InputZiChan_Load(object sender, EventArgs e)
        {
            // Taller items leave room for the image entries. Index 0 is a default that ShowTexts
            // may replace with the stored picture.
            cb_图片.ItemHeight = 50;
            cb_图片.SelectedIndex = 0; 
            ShowTexts();
            // In 医保 mode the picture row is hidden, the amount box takes its position, and the
            // checkbox and form move up by 50 pixels.
            if (_is银行或医保 == "医保")
            {
                txt_金额.Location = cb_图片.Location;
                lb_图片.Visible = cb_图片.Visible = false;
                chk_已停用.Top -= 50;
                Height-=50;
            } 
            txt_名称.SelectAll();
            txt_名称.Focus();
        }

        #endregion

        #region ========确定========

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // The OK button's DialogResult is None, so a failed Save leaves the dialog open.
            if (!Save()) return;
            DialogResult = DialogResult.OK;
            Close();
        }

        #endregion

        #region ========显示页面========

        private void ShowTexts()
        {
            lb_Msg.Text = "";
            // A blank operation type disables the input panel, and the method stops before any
            // values are loaded.
            if (_strOperatorType.Trim() == "")
            {
                lb_Msg.Text = "请检查传入参数信息（操作类型）是否正确！";
                panel_Main.Enabled = false;
                return;
            }
            string strTitle = "资金账户信息";
            if (_is银行或医保 == "医保") strTitle = "支出记录信息";
            lb_Caption.Text = _strOperatorType + strTitle;
            if (_strOperatorType == "修改")
            { 
                if (_oFinance_ZiChan == null) 
                {
                    lb_Msg.Text = "【修改】操作，请检查传入参数信息（实体：Finance_记账）是否正确！";
                    panel_Main.Enabled = false;
                    return;
                }
            }

            if (_oFinance_ZiChan != null)
            {
                txt_资产分类ID.Text = _oFinance_ZiChan.资产分类ID.ToString();
                txt_名称.Text = _oFinance_ZiChan.名称.ToString();
                txt_备注.Text = _oFinance_ZiChan.备注.ToString();
                txt_金额.Text = _oFinance_ZiChan.金额.ToString();
                chk_已停用.Checked = _oFinance_ZiChan.是否停用 == 1 ? true : false;
                // If no item text matches the stored 图片编号, index 0 is kept. If several items
                // match, the last match wins.
                int i = 0;
                for (int k = 0; k < cb_图片.Items.Count; k++)
                {
                    DevComponents.Editors.ComboItem ComboItem = (DevComponents.Editors.ComboItem)cb_图片.Items[k]; 
                    if (ComboItem.Text == _oFinance_ZiChan.图片编号.ToString()) i = k;
                }
                cb_图片.SelectedIndex = i;
            }
        }

        #endregion

        #region ========操作信息========

        private bool Save()
        {
            //帐户名称
            if (txt_名称.Text.Trim() == "")
            {
                MessageBox.Show("【帐户名称】不能为空！请检查【帐户名称】的值是否正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_名称.Focus();
                return false;
            }

            // Quotes are doubled, so a name like O'Neil becomes O''Neil inside the SQL literal.
            // When editing, the record's own ID is excluded; an empty ID becomes int.MinValue so
            // the clause stays well-formed.
            string strWhere = "  and   名称='" + txt_名称.Text.Trim().Replace("'", "''") + "'";
            if (_strOperatorType == "修改") 
                strWhere += "  and  资产分类ID<>" + (txt_资产分类ID.Text == "" ? int.MinValue.ToString() : txt_资产分类ID.Text);
            Parameters.os_Finance_ZiChan oss = Parameters.biz_Finance_ZiChan.Query_osByCond(strWhere);
            if (oss != null && oss.objs != null && oss.objs.Length > 0)
            {
                MessageBox.Show("【名称】与系统中已经存在的相同，不能重复录入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_名称.Focus();
                return false;
            }
            // When the global flag is set, a non-empty ID must still find a record, and the 医保
            // record named "现金" cannot be renamed.
            if (Frame.global_Set.is启用微信支付)
            {
                if (txt_资产分类ID.Text != "")
                {
                    Parameters.o_Finance_ZiChan o = Parameters.biz_Finance_ZiChan.Query_oByID(txt_资产分类ID.Text);
                    if (o == null)
                    {
                        MessageBox.Show("此项银行账户不存在，请核对");
                        return false;
                    }
                    else
                    {
                        if (o.资产类别 == "医保" && o.名称 == "现金" && txt_名称.Text != o.名称)
                        {
                            MessageBox.Show("“现金”账户不可修改");
                            return false;
                        }
                    }
                }
            }
            // Holds the field currently being converted, so the catch message names the one that
            // failed.
            string strJudge = "";

            _oFinance_ZiChan = new Parameters.o_Finance_ZiChan();
            try
            {
                if (_strOperatorType == "修改")
                {
                    strJudge = "资产分类ID";
                    _oFinance_ZiChan.资产分类ID = int.Parse(txt_资产分类ID.Text == "" ? int.MinValue.ToString() : txt_资产分类ID.Text);
                }

                strJudge = "资产类别";
                _oFinance_ZiChan.资产类别 = _is银行或医保;
                strJudge = "名称";
                _oFinance_ZiChan.名称 = txt_名称.Text;
                strJudge = "图片"; 
                _oFinance_ZiChan.图片编号 = ((DevComponents.Editors.ComboItem)cb_图片.SelectedItem).Text  ;
                strJudge = "备注";
                _oFinance_ZiChan.备注 = txt_备注.Text;
                strJudge = "金额";
                // A blank amount leaves 金额 at the new entity's default.
                if (txt_金额.Text.Trim() != "")
                    _oFinance_ZiChan.金额 = decimal.Parse(txt_金额.Text.Trim());
                _oFinance_ZiChan.是否停用 = chk_已停用.Checked ? 1 : 0;
            }
            catch
            {
                MessageBox.Show(strJudge + "字段数据有误！请检查传入的值是否正确！");
                return false;
            }

            bool booSuccess = false;
            // Any other operation type leaves booSuccess false, so Save returns false.
            if (_strOperatorType == "新增")
                booSuccess = Parameters.biz_Finance_ZiChan.Add(_oFinance_ZiChan);
            if (_strOperatorType == "修改")
            {
                string strFilter = " 资产分类ID=";
                booSuccess = Parameters.biz_Finance_ZiChan.Modify(_oFinance_ZiChan, strFilter);
            }
            return booSuccess;
        }

        #endregion

        /// <summary>
        /// Together with txt_备注_KeyDown, pressing Enter moves from 备注 to the picture box and then
        /// triggers OK.
        /// </summary>
        private void cb_图片编号_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) btn_Ok.PerformClick();
        }

        private void txt_备注_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) cb_图片.Focus();
        }
    }
}
