using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Common;
using Frame;
using Frame.MyControls;

namespace Query
{
    public partial class FrmQ_预警中心 : FrmBaseFrame
    {
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new global::System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_供应商证照近效期 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.供应商ID_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.首营企业ID_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.全称_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拼音码_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供方编号_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.地址_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系人_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应付额_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应收额_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐号_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.税号_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否审核_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.公司电话_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.邮政编码_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.法人_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开户行_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.许可证编号_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照编号_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.经营范围_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.经营方式_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量机构负责人_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量机构人数_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量机构联系方式_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.综合评价_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.综合评价负责人_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.综合评价日期_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.许可证有效期_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照有效期_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.认证证书有效期_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品经营权_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托书有效期_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质保协议有效期_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.器械许可证有效期_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.食品许可证有效期_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质管停用_供应商证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txt_供应商证照近效期 = new Frame.TextBoxLine(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.dgvToolButton8 = new Frame.MyControls.dgvToolButton(this.components);
            this.panel9 = new System.Windows.Forms.Panel();
            this.cb_停用_供应商证照近效期 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.txt_拼音码_供应商证照近效期 = new Frame.TextNumBox();
            this.txt_供应商名称_供应商证近效期 = new Frame.TextNumBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lb_供应商名称 = new System.Windows.Forms.Label();
            this.Query_供应商证照近效期 = new Common.MagicQuery();
            this.tabItem_供应商证照近效期 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel7 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_批发客户证照近效期 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.顾客ID_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核编号_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拼音码_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户档案编号_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户类别_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.详细地址_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.负责人_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.邮政编码_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电子邮件_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.传真_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系人_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.许可证单位名称_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.许可证号_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.许可证许可范围_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.许可证有效期_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.许可证注册地址_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.许可证发证机关_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照单位名称_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照注册号_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照法人_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照注册资金_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照经营范围_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照经营方式_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照注册地址_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照发照机关_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售部审核意见_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售部签名_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售部签日期_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量管理部意见_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量管理部签名_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量管理部签日期_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.财务部审核意见_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.财务部签名_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.财务部签日期_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批意见_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批签名_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批签日期_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.填报人_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否审核_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应收额_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应付额_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开户行_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐号_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.税号_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.公司电话_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.默认付款方式_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.信用额度_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品经营权_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.暂停来往_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.所属区域_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托书有效期_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质保协议有效期_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照有效期_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.认证证书有效期_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.器械许可证有效期_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.食品许可证有效期_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款预警天数_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质管停用_批发客户证照近效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txt_批发客户证照近效期 = new Frame.TextBoxLine(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.dgvToolButton9 = new Frame.MyControls.dgvToolButton(this.components);
            this.panel11 = new System.Windows.Forms.Panel();
            this.txt_拼音码_批发客户证照近效期 = new Frame.TextNumBox();
            this.txt_顾客名称_批发客户证照近效期 = new Frame.TextNumBox();
            this.cb_已停用_批发客户证照近效期 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.label10 = new System.Windows.Forms.Label();
            this.lb_拼音码 = new System.Windows.Forms.Label();
            this.Query_批发客户证照近效期 = new Common.MagicQuery();
            this.tabItem_批发客户证照近效期 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_流转超期商品 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.商品ID_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.滞销天数_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进货日期__流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.流转周期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示进价_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价金额_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售金额_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购税点_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购带票_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名__流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码__流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号__流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型__流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注_流转超期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel8 = new System.Windows.Forms.Panel();
            this.txt_流转超期商品 = new Frame.TextBoxLine(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.dgvToolButton7 = new Frame.MyControls.dgvToolButton(this.components);
            this.panel7 = new System.Windows.Forms.Panel();
            this.chk_供应商_流转超期商品 = new System.Windows.Forms.CheckBox();
            this.txt_供应商_流转超期商品 = new Frame.MyControls.LableLine(this.components);
            this.btn_供应商_流转超期商品 = new DevComponents.DotNetBar.ButtonX();
            this.txt_输入码_流转超期商品 = new Frame.TextNumBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Query_流转超期商品 = new Common.MagicQuery();
            this.tabItem_流转超期商品 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_在库时间长商品 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.商品ID_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_在库时间长 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示进价_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价金额_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售金额_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.税点_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购带票_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进货日期_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注_在库时间长商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txt_在库时间长商品 = new Frame.TextBoxLine(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.dgvToolButton6 = new Frame.MyControls.dgvToolButton(this.components);
            this.panel5 = new System.Windows.Forms.Panel();
            this.txt_输入码_库存时间长商品 = new Frame.TextNumBox();
            this.label13 = new System.Windows.Forms.Label();
            this.Query_在库时间长商品 = new Common.MagicQuery();
            this.tabItem_在库时间长商品 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_近效期商品 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.商品ID_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID__近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期__近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_近效期药品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装__近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示进价_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价金额_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售金额_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购税点_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购带票_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进货日期_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注_近效期商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txt_近效期商品 = new Frame.TextBoxLine(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.dgvToolButton4 = new Frame.MyControls.dgvToolButton(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_输入码_近效期商品 = new Frame.TextNumBox();
            this.label15 = new System.Windows.Forms.Label();
            this.Query_近效期商品 = new Common.MagicQuery();
            this.tabItem_近效期商品 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_已失效商品 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.商品ID_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_已失效药品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示进价__已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价金额_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售金额_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.税点_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购带票_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进货日期_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注_已失效商品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txt_已失效商品 = new Frame.TextBoxLine(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.dgvToolButton5 = new Frame.MyControls.dgvToolButton(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.txt_输入码_已失商品 = new Frame.TextNumBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Query_已失效商品 = new Common.MagicQuery();
            this.tabItem_已失效商品 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel9 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_商品批件有效期近期 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.英文名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地代码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批件有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.指导成本价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GMP认证 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预警上限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预警下限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.注册商标 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.内用或外用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性状 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.储存条件 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位代号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.默认库号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.默认仓库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含麻黄碱 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.启用药监码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.暂停使用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拆后ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拆零比率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营销分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营销分类ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.协议售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.中标价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员价1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员价2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员价3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员价4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批发价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.配送价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.无税批发价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品说明 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码字段 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.经营日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否拆零药品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.不生成采购计划 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel18 = new System.Windows.Forms.Panel();
            this.txt_商品批件有效期近期 = new Frame.TextBoxLine(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.dgvToolButton10 = new Frame.MyControls.dgvToolButton(this.components);
            this.panel17 = new System.Windows.Forms.Panel();
            this.btn_商品批件有效期近期_查询 = new Common.MagicQuery();
            this.txt_商品批件有效期近期_品名 = new Frame.TextNumBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tabItem_商品批件有效期近期 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel8 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.dgv_批发顾客应收款到期 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.顾客ID_批发客户应收款到期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称_批发客户应收款到期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应收额_批发客户应收款到期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.信用额度_批发客户应收款到期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款预警天数_批发客户应收款到期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托书有效期_批发客户应收款到期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.许可证有效期_批发客户应收款到期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质保协议有效期_批发客户应收款到期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照有效期_批发客户应收款到期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.认证证书有效期_批发客户应收款到期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.财务停用_批发客户应收款到期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel14 = new System.Windows.Forms.Panel();
            this.dgv_销售票_批发客户应收款到期 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.入库票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否超期 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.超期天数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售总额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已收款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.lb_顾客名称 = new System.Windows.Forms.Label();
            this.txt_输入码_批发客户应收款到期 = new Frame.TextNumBox();
            this.Query_批好客户应收款到期 = new Common.MagicQuery();
            this.tabItem_批发客户应收款到期 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btn_查询_分类排行 = new DevComponents.DotNetBar.ButtonX();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgvToolButton3 = new Frame.MyControls.dgvToolButton(this.components);
            this.采购额_分类排行 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购量_分类排行 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类排行 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_shop = new Common.ShopButton(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_供应商证照近效期)).BeginInit();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.tabControlPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_批发客户证照近效期)).BeginInit();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_流转超期商品)).BeginInit();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_在库时间长商品)).BeginInit();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_近效期商品)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_已失效商品)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabControlPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_商品批件有效期近期)).BeginInit();
            this.panel18.SuspendLayout();
            this.panel17.SuspendLayout();
            this.tabControlPanel8.SuspendLayout();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_批发顾客应收款到期)).BeginInit();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_销售票_批发客户应收款到期)).BeginInit();
            this.panel16.SuspendLayout();
            this.panel13.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(1005, 40);
            this.lb_Caption.Text = StringTable.Get(68470);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(908, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(1005, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tabControl1);
            this.panel_Main.Size = new System.Drawing.Size(1005, 428);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel7);
            this.tabControl1.Controls.Add(this.tabControlPanel6);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel9);
            this.tabControl1.Controls.Add(this.tabControlPanel8);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = StringTable.Get(2002);
            this.tabControl1.SelectedTabFont = new System.Drawing.Font(StringTable.Get(642), 10.5F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1005, 428);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl1.TabIndex = 66;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem_近效期商品);
            this.tabControl1.Tabs.Add(this.tabItem_已失效商品);
            this.tabControl1.Tabs.Add(this.tabItem_在库时间长商品);
            this.tabControl1.Tabs.Add(this.tabItem_流转超期商品);
            this.tabControl1.Tabs.Add(this.tabItem_供应商证照近效期);
            this.tabControl1.Tabs.Add(this.tabItem_批发客户证照近效期);
            this.tabControl1.Tabs.Add(this.tabItem_批发客户应收款到期);
            this.tabControl1.Tabs.Add(this.tabItem_商品批件有效期近期);
            this.tabControl1.Text = StringTable.Get(68482);
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.dgv_供应商证照近效期);
            this.tabControlPanel6.Controls.Add(this.panel10);
            this.tabControlPanel6.Controls.Add(this.panel9);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel6.Name = StringTable.Get(54920);
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(1005, 401);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 5;
            this.tabControlPanel6.TabItem = this.tabItem_供应商证照近效期;
            // 
            // dgv_供应商证照近效期
            // 
            this.dgv_供应商证照近效期.AllowUserToAddRows = false;
            this.dgv_供应商证照近效期.AllowUserToDeleteRows = false;
            this.dgv_供应商证照近效期.AllowUserToOrderColumns = true;
            this.dgv_供应商证照近效期.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_供应商证照近效期.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringTable.Get(642), 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_供应商证照近效期.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_供应商证照近效期.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_供应商证照近效期.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.供应商ID_供应商证照近效期,
            this.首营企业ID_供应商证照近效期,
            this.名称_供应商证照近效期,
            this.全称_供应商证照近效期,
            this.拼音码_供应商证照近效期,
            this.供方编号_供应商证照近效期,
            this.地址_供应商证照近效期,
            this.联系人_供应商证照近效期,
            this.联系电话_供应商证照近效期,
            this.应付额_供应商证照近效期,
            this.应收额_供应商证照近效期,
            this.帐号_供应商证照近效期,
            this.税号_供应商证照近效期,
            this.备注_供应商证照近效期,
            this.是否审核_供应商证照近效期,
            this.公司电话_供应商证照近效期,
            this.邮政编码_供应商证照近效期,
            this.法人_供应商证照近效期,
            this.开户行_供应商证照近效期,
            this.许可证编号_供应商证照近效期,
            this.营业执照编号_供应商证照近效期,
            this.经营范围_供应商证照近效期,
            this.经营方式_供应商证照近效期,
            this.质量机构负责人_供应商证照近效期,
            this.质量机构人数_供应商证照近效期,
            this.质量机构联系方式_供应商证照近效期,
            this.综合评价_供应商证照近效期,
            this.综合评价负责人_供应商证照近效期,
            this.综合评价日期_供应商证照近效期,
            this.许可证有效期_供应商证照近效期,
            this.营业执照有效期_供应商证照近效期,
            this.认证证书有效期_供应商证照近效期,
            this.特殊药品经营权_供应商证照近效期,
            this.委托书有效期_供应商证照近效期,
            this.质保协议有效期_供应商证照近效期,
            this.器械许可证有效期_供应商证照近效期,
            this.食品许可证有效期_供应商证照近效期,
            this.质管停用_供应商证照近效期});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font(StringTable.Get(642), 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_供应商证照近效期.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_供应商证照近效期.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_供应商证照近效期.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_供应商证照近效期.HighlightSelectedColumnHeaders = false;
            this.dgv_供应商证照近效期.Location = new System.Drawing.Point(1, 40);
            this.dgv_供应商证照近效期.MultiSelect = false;
            this.dgv_供应商证照近效期.Name = StringTable.Get(68492);
            this.dgv_供应商证照近效期.ReadOnly = true;
            this.dgv_供应商证照近效期.RowHeadersWidth = 40;
            this.dgv_供应商证照近效期.RowTemplate.Height = 23;
            this.dgv_供应商证照近效期.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_供应商证照近效期.ShowCellToolTips = false;
            this.dgv_供应商证照近效期.Size = new System.Drawing.Size(1003, 333);
            this.dgv_供应商证照近效期.TabIndex = 6;
            // 
            // 供应商ID_供应商证照近效期
            // 
            this.供应商ID_供应商证照近效期.DataPropertyName = StringTable.Get(12212);
            this.供应商ID_供应商证照近效期.HeaderText = StringTable.Get(12212);
            this.供应商ID_供应商证照近效期.Name = StringTable.Get(68520);
            this.供应商ID_供应商证照近效期.ReadOnly = true;
            this.供应商ID_供应商证照近效期.Visible = false;
            // 
            // 首营企业ID_供应商证照近效期
            // 
            this.首营企业ID_供应商证照近效期.DataPropertyName = StringTable.Get(68552);
            this.首营企业ID_供应商证照近效期.HeaderText = StringTable.Get(68552);
            this.首营企业ID_供应商证照近效期.Name = StringTable.Get(68568);
            this.首营企业ID_供应商证照近效期.ReadOnly = true;
            this.首营企业ID_供应商证照近效期.Visible = false;
            // 
            // 名称_供应商证照近效期
            // 
            this.名称_供应商证照近效期.DataPropertyName = StringTable.Get(1336);
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.名称_供应商证照近效期.DefaultCellStyle = dataGridViewCellStyle4;
            this.名称_供应商证照近效期.HeaderText = StringTable.Get(1336);
            this.名称_供应商证照近效期.Name = StringTable.Get(68602);
            this.名称_供应商证照近效期.ReadOnly = true;
            this.名称_供应商证照近效期.Width = 190;
            // 
            // 全称_供应商证照近效期
            // 
            this.全称_供应商证照近效期.DataPropertyName = StringTable.Get(68628);
            this.全称_供应商证照近效期.HeaderText = StringTable.Get(68628);
            this.全称_供应商证照近效期.Name = StringTable.Get(68636);
            this.全称_供应商证照近效期.ReadOnly = true;
            this.全称_供应商证照近效期.Width = 180;
            // 
            // 拼音码_供应商证照近效期
            // 
            this.拼音码_供应商证照近效期.DataPropertyName = StringTable.Get(1090);
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.拼音码_供应商证照近效期.DefaultCellStyle = dataGridViewCellStyle5;
            this.拼音码_供应商证照近效期.HeaderText = StringTable.Get(10606);
            this.拼音码_供应商证照近效期.Name = StringTable.Get(68662);
            this.拼音码_供应商证照近效期.ReadOnly = true;
            this.拼音码_供应商证照近效期.Width = 82;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
    }
}
