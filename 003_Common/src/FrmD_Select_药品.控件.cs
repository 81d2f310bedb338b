/*
 * Declares this dialog's controls, the public settings and result objects that other code can set
 * or read, and the private lookup tables and selection state. It also releases the component
 * container on disposal. The controls include two DataGridViewX grids, text-box columns held as
 * fields, a search text box, a query-mode combo box with ComboItem fields, and several labels,
 * buttons, radio buttons and a context menu. Every public bool flag starts false except
 * _is允许新增零库存, which starts true. Several object fields are created up front, so they are non-null
 * from construction until they are reassigned.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Frame;
using Frame.MyControls;
using Parameters;

namespace Common
{
    public partial class FrmD_Select_药品 : FrmBaseDialog
    {
        #region 控件

        /// <summary>
        /// No value is assigned here, so Dispose checks it for null before using it.
        /// </summary>
        private IContainer components;
        private Panel panel_Cond;
        private DataGridViewX dgv_Goods;
        private DataGridViewX dgv_NowLib;
        private TextBoxX txt_商品名称编码;
        private Panel panel_Dgv;
        private PanelEx panel_NowLib;
        private PanelEx panel_Goods;
        private PanelEx panel_特殊键查看信息;
        private Label lb_来货日期;
        private Label lb_来货单位;
        private Label lb_最低限价;
        private Label lb_进价;
        private Label lb_提示信息;
        private ButtonX btn_所有商品;
        private DgvCellDrawing dgvCellDrawing1;
        private RadioButton rb_显示所有商品;
        private RadioButton rb_只显示库存大于零的商品;
        private Label lb_颜色_已失效;
        private Label lb_颜色_近效期;
        private ContextMenuStrip Menu_商品菜单;
        /// <summary>
        /// This is the only control field declared public, so code outside the class can reach this
        /// button directly.
        /// </summary>
        public ButtonX btn_商品菜单;
        private ToolStripMenuItem MenuItem_修改商品信息;
        private ToolStripMenuItem MenuItem_复制新增商品;
        private ToolStripMenuItem MenuItem_拆分商品;
        private dgvToolButton dgvToolButton1;
        private CheckBox chk_新增零库存;
        private Label lb_新增零库存;
        private DgvCellDrawing dgvCellDrawing2;
        private Label lb_记录条数;
        private ButtonX btn_设置;
        private Label lb_颜色_近效期选中;
        private Label lb_颜色_已失效选中;
        private Label lb_颜色_默认选中行颜色;
        private MyComboBox cb_选择商品查询方式;
        private ComboItem ci_查询_拼音码_通用名编码_条码;
        private ComboItem ci_查询_产地;
        private ComboItem ci_查询_批号;
        private ComboItem ci_查询_批准文号;
        private ComboItem ci_查询_拼音码_条码;
        private ComboItem ci_查询_品名;
        private ComboItem ci_查询_自编码;
        private ButtonX btn_历史销售;
        private ToolStripMenuItem 商品说明ToolStripMenuItem;
        private ButtonX btn_商品门店查询;
        private ButtonX btn_商品档案;
        private Label txt_当前售价;
        private Label txt_历史售价;
        private ComboItem ci_查询_药监码;
        private DataGridViewTextBoxColumn 商品ID_库存;
        private DataGridViewTextBoxColumn 仓库ID;
        private DataGridViewTextBoxColumn 数量;
        private DataGridViewTextBoxColumn 显示数量;
        private DataGridViewTextBoxColumn 件数;
        private DataGridViewTextBoxColumn 实际进价;
        private DataGridViewTextBoxColumn 显示进价;
        private DataGridViewTextBoxColumn 批号;
        private DataGridViewTextBoxColumn 有效期;
        private DataGridViewTextBoxColumn 采购税点;
        private DataGridViewTextBoxColumn 采购带票;
        private DataGridViewTextBoxColumn 仓库名称;
        private DataGridViewTextBoxColumn 货位;
        private DataGridViewTextBoxColumn 入库日期;
        private DataGridViewTextBoxColumn 灭菌批号;
        private DataGridViewTextBoxColumn 供应商ID;
        private DataGridViewTextBoxColumn 库存ID;
        private Label lb_促销提示;
        private DataGridViewTextBoxColumn 商品ID;
        private DataGridViewTextBoxColumn 输入码;
        private DataGridViewTextBoxColumn 品名;
        private DataGridViewTextBoxColumn 分类;
        private DataGridViewTextBoxColumn 生产厂家;
        private DataGridViewTextBoxColumn 产地;
        private DataGridViewTextBoxColumn 自编码;
        private DataGridViewTextBoxColumn 产地代码;
        private DataGridViewTextBoxColumn 规格;
        private DataGridViewTextBoxColumn 单位;
        private DataGridViewTextBoxColumn 总数量;
        private DataGridViewTextBoxColumn 件数_商品列表;
        private DataGridViewTextBoxColumn 零售价;
        private DataGridViewTextBoxColumn 配送价;
        private DataGridViewTextBoxColumn 批发价;
        private DataGridViewTextBoxColumn 无税批发价;
        private DataGridViewTextBoxColumn 批发价限价;
        private DataGridViewTextBoxColumn 无税批发价限价;
        private DataGridViewTextBoxColumn 中标价;
        private DataGridViewTextBoxColumn 通用名;
        private DataGridViewTextBoxColumn 包装;
        private DataGridViewTextBoxColumn 批准文号;
        private DataGridViewTextBoxColumn 批件有效期;
        private DataGridViewTextBoxColumn 条码;
        private DataGridViewTextBoxColumn 剂型;
        private DataGridViewTextBoxColumn 是否处方;
        private DataGridViewTextBoxColumn 特殊药品类型;
        private DataGridViewTextBoxColumn 商品备注;

        #endregion

        #region 公共属性

        /// <summary>
        /// No initializer, so it stays null until it is assigned.
        /// </summary>
        public string _IniCode;

        public Type_库存查询条件 _ShowGoods;

        /// <summary>
        /// _oSupplier, _oCustomer_L and _oCustomer_P each start as a new instance, so reading their
        /// members never meets a null object unless the field is replaced.
        /// </summary>
        public o_Supplier _oSupplier = new o_Supplier();

        public o_Customer_L _oCustomer_L = new o_Customer_L();

        public o_Customer_P _oCustomer_P = new o_Customer_P();

        /// <summary>
        /// Unlike the objects above, it has no initializer and stays null until assigned.
        /// </summary>
        public o_Lib _oLib;

        /// <summary>
        /// new int() yields 0, the same value an uninitialised int field would have.
        /// </summary>
        public int _int_人员ID = new int();

        public bool _is显示显示数量 = false;

        public bool _is显示停售 = false;

        public bool _is显示停用商品 = false;

        /// <summary>
        /// 采购入库
        /// </summary>
        public bool _is采购入库 = false;

        /// <summary>
        /// 采购退货
        /// </summary>
        public bool _is采购退货 = false;

        /// <summary>
        /// 销售出库
        /// </summary>
        public bool _is销售出库 = false;

        /// <summary>
        /// 销售退货
        /// </summary>
        public bool _is销售退货 = false;

        /// <summary>
        /// Defaults to false, like the other flags apart from _is允许新增零库存.
        /// </summary>
        public bool _is_显示无库存商品单选按钮 = false;

        /// <summary>
        /// 库存报益
        /// </summary>
        public bool _is报溢 = false;

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool _is外部调出 = false;

        /// <summary>
        /// 外部调出----过滤失效禁止销售提前天数
        /// </summary>
        public bool _is外部调出_失效禁止销售提前天数 = false;

        /// <summary>
        /// _is销售带票 and _is显示实际进价 both default to false.
        /// </summary>
        public bool _is销售带票 = false;

        public bool _is显示实际进价 = false;

        /// <summary>
         /// 无税批发价
         /// </summary>
        public bool _is无税批发价 = false;

        /// <summary>
         /// 允许新增零库存
         /// </summary>
        public bool _is允许新增零库存 = true;

        /// <summary>
        /// 必须选定库存ID
        /// </summary>
        public bool _is必须选定库存ID = false;
        
       /// <summary>
        /// 只显示中药饮片
       /// </summary>
        public bool _is只显示中药饮片 = false;

        /// <summary>
        /// 禁止选中已经锁定的商品库存
        /// </summary>
        public bool _is禁止选中已锁定的商品库存 = false;   

        /// <summary>
        /// _oGoods and _oNowLib are created up front, so they are never null before first use
        /// unless something replaces them.
        /// </summary>
        public o_Goods _oGoods = new o_Goods();

        public o_NowLib _oNowLib = new o_NowLib();

        /// <summary>
        /// No initializer, so it stays null until assigned.
        /// </summary>
        public o_Zhang_Out _oZhangOut;

        /// <summary>
        /// Null until assigned, not an empty string.
        /// </summary>
        public string _str_历史价信息;

        #endregion

        #region 私有属性

        /// <summary>
        /// Both DataTables are null until filled, so code reading them before that point must allow
        /// for null.
        /// </summary>
        DataTable _Table_失效药品;

        DataTable _Table_近效期药品;

        /// <summary>
        /// Defaults to false, so the permission is treated as absent until it is set.
        /// </summary>
        bool _IsHave_进价利润查看权 = false;
        #endregion

        #region 当前状态
        /// <summary>        
        /// 当前属性信息 
        /// </summary>        
        private NowControl _NowControl = new NowControl();

        /// <summary>        
        /// 当前dgv行信息 
        /// </summary>        
        private DataGridViewX _NowDgv;

        /// <summary>
        /// _keyEnter_tmp and _strAbc are null until assigned.
        /// </summary>
        private KeyEnterNumber _keyEnter_tmp;

        private string _strAbc;

        /// <summary>
        /// Holds DateTime.MinValue until it is assigned.
        /// </summary>
        private DateTime _testTime;

        /// <summary>
        /// Starts false.
        /// </summary>
        private bool _is_初始化商品查询方式;

        /// <summary>
        /// Follows the standard dispose pattern, where disposing is true for an explicit Dispose
        /// call and false on the finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on the explicit path, because during
            // finalization the objects they refer to may already be gone. The null check covers a
            // container that was never created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs on both paths, so the base dialog always releases its own resources, even when
            // components is null.
            base.Dispose(disposing);
        }

        #endregion

    }




}
