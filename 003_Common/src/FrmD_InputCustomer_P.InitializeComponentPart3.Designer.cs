namespace Common
{
    public partial class FrmD_InputCustomer_P : Frame.FrmBaseDialog
    {
        #region Designer

        void InitializeComponentPart3()
        {
            this.lb_审批意见.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_审批意见.Location = new System.Drawing.Point(17, 343);
            this.lb_审批意见.Name = "lb_审批意见";
            this.lb_审批意见.Size = new System.Drawing.Size(89, 12);
            this.lb_审批意见.TabIndex = 325;
            this.lb_审批意见.Text = "审批意见：";
            this.lb_审批意见.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_审批意见
            // 
            this.txt_审批意见.allowDown = true;
            this.txt_审批意见.allowEnter = true;
            this.txt_审批意见.AllowNegative = true;
            this.txt_审批意见.allowUp = true;
            // 
            // 
            // 
            this.txt_审批意见.Border.Class = "TextBoxBorder";
            this.txt_审批意见.DecimalPlaces = 0;
            this.txt_审批意见.FocusHighlightEnabled = true;
            this.txt_审批意见.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_审批意见.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_审批意见.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_审批意见.Location = new System.Drawing.Point(108, 339);
            this.txt_审批意见.MaxLength = 50;
            this.txt_审批意见.Name = "txt_审批意见";
            this.txt_审批意见.Size = new System.Drawing.Size(488, 21);
            this.txt_审批意见.TabIndex = 296;
            // 
            // txt_审批签名
            // 
            this.txt_审批签名.allowDown = true;
            this.txt_审批签名.allowEnter = true;
            this.txt_审批签名.AllowNegative = true;
            this.txt_审批签名.allowUp = true;
            // 
            // 
            // 
            this.txt_审批签名.Border.Class = "TextBoxBorder";
            this.txt_审批签名.DecimalPlaces = 0;
            this.txt_审批签名.FocusHighlightEnabled = true;
            this.txt_审批签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_审批签名.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_审批签名.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_审批签名.Location = new System.Drawing.Point(602, 339);
            this.txt_审批签名.MaxLength = 4;
            this.txt_审批签名.Name = "txt_审批签名";
            this.txt_审批签名.Size = new System.Drawing.Size(84, 21);
            this.txt_审批签名.TabIndex = 297;
            // 
            // lb_审批签日期
            // 
            this.lb_审批签日期.AutoSize = true;
            this.lb_审批签日期.BackColor = System.Drawing.Color.Transparent;
            this.lb_审批签日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_审批签日期.Location = new System.Drawing.Point(692, 343);
            this.lb_审批签日期.Name = "lb_审批签日期";
            this.lb_审批签日期.Size = new System.Drawing.Size(41, 12);
            this.lb_审批签日期.TabIndex = 326;
            this.lb_审批签日期.Text = "审批日期";
            this.lb_审批签日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_填报人
            // 
            this.lb_填报人.AutoSize = true;
            this.lb_填报人.BackColor = System.Drawing.Color.Transparent;
            this.lb_填报人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_填报人.Location = new System.Drawing.Point(752, 260);
            this.lb_填报人.Name = "lb_填报人";
            this.lb_填报人.Size = new System.Drawing.Size(41, 12);
            this.lb_填报人.TabIndex = 327;
            this.lb_填报人.Text = "制表日期";
            this.lb_填报人.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_应收额
            // 
            this.lb_应收额.AutoSize = true;
            this.lb_应收额.BackColor = System.Drawing.Color.Transparent;
            this.lb_应收额.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_应收额.Location = new System.Drawing.Point(205, 376);
            this.lb_应收额.Name = "lb_应收额";
            this.lb_应收额.Size = new System.Drawing.Size(41, 12);
            this.lb_应收额.TabIndex = 328;
            this.lb_应收额.Text = "应收额";
            this.lb_应收额.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
            // txt_应收额
            // 
            this.txt_应收额.allowDown = true;
            this.txt_应收额.allowEnter = true;
            this.txt_应收额.AllowNegative = true;
            this.txt_应收额.allowUp = true;
            // 
            // 
            // 
            this.txt_应收额.Border.Class = "TextBoxBorder";
            this.txt_应收额.DecimalPlaces = 0;
            this.txt_应收额.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_应收额.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_应收额.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_应收额.Location = new System.Drawing.Point(246, 372);
            this.txt_应收额.Name = "txt_应收额";
            this.txt_应收额.ReadOnly = true;
            this.txt_应收额.Size = new System.Drawing.Size(105, 21);
            this.txt_应收额.TabIndex = 304;
            // 
            // lb_应付额
            // 
            this.lb_应付额.AutoSize = true;
            this.lb_应付额.BackColor = System.Drawing.Color.Transparent;
            this.lb_应付额.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_应付额.Location = new System.Drawing.Point(65, 376);
            this.lb_应付额.Name = "lb_应付额";
            this.lb_应付额.Size = new System.Drawing.Size(41, 12);
            this.lb_应付额.TabIndex = 329;
            this.lb_应付额.Text = "应付额";
            this.lb_应付额.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
            // txt_应付额
            // 
            this.txt_应付额.allowDown = true;
            this.txt_应付额.allowEnter = true;
            this.txt_应付额.AllowNegative = true;
            this.txt_应付额.allowUp = true;
            // 
            // 
            // 
            this.txt_应付额.Border.Class = "TextBoxBorder";
            this.txt_应付额.DecimalPlaces = 0;
            this.txt_应付额.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_应付额.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_应付额.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_应付额.Location = new System.Drawing.Point(108, 372);
            this.txt_应付额.Name = "txt_应付额";
            this.txt_应付额.ReadOnly = true;
            this.txt_应付额.Size = new System.Drawing.Size(97, 21);
            this.txt_应付额.TabIndex = 303;
            // 
            // lb_信用额度
            // 
            this.lb_信用额度.AutoSize = true;
            this.lb_信用额度.BackColor = System.Drawing.Color.Transparent;
            this.lb_信用额度.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_信用额度.Location = new System.Drawing.Point(689, 376);
            this.lb_信用额度.Name = "lb_信用额度";
            this.lb_信用额度.Size = new System.Drawing.Size(53, 12);
            this.lb_信用额度.TabIndex = 330;
            this.lb_信用额度.Text = "信用额度";
            this.lb_信用额度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
            // txt_信用额度
            // 
            this.txt_信用额度.allowDown = true;
            this.txt_信用额度.allowEnter = true;
            this.txt_信用额度.AllowNegative = true;
            this.txt_信用额度.allowUp = true;
            // 
            // 
            // 
            this.txt_信用额度.Border.Class = "TextBoxBorder";
            this.txt_信用额度.DecimalPlaces = 0;
            this.txt_信用额度.FocusHighlightColor = System.Drawing.SystemColors.Control;
            this.txt_信用额度.FocusHighlightEnabled = true;
            this.txt_信用额度.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_信用额度.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_信用额度.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_信用额度.Location = new System.Drawing.Point(748, 372);
            this.txt_信用额度.Name = "txt_信用额度";
            this.txt_信用额度.ReadOnly = true;
            this.txt_信用额度.Size = new System.Drawing.Size(105, 21);
            this.txt_信用额度.TabIndex = 301;
            // 
            // lb_医疗机构诊疗科目
            // 
            this.lb_医疗机构诊疗科目.AutoSize = true;
            this.lb_医疗机构诊疗科目.BackColor = System.Drawing.Color.Transparent;
            this.lb_医疗机构诊疗科目.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_医疗机构诊疗科目.Location = new System.Drawing.Point(5, 198);
            this.lb_医疗机构诊疗科目.Name = "lb_医疗机构诊疗科目";
            this.lb_医疗机构诊疗科目.Size = new System.Drawing.Size(101, 12);
            this.lb_医疗机构诊疗科目.TabIndex = 331;
            this.lb_医疗机构诊疗科目.Text = "医疗机构诊疗科目";
            this.lb_医疗机构诊疗科目.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_特殊药品经营权
            // 
            this.lb_特殊药品经营权.AutoSize = true;
            this.lb_特殊药品经营权.BackColor = System.Drawing.Color.Transparent;
            this.lb_特殊药品经营权.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_特殊药品经营权.Location = new System.Drawing.Point(17, 235);
            this.lb_特殊药品经营权.Name = "lb_特殊药品经营权";
            this.lb_特殊药品经营权.Size = new System.Drawing.Size(89, 12);
            this.lb_特殊药品经营权.TabIndex = 331;
            this.lb_特殊药品经营权.Text = "特殊药品经营权";
            this.lb_特殊药品经营权.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_医疗机构诊疗科目
            // 
            this.txt_医疗机构诊疗科目.allowDown = true;
            this.txt_医疗机构诊疗科目.allowEnter = true;
            this.txt_医疗机构诊疗科目.AllowNegative = true;
            this.txt_医疗机构诊疗科目.allowUp = true;
            this.txt_医疗机构诊疗科目.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txt_医疗机构诊疗科目.Border.Class = "TextBoxBorder";
            this.txt_医疗机构诊疗科目.DecimalPlaces = 0;
            this.txt_医疗机构诊疗科目.Enabled = false;
            this.txt_医疗机构诊疗科目.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_医疗机构诊疗科目.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_医疗机构诊疗科目.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_医疗机构诊疗科目.Location = new System.Drawing.Point(108, 194);
            this.txt_医疗机构诊疗科目.MaxLength = 100;
            this.txt_医疗机构诊疗科目.Multiline = true;
            this.txt_医疗机构诊疗科目.Name = "txt_医疗机构诊疗科目";
            this.txt_医疗机构诊疗科目.ReadOnly = true;
            this.txt_医疗机构诊疗科目.Size = new System.Drawing.Size(703, 34);
            this.txt_医疗机构诊疗科目.TabIndex = 299;
            // 
            // txt_特殊药品经营权
            // 
            this.txt_特殊药品经营权.allowDown = true;
            this.txt_特殊药品经营权.allowEnter = true;
            this.txt_特殊药品经营权.AllowNegative = true;
            this.txt_特殊药品经营权.allowUp = true;
            this.txt_特殊药品经营权.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txt_特殊药品经营权.Border.Class = "TextBoxBorder";
            this.txt_特殊药品经营权.DecimalPlaces = 0;
            this.txt_特殊药品经营权.FocusHighlightEnabled = true;
            this.txt_特殊药品经营权.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_特殊药品经营权.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_特殊药品经营权.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_特殊药品经营权.Location = new System.Drawing.Point(108, 231);
            this.txt_特殊药品经营权.MaxLength = 100;
            this.txt_特殊药品经营权.Name = "txt_特殊药品经营权";
            this.txt_特殊药品经营权.ReadOnly = true;
            this.txt_特殊药品经营权.Size = new System.Drawing.Size(703, 21);
            this.txt_特殊药品经营权.TabIndex = 299;
            // 
            // lb_所属区域
            // 
            this.lb_所属区域.AutoSize = true;
            this.lb_所属区域.BackColor = System.Drawing.Color.Transparent;
            this.lb_所属区域.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_所属区域.Location = new System.Drawing.Point(649, 170);
            this.lb_所属区域.Name = "lb_所属区域";
            this.lb_所属区域.Size = new System.Drawing.Size(53, 12);
            this.lb_所属区域.TabIndex = 332;
            this.lb_所属区域.Text = "所属区域";
            this.lb_所属区域.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_委托书有效期
            // 
            this.lb_委托书有效期.AutoSize = true;
            this.lb_委托书有效期.BackColor = System.Drawing.Color.Transparent;
            this.lb_委托书有效期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_委托书有效期.ForeColor = System.Drawing.Color.Red;
            this.lb_委托书有效期.Location = new System.Drawing.Point(29, 145);
            this.lb_委托书有效期.Name = "lb_委托书有效期";
            this.lb_委托书有效期.Size = new System.Drawing.Size(77, 12);
            this.lb_委托书有效期.TabIndex = 333;
            this.lb_委托书有效期.Text = "委托书有效期";
            this.lb_委托书有效期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_质保协议有效期
            // 
            this.lb_质保协议有效期.AutoSize = true;
            this.lb_质保协议有效期.BackColor = System.Drawing.Color.Transparent;
            this.lb_质保协议有效期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_质保协议有效期.ForeColor = System.Drawing.Color.Red;
            this.lb_质保协议有效期.Location = new System.Drawing.Point(316, 145);
            this.lb_质保协议有效期.Name = "lb_质保协议有效期";
            this.lb_质保协议有效期.Size = new System.Drawing.Size(89, 12);
            this.lb_质保协议有效期.TabIndex = 334;
            this.lb_质保协议有效期.Text = "质保协议有效期";
            this.lb_质保协议有效期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_营业执照有效期
            // 
            this.lb_营业执照有效期.AutoSize = true;
            this.lb_营业执照有效期.BackColor = System.Drawing.Color.Transparent;
            this.lb_营业执照有效期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_营业执照有效期.ForeColor = System.Drawing.Color.Red;
            this.lb_营业执照有效期.Location = new System.Drawing.Point(636, 66);
            this.lb_营业执照有效期.Name = "lb_营业执照有效期";
            this.lb_营业执照有效期.Size = new System.Drawing.Size(89, 12);
            this.lb_营业执照有效期.TabIndex = 335;
            this.lb_营业执照有效期.Text = "营业执照有效期";
            this.lb_营业执照有效期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_认证证书有效期
            // 
            this.lb_认证证书有效期.AutoSize = true;
            this.lb_认证证书有效期.BackColor = System.Drawing.Color.Transparent;
            this.lb_认证证书有效期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_认证证书有效期.ForeColor = System.Drawing.Color.Red;
            this.lb_认证证书有效期.Location = new System.Drawing.Point(613, 145);
            this.lb_认证证书有效期.Name = "lb_认证证书有效期";
            this.lb_认证证书有效期.Size = new System.Drawing.Size(89, 12);
            this.lb_认证证书有效期.TabIndex = 336;
            this.lb_认证证书有效期.Text = "认证证书有效期";
            this.lb_认证证书有效期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_付款预警天数
            // 
            this.lb_付款预警天数.AutoSize = true;
            this.lb_付款预警天数.BackColor = System.Drawing.Color.Transparent;
            this.lb_付款预警天数.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_付款预警天数.Location = new System.Drawing.Point(503, 376);
            this.lb_付款预警天数.Name = "lb_付款预警天数";
            this.lb_付款预警天数.Size = new System.Drawing.Size(77, 12);
            this.lb_付款预警天数.TabIndex = 337;
            this.lb_付款预警天数.Text = "付款预警天数";
            this.lb_付款预警天数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_付款预警天数
            // 
            this.txt_付款预警天数.allowDown = true;
            this.txt_付款预警天数.allowEnter = true;
            this.txt_付款预警天数.AllowNegative = true;
            this.txt_付款预警天数.allowUp = true;
            // 
            // 
            // 
            this.txt_付款预警天数.Border.Class = "TextBoxBorder";
            this.txt_付款预警天数.DecimalPlaces = 0;
            this.txt_付款预警天数.FocusHighlightColor = System.Drawing.SystemColors.Control;
            this.txt_付款预警天数.FocusHighlightEnabled = true;
            this.txt_付款预警天数.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_付款预警天数.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_付款预警天数.InputType = Frame.TextNumBox.enumInputType.Numeric;
            this.txt_付款预警天数.Location = new System.Drawing.Point(585, 372);
            this.txt_付款预警天数.Name = "txt_付款预警天数";
            this.txt_付款预警天数.ReadOnly = true;
            this.txt_付款预警天数.Size = new System.Drawing.Size(105, 21);
            this.txt_付款预警天数.TabIndex = 302;
            // 
            // panel_客户信息
            // 
            this.panel_客户信息.BackColor = System.Drawing.Color.Transparent;
            this.panel_客户信息.Controls.Add(this.label5);
            this.panel_客户信息.Controls.Add(this.txt_药监编号);
            this.panel_客户信息.Controls.Add(this.cb_付款方式);
            this.panel_客户信息.Controls.Add(this.lb_客户档案编号);
            this.panel_客户信息.Controls.Add(this.txt_客户档案编号);
            this.panel_客户信息.Controls.Add(this.txt_电子邮件);
            this.panel_客户信息.Controls.Add(this.lb_电子邮件);
            this.panel_客户信息.Controls.Add(this.txt_帐号);
            this.panel_客户信息.Controls.Add(this.lb_帐号);
            this.panel_客户信息.Controls.Add(this.txt_邮政编码);
            this.panel_客户信息.Controls.Add(this.txt_许可证注册地址);
            this.panel_客户信息.Controls.Add(this.lb_邮政编码);
            this.panel_客户信息.Controls.Add(this.lb_许可证注册地址);
            this.panel_客户信息.Controls.Add(this.lb_详细地址);
            this.panel_客户信息.Controls.Add(this.txt_详细地址);
            this.panel_客户信息.Controls.Add(this.lb_负责人);
            this.panel_客户信息.Controls.Add(this.txt_负责人);
            this.panel_客户信息.Controls.Add(this.lb_传真);
            this.panel_客户信息.Controls.Add(this.txt_传真);
            this.panel_客户信息.Controls.Add(this.lb_联系人);
            this.panel_客户信息.Controls.Add(this.txt_联系人);
            this.panel_客户信息.Controls.Add(this.lb_联系电话);
            this.panel_客户信息.Controls.Add(this.txt_联系电话);
            this.panel_客户信息.Controls.Add(this.lb_开户行);
            this.panel_客户信息.Controls.Add(this.txt_开户行);
            this.panel_客户信息.Controls.Add(this.lb_公司电话);
            this.panel_客户信息.Controls.Add(this.txt_公司电话);
            this.panel_客户信息.Controls.Add(this.lb_默认付款方式);
            this.panel_客户信息.Location = new System.Drawing.Point(2, 57);
            this.panel_客户信息.Name = "panel_客户信息";
            this.panel_客户信息.Size = new System.Drawing.Size(877, 100);
            this.panel_客户信息.TabIndex = 258;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(608, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 179;
            this.label5.Text = "监   督   编  号";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_药监编号
            // 
            this.txt_药监编号.allowDown = true;
            this.txt_药监编号.allowEnter = true;
            this.txt_药监编号.AllowNegative = true;
            this.txt_药监编号.allowUp = true;
            // 
            // 
            // 
            this.txt_药监编号.Border.Class = "TextBoxBorder";
            this.txt_药监编号.DecimalPlaces = 0;
            this.txt_药监编号.FocusHighlightEnabled = true;
            this.txt_药监编号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_药监编号.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_药监编号.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_药监编号.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_药监编号.Location = new System.Drawing.Point(703, 4);
            this.txt_药监编号.MaxLength = 50;
            this.txt_药监编号.Name = "txt_药监编号";
            this.txt_药监编号.Size = new System.Drawing.Size(150, 21);
            this.txt_药监编号.TabIndex = 178;
            // 
            // cb_付款方式
            // 
            this.cb_付款方式.Add_Space = false;
            this.cb_付款方式.allowDown = true;
            this.cb_付款方式.allowEnter = true;
            this.cb_付款方式.allowUp = true;
            this.cb_付款方式.ContentType = EnumContentType.none;
            this.cb_付款方式.DisplayMember = "Text";
            this.cb_付款方式.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_付款方式.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_付款方式.FormattingEnabled = true;
            this.cb_付款方式.ItemHeight = 15;
            this.cb_付款方式.Items.AddRange(new object[] {
            "赊销"});
            this.cb_付款方式.Location = new System.Drawing.Point(497, 74);
            this.cb_付款方式.Name = "cb_付款方式";
            this.cb_付款方式.option = "";
            this.cb_付款方式.Size = new System.Drawing.Size(152, 21);
            this.cb_付款方式.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_付款方式.TabIndex = 17;
            this.cb_付款方式.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_付款方式_KeyDown);
            // 
            // lb_客户档案编号
            // 
            this.lb_客户档案编号.AutoSize = true;
            this.lb_客户档案编号.BackColor = System.Drawing.Color.Transparent;
            this.lb_客户档案编号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_客户档案编号.Location = new System.Drawing.Point(444, 8);
            this.lb_客户档案编号.Name = "lb_客户档案编号";
            this.lb_客户档案编号.Size = new System.Drawing.Size(53, 12);
            this.lb_客户档案编号.TabIndex = 166;
            this.lb_客户档案编号.Text = "机构编号";
            this.lb_客户档案编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
           // txt_客户档案编号
           // 
            this.txt_客户档案编号.allowDown = true;
            this.txt_客户档案编号.allowEnter = true;
            this.txt_客户档案编号.AllowNegative = true;
            this.txt_客户档案编号.allowUp = true;
            // 
            // 
            // 
            this.txt_客户档案编号.Border.Class = "TextBoxBorder";
            this.txt_客户档案编号.DecimalPlaces = 0;
            this.txt_客户档案编号.FocusHighlightEnabled = true;
            this.txt_客户档案编号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_客户档案编号.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_客户档案编号.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_客户档案编号.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_客户档案编号.Location = new System.Drawing.Point(497, 4);
            this.txt_客户档案编号.MaxLength = 16;
            this.txt_客户档案编号.Name = "txt_客户档案编号";
            this.txt_客户档案编号.Size = new System.Drawing.Size(83, 21);
            this.txt_客户档案编号.TabIndex = 11;
            // 
            // txt_电子邮件
            // 
            this.txt_电子邮件.allowDown = true;
            this.txt_电子邮件.allowEnter = true;
            this.txt_电子邮件.AllowNegative = true;
            this.txt_电子邮件.allowUp = true;
            // 
            // 
            // 
            this.txt_电子邮件.Border.Class = "TextBoxBorder";
            this.txt_电子邮件.DecimalPlaces = 0;
            this.txt_电子邮件.FocusHighlightEnabled = true;
            this.txt_电子邮件.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_电子邮件.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_电子邮件.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_电子邮件.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_电子邮件.Location = new System.Drawing.Point(773, 74);
            this.txt_电子邮件.MaxLength = 30;
            this.txt_电子邮件.Name = "txt_电子邮件";
            this.txt_电子邮件.Size = new System.Drawing.Size(80, 21);
            this.txt_电子邮件.TabIndex = 8;
            // 
            // lb_电子邮件
            // 
            this.lb_电子邮件.AutoSize = true;
            this.lb_电子邮件.BackColor = System.Drawing.Color.Transparent;
            this.lb_电子邮件.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_电子邮件.Location = new System.Drawing.Point(718, 78);
            this.lb_电子邮件.Name = "lb_电子邮件";
            this.lb_电子邮件.Size = new System.Drawing.Size(53, 12);
            this.lb_电子邮件.TabIndex = 170;
            this.lb_电子邮件.Text = "电子邮件";
            this.lb_电子邮件.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_帐号
            // 
            this.txt_帐号.allowDown = true;
            this.txt_帐号.allowEnter = true;
            this.txt_帐号.AllowNegative = true;
            this.txt_帐号.allowUp = true;
            // 
            // 
            // 
            this.txt_帐号.Border.Class = "TextBoxBorder";
            this.txt_帐号.DecimalPlaces = 0;
            this.txt_帐号.FocusHighlightEnabled = true;
            this.txt_帐号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_帐号.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_帐号.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_帐号.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_帐号.Location = new System.Drawing.Point(72, 74);
            this.txt_帐号.MaxLength = 30;
            this.txt_帐号.Name = "txt_帐号";
            this.txt_帐号.Size = new System.Drawing.Size(347, 21);
            this.txt_帐号.TabIndex = 14;
            // 
            // lb_帐号
            // 
            this.lb_帐号.AutoSize = true;
            this.lb_帐号.BackColor = System.Drawing.Color.Transparent;
            this.lb_帐号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_帐号.ForeColor = System.Drawing.Color.Red;
            this.lb_帐号.Location = new System.Drawing.Point(34, 78);
            this.lb_帐号.Name = "lb_帐号";
            this.lb_帐号.Size = new System.Drawing.Size(29, 12);
            this.lb_帐号.TabIndex = 175;
            this.lb_帐号.Text = "帐   号";
            this.lb_帐号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_邮政编码
            // 
            this.txt_邮政编码.allowDown = true;
            this.txt_邮政编码.allowEnter = true;
            this.txt_邮政编码.AllowNegative = true;
            this.txt_邮政编码.allowUp = true;
            // 
            // 
            // 
            this.txt_邮政编码.Border.Class = "TextBoxBorder";
            this.txt_邮政编码.DecimalPlaces = 0;
            this.txt_邮政编码.FocusHighlightEnabled = true;
            this.txt_邮政编码.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_邮政编码.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_邮政编码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_邮政编码.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_邮政编码.Location = new System.Drawing.Point(773, 50);
            this.txt_邮政编码.MaxLength = 6;
            this.txt_邮政编码.Name = "txt_邮政编码";
            this.txt_邮政编码.Size = new System.Drawing.Size(80, 21);
            this.txt_邮政编码.TabIndex = 7;
           // 
            // txt_许可证注册地址
            // 
            this.txt_许可证注册地址.allowDown = true;
            this.txt_许可证注册地址.allowEnter = true;
            this.txt_许可证注册地址.AllowNegative = true;
            this.txt_许可证注册地址.allowUp = true;
            // 
            // 
            // 
            this.txt_许可证注册地址.Border.Class = "TextBoxBorder";
            this.txt_许可证注册地址.DecimalPlaces = 0;
            this.txt_许可证注册地址.FocusHighlightEnabled = true;
            this.txt_许可证注册地址.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_许可证注册地址.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_许可证注册地址.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_许可证注册地址.Location = new System.Drawing.Point(72, 4);
            this.txt_许可证注册地址.MaxLength = 50;
            this.txt_许可证注册地址.Name = "txt_许可证注册地址";
            this.txt_许可证注册地址.Size = new System.Drawing.Size(347, 21);
            this.txt_许可证注册地址.TabIndex = 274;
            // 
            // lb_邮政编码
            // 
            this.lb_邮政编码.AutoSize = true;
            this.lb_邮政编码.BackColor = System.Drawing.Color.Transparent;
            this.lb_邮政编码.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_邮政编码.Location = new System.Drawing.Point(718, 54);
            this.lb_邮政编码.Name = "lb_邮政编码";
            this.lb_邮政编码.Size = new System.Drawing.Size(53, 12);
            this.lb_邮政编码.TabIndex = 169;
            this.lb_邮政编码.Text = "邮政编码";
            this.lb_邮政编码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_许可证注册地址
            // 
            this.lb_许可证注册地址.AutoSize = true;
            this.lb_许可证注册地址.BackColor = System.Drawing.Color.Transparent;
            this.lb_许可证注册地址.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_许可证注册地址.ForeColor = System.Drawing.Color.Red;
            this.lb_许可证注册地址.Location = new System.Drawing.Point(10, 8);
            this.lb_许可证注册地址.Name = "lb_许可证注册地址";
            this.lb_许可证注册地址.Size = new System.Drawing.Size(53, 12);
            this.lb_许可证注册地址.TabIndex = 309;
            this.lb_许可证注册地址.Text = "注册地址";
            this.lb_许可证注册地址.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_详细地址
            // 
            this.lb_详细地址.AutoSize = true;
            this.lb_详细地址.BackColor = System.Drawing.Color.Transparent;
            this.lb_详细地址.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_详细地址.ForeColor = System.Drawing.Color.Red;
            this.lb_详细地址.Location = new System.Drawing.Point(10, 31);
            this.lb_详细地址.Name = "lb_详细地址";
            this.lb_详细地址.Size = new System.Drawing.Size(53, 12);
            this.lb_详细地址.TabIndex = 167;
            this.lb_详细地址.Text = "详细地址";
            this.lb_详细地址.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_详细地址
            // 
            this.txt_详细地址.allowDown = true;
            this.txt_详细地址.allowEnter = true;
            this.txt_详细地址.AllowNegative = true;
            this.txt_详细地址.allowUp = true;
            // 
            // 
            // 
            this.txt_详细地址.Border.Class = "TextBoxBorder";
            this.txt_详细地址.DecimalPlaces = 0;
            this.txt_详细地址.FocusHighlightEnabled = true;
            this.txt_详细地址.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_详细地址.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_详细地址.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_详细地址.Location = new System.Drawing.Point(72, 27);
            this.txt_详细地址.MaxLength = 50;
            this.txt_详细地址.Name = "txt_详细地址";
            this.txt_详细地址.Size = new System.Drawing.Size(347, 21);
            this.txt_详细地址.TabIndex = 6;
            // 
            // lb_负责人
            // 
            this.lb_负责人.AutoSize = true;
            this.lb_负责人.BackColor = System.Drawing.Color.Transparent;
            this.lb_负责人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_负责人.ForeColor = System.Drawing.Color.Red;
            this.lb_负责人.Location = new System.Drawing.Point(444, 31);
            this.lb_负责人.Name = "lb_负责人";
            this.lb_负责人.Size = new System.Drawing.Size(53, 12);
            this.lb_负责人.TabIndex = 168;
            this.lb_负责人.Text = "负  责  人";
            this.lb_负责人.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_负责人
            // 
            this.txt_负责人.allowDown = true;
            this.txt_负责人.allowEnter = true;
            this.txt_负责人.AllowNegative = true;
            this.txt_负责人.allowUp = true;
            // 
            // 
            // 
            this.txt_负责人.Border.Class = "TextBoxBorder";
            this.txt_负责人.DecimalPlaces = 0;
            this.txt_负责人.FocusHighlightEnabled = true;
            this.txt_负责人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_负责人.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_负责人.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_负责人.Location = new System.Drawing.Point(497, 27);
            this.txt_负责人.MaxLength = 4;
            this.txt_负责人.Name = "txt_负责人";
            this.txt_负责人.Size = new System.Drawing.Size(82, 21);
            this.txt_负责人.TabIndex = 12;
            // 
            // lb_传真
            // 
            this.lb_传真.AutoSize = true;
            this.lb_传真.BackColor = System.Drawing.Color.Transparent;
            this.lb_传真.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_传真.Location = new System.Drawing.Point(585, 54);
            this.lb_传真.Name = "lb_传真";
            this.lb_传真.Size = new System.Drawing.Size(29, 12);
            this.lb_传真.TabIndex = 171;
            this.lb_传真.Text = "传真";
            this.lb_传真.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_传真
            // 
            this.txt_传真.allowDown = true;
            this.txt_传真.allowEnter = true;
            this.txt_传真.AllowNegative = true;
            this.txt_传真.allowUp = true;
            // 
            // 
            // 
            this.txt_传真.Border.Class = "TextBoxBorder";
            this.txt_传真.DecimalPlaces = 0;
            this.txt_传真.FocusHighlightEnabled = true;
            this.txt_传真.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_传真.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_传真.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_传真.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_传真.Location = new System.Drawing.Point(629, 50);
            this.txt_传真.MaxLength = 20;
            this.txt_传真.Name = "txt_传真";
            this.txt_传真.Size = new System.Drawing.Size(75, 21);
            this.txt_传真.TabIndex = 13;
            // 
            // lb_联系人
            // 
            this.lb_联系人.AutoSize = true;
            this.lb_联系人.BackColor = System.Drawing.Color.Transparent;
            this.lb_联系人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_联系人.ForeColor = System.Drawing.Color.Red;
            this.lb_联系人.Location = new System.Drawing.Point(585, 31);
            this.lb_联系人.Name = "lb_联系人";
            this.lb_联系人.Size = new System.Drawing.Size(41, 12);
            this.lb_联系人.TabIndex = 172;
            this.lb_联系人.Text = "联系人";
            this.lb_联系人.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_联系人
            // 
            this.txt_联系人.allowDown = true;
            this.txt_联系人.allowEnter = true;
            this.txt_联系人.AllowNegative = true;
            this.txt_联系人.allowUp = true;
            // 
            // 
            // 
            this.txt_联系人.Border.Class = "TextBoxBorder";
            this.txt_联系人.DecimalPlaces = 0;
            this.txt_联系人.FocusHighlightEnabled = true;
            this.txt_联系人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_联系人.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_联系人.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_联系人.Location = new System.Drawing.Point(629, 27);
            this.txt_联系人.MaxLength = 4;
            this.txt_联系人.Name = "txt_联系人";
            this.txt_联系人.Size = new System.Drawing.Size(75, 21);
            this.txt_联系人.TabIndex = 15;
            // 
            // lb_联系电话
            // 
            this.lb_联系电话.AutoSize = true;
            this.lb_联系电话.BackColor = System.Drawing.Color.Transparent;
            this.lb_联系电话.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_联系电话.ForeColor = System.Drawing.Color.Red;
            this.lb_联系电话.Location = new System.Drawing.Point(718, 31);
            this.lb_联系电话.Name = "lb_联系电话";
            this.lb_联系电话.Size = new System.Drawing.Size(53, 12);
            this.lb_联系电话.TabIndex = 173;
            this.lb_联系电话.Text = "联系电话";
            this.lb_联系电话.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_联系电话
            // 
            this.txt_联系电话.allowDown = true;
            this.txt_联系电话.allowEnter = true;
            this.txt_联系电话.AllowNegative = true;
            this.txt_联系电话.allowUp = true;
            // 
            // 
            // 
            this.txt_联系电话.Border.Class = "TextBoxBorder";
            this.txt_联系电话.DecimalPlaces = 0;
            this.txt_联系电话.FocusHighlightEnabled = true;
            this.txt_联系电话.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_联系电话.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_联系电话.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_联系电话.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_联系电话.Location = new System.Drawing.Point(773, 27);
            this.txt_联系电话.MaxLength = 20;
            this.txt_联系电话.Name = "txt_联系电话";
            this.txt_联系电话.Size = new System.Drawing.Size(80, 21);
            this.txt_联系电话.TabIndex = 16;
            // 
            // lb_开户行
            // 
            this.lb_开户行.AutoSize = true;
            this.lb_开户行.BackColor = System.Drawing.Color.Transparent;
            this.lb_开户行.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_开户行.ForeColor = System.Drawing.Color.Red;
            this.lb_开户行.Location = new System.Drawing.Point(22, 54);
            this.lb_开户行.Name = "lb_开户行";
            this.lb_开户行.Size = new System.Drawing.Size(41, 12);
            this.lb_开户行.TabIndex = 174;
            this.lb_开户行.Text = "开户行";
            this.lb_开户行.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_开户行
            // 
            this.txt_开户行.allowDown = true;
            this.txt_开户行.allowEnter = true;
            this.txt_开户行.AllowNegative = true;
            this.txt_开户行.allowUp = true;
            // 
            // 
            // 
            this.txt_开户行.Border.Class = "TextBoxBorder";
            this.txt_开户行.DecimalPlaces = 0;
            this.txt_开户行.FocusHighlightEnabled = true;
            this.txt_开户行.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_开户行.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_开户行.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_开户行.Location = new System.Drawing.Point(72, 50);
            this.txt_开户行.MaxLength = 50;
            this.txt_开户行.Name = "txt_开户行";
            this.txt_开户行.Size = new System.Drawing.Size(347, 21);
            this.txt_开户行.TabIndex = 9;
            // 
            // lb_公司电话
            // 
            this.lb_公司电话.AutoSize = true;
            this.lb_公司电话.BackColor = System.Drawing.Color.Transparent;
            this.lb_公司电话.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_公司电话.Location = new System.Drawing.Point(444, 54);
            this.lb_公司电话.Name = "lb_公司电话";
            this.lb_公司电话.Size = new System.Drawing.Size(53, 12);
            this.lb_公司电话.TabIndex = 176;
            this.lb_公司电话.Text = "公司电话";
            this.lb_公司电话.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_公司电话
            // 
            this.txt_公司电话.allowDown = true;
            this.txt_公司电话.allowEnter = true;
            this.txt_公司电话.AllowNegative = true;
            this.txt_公司电话.allowUp = true;
            // 
            // 
            // 
            this.txt_公司电话.Border.Class = "TextBoxBorder";
            this.txt_公司电话.DecimalPlaces = 0;
            this.txt_公司电话.FocusHighlightEnabled = true;
            this.txt_公司电话.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_公司电话.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_公司电话.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.中文;
            this.txt_公司电话.InputType = Frame.TextNumBox.enumInputType.VisibleText;
            this.txt_公司电话.Location = new System.Drawing.Point(497, 50);
            this.txt_公司电话.MaxLength = 18;
            this.txt_公司电话.Name = "txt_公司电话";
            this.txt_公司电话.Size = new System.Drawing.Size(82, 21);
            this.txt_公司电话.TabIndex = 10;
            // 
            // lb_默认付款方式
            // 
            this.lb_默认付款方式.AutoSize = true;
            this.lb_默认付款方式.BackColor = System.Drawing.Color.Transparent;
            this.lb_默认付款方式.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_默认付款方式.Location = new System.Drawing.Point(420, 78);
            this.lb_默认付款方式.Name = "lb_默认付款方式";
        }
        #endregion
    }
}
