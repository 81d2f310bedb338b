/*
 * Validates and saves the customer entry dialog, runs its three-stage signing flow, and handles
 * the buttons that fill related fields from child dialogs. btn_Ok_Click calls checkOK_录入的数据 first,
 * then either do_签字 in a signing state or Save_客户信息 otherwise; the dialog closes with OK only if
 * that step succeeds. The checks and the signing code read the shared _enum_窗口状态 and _oCustomer,
 * and the child-dialog handlers write their results into text boxes, Tag values and the _str_新值_
 * fields. RefreshData_客户人员 loads the customer's qualification records into dgv_Main and uses
 * return_分类名称s to turn each row's category ID list into names.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Parameters;
using Frame;

namespace Common
{
    public partial class FrmD_InputCustomer_P : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Returns "" when the input passes, otherwise the first failing message, after moving
        /// focus to the offending control so the user lands on it. The checks run in a fixed order
        /// and stop at the first failure.
        /// </summary>
        string checkOK_录入的数据()
        {
            if(this.txt_顾客名称.Text.Trim()=="")
            {
                this.txt_顾客名称.Focus();
                return "顾客名称不能为空";
            }

            // The long list of required fields and expiry dates applies only when the global run
            // mode is 首营; in any other mode only the customer name is required.
            if (Frame.global_Set.type_运行模式 == Frame.Type_运行模式.首营)
            {
                if (this.txt_税号.Text.Trim() == "")
                {
                    this.txt_税号.Focus();
                    return "税号不能为空";
                }
         
                if (this.txt_负责人.Text.Trim() == "")
                {
                    this.txt_负责人.Focus();
                    return "负责人不能为空";
                }

                if (this.txt_联系人.Text.Trim() == "")
                {
                    this.txt_联系人.Focus();
                    return "联系人不能为空";
                }

                if (this.txt_详细地址.Text.Trim() == "")
                {
                    txt_详细地址.Focus();
                    return "详细地址不能为空";
                }

                if (this.txt_开户行.Text.Trim() == "")
                {
                    txt_开户行.Focus();
                    return "开户行不能为空";
                }

                if (this.txt_帐号.Text.Trim() == "")
                {
                    txt_帐号.Focus();
                    return "帐号不能为空";
                }

                if (this.txt_联系电话.Text.Trim() == "")
                {
                    txt_联系电话.Focus();
                    return "联系电话不能为空";
                }

                if (this.txt_许可证号.Text.Trim() == "")
                {
                    txt_许可证号.Focus();
                    return "许可证号不能为空";
                }

                if (this.txt_许可证许可范围.Text.Trim() == "")
                {
                    txt_许可证许可范围.Focus();
                    return "许可范围不能为空";
                }

                if (this.dtp_许可证有效期.Value == DateTime.MinValue)
                {
                    this.dtp_许可证有效期.Focus();
                    return "请设置许可证有效期";
                }

                // Each certificate date must be no earlier than today plus i首营证照提前天数 days. For
                // example, with 30 days and today the 1st of a 31-day month, a date before the
                // 31st is rejected.
                if (this.dtp_许可证有效期.Value < DateTime.Now.Date.AddDays(Frame.global_Set.i首营证照提前天数))
                {
                    this.dtp_许可证有效期.Focus();
                    return "许可证有效期早于　" + Frame.global_Set.i首营证照提前天数 +"　天以后";
                }

                if (this.txt_许可证注册地址.Text.Trim() == "")
                {
                    this.txt_许可证注册地址.Focus();
                    return "注册地址不能为空";
                }

                if (this.txt_许可证发证机关.Text.Trim() == "")
                {
                    this.txt_许可证发证机关.Focus();
                    return "发证机关不能为空";
                }

                if (this.dtp_委托书有效期.Value == DateTime.MinValue)
                {
                    this.dtp_委托书有效期.Focus();
                    return "请设置委托书有效期";
                }

                if (this.dtp_委托书有效期.Value < DateTime.Now.Date.AddDays(Frame.global_Set.i首营证照提前天数))
                {
                    this.dtp_委托书有效期.Focus();
                    return "委托书有效期在　" + Frame.global_Set.i首营证照提前天数 + "　天以后";
                }


                if (this.dtp_质保协议有效期.Value == DateTime.MinValue)
                {
                    this.dtp_质保协议有效期.Focus();
                    return "请设置质保协议有效期";
                }

                if (this.dtp_质保协议有效期.Value < DateTime.Now.Date.AddDays(Frame.global_Set.i首营证照提前天数))
                {
                    this.dtp_质保协议有效期.Focus();
                    return "质保协议有效期在　" + Frame.global_Set.i首营证照提前天数 + "　天以后";
                }

                if (this.dtp_营业执照有效期.Value == DateTime.MinValue)
                {
                    this.dtp_营业执照有效期.Focus();
                    return "请设置营业执照有效期";
                }

                if (this.dtp_营业执照有效期.Value < DateTime.Now.Date.AddDays(Frame.global_Set.i首营证照提前天数))
                {
                    this.dtp_营业执照有效期.Focus();
                    return "营业执照有效期在　" + Frame.global_Set.i首营证照提前天数 + "　天以后";
                }

                if (this.dtp_认证证书有效期.Value == DateTime.MinValue)
                {
                    this.dtp_认证证书有效期.Focus();
                    return "请设置认证证书有效期";
                }

                if (this.dtp_认证证书有效期.Value < DateTime.Now.Date.AddDays(Frame.global_Set.i首营证照提前天数))
                {
                    this.dtp_认证证书有效期.Focus();
                    return "认证证书有效期在　" + Frame.global_Set.i首营证照提前天数 + "　天以后";
                }

                // The field is checked only while it is visible, and commas are trimmed first, so
                // text made only of commas counts as empty.
                if (this.txt_医疗机构诊疗科目.Visible && this.txt_医疗机构诊疗科目.Text.Trim(',') == "")
                {
                    this.txt_医疗机构诊疗科目.Focus();
                    return "请选择医疗机构诊疗科目";
                }
            }

            // 检查重复数据
            if (_enum_窗口状态 == Enum_窗口状态.修改)
            {
                // Single quotes are doubled so that a name with an apostrophe still forms a valid
                // quoted literal in the condition.
                string str_where = " 顾客名称='" + this.txt_顾客名称.Text.Trim().Replace("'", "''") + "'";
                str_where += " and 顾客ID<>" + _oCustomer.顾客ID;
                Parameters.os_Customer_P os = Parameters.biz_Customer_P.Query_osByCond(str_where);
                if (os != null) return "顾客名称重复";

                // The 药监编号 text is checked against the 许可证号 column of other customers, and only
                // when the box is non-empty.
                os = null;
                // 检查药监编号不能重复
                if (this.txt_药监编号.Text != "")
                {
                    str_where = " 许可证号='" + this.txt_药监编号.Text.Trim().Replace("'", "''") + "'";
                    str_where += " and 顾客ID<>" + _oCustomer.顾客ID;
                    os = Parameters.biz_Customer_P.Query_osByCond(str_where);
                    if (os != null) return "药监编号重复";
                }
            }

            return "";
        }
        /// <summary>
        /// Records one signature on _oCustomer and saves it. It returns "" on success, otherwise a
        /// message that btn_Ok_Click shows, including "已取消" when the user closes the signing dialog
        /// without OK.
        /// </summary>
        string do_签字()
        {
            // Each later stage needs the earlier stage's opinion: the quality department can't
            // sign before a sales opinion exists, and the manager can't sign before a quality
            // opinion exists.
            if (_enum_窗口状态 == Enum_窗口状态.质管部签字 && this.txt_销售部审核意见.Text == "") return "销售部审核意见不能空";
            if (_enum_窗口状态 == Enum_窗口状态.经理签字 && this.txt_质量管理部意见.Text == "") return "质量管理部意见不能空";

            // Certificate validity is checked on the stored customer object, not on the form
            // fields, and a non-empty result aborts signing before the dialog opens.
            string str = Parameters.biz_Customer_P.Check_证照有效期(_oCustomer);
            if (str != "") return str;

            FrmD_InputCustomer_P_签字 frm = new FrmD_InputCustomer_P_签字();
            frm.frmEnum = _enum_窗口状态;
            if (frm.ShowDialog() != System.Windows.Forms.DialogResult.OK) return "已取消";

            // The flag stays false unless one of the three signing states matches, so any other
            // state returns "保存失败".
            bool b = false;
            if (_enum_窗口状态 == Enum_窗口状态.销售签字)
            {
                _oCustomer.销售部审核意见 = frm.str_意见;
                _oCustomer.销售部签名 = frm.str_签字人名;
                // Only the date part is stored, so the time of day is dropped.
                _oCustomer.销售部签日期 = DateTime.Now.Date;
                b = Parameters.biz_Customer_P.Modify(_oCustomer, "首次录入销售部保存签字");
            }

            if (_enum_窗口状态 == Enum_窗口状态.质管部签字)
            {
                _oCustomer.质量管理部意见 = frm.str_意见;
                _oCustomer.质量管理部签名 = frm.str_签字人名;
                _oCustomer.质量管理部签日期 = DateTime.Now.Date;
                b = Parameters.biz_Customer_P.Modify(_oCustomer, "新增客户质量管理部保存签字");
            }

            if (_enum_窗口状态 == Enum_窗口状态.经理签字)
            {
                _oCustomer.审批意见 = frm.str_意见;
                _oCustomer.审批签名 = frm.str_签字人名;
                _oCustomer.审批签日期 = DateTime.Now.Date;
                b = Parameters.biz_Customer_P.Modify(_oCustomer, "新增客户经理保存签字");
            }

            if (!b) return "保存失败";

                return "";
        }

        private void btn_特殊药品设置_Click(object sender, EventArgs e)
        {
            Common.FrmD_特殊药品 frm = new Common.FrmD_特殊药品();
            frm._lb = "顾客";
            frm._特殊类型 = this.txt_特殊药品经营权.Text;
            // On Cancel the text box keeps its previous value.
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) return;
            this.txt_特殊药品经营权.Text = frm._特殊类型;
            frm.Dispose();
        }

        private void btn_药品经营范围控制_Click(object sender, EventArgs e)
        {
            // A new customer object is created when none exists, so the scope dialog always has an
            // object to write 药品分类IDs into.
            if (_oCustomer == null) _oCustomer = new o_Customer_P();

            FrmD_药品分类经营范围控制 frm = new FrmD_药品分类经营范围控制();
            frm._oCustomerP = _oCustomer;
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) return;
            this.txt_药品经营范围控制.Text = frm._str_经营范围s;
            // The Text shows the scope names, and the Tag keeps the matching category IDs.
            this.txt_药品经营范围控制.Tag = frm._oCustomerP.药品分类IDs;
        }

        private void btn_医疗机构诊疗科目_Click(object sender, EventArgs e)
        {
            int 顾客ID = _oCustomer != null ? _oCustomer.顾客ID : 0;
            // The Tag holds the selected subject IDs. Outer commas are trimmed, so ",3,7," is
            // passed to the selector as "3,7".
            string str_serviceItemIDs = this.txt_医疗机构诊疗科目.Tag.ToString();
            str_serviceItemIDs = str_serviceItemIDs.Trim(',');
            
            FrmD_Select_医疗科目 frm = new FrmD_Select_医疗科目();
            frm._str_科目IDs = str_serviceItemIDs;
            if (frm.ShowDialog() != DialogResult.OK) return;

            this.txt_医疗机构诊疗科目.Text = frm._str_科目名称s;
            this.txt_医疗机构诊疗科目.Tag = frm._str_科目IDs;
            // The new names and IDs are also kept in the _str_新值_ fields besides the text box.
            _str_新值_医疗机构诊疗科目s = frm._str_科目名称s;
            _str_新值_医疗机构征聊科目IDs = frm._str_科目IDs;
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Validation runs in every window state, including the signing states.
            string strResult = checkOK_录入的数据();
            if (strResult != "")
            {
                MessageBox.Show(strResult);
            }
            else
            {
                // Signing states only record a signature. Every other state goes through
                // Save_客户信息, which returns false to keep the dialog open.
                if (_enum_窗口状态 == Enum_窗口状态.销售签字 || _enum_窗口状态 == Enum_窗口状态.经理签字 || _enum_窗口状态 == Enum_窗口状态.质管部签字)
                {
                    strResult = do_签字();

                    if (strResult != "")
                    {
                        MessageBox.Show(strResult);
                        return;
                    }
                }
                else
                {

                    // 增加客户
                    if (!Save_客户信息()) return;
                }


                // Setting DialogResult closes the modal dialog and returns OK to the caller.
                this.DialogResult = DialogResult.OK;
            }
        }


        /// <summary>
        /// Loads the customer's qualification records, soonest expiry first, and clears the grid
        /// and total when there are none or no customer is set.
        /// </summary>
        void RefreshData_客户人员()
        {
            if (_oCustomer == null) return;
            string str_where = " 顾客ID=" + _oCustomer.顾客ID;
            System.Data.DataSet ds = new Parameters.db_ZiZhi().select_ziZhi管理(str_where, " 有效期 asc ");
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                this.dgv_Main.DataSource = ds.Tables[0];
                this.txt_合计.Text = " 合计 　" + ds.Tables[0].Rows.Count + " 　条 ";

                // The 药品分类 item list is loaded once and reused for every row. The grid must have
                // the columns 药品分类IDs and 药品分类s.
                System.Data.DataSet ds1 = new db_Small_Items().SelectByCond(" Item_Type_Code='药品分类'");
                if (ds1 != null)
                {
                    for (int i = 0; i < this.dgv_Main.Rows.Count; i++)
                    {
                        string str_分类IDs = Frame.DataType.string_from_obj(this.dgv_Main.Rows[i].Cells["药品分类IDs"].Value);
                        this.dgv_Main.Rows[i].Cells["药品分类s"].Value = return_分类名称s(str_分类IDs, ds1.Tables[0]);
                    }
                }
            }
            else
            {
                this.dgv_Main.DataSource = null;
                this.txt_合计.Text = "";
            }
        }
        /// <summary>
        /// Turns a comma-separated ID list into category names. It returns "" when the table is
        /// null, the list is empty or no item matches.
        /// </summary>
        string return_分类名称s(string str_分类IDs, DataTable dt)
        {
            if (dt == null || str_分类IDs == "") return "";
            str_分类IDs = str_分类IDs.Trim(',');
            System.Data.DataView dvx = new DataView(dt);
            // The IDs go straight into an IN filter, so ",3,7," becomes " ItemID in (3,7)" after
            // trimming.
            dvx.RowFilter = " ItemID in (" + str_分类IDs + ")";
            if (dvx.Count < 1) return "";
            string str = "";
            for (int i = 0; i < dvx.Count; i++)
            {
                string str_分类名称 = Frame.DataType.string_from_obj(dvx[i]["Item_Name"]);
                // Each name is added with a leading space, so items A and B give " A B", in the
                // view's row order rather than the order of the IDs.
                str += " " + str_分类名称;
            }
            return str.Trim(',');
        }

    }
}
