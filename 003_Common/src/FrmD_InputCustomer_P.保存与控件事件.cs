/*
 * Saves the wholesale customer dialog and handles its controls. Save_客户信息 copies every control
 * into _oCustomer. For an existing customer on the head-office computer, it compares that copy
 * with the stored record and may clear the approval sign-offs. It then adds or modifies the record
 * and rebuilds the clinic subject rows through do_更新诊疗单位科目_数据库. Back-door editing needs two steps:
 * ProcessCmdKey sets _is_Shift when Shift is pressed, and a later double-click on the caption
 * unlocks the panels and switches to edit state. The remaining handlers move focus on Enter, show
 * the clinic subject field only for medical customers, clear dates and withdraw all sign-offs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Frame;
using Parameters;
using DevComponents.DotNetBar;

namespace Common
{
    public partial class FrmD_InputCustomer_P : Frame.FrmBaseDialog
    {
        /// <summary>
        /// 保存数据,调用Parameter数据库添加、修改参数
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool Save_客户信息()
        {
            string str_Error = "";

            //---------------------------------------------------
            if (_oCustomer == null) _oCustomer = new Parameters.o_Customer_P();
            //---将控件值更新于实例
            try
            {
                // An exception while copying, such as a failed DateTime.Parse, jumps to the catch
                // below and stops the save with a general message. Fields copied before the
                // failure stay changed on _oCustomer.
                _oCustomer.传真 = txt_传真.Text;
                _oCustomer.电子邮件 = txt_电子邮件.Text;
                _oCustomer.负责人 = txt_负责人.Text;
                _oCustomer.公司电话 = txt_公司电话.Text;
                _oCustomer.顾客名称 = txt_顾客名称.Text;
                _oCustomer.可经营冷藏品= chk_可经营冷藏品.Checked?1:0;
                _oCustomer.启用电子监管 = chk_启用电子监管.Checked ? 1 : 0;
                _oCustomer.开户行 = txt_开户行.Text;
                _oCustomer.客户档案编号 = txt_客户档案编号.Text;
                _oCustomer.客户机构 = cb_客户机构.Text;
                _oCustomer.联系电话 = txt_联系电话.Text;
                _oCustomer.联系人 = txt_联系人.Text;
                _oCustomer.默认付款方式 = cb_付款方式.Text;
                _oCustomer.拼音码 = txt_拼音码.Text;
                // Dates are stored at 23:59:59 of the chosen day, so a date counts as valid for
                // the whole of that day. An empty Text leaves the earlier property value
                // unchanged, and a MinValue date is kept as MinValue, meaning no date.
                if (dtp_认证证书有效期.Text != "") _oCustomer.认证证书有效期 = (dtp_认证证书有效期.Value == DateTime.MinValue) ? DateTime.MinValue : DateTime.Parse(dtp_认证证书有效期.Value.ToString("yyyy-MM-dd 23:59:59")); 
                _oCustomer.审核编号 = txt_审核编号.Text;
                _oCustomer.审批签名 = txt_审批签名.Text;
                if (dtp_审批签日期.Text != "") _oCustomer.审批签日期 = DateTime.Parse(dtp_审批签日期.Value.ToString("yyyy-MM-dd 23:59:59")); 
                _oCustomer.审批意见 = txt_审批意见.Text;
                _oCustomer.税号 = txt_税号.Text;
                _oCustomer.所属区域 = cb_销售区域.Text;
                _oCustomer.特殊药品经营权 = txt_特殊药品经营权.Text;
                _oCustomer.填报人 = txt_填报人.Text;
                // Unlike the dates guarded by an empty-Text test, this date and the other
                // MinValue-checked dates always overwrite the property.
                _oCustomer.委托书有效期 = (dtp_委托书有效期.Value == DateTime.MinValue) ? DateTime.MinValue : DateTime.Parse(dtp_委托书有效期.Value.ToString("yyyy-MM-dd 23:59:59")); 
                _oCustomer.详细地址 = txt_详细地址.Text;
                _oCustomer.销售部签名 = txt_销售部签名.Text;
                if (dtp_销售部签日期.Text != "") _oCustomer.销售部签日期 = DateTime.Parse(dtp_销售部签日期.Value.ToString("yyyy-MM-dd 23:59:59")); 
                _oCustomer.销售部审核意见 = txt_销售部审核意见.Text;
                _oCustomer.销售部签名 = txt_销售部签名.Text;
                _oCustomer.许可证单位名称 = txt_顾客名称.Text;
                _oCustomer.许可证发证机关 = txt_许可证发证机关.Text;
                _oCustomer.许可证号 = txt_许可证号.Text;
                _oCustomer.许可证许可范围 = txt_许可证许可范围.Text;
                if (dtp_许可证有效期.Text != "") _oCustomer.许可证有效期 = DateTime.Parse(dtp_许可证有效期.Value.ToString("yyyy-MM-dd 23:59:59")); 
                _oCustomer.许可证注册地址 = txt_许可证注册地址.Text;
                _oCustomer.药监编号 = txt_药监编号.Text;
                _oCustomer.营业执照单位名称 = txt_顾客名称.Text;
                _oCustomer.营业执照发照机关 = txt_营业执照发照机关.Text;
                _oCustomer.营业执照法人 = txt_营业执照法人.Text;
                _oCustomer.营业执照经营范围 = txt_营业执照经营范围.Text;
                _oCustomer.营业执照经营方式 = txt_营业执照经营方式.Text;
                if (dtp_营业执照有效期.Text != "") _oCustomer.营业执照有效期 = DateTime.Parse(dtp_营业执照有效期.Value.ToString("yyyy-MM-dd 23:59:59")); 
                _oCustomer.营业执照注册地址 = txt_许可证注册地址.Text;
                _oCustomer.营业执照注册号 = txt_营业执照注册号.Text;
                _oCustomer.营业执照注册资金 = txt_营业执照注册资金.Text;
                _oCustomer.邮政编码 = txt_邮政编码.Text;
                _oCustomer.帐号 = txt_帐号.Text;
                _oCustomer.质保协议有效期 = (dtp_质保协议有效期.Value == DateTime.MinValue) ? DateTime.MinValue : DateTime.Parse(dtp_质保协议有效期.Value.ToString("yyyy-MM-dd 23:59:59")); ;
                _oCustomer.质量管理部签名 = txt_质量管理部签名.Text;
                if (dtp_质量管理部签日期.Text != "") _oCustomer.质量管理部签日期 = DateTime.Parse(dtp_质量管理部签日期.Value.ToString("yyyy-MM-dd 23:59:59")); 
                _oCustomer.质量管理部意见 = txt_质量管理部意见.Text;
                // Approval is stored as the tick "√" or an empty string, and the comparison below
                // tests for that tick.
                _oCustomer.是否审核 = (cb_审核通过.Checked) ? "√" : "";
                _oCustomer.器械许可证有效期 = (dtp_器械许可证有效期.Value == DateTime.MinValue) ? DateTime.MinValue : DateTime.Parse(dtp_器械许可证有效期.Value.ToString("yyyy-MM-dd 23:59:59")); ;
                _oCustomer.食品许可证有效期 = (dtp_食品许可证有效期.Value == DateTime.MinValue) ? DateTime.MinValue : DateTime.Parse(dtp_食品许可证有效期.Value.ToString("yyyy-MM-dd 23:59:59")); ;

                _oCustomer.品种控制 = (cb_品种控制.Checked) ? 1 : 0;
                // Only the category IDs kept in Tag are saved. The names shown in Text are not
                // stored.
                _oCustomer.药品分类IDs = DataType.string_from_obj(txt_药品经营范围控制.Tag);
            }
            catch
            {
                MessageBox.Show(str_Error + "客户档案明细设置中，有1个或多个明细项不符合录入规则，请检查修改后重新保存");
                return false;
            }

            // For a basic-data change request, the filled object is left for the caller and
            // nothing is written to the database.
            if (_is_基础数据修改申请) return true;


            //用后门修改数据，不再清除审核
            if (_oCustomer.顾客ID > 0 && global_Set.type_运行模式 == Type_运行模式.本部计算机)
            {
                // The stored record is reloaded so the edited copy can be compared with it field
                // by field.
                o_Customer_P o = biz_Customer_P.Query_oByID(_oCustomer.顾客ID.ToString());
                if (o == null)
                {
                    MessageBox.Show("指定的顾客ID在本部不存在");
                    return false;
                }
                // Only a record that is not yet approved but has at least one signature is
                // compared. 财务部签名 comes from the object, because no control fills it.
                if (o.是否审核 != "√" && (_oCustomer.销售部签名 != "" || _oCustomer.质量管理部签名 != "" || _oCustomer.财务部签名 != "" || _oCustomer.审批签名 != ""))
                {
                    //和原数据比较，决定是否清空审核内容
                    string[] arr客户内容标识 = "顾客名称,税号,付款方式,财务部签名,客户档案编号,传真,可经营冷藏品,开户行,联系电话,联系人,详细地址,负责人,分类标识,邮政编码,电子邮件,备注,默认付款方式,帐号,营业执照注册号,营业执照经营范围,营业执照单位名称,营业执照法人,营业执照有效期,营业执照经营方式,营业执照发照机关,营业执照注册地址,营业执照注册资金,药品经营范围控制,特殊药品经营权,器械许可证有效期,食品许可证有效期,质保协议有效期,公司电话,委托书有效期,认证证书有效期,许可证发证机关,许可证号,许可证许可范围,许可证有效期,许可证注册地址,药监编号".Split(',');
                    // get_实例属性值不同 compares the listed properties of both objects and fills these
                    // two strings. Only a non-empty "possible" difference leads to clearing.
                    string str_可能的差异 = "", str_安全的差异 = "";
                    CommonX.get_实例属性值不同(o, _oCustomer, arr客户内容标识, ref str_可能的差异, ref str_安全的差异);
                    if (str_可能的差异 != "" && (!_is_用后门编辑数据))
                    {
                        // The sign-offs are cleared in both the object and the controls, so the
                        // form matches what will be saved.
                        _oCustomer.销售部审核意见 = _oCustomer.销售部签名 = _oCustomer.质量管理部意见 = _oCustomer.质量管理部签名 = txt_质量管理部签名.Text = txt_质量管理部意见.Text = txt_销售部签名.Text = txt_销售部审核意见.Text = "";
                        _oCustomer.销售部签日期 = _oCustomer.质量管理部签日期 = _oCustomer.财务部签日期 = _oCustomer.审批签日期 = dtp_销售部签日期.Value = dtp_质量管理部签日期.Value = dtp_审批签日期.Value = DateTime.MinValue;
                        _oCustomer.审批意见 = _oCustomer.审批签名 = txt_审批意见.Text = txt_审批签名.Text = "";
                        // The fields are cleared before this question is asked, so choosing Cancel
                        // returns false with the object and controls still cleared.
                        if (MessageBox.Show("您的操作会清除此顾客已有的审核内容，修改前【↑】请先和质量管理部商量更方便", "数据丢失提醒", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel) return false;
                    }
                }
            }

            //--------------------------------
            bool result = false;
            // An ID below 1 marks a new record. Add returns the new key by ref, and it is written
            // back so the subject rows below use it.
            if (_oCustomer.顾客ID < 1)
            {
                int int_新ID=0;
                result = biz_Customer_P.Add(_oCustomer,ref int_新ID);
                _oCustomer.顾客ID = int_新ID;
            }
            else if (_enum_窗口状态 == Enum_窗口状态.修改)
            {
                string where = "";
                result = biz_Customer_P.Modify(_oCustomer, where);
            }

            //【1.2】诊疗科目
            if (_enum_窗口状态 == Enum_窗口状态.添加 || _enum_窗口状态 == Enum_窗口状态.修改)
            {
                // Tag must be non-null here. It holds comma-separated subject IDs.
                string str_result = do_更新诊疗单位科目_数据库(_oCustomer.顾客ID, txt_医疗机构诊疗科目.Tag.ToString());
                if (str_result != "")
                {
                    MessageBox.Show(str_result);
                    return false;
                }
            }

            // When an existing record is saved in a state other than 修改, neither Add nor Modify
            // runs, so false is returned even after the subject rows have been rewritten.
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string do_更新诊疗单位科目_数据库(int int_客户ID,string str_科目IDs)
        {
            // When the field is hidden (the customer is not a medical type) or the window is
            // read-only, the stored subject rows are left as they are and "" is returned.
            if (txt_医疗机构诊疗科目.Visible == false || _enum_窗口状态==Enum_窗口状态.只读) return "";

           
            db_Customer_P_HospitalMu pDB = new db_Customer_P_HospitalMu();
            // All rows of the customer are deleted first and then rebuilt from the IDs, so the
            // saved set matches the current selection. A false from Delete stops the update with a
            // message.
            if (pDB.Delete(int_客户ID.ToString()) == false)
            {
                return "因为‘顾客诊疗科目ID表’中没有数据，所以要先添加";
            }

            if (str_科目IDs != "")
            {
                // Each piece between the commas becomes one row that links the customer to that
                // subject category.
                foreach (string str in str_科目IDs.Trim(',').Split(','))
                {
                    o_Customer_P_HospitalMu p = new o_Customer_P_HospitalMu();
                    p.批发客户ID = int_客户ID;
                    p.科目分类ID = DataType.int_from_obj(str);
                    if (biz_Customer_P_HospitalMu.Add(p) == false)
                    {
                        return "";
                    }
                }
            }

            return "";
        }

        #region  //【1】用后门编辑数据
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // _is_Shift stays true only until ProcessCmdKey handles another key, so Shift must be
            // the last key pressed before the double-click.
            if (_is_Shift)
            {
                // The flag is used up here, so each further double-click needs a fresh Shift
                // press.
                _is_Shift = false;
                // This flag stops Save_客户信息 from clearing the sign-offs when the stored data
                // differs.
                _is_用后门编辑数据 = true;
                set_控件内容输入框状态(true);
                panel_Bottom.Visible = true;
                this.btn_Close.Visible=this.btn_Ok.Visible =   true;
                this.btn_Close.Enabled = this.btn_Ok.Enabled =true;
                _enum_窗口状态 = Enum_窗口状态.修改;
                lb_Caption.Text = "窗口状态：" + _enum_窗口状态.ToString();
                this.btn_Ok.Text = _enum_窗口状态.ToString();
                panel_客户信息.Visible = true;

            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Every key first resets the flag. Only Shift pressed alone, reported as ShiftKey with
            // the Shift modifier, sets it again.
            _is_Shift = false;
            switch (keyData)
            {
                case Keys.ShiftKey | Keys.Shift:
                    _is_Shift = true;
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void set_控件内容输入框状态(bool is_允许录入数据)
        {
            CommonFunction.setReadOnly(panel_头信息, is_允许录入数据, _只读List);
            CommonFunction.setReadOnly(panel_客户信息, is_允许录入数据, _只读List);
            CommonFunction.setReadOnly(panel_许可证信息, is_允许录入数据, _只读List);

        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txt_名称_Leave(object sender, EventArgs e)
        {
            // The input code is made before special characters are removed from the name, so it
            // follows the name as typed.
            txt_拼音码.Text = BizCommon.ShuRuMa(txt_顾客名称.Text, 20);

            txt_顾客名称.Text = BizCommon.To_过滤特殊字符(txt_顾客名称.Text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cb_付款方式_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the payment box moves focus to the name field.
            if (e.KeyCode == Keys.Return) this.txt_顾客名称.Focus();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cb_销售区域_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter submits through btn_Ok.PerformClick, so it goes through the same
            // checks as a click.
            if (e.KeyCode == Keys.Return) this.btn_Ok.PerformClick();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txt_税号_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.btn_Ok.PerformClick();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            // The staff qualification list loads only in read-only state, and it reloads each time
            // the tab is selected.
            if (tabControl1.SelectedTab == tabItem_客户人员信息 && _enum_窗口状态 == Enum_窗口状态.只读)
            {
                tabItem_客户人员信息.Visible = true;
                RefreshData_客户人员();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cb_客户机构_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only these two customer types show the clinic subject controls. Their visibility
            // also decides whether the subjects are required and saved.
            bool bl = ((cb_客户机构.Text == "医疗机构") || (cb_客户机构.Text == "医疗公司")) ? true : false;
            lb_医疗机构诊疗科目.Visible = txt_医疗机构诊疗科目.Visible = btn_医疗机构诊疗科目.Visible = bl;

        }

    

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_清空_器械许可证有效期_Click(object sender, EventArgs e)
        {
            // MinValue means no date, and Save_客户信息 stores it as MinValue.
            dtp_器械许可证有效期.Value = DateTime.MinValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_清空_食品许可证有效期_Click(object sender, EventArgs e)
        {
            dtp_食品许可证有效期.Value = DateTime.MinValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_回撤_Click(object sender, EventArgs e)
        {
            if (_oCustomer == null) return;
            // The withdrawal dialog supplies the reason. Cancelling it leaves the customer
            // unchanged.
            FrmD_批发客户_回撤 ff = new FrmD_批发客户_回撤();
            if (ff.ShowDialog() != DialogResult.OK) return;
            // All four sign-offs, including finance, are cleared. The record is then written at
            // once with Modify and does not go through Save_客户信息.
            _oCustomer.销售部审核意见 = "";
            _oCustomer.销售部签名 = "";
            _oCustomer.销售部签日期 = DateTime.MinValue;
            _oCustomer.质量管理部意见 = "";
            _oCustomer.质量管理部签名 = "";
            _oCustomer.质量管理部签日期 = DateTime.MinValue;
            _oCustomer.财务部审核意见 = "";
            _oCustomer.财务部签名 = "";
            _oCustomer.财务部签日期 = DateTime.MinValue;
            _oCustomer.审批意见 = "";
            _oCustomer.审批签名 = "";
            _oCustomer.审批签日期 = DateTime.MinValue;
            _oCustomer.回撤原因 = ff._str_回撤原因;

            if (biz_Customer_P.Modify(_oCustomer)==false)
            {
                MessageBox.Show("数据库的数据修改失败");
                return;
            }
            // The dialog closes with OK only after the database write has succeeded.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
