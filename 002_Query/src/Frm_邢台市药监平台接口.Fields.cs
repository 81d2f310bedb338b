using System.ComponentModel;
using System.Windows.Forms;
namespace Query
{
    public partial class Frm_邢台市药监平台接口 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Holds the form's non-control components so they can be released together. Dispose checks
        /// it for null first, because it may never have been assigned.
        /// </summary>
        private IContainer components;
        private Label label2;
        /// <summary>
        /// Date range control of type Common.DateInterval. dtp_日期_销售单, declared further down, is a
        /// separate instance, so the two ranges hold independent values.
        /// </summary>
        private Common.DateInterval dtp_日期_采购;
        /// <summary>
        /// One of four DataGridViewX grids (dgv_采购明细, dgv_采购票, dgv_销售明细 and dgv_销售票). Each is its
        /// own control, with its own column collection and selection state.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_采购明细;
        /// <summary>
        /// The three TabItem fields (tabItem_采购, tabItem_销售 and tabItem_上传设置) and the three
        /// TabControlPanel fields below are the tab and page pieces that this tab_Main control
        /// hosts.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem_采购;
        private Common.ShopButton btn_shop;
        private Panel panel_票帐信息_采购;
        private Panel panel_明细;
        /// <summary>
        /// One of two ExpandableSplitter fields; expandableSplitter1 is the other. Each sits
        /// between neighbouring docked panels, so the space it gives to one side is taken from the
        /// other.
        /// </summary>
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_采购票;
        private Panel panel_票;
        private Frame.TextBoxLine txt_采购票合计;
        private Label label3;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private Panel panel1;
        private Frame.TextBoxLine txt_采购单_明细合计;
        private Label label6;
        private Frame.MyControls.dgvToolButton dgvToolButton_采购单_明细;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem_销售;
        private Label label1;
        private Common.DateInterval dtp_日期_销售单;
        /// <summary>
        /// A plain CheckBox. Its Checked value stays at whatever the designer, code or user last
        /// set, and nothing in this file reads it.
        /// </summary>
        private CheckBox chk_显示票明细;
        private Panel panel_票帐数据_销售;
        private Panel panel3;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_销售明细;
        private Panel panel4;
        private Frame.TextBoxLine txt_销售单_明细;
        private Label label4;
        private Frame.MyControls.dgvToolButton dgvToolButton3;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private Panel panel5;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_销售票;
        private Frame.TextBoxLine txt_销售票合计;
        private Label label5;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        /// <summary>
        /// The five ButtonX fields only reference buttons. What a click does comes from the Click
        /// handlers attached to each button, not from the field's name.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btn_查询销售;
        private DevComponents.DotNetBar.ButtonX btn_查询采购;
        private DevComponents.DotNetBar.ButtonX btn_上传采购数据;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private Frame.TextNumBox txt_药店名称;
        private Label label8;
        private Frame.TextNumBox txt_许可证号;
        private Label label7;
        private DevComponents.DotNetBar.TabItem tabItem_上传设置;
        private DevComponents.DotNetBar.ButtonX btn_保存配置;
        private Label label9;
        private Label label10;
        private Label label11;
        private DevComponents.DotNetBar.ButtonX btn_上传销售数据;
        /// <summary>
        /// Renaming a column field does not rename its column, because a DataGridViewColumn's Name
        /// property, which lookups such as Columns["name"] use, is set separately. Field order here
        /// also has no effect on display order, which follows each grid's Columns collection and
        /// DisplayIndex.
        /// </summary>
        private DataGridViewTextBoxColumn 入库票ID_采购单;
        private DataGridViewTextBoxColumn 供应商ID_采购单;
        private DataGridViewTextBoxColumn 门店ID_采购单;
        private DataGridViewTextBoxColumn 部门ID_入库单;
        private DataGridViewTextBoxColumn 门店名称_采购单;
        private DataGridViewTextBoxColumn 部门_销售单;
        private DataGridViewTextBoxColumn 日期_采购单;
        private DataGridViewTextBoxColumn 票号_采购单;
        private DataGridViewTextBoxColumn 名称_采购单;
        private DataGridViewTextBoxColumn 品种数_采购单;
        private DataGridViewTextBoxColumn 入库金额_采购单;
        private DataGridViewTextBoxColumn 采购员_采购单;
        private DataGridViewTextBoxColumn 操作员_采购单;
        private DataGridViewTextBoxColumn 审核人_入库单;
        private DataGridViewTextBoxColumn 供货方人员;
        private DataGridViewTextBoxColumn 入库方式_采购单;
        private DataGridViewTextBoxColumn 单据号;
        private DataGridViewTextBoxColumn 时间_采购票;
        private DataGridViewTextBoxColumn 备注_采购单;
        private DataGridViewTextBoxColumn 入库帐ID;
        private DataGridViewTextBoxColumn 商品ID;
        private DataGridViewTextBoxColumn 库存ID_采购单;
        private DataGridViewTextBoxColumn 仓库ID_采购单;
        private DataGridViewTextBoxColumn 品名_采购单明细;
        private DataGridViewTextBoxColumn 产地_采购单明细;
        private DataGridViewTextBoxColumn 规格_采购单明细;
        private DataGridViewTextBoxColumn 单位_采购单明细;
        private DataGridViewTextBoxColumn 通用名;
        private DataGridViewTextBoxColumn 批准文号;
        private DataGridViewTextBoxColumn 剂型;
        private DataGridViewTextBoxColumn 功能分类_采购明细;
        private DataGridViewTextBoxColumn 药品分类_采购单明细;
        private DataGridViewTextBoxColumn 特殊药品类型_采购单明细;
        private DataGridViewTextBoxColumn 是否含麻黄碱;
        private DataGridViewTextBoxColumn 生产厂家;
        private DataGridViewTextBoxColumn 数量_采购单明细;
        private DataGridViewTextBoxColumn 件数_采购单;
        private DataGridViewTextBoxColumn 金额_采购单明细;
        private DataGridViewTextBoxColumn 批号_采购单明细;
        private DataGridViewTextBoxColumn 仓库名称_采购单明细;
        private DataGridViewTextBoxColumn 货位_销售单;
        private DataGridViewTextBoxColumn 有效期;
        private DataGridViewTextBoxColumn 验收人;
        private DataGridViewTextBoxColumn 验收人2;
        private DataGridViewTextBoxColumn 自编码;
        private DataGridViewTextBoxColumn 销售票ID_销售单;
        private DataGridViewTextBoxColumn 顾客ID_销售票;
        private DataGridViewTextBoxColumn 门店ID;
        private DataGridViewTextBoxColumn 门店_销售单;
        private DataGridViewTextBoxColumn 日期_销售单;
        private DataGridViewTextBoxColumn 票号_销售单;
        private DataGridViewTextBoxColumn 顾客名称_销售单;
        private DataGridViewTextBoxColumn 品种数_销售单;
        private DataGridViewTextBoxColumn 票件数;
        private DataGridViewTextBoxColumn 销售金额_销售单;
        private DataGridViewTextBoxColumn 操作员_销售票;
        private DataGridViewTextBoxColumn 业务员_销售单;
        private DataGridViewTextBoxColumn 开票员;
        private DataGridViewTextBoxColumn 收款员_销售单;
        private DataGridViewTextBoxColumn 销售方式_销售单;
        /// <summary>
        /// Fields with generic names, such as this one and dataGridViewTextBoxColumn1 to 3, are
        /// columns like the rest. Their Name and header text are whatever was assigned to them, not
        /// what the field name suggests.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn 时间_销售票;
        private DataGridViewTextBoxColumn 备注_销售单;
        private DataGridViewTextBoxColumn 购买顾客;
        private DataGridViewTextBoxColumn 身份证号;
        private DataGridViewTextBoxColumn 所属区域;
        private DataGridViewTextBoxColumn 中医医师;
        private DataGridViewTextBoxColumn 电话;
        private DataGridViewTextBoxColumn 销售帐ID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 品名_销售单明细;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn 产地;
        private DataGridViewTextBoxColumn 规格_销售单明细;
        private DataGridViewTextBoxColumn 单位_销售单明细;
        private DataGridViewTextBoxColumn 数量_销售单明细;
        private DataGridViewTextBoxColumn 件数_销售单明细;
        private DataGridViewTextBoxColumn 卖价_销售单明细;
        private DataGridViewTextBoxColumn 销售金额_销售单明细;
        private DataGridViewTextBoxColumn 批号_销售单明细;
        private DataGridViewTextBoxColumn 有效期_销售单明细;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn 仓库名称_销售单明细;
        private DataGridViewTextBoxColumn 货位_销售单明细;
        private DataGridViewTextBoxColumn 供应商_销售单明细;
        private DataGridViewTextBoxColumn 自编码_销售单名细;
        private DataGridViewTextBoxColumn 退货原因_明细;

        /// <summary>
        /// Standard WinForms dispose override. It releases the form's own component container and
        /// then hands off to the base form, in that order.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is false when the runtime's finalizer calls this method, and managed
            // objects must not be touched then, so the container is released only on the true
            // path. The null test covers a form whose components container was never created.
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            // Runs on both paths and after the container, so the base form still releases its
            // window handle and child controls even when components is null or disposing is false.
            base.Dispose( disposing );
        }

        /// <summary>
        /// An instance field that starts false on each new form. It is not readonly, so any member
        /// of this partial class may change it, and the value lasts for that form instance's
        /// lifetime.
        /// </summary>
        bool _is_ctrl = false;
    }
}
