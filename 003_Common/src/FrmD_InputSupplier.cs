/*
 * A dialog that views, edits or audits one supplier record held in _oSupplier. Callers set the
 * public fields (operation type, record, read-only and picture flags) before showing it, because
 * Load reads them once. Load collects the controls for CommonFunction's read-only handling and
 * sets store visibility, then calls ShowTexts to fill the controls and set_只读状态 to lock them in
 * view mode. After that it applies window-level read-only, sets the width and opens the picture
 * tab. The OK button closes the dialog with DialogResult.OK only when Save returns true.
 */
using Frame;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Common
{
    public partial class FrmD_InputSupplier : FrmBaseDialog
    {
        /// <summary>
        /// When true, Load hides the supplier data tab item after the pictures are initialised.
        /// </summary>
        public bool _is_查看图片 = false;
        /// <summary>
        /// Compared against "查看" (view: controls locked) and "审核" (audit: amounts left blank, note
        /// shown, wider window). An empty or whitespace-only value makes ShowTexts show an error
        /// and disable panel_Main.
        /// </summary>
        public string _strOperatorType = "";
        /// <summary>
        /// Null means a new supplier: ShowTexts then only sets the creation date. Otherwise every
        /// field is copied from this object into the controls.
        /// </summary>
        public Parameters.o_Supplier _oSupplier = null;
        /// <summary>
        /// Joined with the operation type to build the caption, e.g. "审核" + this + "资料".
        /// </summary>
        string _strObjectName = "往来企业";
        /// <summary>
        /// Filled from 供应商ID by ShowTexts and stays empty for a new supplier.
        /// </summary>
        string _ID_供应商 = "";


        public bool is保存数据 = true; //只在判断时给false，不然都是true
        /// <summary>
        /// When true, Load passes both data panels and _只读List to CommonFunction.setReadOnly,
        /// disables the checkboxes and picture buttons, shows the personnel tab and loads its rows.
        /// </summary>
        public bool is_窗口只读 = false; //控制能否修改窗口数据,如修改供货方里的数据
        /// <summary>
        /// Becomes true only when both global flags (chain edition and per-store suppliers) are
        /// set. It drives the visibility of the store label, text box and button.
        /// </summary>
        private bool _is_显示所属门店 = false;
        /// <summary>
        /// Checked at the very end of Load, so it re-shows the bottom panel and re-enables picture
        /// selection and capture. This overrides the hiding by set_只读状态 in view mode and the
        /// disabling by is_窗口只读.
        /// </summary>
        public bool _is_只读窗口_保存图片 = false;

        /// <summary>
        /// Built in Load from the read-only sets of the two data panels, minus the three text boxes
        /// removed there. It is the list handed to CommonFunction.setReadOnly when the window is
        /// read-only.
        /// </summary>
        private List<Control> _只读List = new List<Control>();
        private List<Parameters.o_Supplier_Picture> list_pic = new List<Parameters.o_Supplier_Picture>();
        private List<Parameters.o_Supplier_Picture> list_del = new List<Parameters.o_Supplier_Picture>();

        private IContainer components = null;
        private Label lb_Msg;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel_供应商资料;
        private DevComponents.DotNetBar.TabItem tabItem_供应商资料;
        private Label lb_注;
        private Label label3;
        private TextNumBox txt_预付款;
        private Label lb_应收额;
        private Label lb_应付额;
        private Label lb_备注;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_食品许可证有效期;
        private Label label2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_器械许可证有效期;
        private Label label1;
        private DevComponents.DotNetBar.ButtonX btn_特殊药品经营设置;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_质保协议有效期;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_委托书有效期;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_认证证书有效期;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_营业执照有效期;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_许可证有效期;
        private Label lb_地址;
        private TextNumBox txt_地址;
        private Label lb_公司电话;
        private TextNumBox txt_公司电话;
        private Label lb_邮政编码;
        private TextNumBox txt_邮政编码;
        private Label lb_法人;
        private TextNumBox txt_法人;
        private Label lb_联系人;
        private TextNumBox txt_联系人;
        private Label lb_联系电话;
        private TextNumBox txt_联系电话;
        private Label lb_开户行;
        private TextNumBox txt_开户行;
        private Label lb_帐号;
        private TextNumBox txt_帐号;
        private Label lb_税号;
        private TextNumBox txt_税号;
        private Label lb_许可证编号;
        private TextNumBox txt_许可证编号;
        private Label lb_营业执照编号;
        private TextNumBox txt_营业执照编号;
        private TextNumBox txt_应收额;
        private TextNumBox txt_应付额;
        private TextNumBox txt_备注;
        private Label lb_经营方式;
        private Label lb_质量机构负责人;
        private TextNumBox txt_质量机构负责人;
        private Label lb_质量机构人数;
        private TextNumBox txt_质量机构人数;
        private Label lb_质量机构联系方式;
        private TextNumBox txt_质量机构联系方式;
        private Label lb_许可证有效期;
        private Label lb_营业执照有效期;
        private Label lb_认证证书有效期;
        private Label lb_特殊药品经营权;
        private TextNumBox txt_特殊药品经营权;
        private Label lb_委托书有效期;
        private Label lb_质保协议有效期;
        private Label label6;
        private TextNumBox txt_全称;
        public Panel panel＿详细资料;
        private Label label4;
        private TextNumBox txt_质量认证情况;
        private Label label5;
        private TextNumBox txt_年产值;
        private Label label7;
        private TextNumBox txt_主要产品;
        private Label lb_审核说明;
        private DevComponents.DotNetBar.ButtonX btn_药品经营范围控制;
        private Label label8;
        private TextNumBox txt_药品经营范围控制;
        private Panel panel_基本信息;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_建档时间;
        private Label lb_建档时间;
        private Label lb_名称;
        private TextNumBox txt_名称;
        private TextNumBox txt_输入码;
        private Label lb_输入码;
        private TextNumBox txt_供方编号;
        private Label lb_供方编号;
        private TextNumBox txt_首营企业ID;
        private Label label14;
        private DevComponents.DotNetBar.ButtonX btn_设置关联首营企业;
        private TextNumBox txt_首营企业编号;
        private Label label9;
        private CheckBox chk_品种控制;
        private TextNumBox txt_药监编号;
        private Label label10;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem_图片;
        private MyComboBox cb_图片类型;
        private Label label11;
        private DevComponents.Editors.ComboItem ci_随货单;
        private DevComponents.Editors.ComboItem ci_印章印模;
        private DevComponents.Editors.ComboItem ci_营业执照;
        private DevComponents.Editors.ComboItem ci_药品许可证;
        private DevComponents.Editors.ComboItem ci_器械许可证;
        private DevComponents.Editors.ComboItem ci_委托书;
        private DevComponents.DotNetBar.ButtonX btn_删除图片;
        private DevComponents.DotNetBar.ButtonX btn_选择图片;
        private PictureBox pic_图片;
        private CheckBox chk_自动缩放;
        private DevComponents.DotNetBar.PanelEx panel_图片容器;
        private DevComponents.DotNetBar.ButtonItem btnI_关联首营企业;
        private DevComponents.DotNetBar.ButtonItem btnI_清除关联首营企业;
        private Label lb_所属门店;
        private TextNumBox txt_所属门店;
        private DevComponents.DotNetBar.ButtonX btn_设置所属门店;
        private DevComponents.DotNetBar.ButtonX btn_清空_营业执照有效期;
        private DevComponents.DotNetBar.ButtonX btn_清空_药品许可证有效期;
        private DevComponents.DotNetBar.ButtonX btn_清空_食品许可证有效期;
        private DevComponents.DotNetBar.ButtonX btn_清空_器械许可证有效期;
        private DevComponents.DotNetBar.ButtonX btn_清空_委托书有效期;
        private DevComponents.DotNetBar.ButtonX btn_清空_质保协议有效期;
        private DevComponents.DotNetBar.ButtonX btn_清空_认证证书有效期;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem_供货方人员信息;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private Label label12;
        private TextBoxLine txt_合计;
        private DataGridViewTextBoxColumn 人员ID;
        private DataGridViewTextBoxColumn 供应商ID;
        private DataGridViewTextBoxColumn 供应商拼音码;
        private DataGridViewTextBoxColumn 供应商名称;
        private DataGridViewTextBoxColumn 供应商编号;
        private DataGridViewTextBoxColumn 顾客拼音码;
        private DataGridViewTextBoxColumn 顾客卡号;
        private DataGridViewTextBoxColumn 姓名;
        private DataGridViewTextBoxColumn 职务;
        private DataGridViewTextBoxColumn 身份证号;
        private DataGridViewTextBoxColumn 资格证号;
        private DataGridViewTextBoxColumn 特殊药品经营权;
        private DataGridViewTextBoxColumn 药品分类s;
        private DataGridViewTextBoxColumn 药品分类IDs;
        private DataGridViewTextBoxColumn 授权商品范围;
        private DataGridViewTextBoxColumn 授权区域;
        private DataGridViewTextBoxColumn 授权起始日期;
        private DataGridViewTextBoxColumn 授权结束日期;
        private DataGridViewTextBoxColumn 备案结束日期;
        private DataGridViewTextBoxColumn 授权人;
        private DataGridViewTextBoxColumn 查询核实人;
        private DataGridViewTextBoxColumn 查询日期;
        private DataGridViewTextBoxColumn 审核人;
        private DataGridViewTextBoxColumn 审核日期;
        private DataGridViewTextBoxColumn 人员备注;
        private DataGridViewTextBoxColumn 审核备注;
        private DataGridViewTextBoxColumn 批发顾客类型;
        private DataGridViewTextBoxColumn 品种控制;
        private CheckBox chk_可经营冷藏品;
        private Label lb_质量证书编号;
        private TextNumBox txt_质量证书编号;
        private DevComponents.DotNetBar.ButtonX btn_清空_质保协议起始日期;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_质保协议起始日期;
        private Label label13;
        private DevComponents.DotNetBar.ButtonX btn_连接图像采集设备;
        private CheckBox chk_启用电子监管;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_营经营方式;
        private Label label15;
        private TextNumBox txt_仓库地址;

        public FrmD_InputSupplier()
        {
            InitializeComponent();
        }

        private void FrmD_InputSupplier_Load(object sender, EventArgs e)
        {
            // Without this, binding a data source would add columns for every property beside the
            // designer-defined ones.
            dgv_Main.AutoGenerateColumns = false;
            // Filled before ShowTexts and the read-only handling run, so it reflects the panels'
            // designer state.
            _只读List.AddRange(CommonFunction.getReadOnly(panel_基本信息));
            _只读List.AddRange(CommonFunction.getReadOnly(panel＿详细资料));
            _只读List.Remove(txt_特殊药品经营权);   //特殊药品经营权，药品经营范围控制 电脑验证图片,可以修改,其余只读
            _只读List.Remove(txt_药品经营范围控制);
            // The store box is also taken out of the list, like the two boxes above.
            _只读List.Remove(txt_所属门店);

           
                //连锁版才开启此功能
                if (Frame.global_Set.is_连锁版 && Frame.global_Set.is_启用供应商区别所属门店) 
                    _is_显示所属门店 = true;
                lb_所属门店.Visible = btn_设置所属门店.Visible = txt_所属门店.Visible = _is_显示所属门店;
           
           

            // Values must be loaded before set_只读状态 locks the controls and before the read-only
            // branch below runs.
            ShowTexts();
            set_只读状态();
            if (is_窗口只读)
            {
                CommonFunction.setReadOnly(panel_基本信息, false, _只读List);  //控制供货方可以修改同步数据
                CommonFunction.setReadOnly(panel＿详细资料, false, _只读List);  //控制供货方可以修改同步数据
                chk_品种控制.Enabled = false;
                chk_可经营冷藏品.Enabled = false;
                btn_选择图片.Enabled = btn_删除图片.Enabled = btn_连接图像采集设备.Enabled = false;
                tabItem_供货方人员信息.Visible = true;
                RefreshData_供货方人员();
            }
            // The audit note label appears only in audit mode. The other visible controls do not
            // depend on it.
            if (_strOperatorType == "审核")
            {
                lb_审核说明.Visible = true;
            }


            // Only auditing an existing record uses the maximum width. Audit of a new record and
            // every other mode use the minimum width.
            if (_strOperatorType == "审核" && _oSupplier != null)
            {
                this.Width = this.MaximumSize.Width;
            }
            else
            {
                this.Width = this.MinimumSize.Width;
            }

            // show_窗口图片 reads SelectedItem.ToString(). Without a selection SelectedItem would be
            // null and the call would throw, so the first type is selected first.
            cb_图片类型.SelectedIndex = 0;
            init_图片功能();
            show_窗口图片(cb_图片类型.SelectedItem.ToString());
            if (_is_查看图片) tabItem_供应商资料.Visible = false;
            // This runs after every earlier step that hides or disables the picture controls, so
            // it has the last word.
            if (_is_只读窗口_保存图片)
            {
                panel_Bottom.Visible = true;
                btn_选择图片.Enabled = true;
                btn_连接图像采集设备.Enabled = true;
            }
        }

        /// <summary>
        /// Focus is set on Shown rather than Load because a control can take focus only once the
        /// form is visible. SelectAll lets typing replace the whole name.
        /// </summary>
        private void FrmD_InputSupplier_Shown(object sender, EventArgs e)
        {
            txt_名称.SelectAll();
            txt_名称.Focus();

        }


        /// <summary>
        /// Acts only in "查看" mode, and only on the direct children of the supplier data tab panel.
        /// Controls nested inside child panels are not reached by this loop.
        /// </summary>
        private void set_只读状态()
        {
            if (_strOperatorType == "查看")
            {
                btn_Close.Visible = true;
                lb_Caption.Text = _strObjectName + "资料";
                panel_Bottom.Visible = false;

                foreach (var cb in tabControlPanel_供应商资料.Controls)
                {
                    // Matching uses the exact runtime class name string, so a subclass of one of
                    // these types is not matched.
                    string t = cb.GetType().Name.ToString();
                    if (t == "MyComboBox")
                    {
                        ((MyComboBox)cb).Enabled = false;
                        ((MyComboBox)cb).FocusHighlightEnabled = false;
                       
                    }

                    if (t == "TextNumBox")
                    {
                        ((TextNumBox)cb).ReadOnly = true;
                        ((TextNumBox)cb).FocusHighlightEnabled = false;
                        ((TextNumBox)cb).BackColor = System.Drawing.Color.White;
                    }
                    if (t == "DateTimeInput")
                        ((DevComponents.Editors.DateTimeAdv.DateTimeInput)cb).Enabled = false;
                    if (t == "CheckBox")
                        ((CheckBox)cb).Enabled = false;

                }
            }
        }

        /// <summary>
        /// When Save returns false the method returns early, so the dialog stays open with the
        /// user's input intact.
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            btn_Ok.Focus();    //先强制离开当前文本框

            if (!Save()) return;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Sets the caption and copies every field of _oSupplier into the controls. For a new
        /// supplier it only fills the creation date.
        /// </summary>
        private void ShowTexts()
        {

            lb_Msg.Text = "";
            // Trim makes a value of only spaces count as unspecified. The panel is then disabled
            // so nothing can be entered.
            if (_strOperatorType.Trim() == "")
            {
                lb_Msg.Text = "未指定是查看还是编辑";
                panel_Main.Enabled = false;
            }
            else
            {
                lb_Caption.Text = _strOperatorType + _strObjectName + "资料";
                if (_oSupplier != null)
                {
                    this._ID_供应商 = _oSupplier.供应商ID.ToString();

                    this.txt_药监编号.Text = _oSupplier.药监编号.ToString();
                    this.txt_备注.Text = _oSupplier.备注;
                    this.txt_地址.Text = _oSupplier.地址;
                    this.txt_仓库地址.Text = _oSupplier.仓库地址;
                    this.txt_法人.Text = _oSupplier.法人; this.txt_公司电话.Text = _oSupplier.公司电话;
                    this.txt_供方编号.Text = _oSupplier.供方编号;
                    // Each date is written as "yyyy-MM-dd" text into its DateTimeInput. The same
                    // pattern is used for every validity date below.
                    this.dtp_建档时间.Text = _oSupplier.建档时间.ToString("yyyy-MM-dd");
                    this.cb_营经营方式.Text = _oSupplier.经营方式;
                    this.txt_开户行.Text = _oSupplier.开户行; this.txt_联系电话.Text = _oSupplier.联系电话;
                    this.txt_联系人.Text = _oSupplier.联系人; this.txt_名称.Text = _oSupplier.名称;
                    this.txt_全称.Text = _oSupplier.全称;
                    this.dtp_认证证书有效期.Text = _oSupplier.认证证书有效期.ToString("yyyy-MM-dd");
                    this.txt_输入码.Text = _oSupplier.输入码;
                    this.txt_税号.Text = _oSupplier.税号;
                    this.txt_特殊药品经营权.Text = _oSupplier.特殊药品经营权;
                    // The box shows the text built from the category ID string, while its Tag
                    // keeps the raw IDs for later use.
                    this.txt_药品经营范围控制.Text = FrmD_药品分类经营范围控制.get_药品经营范围(_oSupplier.药品分类IDs);
                    this.txt_药品经营范围控制.Tag = _oSupplier.药品分类IDs;//用tag保存分类编号
                    this.dtp_委托书有效期.Text = _oSupplier.委托书有效期.ToString("yyyy-MM-dd");
                    this.txt_许可证编号.Text = _oSupplier.许可证编号;
                    this.dtp_许可证有效期.Text = _oSupplier.许可证有效期.ToString("yyyy-MM-dd");
                    this.txt_主要产品.Text = _oSupplier.主要产品;
                    this.txt_质量认证情况.Text = _oSupplier.质量认证情况;
                    this.txt_质量证书编号.Text = _oSupplier.质量证书编号;
                    // The integer flags map to checkboxes as 1 = checked. Any other value, such as
                    // 0 or 2, leaves the box unchecked.
                    this.chk_可经营冷藏品.Checked = (_oSupplier.可经营冷藏品 == 1);
                    this.txt_年产值.Text = _oSupplier.年产值;
                    // In audit mode the payable, receivable and prepayment boxes keep whatever
                    // text they already had.
                    if (_strOperatorType != "审核")
                    {
                        this.txt_应付额.Text = _oSupplier.应付额.ToString();
                        this.txt_应收额.Text = _oSupplier.应收额.ToString();
                        this.txt_预付款.Text = _oSupplier.预付款.ToString();

                    }
                    this.txt_营业执照编号.Text = _oSupplier.营业执照编号;
                    this.dtp_营业执照有效期.Text = _oSupplier.营业执照有效期.ToString("yyyy-MM-dd");
                    this.txt_邮政编码.Text = _oSupplier.邮政编码;
                    this.chk_品种控制.Checked = (_oSupplier.品种控制 == 1);
                    this.chk_启用电子监管.Checked = (_oSupplier.启用电子监管 == 1);


                    this.txt_帐号.Text = _oSupplier.帐号;
                    this.dtp_质保协议有效期.Text = _oSupplier.质保协议有效期.ToString("yyyy-MM-dd");
                    this.dtp_质保协议起始日期.Text = _oSupplier.质保协议起始日期.ToString("yyyy-MM-dd");

                    this.txt_质量机构负责人.Text = _oSupplier.质量机构负责人;
                    this.txt_质量机构联系方式.Text = _oSupplier.质量机构联系方式;
                    this.txt_质量机构人数.Text = _oSupplier.质量机构人数.ToString();
                    this.dtp_器械许可证有效期.Text = _oSupplier.器械许可证有效期.ToString("yyyy-MM-dd");
                    this.dtp_食品许可证有效期.Text = _oSupplier.食品许可证有效期.ToString("yyyy-MM-dd");


                    // An ID of 0 means no linked first-business enterprise. The number box is
                    // filled only when the lookup by ID finds a record.
                    if (_oSupplier.首营企业ID != 0)
                    {
                        this.txt_首营企业ID.Text = _oSupplier.首营企业ID.ToString();
                        Parameters.o_G_Supplier m_g_Supplier = Parameters.biz_G_Supplier.Query_oByID(_oSupplier.首营企业ID.ToString());
                        if (m_g_Supplier != null)
                            this.txt_首营企业编号.Text = m_g_Supplier.编号;
                    }
                    
                    // The store ID list is cleaned so that only parts parsing as long reach the
                    // query text. For example ",3, x,12," trims to "3, x,12", keeps 3 and 12, and
                    // becomes "3,12".
                    string _shopIDs = _oSupplier.所属门店IDs.Trim(',');
                    List<string> _safeIDs = new List<string>();
                    foreach (string s in _shopIDs.Split(','))
                    {
                        long id;
                        if (long.TryParse(s.Trim(), out id)) _safeIDs.Add(id.ToString());
                    }
                    _shopIDs = string.Join(",", _safeIDs.ToArray());
                    // An empty or fully non-numeric list skips the query, so the store box gets no
                    // names.
                    if (_shopIDs != "")
                    {
                        // The query builds the condition "门店ID in (3,12) order by 门店ID", so names
                        // come back in ID order.
                        Parameters.os_Shop os_Shop = Parameters.biz_Shop.Query_osByCond("门店ID in (" + _shopIDs + ") order by 门店ID");
                        if (os_Shop != null)
                        {
                            foreach (Parameters.o_Shop o_s in os_Shop.objs)
                            {
                                // Each name is appended with a leading ";", so two stores A and B
                                // give ";A;B".
                                txt_所属门店.Text += ";" + o_s.名称;

                            }
                        }
                    }

                    // The Tag keeps the original, uncleaned ID string from the record, not the
                    // filtered list.
                    txt_所属门店.Tag = _oSupplier.所属门店IDs;


                    // b starts true when the supplier's own business mode equals the 生产企业 enum
                    // name. A linked enterprise whose category equals TypeMan_Supplier.生产企业 can
                    // turn it true but never back to false. The linked record is fetched again
                    // here, separately from the lookup above.
                    bool b = (_oSupplier.经营方式 == Parameters.Enum_G_Supplier.生产企业.ToString()) ? true : false;
                    if (_oSupplier.首营企业ID > 0)
                    {
                        Parameters.o_G_Supplier m_g_Supplier = Parameters.biz_G_Supplier.Query_oByID(_oSupplier.首营企业ID.ToString());
                        if (m_g_Supplier != null)
                            if (m_g_Supplier.生产经营类别==Parameters.TypeMan_Supplier.生产企业.ToString())
                            b = true;
                    }
                    this.set_生产经营企业(b);

                }
                else
                {
                    //新增供应商
                    this.dtp_建档时间.Text = Frame.global_Set.Database_Date.ToString("yyyy-MM-dd");
                }
                
            }

        }

    }
}
