/*
 * Declares the state and controls of a modal dialog, derived from Frame.FrmBaseDialog, for editing
 * one goods record, and frees its component container when the dialog is disposed. Public fields
 * let other code configure the dialog and read its state: the operator type, the o_Goods object,
 * the preset type number and name, and flags such as _is保存数据, _is_首营品种转商品资料 and _is_全部只读. The
 * private fields are a second o_Goods for 拆后商品, a goods ID string and the 售价管理权 flag. Every field
 * starts as an empty string, null or false, and each control field stays null until it is
 * assigned.
 */
using System.Windows.Forms;
using RightManage;
using Frame;
using Parameters;

using Frame.MyControls;

namespace Common
{
    public partial class FrmD_InputGoods : Frame.FrmBaseDialog
    {
        /// <summary>
        /// 操作类型
        /// </summary>
        public string _strOperatorType;
        /// <summary>
        /// 药品参数对象
        /// </summary>
        public Parameters.o_Goods _oGoods = null;
        /// <summary>
        /// 保存按钮，确定是否保存数据
        /// </summary>
        public bool _is保存数据 = false;
        /// <summary>
        /// 是否"首营质量转商品资料"
        /// </summary>
        public bool _is_首营品种转商品资料 = false;
        /// <summary>
        /// 设置所有控件都只读
        /// </summary>
        public bool _is_全部只读 = false;

        /// <summary>
        /// 预设的商品种类编码，新建商品资料时传参。
        /// </summary>
        public string _GoodsTypeNumber = "";
        /// <summary>
        /// 预设的商品种类名称，新建商品资料时传参。
        /// </summary>
        public string _GoodsTypeName = "";

        /// <summary>
        /// 拆后商品对象
        /// </summary>
        private o_Goods _oGoods_拆后商品 = null;
        /// <summary>
        /// 商品ID。
        /// </summary>
        private string _ID_商品 = "";
        /// <summary>
        /// 权限设置，售价调整。“售价管理权”
        /// </summary>
        private bool _is售价管理权 = false;

        /// <summary>
        /// Dispose() calls this with disposing true, and a finalizer calls it with false; only the
        /// true path touches managed objects.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form where nothing was ever added to components. When
            // disposing is false this step is skipped, because other managed objects may already
            // have been finalized.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes each component that was added to it.
                components.Dispose();
            }
            // The base call runs on both paths, so the base form still frees its window handle and
            // child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Holds the form's non-control components so that Dispose can free them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lb_Msg;
        private Frame.TextNumBox txt_品名;
        private System.Windows.Forms.Label lb_品名;
        /// <summary>
        /// The DotNetBar tab control has two panel and tab pairs declared for it: panel_商品资料 with
        /// tabItem_商品资料, and panel_详细信息 with tabItem_详细信息.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel panel_商品资料;
        private DevComponents.DotNetBar.TabItem tabItem_商品资料;
        private DevComponents.DotNetBar.Bar bar1;
        private System.Windows.Forms.Label lb_输入码;
        private Frame.TextNumBox txt_输入码;
        private System.Windows.Forms.Label lb_规格;
        private Frame.TextNumBox txt_规格;
        private System.Windows.Forms.Label lb_单位;
        private System.Windows.Forms.Label lb_包装;
        private Frame.TextNumBox txt_包装;
        private System.Windows.Forms.Label lb_通用名;
        private Frame.TextNumBox txt_通用名;
        private System.Windows.Forms.Label lb_产地;
        private Frame.TextNumBox txt_产地;
        private System.Windows.Forms.Label lb_条码;
        private Frame.TextNumBox txt_条码;
        private System.Windows.Forms.Label lb_批准文号;
        private Frame.TextNumBox txt_批准文号;
        private System.Windows.Forms.Label lb_剂型;
        private System.Windows.Forms.Label lb_通用名编码;
        private Frame.TextNumBox txt_通用名编码;
        private System.Windows.Forms.Label lb_拆后ID;
        private Frame.TextNumBox txt_拆后ID;
        private System.Windows.Forms.Label lb_折扣分类;
        /// <summary>
        /// cb_折扣分类, cb_剂型 and cb_单位 use the MyComboBox type from Frame.MyControls, imported at the
        /// top, rather than the WinForms ComboBox.
        /// </summary>
        private MyComboBox cb_折扣分类;
        private MyComboBox cb_剂型;
        private MyComboBox cb_单位;
        /// <summary>
        /// btn_SmallDoc1 to btn_SmallDoc4 are the four fields of type btn_SmallDoc, referred to by
        /// its short name.
        /// </summary>
        private btn_SmallDoc btn_SmallDoc1;
        private btn_SmallDoc btn_SmallDoc3;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// txt_无税批发价, txt_批发价, txt_零售价, txt_指导成本价 and txt_协议售价 are Frame.TextNumBox fields, like
        /// the other text inputs. panel_批发价格 is a separate Panel declared after them.
        /// </summary>
        private System.Windows.Forms.Label lb_无税批发价;
        private Frame.TextNumBox txt_无税批发价;
        private System.Windows.Forms.Label lb_批发价;
        private Frame.TextNumBox txt_批发价;
        private System.Windows.Forms.Label lb_零售价;
        private Frame.TextNumBox txt_零售价;
        private System.Windows.Forms.Label lb_指导成本价;
        private Frame.TextNumBox txt_指导成本价;
        private System.Windows.Forms.Label lb_协议售价;
        private Frame.TextNumBox txt_协议售价;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel_批发价格;
        private DevComponents.DotNetBar.ButtonX btn_多条码;
        private DevComponents.DotNetBar.ButtonX btn_生成;
        private DevComponents.DotNetBar.ButtonX btn_设置拆后商品;
        /// <summary>
        /// pl_会员价 is a Panel declared with four member-price boxes, txt_会员价1 to txt_会员价4, whose
        /// fields appear in the order 4, 1, 3, 2.
        /// </summary>
        private System.Windows.Forms.Panel pl_会员价;
        private System.Windows.Forms.Label label7;
        private Frame.TextNumBox txt_会员价4;
        private System.Windows.Forms.Label label6;
        private Frame.TextNumBox txt_会员价1;
        private System.Windows.Forms.Label label5;
        private Frame.TextNumBox txt_会员价3;
        private System.Windows.Forms.Label label4;
        private Frame.TextNumBox txt_会员价2;
        /// <summary>
        /// txt_拆后商品单位, txt_拆后商品规格, txt_拆后商品零售价 and txt_拆零比率 sit alongside the private _oGoods_拆后商品
        /// object. btn_设置拆后商品 and btn_清除拆后商品设置 are the buttons declared for this group, and
        /// panel_拆后商品 is a Panel field.
        /// </summary>
        private Frame.TextNumBox txt_拆后商品单位;
        private System.Windows.Forms.Label label11;
        private Frame.TextNumBox txt_拆后商品零售价;
        private Frame.TextNumBox txt_拆后商品规格;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private Frame.TextNumBox txt_拆零比率;
        private DevComponents.DotNetBar.TabControlPanel panel_详细信息;
        private btn_SmallDoc btn_SmallDoc2;
        private btn_SmallDoc btn_SmallDoc4;
        private System.Windows.Forms.Label label3;
        private Frame.TextNumBox txt_商品说明;
        private MyComboBox cb_默认仓库;
        private MyComboBox cb_功能分类;
        private MyComboBox cb_药品分类;
        private System.Windows.Forms.CheckBox chk_暂停使用;
        private System.Windows.Forms.Label lb_英文名;
        private Frame.TextNumBox txt_英文名;
        private System.Windows.Forms.Label lb_拼音名;
        private Frame.TextNumBox txt_拼音名;
        private System.Windows.Forms.Label lb_有效期限;
        private Frame.TextNumBox txt_有效期限;
        private System.Windows.Forms.Label lb_GMP认证;
        private Frame.TextNumBox txt_GMP认证;
        private System.Windows.Forms.Label lb_预警上限;
        private Frame.TextNumBox txt_预警上限;
        private System.Windows.Forms.Label lb_预警下限;
        private Frame.TextNumBox txt_预警下限;
        private System.Windows.Forms.Label lb_注册商标;
        private Frame.TextNumBox txt_注册商标;
        private System.Windows.Forms.Label lb_药品分类;
        private System.Windows.Forms.Label lb_功能分类;
        private System.Windows.Forms.Label lb_内用或外用;
        private System.Windows.Forms.Label lb_性状;
        private Frame.TextNumBox txt_性状;
        private System.Windows.Forms.Label lb_储存条件;
        private System.Windows.Forms.Label lb_货位代号;
        private Frame.TextNumBox txt_默认货位;
        private System.Windows.Forms.Label lb_商品备注;
        private Frame.TextNumBox txt_商品备注;
        private System.Windows.Forms.Label lb_默认仓库;
        private DevComponents.DotNetBar.TabItem tabItem_详细信息;
        /// <summary>
        /// comboItem4 and comboItem5 are DevComponents ComboItem objects declared next to cb_内用或外用.
        /// Nothing in these declarations links them to any combo box.
        /// </summary>
        private MyComboBox cb_内用或外用;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private System.Windows.Forms.Panel panel_拆后商品;
        private DevComponents.DotNetBar.ButtonX btn_清除拆后商品设置;
        private System.Windows.Forms.Label label12;
        private Frame.TextNumBox txt_产地代码;
        private DevComponents.DotNetBar.ButtonX btn_产地代码生成;
        private System.Windows.Forms.Label label13;
        private MyComboBox cb_税率;
        private MyComboBox cb_存储条件;
        private Frame.TextNumBox txt_首营品种ID;
        private System.Windows.Forms.Label label14;
        private DevComponents.DotNetBar.ButtonX btn_清除关联首营品种;
        private DevComponents.DotNetBar.ButtonX btn_关联首营品种;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// dtp_批件有效期 is a DotNetBar DateTimeInput, and btn_清空_批件有效期 is a separate button field
        /// declared right after it.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_批件有效期;
        private DevComponents.DotNetBar.ButtonX btn_清空_批件有效期;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private Frame.TextNumBox txt_生产厂家;
        private Frame.TextNumBox txt_自编码字段;
        /// <summary>
        /// comboItem3, comboItem1 and comboItem2 follow cb_是否处方, and comboItem6 is declared further
        /// down. Like every ComboItem field here, none of them is linked to a combo box by its
        /// declaration.
        /// </summary>
        private MyComboBox cb_是否处方;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private System.Windows.Forms.Label lb_是否处方;
        /// <summary>
        /// chk_是否拆零药品, chk_是否含麻黄碱, chk_启用药监码, chk_不生成采购计划, chk_是否冷藏品 and chk_重点养护 are standard
        /// WinForms check boxes, as is chk_暂停使用 above.
        /// </summary>
        private System.Windows.Forms.CheckBox chk_是否拆零药品;
        private System.Windows.Forms.Label lb_类型;
        private MyComboBox cb_特殊药品类型;
        private System.Windows.Forms.CheckBox chk_是否含麻黄碱;
        private System.Windows.Forms.CheckBox chk_启用药监码;
        private System.Windows.Forms.CheckBox chk_不生成采购计划;
        private DevComponents.Editors.ComboItem comboItem6;
        private System.Windows.Forms.CheckBox chk_是否冷藏品;
        private System.Windows.Forms.CheckBox chk_重点养护;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// txt_商品分类 is a Frame.MyControls LableLine, not a TextNumBox, so it has the members of
        /// LableLine rather than those the other txt_ fields share.
        /// </summary>
        private Frame.MyControls.LableLine txt_商品分类;
        private DevComponents.DotNetBar.ButtonX btn_商品分类;
        private System.Windows.Forms.Label lb_分类;
        /// <summary>
        /// btn_生产厂家代码 and txt_生产厂家代码 pair a button with a code text box, the same way btn_产地代码生成
        /// pairs with txt_产地代码 earlier.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btn_生产厂家代码;
        private Frame.TextNumBox txt_生产厂家代码;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// The last control field is a ButtonX; its name matches the TextNumBox txt_批准文号 declared
        /// earlier.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btn_选择批准文号;
    }
}
