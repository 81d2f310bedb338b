/*
 * Validates the supplier dialog's fields before a save and stops at the first problem it finds.
 * When is保存数据 is set, it always requires a name. In 业务 run mode it then checks a fixed sequence of
 * required text boxes, date pickers, expiry limits and start/expiry rules. Finally it queries
 * existing suppliers for a duplicate name or regulatory number. Each failure shows a warning box,
 * usually focuses the offending control and returns false, so only one problem is reported per
 * call.
 */
using System;
using System.Windows.Forms;
using Frame;
using Parameters;
using DevComponents.Editors;

namespace Common
{
    public partial class FrmD_InputSupplier : FrmBaseDialog
    {
        #region 保存前检查
        private bool checkOk_保存前()
        {
            // With is保存数据 false every check is skipped and the method returns true without
            // querying anything.
            if (is保存数据)
            {
                // Trim makes whitespace-only input count as empty. The name is required in every
                // run mode, unlike the fields checked inside the block below.
                if (this.txt_名称.Text.Trim() == "")
                {
                    MessageBox.Show("名称不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txt_名称.Focus();
                    return false;
                }
                //业务表判断
                if (global_Set.type_运行模式 == Type_运行模式.业务)
                {
                    // Everything from here to the end of this block applies only in 业务 mode. Other
                    // modes go straight from the name check to the duplicate queries.
                    if (this.txt_全称.Text.Trim() == "")
                    {
                        MessageBox.Show("供应商全称不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txt_全称.Focus();
                        return false;
                    }
                    if (this.txt_质量认证情况.Text.Trim() == "")
                    {
                        MessageBox.Show("质量认现情况不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txt_质量认证情况.Focus();
                        return false;
                    }
                    if (this.txt_质量证书编号.Text.Trim() == "")
                    {
                        MessageBox.Show("质量证书编号不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txt_质量证书编号.Focus();
                        return false;
                    }
                    if (this.txt_地址.Text.Trim() == "")
                    {
                        MessageBox.Show("供应商地址不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txt_地址.Focus();
                        return false;
                    }
                    if (this.txt_仓库地址.Text.Trim() == "")
                    {
                        MessageBox.Show("仓库地址不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txt_仓库地址.Focus();
                        return false;
                    }
                    if (this.txt_质量机构负责人.Text.Trim() == "")
                    {
                        MessageBox.Show("质量机构负责人不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txt_质量机构负责人.Focus();
                        return false;
                    }
                    if (this.txt_联系人.Text.Trim() == "")
                    {
                        MessageBox.Show("联系人不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txt_联系人.Focus();
                        return false;
                    }
                    if (this.txt_法人.Text.Trim() == "")
                    {
                        MessageBox.Show("法定代表人不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txt_法人.Focus();
                        return false;
                    }
                    if (this.txt_联系电话.Text.Trim() == "")
                    {
                        MessageBox.Show("联系电话不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txt_联系电话.Focus();
                        return false;
                    }
                    if (this.txt_许可证编号.Text.Trim() == "")
                    {
                        MessageBox.Show("许可证编号不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txt_许可证编号.Focus();
                        return false;
                    }
                    if (this.txt_营业执照编号.Text.Trim() == "")
                    {
                        MessageBox.Show("营业执照编号不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txt_营业执照编号.Focus();
                        return false;
                    }
                    if (this.txt_开户行.Text.Trim() == "")
                    {
                        MessageBox.Show("开户行不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txt_开户行.Focus();
                        return false;
                    }
                    if (this.txt_帐号.Text.Trim() == "")
                    {
                        MessageBox.Show("帐号不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txt_帐号.Focus();
                        return false;
                    }
                    // A picker value equal to DateTime.MinValue is treated as unset. Any other
                    // value passes this check, however old it is.
                    if (this.dtp_建档时间.Value == DateTime.MinValue)
                    {
                        MessageBox.Show("建档时间不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dtp_建档时间.Focus();
                        return false;
                    }
                    //认证证书有效期
                    if (this.dtp_认证证书有效期.Value == DateTime.MinValue)
                    {
                        MessageBox.Show("认证证书有效期不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dtp_认证证书有效期.Focus();
                        return false;
                    }
                    // The expiry must not be earlier than midnight today plus i首营证照提前天数 days. With
                    // 30 days, an expiry on today+29 fails, while any time on today+30 or later
                    // passes. The same limit is reused for the agreement, authorization, licence
                    // and business-licence expiries below.
                    if (this.dtp_认证证书有效期.Value < DateTime.Now.Date.AddDays(global_Set.i首营证照提前天数))
                    {
                        MessageBox.Show("认证证书的有效期小于" + global_Set.i首营证照提前天数 + "天，不能建档！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dtp_认证证书有效期.Focus();
                        return false;
                    }
                    //质保协议有效期
                    if (this.dtp_质保协议有效期.Value == DateTime.MinValue)
                    {
                        MessageBox.Show("质保协议有效期不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dtp_质保协议有效期.Focus();
                        return false;
                    }
                    if (this.dtp_质保协议有效期.Value < DateTime.Now.Date.AddDays(global_Set.i首营证照提前天数))
                    {
                        MessageBox.Show("质保协议的有效期小于" + global_Set.i首营证照提前天数 + "天，不能建档！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dtp_质保协议有效期.Focus();
                        return false;
                    }
                    //质保协议起始日期
                    if (this.dtp_质保协议起始日期.Value == DateTime.MinValue)
                    {
                        MessageBox.Show("质保协议起始日期不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dtp_质保协议起始日期.Focus();
                        return false;
                    }
                    // This compares with the current moment rather than today's date, so the time
                    // part of the picker value takes part in the comparison.
                    if (this.dtp_质保协议起始日期.Value > DateTime.Now)
                    {
                        MessageBox.Show("质保协议起始日期不能大于当前日期！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dtp_质保协议起始日期.Focus();
                        return false;
                    }
                    //判断质保协议起始日期与质保协议有效期大小
                    if (this.dtp_质保协议起始日期.Value > this.dtp_质保协议有效期.Value)
                    {
                        // This rule and the one-year rule after it show their warning without
                        // moving focus to either picker.
                        MessageBox.Show("质保协议起始日期不能大于质保协议有效期！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    //起始日期不能跟质保协议有效期相差一年
                    if (this.dtp_质保协议有效期.Value.AddYears(-1) > this.dtp_质保协议起始日期.Value)
                    {
                        // Subtracting one year from the expiry and comparing it with the start
                        // fails any span longer than a year. An expiry exactly one year after the
                        // start passes, while one year and one day fails. This rule runs only
                        // after the start has been shown to be no later than the expiry.
                        MessageBox.Show("质保协议起始日期不能和质保协议有效期相差一年！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    //委托书有效期
                    if (this.dtp_委托书有效期.Value == DateTime.MinValue)
                    {
                        MessageBox.Show("委托书有效期不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dtp_委托书有效期.Focus();
                        return false;
                    }
                    if (this.dtp_委托书有效期.Value < DateTime.Now.Date.AddDays(global_Set.i首营证照提前天数))
                    {
                        MessageBox.Show("委托书的有效期小于" + global_Set.i首营证照提前天数 + "天，不能建档！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dtp_委托书有效期.Focus();
                        return false;
                    }
                    //许可证有效期
                    if (this.dtp_许可证有效期.Value == DateTime.MinValue)
                    {
                        MessageBox.Show("许可证有效期不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dtp_许可证有效期.Focus();
                        return false;
                    }
                    if (this.dtp_许可证有效期.Value < DateTime.Now.Date.AddDays(global_Set.i首营证照提前天数))
                    {
                        MessageBox.Show("许可证的有效期小于" + global_Set.i首营证照提前天数 + "天，不能建档！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dtp_许可证有效期.Focus();
                        return false;
                    }
                    //营业执照有效期
                    if (this.dtp_营业执照有效期.Value == DateTime.MinValue)
                    {
                        MessageBox.Show("营业执照有效期不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dtp_营业执照有效期.Focus();
                        return false;
                    }
                    if (this.dtp_营业执照有效期.Value < DateTime.Now.Date.AddDays(global_Set.i首营证照提前天数))
                    {
                        MessageBox.Show("营业执照的有效期小于" + global_Set.i首营证照提前天数 + "天，不能建档！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dtp_营业执照有效期.Focus();
                        return false;
                    }
                    // Only an empty string fails here. Unlike the text boxes, the combo text is
                    // not trimmed, so a whitespace-only entry passes.
                    if (this.cb_营经营方式.Text == "")
                    {
                        MessageBox.Show("经营方式不能为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.cb_营经营方式.Focus();
                        return false;
                    }
                }
                // This builds a SQL condition that compares 供应商全称 with the trimmed txt_名称 value.
                // Single quotes are doubled, so O'Neil becomes O''Neil inside the literal.
                string strSql = "供应商全称='" + this.txt_名称.Text.Trim().Replace("'", "''") + "'";
                // When editing or in 删除单个 mode, the current record's id is excluded so that it
                // does not match itself. An empty _ID_供应商 is replaced with int.MinValue so the
                // clause is still well-formed SQL.
                if (_strOperatorType == "修改" || _strOperatorType == "删除单个")
                    strSql += " and id_供应商 <> " + (_ID_供应商 == "" ? (int.MinValue).ToString() : _ID_供应商);
                // Any non-null result whose objs array has at least one element counts as a
                // conflict. A null result or an empty array lets the check pass.
                os_Supplier os_Supplier = biz_Supplier.Query_osByCond(strSql);
                if (os_Supplier != null && os_Supplier.objs != null && os_Supplier.objs.Length > 0)
                {
                    MessageBox.Show("该供应商名称已存在，请重新输入。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txt_名称.Focus();
                    return false;
                }
                // The regulatory-number check runs only when the box is non-empty. The emptiness
                // test uses the untrimmed text, while the query uses the trimmed value.
                if (this.txt_药监编号.Text != "")
                {
                    os_Supplier = null;
                    // The same quote doubling and self-exclusion as the name query apply here,
                    // matched against 供应商药监编号.
                    strSql = "供应商药监编号='" + this.txt_药监编号.Text.Trim().Replace("'", "''") + "'";
                    if (_strOperatorType == "修改" || _strOperatorType == "删除单个")
                        strSql += " and id_供应商 <> " + (_ID_供应商 == "" ? (int.MinValue).ToString() : _ID_供应商);
                    os_Supplier = biz_Supplier.Query_osByCond(strSql);
                    if (os_Supplier != null && os_Supplier.objs != null && os_Supplier.objs.Length > 0)
                    {
                        MessageBox.Show("该供应商药监编号已存在，请重新输入。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txt_名称.Focus();
                        return false;
                    }
                }
            }
            // This is reached when every applicable check passes, or directly when is保存数据 is
            // false.
            return true;
        }
        #endregion
    }
}
