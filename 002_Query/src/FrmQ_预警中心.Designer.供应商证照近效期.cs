/*
 * Sets up the supplier licence expiry grid's bound columns, its bottom note and export panel and
 * its top filter panel, then starts the wholesale customer grid and its columns.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Frame;
using DevComponents.DotNetBar;
using Common;
using System.Drawing;

namespace Query
{
    /// <summary>
    /// 预警中心
    /// </summary>
    public partial class FrmQ_预警中心 : FrmBaseFrame
    {
        /// <summary>
        /// Only assigns properties on existing controls and cell styles, so the controls must
        /// already be constructed before this runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponentPart2()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            this.供方编号_供应商证照近效期.DataPropertyName = ("供方编号");
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.供方编号_供应商证照近效期.DefaultCellStyle = dataGridViewCellStyle1;
            this.供方编号_供应商证照近效期.HeaderText = ("供方编号");
            this.供方编号_供应商证照近效期.Name = ("供方编号");
            this.供方编号_供应商证照近效期.ReadOnly = true;
            this.供方编号_供应商证照近效期.Width = 110;
            this.地址_供应商证照近效期.DataPropertyName = ("地址");
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.地址_供应商证照近效期.DefaultCellStyle = dataGridViewCellStyle2;
            this.地址_供应商证照近效期.HeaderText = ("地址");
            this.地址_供应商证照近效期.Name = ("地址2");
            this.地址_供应商证照近效期.ReadOnly = true;
            this.地址_供应商证照近效期.Width = 150;
            this.联系人_供应商证照近效期.DataPropertyName = ("联系人");
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.联系人_供应商证照近效期.DefaultCellStyle = dataGridViewCellStyle3;
            this.联系人_供应商证照近效期.HeaderText = ("联系人");
            this.联系人_供应商证照近效期.Name = ("联系人2");
            this.联系人_供应商证照近效期.ReadOnly = true;
            this.联系人_供应商证照近效期.Width = 55;
            this.联系电话_供应商证照近效期.DataPropertyName = ("联系电话");
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.联系电话_供应商证照近效期.DefaultCellStyle = dataGridViewCellStyle4;
            this.联系电话_供应商证照近效期.HeaderText = ("联系电话");
            this.联系电话_供应商证照近效期.Name = ("联系电话2");
            this.联系电话_供应商证照近效期.ReadOnly = true;
            this.应付额_供应商证照近效期.DataPropertyName = ("应付额");
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle5.Format = ("N2");
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Blue;
            this.应付额_供应商证照近效期.DefaultCellStyle = dataGridViewCellStyle5;
            this.应付额_供应商证照近效期.HeaderText = ("应付额");
            this.应付额_供应商证照近效期.Name = ("应付额2");
            this.应付额_供应商证照近效期.ReadOnly = true;
            this.应付额_供应商证照近效期.Width = 75;
            this.应收额_供应商证照近效期.DataPropertyName = ("应收额");
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = ("N2");
            this.应收额_供应商证照近效期.DefaultCellStyle = dataGridViewCellStyle6;
            this.应收额_供应商证照近效期.HeaderText = ("应收额");
            this.应收额_供应商证照近效期.Name = ("应收额2");
            this.应收额_供应商证照近效期.ReadOnly = true;
            this.应收额_供应商证照近效期.Width = 75;
            this.帐号_供应商证照近效期.DataPropertyName = ("账号");
            this.帐号_供应商证照近效期.HeaderText = ("账号");
            this.帐号_供应商证照近效期.Name = ("账号");
            this.帐号_供应商证照近效期.ReadOnly = true;
            this.税号_供应商证照近效期.DataPropertyName = ("税号");
            this.税号_供应商证照近效期.HeaderText = ("税号");
            this.税号_供应商证照近效期.Name = ("税号");
            this.税号_供应商证照近效期.ReadOnly = true;
            this.备注_供应商证照近效期.DataPropertyName = ("备注");
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.备注_供应商证照近效期.DefaultCellStyle = dataGridViewCellStyle7;
            this.备注_供应商证照近效期.HeaderText = ("备注");
            this.备注_供应商证照近效期.Name = ("备注");
            this.备注_供应商证照近效期.ReadOnly = true;
            this.备注_供应商证照近效期.Visible = false;
            this.是否审核_供应商证照近效期.DataPropertyName = ("是否审核");
            this.是否审核_供应商证照近效期.HeaderText = ("是否审核");
            this.是否审核_供应商证照近效期.Name = ("是否审核2");
            this.是否审核_供应商证照近效期.ReadOnly = true;
            this.是否审核_供应商证照近效期.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否审核_供应商证照近效期.ToolTipText = ("是否审核");
            this.是否审核_供应商证照近效期.Width = 70;
            this.公司电话_供应商证照近效期.DataPropertyName = ("公司电话");
            this.公司电话_供应商证照近效期.HeaderText = ("公司电话");
            this.公司电话_供应商证照近效期.Name = ("公司电话");
            this.公司电话_供应商证照近效期.ReadOnly = true;
            this.邮政编码_供应商证照近效期.DataPropertyName = ("邮政编码");
            this.邮政编码_供应商证照近效期.HeaderText = ("邮政编码");
            this.邮政编码_供应商证照近效期.Name = ("邮政编码");
            this.邮政编码_供应商证照近效期.ReadOnly = true;
            this.邮政编码_供应商证照近效期.Width = 75;
            this.法人_供应商证照近效期.DataPropertyName = ("法人");
            this.法人_供应商证照近效期.HeaderText = ("法人");
            this.法人_供应商证照近效期.Name = ("法人");
            this.法人_供应商证照近效期.ReadOnly = true;
            this.法人_供应商证照近效期.Width = 55;
            this.开户行_供应商证照近效期.DataPropertyName = ("开户行");
            this.开户行_供应商证照近效期.HeaderText = ("开户行");
            this.开户行_供应商证照近效期.Name = ("开户行");
            this.开户行_供应商证照近效期.ReadOnly = true;
            this.许可证编号_供应商证照近效期.DataPropertyName = ("许可证编号");
            this.许可证编号_供应商证照近效期.HeaderText = ("许可证编号");
            this.许可证编号_供应商证照近效期.Name = ("许可证编号");
            this.许可证编号_供应商证照近效期.ReadOnly = true;
            this.营业执照编号_供应商证照近效期.DataPropertyName = ("营业执照");
            this.营业执照编号_供应商证照近效期.HeaderText = ("营业执照");
            this.营业执照编号_供应商证照近效期.Name = ("营业执照编号");
            this.营业执照编号_供应商证照近效期.ReadOnly = true;
            this.经营范围_供应商证照近效期.DataPropertyName = ("经营范围");
            this.经营范围_供应商证照近效期.HeaderText = ("经营范围");
            this.经营范围_供应商证照近效期.Name = ("经营范围");
            this.经营范围_供应商证照近效期.ReadOnly = true;
            this.经营范围_供应商证照近效期.Width = 130;
            this.经营方式_供应商证照近效期.DataPropertyName = ("经营方式");
            this.经营方式_供应商证照近效期.HeaderText = ("经营方式");
            this.经营方式_供应商证照近效期.Name = ("经营方式");
            this.经营方式_供应商证照近效期.ReadOnly = true;
            this.质量机构负责人_供应商证照近效期.DataPropertyName = ("质量机构负责人");
            this.质量机构负责人_供应商证照近效期.HeaderText = ("质量机构负责人");
            this.质量机构负责人_供应商证照近效期.Name = ("质量机构负责人");
            this.质量机构负责人_供应商证照近效期.ReadOnly = true;
            this.质量机构负责人_供应商证照近效期.Width = 115;
            this.质量机构人数_供应商证照近效期.DataPropertyName = ("质量机构人数");
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.质量机构人数_供应商证照近效期.DefaultCellStyle = dataGridViewCellStyle8;
            this.质量机构人数_供应商证照近效期.HeaderText = ("质量机构人数");
            this.质量机构人数_供应商证照近效期.Name = ("质量机构人数");
            this.质量机构人数_供应商证照近效期.ReadOnly = true;
            this.质量机构联系方式_供应商证照近效期.DataPropertyName = ("质量机构联系方式");
            this.质量机构联系方式_供应商证照近效期.HeaderText = ("质量机构联系方式");
            this.质量机构联系方式_供应商证照近效期.Name = ("质量机构联系方式");
            this.质量机构联系方式_供应商证照近效期.ReadOnly = true;
            this.质量机构联系方式_供应商证照近效期.Width = 125;
            this.综合评价_供应商证照近效期.DataPropertyName = ("综合评价");
            this.综合评价_供应商证照近效期.HeaderText = ("综合评价");
            this.综合评价_供应商证照近效期.Name = ("综合评价");
            this.综合评价_供应商证照近效期.ReadOnly = true;
            this.综合评价负责人_供应商证照近效期.DataPropertyName = ("综合评价负责人");
            this.综合评价负责人_供应商证照近效期.HeaderText = ("综合评价负责人");
            this.综合评价负责人_供应商证照近效期.Name = ("综合评价负责人");
            this.综合评价负责人_供应商证照近效期.ReadOnly = true;
            this.综合评价负责人_供应商证照近效期.Width = 115;
            this.综合评价日期_供应商证照近效期.DataPropertyName = ("综合评价日期");
            this.综合评价日期_供应商证照近效期.HeaderText = ("综合评价日期");
            this.综合评价日期_供应商证照近效期.Name = ("综合评价日期");
            this.综合评价日期_供应商证照近效期.ReadOnly = true;
            this.许可证有效期_供应商证照近效期.DataPropertyName = ("许可证有效期");
            this.许可证有效期_供应商证照近效期.HeaderText = ("许可证有效期");
            this.许可证有效期_供应商证照近效期.Name = ("许可证有效期");
            this.许可证有效期_供应商证照近效期.ReadOnly = true;
            this.营业执照有效期_供应商证照近效期.DataPropertyName = ("营业执照有效期");
            this.营业执照有效期_供应商证照近效期.HeaderText = ("营业执照有效期");
            this.营业执照有效期_供应商证照近效期.Name = ("营业执照有效期");
            this.营业执照有效期_供应商证照近效期.ReadOnly = true;
            this.营业执照有效期_供应商证照近效期.Width = 115;
            this.认证证书有效期_供应商证照近效期.DataPropertyName = ("认证证书有效期");
            this.认证证书有效期_供应商证照近效期.HeaderText = ("认证证书有效期");
            this.认证证书有效期_供应商证照近效期.Name = ("认证证书有效期");
            this.认证证书有效期_供应商证照近效期.ReadOnly = true;
            this.认证证书有效期_供应商证照近效期.Width = 115;
            this.特殊药品经营权_供应商证照近效期.DataPropertyName = ("特殊药品经营权");
            this.特殊药品经营权_供应商证照近效期.HeaderText = ("特殊药品经营权");
            this.特殊药品经营权_供应商证照近效期.Name = ("特殊药品经营权");
            this.特殊药品经营权_供应商证照近效期.ReadOnly = true;
            this.特殊药品经营权_供应商证照近效期.Width = 115;
            this.委托书有效期_供应商证照近效期.DataPropertyName = ("委托书有效期");
            this.委托书有效期_供应商证照近效期.HeaderText = ("委托书有效期");
            this.委托书有效期_供应商证照近效期.Name = ("委托书有效期");
            this.委托书有效期_供应商证照近效期.ReadOnly = true;
            this.委托书有效期_供应商证照近效期.Width = 105;
            this.质保协议有效期_供应商证照近效期.DataPropertyName = ("质保协议有效期");
            this.质保协议有效期_供应商证照近效期.HeaderText = ("质保协议有效期");
            this.质保协议有效期_供应商证照近效期.Name = ("质保协议有效期");
            this.质保协议有效期_供应商证照近效期.ReadOnly = true;
            this.质保协议有效期_供应商证照近效期.Width = 115;
            this.器械许可证有效期_供应商证照近效期.DataPropertyName = ("器械许可证有效期");
            this.器械许可证有效期_供应商证照近效期.HeaderText = ("器械许可证有效期");
            this.器械许可证有效期_供应商证照近效期.Name = ("器械许可证有效期");
            this.器械许可证有效期_供应商证照近效期.ReadOnly = true;
            this.器械许可证有效期_供应商证照近效期.Width = 125;
            this.食品许可证有效期_供应商证照近效期.DataPropertyName = ("食品许可证有效期");
            this.食品许可证有效期_供应商证照近效期.HeaderText = ("食品许可证有效期");
            this.食品许可证有效期_供应商证照近效期.Name = ("食品许可证有效期");
            this.食品许可证有效期_供应商证照近效期.ReadOnly = true;
            this.食品许可证有效期_供应商证照近效期.Width = 125;
            this.质管停用_供应商证照近效期.DataPropertyName = ("是否停用");
            this.质管停用_供应商证照近效期.HeaderText = ("质管");
            this.质管停用_供应商证照近效期.Name = ("质管停用");
            this.质管停用_供应商证照近效期.ReadOnly = true;
            this.质管停用_供应商证照近效期.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.质管停用_供应商证照近效期.ToolTipText = ("质管停用");
            this.质管停用_供应商证照近效期.Width = 75;
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.Controls.Add(this.txt_供应商证照近效期);
            this.panel10.Controls.Add(this.label7);
            this.panel10.Controls.Add(this.dgvToolButton8);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel10.Location = new System.Drawing.Point(1, 373);
            this.panel10.Name = ("panel10");
            this.panel10.Size = new System.Drawing.Size(1003, 27);
            this.panel10.TabIndex = 5;
            this.txt_供应商证照近效期.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_供应商证照近效期.BackColor = System.Drawing.Color.FromArgb(200, 220, 255);
            this.txt_供应商证照近效期.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_供应商证照近效期.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_供应商证照近效期.Border.BorderBottomWidth = 1;
            this.txt_供应商证照近效期.Border.Class = ("TextBoxBorder");
            this.txt_供应商证照近效期.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_供应商证照近效期.Location = new System.Drawing.Point(45, 6);
            this.txt_供应商证照近效期.Name = ("txt_供应商证照近效期");
            this.txt_供应商证照近效期.ReadOnly = true;
            this.txt_供应商证照近效期.Size = new System.Drawing.Size(875, 17);
            this.txt_供应商证照近效期.TabIndex = 80;
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(7, 7);
            this.label7.Name = ("label7");
            this.label7.Size = new System.Drawing.Size(35, 14);
            this.label7.TabIndex = 81;
            this.label7.Text = ("说明");
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dgvToolButton8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton8.dgv_Using = this.dgv_供应商证照近效期;
            this.dgvToolButton8.Enabled = false;
            this.dgvToolButton8.ExcelCaption = null;
            this.dgvToolButton8.isToExcelAndPrint = true;
            this.dgvToolButton8.Location = new System.Drawing.Point(926, 2);
            this.dgvToolButton8.Name = ("dgvToolButton8");
            this.dgvToolButton8.NoShowColumns = ("");
            this.dgvToolButton8.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton8.TabIndex = 79;
            this.dgvToolButton8.Text = ("导出");
            this.dgvToolButton8.TheEndText = ("");
            this.dgvToolButton8.TheHeaderText = ("");
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.Controls.Add(this.cb_停用_供应商证照近效期);
            this.panel9.Controls.Add(this.txt_拼音码_供应商证照近效期);
            this.panel9.Controls.Add(this.txt_供应商名称_供应商证近效期);
            this.panel9.Controls.Add(this.label11);
            this.panel9.Controls.Add(this.lb_供应商名称);
            this.panel9.Controls.Add(this.Query_供应商证照近效期);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(1, 1);
            this.panel9.Name = ("panel9");
            this.panel9.Size = new System.Drawing.Size(1003, 39);
            this.panel9.TabIndex = 4;
            this.cb_停用_供应商证照近效期.DisplayMember = ("Text");
            this.cb_停用_供应商证照近效期.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_停用_供应商证照近效期.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_停用_供应商证照近效期.FormattingEnabled = true;
            this.cb_停用_供应商证照近效期.ItemHeight = 17;
            this.cb_停用_供应商证照近效期.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem5,
            this.comboItem6});
            this.cb_停用_供应商证照近效期.Location = new System.Drawing.Point(323, 10);
            this.cb_停用_供应商证照近效期.Name = ("cb_停用_供应商证照近效期");
            this.cb_停用_供应商证照近效期.Size = new System.Drawing.Size(77, 23);
            this.cb_停用_供应商证照近效期.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_停用_供应商证照近效期.TabIndex = 106;
            this.comboItem4.Text = ("全部");
            this.comboItem5.Text = ("停用");
            this.comboItem6.Text = ("未停用");
            this.txt_拼音码_供应商证照近效期.allowDown = true;
            this.txt_拼音码_供应商证照近效期.allowEnter = true;
            this.txt_拼音码_供应商证照近效期.AllowNegative = true;
            this.txt_拼音码_供应商证照近效期.allowUp = true;
            this.txt_拼音码_供应商证照近效期.Border.Class = ("TextBoxBorder");
            this.txt_拼音码_供应商证照近效期.DecimalPlaces = 0;
            this.txt_拼音码_供应商证照近效期.FocusHighlightEnabled = true;
            this.txt_拼音码_供应商证照近效期.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_拼音码_供应商证照近效期.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制._英文;
            this.txt_拼音码_供应商证照近效期.InputType = Frame.TextNumBox.enumInputType.文本;
            this.txt_拼音码_供应商证照近效期.Location = new System.Drawing.Point(211, 10);
            this.txt_拼音码_供应商证照近效期.Name = ("txt_拼音码_供应商证照近效期");
            this.txt_拼音码_供应商证照近效期.Size = new System.Drawing.Size(106, 23);
            this.txt_拼音码_供应商证照近效期.TabIndex = 105;
            this.txt_供应商名称_供应商证近效期.allowDown = true;
            this.txt_供应商名称_供应商证近效期.allowEnter = true;
            this.txt_供应商名称_供应商证近效期.AllowNegative = true;
            this.txt_供应商名称_供应商证近效期.allowUp = true;
            this.txt_供应商名称_供应商证近效期.Border.Class = ("TextBoxBorder");
            this.txt_供应商名称_供应商证近效期.DecimalPlaces = 0;
            this.txt_供应商名称_供应商证近效期.FocusHighlightEnabled = true;
            this.txt_供应商名称_供应商证近效期.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制._英文;
            this.txt_供应商名称_供应商证近效期.InputType = Frame.TextNumBox.enumInputType.文本;
            this.txt_供应商名称_供应商证近效期.Location = new System.Drawing.Point(45, 10);
            this.txt_供应商名称_供应商证近效期.Name = ("txt_供应商名称_供应商证近效期");
            this.txt_供应商名称_供应商证近效期.Size = new System.Drawing.Size(117, 23);
            this.txt_供应商名称_供应商证近效期.TabIndex = 104;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(165, 14);
            this.label11.Name = ("label11");
            this.label11.Size = new System.Drawing.Size(49, 14);
            this.label11.TabIndex = 108;
            this.label11.Text = ("拼音码");
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lb_供应商名称.AutoSize = true;
            this.lb_供应商名称.Location = new System.Drawing.Point(12, 14);
            this.lb_供应商名称.Name = ("lb_供应商名称");
            this.lb_供应商名称.Size = new System.Drawing.Size(35, 14);
            this.lb_供应商名称.TabIndex = 107;
            this.lb_供应商名称.Text = ("名称");
            this.lb_供应商名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Query_供应商证照近效期.BackColor = System.Drawing.Color.Transparent;
            this.Query_供应商证照近效期.dgv_Using = this.dgv_供应商证照近效期;
            this.Query_供应商证照近效期.Font = new System.Drawing.Font(("微软雅黑"), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_供应商证照近效期.is横向 = true;
            this.Query_供应商证照近效期.Location = new System.Drawing.Point(406, 9);
            this.Query_供应商证照近效期.Name = ("Query_供应商证照近效期");
            this.Query_供应商证照近效期.NoShowColumns = ("");
            this.Query_供应商证照近效期.Size = new System.Drawing.Size(223, 24);
            this.Query_供应商证照近效期.TabIndex = 103;
            this.Query_供应商证照近效期.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_供应商证照近效期_MagicQuery查询事件);
            this.tabItem_供应商证照近效期.AttachedControl = this.tabControlPanel6;
            this.tabItem_供应商证照近效期.Name = ("tabItem10");
            this.tabItem_供应商证照近效期.Text = ("供应商证近效期");
            this.tabControlPanel7.Controls.Add(this.dgv_批发客户证照近效期);
            this.tabControlPanel7.Controls.Add(this.panel12);
            this.tabControlPanel7.Controls.Add(this.panel11);
            this.tabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel7.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel7.Name = ("tabControlPanel7");
            this.tabControlPanel7.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel7.Size = new System.Drawing.Size(1005, 401);
            this.tabControlPanel7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel7.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel7.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel7.Style.GradientAngle = 90;
            this.tabControlPanel7.TabIndex = 6;
            this.tabControlPanel7.TabItem = this.tabItem_批发客户证照近效期;
            this.dgv_批发客户证照近效期.AllowUserToAddRows = false;
            this.dgv_批发客户证照近效期.AllowUserToDeleteRows = false;
            this.dgv_批发客户证照近效期.AllowUserToOrderColumns = true;
            this.dgv_批发客户证照近效期.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_批发客户证照近效期.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font(("微软雅黑"), 10.5F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_批发客户证照近效期.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgv_批发客户证照近效期.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridViewColumn[] dataGridViewColumns2 = new DataGridViewColumn[] {
            this.顾客ID_批发客户证照近效期,
            this.顾客名称_批发客户证照近效期,
            this.审核编号_批发客户证照近效期,
            this.拼音码_批发客户证照近效期,
            this.条码_批发客户证照近效期,
            this.客户档案编号_批发客户证照近效期,
            this.客户类别_批发客户证照近效期,
            this.详细地址_批发客户证照近效期,
            this.负责人_批发客户证照近效期,
            this.邮政编码_批发客户证照近效期,
            this.电子邮件_批发客户证照近效期,
            this.传真_批发客户证照近效期,
            this.联系人_批发客户证照近效期,
            this.联系电话_批发客户证照近效期,
            this.许可证单位名称_批发客户证照近效期,
            this.许可证号_批发客户证照近效期,
            this.许可证许可范围_批发客户证照近效期,
            this.许可证有效期_批发客户证照近效期,
            this.许可证注册地址_批发客户证照近效期,
            this.许可证发证机关_批发客户证照近效期,
            this.营业执照单位名称_批发客户证照近效期,
            this.营业执照注册号_批发客户证照近效期,
            this.营业执照法人_批发客户证照近效期,
            this.营业执照注册资金_批发客户证照近效期,
            this.营业执照经营范围_批发客户证照近效期,
            this.营业执照经营方式_批发客户证照近效期,
            this.营业执照注册地址_批发客户证照近效期,
            this.营业执照发照机关_批发客户证照近效期,
            this.销售部审核意见_批发客户证照近效期,
            this.销售部签名_批发客户证照近效期,
            this.销售部签日期_批发客户证照近效期,
            this.质量管理部意见_批发客户证照近效期,
            this.质量管理部签名_批发客户证照近效期,
            this.质量管理部签日期_批发客户证照近效期,
            this.财务部审核意见_批发客户证照近效期,
            this.财务部签名_批发客户证照近效期,
            this.财务部签日期_批发客户证照近效期,
            this.审批意见_批发客户证照近效期,
            this.审批签名_批发客户证照近效期,
            this.审批签日期_批发客户证照近效期,
            this.填报人_批发客户证照近效期,
            this.是否审核_批发客户证照近效期,
            this.应收额_批发客户证照近效期,
            this.应付额_批发客户证照近效期,
            this.开户行_批发客户证照近效期,
            this.帐号_批发客户证照近效期,
            this.税号_批发客户证照近效期,
            this.公司电话_批发客户证照近效期,
            this.默认付款方式_批发客户证照近效期,
            this.信用额度_批发客户证照近效期,
            this.特殊药品经营权_批发客户证照近效期,
            this.暂停来往_批发客户证照近效期,
            this.所属区域_批发客户证照近效期,
            this.委托书有效期_批发客户证照近效期,
            this.质保协议有效期_批发客户证照近效期,
            this.营业执照有效期_批发客户证照近效期,
            this.认证证书有效期_批发客户证照近效期,
            this.器械许可证有效期_批发客户证照近效期,
            this.食品许可证有效期_批发客户证照近效期,
            this.付款预警天数_批发客户证照近效期,
            this.质管停用_批发客户证照近效期};
            this.dgv_批发客户证照近效期.Columns.AddRange(dataGridViewColumns2);
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font(("微软雅黑"), 10.5F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_批发客户证照近效期.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgv_批发客户证照近效期.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_批发客户证照近效期.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_批发客户证照近效期.Location = new System.Drawing.Point(1, 40);
            this.dgv_批发客户证照近效期.MultiSelect = false;
            this.dgv_批发客户证照近效期.Name = ("dgv_批发客户证照近效期");
            this.dgv_批发客户证照近效期.ReadOnly = true;
            this.dgv_批发客户证照近效期.RowHeadersWidth = 40;
            this.dgv_批发客户证照近效期.RowTemplate.Height = 23;
            this.dgv_批发客户证照近效期.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_批发客户证照近效期.ShowCellToolTips = false;
            this.dgv_批发客户证照近效期.Size = new System.Drawing.Size(1003, 333);
            this.dgv_批发客户证照近效期.TabIndex = 7;
            this.顾客ID_批发客户证照近效期.DataPropertyName = ("顾客ID");
            this.顾客ID_批发客户证照近效期.HeaderText = ("顾客ID");
            this.顾客ID_批发客户证照近效期.Name = ("顾客ID");
            this.顾客ID_批发客户证照近效期.ReadOnly = true;
            this.顾客ID_批发客户证照近效期.Visible = false;
            this.顾客ID_批发客户证照近效期.Width = 5;
            this.顾客名称_批发客户证照近效期.DataPropertyName = ("客户名称");
            this.顾客名称_批发客户证照近效期.HeaderText = ("顾客名称");
            this.顾客名称_批发客户证照近效期.Name = ("顾客名称");
            this.顾客名称_批发客户证照近效期.ReadOnly = true;
            this.顾客名称_批发客户证照近效期.Width = 140;
            this.审核编号_批发客户证照近效期.DataPropertyName = ("审核编号");
            this.审核编号_批发客户证照近效期.HeaderText = ("审核编号");
            this.审核编号_批发客户证照近效期.Name = ("审核编号");
            this.审核编号_批发客户证照近效期.ReadOnly = true;
            this.拼音码_批发客户证照近效期.DataPropertyName = ("拼音码");
            this.拼音码_批发客户证照近效期.HeaderText = ("拼音码");
            this.拼音码_批发客户证照近效期.Name = ("拼音码");
            this.拼音码_批发客户证照近效期.ReadOnly = true;
            this.拼音码_批发客户证照近效期.Width = 90;
            this.条码_批发客户证照近效期.DataPropertyName = ("条码");
            this.条码_批发客户证照近效期.HeaderText = ("条码");
            this.条码_批发客户证照近效期.Name = ("条码");
            this.条码_批发客户证照近效期.ReadOnly = true;
            this.条码_批发客户证照近效期.Width = 90;
            this.客户档案编号_批发客户证照近效期.DataPropertyName = ("客户档案编号");
            this.客户档案编号_批发客户证照近效期.HeaderText = ("客户档案编号");
            this.客户档案编号_批发客户证照近效期.Name = ("客户档案编号");
            this.客户档案编号_批发客户证照近效期.ReadOnly = true;
            this.客户类别_批发客户证照近效期.DataPropertyName = ("客户类别");
            this.客户类别_批发客户证照近效期.HeaderText = ("客户类别");
            this.客户类别_批发客户证照近效期.Name = ("客户类别");
            this.客户类别_批发客户证照近效期.ReadOnly = true;
            this.详细地址_批发客户证照近效期.DataPropertyName = ("详细地址");
            this.详细地址_批发客户证照近效期.HeaderText = ("详细地址");
            this.详细地址_批发客户证照近效期.Name = ("详细地址");
            this.详细地址_批发客户证照近效期.ReadOnly = true;
            this.详细地址_批发客户证照近效期.Width = 150;
            this.负责人_批发客户证照近效期.DataPropertyName = ("负责人");
            this.负责人_批发客户证照近效期.HeaderText = ("负责人");
            this.负责人_批发客户证照近效期.Name = ("负责人2");
            this.负责人_批发客户证照近效期.ReadOnly = true;
            this.负责人_批发客户证照近效期.Width = 55;
            this.邮政编码_批发客户证照近效期.DataPropertyName = ("邮政编码");
            this.邮政编码_批发客户证照近效期.HeaderText = ("邮政编码");
            this.邮政编码_批发客户证照近效期.Name = ("邮政编码2");
            this.邮政编码_批发客户证照近效期.ReadOnly = true;
            this.邮政编码_批发客户证照近效期.Width = 75;
            this.电子邮件_批发客户证照近效期.DataPropertyName = ("电子邮件");
            this.电子邮件_批发客户证照近效期.HeaderText = ("电子邮件");
            this.电子邮件_批发客户证照近效期.Name = ("E_mail");
            this.电子邮件_批发客户证照近效期.ReadOnly = true;
            this.电子邮件_批发客户证照近效期.Width = 120;
            this.传真_批发客户证照近效期.DataPropertyName = ("传真");
            this.传真_批发客户证照近效期.HeaderText = ("传真");
            this.传真_批发客户证照近效期.Name = ("传真");
            this.传真_批发客户证照近效期.ReadOnly = true;
            this.联系人_批发客户证照近效期.DataPropertyName = ("联系人");
            this.联系人_批发客户证照近效期.HeaderText = ("联系人");
            this.联系人_批发客户证照近效期.Name = ("联系人4");
            this.联系人_批发客户证照近效期.ReadOnly = true;
            this.联系人_批发客户证照近效期.Width = 55;
            this.联系电话_批发客户证照近效期.DataPropertyName = ("联系电话");
            this.联系电话_批发客户证照近效期.HeaderText = ("联系电话");
            this.联系电话_批发客户证照近效期.Name = ("联系电话5");
            this.联系电话_批发客户证照近效期.ReadOnly = true;
            this.联系电话_批发客户证照近效期.Visible = false;
            this.联系电话_批发客户证照近效期.Width = 70;
            this.许可证单位名称_批发客户证照近效期.DataPropertyName = ("许可证单位名称");
            this.许可证单位名称_批发客户证照近效期.HeaderText = ("许可证单位名称");
            this.许可证单位名称_批发客户证照近效期.Name = ("许可证单位名称");
            this.许可证单位名称_批发客户证照近效期.ReadOnly = true;
            this.许可证单位名称_批发客户证照近效期.Width = 170;
            this.许可证号_批发客户证照近效期.DataPropertyName = ("许可证号");
            this.许可证号_批发客户证照近效期.HeaderText = ("许可证号");
            this.许可证号_批发客户证照近效期.Name = ("许可证号2");
            this.许可证号_批发客户证照近效期.ReadOnly = true;
            this.许可证许可范围_批发客户证照近效期.DataPropertyName = ("许可证许可范围");
            this.许可证许可范围_批发客户证照近效期.HeaderText = ("许可证许可范围");
            this.许可证许可范围_批发客户证照近效期.Name = ("许可证许可范围");
            this.许可证许可范围_批发客户证照近效期.ReadOnly = true;
            this.许可证许可范围_批发客户证照近效期.Width = 150;
            this.许可证有效期_批发客户证照近效期.DataPropertyName = ("许可证有效期");
            this.许可证有效期_批发客户证照近效期.HeaderText = ("许可证有效期");
            this.许可证有效期_批发客户证照近效期.Name = ("许可证有效期");
            this.许可证有效期_批发客户证照近效期.ReadOnly = true;
            this.许可证注册地址_批发客户证照近效期.DataPropertyName = ("许可证注册地址");
            this.许可证注册地址_批发客户证照近效期.HeaderText = ("许可证注册地址");
            this.许可证注册地址_批发客户证照近效期.Name = ("许可证注册地址");
            this.许可证注册地址_批发客户证照近效期.ReadOnly = true;
            this.许可证注册地址_批发客户证照近效期.Width = 150;
            this.许可证发证机关_批发客户证照近效期.DataPropertyName = ("许可证发证机关");
            this.许可证发证机关_批发客户证照近效期.HeaderText = ("许可证发证机关");
            this.许可证发证机关_批发客户证照近效期.Name = ("许可证发证机关");
            this.许可证发证机关_批发客户证照近效期.ReadOnly = true;
            this.许可证发证机关_批发客户证照近效期.Width = 150;
            this.营业执照单位名称_批发客户证照近效期.DataPropertyName = ("营业执照单位名称");
            this.营业执照单位名称_批发客户证照近效期.HeaderText = ("营业执照单位名称");
            this.营业执照单位名称_批发客户证照近效期.Name = ("营业执照单位名称");
            this.营业执照单位名称_批发客户证照近效期.ReadOnly = true;
            this.营业执照单位名称_批发客户证照近效期.Width = 150;
            this.营业执照注册号_批发客户证照近效期.DataPropertyName = ("营业执照注册号");
            this.营业执照注册号_批发客户证照近效期.HeaderText = ("营业执照注册号");
            this.营业执照注册号_批发客户证照近效期.Name = ("营业执照注册号");
            this.营业执照注册号_批发客户证照近效期.ReadOnly = true;
            this.营业执照注册号_批发客户证照近效期.Width = 120;
            this.营业执照法人_批发客户证照近效期.DataPropertyName = ("营业执照法人");
            this.营业执照法人_批发客户证照近效期.HeaderText = ("营业执照法人");
            this.营业执照法人_批发客户证照近效期.Name = ("营业执照法人");
            this.营业执照法人_批发客户证照近效期.ReadOnly = true;
            this.营业执照注册资金_批发客户证照近效期.DataPropertyName = ("营业执照注册资金");
            this.营业执照注册资金_批发客户证照近效期.HeaderText = ("营业执照注册资金");
            this.营业执照注册资金_批发客户证照近效期.Name = ("营业执照注册资金");
            this.营业执照注册资金_批发客户证照近效期.ReadOnly = true;
            this.营业执照注册资金_批发客户证照近效期.Width = 130;
            this.营业执照经营范围_批发客户证照近效期.DataPropertyName = ("营业执照经营范围");
            this.营业执照经营范围_批发客户证照近效期.HeaderText = ("营业执照经营范围");
            this.营业执照经营范围_批发客户证照近效期.Name = ("营业执照经营范围");
            this.营业执照经营范围_批发客户证照近效期.ReadOnly = true;
            this.营业执照经营范围_批发客户证照近效期.Width = 130;
            this.营业执照经营方式_批发客户证照近效期.DataPropertyName = ("营业执照经营方式");
            this.营业执照经营方式_批发客户证照近效期.HeaderText = ("营业执照经营方式");
            this.营业执照经营方式_批发客户证照近效期.Name = ("营业执照经营方式");
            this.营业执照经营方式_批发客户证照近效期.ReadOnly = true;
            this.营业执照经营方式_批发客户证照近效期.Width = 130;
            this.营业执照注册地址_批发客户证照近效期.DataPropertyName = ("营业执照注册地址");
            this.营业执照注册地址_批发客户证照近效期.HeaderText = ("营业执照注册地址");
            this.营业执照注册地址_批发客户证照近效期.Name = ("营业执照注册地址");
            this.营业执照注册地址_批发客户证照近效期.ReadOnly = true;
            this.营业执照注册地址_批发客户证照近效期.Width = 130;
            this.营业执照发照机关_批发客户证照近效期.DataPropertyName = ("营业执照发照机关");
            this.营业执照发照机关_批发客户证照近效期.HeaderText = ("营业执照发照机关");
            this.营业执照发照机关_批发客户证照近效期.Name = ("营业执照发照机关");
            this.营业执照发照机关_批发客户证照近效期.ReadOnly = true;
            this.营业执照发照机关_批发客户证照近效期.Width = 130;
            this.销售部审核意见_批发客户证照近效期.DataPropertyName = ("销售部审核意见");
            this.销售部审核意见_批发客户证照近效期.HeaderText = ("销售部审核意见");
            this.销售部审核意见_批发客户证照近效期.Name = ("销售部审核意见");
            this.销售部审核意见_批发客户证照近效期.ReadOnly = true;
            this.销售部审核意见_批发客户证照近效期.Width = 115;
            this.销售部签名_批发客户证照近效期.DataPropertyName = ("销售部签名");
            this.销售部签名_批发客户证照近效期.HeaderText = ("销售部签名");
            this.销售部签名_批发客户证照近效期.Name = ("销售部签名");
            this.销售部签名_批发客户证照近效期.ReadOnly = true;
            this.销售部签日期_批发客户证照近效期.DataPropertyName = ("销售部签日期");
            this.销售部签日期_批发客户证照近效期.HeaderText = ("销售部签日期");
            this.销售部签日期_批发客户证照近效期.Name = ("销售部签日期");
            this.销售部签日期_批发客户证照近效期.ReadOnly = true;
            this.质量管理部意见_批发客户证照近效期.DataPropertyName = ("质量管理部意见");
            this.质量管理部意见_批发客户证照近效期.HeaderText = ("质量管理部意见");
            this.质量管理部意见_批发客户证照近效期.Name = ("质量管理部意见");
            this.质量管理部意见_批发客户证照近效期.ReadOnly = true;
            this.质量管理部意见_批发客户证照近效期.Width = 130;
            this.质量管理部签名_批发客户证照近效期.DataPropertyName = ("质量管理部签名");
            this.质量管理部签名_批发客户证照近效期.HeaderText = ("质量管理部签名");
            this.质量管理部签名_批发客户证照近效期.Name = ("质量管理部签名");
            this.质量管理部签名_批发客户证照近效期.ReadOnly = true;
            this.质量管理部签名_批发客户证照近效期.Width = 130;
            this.质量管理部签日期_批发客户证照近效期.DataPropertyName = ("质量管理部签日期");
            this.质量管理部签日期_批发客户证照近效期.HeaderText = ("质量管理部签日期");
            this.质量管理部签日期_批发客户证照近效期.Name = ("质量管理部签日期");
            this.质量管理部签日期_批发客户证照近效期.ReadOnly = true;
            this.质量管理部签日期_批发客户证照近效期.Width = 130;
            this.财务部审核意见_批发客户证照近效期.DataPropertyName = ("财务部审核意见");
            this.财务部审核意见_批发客户证照近效期.HeaderText = ("财务部审核意见");
            this.财务部审核意见_批发客户证照近效期.Name = ("财务部审核意见");
            this.财务部审核意见_批发客户证照近效期.ReadOnly = true;
            this.财务部审核意见_批发客户证照近效期.Width = 120;
            this.财务部签名_批发客户证照近效期.DataPropertyName = ("财务部签名");
            this.财务部签名_批发客户证照近效期.HeaderText = ("财务部签名");
            this.财务部签名_批发客户证照近效期.Name = ("财务部签名");
            this.财务部签名_批发客户证照近效期.ReadOnly = true;
            this.财务部签日期_批发客户证照近效期.DataPropertyName = ("财务部签日期");
            this.财务部签日期_批发客户证照近效期.HeaderText = ("财务部签日期");
            this.财务部签日期_批发客户证照近效期.Name = ("财务部签日期");
            this.财务部签日期_批发客户证照近效期.ReadOnly = true;
            this.审批意见_批发客户证照近效期.DataPropertyName = ("审批意见");
            this.审批意见_批发客户证照近效期.HeaderText = ("审批意见");
            this.审批意见_批发客户证照近效期.Name = ("审批意见");
            this.审批意见_批发客户证照近效期.ReadOnly = true;
            this.审批签名_批发客户证照近效期.DataPropertyName = ("审批签名");
            this.审批签名_批发客户证照近效期.HeaderText = ("审批签名");
            this.审批签名_批发客户证照近效期.Name = ("审批签名");
            this.审批签名_批发客户证照近效期.ReadOnly = true;
            this.审批签名_批发客户证照近效期.Width = 75;
            this.审批签日期_批发客户证照近效期.DataPropertyName = ("审批签日期");
            this.审批签日期_批发客户证照近效期.HeaderText = ("审批签日期");
            this.审批签日期_批发客户证照近效期.Name = ("审批签日期");
            this.审批签日期_批发客户证照近效期.ReadOnly = true;
            this.填报人_批发客户证照近效期.DataPropertyName = ("填报人");
            this.填报人_批发客户证照近效期.HeaderText = ("填报人");
            this.填报人_批发客户证照近效期.Name = ("填报人2");
            this.填报人_批发客户证照近效期.ReadOnly = true;
            this.填报人_批发客户证照近效期.Width = 60;
            this.是否审核_批发客户证照近效期.DataPropertyName = ("是否审核");
            this.是否审核_批发客户证照近效期.HeaderText = ("是否审核");
            this.是否审核_批发客户证照近效期.Name = ("是否审核");
            this.是否审核_批发客户证照近效期.ReadOnly = true;
            this.是否审核_批发客户证照近效期.ToolTipText = ("是否审核");
            this.是否审核_批发客户证照近效期.Width = 75;
            this.应收额_批发客户证照近效期.DataPropertyName = ("应收额");
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle12.Format = ("N2");
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Blue;
            this.应收额_批发客户证照近效期.DefaultCellStyle = dataGridViewCellStyle12;
            this.应收额_批发客户证照近效期.HeaderText = ("应收额");
            this.应收额_批发客户证照近效期.Name = ("应收额");
        }
    }
}
