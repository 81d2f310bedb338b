/*
 * Shows one wholesale customer record for adding, editing, read-only viewing or the department
 * sign-off steps. The caller sets _enum_窗口状态 and _oCustomer before showing the form, because both
 * Load and Shown read them. Load uses the mode, the shop type and the run mode to set the caption,
 * the OK button text, which inputs are editable and which extra buttons appear. Shown runs after
 * Load: when a customer is required but missing it closes the form, and otherwise it calls
 * ShowTexts. ShowTexts copies the record into the controls and, for hospital-type customers, loads
 * the linked treatment subjects from the database.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Resources;


using Frame;
using Frame.MyControls;
using RightManage;
using DevComponents.DotNetBar;

using Parameters;

namespace Common
{
    public partial class FrmD_InputCustomer_P : FrmBaseDialog
    {
        #region 窗体属性

        /// <summary>
        /// Mode chosen by the caller, defaulting to add. Load reads it to pick the caption, the
        /// button text and whether the inputs are editable.
        /// </summary>
        public Enum_窗口状态 _enum_窗口状态 = Enum_窗口状态.新增; 
        /// <summary>
        /// Record being shown. Null is accepted only in add mode; in every other mode Shown closes
        /// the form when this is null.
        /// </summary>
        public o_Customer_P _oCustomer = null;
        public bool _is_基础数据修改申请 = false;
        /// <summary>
        /// Treatment-subject text exactly as ShowTexts built it, in the form "code-name," repeated.
        /// It is set only when the subject query returns a result, so otherwise it stays empty.
        /// </summary>
        public string _str_原值_医疗机构诊疗科目s = "";
        public string _str_新值_医疗机构诊疗科目s = "";
        public string _str_新值_医疗机构征聊科目IDs = "";
        private bool _is_用后门编辑数据 = false;
        /// <summary>
        /// Filled in Load from the header, customer and licence panels through
        /// CommonFunction.getReadOnly, then the three review-opinion boxes are removed from it. It
        /// is built before set_控件内容输入框状态 runs.
        /// </summary>
        private List<Control> _只读List = new List<Control>();

        #endregion

        #region 控件

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel_顾客资料;
        private DevComponents.DotNetBar.TabItem tabItem_顾客;
        private MyComboBox myComboBox1;
        private Frame.MyControls.LableLine txt_供应商;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel_客户信息;
        private MyComboBox cb_付款方式;
        private System.Windows.Forms.Label lb_客户档案编号;
        private Frame.TextNumBox txt_客户档案编号;
        private System.Windows.Forms.Label lb_详细地址;
        private Frame.TextNumBox txt_详细地址;
        private System.Windows.Forms.Label lb_负责人;
        private Frame.TextNumBox txt_负责人;
        private System.Windows.Forms.Label lb_邮政编码;
        private Frame.TextNumBox txt_邮政编码;
        private System.Windows.Forms.Label lb_电子邮件;
        private Frame.TextNumBox txt_电子邮件;
        private System.Windows.Forms.Label lb_传真;
        private Frame.TextNumBox txt_传真;
        private System.Windows.Forms.Label lb_联系人;
        private Frame.TextNumBox txt_联系人;
        private System.Windows.Forms.Label lb_联系电话;
        private Frame.TextNumBox txt_联系电话;
        private System.Windows.Forms.Label lb_开户行;
        private Frame.TextNumBox txt_开户行;
        private System.Windows.Forms.Label lb_帐号;
        private Frame.TextNumBox txt_帐号;
        private System.Windows.Forms.Label lb_公司电话;
        private Frame.TextNumBox txt_公司电话;
        private System.Windows.Forms.Label lb_默认付款方式;
        private System.Windows.Forms.Label lb_审核说明;
        private System.Windows.Forms.Panel panel_头信息;
        private System.Windows.Forms.Panel panel_许可证信息;
        private System.Windows.Forms.Label label4;
        private Frame.TextNumBox txt_预收款;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_食品许可证有效期;
        private System.Windows.Forms.Label label3;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_器械许可证有效期;
        private System.Windows.Forms.Label label2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_质量管理部签日期;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_审批签日期;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_质保协议有效期;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_认证证书有效期;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_委托书有效期;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_营业执照有效期;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_许可证有效期;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private System.Windows.Forms.Label lb_许可证号;
        private Frame.TextNumBox txt_许可证号;
        private DevComponents.DotNetBar.ButtonX btn_设置;
        private MyComboBox cb_销售区域;
        private System.Windows.Forms.Label lb_许可证许可范围;
        private Frame.TextNumBox txt_许可证许可范围;
        private System.Windows.Forms.Label lb_许可证有效期;
        private System.Windows.Forms.Label lb_许可证注册地址;
        private Frame.TextNumBox txt_许可证注册地址;
        private System.Windows.Forms.Label lb_许可证发证机关;
        private Frame.TextNumBox txt_许可证发证机关;
        private System.Windows.Forms.Label lb_营业执照注册号;
        private Frame.TextNumBox txt_营业执照注册号;
        private System.Windows.Forms.Label lb_营业执照法人;
        private Frame.TextNumBox txt_营业执照法人;
        private System.Windows.Forms.Label lb_营业执照注册资金;
        private Frame.TextNumBox txt_营业执照注册资金;
        private System.Windows.Forms.Label lb_营业执照经营范围;
        private Frame.TextNumBox txt_营业执照经营范围;
        private System.Windows.Forms.Label lb_营业执照经营方式;
        private Frame.TextNumBox txt_营业执照经营方式;
        private System.Windows.Forms.Label lb_营业执照发照机关;
        private Frame.TextNumBox txt_营业执照发照机关;
        private System.Windows.Forms.Label lb_销售部审核意见;
        private Frame.TextNumBox txt_销售部审核意见;
        private System.Windows.Forms.Label lb_质量管理部意见;
        private Frame.TextNumBox txt_质量管理部意见;
        private Frame.TextNumBox txt_质量管理部签名;
        private System.Windows.Forms.Label lb_质量管理部签日期;
        private System.Windows.Forms.Label lb_审批意见;
        private Frame.TextNumBox txt_审批意见;
        private Frame.TextNumBox txt_审批签名;
        private System.Windows.Forms.Label lb_审批签日期;
        private System.Windows.Forms.Label lb_填报人;
        private Frame.TextNumBox txt_填报人;
        private System.Windows.Forms.Label lb_应收额;
        private Frame.TextNumBox txt_应收额;
        private System.Windows.Forms.Label lb_应付额;
        private Frame.TextNumBox txt_应付额;
        private System.Windows.Forms.Label lb_信用额度;
        private Frame.TextNumBox txt_信用额度;
        private System.Windows.Forms.Label lb_特殊药品经营权;
        private Frame.TextNumBox txt_特殊药品经营权;
        private System.Windows.Forms.Label lb_所属区域;
        private System.Windows.Forms.Label lb_委托书有效期;
        private System.Windows.Forms.Label lb_质保协议有效期;
        private System.Windows.Forms.Label lb_营业执照有效期;
        private System.Windows.Forms.Label lb_认证证书有效期;
        private System.Windows.Forms.Label lb_付款预警天数;
        private Frame.TextNumBox txt_付款预警天数;
        private System.Windows.Forms.CheckBox cb_审核通过;
        private MyComboBox cb_客户机构;
        private System.Windows.Forms.Label lb_审核编号;
        private Frame.TextNumBox txt_审核编号;
        private System.Windows.Forms.Label lb_拼音码;
        private Frame.TextNumBox txt_拼音码;
        private System.Windows.Forms.Label lb_客户机构;
        private System.Windows.Forms.Label lb_税号;
        private Frame.TextNumBox txt_税号;
        private System.Windows.Forms.Label lb_客户名称;
        private Frame.TextNumBox txt_顾客名称;
        private DevComponents.DotNetBar.ButtonX btn_药品经营范围控制;
        private System.Windows.Forms.Label label8;
        private Frame.TextNumBox txt_药品经营范围控制;
        private System.Windows.Forms.Label label5;
        private Frame.TextNumBox txt_药监编号;
        private System.Windows.Forms.CheckBox cb_品种控制;
        private DevComponents.DotNetBar.ButtonX btn_清空_器械许可证有效期;
        private DevComponents.DotNetBar.ButtonX btn_清空_食品许可证有效期;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem_客户人员信息;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        /// <summary>
        /// Staff grid on the 客户人员信息 tab. Load turns off AutoGenerateColumns, so only the columns
        /// declared below are shown.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.Label label6;
        private Frame.TextBoxLine txt_合计;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_销售部签日期;
        private System.Windows.Forms.Label label7;
        private Frame.TextNumBox txt_销售部签名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 人员ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商拼音码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客拼音码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客卡号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 职务;
        private System.Windows.Forms.DataGridViewTextBoxColumn 身份证号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 资格证号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 授权商品范围;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品经营权;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类IDs;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类s;
        private System.Windows.Forms.DataGridViewTextBoxColumn 授权区域;
        private System.Windows.Forms.DataGridViewTextBoxColumn 授权起始日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 授权结束日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备案结束日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 授权人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 查询核实人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 查询日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 人员备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批发顾客类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种控制;
        private System.Windows.Forms.CheckBox chk_可经营冷藏品;
        private DevComponents.DotNetBar.ButtonX btn_医疗机构诊疗科目;
        private System.Windows.Forms.Label lb_医疗机构诊疗科目;
        private Frame.TextNumBox txt_医疗机构诊疗科目;
        private System.Windows.Forms.CheckBox chk_启用电子监管;
        /// <summary>
        /// Made visible in Load only for the manager, sales and quality-management signing modes.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btn_回撤;

        #endregion

        #region 窗体方法

        public FrmD_InputCustomer_P()
        {
            InitializeComponent();
        }

        private bool _is_Shift = false;
        /// <summary>
        /// The later blocks deliberately overwrite the caption and button text set by earlier ones,
        /// so their order decides the final labels.
        /// </summary>
        private void FrmD_InputCustomer_P_Load(object sender, EventArgs e)
        {
            // Stops a bound data source from adding its own columns next to the designed ones.
            this.dgv_Main.AutoGenerateColumns = false;
            _只读List.AddRange(CommonFunction.getReadOnly(this.panel_头信息));
            _只读List.AddRange(CommonFunction.getReadOnly(this.panel_客户信息));
            _只读List.AddRange(CommonFunction.getReadOnly(this.panel_许可证信息));
            // These three opinion boxes are handled by ShowTexts instead, which locks each box
            // only once its matching signature is filled in.
            _只读List.Remove(this.txt_销售部审核意见);
            _只读List.Remove(this.txt_质量管理部意见);
            _只读List.Remove(this.txt_审批意见);

            // The caption and button start from the enum name. For example, mode 修改 gives the
            // caption "客户信息修改窗口" and the button text "修改" until the checks below replace the
            // button text.
            this.lb_Caption.Text = "客户信息" + _enum_窗口状态.ToString() + "窗口";
            this.btn_Ok.Text = _enum_窗口状态.ToString();
            // In wholesale shops, the quality-management and manager signing modes get their own
            // captions, and the manager mode relabels the button as 审核.
            if (Frame.global_Set.ShopType == Type_Shop.批发店)
            {
                if (_enum_窗口状态 == Enum_窗口状态.质管部签字) this.lb_Caption.Text = "质管部签字";
                if (_enum_窗口状态 == Enum_窗口状态.经理签字)
                {
                    this.lb_Caption.Text = "经理签字";
                    this.btn_Ok.Text = "审核";
                }
            }

            // Add and edit both finally read 保存, replacing the enum name set above.
            if (this._enum_窗口状态 == Enum_窗口状态.新增 || this._enum_窗口状态 == Enum_窗口状态.修改) this.btn_Ok.Text = "保存";

            if (this._enum_窗口状态 == Enum_窗口状态.新增) this.lb_审核说明.Visible = true;

            // Read-only mode shows the staff tab, hides the bottom panel, shows a separate close
            // button and disables OK.
            if (this._enum_窗口状态 == Enum_窗口状态.只读)
            {
                tabItem_客户人员信息.Visible = true;
                this.btn_Close.Visible = true;
                this.panel_Bottom.Visible = false;
                this.btn_Ok.Enabled = false;
            }

            // Sets the quality-management button text after the add/edit override. That override
            // never touches this mode, so the two do not conflict.
            if (Frame.global_Set.ShopType == Type_Shop.批发店)
            {
                if (_enum_窗口状态 == Enum_窗口状态.质管部签字) this.btn_Ok.Text = "质管部签字";
            }
            // Records that are pending review or already reviewed cannot be submitted from here.
            if (_enum_窗口状态 == Enum_窗口状态.待审核 || _enum_窗口状态 == Enum_窗口状态.已审核) this.btn_Ok.Enabled = false;

            // Inputs are unlocked only in add and edit; every other mode, including the signing
            // modes, passes false.
            bool b = (_enum_窗口状态 == Enum_窗口状态.新增 || _enum_窗口状态 == Enum_窗口状态.修改);
            set_控件内容输入框状态(b);

            if (this._enum_窗口状态 == Enum_窗口状态.经理签字 || this._enum_窗口状态 == Enum_窗口状态.销售签字 || this._enum_窗口状态 == Enum_窗口状态.质管部签字)
            {
                this.btn_回撤.Visible = true;
            }
            // In retail run mode the approval checkbox is hidden whatever the window mode.
            if (Frame.global_Set.type_运行模式 == Type_运行模式.零售)
            {
                this.cb_审核通过.Visible = false;
            }
        }

        /// <summary>
        /// Runs after Load, so the controls are already configured before any data is filled in.
        /// </summary>
        private void FrmD_InputCustomer_Shown(object sender, EventArgs e)
        {
            // Outside add mode a record is required. With null the user sees a message and the
            // form closes without calling ShowTexts.
            if( (_enum_窗口状态 != Enum_窗口状态.新增) && (_oCustomer == null) )
            {
                MessageBox.Show("客户信息为空！");
                this.Close();
            }
            else
            {
                // The name box gets focus with its text selected, so typing replaces the whole
                // name.
                this.ShowTexts();
                this.txt_顾客名称.SelectAll();
                this.txt_顾客名称.Focus();
            }
        }

        /// <summary>
        /// Copies each field of _oCustomer into its control when a record exists; in add mode it
        /// only fills the filler name. It then sets up the treatment-subject controls.
        /// </summary>
        private void ShowTexts()
        {
            if (this._oCustomer != null)
            {
                txt_传真.Text = this._oCustomer.传真;
                txt_电子邮件.Text = this._oCustomer.电子邮件;
                // Numeric record fields are shown with their default ToString formatting.
                txt_付款预警天数.Text = this._oCustomer.付款预警天数.ToString();
                txt_负责人.Text = this._oCustomer.负责人;
                txt_公司电话.Text = this._oCustomer.公司电话;
                txt_顾客名称.Text = this._oCustomer.顾客名称;
                // Integer flags count as set only when they equal 1; any other value leaves the
                // box unchecked.
                chk_可经营冷藏品.Checked = (this._oCustomer.可经营冷藏品 == 1 ? true : false);
                chk_启用电子监管.Checked = (this._oCustomer.启用电子监管 == 1 ? true : false);
                txt_开户行.Text = this._oCustomer.开户行;
                txt_客户档案编号.Text = this._oCustomer.客户档案编号;
                cb_客户机构.Text = this._oCustomer.客户机构;
                txt_联系电话.Text = this._oCustomer.联系电话;
                txt_联系人.Text = this._oCustomer.联系人;
                cb_付款方式.Text = this._oCustomer.默认付款方式;
                txt_拼音码.Text = this._oCustomer.拼音码;
                // DateTime.MinValue means "no date": such pickers are left untouched instead of
                // showing year 0001. Real dates are written as yyyy-MM-dd, for example 2020-03-05.
                if (_oCustomer.认证证书有效期 > DateTime.MinValue) dtp_认证证书有效期.Text = this._oCustomer.认证证书有效期.ToString("yyyy-MM-dd");
                txt_审核编号.Text = this._oCustomer.审核编号;
                txt_审批签名.Text = this._oCustomer.审批签名;
                if (_oCustomer.审批签日期 > DateTime.MinValue) dtp_审批签日期.Text = this._oCustomer.审批签日期.ToString("yyyy-MM-dd");
                txt_审批意见.Text = this._oCustomer.审批意见;
                txt_税号.Text = this._oCustomer.税号;
                cb_销售区域.Text = this._oCustomer.所属区域;
                txt_特殊药品经营权.Text = this._oCustomer.特殊药品经营权;
                // The displayed scope text is fetched separately by customer ID with the
                // wholesale-customer unit type, while Tag keeps the raw 药品分类IDs string from the
                // record.
                txt_药品经营范围控制.Text = FrmD_药品分类经营范围控制.get_药品经营范围(_oCustomer.顾客ID, enum_单位类型.批发顾客);
                txt_药品经营范围控制.Tag = _oCustomer.药品分类IDs;

                txt_填报人.Text = this._oCustomer.填报人;
                if (_oCustomer.委托书有效期 > DateTime.MinValue) dtp_委托书有效期.Text = this._oCustomer.委托书有效期.ToString("yyyy-MM-dd");
                txt_详细地址.Text = this._oCustomer.详细地址;
                txt_销售部签名.Text = this._oCustomer.销售部签名;

                if (_oCustomer.销售部签日期 > DateTime.MinValue) dtp_销售部签日期.Text = this._oCustomer.销售部签日期.ToString("yyyy-MM-dd");
                txt_销售部审核意见.Text = this._oCustomer.销售部审核意见;
                txt_信用额度.Text = this._oCustomer.信用额度.ToString();
                txt_许可证发证机关.Text = this._oCustomer.许可证发证机关;
                txt_许可证号.Text = this._oCustomer.许可证号;
                txt_许可证许可范围.Text = this._oCustomer.许可证许可范围;
                if (_oCustomer.许可证有效期 > DateTime.MinValue) dtp_许可证有效期.Text = this._oCustomer.许可证有效期.ToString("yyyy-MM-dd");
                txt_许可证注册地址.Text = this._oCustomer.许可证注册地址;
                txt_应付额.Text = this._oCustomer.应付额.ToString();
                txt_应收额.Text = this._oCustomer.应收额.ToString();
                txt_预收款.Text = this._oCustomer.预收款.ToString();
                txt_药监编号.Text = this._oCustomer.药监编号;
                txt_营业执照发照机关.Text = this._oCustomer.营业执照发照机关;
                txt_营业执照法人.Text = this._oCustomer.营业执照法人;
                txt_营业执照经营范围.Text = this._oCustomer.营业执照经营范围;
                txt_营业执照经营方式.Text = this._oCustomer.营业执照经营方式;
                if (_oCustomer.营业执照有效期 > DateTime.MinValue) dtp_营业执照有效期.Text = this._oCustomer.营业执照有效期.ToString("yyyy-MM-dd");
                txt_营业执照注册号.Text = this._oCustomer.营业执照注册号;
                txt_营业执照注册资金.Text = this._oCustomer.营业执照注册资金.ToString();
                txt_邮政编码.Text = this._oCustomer.邮政编码;
                txt_帐号.Text = this._oCustomer.帐号;
                txt_质量管理部签名.Text = this._oCustomer.质量管理部签名;
                txt_质量管理部意见.Text = this._oCustomer.质量管理部意见;
                if (_oCustomer.质保协议有效期 > DateTime.MinValue) dtp_质保协议有效期.Text = this._oCustomer.质保协议有效期.ToString("yyyy-MM-dd");
                if (_oCustomer.质量管理部签日期 > DateTime.MinValue) dtp_质量管理部签日期.Text = this._oCustomer.质量管理部签日期.ToString("yyyy-MM-dd");
                if (_oCustomer.器械许可证有效期 > DateTime.MinValue) dtp_器械许可证有效期.Text = this._oCustomer.器械许可证有效期.ToString("yyyy-MM-dd");
                if (_oCustomer.食品许可证有效期 > DateTime.MinValue) dtp_食品许可证有效期.Text = this._oCustomer.食品许可证有效期.ToString("yyyy-MM-dd");
                // The approval state is stored as text, and only the exact value "是" ticks the
                // box.
                cb_审核通过.Checked = ((this._oCustomer.是否审核 == "是") ? true : false);
                cb_品种控制.Checked = (this._oCustomer.品种控制 == 1 ? true : false);

                // A department's opinion box locks only once that department's signature is
                // non-empty; an unsigned opinion stays editable.
                if (this.txt_销售部签名.Text != "") this.txt_销售部审核意见.ReadOnly = true;
                if (this.txt_质量管理部签名.Text != "") this.txt_质量管理部意见.ReadOnly = true;
                if (this.txt_审批签名.Text != "") this.txt_审批意见.ReadOnly = true;
            }
            else
            { //新增状态下，初始化特定数据
                // A new record starts with the current operator as the filler.
                txt_填报人.Text = Frame.global_Set.sNowOperatorName;
            } 

            // The subject controls appear only when the customer type text is exactly 医院 or 社区医院.
            // In add mode this depends on whatever the combo holds at that moment.
            bool b = (this.cb_客户机构.Text == "医院" || this.cb_客户机构.Text == "社区医院");
            lb_医疗机构诊疗科目.Visible = txt_医疗机构诊疗科目.Visible = btn_医疗机构诊疗科目.Visible = b;
            // Both values are cleared on every call, so a repeated call does not append to earlier
            // results.
            txt_医疗机构诊疗科目.Text = "";
            txt_医疗机构诊疗科目.Tag = "";
            if (b&&this._oCustomer != null)
            {
                // Selects the subjects whose IDs are linked to this customer in
                // Customer_P_HospitalMu. Prefixing "" turns the ID into a string, and single
                // quotes are doubled as SQL string literals require.
                string sql = "诊疗科目ID in (select 科目分类ID from Customer_P_HospitalMu where 批发客户ID='" + ("" + this._oCustomer.顾客ID).Replace("'", "''") + "')";
                Parameters.os_HospitalKeMu os = Parameters.biz_HospitalKeMu.Query_osByCond(sql);
                if (os != null)
                {
                    // Tag gathers IDs with a leading comma and Text gathers entries with a
                    // trailing comma. For example, subjects with IDs 3 and 7 give the Tag ",3,7".
                    foreach (Parameters.o_HospitalKeMu o in os.objs)
                    {
                        txt_医疗机构诊疗科目.Tag += ("," + o.诊疗科目ID);
                        txt_医疗机构诊疗科目.Text += (o.诊疗科目代码 + "-" + o.诊疗科目名称 + ",");
                    }
                    // Records the loaded text as the original value, so it reflects the subjects
                    // linked to this customer at load time.
                    _str_原值_医疗机构诊疗科目s = txt_医疗机构诊疗科目.Text;
                }
            }
        }

 
        #endregion


    }
}
