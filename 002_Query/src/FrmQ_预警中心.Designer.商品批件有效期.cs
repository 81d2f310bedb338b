/*
 * Sets up the near-term approval-expiry grid with its columns, total bar and query bar, then
 * begins styling the receivables-due grids.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Common;
using Frame;
using DevComponents.DotNetBar.Controls;
using Common.Controls;

namespace Query
{
    public partial class FrmQ_预警中心 : FrmBaseFrame
    {
		/// <summary>
		/// NoInlining keeps this layout step as its own method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart6()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_商品批件有效期近期.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgv_商品批件有效期近期.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_商品批件有效期近期.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_商品批件有效期近期.Location = new System.Drawing.Point(1, 34);
            this.dgv_商品批件有效期近期.MultiSelect = false;
            this.dgv_商品批件有效期近期.Name = "dgv_商品批件有效期近期";
            this.dgv_商品批件有效期近期.ReadOnly = true;
            this.dgv_商品批件有效期近期.RowHeadersWidth = 25;
            this.dgv_商品批件有效期近期.RowTemplate.Height = 23;
            this.dgv_商品批件有效期近期.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_商品批件有效期近期.ShowCellToolTips = false;
            this.dgv_商品批件有效期近期.Size = new System.Drawing.Size(1003, 339);
            this.dgv_商品批件有效期近期.TabIndex = 8;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            dataGridViewCellStyle17.Format = "F0";
            this.商品ID.DefaultCellStyle = dataGridViewCellStyle17;
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.ToolTipText = "为0是历史库存";
            this.商品ID.Visible = false;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 180;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            this.通用名.Width = 85;
            // 
            // 通用名编码
            // 
            this.通用名编码.DataPropertyName = "通用名编码";
            this.通用名编码.HeaderText = "通用名编码";
            this.通用名编码.Name = "通用名编码";
            this.通用名编码.ReadOnly = true;
            // 
            // 英文名
            // 
            this.英文名.DataPropertyName = "英文名";
            this.英文名.HeaderText = "英文名";
            this.英文名.Name = "英文名";
            this.英文名.ReadOnly = true;
            // 
            // 产地
            // 
            this.产地.DataPropertyName = "产地";
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
            // 
            // 产地代码
            // 
            this.产地代码.DataPropertyName = "产地代码";
            this.产地代码.HeaderText = "产地代码";
            this.产地代码.Name = "产地代码";
            this.产地代码.ReadOnly = true;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 75;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 45;
            // 
            // 批件有效期
            // 
            this.批件有效期.DataPropertyName = "批件有效期";
            dataGridViewCellStyle18.Format = "d";
            this.批件有效期.DefaultCellStyle = dataGridViewCellStyle18;
            this.批件有效期.HeaderText = "批件有效期";
            this.批件有效期.Name = "批件有效期";
            this.批件有效期.ReadOnly = true;
            this.批件有效期.Width = 90;
            // 
            // 包装
            // 
            this.包装.DataPropertyName = "包装";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "F0";
            this.包装.DefaultCellStyle = dataGridViewCellStyle19;
            this.包装.HeaderText = "包装";
            this.包装.Name = "包装";
            this.包装.ReadOnly = true;
            this.包装.Width = 50;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.Width = 65;
            // 
            // 指导成本价
            // 
            this.指导成本价.DataPropertyName = "指导成本价";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "F4";
            this.指导成本价.DefaultCellStyle = dataGridViewCellStyle3;
            this.指导成本价.HeaderText = "指导成本价";
            this.指导成本价.Name = "指导成本价";
            this.指导成本价.ReadOnly = true;
            this.指导成本价.ToolTipText = "为 配送价 >0时的 配送价(就的配送价修改不生效）";
            // 
            // 有效期限
            // 
            this.有效期限.DataPropertyName = "有效期限";
            this.有效期限.HeaderText = "有效期限";
            this.有效期限.Name = "有效期限";
            this.有效期限.ReadOnly = true;
            this.有效期限.Width = 75;
            // 
            // GMP认证
            // 
            this.GMP认证.DataPropertyName = "GMP认证";
            this.GMP认证.HeaderText = "GMP认证";
            this.GMP认证.Name = "GMP认证";
            this.GMP认证.ReadOnly = true;
            this.GMP认证.Width = 80;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            this.批准文号.Width = 80;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = "条码";
            this.条码.HeaderText = "条码";
            this.条码.Name = "条码";
            this.条码.ReadOnly = true;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.Width = 75;
            // 
            // 预警上限
            // 
            this.预警上限.DataPropertyName = "预警上限";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.预警上限.DefaultCellStyle = dataGridViewCellStyle20;
            this.预警上限.HeaderText = "预警上限";
            this.预警上限.Name = "预警上限";
            this.预警上限.ReadOnly = true;
            this.预警上限.Width = 70;
            // 
            // 预警下限
            // 
            this.预警下限.DataPropertyName = "预警下限";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "F2";
            this.预警下限.DefaultCellStyle = dataGridViewCellStyle21;
            this.预警下限.HeaderText = "预警下限";
            this.预警下限.Name = "预警下限";
            this.预警下限.ReadOnly = true;
            this.预警下限.Width = 70;
            // 
            // 注册商标
            // 
            this.注册商标.DataPropertyName = "注册商标";
            this.注册商标.HeaderText = "注册商标";
            this.注册商标.Name = "注册商标";
            this.注册商标.ReadOnly = true;
            // 
            // 药品分类
            // 
            this.药品分类.DataPropertyName = "药品分类";
            this.药品分类.HeaderText = "药品分类";
            this.药品分类.Name = "药品分类";
            this.药品分类.ReadOnly = true;
            this.药品分类.Width = 120;
            // 
            // 功能分类
            // 
            this.功能分类.DataPropertyName = "功能分类";
            this.功能分类.HeaderText = "功能分类";
            this.功能分类.Name = "功能分类";
            this.功能分类.ReadOnly = true;
            // 
            // 是否处方
            // 
            this.是否处方.DataPropertyName = "是否处方";
            this.是否处方.HeaderText = "是否处方";
            this.是否处方.Name = "是否处方";
            this.是否处方.ReadOnly = true;
            this.是否处方.Width = 70;
            // 
            // 内用或外用
            // 
            this.内用或外用.DataPropertyName = "内用或外用";
            this.内用或外用.HeaderText = "内用或外用";
            this.内用或外用.Name = "内用或外用";
            this.内用或外用.ReadOnly = true;
            this.内用或外用.Width = 85;
            // 
            // 性状
            // 
            this.性状.DataPropertyName = "性状";
            this.性状.HeaderText = "性状";
            this.性状.Name = "性状";
            this.性状.ReadOnly = true;
            // 
            // 储存条件
            // 
            this.储存条件.DataPropertyName = "储存条件";
            this.储存条件.HeaderText = "储存条件";
            this.储存条件.Name = "储存条件";
            this.储存条件.ReadOnly = true;
            // 
            // 货位代号
            // 
            this.货位代号.DataPropertyName = "货位代号";
            this.货位代号.HeaderText = "货位";
            this.货位代号.Name = "货位代号";
            this.货位代号.ReadOnly = true;
            this.货位代号.ToolTipText = "注意是大写的代号";
            this.货位代号.Width = 70;
            // 
            // 商品备注
            // 
            this.商品备注.DataPropertyName = "商品备注";
            this.商品备注.HeaderText = "商品备注";
            this.商品备注.Name = "商品备注";
            this.商品备注.ReadOnly = true;
            // 
            // 默认库号
            // 
            this.默认库号.DataPropertyName = "默认库号";
            this.默认库号.HeaderText = "默认区号";
            this.默认库号.Name = "默认库号";
            this.默认库号.ReadOnly = true;
            this.默认库号.ToolTipText = "存货走的区（用于取数头程序改货位用）";
            this.默认库号.Visible = false;
            this.默认库号.Width = 70;
            // 
            // 默认仓库
            // 
            this.默认仓库.DataPropertyName = "默认仓库";
            this.默认仓库.HeaderText = "默认仓库";
            this.默认仓库.Name = "默认仓库";
            this.默认仓库.ReadOnly = true;
            // 
            // 特殊药品类型
            // 
            this.特殊药品类型.DataPropertyName = "特殊药品类型";
            this.特殊药品类型.HeaderText = "特殊药品类型";
            this.特殊药品类型.Name = "特殊药品类型";
            this.特殊药品类型.ReadOnly = true;
            // 
            // 是否含麻黄碱
            // 
            this.是否含麻黄碱.DataPropertyName = "是否含麻黄碱";
            this.是否含麻黄碱.HeaderText = "是否含麻黄碱";
            this.是否含麻黄碱.Name = "是否含麻黄碱";
            this.是否含麻黄碱.ReadOnly = true;
            this.是否含麻黄碱.ToolTipText = "三类处方药，输入药师护号才允许";
            this.是否含麻黄碱.Width = 150;
            // 
            // 启用药监码
            // 
            this.启用药监码.DataPropertyName = "启用药监码";
            this.启用药监码.HeaderText = "启用药监码";
            this.启用药监码.Name = "启用药监码";
            this.启用药监码.ReadOnly = true;
            this.启用药监码.ToolTipText = "启用后销售时查询药监码";
            // 
            // 暂停使用
            // 
            this.暂停使用.DataPropertyName = "暂停使用";
            this.暂停使用.HeaderText = "暂停使用";
            this.暂停使用.Name = "暂停使用";
            this.暂停使用.ReadOnly = true;
            this.暂停使用.Width = 70;
            // 
            // 拆后ID
            // 
            this.拆后ID.DataPropertyName = "拆后ID";
            dataGridViewCellStyle22.Format = "F0";
            this.拆后ID.DefaultCellStyle = dataGridViewCellStyle22;
            this.拆后ID.HeaderText = "拆后ID";
            this.拆后ID.Name = "拆后ID";
            this.拆后ID.ReadOnly = true;
            // 
            // 拆零比率
            // 
            this.拆零比率.DataPropertyName = "拆零比率";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "F0";
            this.拆零比率.DefaultCellStyle = dataGridViewCellStyle23;
            this.拆零比率.HeaderText = "拆零比率";
            this.拆零比率.Name = "拆零比率";
            this.拆零比率.ReadOnly = true;
            this.拆零比率.Width = 70;
            // 
            // 营销分类
            // 
            this.营销分类.DataPropertyName = "营销分类";
            this.营销分类.HeaderText = "营销分类";
            this.营销分类.Name = "营销分类";
            this.营销分类.ReadOnly = true;
            this.营销分类.ToolTipText = "灰色表示销售加价比小于修改前的，黄色表示小于新的比率";
            // 
            // 营销分类ID
            // 
            this.营销分类ID.DataPropertyName = "营销分类ID";
            dataGridViewCellStyle24.Format = "F0";
            this.营销分类ID.DefaultCellStyle = dataGridViewCellStyle24;
            this.营销分类ID.HeaderText = "营销分类ID";
            this.营销分类ID.Name = "营销分类ID";
            this.营销分类ID.ReadOnly = true;
            this.营销分类ID.Visible = false;
            // 
            // 协议售价
            // 
            this.协议售价.DataPropertyName = "协议售价";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "C2";
            this.协议售价.DefaultCellStyle = dataGridViewCellStyle25;
            this.协议售价.HeaderText = "协议售价";
            this.协议售价.Name = "协议售价";
            this.协议售价.ReadOnly = true;
            this.协议售价.Width = 70;
            // 
            // 中标价
            // 
            this.中标价.DataPropertyName = "中标价";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "C2";
            this.中标价.DefaultCellStyle = dataGridViewCellStyle26;
            this.中标价.HeaderText = "中标价";
            this.中标价.Name = "中标价";
            this.中标价.ReadOnly = true;
            this.中标价.Width = 70;
            // 
            // 零售价
            // 
            this.零售价.DataPropertyName = "零售价";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "C2";
            this.零售价.DefaultCellStyle = dataGridViewCellStyle27;
            this.零售价.HeaderText = "零售价";
            this.零售价.Name = "零售价";
            this.零售价.ReadOnly = true;
            this.零售价.Width = 55;
            // 
            // 会员价1
            // 
            this.会员价1.DataPropertyName = "会员价1";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "F4";
            this.会员价1.DefaultCellStyle = dataGridViewCellStyle28;
            this.会员价1.HeaderText = "会员价1";
            this.会员价1.Name = "会员价1";
            this.会员价1.ReadOnly = true;
            this.会员价1.Width = 65;
            // 
            // 会员价2
            // 
            this.会员价2.DataPropertyName = "会员价2";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "F4";
            this.会员价2.DefaultCellStyle = dataGridViewCellStyle29;
            this.会员价2.HeaderText = "会员价2";
            this.会员价2.Name = "会员价2";
            this.会员价2.ReadOnly = true;
            this.会员价2.Width = 65;
            // 
            // 会员价3
            // 
            this.会员价3.DataPropertyName = "会员价3";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "F4";
            this.会员价3.DefaultCellStyle = dataGridViewCellStyle30;
            this.会员价3.HeaderText = "会员价3";
            this.会员价3.Name = "会员价3";
            this.会员价3.ReadOnly = true;
            this.会员价3.Width = 65;
            // 
            // 会员价4
            // 
            this.会员价4.DataPropertyName = "会员价4";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "F4";
            this.会员价4.DefaultCellStyle = dataGridViewCellStyle31;
            this.会员价4.HeaderText = "会员价4";
            this.会员价4.Name = "会员价4";
            this.会员价4.ReadOnly = true;
            this.会员价4.Width = 65;
            // 
            // 批发价
            // 
            this.批发价.DataPropertyName = "批发价";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.Format = "C2";
            this.批发价.DefaultCellStyle = dataGridViewCellStyle32;
            this.批发价.HeaderText = "批发价";
            this.批发价.Name = "批发价";
            this.批发价.ReadOnly = true;
            this.批发价.Width = 55;
            // 
            // 配送价
            // 
            this.配送价.DataPropertyName = "配送价";
            this.配送价.HeaderText = "配送价";
            this.配送价.Name = "配送价";
            this.配送价.ReadOnly = true;
            // 
            // 无税批发价
            // 
            this.无税批发价.DataPropertyName = "无税批发价";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.Format = "C2";
            this.无税批发价.DefaultCellStyle = dataGridViewCellStyle33;
            this.无税批发价.HeaderText = "无税批发价";
            this.无税批发价.Name = "无税批发价";
            this.无税批发价.ReadOnly = true;
            this.无税批发价.Width = 85;
            // 
            // 商品说明
            // 
            this.商品说明.DataPropertyName = "商品说明";
            this.商品说明.HeaderText = "商品说明";
            this.商品说明.Name = "商品说明";
            this.商品说明.ReadOnly = true;
            this.商品说明.Width = 200;
            // 
            // 自编码字段
            // 
            this.自编码字段.DataPropertyName = "自编码字段";
            this.自编码字段.HeaderText = "自编码字段";
            this.自编码字段.Name = "自编码字段";
            this.自编码字段.ReadOnly = true;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 经营日期
            // 
            this.经营日期.DataPropertyName = "经营日期";
            dataGridViewCellStyle34.Format = "d";
            this.经营日期.DefaultCellStyle = dataGridViewCellStyle34;
            this.经营日期.HeaderText = "经营日期";
            this.经营日期.Name = "经营日期";
            this.经营日期.ReadOnly = true;
            // 
            // 是否拆零药品
            // 
            this.是否拆零药品.DataPropertyName = "是否拆零药品";
            this.是否拆零药品.HeaderText = "是否拆零药品";
            this.是否拆零药品.Name = "是否拆零药品";
            this.是否拆零药品.ReadOnly = true;
            this.是否拆零药品.Visible = false;
            // 
            // 不生成采购计划
            // 
            this.不生成采购计划.DataPropertyName = "不生成采购计划";
            this.不生成采购计划.HeaderText = "不生采购";
            this.不生成采购计划.Name = "不生成采购计划";
            this.不生成采购计划.ReadOnly = true;
            this.不生成采购计划.ToolTipText = "长期停产、不方便采购的药品";
            this.不生成采购计划.Width = 120;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.Transparent;
            this.panel18.Controls.Add(this.txt_商品批件有效期近期);
            this.panel18.Controls.Add(this.label9);
            this.panel18.Controls.Add(this.dgvToolButton10);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel18.Location = new System.Drawing.Point(1, 373);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(1003, 27);
            this.panel18.TabIndex = 7;
            // 
            // txt_商品批件有效期近期
            // 
            this.txt_商品批件有效期近期.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_商品批件有效期近期.BackColor = System.Drawing.Color.FromArgb(200, 220, 255);
            this.txt_商品批件有效期近期.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_商品批件有效期近期.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_商品批件有效期近期.Border.BorderBottomWidth = 1;
            this.txt_商品批件有效期近期.Border.Class = "TextBoxBorder";
            this.txt_商品批件有效期近期.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_商品批件有效期近期.Location = new System.Drawing.Point(45, 6);
            this.txt_商品批件有效期近期.Name = "txt_商品批件有效期近期";
            this.txt_商品批件有效期近期.ReadOnly = true;
            this.txt_商品批件有效期近期.Size = new System.Drawing.Size(875, 17);
            this.txt_商品批件有效期近期.TabIndex = 80;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(7, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 14);
            this.label9.TabIndex = 81;
            this.label9.Text = "合计:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton10
            // 
            this.dgvToolButton10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton10.dgv_Using = this.dgv_商品批件有效期近期;
            this.dgvToolButton10.Enabled = false;
            this.dgvToolButton10.ExcelCaption = null;
            this.dgvToolButton10.isToExcelAndPrint = true;
            this.dgvToolButton10.Location = new System.Drawing.Point(926, 2);
            this.dgvToolButton10.Name = "dgvToolButton10";
            this.dgvToolButton10.NoShowColumns = "";
            this.dgvToolButton10.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton10.TabIndex = 79;
            this.dgvToolButton10.Text = "详细";
            this.dgvToolButton10.TheEndText = "";
            this.dgvToolButton10.TheHeaderText = "";
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.btn_商品批件有效期近期_查询);
            this.panel17.Controls.Add(this.txt_商品批件有效期近期_品名);
            this.panel17.Controls.Add(this.label18);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel17.Location = new System.Drawing.Point(1, 1);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(1003, 33);
            this.panel17.TabIndex = 1;
            // 
            // btn_商品批件有效期近期_查询
            // 
            this.btn_商品批件有效期近期_查询.BackColor = System.Drawing.Color.Transparent;
            this.btn_商品批件有效期近期_查询.dgv_Using = this.dgv_商品批件有效期近期;
            this.btn_商品批件有效期近期_查询.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_商品批件有效期近期_查询.is横向 = true;
            this.btn_商品批件有效期近期_查询.Location = new System.Drawing.Point(149, 6);
            this.btn_商品批件有效期近期_查询.Name = "btn_商品批件有效期近期_查询";
            this.btn_商品批件有效期近期_查询.NoShowColumns = "";
            this.btn_商品批件有效期近期_查询.Size = new System.Drawing.Size(167, 27);
            this.btn_商品批件有效期近期_查询.TabIndex = 33;
            this.btn_商品批件有效期近期_查询.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.btn_商品批件有效期近期_查询_MagicQuery查询事件);
            // 
            // txt_商品批件有效期近期_品名
            // 
            this.txt_商品批件有效期近期_品名.allowDown = true;
            this.txt_商品批件有效期近期_品名.allowEnter = true;
            this.txt_商品批件有效期近期_品名.AllowNegative = true;
            this.txt_商品批件有效期近期_品名.allowUp = true;
            this.txt_商品批件有效期近期_品名.Border.Class = "TextBoxBorder";
            this.txt_商品批件有效期近期_品名.DecimalPlaces = 0;
            this.txt_商品批件有效期近期_品名.FocusHighlightEnabled = true;
            this.txt_商品批件有效期近期_品名.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.可输入全部;
            this.txt_商品批件有效期近期_品名.InputType = Frame.TextNumBox.enumInputType.字符型;
            this.txt_商品批件有效期近期_品名.Location = new System.Drawing.Point(37, 6);
            this.txt_商品批件有效期近期_品名.Name = "txt_商品批件有效期近期_品名";
            this.txt_商品批件有效期近期_品名.Size = new System.Drawing.Size(106, 23);
            this.txt_商品批件有效期近期_品名.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(4, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(35, 14);
            this.label18.TabIndex = 27;
            this.label18.Text = "品名";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabItem_商品批件有效期近期
            // 
            this.tabItem_商品批件有效期近期.AttachedControl = this.tabControlPanel9;
            this.tabItem_商品批件有效期近期.Name = "tabItem_商品批件有效期近期";
            this.tabItem_商品批件有效期近期.Text = "商品批件有效期(近)";
            // 
            // tabControlPanel8
            // 
            this.tabControlPanel8.Controls.Add(this.panel15);
            this.tabControlPanel8.Controls.Add(this.panel13);
            this.tabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel8.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel8.Size = new System.Drawing.Size(1005, 401);
            this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel8.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel8.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabIndex = 7;
            this.tabControlPanel8.TabItem = this.tabItem_批发客户应收款到期;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Transparent;
            this.panel15.Controls.Add(this.dgv_批发顾客应收款到期);
            this.panel15.Controls.Add(this.expandableSplitter1);
            this.panel15.Controls.Add(this.panel14);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(1, 40);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1003, 360);
            this.panel15.TabIndex = 9;
            // 
            // dgv_批发顾客应收款到期
            // 
            this.dgv_批发顾客应收款到期.AllowUserToAddRows = false;
            this.dgv_批发顾客应收款到期.AllowUserToDeleteRows = false;
            this.dgv_批发顾客应收款到期.AllowUserToOrderColumns = true;
            this.dgv_批发顾客应收款到期.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_批发顾客应收款到期.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_批发顾客应收款到期.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv_批发顾客应收款到期.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_批发顾客应收款到期.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.顾客ID_批发客户应收款到期,
            this.顾客名称_批发客户应收款到期,
            this.应收额_批发客户应收款到期,
            this.信用额度_批发客户应收款到期,
            this.付款预警天数_批发客户应收款到期,
            this.委托书有效期_批发客户应收款到期,
            this.许可证有效期_批发客户应收款到期,
            this.质保协议有效期_批发客户应收款到期,
            this.营业执照有效期_批发客户应收款到期,
            this.认证证书有效期_批发客户应收款到期,
            this.财务停用_批发客户应收款到期});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_批发顾客应收款到期.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv_批发顾客应收款到期.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_批发顾客应收款到期.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_批发顾客应收款到期.Location = new System.Drawing.Point(0, 0);
            this.dgv_批发顾客应收款到期.MultiSelect = false;
            this.dgv_批发顾客应收款到期.Name = "dgv_批发顾客应收款到期";
            this.dgv_批发顾客应收款到期.ReadOnly = true;
            this.dgv_批发顾客应收款到期.RowHeadersWidth = 40;
            this.dgv_批发顾客应收款到期.RowTemplate.Height = 23;
            this.dgv_批发顾客应收款到期.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_批发顾客应收款到期.ShowCellToolTips = false;
            this.dgv_批发顾客应收款到期.Size = new System.Drawing.Size(1003, 254);
            this.dgv_批发顾客应收款到期.TabIndex = 8;
            this.dgv_批发顾客应收款到期.SelectionChanged += new System.EventHandler(this.dgv_批发顾客应收款到期_SelectionChanged);
            // 
            // 顾客ID_批发客户应收款到期
            // 
            this.顾客ID_批发客户应收款到期.DataPropertyName = "顾客ID";
            this.顾客ID_批发客户应收款到期.HeaderText = "顾客ID";
            this.顾客ID_批发客户应收款到期.Name = "顾客ID_批发客户应收款到期";
            this.顾客ID_批发客户应收款到期.ReadOnly = true;
            this.顾客ID_批发客户应收款到期.Visible = false;
            this.顾客ID_批发客户应收款到期.Width = 5;
            // 
            // 顾客名称_批发客户应收款到期
            // 
            this.顾客名称_批发客户应收款到期.DataPropertyName = "顾客名称";
            this.顾客名称_批发客户应收款到期.HeaderText = "顾客名称";
            this.顾客名称_批发客户应收款到期.Name = "顾客名称_批发客户应收款到期";
            this.顾客名称_批发客户应收款到期.ReadOnly = true;
            this.顾客名称_批发客户应收款到期.Width = 200;
            // 
            // 应收额_批发客户应收款到期
            // 
            this.应收额_批发客户应收款到期.DataPropertyName = "应收额";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Blue;
            this.应收额_批发客户应收款到期.DefaultCellStyle = dataGridViewCellStyle7;
            this.应收额_批发客户应收款到期.HeaderText = "应收额";
            this.应收额_批发客户应收款到期.Name = "应收额_批发客户应收款到期";
            this.应收额_批发客户应收款到期.ReadOnly = true;
            this.应收额_批发客户应收款到期.Width = 75;
            // 
            // 信用额度_批发客户应收款到期
            // 
            this.信用额度_批发客户应收款到期.DataPropertyName = "信用额度";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.信用额度_批发客户应收款到期.DefaultCellStyle = dataGridViewCellStyle8;
            this.信用额度_批发客户应收款到期.HeaderText = "信用额度";
            this.信用额度_批发客户应收款到期.Name = "信用额度_批发客户应收款到期";
            this.信用额度_批发客户应收款到期.ReadOnly = true;
            this.信用额度_批发客户应收款到期.Width = 75;
            // 
            // 付款预警天数_批发客户应收款到期
            // 
            this.付款预警天数_批发客户应收款到期.DataPropertyName = "付款预警天数";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.付款预警天数_批发客户应收款到期.DefaultCellStyle = dataGridViewCellStyle9;
            this.付款预警天数_批发客户应收款到期.HeaderText = "付款预警天数";
            this.付款预警天数_批发客户应收款到期.Name = "付款预警天数_批发客户应收款到期";
            this.付款预警天数_批发客户应收款到期.ReadOnly = true;
            // 
            // 委托书有效期_批发客户应收款到期
            // 
            this.委托书有效期_批发客户应收款到期.DataPropertyName = "委托书有效期";
            this.委托书有效期_批发客户应收款到期.HeaderText = "委托书有效期";
            this.委托书有效期_批发客户应收款到期.Name = "委托书有效期_批发客户应收款到期";
            this.委托书有效期_批发客户应收款到期.ReadOnly = true;
            // 
            // 许可证有效期_批发客户应收款到期
            // 
            this.许可证有效期_批发客户应收款到期.DataPropertyName = "许可证有效期";
            this.许可证有效期_批发客户应收款到期.HeaderText = "许可证有效期";
            this.许可证有效期_批发客户应收款到期.Name = "许可证有效期_批发客户应收款到期";
            this.许可证有效期_批发客户应收款到期.ReadOnly = true;
            // 
            // 质保协议有效期_批发客户应收款到期
            // 
            this.质保协议有效期_批发客户应收款到期.DataPropertyName = "质保协议有效期";
            this.质保协议有效期_批发客户应收款到期.HeaderText = "质保协议有效期";
            this.质保协议有效期_批发客户应收款到期.Name = "质保协议有效期_批发客户应收款到期";
            this.质保协议有效期_批发客户应收款到期.ReadOnly = true;
            this.质保协议有效期_批发客户应收款到期.Width = 120;
            // 
            // 营业执照有效期_批发客户应收款到期
            // 
            this.营业执照有效期_批发客户应收款到期.DataPropertyName = "营业执照有效期";
            this.营业执照有效期_批发客户应收款到期.HeaderText = "营业执照有效期";
            this.营业执照有效期_批发客户应收款到期.Name = "营业执照有效期_批发客户应收款到期";
            this.营业执照有效期_批发客户应收款到期.ReadOnly = true;
            this.营业执照有效期_批发客户应收款到期.Width = 120;
            // 
            // 认证证书有效期_批发客户应收款到期
            // 
            this.认证证书有效期_批发客户应收款到期.DataPropertyName = "认证证书有效期";
            this.认证证书有效期_批发客户应收款到期.HeaderText = "认证证书有效期";
            this.认证证书有效期_批发客户应收款到期.Name = "认证证书有效期_批发客户应收款到期";
            this.认证证书有效期_批发客户应收款到期.ReadOnly = true;
            this.认证证书有效期_批发客户应收款到期.Width = 120;
            // 
            // 财务停用_批发客户应收款到期
            // 
            this.财务停用_批发客户应收款到期.DataPropertyName = "财务停用";
            this.财务停用_批发客户应收款到期.HeaderText = "停用";
            this.财务停用_批发客户应收款到期.Name = "财务停用_批发客户应收款到期";
            this.财务停用_批发客户应收款到期.ReadOnly = true;
            this.财务停用_批发客户应收款到期.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.财务停用_批发客户应收款到期.ToolTipText = "财务锁定停用不允许开此顾客的票";
            this.财务停用_批发客户应收款到期.Width = 75;
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(151)))), ((int)(((byte)(61)))));
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(94)))));
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.Location = new System.Drawing.Point(0, 254);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(1003, 6);
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter1.TabIndex = 12;
            this.expandableSplitter1.TabStop = false;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.dgv_销售票_批发客户应收款到期);
            this.panel14.Controls.Add(this.panel16);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel14.Location = new System.Drawing.Point(0, 260);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1003, 100);
            this.panel14.TabIndex = 13;
            // 
            // dgv_销售票_批发客户应收款到期
            // 
            this.dgv_销售票_批发客户应收款到期.AllowUserToAddRows = false;
            this.dgv_销售票_批发客户应收款到期.AllowUserToDeleteRows = false;
            this.dgv_销售票_批发客户应收款到期.AllowUserToOrderColumns = true;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_销售票_批发客户应收款到期.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_销售票_批发客户应收款到期.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
        }

    }
}
