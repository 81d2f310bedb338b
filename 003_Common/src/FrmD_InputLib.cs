/*
 * Provides the dialog for adding or modifying a warehouse record. Load reads _strOperatorType,
 * _oLib and _shopID, so the caller sets them before showing the form. It fills the controls from
 * global settings, operator rights and, if given, an existing record. OK, or Enter/Down in the
 * remarks box, runs Save. Save checks that the name is non-empty and unique within the shop,
 * builds a new o_Lib from the controls, and passes it to biz_Lib.Add or Modify. The form closes
 * with DialogResult.OK only when that call returns true.
 */
using System;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Common
{
    public partial class FrmD_InputLib : FrmBaseDialog
    {
        /// <summary>
        /// Drives both the caption text and whether Save calls Add or Modify; a state other than 新增
        /// or 修改 makes Save return false.
        /// </summary>
        public EditState _strOperatorType = EditState.新增;
        /// <summary>
        /// Save replaces this with a freshly built object, so after OK the caller reads the saved
        /// values here.
        /// </summary>
        public o_Lib _oLib = null;
        /// <summary>
        /// Only selected when the operator holds the right checked in Load; otherwise the current
        /// shop is used.
        /// </summary>
        public int _shopID = 0;
        /// <summary>
        /// Set by ProcessCmdKey and consumed by the caption double-click that reveals the hidden 标记
        /// checkbox.
        /// </summary>
        private bool _is_ctrl = false;
        public FrmD_InputLib()
        {
            InitializeComponent();
        }

        private void FrmD_InputLib_Load(object sender, EventArgs e)
        {
            lb_Msg.Text = "";
            // The enum name forms the caption, e.g. 修改 gives "修改仓库".
            this.lb_Caption.Text = _strOperatorType + "仓库";
         
            if (!global_Set.is_连锁版)
            {
                cb_shop.Visible = false;
                lb_门店名称.Visible = false;
                this.chk_禁止外调.Visible = false;
            }

            // Operators without this right are pinned to the current shop and cannot change it.
            if (!biz_Right.os_NowOperatorRights.HaveRight("入库价格设置", "允许修改"))
            {
                cb_shop.SelectedValue = global_Set.iShopID;
                cb_shop.Enabled = false;
            }
            else
            {
                cb_shop.SelectedValue = _shopID;
            }

            if (!global_Set.Is_启用整货仓库不允许销售零货_批发)
            {
                chk_整货库.Visible = false;
            }
            if (cb_存储条件.Items.Count > 0)
                cb_存储条件.SelectedIndex = 0;
            if (cb_仓库图片.Items.Count > 0)
                cb_仓库图片.SelectedIndex = 0;
            // Raised from the designer's 17 so each item's picture has room to show.
            this.cb_仓库图片.ItemHeight = 50;
            if (_oLib != null)
            {
                this.chk_标记.Checked = _oLib.标记 == 1 ? true : false;
                this.chk_停售.Checked = _oLib.停售 == 1 ? true : false;
                this.chk_禁止外调.Checked = _oLib.禁止外调 == 1 ? true : false;
                _oLib.图片编号 = _oLib.图片编号.Replace("仓库", "图片");
                // An existing record's shop overrides the earlier selection and is locked.
                cb_shop.SelectedValue = _oLib.门店ID;
                cb_shop.Enabled = false;
                txt_仓库ID.Text = _oLib.仓库ID.ToString();
                txt_仓库名称.Text = _oLib.仓库名称.ToString();
               
                txt_备注.Text = _oLib.备注.ToString();
                // Falls back to the first picture when no item text equals the stored code.
                int iNum = 0;
                for (int i = 0; i < cb_仓库图片.Items.Count; i++)
                {
                    DevComponents.Editors.ComboItem item = (DevComponents.Editors.ComboItem)cb_仓库图片.Items[i];
                    if (item.Text == _oLib.图片编号.ToString())
                        iNum = i;
                }
                this.cb_仓库图片.SelectedIndex = iNum;

                this.chk_整货库.Checked = _oLib.整货库 == 1 ? true : false;
                // Set through Text, so the matching list entry is selected if one exists.
                this.cb_存储条件.Text = _oLib.储存条件;
            }
            txt_仓库名称.SelectAll();
            txt_仓库名称.Focus();
        }

        private void txt_备注_KeyDown(object sender, KeyEventArgs e)
        {
            // Treats Enter or Down in the last field as pressing OK.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
                btn_Ok.PerformClick();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // On failure the dialog stays open so the user can correct the input.
            if (!Save())
                return;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private bool Save()
        {
            if (txt_仓库名称.Text.Trim() == "")
            {
                MessageBox.Show("录入有误，请检查后再保存", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_仓库名称.Focus();
                return false;
            }
            else
            {
                // Looks for the same trimmed name in the same shop; single quotes are doubled for
                // the SQL literal, so O'Neil becomes 'O''Neil'.
                string strsql = "select * from t_lib where 仓库名称='" + txt_仓库名称.Text.Trim().Replace("'", "''") + "' and 门店ID=" + Frame.DataType.int_from_obj(this.cb_shop.SelectedValue);
                // When modifying, the record's own row is excluded so keeping the same name is not
                // reported as a duplicate.
                if (_strOperatorType == EditState.修改)
                {
                    int libID;
                    if (!int.TryParse(txt_仓库ID.Text, out libID))
                        libID = int.MinValue;
                    strsql += " and 仓库ID<>" + libID.ToString();
                }
                os_Lib ret = biz_Lib.Query_osByCond(strsql);
                if (ret != null && ret.objs != null && ret.objs.Length > 0)
                {
                    MessageBox.Show("仓库名称已存在，请检查后再保存", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_仓库名称.Focus();
                    return false;
                }
            }
            // Tracks the field being assigned so the catch message names the one that failed.
            string strTagName = "";//赋值的字段名
            _oLib = new o_Lib();
            try
            {
                if (_strOperatorType == EditState.修改)
                {
                    strTagName = "仓库ID";
                    // An empty ID becomes int.MinValue; non-numeric text throws and is reported as
                    // a 仓库ID error.
                    _oLib.仓库ID = int.Parse(txt_仓库ID.Text == "" ? int.MinValue.ToString() : txt_仓库ID.Text);
                }
                strTagName = "门店";
                _oLib.门店ID = Frame.DataType.int_from_obj(this.cb_shop.SelectedValue);
                strTagName = "仓库名称";
                _oLib.仓库名称 = this.txt_仓库名称.Text;
                strTagName = "图片";
                // Maps the item's "图片" text to "仓库"; with no selected item the cast throws and is
                // reported as a 图片 error.
                _oLib.图片编号 = ((DevComponents.Editors.ComboItem)this.cb_仓库图片.SelectedItem).Text.Replace("图片", "仓库");
                strTagName = "备注";
                _oLib.备注 = this.txt_备注.Text;

                _oLib.标记 = this.chk_标记.Checked ? 1 : 0;
                _oLib.停售 = this.chk_停售.Checked ? 1 : 0;
                _oLib.禁止外调 = this.chk_禁止外调.Checked ? 1 : 0;
                _oLib.整货库 = this.chk_整货库.Checked ? 1 : 0;
                _oLib.储存条件 = this.cb_存储条件.Text;
            }
            catch
            {
                MessageBox.Show(strTagName + "录入有误，请检查");
                return false;
            }
            bool result = false;
            if(_strOperatorType == EditState.新增)
                result = biz_Lib.Add(_oLib);
            if(_strOperatorType == EditState.修改)
                result = biz_Lib.Modify(_oLib);
            return result;
        }

        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The flag is cleared after use, so each key combination allows one reveal.
            if (!_is_ctrl) return;
            _is_ctrl = false;
            this.chk_标记.Visible = true;
        }

        /// <summary>
        /// Any key message clears the flag and only this exact key combination sets it. Every key
        /// then goes on to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            _is_ctrl = false;
            switch (keyData)
            {
                case Keys.Control | Keys.ShiftKey | Keys.LButton:
                    _is_ctrl = true;
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

    }
}
