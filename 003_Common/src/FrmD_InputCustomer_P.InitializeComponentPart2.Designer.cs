namespace Common
{
    partial class FrmD_InputCustomer_P
    {
        private void InitializeComponentPart2()
        {
            this.dtp_审批签日期.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtp_审批签日期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_审批签日期.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_审批签日期.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtp_审批签日期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_审批签日期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_审批签日期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_审批签日期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_审批签日期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_审批签日期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_审批签日期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_审批签日期.MonthCalendar.DisplayMonth = new System.DateTime(2011, 7, 1, 0, 0, 0, 0);
            this.dtp_审批签日期.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtp_审批签日期.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtp_审批签日期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dtp_审批签日期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_审批签日期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dtp_审批签日期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_审批签日期.MonthCalendar.TodayButtonVisible = true;
            this.dtp_审批签日期.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtp_审批签日期.Name = "dtp_审批签日期";
            this.dtp_审批签日期.Size = new System.Drawing.Size(116, 23);
            this.dtp_审批签日期.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtp_审批签日期.TabIndex = 298;

            // 
            // dtp_质保协议有效期
            // 
            this.dtp_质保协议有效期.AutoAdvance = true;
            // 
            // 
            // 
            this.dtp_质保协议有效期.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_质保协议有效期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_质保协议有效期.ButtonDropDown.Visible = true;
            this.dtp_质保协议有效期.CustomFormat = "yyyy-MM-dd";
            this.dtp_质保协议有效期.Font = new System.Drawing.Font("宋体", 10F);
            this.dtp_质保协议有效期.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtp_质保协议有效期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtp_质保协议有效期.Location = new System.Drawing.Point(411, 140);
            // 
            // 
            // 
            this.dtp_质保协议有效期.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtp_质保协议有效期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_质保协议有效期.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_质保协议有效期.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtp_质保协议有效期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_质保协议有效期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_质保协议有效期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_质保协议有效期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_质保协议有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_质保协议有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_质保协议有效期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_质保协议有效期.MonthCalendar.DisplayMonth = new System.DateTime(2011, 7, 1, 0, 0, 0, 0);
            this.dtp_质保协议有效期.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtp_质保协议有效期.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtp_质保协议有效期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dtp_质保协议有效期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_质保协议有效期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dtp_质保协议有效期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_质保协议有效期.MonthCalendar.TodayButtonVisible = true;
            this.dtp_质保协议有效期.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtp_质保协议有效期.Name = "dtp_质保协议有效期";
            this.dtp_质保协议有效期.Size = new System.Drawing.Size(144, 23);
            this.dtp_质保协议有效期.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtp_质保协议有效期.TabIndex = 346;

            // 
            // dtp_认证证书有效期
            // 
            this.dtp_认证证书有效期.AutoAdvance = true;
            // 
            // 
            // 
            this.dtp_认证证书有效期.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_认证证书有效期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_认证证书有效期.ButtonDropDown.Visible = true;
            this.dtp_认证证书有效期.CustomFormat = "yyyy-MM-dd";
            this.dtp_认证证书有效期.Font = new System.Drawing.Font("宋体", 10F);
            this.dtp_认证证书有效期.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtp_认证证书有效期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtp_认证证书有效期.Location = new System.Drawing.Point(708, 140);
            // 
            // 
            // 
            this.dtp_认证证书有效期.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtp_认证证书有效期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_认证证书有效期.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_认证证书有效期.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtp_认证证书有效期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_认证证书有效期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_认证证书有效期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_认证证书有效期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_认证证书有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_认证证书有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_认证证书有效期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_认证证书有效期.MonthCalendar.DisplayMonth = new System.DateTime(2011, 7, 1, 0, 0, 0, 0);
            this.dtp_认证证书有效期.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtp_认证证书有效期.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtp_认证证书有效期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dtp_认证证书有效期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_认证证书有效期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dtp_认证证书有效期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_认证证书有效期.MonthCalendar.TodayButtonVisible = true;
            this.dtp_认证证书有效期.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtp_认证证书有效期.Name = "dtp_认证证书有效期";
            this.dtp_认证证书有效期.Size = new System.Drawing.Size(144, 23);
            this.dtp_认证证书有效期.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtp_认证证书有效期.TabIndex = 345;

            // 
            // dtp_委托书有效期
            // 
            this.dtp_委托书有效期.AutoAdvance = true;
            // 
            // 
            // 
            this.dtp_委托书有效期.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_委托书有效期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_委托书有效期.ButtonDropDown.Visible = true;
            this.dtp_委托书有效期.CustomFormat = "yyyy-MM-dd";
            this.dtp_委托书有效期.Font = new System.Drawing.Font("宋体", 10F);
            this.dtp_委托书有效期.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtp_委托书有效期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtp_委托书有效期.Location = new System.Drawing.Point(108, 140);
            // 
            // 
            // 
            this.dtp_委托书有效期.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtp_委托书有效期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_委托书有效期.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_委托书有效期.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtp_委托书有效期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_委托书有效期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_委托书有效期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_委托书有效期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_委托书有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_委托书有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_委托书有效期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_委托书有效期.MonthCalendar.DisplayMonth = new System.DateTime(2011, 7, 1, 0, 0, 0, 0);
            this.dtp_委托书有效期.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtp_委托书有效期.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtp_委托书有效期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dtp_委托书有效期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_委托书有效期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dtp_委托书有效期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_委托书有效期.MonthCalendar.TodayButtonVisible = true;
            this.dtp_委托书有效期.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtp_委托书有效期.Name = "dtp_委托书有效期";
            this.dtp_委托书有效期.Size = new System.Drawing.Size(144, 23);
            this.dtp_委托书有效期.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtp_委托书有效期.TabIndex = 344;

            // 
            // dtp_营业执照有效期
            // 
            this.dtp_营业执照有效期.AutoAdvance = true;
            // 
            // 
            // 
            this.dtp_营业执照有效期.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_营业执照有效期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_营业执照有效期.ButtonDropDown.Visible = true;
            this.dtp_营业执照有效期.CustomFormat = "yyyy-MM-dd";
            this.dtp_营业执照有效期.Font = new System.Drawing.Font("宋体", 10F);
            this.dtp_营业执照有效期.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtp_营业执照有效期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtp_营业执照有效期.Location = new System.Drawing.Point(724, 61);
            // 
            // 
            // 
            this.dtp_营业执照有效期.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtp_营业执照有效期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_营业执照有效期.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_营业执照有效期.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtp_营业执照有效期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_营业执照有效期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_营业执照有效期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_营业执照有效期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_营业执照有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_营业执照有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_营业执照有效期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_营业执照有效期.MonthCalendar.DisplayMonth = new System.DateTime(2011, 7, 1, 0, 0, 0, 0);
            this.dtp_营业执照有效期.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtp_营业执照有效期.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtp_营业执照有效期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dtp_营业执照有效期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_营业执照有效期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dtp_营业执照有效期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_营业执照有效期.MonthCalendar.TodayButtonVisible = true;
            this.dtp_营业执照有效期.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtp_营业执照有效期.Name = "dtp_营业执照有效期";
            this.dtp_营业执照有效期.Size = new System.Drawing.Size(129, 23);
            this.dtp_营业执照有效期.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtp_营业执照有效期.TabIndex = (284);
            
            // 
            // dtp_许可证有效期
            // 
            this.dtp_许可证有效期.AutoAdvance = true;
            // 
            // 
            // 
            this.dtp_许可证有效期.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_许可证有效期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_许可证有效期.ButtonDropDown.Visible = true;
            this.dtp_许可证有效期.CustomFormat = "yyyy-MM-dd";
            this.dtp_许可证有效期.Font = new System.Drawing.Font("宋体", 10F);
            this.dtp_许可证有效期.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtp_许可证有效期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtp_许可证有效期.Location = new System.Drawing.Point(724, 5);
            // 
            // 
            // 
            this.dtp_许可证有效期.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtp_许可证有效期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_许可证有效期.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_许可证有效期.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtp_许可证有效期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_许可证有效期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_许可证有效期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_许可证有效期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_许可证有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_许可证有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_许可证有效期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_许可证有效期.MonthCalendar.DisplayMonth = new System.DateTime(2011, 7, 1, 0, 0, 0, 0);
            this.dtp_许可证有效期.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtp_许可证有效期.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtp_许可证有效期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dtp_许可证有效期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_许可证有效期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dtp_许可证有效期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_许可证有效期.MonthCalendar.TodayButtonVisible = true;
            this.dtp_许可证有效期.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtp_许可证有效期.Name = "dtp_许可证有效期";
            this.dtp_许可证有效期.Size = new System.Drawing.Size(129, 23);
            this.dtp_许可证有效期.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtp_许可证有效期.TabIndex = (276);
            // 
            // textBoxX1
            // 
            this.textBoxX1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            // 
            // 
            // 
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxX1.Location = new System.Drawing.Point(6, 66);
            this.textBoxX1.Multiline = true;
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.ReadOnly = true;
            this.textBoxX1.Size = new System.Drawing.Size(21, 63);
            this.textBoxX1.TabIndex = 343;
            this.textBoxX1.Text = "法律手续类";
            // 
            // textBoxX2
            // 
            this.textBoxX2.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            // 
            // 
            // 
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxX2.Location = new System.Drawing.Point(7, 6);
            this.textBoxX2.Multiline = true;
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.ReadOnly = true;
            this.textBoxX2.Size = new System.Drawing.Size(20, 45);
            this.textBoxX2.TabIndex = 342;
            this.textBoxX2.Text = "营业执照";
            // 
            // lb_许可证号
            // 
            this.lb_许可证号.AutoSize = true;
            this.lb_许可证号.BackColor = System.Drawing.Color.Transparent;
            this.lb_许可证号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_许可证号.ForeColor = System.Drawing.Color.Red;
            this.lb_许可证号.Location = new System.Drawing.Point(53, 10);
            this.lb_许可证号.Name = "lb_许可证号";
            this.lb_许可证号.Size = new System.Drawing.Size(53, 12);
            this.lb_许可证号.TabIndex = 339;
            this.lb_许可证号.Text = "许 可 证 号：";
            this.lb_许可证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_许可证号
            // 
            this.txt_许可证号.allowDown = true;
            this.txt_许可证号.allowEnter = true;
            this.txt_许可证号.AllowNegative = true;
            this.txt_许可证号.allowUp = true;
            // 
            // 
            // 
            this.txt_许可证号.Border.Class = "TextBoxBorder";
            this.txt_许可证号.DecimalPlaces = 0;
            this.txt_许可证号.FocusHighlightEnabled = true;
            this.txt_许可证号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_许可证号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_许可证号.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_许可证号.InputType = Frame.TextNumBox.enumInputType.文本框输入;
            this.txt_许可证号.Location = new System.Drawing.Point(108, 6);
            this.txt_许可证号.MaxLength = 30;
            this.txt_许可证号.Name = "txt_许可证号";
            this.txt_许可证号.Size = new System.Drawing.Size(288, 21);
            this.txt_许可证号.TabIndex = (275);
            // 
            // btn_医疗机构诊疗科目
            // 
            this.btn_医疗机构诊疗科目.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_医疗机构诊疗科目.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_医疗机构诊疗科目.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_医疗机构诊疗科目.Location = new System.Drawing.Point(813, 193);
            this.btn_医疗机构诊疗科目.Name = "btn_医疗机构诊疗科目";
            this.btn_医疗机构诊疗科目.Size = new System.Drawing.Size(40, 23);
            this.btn_医疗机构诊疗科目.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_医疗机构诊疗科目.TabIndex = (338);
            this.btn_医疗机构诊疗科目.Text = "设置";
            this.btn_医疗机构诊疗科目.Click += new System.EventHandler(this.btn_医疗机构诊疗科目_Click);
            // 
            // btn_设置_特殊药品说明书
            // 
            this.btn_设置.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_设置.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_设置.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_设置.Location = new System.Drawing.Point(813, 230);
            this.btn_设置.Name = "btn_设置_特殊药品说明书";
            this.btn_设置.Size = new System.Drawing.Size(40, 23);
            this.btn_设置.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_设置.TabIndex = (338);
            this.btn_设置.Text = "设置";
            this.btn_设置.Click += new System.EventHandler(this.btn_特殊药品设置_Click);
            // 
            // cb_销售区域
            // 
            this.cb_销售区域.Add_Space = true;
            this.cb_销售区域.allowDown = true;
            this.cb_销售区域.allowEnter = true;
            this.cb_销售区域.allowUp = true;
            this.cb_销售区域.ContentType = EnumContentType.SmallDoc;
            this.cb_销售区域.DisplayMember = "NAME";
            this.cb_销售区域.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_销售区域.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_销售区域.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_销售区域.FormattingEnabled = true;
            this.cb_销售区域.ItemHeight = 15;
            this.cb_销售区域.Location = new System.Drawing.Point(708, 166);
            this.cb_销售区域.Name = "cb_销售区域";
            this.cb_销售区域.option = "SC";
            this.cb_销售区域.Size = new System.Drawing.Size(144, 21);
            this.cb_销售区域.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cb_销售区域.TabIndex = (305);
            this.cb_销售区域.ValueMember = "ID";
            // 
            // lb_许可证许可范围
            // 
            this.lb_许可证许可范围.AutoSize = true;
            this.lb_许可证许可范围.BackColor = System.Drawing.Color.Transparent;
            this.lb_许可证许可范围.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_许可证许可范围.ForeColor = System.Drawing.Color.Red;
            this.lb_许可证许可范围.Location = new System.Drawing.Point(53, 32);
            this.lb_许可证许可范围.Name = "lb_许可证许可范围";
            this.lb_许可证许可范围.Size = new System.Drawing.Size(53, 12);
            this.lb_许可证许可范围.TabIndex = 307;
            this.lb_许可证许可范围.Text = "许可证范围：";
            this.lb_许可证许可范围.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_许可证许可范围
            // 
            this.txt_许可证许可范围.allowDown = true;
            this.txt_许可证许可范围.allowEnter = true;
            this.txt_许可证许可范围.AllowNegative = true;
            this.txt_许可证许可范围.allowUp = true;
            // 
            // 
            // 
            this.txt_许可证许可范围.Border.Class = "TextBoxBorder";
            this.txt_许可证许可范围.DecimalPlaces = 0;
            this.txt_许可证许可范围.FocusHighlightEnabled = true;
            this.txt_许可证许可范围.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_许可证许可范围.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_许可证许可范围.InputType = Frame.TextNumBox.enumInputType.文本框输入;
            this.txt_许可证许可范围.Location = new System.Drawing.Point(108, 29);
            this.txt_许可证许可范围.MaxLength = 400;
            this.txt_许可证许可范围.Multiline = true;
            this.txt_许可证许可范围.Name = "txt_许可证许可范围";
            this.txt_许可证许可范围.Size = new System.Drawing.Size(744, 31);
            this.txt_许可证许可范围.TabIndex = (273);
            // 
            // lb_许可证有效期
            // 
            this.lb_许可证有效期.AutoSize = true;
            this.lb_许可证有效期.BackColor = System.Drawing.Color.Transparent;
            this.lb_许可证有效期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_许可证有效期.ForeColor = System.Drawing.Color.Red;
            this.lb_许可证有效期.Location = new System.Drawing.Point(644, 10);
            this.lb_许可证有效期.Name = "lb_许可证有效期";
            this.lb_许可证有效期.Size = new System.Drawing.Size(77, 12);
            this.lb_许可证有效期.TabIndex = 308;
            this.lb_许可证有效期.Text = "有  效  期 至：";
            this.lb_许可证有效期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_许可证发证机关
            // 
            this.lb_许可证发证机关.AutoSize = true;
            this.lb_许可证发证机关.BackColor = System.Drawing.Color.Transparent;
            this.lb_许可证发证机关.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_许可证发证机关.ForeColor = System.Drawing.Color.Red;
            this.lb_许可证发证机关.Location = new System.Drawing.Point(401, 10);
            this.lb_许可证发证机关.Name = "lb_许可证发证机关";
            this.lb_许可证发证机关.Size = new System.Drawing.Size(53, 12);
            this.lb_许可证发证机关.TabIndex = 310;
            this.lb_许可证发证机关.Text = "发证机关：";
            this.lb_许可证发证机关.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_许可证发证机关
            // 
            this.txt_许可证发证机关.allowDown = true;
            this.txt_许可证发证机关.allowEnter = true;
            this.txt_许可证发证机关.AllowNegative = true;
            this.txt_许可证发证机关.allowUp = true;
            // 
            // 
            // 
            this.txt_许可证发证机关.Border.Class = "TextBoxBorder";
            this.txt_许可证发证机关.DecimalPlaces = 0;
            this.txt_许可证发证机关.FocusHighlightEnabled = true;
            this.txt_许可证发证机关.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_许可证发证机关.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_许可证发证机关.InputType = Frame.TextNumBox.enumInputType.文本框输入;
            this.txt_许可证发证机关.Location = new System.Drawing.Point(461, 6);
            this.txt_许可证发证机关.MaxLength = 40;
            this.txt_许可证发证机关.Name = "txt_许可证发证机关";
            this.txt_许可证发证机关.Size = new System.Drawing.Size(173, 21);
            this.txt_许可证发证机关.TabIndex = (277);
            // 
            // lb_营业执照注册号
            // 
            this.lb_营业执照注册号.AutoSize = true;
            this.lb_营业执照注册号.BackColor = System.Drawing.Color.Transparent;
            this.lb_营业执照注册号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_营业执照注册号.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_营业执照注册号.Location = new System.Drawing.Point(65, 66);
            this.lb_营业执照注册号.Name = "lb_营业执照注册号";
            this.lb_营业执照注册号.Size = new System.Drawing.Size(41, 12);
            this.lb_营业执照注册号.TabIndex = 312;
            this.lb_营业执照注册号.Text = "注册号：";
            this.lb_营业执照注册号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_营业执照注册号
            // 
            this.txt_营业执照注册号.allowDown = true;
            this.txt_营业执照注册号.allowEnter = true;
            this.txt_营业执照注册号.AllowNegative = true;
            this.txt_营业执照注册号.allowUp = true;
            // 
            // 
            // 
            this.txt_营业执照注册号.Border.Class = "TextBoxBorder";
            this.txt_营业执照注册号.DecimalPlaces = 0;
            this.txt_营业执照注册号.FocusHighlightEnabled = true;
            this.txt_营业执照注册号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_营业执照注册号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_营业执照注册号.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_营业执照注册号.InputType = Frame.TextNumBox.enumInputType.文本框输入;
            this.txt_营业执照注册号.Location = new System.Drawing.Point(108, 62);
            this.txt_营业执照注册号.MaxLength = 30;
            this.txt_营业执照注册号.Name = "txt_营业执照注册号";
            this.txt_营业执照注册号.Size = new System.Drawing.Size(288, 21);
            this.txt_营业执照注册号.TabIndex = (283);
            // 
            // lb_营业执照法人
            // 
            this.lb_营业执照法人.AutoSize = true;
            this.lb_营业执照法人.BackColor = System.Drawing.Color.Transparent;
            this.lb_营业执照法人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_营业执照法人.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_营业执照法人.Location = new System.Drawing.Point(41, 89);
            this.lb_营业执照法人.Name = "lb_营业执照法人";
            this.lb_营业执照法人.Size = new System.Drawing.Size(65, 12);
            this.lb_营业执照法人.TabIndex = 313;
            this.lb_营业执照法人.Text = "法人代表：";
            this.lb_营业执照法人.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_营业执照法人
            // 
            this.txt_营业执照法人.allowDown = true;
            this.txt_营业执照法人.allowEnter = true;
            this.txt_营业执照法人.AllowNegative = true;
            this.txt_营业执照法人.allowUp = true;
            // 
            // 
            // 
            this.txt_营业执照法人.Border.Class = "TextBoxBorder";
            this.txt_营业执照法人.DecimalPlaces = 0;
            this.txt_营业执照法人.FocusHighlightEnabled = true;
            this.txt_营业执照法人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_营业执照法人.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_营业执照法人.InputType = Frame.TextNumBox.enumInputType.文本框输入;
            this.txt_营业执照法人.Location = new System.Drawing.Point(108, 85);
            this.txt_营业执照法人.MaxLength = 4;
            this.txt_营业执照法人.Name = "txt_营业执照法人";
            this.txt_营业执照法人.Size = new System.Drawing.Size(120, 21);
            this.txt_营业执照法人.TabIndex = (278);
            // 
            // lb_营业执照注册资金
            // 
            this.lb_营业执照注册资金.AutoSize = true;
            this.lb_营业执照注册资金.BackColor = System.Drawing.Color.Transparent;
            this.lb_营业执照注册资金.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_营业执照注册资金.Location = new System.Drawing.Point(239, 89);
            this.lb_营业执照注册资金.Name = "lb_营业执照注册资金";
            this.lb_营业执照注册资金.Size = new System.Drawing.Size(53, 12);
            this.lb_营业执照注册资金.TabIndex = 314;
            this.lb_营业执照注册资金.Text = "注册资金：";
            this.lb_营业执照注册资金.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_营业执照注册资金
            // 
            this.txt_营业执照注册资金.allowDown = true;
            this.txt_营业执照注册资金.allowEnter = true;
            this.txt_营业执照注册资金.AllowNegative = true;
            this.txt_营业执照注册资金.allowUp = true;
            // 
            // 
            // 
            this.txt_营业执照注册资金.Border.Class = "TextBoxBorder";
            this.txt_营业执照注册资金.DecimalPlaces = 0;
            this.txt_营业执照注册资金.FocusHighlightEnabled = true;
            this.txt_营业执照注册资金.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_营业执照注册资金.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_营业执照注册资金.InputType = Frame.TextNumBox.enumInputType.文本框输入;
            this.txt_营业执照注册资金.Location = new System.Drawing.Point(293, 85);
            this.txt_营业执照注册资金.MaxLength = 14;
            this.txt_营业执照注册资金.Name = "txt_营业执照注册资金";
            this.txt_营业执照注册资金.Size = new System.Drawing.Size(103, 21);
            this.txt_营业执照注册资金.TabIndex = (282);
            // 
            // lb_营业执照经营范围
            // 
            this.lb_营业执照经营范围.AutoSize = true;
            this.lb_营业执照经营范围.BackColor = System.Drawing.Color.Transparent;
            this.lb_营业执照经营范围.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_营业执照经营范围.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_营业执照经营范围.Location = new System.Drawing.Point(53, 111);
            this.lb_营业执照经营范围.Name = "lb_营业执照经营范围";
            this.lb_营业执照经营范围.Size = new System.Drawing.Size(53, 12);
            this.lb_营业执照经营范围.TabIndex = 315;
            this.lb_营业执照经营范围.Text = "经营范围：";
            this.lb_营业执照经营范围.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_营业执照经营范围
            // 
            this.txt_营业执照经营范围.allowDown = true;
            this.txt_营业执照经营范围.allowEnter = false;
            this.txt_营业执照经营范围.AllowNegative = true;
            this.txt_营业执照经营范围.allowUp = true;
            // 
            // 
            // 
            this.txt_营业执照经营范围.Border.Class = "TextBoxBorder";
            this.txt_营业执照经营范围.DecimalPlaces = 0;
            this.txt_营业执照经营范围.FocusHighlightEnabled = true;
            this.txt_营业执照经营范围.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_营业执照经营范围.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_营业执照经营范围.InputType = Frame.TextNumBox.enumInputType.文本框输入;
            this.txt_营业执照经营范围.Location = new System.Drawing.Point(108, 108);
            this.txt_营业执照经营范围.MaxLength = 400;
            this.txt_营业执照经营范围.Multiline = true;
            this.txt_营业执照经营范围.Name = "txt_营业执照经营范围";
            this.txt_营业执照经营范围.Size = new System.Drawing.Size(744, 31);
            this.txt_营业执照经营范围.TabIndex = (280);
            // 
            // lb_营业执照经营方式
            // 
            this.lb_营业执照经营方式.AutoSize = true;
            this.lb_营业执照经营方式.BackColor = System.Drawing.Color.Transparent;
            this.lb_营业执照经营方式.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_营业执照经营方式.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_营业执照经营方式.Location = new System.Drawing.Point(401, 89);
            this.lb_营业执照经营方式.Name = "lb_营业执照经营方式";
            this.lb_营业执照经营方式.Size = new System.Drawing.Size(53, 12);
            this.lb_营业执照经营方式.TabIndex = 316;
            this.lb_营业执照经营方式.Text = "经营方式：";
            this.lb_营业执照经营方式.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_营业执照经营方式
            // 
            this.txt_营业执照经营方式.allowDown = true;
            this.txt_营业执照经营方式.allowEnter = false;
            this.txt_营业执照经营方式.AllowNegative = true;
            this.txt_营业执照经营方式.allowUp = true;
            // 
            // 
            // 
            this.txt_营业执照经营方式.Border.Class = "TextBoxBorder";
            this.txt_营业执照经营方式.DecimalPlaces = 0;
            this.txt_营业执照经营方式.FocusHighlightEnabled = true;
            this.txt_营业执照经营方式.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_营业执照经营方式.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_营业执照经营方式.InputType = Frame.TextNumBox.enumInputType.文本框输入;
            this.txt_营业执照经营方式.Location = new System.Drawing.Point(461, 85);
            this.txt_营业执照经营方式.MaxLength = 20;
            this.txt_营业执照经营方式.Name = "txt_营业执照经营方式";
            this.txt_营业执照经营方式.Size = new System.Drawing.Size(173, 21);
            this.txt_营业执照经营方式.TabIndex = (286);
            // 
            // lb_营业执照发照机关
            // 
            this.lb_营业执照发照机关.AutoSize = true;
            this.lb_营业执照发照机关.BackColor = System.Drawing.Color.Transparent;
            this.lb_营业执照发照机关.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_营业执照发照机关.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_营业执照发照机关.Location = new System.Drawing.Point(401, 66);
            this.lb_营业执照发照机关.Name = "lb_营业执照发照机关";
            this.lb_营业执照发照机关.Size = new System.Drawing.Size(53, 12);
            this.lb_营业执照发照机关.TabIndex = 318;
            this.lb_营业执照发照机关.Text = "发照机关：";
            this.lb_营业执照发照机关.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_营业执照发照机关
            // 
            this.txt_营业执照发照机关.allowDown = true;
            this.txt_营业执照发照机关.allowEnter = true;
            this.txt_营业执照发照机关.AllowNegative = true;
            this.txt_营业执照发照机关.allowUp = true;
            // 
            // 
            // 
            this.txt_营业执照发照机关.Border.Class = "TextBoxBorder";
            this.txt_营业执照发照机关.DecimalPlaces = 0;
            this.txt_营业执照发照机关.FocusHighlightEnabled = true;
            this.txt_营业执照发照机关.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_营业执照发照机关.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_营业执照发照机关.InputType = Frame.TextNumBox.enumInputType.文本框输入;
            this.txt_营业执照发照机关.Location = new System.Drawing.Point(461, 62);
            this.txt_营业执照发照机关.MaxLength = 30;
            this.txt_营业执照发照机关.Name = "txt_营业执照发照机关";
            this.txt_营业执照发照机关.Size = new System.Drawing.Size(173, 21);
            this.txt_营业执照发照机关.TabIndex = (285);
            // 
            // lb_销售部审核意见
            // 
            this.lb_销售部审核意见.AutoSize = true;
            this.lb_销售部审核意见.BackColor = System.Drawing.Color.Transparent;
            this.lb_销售部审核意见.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_销售部审核意见.Location = new System.Drawing.Point(17, 293);
            this.lb_销售部审核意见.Name = "lb_销售部审核意见";
            this.lb_销售部审核意见.Size = new System.Drawing.Size(89, 12);
            this.lb_销售部审核意见.TabIndex = 319;
            this.lb_销售部审核意见.Text = "部 门 审 核 意 见 :";
            this.lb_销售部审核意见.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_销售部审核意见
            // 
            this.txt_销售部审核意见.allowDown = true;
            this.txt_销售部审核意见.allowEnter = true;
            this.txt_销售部审核意见.AllowNegative = true;
            this.txt_销售部审核意见.allowUp = true;
            // 
            // 
            // 
            this.txt_销售部审核意见.Border.Class = "TextBoxBorder";
            this.txt_销售部审核意见.DecimalPlaces = 0;
            this.txt_销售部审核意见.FocusHighlightEnabled = true;
            this.txt_销售部审核意见.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_销售部审核意见.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_销售部审核意见.InputType = Frame.TextNumBox.enumInputType.文本框输入;
            this.txt_销售部审核意见.Location = new System.Drawing.Point(108, 289);
            this.txt_销售部审核意见.MaxLength = 50;
            this.txt_销售部审核意见.Name = "txt_销售部审核意见";
            this.txt_销售部审核意见.Size = new System.Drawing.Size(488, 21);
            this.txt_销售部审核意见.TabIndex = (287);
            // 
            // lb_质量管理部意见
            // 
            this.lb_质量管理部意见.AutoSize = true;
            this.lb_质量管理部意见.BackColor = System.Drawing.Color.Transparent;
            this.lb_质量管理部意见.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_质量管理部意见.Location = new System.Drawing.Point(17, 316);
            this.lb_质量管理部意见.Name = "lb_质量管理部意见";
            this.lb_质量管理部意见.Size = new System.Drawing.Size(89, 12);
            this.lb_质量管理部意见.TabIndex = 321;
            this.lb_质量管理部意见.Text = "财务部审核意见：";
            this.lb_质量管理部意见.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_质量管理部意见
            // 
            this.txt_质量管理部意见.allowDown = true;
            this.txt_质量管理部意见.allowEnter = true;
            this.txt_质量管理部意见.AllowNegative = true;
            this.txt_质量管理部意见.allowUp = true;
            // 
            // 
            // 
            this.txt_质量管理部意见.Border.Class = "TextBoxBorder";
            this.txt_质量管理部意见.DecimalPlaces = 0;
            this.txt_质量管理部意见.FocusHighlightEnabled = true;
            this.txt_质量管理部意见.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_质量管理部意见.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_质量管理部意见.InputType = Frame.TextNumBox.enumInputType.文本框输入;
            this.txt_质量管理部意见.Location = new System.Drawing.Point(108, 312);
            this.txt_质量管理部意见.MaxLength = 50;
            this.txt_质量管理部意见.Name = "txt_质量管理部意见";
            this.txt_质量管理部意见.Size = new System.Drawing.Size(488, 21);
            this.txt_质量管理部意见.TabIndex = (290);
            // 
            // txt_质量管理部签名
            // 
            this.txt_质量管理部签名.allowDown = true;
            this.txt_质量管理部签名.allowEnter = true;
            this.txt_质量管理部签名.AllowNegative = true;
            this.txt_质量管理部签名.allowUp = true;
            // 
            // 
            // 
            this.txt_质量管理部签名.Border.Class = "TextBoxBorder";
            this.txt_质量管理部签名.DecimalPlaces = 0;
            this.txt_质量管理部签名.FocusHighlightEnabled = true;
            this.txt_质量管理部签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_质量管理部签名.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_质量管理部签名.InputType = Frame.TextNumBox.enumInputType.文本框输入;
            this.txt_质量管理部签名.Location = new System.Drawing.Point(602, 312);
            this.txt_质量管理部签名.MaxLength = 4;
            this.txt_质量管理部签名.Name = "txt_质量管理部签名";
            this.txt_质量管理部签名.Size = new System.Drawing.Size(84, 21);
            this.txt_质量管理部签名.TabIndex = (291);
            // 
            // lb_质量管理部签日期
            // 
            this.lb_质量管理部签日期.AutoSize = true;
            this.lb_质量管理部签日期.BackColor = System.Drawing.Color.Transparent;
            this.lb_质量管理部签日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_质量管理部签日期.Location = new System.Drawing.Point(692, 316);
            this.lb_质量管理部签日期.Name = "lb_质量管理部签日期";
            this.lb_质量管理部签日期.Size = new System.Drawing.Size(41, 12);
            this.lb_质量管理部签日期.TabIndex = 322;
            this.lb_质量管理部签日期.Text = "日  期：";
            this.lb_质量管理部签日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_审批意见
            // 
            this.lb_审批意见.AutoSize = true;
            this.lb_审批意见.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
