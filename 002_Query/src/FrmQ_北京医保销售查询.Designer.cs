using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Common;
using DevComponents.DotNetBar;
using Frame;
using Frame.MyControls;
using DevComponents.DotNetBar.Controls;

namespace Query
{ 
    public partial class FrmQ_北京医保销售查询
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle277 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle278 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle279 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle280 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle281 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle282 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle283 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle284 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle285 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle286 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle287 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle288 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle289 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle290 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle291 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle292 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle293 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle294 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle295 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle296 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle297 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle298 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle299 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle300 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle301 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle302 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle303 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle304 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle305 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle306 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle307 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle308 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle309 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle310 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle311 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmQ_北京医保销售查询));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle312 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle313 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle314 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle315 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle316 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle317 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle318 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle319 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle320 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle321 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle322 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle323 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle324 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle325 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle326 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle327 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle328 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle329 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle330 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle331 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle332 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle333 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle334 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle335 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle336 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle337 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle338 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle339 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle340 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle341 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle342 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle343 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_挂起销售票 = new Frame.DataGridViewEx();
            this.记录ID_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.挂起状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出库方式_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.姓名__销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保应用号_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.公民身份证号_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出生日期_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.就诊类型_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.转诊医院编码_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.转诊时限_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.参保人员类别_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否在红名单_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否本人定点医院_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否本人慢病定点医院_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.个人帐户余额_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.慢病编码_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.险种类型_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预提示人员标识_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.军残等级_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.在院标识_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.购药方式_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保交易流水号_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保退费交易流水号_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保收费单据号_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保交易日期_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保交易成功_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.交易签名结果_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.个人帐户余额_票__销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.个人数字证书ID_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.费用总金额__销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.基鑫支付金额_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.现金支付金额_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.个人账户支付金额_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_费用总金额_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_医保内总金额__销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_医保外总金额__销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_本次付起付线金额__销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.去付信息_个人自付2_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_药店大额支付金额_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_药店大额自付金额_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_超大额自付金额_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_补充保险支付金额__销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.军残补助保险金额_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类汇总_西药金额_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类汇总_中成药_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类汇总_中草药_销售票挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.明细记录ID_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.记录ID_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.项目序号_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处方序号_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药店系统项目代码_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保项目代码_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保项目名称_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.项目类别_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处方类别_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处方单据类型_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计量单位_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收费等级_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收费类别_销售帐挂 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品批准文号_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单价_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.项目总金额_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保内总金额_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保外总金额_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.个人自付2_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.社区优惠金额_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.社区优惠比例_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分解状态_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收费类别_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.外配处方明细流水号_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.外配处方流水号_销售帐挂起 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_票帐信息 = new System.Windows.Forms.Panel();
            this.panel_票 = new System.Windows.Forms.Panel();
            this.btn_刷新挂起回退 = new DevComponents.DotNetBar.ButtonX();
            this.btn_执行挂起回退 = new DevComponents.DotNetBar.ButtonX();
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.dgv_挂起销售帐 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_销售单_明细 = new Frame.TextBoxLine(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.dgvToolButton3 = new Frame.MyControls.dgvToolButton(this.components);
            this.tp_挂起回退 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.dgv_销售票 = new Frame.DataGridViewEx();
            this.记录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出库方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保应用号_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.公民身份证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.就诊类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出生日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.转诊医院编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.转诊时限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.参保人员类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否在红名单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否本人定点医院 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否本人慢病定点医院 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.个人帐户余额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.慢病编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.险种类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预提人员标识 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.军残等级 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.在院标识 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.购药方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保交易流水号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退费医保交易流水号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.北京医保收费单据号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.北京医保交易日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.北京医保交易成功 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.交易签名结果 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.个人账户余额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.个人数字证书ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.费用总金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.基金支付金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.现金支付金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.个人账户支付金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_费用总金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_医保内总金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_医保外总金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_本次付起付线金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_个人自付2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_药店大额支付金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_药店大额自付金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_超大额自付金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_补充保险支付金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付信息_军残补助保险金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类汇总_西药金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类汇总_中成药 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类汇总_中草药 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btn_销售票_查看处方 = new DevComponents.DotNetBar.ButtonX();
            this.txt_销售票_合计 = new Frame.TextBoxLine(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.panel7 = new System.Windows.Forms.Panel();
            this.dgv_销售帐 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.明细记录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.记录ID_销售帐 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_销售帐 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_销售帐 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_销售帐 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_销售帐 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.项目序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处方序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药店系统项目代码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保项目代码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保项目名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.项目类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处方类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处方单据类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计量单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收费等级 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收费类别_销售帐 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.项目总金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保内总金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保外总金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.个人自付2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.社区优惠金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.社区优惠比例 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分解状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收费类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.外配处方明细流水号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.外配处方流水号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txt_销售帐_合计 = new Frame.TextBoxLine(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.dgvToolButton4 = new Frame.MyControls.dgvToolButton(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.txt_流水号 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label6 = new System.Windows.Forms.Label();
            this.btn_销售选择顾客 = new DevComponents.DotNetBar.ButtonX();
            this.chk_顾客 = new System.Windows.Forms.CheckBox();
            this.txt_顾客 = new Frame.MyControls.LableLine(this.components);
            this.Query_销售票 = new Common.MagicQuery();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp_日期_销售单 = new Common.DateInterval();
            this.ti_销售查询 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.btn_查询交易 = new DevComponents.DotNetBar.ButtonX();
            this.txt_待确认的交易流水号 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label11 = new System.Windows.Forms.Label();
            this.ti_交易查询及回退 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_挂起销售票)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_票帐信息.SuspendLayout();
            this.panel_票.SuspendLayout();
            this.panel_明细.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_挂起销售帐)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_销售票)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_销售帐)).BeginInit();
            this.panel6.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(985, 40);
            this.lb_Caption.Text = "监测系统按医院适当定制";
            this.lb_Caption.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lb_Caption_MouseDoubleClick);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(888, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Size = new System.Drawing.Size(985, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tab_Main);
            this.panel_Main.Size = new System.Drawing.Size(985, 493);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_挂起销售票;
            this.dgvToolButton2.Enabled = false;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(911, 213);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 47;
            this.dgvToolButton2.Text = "发送表格";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgv_挂起销售票
            // 
            this.dgv_挂起销售票.AllowDrop = true;
            this.dgv_挂起销售票.AllowUserToAddRows = false;
            this.dgv_挂起销售票.AllowUserToDeleteRows = false;
            this.dgv_挂起销售票.AllowUserToOrderColumns = true;
            this.dgv_挂起销售票.AllowUserToResizeRows = false;
            this.dgv_挂起销售票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle277.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle277.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle277.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle277.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle277.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle277.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgv_挂起销售票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle277;
            this.dgv_挂起销售票.ColumnHeadersHeight = 22;
            this.dgv_挂起销售票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv_挂起销售票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.记录ID_销售票挂起,
            this.票号_销售票挂起,
            this.挂起状态,
            this.单据号_销售票挂起,
            this.出库方式_销售票挂起,
            this.姓名__销售票挂起,
            this.性别_销售票挂起,
            this.医保应用号_销售票挂起,
            this.公民身份证号_销售票挂起,
            this.出生日期_销售票挂起,
            this.就诊类型_销售票挂起,
            this.转诊医院编码_销售票挂起,
            this.转诊时限_销售票挂起,
            this.参保人员类别_销售票挂起,
            this.是否在红名单_销售票挂起,
            this.是否本人定点医院_销售票挂起,
            this.是否本人慢病定点医院_销售票挂起,
            this.个人帐户余额_销售票挂起,
            this.慢病编码_销售票挂起,
            this.险种类型_销售票挂起,
            this.预提示人员标识_销售票挂起,
            this.军残等级_销售票挂起,
            this.在院标识_销售票挂起,
            this.购药方式_销售票挂起,
            this.医保交易流水号_销售票挂起,
            this.医保退费交易流水号_销售票挂起,
            this.医保收费单据号_销售票挂起,
            this.医保交易日期_销售票挂起,
            this.医保交易成功_销售票挂起,
            this.交易签名结果_销售票挂起,
            this.个人帐户余额_票__销售票挂起,
            this.个人数字证书ID_销售票挂起,
            this.费用总金额__销售票挂起,
            this.基鑫支付金额_销售票挂起,
            this.现金支付金额_销售票挂起,
            this.个人账户支付金额_销售票挂起,
            this.支付信息_费用总金额_销售票挂起,
            this.支付信息_医保内总金额__销售票挂起,
            this.支付信息_医保外总金额__销售票挂起,
            this.支付信息_本次付起付线金额__销售票挂起,
            this.去付信息_个人自付2_销售票挂起,
            this.支付信息_药店大额支付金额_销售票挂起,
            this.支付信息_药店大额自付金额_销售票挂起,
            this.支付信息_超大额自付金额_销售票挂起,
            this.支付信息_补充保险支付金额__销售票挂起,
            this.军残补助保险金额_销售票挂起,
            this.分类汇总_西药金额_销售票挂起,
            this.分类汇总_中成药_销售票挂起,
            this.分类汇总_中草药_销售票挂起});
            dataGridViewCellStyle278.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle278.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle278.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle278.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle278.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle278.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle278.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_挂起销售票.DefaultCellStyle = dataGridViewCellStyle278;
            this.dgv_挂起销售票.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_挂起销售票.Location = new System.Drawing.Point(2, 30);
            this.dgv_挂起销售票.MultiSelect = false;
            this.dgv_挂起销售票.Name = "dgv_挂起销售票";
            this.dgv_挂起销售票.ReadOnly = true;
            this.dgv_挂起销售票.RowHeadersWidth = 25;
            this.dgv_挂起销售票.RowTemplate.Height = 23;
            this.dgv_挂起销售票.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_挂起销售票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_挂起销售票.ShowCellToolTips = false;
            this.dgv_挂起销售票.Size = new System.Drawing.Size(978, 180);
            this.dgv_挂起销售票.TabIndex = 88;
            this.dgv_挂起销售票.SelectionChanged += new System.EventHandler(this.dgv_挂起销售票_SelectionChanged);
            // 
            // 记录ID_销售票挂起
            // 
            this.记录ID_销售票挂起.DataPropertyName = "记录ID";
            this.记录ID_销售票挂起.HeaderText = "记录ID";
            this.记录ID_销售票挂起.Name = "记录ID_销售票挂起";
            this.记录ID_销售票挂起.ReadOnly = true;
            this.记录ID_销售票挂起.Visible = false;
            // 
            // 票号_销售票挂起
            // 
            this.票号_销售票挂起.DataPropertyName = "票号";
            this.票号_销售票挂起.HeaderText = "票号";
            this.票号_销售票挂起.Name = "票号_销售票挂起";
            this.票号_销售票挂起.ReadOnly = true;
            // 
            // 挂起状态
            // 
            this.挂起状态.DataPropertyName = "挂起状态";
            this.挂起状态.HeaderText = "挂起状态";
            this.挂起状态.Name = "挂起状态";
            this.挂起状态.ReadOnly = true;
            // 
            // 单据号_销售票挂起
            // 
            this.单据号_销售票挂起.DataPropertyName = "单据号";
            this.单据号_销售票挂起.HeaderText = "单据号";
            this.单据号_销售票挂起.Name = "单据号_销售票挂起";
            this.单据号_销售票挂起.ReadOnly = true;
            this.单据号_销售票挂起.Visible = false;
            // 
            // 出库方式_销售票挂起
            // 
            this.出库方式_销售票挂起.DataPropertyName = "出库方式";
            this.出库方式_销售票挂起.HeaderText = "出库方式";
            this.出库方式_销售票挂起.Name = "出库方式_销售票挂起";
            this.出库方式_销售票挂起.ReadOnly = true;
            this.出库方式_销售票挂起.Visible = false;
            // 
            // 姓名__销售票挂起
            // 
            this.姓名__销售票挂起.DataPropertyName = "姓名";
            this.姓名__销售票挂起.HeaderText = "姓名";
            this.姓名__销售票挂起.Name = "姓名__销售票挂起";
            this.姓名__销售票挂起.ReadOnly = true;
            // 
            // 性别_销售票挂起
            // 
            this.性别_销售票挂起.DataPropertyName = "性别";
            this.性别_销售票挂起.HeaderText = "性别";
            this.性别_销售票挂起.Name = "性别_销售票挂起";
            this.性别_销售票挂起.ReadOnly = true;
            // 
            // 医保应用号_销售票挂起
            // 
            this.医保应用号_销售票挂起.DataPropertyName = "医保应用号";
            this.医保应用号_销售票挂起.HeaderText = "医保应用号";
            this.医保应用号_销售票挂起.Name = "医保应用号_销售票挂起";
            this.医保应用号_销售票挂起.ReadOnly = true;
            // 
            // 公民身份证号_销售票挂起
            // 
            this.公民身份证号_销售票挂起.DataPropertyName = "公民身份证号";
            this.公民身份证号_销售票挂起.HeaderText = "公民身份证号";
            this.公民身份证号_销售票挂起.Name = "公民身份证号_销售票挂起";
            this.公民身份证号_销售票挂起.ReadOnly = true;
            this.公民身份证号_销售票挂起.Visible = false;
            // 
            // 出生日期_销售票挂起
            // 
            this.出生日期_销售票挂起.DataPropertyName = "出生日期";
            this.出生日期_销售票挂起.HeaderText = "出生日期";
            this.出生日期_销售票挂起.Name = "出生日期_销售票挂起";
            this.出生日期_销售票挂起.ReadOnly = true;
            this.出生日期_销售票挂起.Visible = false;
            // 
            // 就诊类型_销售票挂起
            // 
            this.就诊类型_销售票挂起.DataPropertyName = "就诊类型";
            this.就诊类型_销售票挂起.HeaderText = "就诊类型";
            this.就诊类型_销售票挂起.Name = "就诊类型_销售票挂起";
            this.就诊类型_销售票挂起.ReadOnly = true;
            // 
            // 转诊医院编码_销售票挂起
            // 
            this.转诊医院编码_销售票挂起.DataPropertyName = "转诊医院编码";
            this.转诊医院编码_销售票挂起.HeaderText = "转诊医院编码";
            this.转诊医院编码_销售票挂起.Name = "转诊医院编码_销售票挂起";
            this.转诊医院编码_销售票挂起.ReadOnly = true;
            this.转诊医院编码_销售票挂起.Visible = false;
            // 
            // 转诊时限_销售票挂起
            // 
            this.转诊时限_销售票挂起.DataPropertyName = "转诊时限";
            this.转诊时限_销售票挂起.HeaderText = "转诊时限";
            this.转诊时限_销售票挂起.Name = "转诊时限_销售票挂起";
            this.转诊时限_销售票挂起.ReadOnly = true;
            this.转诊时限_销售票挂起.Visible = false;
            // 
            // 参保人员类别_销售票挂起
            // 
            this.参保人员类别_销售票挂起.DataPropertyName = "参保人员类别";
            this.参保人员类别_销售票挂起.HeaderText = "参保人员类别";
            this.参保人员类别_销售票挂起.Name = "参保人员类别_销售票挂起";
            this.参保人员类别_销售票挂起.ReadOnly = true;
            // 
            // 是否在红名单_销售票挂起
            // 
            this.是否在红名单_销售票挂起.DataPropertyName = "是否在红名单";
            this.是否在红名单_销售票挂起.HeaderText = "是否在红名单";
            this.是否在红名单_销售票挂起.Name = "是否在红名单_销售票挂起";
            this.是否在红名单_销售票挂起.ReadOnly = true;
            // 
            // 是否本人定点医院_销售票挂起
            // 
            this.是否本人定点医院_销售票挂起.DataPropertyName = "是否本人定点医院";
            this.是否本人定点医院_销售票挂起.HeaderText = "是否本人定点医院";
            this.是否本人定点医院_销售票挂起.Name = "是否本人定点医院_销售票挂起";
            this.是否本人定点医院_销售票挂起.ReadOnly = true;
            this.是否本人定点医院_销售票挂起.Visible = false;
            this.是否本人定点医院_销售票挂起.Width = 120;
            // 
            // 是否本人慢病定点医院_销售票挂起
            // 
            this.是否本人慢病定点医院_销售票挂起.DataPropertyName = "是否本人慢病定点医院";
            this.是否本人慢病定点医院_销售票挂起.HeaderText = "是否本人慢病定点医院";
            this.是否本人慢病定点医院_销售票挂起.Name = "是否本人慢病定点医院_销售票挂起";
            this.是否本人慢病定点医院_销售票挂起.ReadOnly = true;
            this.是否本人慢病定点医院_销售票挂起.Visible = false;
            this.是否本人慢病定点医院_销售票挂起.Width = 130;
            // 
            // 个人帐户余额_销售票挂起
            // 
            this.个人帐户余额_销售票挂起.DataPropertyName = "个人帐户余额";
            dataGridViewCellStyle324.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle324.Format = "#0.00";
            this.个人帐户余额_销售票挂起.DefaultCellStyle = dataGridViewCellStyle324;
            this.个人帐户余额_销售票挂起.HeaderText = "个人帐户余额";
            this.个人帐户余额_销售票挂起.Name = "个人帐户余额_销售票挂起";
            this.个人帐户余额_销售票挂起.ReadOnly = true;
            // 
            // 慢病编码_销售票挂起
            // 
            this.慢病编码_销售票挂起.DataPropertyName = "慢病编码";
            this.慢病编码_销售票挂起.HeaderText = "慢病编码";
            this.慢病编码_销售票挂起.Name = "慢病编码_销售票挂起";
            this.慢病编码_销售票挂起.ReadOnly = true;
            this.慢病编码_销售票挂起.Visible = false;
            // 
            // 险种类型_销售票挂起
            // 
            this.险种类型_销售票挂起.DataPropertyName = "险种类型";
            this.险种类型_销售票挂起.HeaderText = "险种类型";
            this.险种类型_销售票挂起.Name = "险种类型_销售票挂起";
            this.险种类型_销售票挂起.ReadOnly = true;
            // 
            // 预提示人员标识_销售票挂起
            // 
            this.预提示人员标识_销售票挂起.DataPropertyName = "预提人员标识";
            this.预提示人员标识_销售票挂起.HeaderText = "预提人员标识";
            this.预提示人员标识_销售票挂起.Name = "预提示人员标识_销售票挂起";
            this.预提示人员标识_销售票挂起.ReadOnly = true;
            this.预提示人员标识_销售票挂起.Visible = false;
            // 
            // 军残等级_销售票挂起
            // 
            this.军残等级_销售票挂起.DataPropertyName = "军残等级";
            this.军残等级_销售票挂起.HeaderText = "军残等级";
            this.军残等级_销售票挂起.Name = "军残等级_销售票挂起";
            this.军残等级_销售票挂起.ReadOnly = true;
            this.军残等级_销售票挂起.Visible = false;
            // 
            // 在院标识_销售票挂起
            // 
            this.在院标识_销售票挂起.DataPropertyName = "在院标识";
            this.在院标识_销售票挂起.HeaderText = "在院标识";
            this.在院标识_销售票挂起.Name = "在院标识_销售票挂起";
            this.在院标识_销售票挂起.ReadOnly = true;
            this.在院标识_销售票挂起.Visible = false;
            // 
            // 购药方式_销售票挂起
            // 
            this.购药方式_销售票挂起.DataPropertyName = "购药方式";
            this.购药方式_销售票挂起.HeaderText = "购药方式";
            this.购药方式_销售票挂起.Name = "购药方式_销售票挂起";
            this.购药方式_销售票挂起.ReadOnly = true;
            // 
            // 医保交易流水号_销售票挂起
            // 
            this.医保交易流水号_销售票挂起.DataPropertyName = "医保交易流水号";
            this.医保交易流水号_销售票挂起.HeaderText = "医保交易流水号";
            this.医保交易流水号_销售票挂起.Name = "医保交易流水号_销售票挂起";
            this.医保交易流水号_销售票挂起.ReadOnly = true;
            this.医保交易流水号_销售票挂起.Width = 120;
            // 
            // 医保退费交易流水号_销售票挂起
            // 
            this.医保退费交易流水号_销售票挂起.DataPropertyName = "退费医保交易流水号";
            this.医保退费交易流水号_销售票挂起.HeaderText = "北京医保退费交易流水号";
            this.医保退费交易流水号_销售票挂起.Name = "医保退费交易流水号_销售票挂起";
            this.医保退费交易流水号_销售票挂起.ReadOnly = true;
            this.医保退费交易流水号_销售票挂起.Width = 150;
            // 
            // 医保收费单据号_销售票挂起
            // 
            this.医保收费单据号_销售票挂起.DataPropertyName = "北京医保收费单据号";
            this.医保收费单据号_销售票挂起.HeaderText = "北京医保收费单据号";
            this.医保收费单据号_销售票挂起.Name = "医保收费单据号_销售票挂起";
            this.医保收费单据号_销售票挂起.ReadOnly = true;
            this.医保收费单据号_销售票挂起.Width = 120;
            // 
            // 医保交易日期_销售票挂起
            // 
            this.医保交易日期_销售票挂起.DataPropertyName = "北京医保交易日期";
            dataGridViewCellStyle325.Format = "g";
            this.医保交易日期_销售票挂起.DefaultCellStyle = dataGridViewCellStyle325;
            this.医保交易日期_销售票挂起.HeaderText = "北京医保交易日期";
            this.医保交易日期_销售票挂起.Name = "医保交易日期_销售票挂起";
            this.医保交易日期_销售票挂起.ReadOnly = true;
            this.医保交易日期_销售票挂起.Width = 120;
            // 
            // 医保交易成功_销售票挂起
            // 
            this.医保交易成功_销售票挂起.DataPropertyName = "北京医保交易成功";
            this.医保交易成功_销售票挂起.HeaderText = "北京医保交易成功";
            this.医保交易成功_销售票挂起.Name = "医保交易成功_销售票挂起";
            this.医保交易成功_销售票挂起.ReadOnly = true;
            this.医保交易成功_销售票挂起.Visible = false;
            // 
            // 交易签名结果_销售票挂起
            // 
            this.交易签名结果_销售票挂起.DataPropertyName = "交易签名结果";
            this.交易签名结果_销售票挂起.HeaderText = "交易签名结果";
            this.交易签名结果_销售票挂起.Name = "交易签名结果_销售票挂起";
            this.交易签名结果_销售票挂起.ReadOnly = true;
            this.交易签名结果_销售票挂起.Visible = false;
            // 
            // 个人帐户余额_票__销售票挂起
            // 
            this.个人帐户余额_票__销售票挂起.DataPropertyName = "个人账户余额";
            dataGridViewCellStyle326.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle326.Format = "#0.00";
            this.个人帐户余额_票__销售票挂起.DefaultCellStyle = dataGridViewCellStyle326;
            this.个人帐户余额_票__销售票挂起.HeaderText = "个人账户余额";
            this.个人帐户余额_票__销售票挂起.Name = "个人帐户余额_票__销售票挂起";
            this.个人帐户余额_票__销售票挂起.ReadOnly = true;
            this.个人帐户余额_票__销售票挂起.Visible = false;
            // 
            // 个人数字证书ID_销售票挂起
            // 
            this.个人数字证书ID_销售票挂起.DataPropertyName = "个人数字证书ID";
            this.个人数字证书ID_销售票挂起.HeaderText = "个人数字证书ID";
            this.个人数字证书ID_销售票挂起.Name = "个人数字证书ID_销售票挂起";
            this.个人数字证书ID_销售票挂起.ReadOnly = true;
            this.个人数字证书ID_销售票挂起.Visible = false;
            // 
            // 费用总金额__销售票挂起
            // 
            this.费用总金额__销售票挂起.DataPropertyName = "费用总金额";
            dataGridViewCellStyle327.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle327.Format = "#0.00";
            this.费用总金额__销售票挂起.DefaultCellStyle = dataGridViewCellStyle327;
            this.费用总金额__销售票挂起.HeaderText = "费用总金额";
            this.费用总金额__销售票挂起.Name = "费用总金额__销售票挂起";
            this.费用总金额__销售票挂起.ReadOnly = true;
            // 
            // 基鑫支付金额_销售票挂起
            // 
            this.基鑫支付金额_销售票挂起.DataPropertyName = "基金支付金额";
            dataGridViewCellStyle328.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle328.Format = "#0.00";
            this.基鑫支付金额_销售票挂起.DefaultCellStyle = dataGridViewCellStyle328;
            this.基鑫支付金额_销售票挂起.HeaderText = "基金支付金额";
            this.基鑫支付金额_销售票挂起.Name = "基鑫支付金额_销售票挂起";
            this.基鑫支付金额_销售票挂起.ReadOnly = true;
            // 
            // 现金支付金额_销售票挂起
            // 
            this.现金支付金额_销售票挂起.DataPropertyName = "现金支付金额";
            dataGridViewCellStyle329.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle329.Format = "#0.00";
            this.现金支付金额_销售票挂起.DefaultCellStyle = dataGridViewCellStyle329;
            this.现金支付金额_销售票挂起.HeaderText = "现金支付金额";
            this.现金支付金额_销售票挂起.Name = "现金支付金额_销售票挂起";
            this.现金支付金额_销售票挂起.ReadOnly = true;
            // 
            // 个人账户支付金额_销售票挂起
            // 
            this.个人账户支付金额_销售票挂起.DataPropertyName = "个人账户支付金额";
            dataGridViewCellStyle330.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle330.Format = "#0.00";
            this.个人账户支付金额_销售票挂起.DefaultCellStyle = dataGridViewCellStyle330;
            this.个人账户支付金额_销售票挂起.HeaderText = "个人账户支付金额";
            this.个人账户支付金额_销售票挂起.Name = "个人账户支付金额_销售票挂起";
            this.个人账户支付金额_销售票挂起.ReadOnly = true;
            this.个人账户支付金额_销售票挂起.Width = 130;
            // 
            // 支付信息_费用总金额_销售票挂起
            // 
            this.支付信息_费用总金额_销售票挂起.DataPropertyName = "支付信息_费用总金额";
            dataGridViewCellStyle331.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle331.Format = "#0.00";
            this.支付信息_费用总金额_销售票挂起.DefaultCellStyle = dataGridViewCellStyle331;
            this.支付信息_费用总金额_销售票挂起.HeaderText = "费用总金额";
            this.支付信息_费用总金额_销售票挂起.Name = "支付信息_费用总金额_销售票挂起";
            this.支付信息_费用总金额_销售票挂起.ReadOnly = true;
            // 
            // 支付信息_医保内总金额__销售票挂起
            // 
            this.支付信息_医保内总金额__销售票挂起.DataPropertyName = "支付信息_医保内总金额";
            dataGridViewCellStyle332.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle332.Format = "#0.00";
            this.支付信息_医保内总金额__销售票挂起.DefaultCellStyle = dataGridViewCellStyle332;
            this.支付信息_医保内总金额__销售票挂起.HeaderText = "医保内总金额";
            this.支付信息_医保内总金额__销售票挂起.Name = "支付信息_医保内总金额__销售票挂起";
            this.支付信息_医保内总金额__销售票挂起.ReadOnly = true;
            // 
            // 支付信息_医保外总金额__销售票挂起
            // 
            this.支付信息_医保外总金额__销售票挂起.DataPropertyName = "支付信息_医保外总金额";
            dataGridViewCellStyle333.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle333.Format = "#0.00";
            this.支付信息_医保外总金额__销售票挂起.DefaultCellStyle = dataGridViewCellStyle333;
            this.支付信息_医保外总金额__销售票挂起.HeaderText = "医保外总金额";
            this.支付信息_医保外总金额__销售票挂起.Name = "支付信息_医保外总金额__销售票挂起";
            this.支付信息_医保外总金额__销售票挂起.ReadOnly = true;
            // 
            // 支付信息_本次付起付线金额__销售票挂起
            // 
            this.支付信息_本次付起付线金额__销售票挂起.DataPropertyName = "支付信息_本次付起付线金额";
            dataGridViewCellStyle334.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle334.Format = "#0.00";
            this.支付信息_本次付起付线金额__销售票挂起.DefaultCellStyle = dataGridViewCellStyle334;
            this.支付信息_本次付起付线金额__销售票挂起.HeaderText = "本次付起付线金额";
            this.支付信息_本次付起付线金额__销售票挂起.Name = "支付信息_本次付起付线金额__销售票挂起";
            this.支付信息_本次付起付线金额__销售票挂起.ReadOnly = true;
            this.支付信息_本次付起付线金额__销售票挂起.Width = 130;
            // 
            // 去付信息_个人自付2_销售票挂起
            // 
            this.去付信息_个人自付2_销售票挂起.DataPropertyName = "支付信息_个人自付2";
            dataGridViewCellStyle335.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle335.Format = "#0.00";
            this.去付信息_个人自付2_销售票挂起.DefaultCellStyle = dataGridViewCellStyle335;
            this.去付信息_个人自付2_销售票挂起.HeaderText = "个人自付2";
            this.去付信息_个人自付2_销售票挂起.Name = "去付信息_个人自付2_销售票挂起";
            this.去付信息_个人自付2_销售票挂起.ReadOnly = true;
            // 
            // 支付信息_药店大额支付金额_销售票挂起
            // 
            this.支付信息_药店大额支付金额_销售票挂起.DataPropertyName = "支付信息_药店大额支付金额";
            dataGridViewCellStyle336.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle336.Format = "#0.00";
            this.支付信息_药店大额支付金额_销售票挂起.DefaultCellStyle = dataGridViewCellStyle336;
            this.支付信息_药店大额支付金额_销售票挂起.HeaderText = "药店大额支付金额";
            this.支付信息_药店大额支付金额_销售票挂起.Name = "支付信息_药店大额支付金额_销售票挂起";
            this.支付信息_药店大额支付金额_销售票挂起.ReadOnly = true;
            this.支付信息_药店大额支付金额_销售票挂起.Width = 130;
            // 
            // 支付信息_药店大额自付金额_销售票挂起
            // 
            this.支付信息_药店大额自付金额_销售票挂起.DataPropertyName = "支付信息_药店大额自付金额";
            dataGridViewCellStyle337.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle337.Format = "#0.00";
            this.支付信息_药店大额自付金额_销售票挂起.DefaultCellStyle = dataGridViewCellStyle337;
            this.支付信息_药店大额自付金额_销售票挂起.HeaderText = "药店大额自付金额";
            this.支付信息_药店大额自付金额_销售票挂起.Name = "支付信息_药店大额自付金额_销售票挂起";
            this.支付信息_药店大额自付金额_销售票挂起.ReadOnly = true;
            this.支付信息_药店大额自付金额_销售票挂起.Width = 130;
            // 
            // 支付信息_超大额自付金额_销售票挂起
            // 
            this.支付信息_超大额自付金额_销售票挂起.DataPropertyName = "支付信息_超大额自付金额";
            dataGridViewCellStyle338.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle338.Format = "#0.00";
            this.支付信息_超大额自付金额_销售票挂起.DefaultCellStyle = dataGridViewCellStyle338;
            this.支付信息_超大额自付金额_销售票挂起.HeaderText = "超大额自付金额";
            this.支付信息_超大额自付金额_销售票挂起.Name = "支付信息_超大额自付金额_销售票挂起";
            this.支付信息_超大额自付金额_销售票挂起.ReadOnly = true;
            this.支付信息_超大额自付金额_销售票挂起.Width = 120;
            // 
            // 支付信息_补充保险支付金额__销售票挂起
            // 
            this.支付信息_补充保险支付金额__销售票挂起.DataPropertyName = "支付信息_补充保险支付金额";
            dataGridViewCellStyle339.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle339.Format = "#0.00";
            this.支付信息_补充保险支付金额__销售票挂起.DefaultCellStyle = dataGridViewCellStyle339;
            this.支付信息_补充保险支付金额__销售票挂起.HeaderText = "补充保险支付金额";
            this.支付信息_补充保险支付金额__销售票挂起.Name = "支付信息_补充保险支付金额__销售票挂起";
            this.支付信息_补充保险支付金额__销售票挂起.ReadOnly = true;
            this.支付信息_补充保险支付金额__销售票挂起.Width = 130;
            // 
            // 军残补助保险金额_销售票挂起
            // 
            this.军残补助保险金额_销售票挂起.DataPropertyName = "支付信息_军残补助保险金额";
            dataGridViewCellStyle340.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle340.Format = "#0.00";
            this.军残补助保险金额_销售票挂起.DefaultCellStyle = dataGridViewCellStyle340;
            this.军残补助保险金额_销售票挂起.HeaderText = "军残补助保险金额";
            this.军残补助保险金额_销售票挂起.Name = "军残补助保险金额_销售票挂起";
            this.军残补助保险金额_销售票挂起.ReadOnly = true;
            this.军残补助保险金额_销售票挂起.Width = 130;
            // 
            // 分类汇总_西药金额_销售票挂起
            // 
            this.分类汇总_西药金额_销售票挂起.DataPropertyName = "分类汇总_西药金额";
            dataGridViewCellStyle341.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle341.Format = "#0.00";
            this.分类汇总_西药金额_销售票挂起.DefaultCellStyle = dataGridViewCellStyle341;
            this.分类汇总_西药金额_销售票挂起.HeaderText = "西药金额";
            this.分类汇总_西药金额_销售票挂起.Name = "分类汇总_西药金额_销售票挂起";
            this.分类汇总_西药金额_销售票挂起.ReadOnly = true;
            // 
            // 分类汇总_中成药_销售票挂起
            // 
            this.分类汇总_中成药_销售票挂起.DataPropertyName = "分类汇总_中成药";
            dataGridViewCellStyle342.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle342.Format = "#0.00";
            this.分类汇总_中成药_销售票挂起.DefaultCellStyle = dataGridViewCellStyle342;
            this.分类汇总_中成药_销售票挂起.HeaderText = "中成药";
            this.分类汇总_中成药_销售票挂起.Name = "分类汇总_中成药_销售票挂起";
            this.分类汇总_中成药_销售票挂起.ReadOnly = true;
            // 
            // 分类汇总_中草药_销售票挂起
            // 
            this.分类汇总_中草药_销售票挂起.DataPropertyName = "分类汇总_中草药";
            dataGridViewCellStyle343.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle343.Format = "#0.00";
            this.分类汇总_中草药_销售票挂起.DefaultCellStyle = dataGridViewCellStyle343;
            this.分类汇总_中草药_销售票挂起.HeaderText = "中草药";
            this.分类汇总_中草药_销售票挂起.Name = "分类汇总_中草药_销售票挂起";
            this.分类汇总_中草药_销售票挂起.ReadOnly = true;
            // 
            // 明细记录ID_销售帐挂起
            // 
            this.明细记录ID_销售帐挂起.DataPropertyName = "明细记录ID";
            this.明细记录ID_销售帐挂起.HeaderText = "明细记录ID";
            this.明细记录ID_销售帐挂起.Name = "明细记录ID_销售帐挂起";
            this.明细记录ID_销售帐挂起.ReadOnly = true;
            this.明细记录ID_销售帐挂起.Visible = false;
            // 
            // 记录ID_销售帐挂起
            // 
            this.记录ID_销售帐挂起.DataPropertyName = "记录ID";
            this.记录ID_销售帐挂起.HeaderText = "记录ID";
            this.记录ID_销售帐挂起.Name = "记录ID_销售帐挂起";
            this.记录ID_销售帐挂起.ReadOnly = true;
            this.记录ID_销售帐挂起.Visible = false;
            // 
            // 品名_销售帐挂起
            // 
            this.品名_销售帐挂起.DataPropertyName = "品名";
            dataGridViewCellStyle282.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名_销售帐挂起.DefaultCellStyle = dataGridViewCellStyle282;
            this.品名_销售帐挂起.HeaderText = "品名";
            this.品名_销售帐挂起.Name = "品名_销售帐挂起";
            this.品名_销售帐挂起.ReadOnly = true;
            this.品名_销售帐挂起.Width = 165;
            // 
            // 通用名_销售帐挂起
            // 
            this.通用名_销售帐挂起.DataPropertyName = "通用名";
            this.通用名_销售帐挂起.HeaderText = "通用名";
            this.通用名_销售帐挂起.Name = "通用名_销售帐挂起";
            this.通用名_销售帐挂起.ReadOnly = true;
            // 
            // 生产厂家_销售帐挂起
            // 
            this.生产厂家_销售帐挂起.DataPropertyName = "生产厂家";
            this.生产厂家_销售帐挂起.HeaderText = "生产厂家";
            this.生产厂家_销售帐挂起.Name = "生产厂家_销售帐挂起";
            this.生产厂家_销售帐挂起.ReadOnly = true;
            this.生产厂家_销售帐挂起.ToolTipText = "未按规定填写厂家";
            // 
            // 产地_销售帐挂起
            // 
            this.产地_销售帐挂起.DataPropertyName = "产地";
            this.产地_销售帐挂起.HeaderText = "产地";
            this.产地_销售帐挂起.Name = "产地_销售帐挂起";
            this.产地_销售帐挂起.ReadOnly = true;
            // 
            // 规格_销售帐挂起
            // 
            this.规格_销售帐挂起.DataPropertyName = "规格";
            this.规格_销售帐挂起.HeaderText = "规格";
            this.规格_销售帐挂起.Name = "规格_销售帐挂起";
            this.规格_销售帐挂起.ReadOnly = true;
            this.规格_销售帐挂起.Width = 85;
            // 
            // 单位_销售帐挂起
            // 
            this.单位_销售帐挂起.DataPropertyName = "单位";
            this.单位_销售帐挂起.HeaderText = "单位";
            this.单位_销售帐挂起.Name = "单位_销售帐挂起";
            this.单位_销售帐挂起.ReadOnly = true;
            this.单位_销售帐挂起.Visible = false;
            this.单位_销售帐挂起.Width = 42;
            // 
            // 项目序号_销售帐挂起
            // 
            this.项目序号_销售帐挂起.DataPropertyName = "项目序号";
            this.项目序号_销售帐挂起.HeaderText = "项目序号";
            this.项目序号_销售帐挂起.Name = "项目序号_销售帐挂起";
            this.项目序号_销售帐挂起.ReadOnly = true;
            // 
            // 处方序号_销售帐挂起
            // 
            this.处方序号_销售帐挂起.DataPropertyName = "处方序号";
            this.处方序号_销售帐挂起.HeaderText = "处方序号";
            this.处方序号_销售帐挂起.Name = "处方序号_销售帐挂起";
            this.处方序号_销售帐挂起.ReadOnly = true;
            // 
            // 药店系统项目代码_销售帐挂起
            // 
            this.药店系统项目代码_销售帐挂起.DataPropertyName = "药店系统项目代码";
            this.药店系统项目代码_销售帐挂起.HeaderText = "药店系统项目代码";
            this.药店系统项目代码_销售帐挂起.Name = "药店系统项目代码_销售帐挂起";
            this.药店系统项目代码_销售帐挂起.ReadOnly = true;
            this.药店系统项目代码_销售帐挂起.Width = 150;
            // 
            // 医保项目代码_销售帐挂起
            // 
            this.医保项目代码_销售帐挂起.DataPropertyName = "医保项目代码";
            this.医保项目代码_销售帐挂起.HeaderText = "医保项目代码";
            this.医保项目代码_销售帐挂起.Name = "医保项目代码_销售帐挂起";
            this.医保项目代码_销售帐挂起.ReadOnly = true;
            // 
            // 医保项目名称_销售帐挂起
            // 
            this.医保项目名称_销售帐挂起.DataPropertyName = "医保项目名称";
            this.医保项目名称_销售帐挂起.HeaderText = "医保项目名称";
            this.医保项目名称_销售帐挂起.Name = "医保项目名称_销售帐挂起";
            this.医保项目名称_销售帐挂起.ReadOnly = true;
            // 
            // 项目类别_销售帐挂起
            // 
            this.项目类别_销售帐挂起.DataPropertyName = "项目类别";
            this.项目类别_销售帐挂起.HeaderText = "项目类别";
            this.项目类别_销售帐挂起.Name = "项目类别_销售帐挂起";
            this.项目类别_销售帐挂起.ReadOnly = true;
            // 
            // 处方类别_销售帐挂起
            // 
            this.处方类别_销售帐挂起.DataPropertyName = "处方类别";
            this.处方类别_销售帐挂起.HeaderText = "处方类别";
            this.处方类别_销售帐挂起.Name = "处方类别_销售帐挂起";
            this.处方类别_销售帐挂起.ReadOnly = true;
            // 
            // 处方单据类型_销售帐挂起
            // 
            this.处方单据类型_销售帐挂起.DataPropertyName = "处方单据类型";
            this.处方单据类型_销售帐挂起.HeaderText = "处方单据类型";
            this.处方单据类型_销售帐挂起.Name = "处方单据类型_销售帐挂起";
            this.处方单据类型_销售帐挂起.ReadOnly = true;
            // 
            // 剂型_销售帐挂起
            // 
            this.剂型_销售帐挂起.DataPropertyName = "剂型";
            this.剂型_销售帐挂起.HeaderText = "剂型";
            this.剂型_销售帐挂起.Name = "剂型_销售帐挂起";
            this.剂型_销售帐挂起.ReadOnly = true;
            // 
            // 计量单位_销售帐挂起
            // 
            this.计量单位_销售帐挂起.DataPropertyName = "计量单位";
            this.计量单位_销售帐挂起.HeaderText = "计量单位";
            this.计量单位_销售帐挂起.Name = "计量单位_销售帐挂起";
            this.计量单位_销售帐挂起.ReadOnly = true;
            // 
            // 收费等级_销售帐挂起
            // 
            this.收费等级_销售帐挂起.DataPropertyName = "收费等级";
            this.收费等级_销售帐挂起.HeaderText = "收费等级";
            this.收费等级_销售帐挂起.Name = "收费等级_销售帐挂起";
            this.收费等级_销售帐挂起.ReadOnly = true;
            // 
            // 收费类别_销售帐挂
            // 
            this.收费类别_销售帐挂.DataPropertyName = "收费类别";
            this.收费类别_销售帐挂.HeaderText = "收费类别";
            this.收费类别_销售帐挂.Name = "收费类别_销售帐挂";
            this.收费类别_销售帐挂.ReadOnly = true;
            // 
            // 备注_销售帐挂起
            // 
            this.备注_销售帐挂起.DataPropertyName = "备注";
            this.备注_销售帐挂起.HeaderText = "备注";
            this.备注_销售帐挂起.Name = "备注_销售帐挂起";
            this.备注_销售帐挂起.ReadOnly = true;
            // 
            // 药品批准文号_销售帐挂起
            // 
            this.药品批准文号_销售帐挂起.DataPropertyName = "药品批准文号";
            this.药品批准文号_销售帐挂起.HeaderText = "药品批准文号";
            this.药品批准文号_销售帐挂起.Name = "药品批准文号_销售帐挂起";
            this.药品批准文号_销售帐挂起.ReadOnly = true;
            // 
            // 单价_销售帐挂起
            // 
            this.单价_销售帐挂起.DataPropertyName = "单价";
            dataGridViewCellStyle283.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle283.Format = "#0.00";
            this.单价_销售帐挂起.DefaultCellStyle = dataGridViewCellStyle283;
            this.单价_销售帐挂起.HeaderText = "单价";
            this.单价_销售帐挂起.Name = "单价_销售帐挂起";
            this.单价_销售帐挂起.ReadOnly = true;
            // 
            // 数量_销售帐挂起
            // 
            this.数量_销售帐挂起.DataPropertyName = "数量";
            dataGridViewCellStyle284.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle284.Format = "#0.00";
            this.数量_销售帐挂起.DefaultCellStyle = dataGridViewCellStyle284;
            this.数量_销售帐挂起.HeaderText = "数量";
            this.数量_销售帐挂起.Name = "数量_销售帐挂起";
            this.数量_销售帐挂起.ReadOnly = true;
            // 
            // 项目总金额_销售帐挂起
            // 
            this.项目总金额_销售帐挂起.DataPropertyName = "项目总金额";
            dataGridViewCellStyle285.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle285.Format = "#0.00";
            this.项目总金额_销售帐挂起.DefaultCellStyle = dataGridViewCellStyle285;
            this.项目总金额_销售帐挂起.HeaderText = "项目总金额";
            this.项目总金额_销售帐挂起.Name = "项目总金额_销售帐挂起";
            this.项目总金额_销售帐挂起.ReadOnly = true;
            // 
            // 医保内总金额_销售帐挂起
            // 
            this.医保内总金额_销售帐挂起.DataPropertyName = "医保内总金额";
            dataGridViewCellStyle286.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle286.Format = "#0.00";
            this.医保内总金额_销售帐挂起.DefaultCellStyle = dataGridViewCellStyle286;
            this.医保内总金额_销售帐挂起.HeaderText = "医保内总金额";
            this.医保内总金额_销售帐挂起.Name = "医保内总金额_销售帐挂起";
            this.医保内总金额_销售帐挂起.ReadOnly = true;
            // 
            // 医保外总金额_销售帐挂起
            // 
            this.医保外总金额_销售帐挂起.DataPropertyName = "医保外总金额";
            dataGridViewCellStyle287.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle287.Format = "#0.00";
            this.医保外总金额_销售帐挂起.DefaultCellStyle = dataGridViewCellStyle287;
            this.医保外总金额_销售帐挂起.HeaderText = "医保外总金额";
            this.医保外总金额_销售帐挂起.Name = "医保外总金额_销售帐挂起";
            this.医保外总金额_销售帐挂起.ReadOnly = true;
            // 
            // 个人自付2_销售帐挂起
            // 
            this.个人自付2_销售帐挂起.DataPropertyName = "个人自付2";
            dataGridViewCellStyle288.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle288.Format = "#0.00";
            this.个人自付2_销售帐挂起.DefaultCellStyle = dataGridViewCellStyle288;
            this.个人自付2_销售帐挂起.HeaderText = "个人自付2";
            this.个人自付2_销售帐挂起.Name = "个人自付2_销售帐挂起";
            this.个人自付2_销售帐挂起.ReadOnly = true;
            // 
            // 社区优惠金额_销售帐挂起
            // 
            this.社区优惠金额_销售帐挂起.DataPropertyName = "社区优惠金额";
            dataGridViewCellStyle289.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle289.Format = "#0.00";
            this.社区优惠金额_销售帐挂起.DefaultCellStyle = dataGridViewCellStyle289;
            this.社区优惠金额_销售帐挂起.HeaderText = "社区优惠金额";
            this.社区优惠金额_销售帐挂起.Name = "社区优惠金额_销售帐挂起";
            this.社区优惠金额_销售帐挂起.ReadOnly = true;
            // 
            // 社区优惠比例_销售帐挂起
            // 
            this.社区优惠比例_销售帐挂起.DataPropertyName = "社区优惠比例";
            dataGridViewCellStyle290.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle290.Format = "#0.00";
            this.社区优惠比例_销售帐挂起.DefaultCellStyle = dataGridViewCellStyle290;
            this.社区优惠比例_销售帐挂起.HeaderText = "社区优惠比例";
            this.社区优惠比例_销售帐挂起.Name = "社区优惠比例_销售帐挂起";
            this.社区优惠比例_销售帐挂起.ReadOnly = true;
            // 
            // 分解状态_销售帐挂起
            // 
            this.分解状态_销售帐挂起.DataPropertyName = "分解状态";
            this.分解状态_销售帐挂起.HeaderText = "分解状态";
            this.分解状态_销售帐挂起.Name = "分解状态_销售帐挂起";
            this.分解状态_销售帐挂起.ReadOnly = true;
            // 
            // 收费类别_销售帐挂起
            // 
            this.收费类别_销售帐挂起.DataPropertyName = "收费类别";
            this.收费类别_销售帐挂起.HeaderText = "收费类别";
            this.收费类别_销售帐挂起.Name = "收费类别_销售帐挂起";
            this.收费类别_销售帐挂起.ReadOnly = true;
            // 
            // 外配处方明细流水号_销售帐挂起
            // 
            this.外配处方明细流水号_销售帐挂起.DataPropertyName = "外配处方明细流水号";
            this.外配处方明细流水号_销售帐挂起.HeaderText = "外配处方明细流水号";
            this.外配处方明细流水号_销售帐挂起.Name = "外配处方明细流水号_销售帐挂起";
            this.外配处方明细流水号_销售帐挂起.ReadOnly = true;
            this.外配处方明细流水号_销售帐挂起.Width = 150;
            // 
            // 外配处方流水号_销售帐挂起
            // 
            this.外配处方流水号_销售帐挂起.DataPropertyName = "外配处方流水号";
            this.外配处方流水号_销售帐挂起.HeaderText = "外配处方流水号";
            this.外配处方流水号_销售帐挂起.Name = "外配处方流水号_销售帐挂起";
            this.外配处方流水号_销售帐挂起.ReadOnly = true;
            this.外配处方流水号_销售帐挂起.Width = 130;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(1, 219);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 18);
            this.label3.TabIndex = 46;
            this.label3.Text = "合计:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_票合计
            // 
            this.txt_票合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_票合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249)))));
            // 
            // 
            // 
            this.txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "TextBoxBorder";
            this.txt_票合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Location = new System.Drawing.Point(42, 217);
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new System.Drawing.Size(861, 21);
            this.txt_票合计.TabIndex = 45;
            // 
            // tab_Main
            // 
            this.tab_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab_Main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            // 
            // 
            // 
            this.tab_Main.CanReorderTabs = true;
            this.tab_Main.ColorScheme.TabBackground = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.tab_Main.ColorScheme.TabBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Controls.Add(this.tabControlPanel3);
            this.tab_Main.Controls.Add(this.tabControlPanel2);
            this.tab_Main.Location = new System.Drawing.Point(0, 3);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(985, 490);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Dock;
            this.tab_Main.TabIndex = 28;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.ti_销售查询);
            this.tab_Main.Tabs.Add(this.tp_挂起回退);
            this.tab_Main.Tabs.Add(this.ti_交易查询及回退);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 32);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(985, 458);
            // 
            // 
            // 
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_挂起回退;
            // 
            // panel_票帐信息
            // 
            this.panel_票帐信息.BackColor = System.Drawing.Color.Transparent;
            this.panel_票帐信息.Controls.Add(this.panel_票);
            this.panel_票帐信息.Controls.Add(this.splitter1);
            this.panel_票帐信息.Controls.Add(this.panel_明细);
            this.panel_票帐信息.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_票帐信息.Location = new System.Drawing.Point(1, 1);
            this.panel_票帐信息.Name = "panel_票帐信息";
            this.panel_票帐信息.Size = new System.Drawing.Size(983, 456);
            this.panel_票帐信息.TabIndex = 84;
            // 
            // panel_票
            // 
            this.panel_票.BackColor = System.Drawing.Color.Transparent;
            this.panel_票.Controls.Add(this.dgv_挂起销售票);
            this.panel_票.Controls.Add(this.btn_刷新挂起回退);
            this.panel_票.Controls.Add(this.btn_执行挂起回退);
            this.panel_票.Controls.Add(this.txt_票合计);
            this.panel_票.Controls.Add(this.label3);
            this.panel_票.Controls.Add(this.dgvToolButton2);
            this.panel_票.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_票.Location = new System.Drawing.Point(0, 0);
            this.panel_票.Name = "panel_票";
            this.panel_票.Size = new System.Drawing.Size(983, 236);
            this.panel_票.TabIndex = 85;
            // 
            // btn_刷新挂起回退
            // 
            this.btn_刷新挂起回退.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_刷新挂起回退.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_刷新挂起回退.AutoSize = true;
            this.btn_刷新挂起回退.Location = new System.Drawing.Point(722, 3);
            this.btn_刷新挂起回退.Name = "btn_刷新挂起回退";
            this.btn_刷新挂起回退.Size = new System.Drawing.Size(126, 29);
            this.btn_刷新挂起回退.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_刷新挂起回退.TabIndex = 87;
            this.btn_刷新挂起回退.Text = "刷新挂起/回退";
            this.btn_刷新挂起回退.Click += new System.EventHandler(this.btn_刷新挂起回退_Click);
            // 
            // btn_执行挂起回退
            // 
            this.btn_执行挂起回退.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_执行挂起回退.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_执行挂起回退.AutoSize = true;
            this.btn_执行挂起回退.Location = new System.Drawing.Point(854, 3);
            this.btn_执行挂起回退.Name = "btn_执行挂起回退";
            this.btn_执行挂起回退.Size = new System.Drawing.Size(126, 29);
            this.btn_执行挂起回退.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_执行挂起回退.TabIndex = 87;
            this.btn_执行挂起回退.Text = "执行挂起/回退";
            this.btn_执行挂起回退.Click += new System.EventHandler(this.btn_执行挂起回退_Click);
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.SystemColors.Control;
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.splitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.splitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.splitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.splitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.splitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.Location = new System.Drawing.Point(0, 236);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(983, 8);
            this.splitter1.TabIndex = 86;
            this.splitter1.TabStop = false;
            // 
            // panel_明细
            // 
            this.panel_明细.Controls.Add(this.dgv_挂起销售帐);
            this.panel_明细.Controls.Add(this.panel1);
            this.panel_明细.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_明细.Location = new System.Drawing.Point(0, 244);
            this.panel_明细.Name = "panel_明细";
            this.panel_明细.Size = new System.Drawing.Size(983, 212);
            this.panel_明细.TabIndex = 86;
            // 
            // dgv_挂起销售帐
            // 
            this.dgv_挂起销售帐.AllowUserToAddRows = false;
            this.dgv_挂起销售帐.AllowUserToDeleteRows = false;
            this.dgv_挂起销售帐.AllowUserToOrderColumns = true;
            dataGridViewCellStyle279.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_挂起销售帐.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle279;
            dataGridViewCellStyle280.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle280.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle280.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle280.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle280.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle280.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle280.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_挂起销售帐.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle280;
            this.dgv_挂起销售帐.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_挂起销售帐.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.明细记录ID_销售帐挂起,
            this.记录ID_销售帐挂起,
            this.品名_销售帐挂起,
            this.通用名_销售帐挂起,
            this.生产厂家_销售帐挂起,
            this.产地_销售帐挂起,
            this.规格_销售帐挂起,
            this.单位_销售帐挂起,
            this.项目序号_销售帐挂起,
            this.处方序号_销售帐挂起,
            this.药店系统项目代码_销售帐挂起,
            this.医保项目代码_销售帐挂起,
            this.医保项目名称_销售帐挂起,
            this.项目类别_销售帐挂起,
            this.处方类别_销售帐挂起,
            this.处方单据类型_销售帐挂起,
            this.剂型_销售帐挂起,
            this.计量单位_销售帐挂起,
            this.收费等级_销售帐挂起,
            this.收费类别_销售帐挂,
            this.备注_销售帐挂起,
            this.药品批准文号_销售帐挂起,
            this.单价_销售帐挂起,
            this.数量_销售帐挂起,
            this.项目总金额_销售帐挂起,
            this.医保内总金额_销售帐挂起,
            this.医保外总金额_销售帐挂起,
            this.个人自付2_销售帐挂起,
            this.社区优惠金额_销售帐挂起,
            this.社区优惠比例_销售帐挂起,
            this.分解状态_销售帐挂起,
            this.收费类别_销售帐挂起,
            this.外配处方明细流水号_销售帐挂起,
            this.外配处方流水号_销售帐挂起});
            dataGridViewCellStyle281.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle281.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle281.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle281.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle281.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle281.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle281.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_挂起销售帐.DefaultCellStyle = dataGridViewCellStyle281;
            this.dgv_挂起销售帐.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_挂起销售帐.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_挂起销售帐.Location = new System.Drawing.Point(0, 0);
            this.dgv_挂起销售帐.MultiSelect = false;
            this.dgv_挂起销售帐.Name = "dgv_挂起销售帐";
            this.dgv_挂起销售帐.ReadOnly = true;
            this.dgv_挂起销售帐.RowHeadersWidth = 25;
            this.dgv_挂起销售帐.RowTemplate.Height = 23;
            this.dgv_挂起销售帐.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_挂起销售帐.Size = new System.Drawing.Size(983, 182);
            this.dgv_挂起销售帐.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.txt_销售单_明细);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.dgvToolButton3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 182);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(983, 30);
            this.panel1.TabIndex = 2;
            // 
            // txt_销售单_明细
            // 
            this.txt_销售单_明细.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_销售单_明细.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249)))));
            // 
            // 
            // 
            this.txt_销售单_明细.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_销售单_明细.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_销售单_明细.Border.BorderBottomWidth = 1;
            this.txt_销售单_明细.Border.Class = "TextBoxBorder";
            this.txt_销售单_明细.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_销售单_明细.Location = new System.Drawing.Point(47, 8);
            this.txt_销售单_明细.Name = "txt_销售单_明细";
            this.txt_销售单_明细.ReadOnly = true;
            this.txt_销售单_明细.Size = new System.Drawing.Size(856, 21);
            this.txt_销售单_明细.TabIndex = 48;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(6, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 18);
            this.label4.TabIndex = 49;
            this.label4.Text = "合计:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton3
            // 
            this.dgvToolButton3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton3.dgv_Using = this.dgv_挂起销售帐;
            this.dgvToolButton3.Enabled = false;
            this.dgvToolButton3.ExcelCaption = null;
            this.dgvToolButton3.isToExcelAndPrint = true;
            this.dgvToolButton3.Location = new System.Drawing.Point(909, 4);
            this.dgvToolButton3.Name = "dgvToolButton3";
            this.dgvToolButton3.NoShowColumns = "";
            this.dgvToolButton3.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton3.TabIndex = 50;
            this.dgvToolButton3.Text = "发送表格";
            this.dgvToolButton3.TheEndText = "";
            this.dgvToolButton3.TheHeaderText = "";
            // 
            // tp_挂起回退
            // 
            this.tp_挂起回退.AttachedControl = this.tabControlPanel1;
            this.tp_挂起回退.Name = "tp_挂起回退";
            this.tp_挂起回退.Text = "挂起与回退";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.panel2);
            this.tabControlPanel3.Controls.Add(this.panel3);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 32);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(985, 458);
            // 
            // 
            // 
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.ti_销售查询;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel7);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(235, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(749, 456);
            this.panel2.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.dgv_销售票);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(749, 263);
            this.panel4.TabIndex = 1;
            // 
            // dgv_销售票
            // 
            this.dgv_销售票.AllowDrop = true;
            this.dgv_销售票.AllowUserToAddRows = false;
            this.dgv_销售票.AllowUserToDeleteRows = false;
            this.dgv_销售票.AllowUserToOrderColumns = true;
            this.dgv_销售票.AllowUserToResizeRows = false;
            dataGridViewCellStyle291.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle291.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle291.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle291.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle291.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle291.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgv_销售票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle291;
            this.dgv_销售票.ColumnHeadersHeight = 38;
            this.dgv_销售票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv_销售票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.记录ID,
            this.票号,
            this.票状态,
            this.单据号_销售票,
            this.出库方式,
            this.姓名,
            this.性别,
            this.医保应用号_销售票,
            this.公民身份证号,
            this.就诊类型,
            this.出生日期,
            this.转诊医院编码,
            this.转诊时限,
            this.参保人员类别,
            this.是否在红名单,
            this.是否本人定点医院,
            this.是否本人慢病定点医院,
            this.个人帐户余额,
            this.慢病编码,
            this.险种类型,
            this.预提人员标识,
            this.军残等级,
            this.在院标识,
            this.购药方式,
            this.医保交易流水号,
            this.退费医保交易流水号,
            this.北京医保收费单据号,
            this.北京医保交易日期,
            this.北京医保交易成功,
            this.交易签名结果,
            this.个人账户余额,
            this.个人数字证书ID,
            this.费用总金额,
            this.基金支付金额,
            this.现金支付金额,
            this.个人账户支付金额,
            this.支付信息_费用总金额,
            this.支付信息_医保内总金额,
            this.支付信息_医保外总金额,
            this.支付信息_本次付起付线金额,
            this.支付信息_个人自付2,
            this.支付信息_药店大额支付金额,
            this.支付信息_药店大额自付金额,
            this.支付信息_超大额自付金额,
            this.支付信息_补充保险支付金额,
            this.支付信息_军残补助保险金额,
            this.分类汇总_西药金额,
            this.分类汇总_中成药,
            this.分类汇总_中草药});
            dataGridViewCellStyle292.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle292.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle292.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle292.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle292.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle292.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle292.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_销售票.DefaultCellStyle = dataGridViewCellStyle292;
            this.dgv_销售票.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_销售票.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_销售票.Location = new System.Drawing.Point(0, 0);
            this.dgv_销售票.MultiSelect = false;
            this.dgv_销售票.Name = "dgv_销售票";
            this.dgv_销售票.ReadOnly = true;
            this.dgv_销售票.RowHeadersWidth = 25;
            this.dgv_销售票.RowTemplate.Height = 23;
            this.dgv_销售票.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_销售票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_销售票.ShowCellToolTips = false;
            this.dgv_销售票.Size = new System.Drawing.Size(749, 230);
            this.dgv_销售票.TabIndex = 79;
            this.dgv_销售票.SelectionChanged += new System.EventHandler(this.dgv_销售票_SelectionChanged);
            // 
            // 记录ID
            // 
            this.记录ID.DataPropertyName = "记录ID";
            this.记录ID.HeaderText = "记录ID";
            this.记录ID.Name = "记录ID";
            this.记录ID.ReadOnly = true;
            this.记录ID.Visible = false;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 票状态
            // 
            this.票状态.DataPropertyName = "票状态";
            this.票状态.HeaderText = "票状态";
            this.票状态.Name = "票状态";
            this.票状态.ReadOnly = true;
            // 
            // 单据号_销售票
            // 
            this.单据号_销售票.DataPropertyName = "单据号";
            this.单据号_销售票.HeaderText = "单据号";
            this.单据号_销售票.Name = "单据号_销售票";
            this.单据号_销售票.ReadOnly = true;
            this.单据号_销售票.Visible = false;
            // 
            // 出库方式
            // 
            this.出库方式.DataPropertyName = "出库方式";
            this.出库方式.HeaderText = "出库方式";
            this.出库方式.Name = "出库方式";
            this.出库方式.ReadOnly = true;
            this.出库方式.Visible = false;
            // 
            // 姓名
            // 
            this.姓名.DataPropertyName = "姓名";
            this.姓名.HeaderText = "姓名";
            this.姓名.Name = "姓名";
            this.姓名.ReadOnly = true;
            // 
            // 性别
            // 
            this.性别.DataPropertyName = "性别";
            this.性别.HeaderText = "性别";
            this.性别.Name = "性别";
            this.性别.ReadOnly = true;
            // 
            // 医保应用号_销售票
            // 
            this.医保应用号_销售票.DataPropertyName = "医保应用号";
            this.医保应用号_销售票.HeaderText = "医保应用号";
            this.医保应用号_销售票.Name = "医保应用号_销售票";
            this.医保应用号_销售票.ReadOnly = true;
            // 
            // 公民身份证号
            // 
            this.公民身份证号.DataPropertyName = "公民身份证号";
            this.公民身份证号.HeaderText = "公民身份证号";
            this.公民身份证号.Name = "公民身份证号";
            this.公民身份证号.ReadOnly = true;
            this.公民身份证号.Visible = false;
            // 
            // 就诊类型
            // 
            this.就诊类型.DataPropertyName = "就诊类型";
            this.就诊类型.HeaderText = "就诊类型";
            this.就诊类型.Name = "就诊类型";
            this.就诊类型.ReadOnly = true;
            // 
            // 出生日期
            // 
            this.出生日期.DataPropertyName = "出生日期";
            this.出生日期.HeaderText = "出生日期";
            this.出生日期.Name = "出生日期";
            this.出生日期.ReadOnly = true;
            this.出生日期.Visible = false;
            // 
            // 转诊医院编码
            // 
            this.转诊医院编码.DataPropertyName = "转诊医院编码";
            this.转诊医院编码.HeaderText = "转诊医院编码";
            this.转诊医院编码.Name = "转诊医院编码";
            this.转诊医院编码.ReadOnly = true;
            this.转诊医院编码.Visible = false;
            // 
            // 转诊时限
            // 
            this.转诊时限.DataPropertyName = "转诊时限";
            this.转诊时限.HeaderText = "转诊时限";
            this.转诊时限.Name = "转诊时限";
            this.转诊时限.ReadOnly = true;
            this.转诊时限.Visible = false;
            // 
            // 参保人员类别
            // 
            this.参保人员类别.DataPropertyName = "参保人员类别";
            this.参保人员类别.HeaderText = "参保人员类别";
            this.参保人员类别.Name = "参保人员类别";
            this.参保人员类别.ReadOnly = true;
            // 
            // 是否在红名单
            // 
            this.是否在红名单.DataPropertyName = "是否在红名单";
            this.是否在红名单.HeaderText = "是否在红名单";
            this.是否在红名单.Name = "是否在红名单";
            this.是否在红名单.ReadOnly = true;
            // 
            // 是否本人定点医院
            // 
            this.是否本人定点医院.DataPropertyName = "是否本人定点医院";
            this.是否本人定点医院.HeaderText = "是否本人定点医院";
            this.是否本人定点医院.Name = "是否本人定点医院";
            this.是否本人定点医院.ReadOnly = true;
            this.是否本人定点医院.Visible = false;
            this.是否本人定点医院.Width = 120;
            // 
            // 是否本人慢病定点医院
            // 
            this.是否本人慢病定点医院.DataPropertyName = "是否本人慢病定点医院";
            this.是否本人慢病定点医院.HeaderText = "是否本人慢病定点医院";
            this.是否本人慢病定点医院.Name = "是否本人慢病定点医院";
            this.是否本人慢病定点医院.ReadOnly = true;
            this.是否本人慢病定点医院.Visible = false;
            this.是否本人慢病定点医院.Width = 130;
            // 
            // 个人帐户余额
            // 
            this.个人帐户余额.DataPropertyName = "个人帐户余额";
            this.个人帐户余额.HeaderText = "个人帐户余额";
            this.个人帐户余额.Name = "个人帐户余额";
            this.个人帐户余额.ReadOnly = true;
            // 
            // 慢病编码
            // 
            this.慢病编码.DataPropertyName = "慢病编码";
            this.慢病编码.HeaderText = "慢病编码";
            this.慢病编码.Name = "慢病编码";
            this.慢病编码.ReadOnly = true;
            this.慢病编码.Visible = false;
            // 
            // 险种类型
            // 
            this.险种类型.DataPropertyName = "险种类型";
            this.险种类型.HeaderText = "险种类型";
            this.险种类型.Name = "险种类型";
            this.险种类型.ReadOnly = true;
            // 
            // 预提人员标识
            // 
            this.预提人员标识.DataPropertyName = "预提人员标识";
            this.预提人员标识.HeaderText = "预提人员标识";
            this.预提人员标识.Name = "预提人员标识";
            this.预提人员标识.ReadOnly = true;
            this.预提人员标识.Visible = false;
            // 
            // 军残等级
            // 
            this.军残等级.DataPropertyName = "军残等级";
            this.军残等级.HeaderText = "军残等级";
            this.军残等级.Name = "军残等级";
            this.军残等级.ReadOnly = true;
            this.军残等级.Visible = false;
            // 
            // 在院标识
            // 
            this.在院标识.DataPropertyName = "在院标识";
            this.在院标识.HeaderText = "在院标识";
            this.在院标识.Name = "在院标识";
            this.在院标识.ReadOnly = true;
            this.在院标识.Visible = false;
            // 
            // 购药方式
            // 
            this.购药方式.DataPropertyName = "购药方式";
            this.购药方式.HeaderText = "购药方式";
            this.购药方式.Name = "购药方式";
            this.购药方式.ReadOnly = true;
            // 
            // 医保交易流水号
            // 
            this.医保交易流水号.DataPropertyName = "医保交易流水号";
            this.医保交易流水号.HeaderText = "医保交易流水号";
            this.医保交易流水号.Name = "医保交易流水号";
            this.医保交易流水号.ReadOnly = true;
            this.医保交易流水号.Width = 120;
            // 
            // 退费医保交易流水号
            // 
            this.退费医保交易流水号.DataPropertyName = "退费医保交易流水号";
            this.退费医保交易流水号.HeaderText = "北京医保退费交易流水号";
            this.退费医保交易流水号.Name = "退费医保交易流水号";
            this.退费医保交易流水号.ReadOnly = true;
            this.退费医保交易流水号.Width = 150;
            // 
            // 北京医保收费单据号
            // 
            this.北京医保收费单据号.DataPropertyName = "北京医保收费单据号";
            this.北京医保收费单据号.HeaderText = "北京医保收费单据号";
            this.北京医保收费单据号.Name = "北京医保收费单据号";
            this.北京医保收费单据号.ReadOnly = true;
            this.北京医保收费单据号.Width = 120;
            // 
            // 北京医保交易日期
            // 
            this.北京医保交易日期.DataPropertyName = "北京医保交易日期";
            dataGridViewCellStyle293.Format = "g";
            this.北京医保交易日期.DefaultCellStyle = dataGridViewCellStyle293;
            this.北京医保交易日期.HeaderText = "北京医保交易日期";
            this.北京医保交易日期.Name = "北京医保交易日期";
            this.北京医保交易日期.ReadOnly = true;
            this.北京医保交易日期.Width = 120;
            // 
            // 北京医保交易成功
            // 
            this.北京医保交易成功.DataPropertyName = "北京医保交易成功";
            this.北京医保交易成功.HeaderText = "北京医保交易成功";
            this.北京医保交易成功.Name = "北京医保交易成功";
            this.北京医保交易成功.ReadOnly = true;
            this.北京医保交易成功.Visible = false;
            // 
            // 交易签名结果
            // 
            this.交易签名结果.DataPropertyName = "交易签名结果";
            this.交易签名结果.HeaderText = "交易签名结果";
            this.交易签名结果.Name = "交易签名结果";
            this.交易签名结果.ReadOnly = true;
            this.交易签名结果.Visible = false;
            // 
            // 个人账户余额
            // 
            this.个人账户余额.DataPropertyName = "个人账户余额";
            dataGridViewCellStyle294.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle294.Format = "#0.00";
            this.个人账户余额.DefaultCellStyle = dataGridViewCellStyle294;
            this.个人账户余额.HeaderText = "个人账户余额";
            this.个人账户余额.Name = "个人账户余额";
            this.个人账户余额.ReadOnly = true;
            this.个人账户余额.Visible = false;
            // 
            // 个人数字证书ID
            // 
            this.个人数字证书ID.DataPropertyName = "个人数字证书ID";
            this.个人数字证书ID.HeaderText = "个人数字证书ID";
            this.个人数字证书ID.Name = "个人数字证书ID";
            this.个人数字证书ID.ReadOnly = true;
            this.个人数字证书ID.Visible = false;
            // 
            // 费用总金额
            // 
            this.费用总金额.DataPropertyName = "费用总金额";
            dataGridViewCellStyle295.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle295.Format = "#0.00";
            this.费用总金额.DefaultCellStyle = dataGridViewCellStyle295;
            this.费用总金额.HeaderText = "费用总金额";
            this.费用总金额.Name = "费用总金额";
            this.费用总金额.ReadOnly = true;
            // 
            // 基金支付金额
            // 
            this.基金支付金额.DataPropertyName = "基金支付金额";
            dataGridViewCellStyle296.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle296.Format = "#0.00";
            this.基金支付金额.DefaultCellStyle = dataGridViewCellStyle296;
            this.基金支付金额.HeaderText = "基金支付金额";
            this.基金支付金额.Name = "基金支付金额";
            this.基金支付金额.ReadOnly = true;
            // 
            // 现金支付金额
            // 
            this.现金支付金额.DataPropertyName = "现金支付金额";
            dataGridViewCellStyle297.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle297.Format = "#0.00";
            this.现金支付金额.DefaultCellStyle = dataGridViewCellStyle297;
            this.现金支付金额.HeaderText = "现金支付金额";
            this.现金支付金额.Name = "现金支付金额";
            this.现金支付金额.ReadOnly = true;
            // 
            // 个人账户支付金额
            // 
            this.个人账户支付金额.DataPropertyName = "个人账户支付金额";
            dataGridViewCellStyle298.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle298.Format = "#0.00";
            this.个人账户支付金额.DefaultCellStyle = dataGridViewCellStyle298;
            this.个人账户支付金额.HeaderText = "个人账户支付金额";
            this.个人账户支付金额.Name = "个人账户支付金额";
            this.个人账户支付金额.ReadOnly = true;
            this.个人账户支付金额.Width = 130;
            // 
            // 支付信息_费用总金额
            // 
            this.支付信息_费用总金额.DataPropertyName = "支付信息_费用总金额";
            dataGridViewCellStyle299.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle299.Format = "#0.00";
            this.支付信息_费用总金额.DefaultCellStyle = dataGridViewCellStyle299;
            this.支付信息_费用总金额.HeaderText = "费用总金额";
            this.支付信息_费用总金额.Name = "支付信息_费用总金额";
            this.支付信息_费用总金额.ReadOnly = true;
            // 
            // 支付信息_医保内总金额
            // 
            this.支付信息_医保内总金额.DataPropertyName = "支付信息_医保内总金额";
            dataGridViewCellStyle300.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle300.Format = "#0.00";
            this.支付信息_医保内总金额.DefaultCellStyle = dataGridViewCellStyle300;
            this.支付信息_医保内总金额.HeaderText = "医保内总金额";
            this.支付信息_医保内总金额.Name = "支付信息_医保内总金额";
            this.支付信息_医保内总金额.ReadOnly = true;
            // 
            // 支付信息_医保外总金额
            // 
            this.支付信息_医保外总金额.DataPropertyName = "支付信息_医保外总金额";
            dataGridViewCellStyle301.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle301.Format = "#0.00";
            this.支付信息_医保外总金额.DefaultCellStyle = dataGridViewCellStyle301;
            this.支付信息_医保外总金额.HeaderText = "医保外总金额";
            this.支付信息_医保外总金额.Name = "支付信息_医保外总金额";
            this.支付信息_医保外总金额.ReadOnly = true;
            // 
            // 支付信息_本次付起付线金额
            // 
            this.支付信息_本次付起付线金额.DataPropertyName = "支付信息_本次付起付线金额";
            dataGridViewCellStyle302.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle302.Format = "#0.00";
            this.支付信息_本次付起付线金额.DefaultCellStyle = dataGridViewCellStyle302;
            this.支付信息_本次付起付线金额.HeaderText = "本次付起付线金额";
            this.支付信息_本次付起付线金额.Name = "支付信息_本次付起付线金额";
            this.支付信息_本次付起付线金额.ReadOnly = true;
            this.支付信息_本次付起付线金额.Width = 130;
            // 
            // 支付信息_个人自付2
            // 
            this.支付信息_个人自付2.DataPropertyName = "支付信息_个人自付2";
            dataGridViewCellStyle303.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle303.Format = "#0.00";
            this.支付信息_个人自付2.DefaultCellStyle = dataGridViewCellStyle303;
            this.支付信息_个人自付2.HeaderText = "个人自付2";
            this.支付信息_个人自付2.Name = "支付信息_个人自付2";
            this.支付信息_个人自付2.ReadOnly = true;
            // 
            // 支付信息_药店大额支付金额
            // 
            this.支付信息_药店大额支付金额.DataPropertyName = "支付信息_药店大额支付金额";
            dataGridViewCellStyle304.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle304.Format = "#0.00";
            this.支付信息_药店大额支付金额.DefaultCellStyle = dataGridViewCellStyle304;
            this.支付信息_药店大额支付金额.HeaderText = "药店大额支付金额";
            this.支付信息_药店大额支付金额.Name = "支付信息_药店大额支付金额";
            this.支付信息_药店大额支付金额.ReadOnly = true;
            this.支付信息_药店大额支付金额.Width = 130;
            // 
            // 支付信息_药店大额自付金额
            // 
            this.支付信息_药店大额自付金额.DataPropertyName = "支付信息_药店大额自付金额";
            dataGridViewCellStyle305.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle305.Format = "#0.00";
            this.支付信息_药店大额自付金额.DefaultCellStyle = dataGridViewCellStyle305;
            this.支付信息_药店大额自付金额.HeaderText = "药店大额自付金额";
            this.支付信息_药店大额自付金额.Name = "支付信息_药店大额自付金额";
            this.支付信息_药店大额自付金额.ReadOnly = true;
            this.支付信息_药店大额自付金额.Width = 130;
            // 
            // 支付信息_超大额自付金额
            // 
            this.支付信息_超大额自付金额.DataPropertyName = "支付信息_超大额自付金额";
            dataGridViewCellStyle306.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle306.Format = "#0.00";
            this.支付信息_超大额自付金额.DefaultCellStyle = dataGridViewCellStyle306;
            this.支付信息_超大额自付金额.HeaderText = "超大额自付金额";
            this.支付信息_超大额自付金额.Name = "支付信息_超大额自付金额";
            this.支付信息_超大额自付金额.ReadOnly = true;
            this.支付信息_超大额自付金额.Width = 120;
            // 
            // 支付信息_补充保险支付金额
            // 
            this.支付信息_补充保险支付金额.DataPropertyName = "支付信息_补充保险支付金额";
            dataGridViewCellStyle307.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle307.Format = "#0.00";
            this.支付信息_补充保险支付金额.DefaultCellStyle = dataGridViewCellStyle307;
            this.支付信息_补充保险支付金额.HeaderText = "补充保险支付金额";
            this.支付信息_补充保险支付金额.Name = "支付信息_补充保险支付金额";
            this.支付信息_补充保险支付金额.ReadOnly = true;
            this.支付信息_补充保险支付金额.Width = 130;
            // 
            // 支付信息_军残补助保险金额
            // 
            this.支付信息_军残补助保险金额.DataPropertyName = "支付信息_军残补助保险金额";
            dataGridViewCellStyle308.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle308.Format = "#0.00";
            this.支付信息_军残补助保险金额.DefaultCellStyle = dataGridViewCellStyle308;
            this.支付信息_军残补助保险金额.HeaderText = "军残补助保险金额";
            this.支付信息_军残补助保险金额.Name = "支付信息_军残补助保险金额";
            this.支付信息_军残补助保险金额.ReadOnly = true;
            this.支付信息_军残补助保险金额.Width = 130;
            // 
            // 分类汇总_西药金额
            // 
            this.分类汇总_西药金额.DataPropertyName = "分类汇总_西药金额";
            dataGridViewCellStyle309.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle309.Format = "#0.00";
            this.分类汇总_西药金额.DefaultCellStyle = dataGridViewCellStyle309;
            this.分类汇总_西药金额.HeaderText = "西药金额";
            this.分类汇总_西药金额.Name = "分类汇总_西药金额";
            this.分类汇总_西药金额.ReadOnly = true;
            // 
            // 分类汇总_中成药
            // 
            this.分类汇总_中成药.DataPropertyName = "分类汇总_中成药";
            dataGridViewCellStyle310.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle310.Format = "#0.00";
            this.分类汇总_中成药.DefaultCellStyle = dataGridViewCellStyle310;
            this.分类汇总_中成药.HeaderText = "中成药";
            this.分类汇总_中成药.Name = "分类汇总_中成药";
            this.分类汇总_中成药.ReadOnly = true;
            // 
            // 分类汇总_中草药
            // 
            this.分类汇总_中草药.DataPropertyName = "分类汇总_中草药";
            dataGridViewCellStyle311.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle311.Format = "#0.00";
            this.分类汇总_中草药.DefaultCellStyle = dataGridViewCellStyle311;
            this.分类汇总_中草药.HeaderText = "中草药";
            this.分类汇总_中草药.Name = "分类汇总_中草药";
            this.分类汇总_中草药.ReadOnly = true;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btn_销售票_查看处方);
            this.panel5.Controls.Add(this.txt_销售票_合计);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Controls.Add(this.dgvToolButton1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 230);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(749, 33);
            this.panel5.TabIndex = 2;
            // 
            // btn_销售票_查看处方
            // 
            this.btn_销售票_查看处方.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_销售票_查看处方.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_销售票_查看处方.AutoSize = true;
            this.btn_销售票_查看处方.Location = new System.Drawing.Point(546, 5);
            this.btn_销售票_查看处方.Name = "btn_销售票_查看处方";
            this.btn_销售票_查看处方.Size = new System.Drawing.Size(120, 29);
            this.btn_销售票_查看处方.TabIndex = 102;
            this.btn_销售票_查看处方.Text = "查看当前处方";
            this.btn_销售票_查看处方.Click += new System.EventHandler(this.btn_销售票_查看处方_Click);
            // 
            // txt_销售票_合计
            // 
            this.txt_销售票_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_销售票_合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249)))));
            // 
            // 
            // 
            this.txt_销售票_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_销售票_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_销售票_合计.Border.BorderBottomWidth = 1;
            this.txt_销售票_合计.Border.Class = "TextBoxBorder";
            this.txt_销售票_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_销售票_合计.Location = new System.Drawing.Point(48, 8);
            this.txt_销售票_合计.Name = "txt_销售票_合计";
            this.txt_销售票_合计.ReadOnly = true;
            this.txt_销售票_合计.Size = new System.Drawing.Size(497, 21);
            this.txt_销售票_合计.TabIndex = 48;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(7, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 18);
            this.label1.TabIndex = 49;
            this.label1.Text = "合计:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_销售票;
            this.dgvToolButton1.Enabled = false;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(672, 6);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = resources.GetString("dgvToolButton1.NoShowColumns");
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 50;
            this.dgvToolButton1.Text = "发送表格";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.dgv_销售帐);
            this.panel7.Controls.Add(this.panel6);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 263);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(749, 193);
            this.panel7.TabIndex = 2;
            // 
            // dgv_销售帐
            // 
            this.dgv_销售帐.AllowUserToAddRows = false;
            this.dgv_销售帐.AllowUserToDeleteRows = false;
            this.dgv_销售帐.AllowUserToOrderColumns = true;
            dataGridViewCellStyle312.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_销售帐.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle312;
            dataGridViewCellStyle313.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle313.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle313.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle313.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle313.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle313.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle313.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_销售帐.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle313;
            this.dgv_销售帐.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_销售帐.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.明细记录ID,
            this.记录ID_销售帐,
            this.品名,
            this.通用名_销售帐,
            this.生产厂家_销售帐,
            this.产地_销售帐,
            this.规格_销售帐,
            this.单位,
            this.项目序号,
            this.处方序号,
            this.药店系统项目代码,
            this.医保项目代码,
            this.医保项目名称,
            this.项目类别,
            this.处方类别,
            this.处方单据类型,
            this.剂型,
            this.计量单位,
            this.收费等级,
            this.收费类别_销售帐,
            this.备注,
            this.药品批准文号,
            this.单价,
            this.数量,
            this.项目总金额,
            this.医保内总金额,
            this.医保外总金额,
            this.个人自付2,
            this.社区优惠金额,
            this.社区优惠比例,
            this.分解状态,
            this.收费类别,
            this.外配处方明细流水号,
            this.外配处方流水号});
            dataGridViewCellStyle314.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle314.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle314.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle314.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle314.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle314.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle314.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_销售帐.DefaultCellStyle = dataGridViewCellStyle314;
            this.dgv_销售帐.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_销售帐.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_销售帐.Location = new System.Drawing.Point(0, 0);
            this.dgv_销售帐.MultiSelect = false;
            this.dgv_销售帐.Name = "dgv_销售帐";
            this.dgv_销售帐.ReadOnly = true;
            this.dgv_销售帐.RowHeadersWidth = 25;
            this.dgv_销售帐.RowTemplate.Height = 23;
            this.dgv_销售帐.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_销售帐.Size = new System.Drawing.Size(749, 160);
            this.dgv_销售帐.TabIndex = 4;
            // 
            // 明细记录ID
            // 
            this.明细记录ID.DataPropertyName = "明细记录ID";
            this.明细记录ID.HeaderText = "明细记录ID";
            this.明细记录ID.Name = "明细记录ID";
            this.明细记录ID.ReadOnly = true;
            this.明细记录ID.Visible = false;
            // 
            // 记录ID_销售帐
            // 
            this.记录ID_销售帐.DataPropertyName = "记录ID";
            this.记录ID_销售帐.HeaderText = "记录ID";
            this.记录ID_销售帐.Name = "记录ID_销售帐";
            this.记录ID_销售帐.ReadOnly = true;
            this.记录ID_销售帐.Visible = false;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            dataGridViewCellStyle315.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle315;
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 165;
            // 
            // 通用名_销售帐
            // 
            this.通用名_销售帐.DataPropertyName = "通用名";
            this.通用名_销售帐.HeaderText = "通用名";
            this.通用名_销售帐.Name = "通用名_销售帐";
            this.通用名_销售帐.ReadOnly = true;
            // 
            // 生产厂家_销售帐
            // 
            this.生产厂家_销售帐.DataPropertyName = "生产厂家";
            this.生产厂家_销售帐.HeaderText = "生产厂家";
            this.生产厂家_销售帐.Name = "生产厂家_销售帐";
            this.生产厂家_销售帐.ReadOnly = true;
            this.生产厂家_销售帐.ToolTipText = "未按规定填写厂家";
            // 
            // 产地_销售帐
            // 
            this.产地_销售帐.DataPropertyName = "产地";
            this.产地_销售帐.HeaderText = "产地";
            this.产地_销售帐.Name = "产地_销售帐";
            this.产地_销售帐.ReadOnly = true;
            // 
            // 规格_销售帐
            // 
            this.规格_销售帐.DataPropertyName = "规格";
            this.规格_销售帐.HeaderText = "规格";
            this.规格_销售帐.Name = "规格_销售帐";
            this.规格_销售帐.ReadOnly = true;
            this.规格_销售帐.Width = 85;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Visible = false;
            this.单位.Width = 42;
            // 
            // 项目序号
            // 
            this.项目序号.DataPropertyName = "项目序号";
            this.项目序号.HeaderText = "项目序号";
            this.项目序号.Name = "项目序号";
            this.项目序号.ReadOnly = true;
            // 
            // 处方序号
            // 
            this.处方序号.DataPropertyName = "处方序号";
            this.处方序号.HeaderText = "处方序号";
            this.处方序号.Name = "处方序号";
            this.处方序号.ReadOnly = true;
            // 
            // 药店系统项目代码
            // 
            this.药店系统项目代码.DataPropertyName = "药店系统项目代码";
            this.药店系统项目代码.HeaderText = "药店系统项目代码";
            this.药店系统项目代码.Name = "药店系统项目代码";
            this.药店系统项目代码.ReadOnly = true;
            this.药店系统项目代码.Width = 150;
            // 
            // 医保项目代码
            // 
            this.医保项目代码.DataPropertyName = "医保项目代码";
            this.医保项目代码.HeaderText = "医保项目代码";
            this.医保项目代码.Name = "医保项目代码";
            this.医保项目代码.ReadOnly = true;
            // 
            // 医保项目名称
            // 
            this.医保项目名称.DataPropertyName = "医保项目名称";
            this.医保项目名称.HeaderText = "医保项目名称";
            this.医保项目名称.Name = "医保项目名称";
            this.医保项目名称.ReadOnly = true;
            // 
            // 项目类别
            // 
            this.项目类别.DataPropertyName = "项目类别";
            this.项目类别.HeaderText = "项目类别";
            this.项目类别.Name = "项目类别";
            this.项目类别.ReadOnly = true;
            // 
            // 处方类别
            // 
            this.处方类别.DataPropertyName = "处方类别";
            this.处方类别.HeaderText = "处方类别";
            this.处方类别.Name = "处方类别";
            this.处方类别.ReadOnly = true;
            // 
            // 处方单据类型
            // 
            this.处方单据类型.DataPropertyName = "处方单据类型";
            this.处方单据类型.HeaderText = "处方单据类型";
            this.处方单据类型.Name = "处方单据类型";
            this.处方单据类型.ReadOnly = true;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            // 
            // 计量单位
            // 
            this.计量单位.DataPropertyName = "计量单位";
            this.计量单位.HeaderText = "计量单位";
            this.计量单位.Name = "计量单位";
            this.计量单位.ReadOnly = true;
            // 
            // 收费等级
            // 
            this.收费等级.DataPropertyName = "收费等级";
            this.收费等级.HeaderText = "收费等级";
            this.收费等级.Name = "收费等级";
            this.收费等级.ReadOnly = true;
            // 
            // 收费类别_销售帐
            // 
            this.收费类别_销售帐.DataPropertyName = "收费类别";
            this.收费类别_销售帐.HeaderText = "收费类别";
            this.收费类别_销售帐.Name = "收费类别_销售帐";
            this.收费类别_销售帐.ReadOnly = true;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // 药品批准文号
            // 
            this.药品批准文号.DataPropertyName = "药品批准文号";
            this.药品批准文号.HeaderText = "药品批准文号";
            this.药品批准文号.Name = "药品批准文号";
            this.药品批准文号.ReadOnly = true;
            // 
            // 单价
            // 
            this.单价.DataPropertyName = "单价";
            dataGridViewCellStyle316.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle316.Format = "#0.00";
            this.单价.DefaultCellStyle = dataGridViewCellStyle316;
            this.单价.HeaderText = "单价";
            this.单价.Name = "单价";
            this.单价.ReadOnly = true;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle317.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle317.Format = "#0.00";
            this.数量.DefaultCellStyle = dataGridViewCellStyle317;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            // 
            // 项目总金额
            // 
            this.项目总金额.DataPropertyName = "项目总金额";
            dataGridViewCellStyle318.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle318.Format = "#0.00";
            this.项目总金额.DefaultCellStyle = dataGridViewCellStyle318;
            this.项目总金额.HeaderText = "项目总金额";
            this.项目总金额.Name = "项目总金额";
            this.项目总金额.ReadOnly = true;
            // 
            // 医保内总金额
            // 
            this.医保内总金额.DataPropertyName = "医保内总金额";
            dataGridViewCellStyle319.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle319.Format = "#0.00";
            this.医保内总金额.DefaultCellStyle = dataGridViewCellStyle319;
            this.医保内总金额.HeaderText = "医保内总金额";
            this.医保内总金额.Name = "医保内总金额";
            this.医保内总金额.ReadOnly = true;
            // 
            // 医保外总金额
            // 
            this.医保外总金额.DataPropertyName = "医保外总金额";
            dataGridViewCellStyle320.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle320.Format = "#0.00";
            this.医保外总金额.DefaultCellStyle = dataGridViewCellStyle320;
            this.医保外总金额.HeaderText = "医保外总金额";
            this.医保外总金额.Name = "医保外总金额";
            this.医保外总金额.ReadOnly = true;
            // 
            // 个人自付2
            // 
            this.个人自付2.DataPropertyName = "个人自付2";
            dataGridViewCellStyle321.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle321.Format = "#0.00";
            this.个人自付2.DefaultCellStyle = dataGridViewCellStyle321;
            this.个人自付2.HeaderText = "个人自付2";
            this.个人自付2.Name = "个人自付2";
            this.个人自付2.ReadOnly = true;
            // 
            // 社区优惠金额
            // 
            this.社区优惠金额.DataPropertyName = "社区优惠金额";
            dataGridViewCellStyle322.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle322.Format = "#0.00";
            this.社区优惠金额.DefaultCellStyle = dataGridViewCellStyle322;
            this.社区优惠金额.HeaderText = "社区优惠金额";
            this.社区优惠金额.Name = "社区优惠金额";
            this.社区优惠金额.ReadOnly = true;
            // 
            // 社区优惠比例
            // 
            this.社区优惠比例.DataPropertyName = "社区优惠比例";
            dataGridViewCellStyle323.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle323.Format = "#0.00";
            this.社区优惠比例.DefaultCellStyle = dataGridViewCellStyle323;
            this.社区优惠比例.HeaderText = "社区优惠比例";
            this.社区优惠比例.Name = "社区优惠比例";
            this.社区优惠比例.ReadOnly = true;
            // 
            // 分解状态
            // 
            this.分解状态.DataPropertyName = "分解状态";
            this.分解状态.HeaderText = "分解状态";
            this.分解状态.Name = "分解状态";
            this.分解状态.ReadOnly = true;
            // 
            // 收费类别
            // 
            this.收费类别.DataPropertyName = "收费类别";
            this.收费类别.HeaderText = "收费类别";
            this.收费类别.Name = "收费类别";
            this.收费类别.ReadOnly = true;
            // 
            // 外配处方明细流水号
            // 
            this.外配处方明细流水号.DataPropertyName = "外配处方明细流水号";
            this.外配处方明细流水号.HeaderText = "外配处方明细流水号";
            this.外配处方明细流水号.Name = "外配处方明细流水号";
            this.外配处方明细流水号.ReadOnly = true;
            this.外配处方明细流水号.Width = 150;
            // 
            // 外配处方流水号
            // 
            this.外配处方流水号.DataPropertyName = "外配处方流水号";
            this.外配处方流水号.HeaderText = "外配处方流水号";
            this.外配处方流水号.Name = "外配处方流水号";
            this.外配处方流水号.ReadOnly = true;
            this.外配处方流水号.Width = 130;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txt_销售帐_合计);
            this.panel6.Controls.Add(this.label5);
            this.panel6.Controls.Add(this.dgvToolButton4);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 160);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(749, 33);
            this.panel6.TabIndex = 3;
            // 
            // txt_销售帐_合计
            // 
            this.txt_销售帐_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_销售帐_合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249)))));
            // 
            // 
            // 
            this.txt_销售帐_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_销售帐_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_销售帐_合计.Border.BorderBottomWidth = 1;
            this.txt_销售帐_合计.Border.Class = "TextBoxBorder";
            this.txt_销售帐_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_销售帐_合计.Location = new System.Drawing.Point(48, 8);
            this.txt_销售帐_合计.Name = "txt_销售帐_合计";
            this.txt_销售帐_合计.ReadOnly = true;
            this.txt_销售帐_合计.Size = new System.Drawing.Size(618, 21);
            this.txt_销售帐_合计.TabIndex = 48;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(7, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 18);
            this.label5.TabIndex = 49;
            this.label5.Text = "合计:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton4
            // 
            this.dgvToolButton4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton4.dgv_Using = this.dgv_销售帐;
            this.dgvToolButton4.Enabled = false;
            this.dgvToolButton4.ExcelCaption = null;
            this.dgvToolButton4.isToExcelAndPrint = true;
            this.dgvToolButton4.Location = new System.Drawing.Point(672, 6);
            this.dgvToolButton4.Name = "dgvToolButton4";
            this.dgvToolButton4.NoShowColumns = "";
            this.dgvToolButton4.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton4.TabIndex = 50;
            this.dgvToolButton4.Text = "发送表格";
            this.dgvToolButton4.TheEndText = "";
            this.dgvToolButton4.TheHeaderText = "";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.txt_流水号);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.btn_销售选择顾客);
            this.panel3.Controls.Add(this.chk_顾客);
            this.panel3.Controls.Add(this.txt_顾客);
            this.panel3.Controls.Add(this.Query_销售票);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.dtp_日期_销售单);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(1, 1);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(234, 456);
            this.panel3.TabIndex = 1;
            // 
            // txt_流水号
            // 
            this.txt_流水号.Border.Class = "TextBoxBorder";
            this.txt_流水号.FocusHighlightEnabled = true;
            this.txt_流水号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_流水号.Location = new System.Drawing.Point(72, 87);
            this.txt_流水号.Name = "txt_流水号";
            this.txt_流水号.Size = new System.Drawing.Size(145, 27);
            this.txt_流水号.TabIndex = 104;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(19, 94);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(62, 18);
            this.label6.TabIndex = 103;
            this.label6.Text = "流水号：";
            // 
            // btn_销售选择顾客
            // 
            this.btn_销售选择顾客.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_销售选择顾客.Location = new System.Drawing.Point(177, 57);
            this.btn_销售选择顾客.Name = "btn_销售选择顾客";
            this.btn_销售选择顾客.Size = new System.Drawing.Size(40, 24);
            this.btn_销售选择顾客.TabIndex = 102;
            this.btn_销售选择顾客.Text = "...";
            this.btn_销售选择顾客.Click += new System.EventHandler(this.btn_销售选择顾客_Click);
            // 
            // chk_顾客
            // 
            this.chk_顾客.AutoSize = true;
            this.chk_顾客.BackColor = System.Drawing.Color.Transparent;
            this.chk_顾客.Checked = true;
            this.chk_顾客.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_顾客.Location = new System.Drawing.Point(14, 63);
            this.chk_顾客.Name = "chk_顾客";
            this.chk_顾客.Size = new System.Drawing.Size(66, 22);
            this.chk_顾客.TabIndex = 89;
            this.chk_顾客.Text = "顾  客";
            this.chk_顾客.UseVisualStyleBackColor = false;
            // 
            // txt_顾客
            // 
            this.txt_顾客.BackColor = System.Drawing.Color.Transparent;
            this.txt_顾客.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_顾客.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_顾客.BackgroundStyle.Class = "";
            this.txt_顾客.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客.Location = new System.Drawing.Point(74, 56);
            this.txt_顾客.Name = "txt_顾客";
            this.txt_顾客.Size = new System.Drawing.Size(101, 24);
            this.txt_顾客.TabIndex = 88;
            // 
            // Query_销售票
            // 
            this.Query_销售票.BackColor = System.Drawing.Color.Transparent;
            this.Query_销售票.dgv_Using = this.dgv_销售票;
            this.Query_销售票.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_销售票.is横向 = false;
            this.Query_销售票.Location = new System.Drawing.Point(14, 116);
            this.Query_销售票.Name = "Query_销售票";
            this.Query_销售票.NoShowColumns = "";
            this.Query_销售票.Size = new System.Drawing.Size(223, 30);
            this.Query_销售票.TabIndex = 86;
            this.Query_销售票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_销售票_MagicQuery查询事件);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(33, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 18);
            this.label2.TabIndex = 52;
            this.label2.Text = "日期:";
            // 
            // dtp_日期_销售单
            // 
            this.dtp_日期_销售单._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售单._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售单._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售单._IsHorizontal = false;
            this.dtp_日期_销售单.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期_销售单.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期_销售单.Location = new System.Drawing.Point(47, 3);
            this.dtp_日期_销售单.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售单.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售单.Name = "dtp_日期_销售单";
            this.dtp_日期_销售单.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售单.TabIndex = 51;
            // 
            // ti_销售查询
            // 
            this.ti_销售查询.AttachedControl = this.tabControlPanel3;
            this.ti_销售查询.Name = "ti_销售查询";
            this.ti_销售查询.Text = "销售查询";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.btn_查询交易);
            this.tabControlPanel2.Controls.Add(this.txt_待确认的交易流水号);
            this.tabControlPanel2.Controls.Add(this.label11);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 32);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(985, 458);
            // 
            // 
            // 
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.ti_交易查询及回退;
            // 
            // btn_查询交易
            // 
            this.btn_查询交易.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询交易.Location = new System.Drawing.Point(661, 149);
            this.btn_查询交易.Name = "btn_查询交易";
            this.btn_查询交易.Size = new System.Drawing.Size(80, 24);
            this.btn_查询交易.TabIndex = 101;
            this.btn_查询交易.Text = "查询交易";
            this.btn_查询交易.Click += new System.EventHandler(this.btn_查询交易_Click);
            // 
            // txt_待确认的交易流水号
            // 
            this.txt_待确认的交易流水号.Border.Class = "TextBoxBorder";
            this.txt_待确认的交易流水号.FocusHighlightEnabled = true;
            this.txt_待确认的交易流水号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_待确认的交易流水号.Location = new System.Drawing.Point(301, 149);
            this.txt_待确认的交易流水号.Name = "txt_待确认的交易流水号";
            this.txt_待确认的交易流水号.Size = new System.Drawing.Size(355, 27);
            this.txt_待确认的交易流水号.TabIndex = 100;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(120, 153);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(224, 18);
            this.label11.TabIndex = 99;
            this.label11.Text = "输入流水号查询北京医保交易记录:";
            // 
            // ti_交易查询及回退
            // 
            this.ti_交易查询及回退.AttachedControl = this.tabControlPanel2;
            this.ti_交易查询及回退.Name = "ti_交易查询及回退";
            this.ti_交易查询及回退.Text = "交易查询及回退";
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = null;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(86, 6);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "挂起回退";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = null;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(151, 2);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "挂起回退";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(12, 10);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 10;
            this.btn_shop.Text = "门店选择";
            this.btn_shop.Tooltip = "正在浏览门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // FrmQ_北京医保销售查询
            // 
            this.ClientSize = new System.Drawing.Size(985, 533);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_北京医保销售查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_销售查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_销售查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_销售查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_挂起销售票)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panel_票帐信息.ResumeLayout(false);
            this.panel_票.ResumeLayout(false);
            this.panel_票.PerformLayout();
            this.panel_明细.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_挂起销售帐)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControlPanel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_销售票)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_销售帐)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
