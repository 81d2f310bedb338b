namespace Query
{
    partial class FrmQ_会员查询报表
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btn_选择顾客 = new DevComponents.DotNetBar.ButtonX();
            this.lb_顾客地址 = new System.Windows.Forms.Label();
            this.txt_顾客地址 = new Frame.MyControls.LableLine( this.components );
            this.lb_顾客备注 = new System.Windows.Forms.Label();
            this.txt_顾客备注 = new Frame.MyControls.LableLine( this.components );
            this.label1 = new System.Windows.Forms.Label();
            this.txt_顾客名称 = new Frame.MyControls.LableLine( this.components );
            this.lb_条码 = new System.Windows.Forms.Label();
            this.txt_条码 = new Frame.MyControls.LableLine( this.components );
            this.lb_证件号码 = new System.Windows.Forms.Label();
            this.txt_证件号码 = new Frame.MyControls.LableLine( this.components );
            this.lb_顾客类型 = new System.Windows.Forms.Label();
            this.lb_积分 = new System.Windows.Forms.Label();
            this.txt_积分 = new Frame.MyControls.LableLine( this.components );
            this.lb_开户日期 = new System.Windows.Forms.Label();
            this.lb_联系电话 = new System.Windows.Forms.Label();
            this.txt_联系电话 = new Frame.MyControls.LableLine( this.components );
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_预收款余额 = new Frame.MyControls.LableLine( this.components );
            this.cb_顾客类型 = new Frame.MyControls.LableLine( this.components );
            this.dtp_开户日期 = new Frame.MyControls.LableLine( this.components );
            this.label3 = new System.Windows.Forms.Label();
            this.dgv_DuiXian = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_票合计 = new Frame.TextBoxLine( this.components );
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton( this.components );
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.btn_查看销售明细 = new DevComponents.DotNetBar.ButtonX();
            this.票或积分ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.消费类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.积分变动 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.dgv_DuiXian ) ).BeginInit();
            this.SuspendLayout();
            //
            // lb_Caption
            //
            this.lb_Caption.Size = new System.Drawing.Size( 892, 40 );
            this.lb_Caption.Text = "会员信息查询";
            //
            // panel_Close
            //
            this.panel_Close.Location = new System.Drawing.Point( 795, 0 );
            //
            // panel_Top
            //
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Size = new System.Drawing.Size( 892, 40 );
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 227 ) ) ) ), ( (int)( ( (byte)( 239 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            //
            // panel_Main
            //
            this.panel_Main.Controls.Add(this.btn_查看销售明细);
            this.panel_Main.Controls.Add( this.dgvToolButton2 );
            this.panel_Main.Controls.Add( this.txt_票合计 );
            this.panel_Main.Controls.Add( this.label2 );
            this.panel_Main.Controls.Add( this.dgv_DuiXian );
            this.panel_Main.Controls.Add( this.panelEx1 );
            this.panel_Main.Size = new System.Drawing.Size( 892, 456 );
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Main.Style.GradientAngle = 90;
            //
            // btn_选择顾客
            //
            this.btn_选择顾客.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_选择顾客.Location = new System.Drawing.Point( 121, 18 );
            this.btn_选择顾客.Name = "btn_选择顾客";
            this.btn_选择顾客.Size = new System.Drawing.Size( 100, 23 );
            this.btn_选择顾客.TabIndex = 29;
            this.btn_选择顾客.Text = "顾客名称(&1)";
            this.btn_选择顾客.Click += new System.EventHandler( this.btn_选择顾客_Click );
            //
            // lb_顾客地址
            //
            this.lb_顾客地址.Location = new System.Drawing.Point( 21, 163 );
            this.lb_顾客地址.Name = "lb_顾客地址";
            this.lb_顾客地址.Size = new System.Drawing.Size( 94, 21 );
            this.lb_顾客地址.TabIndex = 77;
            this.lb_顾客地址.Text = "地址：";
            this.lb_顾客地址.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txt_顾客地址
            //
            this.txt_顾客地址.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_顾客地址.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客地址.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_顾客地址.BackgroundStyle.Class = "";
            this.txt_顾客地址.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客地址.Location = new System.Drawing.Point( 119, 162 );
            this.txt_顾客地址.Name = "txt_顾客地址";
            this.txt_顾客地址.Size = new System.Drawing.Size( 187, 23 );
            this.txt_顾客地址.TabIndex = 61;
            //
            // lb_顾客备注
            //
            this.lb_顾客备注.Location = new System.Drawing.Point( 21, 307 );
            this.lb_顾客备注.Name = "lb_顾客备注";
            this.lb_顾客备注.Size = new System.Drawing.Size( 94, 20 );
            this.lb_顾客备注.TabIndex = 78;
            this.lb_顾客备注.Text = "备注：";
            this.lb_顾客备注.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txt_顾客备注
            //
            this.txt_顾客备注.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_顾客备注.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客备注.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_顾客备注.BackgroundStyle.Class = "";
            this.txt_顾客备注.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客备注.Location = new System.Drawing.Point( 119, 306 );
            this.txt_顾客备注.Name = "txt_顾客备注";
            this.txt_顾客备注.Size = new System.Drawing.Size( 187, 23 );
            this.txt_顾客备注.TabIndex = 63;
            //
            // label1
            //
            this.label1.Location = new System.Drawing.Point( 21, 49 );
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size( 94, 20 );
            this.label1.TabIndex = 67;
            this.label1.Text = "姓名：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txt_顾客名称
            //
            this.txt_顾客名称.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_顾客名称.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客名称.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_顾客名称.BackgroundStyle.Class = "";
            this.txt_顾客名称.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客名称.Location = new System.Drawing.Point( 119, 48 );
            this.txt_顾客名称.Name = "txt_顾客名称";
            this.txt_顾客名称.Size = new System.Drawing.Size( 187, 23 );
            this.txt_顾客名称.TabIndex = 55;
            //
            // lb_条码
            //
            this.lb_条码.Location = new System.Drawing.Point( 21, 78 );
            this.lb_条码.Name = "lb_条码";
            this.lb_条码.Size = new System.Drawing.Size( 94, 20 );
            this.lb_条码.TabIndex = 69;
            this.lb_条码.Text = "卡号：";
            this.lb_条码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txt_条码
            //
            this.txt_条码.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_条码.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_条码.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_条码.BackgroundStyle.Class = "";
            this.txt_条码.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_条码.Location = new System.Drawing.Point( 119, 77 );
            this.txt_条码.Name = "txt_条码";
            this.txt_条码.Size = new System.Drawing.Size( 187, 23 );
            this.txt_条码.TabIndex = 57;
            //
            // lb_证件号码
            //
            this.lb_证件号码.Location = new System.Drawing.Point( 21, 107 );
            this.lb_证件号码.Name = "lb_证件号码";
            this.lb_证件号码.Size = new System.Drawing.Size( 94, 21 );
            this.lb_证件号码.TabIndex = 70;
            this.lb_证件号码.Text = "证件号码：";
            this.lb_证件号码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txt_证件号码
            //
            this.txt_证件号码.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_证件号码.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_证件号码.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_证件号码.BackgroundStyle.Class = "";
            this.txt_证件号码.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_证件号码.Location = new System.Drawing.Point( 119, 106 );
            this.txt_证件号码.Name = "txt_证件号码";
            this.txt_证件号码.Size = new System.Drawing.Size( 187, 23 );
            this.txt_证件号码.TabIndex = 58;
            //
            // lb_顾客类型
            //
            this.lb_顾客类型.Location = new System.Drawing.Point( 21, 222 );
            this.lb_顾客类型.Name = "lb_顾客类型";
            this.lb_顾客类型.Size = new System.Drawing.Size( 94, 20 );
            this.lb_顾客类型.TabIndex = 71;
            this.lb_顾客类型.Text = "会员等级：";
            this.lb_顾客类型.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lb_积分
            //
            this.lb_积分.Location = new System.Drawing.Point( 21, 251 );
            this.lb_积分.Name = "lb_积分";
            this.lb_积分.Size = new System.Drawing.Size( 94, 21 );
            this.lb_积分.TabIndex = 73;
            this.lb_积分.Text = "积分：";
            this.lb_积分.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txt_积分
            //
            this.txt_积分.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_积分.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_积分.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_积分.BackgroundStyle.Class = "";
            this.txt_积分.ForeColor = System.Drawing.Color.Red;
            this.txt_积分.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_积分.Location = new System.Drawing.Point( 119, 250 );
            this.txt_积分.Name = "txt_积分";
            this.txt_积分.Size = new System.Drawing.Size( 187, 23 );
            this.txt_积分.TabIndex = 62;
            //
            // lb_开户日期
            //
            this.lb_开户日期.Location = new System.Drawing.Point( 21, 193 );
            this.lb_开户日期.Name = "lb_开户日期";
            this.lb_开户日期.Size = new System.Drawing.Size( 94, 20 );
            this.lb_开户日期.TabIndex = 74;
            this.lb_开户日期.Text = "开户日期：";
            this.lb_开户日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lb_联系电话
            //
            this.lb_联系电话.Location = new System.Drawing.Point( 21, 134 );
            this.lb_联系电话.Name = "lb_联系电话";
            this.lb_联系电话.Size = new System.Drawing.Size( 94, 20 );
            this.lb_联系电话.TabIndex = 75;
            this.lb_联系电话.Text = "联系电话：";
            this.lb_联系电话.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txt_联系电话
            //
            this.txt_联系电话.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_联系电话.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_联系电话.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_联系电话.BackgroundStyle.Class = "";
            this.txt_联系电话.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_联系电话.Location = new System.Drawing.Point( 119, 133 );
            this.txt_联系电话.Name = "txt_联系电话";
            this.txt_联系电话.Size = new System.Drawing.Size( 187, 23 );
            this.txt_联系电话.TabIndex = 60;
            //
            // panelEx1
            //
            this.panelEx1.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
                        | System.Windows.Forms.AnchorStyles.Left ) ) );
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.label4);
            this.panelEx1.Controls.Add(this.txt_预收款余额);
            this.panelEx1.Controls.Add( this.btn_选择顾客 );
            this.panelEx1.Controls.Add( this.lb_顾客地址 );
            this.panelEx1.Controls.Add(this.cb_顾客类型);
            this.panelEx1.Controls.Add(this.dtp_开户日期);
            this.panelEx1.Controls.Add( this.txt_顾客地址 );
            this.panelEx1.Controls.Add( this.lb_顾客备注 );
            this.panelEx1.Controls.Add( this.txt_顾客备注 );
            this.panelEx1.Controls.Add( this.label1 );
            this.panelEx1.Controls.Add( this.txt_顾客名称 );
            this.panelEx1.Controls.Add( this.label3 );
            this.panelEx1.Controls.Add( this.lb_条码 );
            this.panelEx1.Controls.Add( this.txt_条码 );
            this.panelEx1.Controls.Add( this.lb_证件号码 );
            this.panelEx1.Controls.Add( this.txt_证件号码 );
            this.panelEx1.Controls.Add( this.lb_顾客类型 );
            this.panelEx1.Controls.Add( this.lb_积分 );
            this.panelEx1.Controls.Add( this.txt_积分 );
            this.panelEx1.Controls.Add( this.lb_开户日期 );
            this.panelEx1.Controls.Add( this.lb_联系电话 );
            this.panelEx1.Controls.Add( this.txt_联系电话 );
            this.panelEx1.Location = new System.Drawing.Point( 3, 44 );
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size( 344, 412 );
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 79;
            //
            // label4
            //
            this.label4.Location = new System.Drawing.Point(22, 282);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 20);
            this.label4.TabIndex = 80;
            this.label4.Text = "预收款余额：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txt_预收款余额
            //
            this.txt_预收款余额.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_预收款余额.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_预收款余额.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_预收款余额.BackgroundStyle.Class = "";
            this.txt_预收款余额.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_预收款余额.Location = new System.Drawing.Point(120, 281);
            this.txt_预收款余额.Name = "txt_预收款余额";
            this.txt_预收款余额.Size = new System.Drawing.Size(187, 23);
            this.txt_预收款余额.TabIndex = 79;
            //
            // cb_顾客类型
            //
            this.cb_顾客类型.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cb_顾客类型.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_顾客类型.BackgroundStyle.BorderBottomWidth = 1;
            this.cb_顾客类型.BackgroundStyle.Class = "";
            this.cb_顾客类型.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_顾客类型.Location = new System.Drawing.Point(119, 219);
            this.cb_顾客类型.Name = "cb_顾客类型";
            this.cb_顾客类型.Size = new System.Drawing.Size(187, 23);
            this.cb_顾客类型.TabIndex = 61;
            //
            // dtp_开户日期
            //
            this.dtp_开户日期.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_开户日期.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.dtp_开户日期.BackgroundStyle.BorderBottomWidth = 1;
            this.dtp_开户日期.BackgroundStyle.Class = "";
            this.dtp_开户日期.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.dtp_开户日期.Location = new System.Drawing.Point(119, 191);
            this.dtp_开户日期.Name = "dtp_开户日期";
            this.dtp_开户日期.Size = new System.Drawing.Size(187, 23);
            this.dtp_开户日期.TabIndex = 61;
            //
            // label3
            //
            this.label3.Location = new System.Drawing.Point( 21, 20 );
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size( 94, 21 );
            this.label3.TabIndex = 68;
            this.label3.Text = "查找条件：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dgv_DuiXian
            //
            this.dgv_DuiXian.AllowUserToAddRows = false;
            this.dgv_DuiXian.AllowUserToDeleteRows = false;
            this.dgv_DuiXian.AllowUserToOrderColumns = true;
            this.dgv_DuiXian.AllowUserToResizeRows = false;
            this.dgv_DuiXian.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
                        | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font( "宋体", 10.5F );
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_DuiXian.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_DuiXian.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_DuiXian.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.票或积分ID,
            this.日期,
            this.消费类型,
            this.门店,
            this.积分变动,
            this.成本金额,
            this.销售金额,
            this.数量,
            this.操作员,
            this.备注} );
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font( "宋体", 10.5F );
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_DuiXian.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_DuiXian.GridColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 208 ) ) ) ), ( (int)( ( (byte)( 215 ) ) ) ), ( (int)( ( (byte)( 229 ) ) ) ) );
            this.dgv_DuiXian.Location = new System.Drawing.Point( 353, 44 );
            this.dgv_DuiXian.MultiSelect = false;
            this.dgv_DuiXian.Name = "dgv_DuiXian";
            this.dgv_DuiXian.ReadOnly = true;
            this.dgv_DuiXian.RowHeadersWidth = 25;
            this.dgv_DuiXian.RowTemplate.Height = 23;
            this.dgv_DuiXian.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_DuiXian.Size = new System.Drawing.Size( 539, 378 );
            this.dgv_DuiXian.TabIndex = 80;
            this.dgv_DuiXian.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler( this.dgv_DuiXian_CellDoubleClick );
            //
            // label2
            //
            this.label2.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point( 353, 433 );
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size( 35, 14 );
            this.label2.TabIndex = 89;
            this.label2.Text = "合计";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txt_票合计
            //
            this.txt_票合计.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.txt_票合计.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 175 ) ) ) ), ( (int)( ( (byte)( 210 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "TextBoxBorder";
            this.txt_票合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Location = new System.Drawing.Point( 387, 432 );
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new System.Drawing.Size( 345, 17 );
            this.txt_票合计.TabIndex = 88;
            //
            // dgvToolButton2
            //
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.dgvToolButton2.dgv_Using = this.dgv_DuiXian;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = ((bool)(true));
            this.dgvToolButton2.Location = new System.Drawing.Point( 814, 429 );
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size( 75, 23 );
            this.dgvToolButton2.TabIndex = 90;
            this.dgvToolButton2.Text = "导出打印";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_DuiXian;
            this.dgvCellDrawing1.DgvColumnName = "门店";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(81, 3);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 91;
            this.dgvCellDrawing1.Text = "样例店";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(12, 9);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(72, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 93;
            this.btn_shop.Text = "开通门店";
            this.btn_shop.Tooltip = "底部滚动条向最右拉可看到门店列";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // btn_查看销售明细
            // 
            this.btn_查看销售明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看销售明细.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.btn_查看销售明细.Location = new System.Drawing.Point(738, 429);
            this.btn_查看销售明细.Name = "btn_查看销售明细";
            this.btn_查看销售明细.Size = new System.Drawing.Size(74, 23);
            this.btn_查看销售明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查看销售明细.TabIndex = 177;
            this.btn_查看销售明细.Text = "查看明细";
            this.btn_查看销售明细.Click += new System.EventHandler(this.btn_查看销售明细_Click);
            // 
            // 票或积分ID
            // 
            this.票或积分ID.DataPropertyName = "票或积分ID";
            this.票或积分ID.HeaderText = "票或积分ID";
            this.票或积分ID.Name = "票或积分ID";
            this.票或积分ID.ReadOnly = true;
            this.票或积分ID.Visible = false;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "d";
            this.日期.DefaultCellStyle = dataGridViewCellStyle3;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 消费类型
            // 
            this.消费类型.DataPropertyName = "消费类型";
            this.消费类型.HeaderText = "消费类型";
            this.消费类型.Name = "消费类型";
            this.消费类型.ReadOnly = true;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            // 
            // 积分变动
            // 
            this.积分变动.DataPropertyName = "积分变动";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "n2";
            this.积分变动.DefaultCellStyle = dataGridViewCellStyle4;
            this.积分变动.HeaderText = "积分变动";
            this.积分变动.Name = "积分变动";
            this.积分变动.ReadOnly = true;
            this.积分变动.Width = 70;
            // 
            // 成本金额
            // 
            this.成本金额.DataPropertyName = "成本金额";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "n2";
            this.成本金额.DefaultCellStyle = dataGridViewCellStyle5;
            this.成本金额.HeaderText = "成本金额";
            this.成本金额.Name = "成本金额";
            this.成本金额.ReadOnly = true;
            // 
            // 销售金额
            // 
            this.销售金额.DataPropertyName = "销售金额";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "n2";
            this.销售金额.DefaultCellStyle = dataGridViewCellStyle6;
            this.销售金额.HeaderText = "销售金额";
            this.销售金额.Name = "销售金额";
            this.销售金额.ReadOnly = true;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            this.操作员.Width = 55;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // FrmQ_会员查询报表
            // 
            this.ClientSize = new System.Drawing.Size( 892, 496 );
            this.Font = new System.Drawing.Font( "宋体", 10.5F );
            this.Name = "FrmQ_会员查询报表";
            this.Text = "会员查询报表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler( this.Frm_JiFen_FormClosed );
            this.Load += new System.EventHandler( this.Frm_JiFen_Load );
            this.panel_Close.ResumeLayout( false );
            this.panel_Top.ResumeLayout( false );
            this.panel_Main.ResumeLayout( false );
            this.panel_Main.PerformLayout();
            this.panelEx1.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.dgv_DuiXian ) ).EndInit();
            this.ResumeLayout( false );

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btn_选择顾客;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Label lb_顾客地址;
        private Frame.MyControls.LableLine txt_顾客地址;
        private System.Windows.Forms.Label lb_顾客备注;
        private Frame.MyControls.LableLine txt_顾客备注;
        private System.Windows.Forms.Label label1;
        private Frame.MyControls.LableLine txt_顾客名称;
        private System.Windows.Forms.Label lb_条码;
        private Frame.MyControls.LableLine txt_条码;
        private System.Windows.Forms.Label lb_证件号码;
        private Frame.MyControls.LableLine txt_证件号码;
        private System.Windows.Forms.Label lb_顾客类型;
        private System.Windows.Forms.Label lb_积分;
        private Frame.MyControls.LableLine txt_积分;
        private System.Windows.Forms.Label lb_开户日期;
        private System.Windows.Forms.Label lb_联系电话;
        private Frame.MyControls.LableLine txt_联系电话;
        private Frame.MyControls.LableLine cb_顾客类型;
        private Frame.MyControls.LableLine dtp_开户日期;
        private System.Windows.Forms.Label label3;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_DuiXian;
        private System.Windows.Forms.Label label2;
        private Frame.TextBoxLine txt_票合计;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private Common.ShopButton btn_shop;
        private System.Windows.Forms.Label label4;
        private Frame.MyControls.LableLine txt_预收款余额;
        private DevComponents.DotNetBar.ButtonX btn_查看销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票或积分ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 消费类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 积分变动;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;

    }
}
