/*
 * A dialog for entering a new expense record or editing an existing one. If _int_当前选择记录ID is
 * nonzero when the form loads, Load fetches that record and fills the controls. Otherwise it sets
 * the date to the database date, selects the first category and shows the current operator. OK
 * builds a fresh o_ExpenseRecord from the controls, exposes it through the public _oExpenseRecord
 * field and closes the dialog with an OK result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Frame;
using Common;
using SoltaLix.Api;
using Parameters;

namespace Finance
{
    public class FrmD_费用记录 : FrmBaseDialog
    {
        public o_ExpenseRecord _oExpenseRecord;
        /// <summary>
        /// Set this before the dialog is shown; 0 means a new record.
        /// </summary>
        public int _int_当前选择记录ID = 0;

        private System.ComponentModel.IContainer components = null;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_日期;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_费用说明;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_备注;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Common.MyComboBox cb_经办人;
        private Frame.TextNumBox txt_金额;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_操作员;
        public Common.MyComboBox cb_费用分类;

        #region//初始化

        public FrmD_费用记录()
        {
            InitializeComponent();
            _oExpenseRecord = null;
           
        }

        #endregion
		
        #region//加载

        private void FrmD_费用记录_Load(object sender, EventArgs e)
        {
            if (_int_当前选择记录ID != 0)
            {
               _oExpenseRecord= biz_ExpenseRecord.Query_oByID(_int_当前选择记录ID.ToString());
               dt_日期.Value = _oExpenseRecord.日期;
               // The category is shown by name here and turned back into an ID by Select_费用分类ID
               // when OK is clicked.
               cb_费用分类.Text = new Parameters.db_Small_Items().Select_费用分类名称(_oExpenseRecord.费用分类ID);
               txt_金额.Text = _oExpenseRecord.金额.ToString();
               cb_经办人.Text = _oExpenseRecord.经办人;
               txt_操作员.Text = _oExpenseRecord.操作员;
               txt_费用说明.Text = _oExpenseRecord.费用说明;
               txt_备注.Text = _oExpenseRecord.备注;
            }
            else
            {
                dt_日期.Value = global_Set.Database_Date;
                // Requires the category list to hold at least one item, or setting index 0 throws.
                cb_费用分类.SelectedIndex = 0;
                txt_操作员.Text = global_Set.sNowOperatorName;
            }
        }

        #endregion

        #region//确定

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (txt_金额.Text =="")
            {
                MessageBox.Show("金额不能为空");
                txt_金额.Focus();
                return;
            }

            // Replaces any record loaded in Load; only the fields assigned below are filled.
            _oExpenseRecord = new o_ExpenseRecord();

            // Drops the time of day, so 2011-11-05 14:30 becomes 2011-11-05 00:00.
            _oExpenseRecord.日期 = DateTime.Parse(dt_日期.Value.ToString("yyyy-MM-dd"));
            _oExpenseRecord.费用分类ID = new db_Small_Items().Select_费用分类ID(cb_费用分类.Text);
            // The amount is known to be non-empty at this point; txt_金额 is set up for non-negative
            // decimals with 2 places.
            _oExpenseRecord.金额 = decimal.Parse(txt_金额.Text);
            _oExpenseRecord.经办人 = cb_经办人.Text;
            _oExpenseRecord.操作员 = txt_操作员.Text;
            _oExpenseRecord.费用说明 = txt_费用说明.Text;
            _oExpenseRecord.备注 = txt_备注.Text;
            // btn_Ok's own DialogResult is set to None in the designer, so the dialog closes only
            // here and stays open when the amount check fails.
            DialogResult = DialogResult.OK;
        }

        #endregion

        #region//释放

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region//窗体设计

        private void InitializeComponent()
        {
            this.dt_日期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_备注 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_费用说明 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cb_费用分类 = new Common.MyComboBox();
            this.cb_经办人 = new Common.MyComboBox();
            this.txt_金额 = new Frame.TextNumBox();
            this.txt_操作员 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_日期)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 210);
            this.panel_Bottom.Size = new System.Drawing.Size(483, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(242, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(483, 40);
            this.lb_Caption.Text = "费用记录";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(386, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(483, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.CanvasColor = System.Drawing.SystemColors.Info;
            this.panel_Main.Controls.Add(this.txt_操作员);
            this.panel_Main.Controls.Add(this.txt_金额);
            this.panel_Main.Controls.Add(this.cb_经办人);
            this.panel_Main.Controls.Add(this.cb_费用分类);
            this.panel_Main.Controls.Add(this.txt_费用说明);
            this.panel_Main.Controls.Add(this.txt_备注);
            this.panel_Main.Controls.Add(this.label7);
            this.panel_Main.Controls.Add(this.label6);
            this.panel_Main.Controls.Add(this.label5);
            this.panel_Main.Controls.Add(this.label4);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.dt_日期);
            this.panel_Main.Size = new System.Drawing.Size(483, 254);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.dt_日期, 0);
            this.panel_Main.Controls.SetChildIndex(this.label1, 0);
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.label3, 0);
            this.panel_Main.Controls.SetChildIndex(this.label4, 0);
            this.panel_Main.Controls.SetChildIndex(this.label5, 0);
            this.panel_Main.Controls.SetChildIndex(this.label6, 0);
            this.panel_Main.Controls.SetChildIndex(this.label7, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_备注, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_费用说明, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_费用分类, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_经办人, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_金额, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_操作员, 0);
            // 
            // dt_日期
            // 
            this.dt_日期.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_日期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_日期.ButtonDropDown.Visible = true;
            this.dt_日期.Location = new System.Drawing.Point(71, 6);
            this.dt_日期.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dt_日期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dt_日期.MonthCalendar.BackgroundStyle.Class = "";
            this.dt_日期.MonthCalendar.ClearButtonVisible = true;
            this.dt_日期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_日期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_日期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_日期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_日期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt_日期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_日期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dt_日期.MonthCalendar.DisplayMonth = new System.DateTime(2011, 11, 1, 0, 0, 0, 0);
            this.dt_日期.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dt_日期.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dt_日期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_日期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_日期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_日期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dt_日期.MonthCalendar.TodayButtonVisible = true;
            this.dt_日期.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt_日期.Name = "dt_日期";
            this.dt_日期.Size = new System.Drawing.Size(131, 23);
            this.dt_日期.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_日期.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 11;
            this.label1.Text = "日期：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(2, 126);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 14);
            this.label2.TabIndex = 12;
            this.label2.Text = "费用说明：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(300, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 14);
            this.label3.TabIndex = 13;
            this.label3.Text = "操作员：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 14);
            this.label4.TabIndex = 14;
            this.label4.Text = "经办人：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(30, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 15;
            this.label5.Text = "金额：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(2, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 14);
            this.label6.TabIndex = 16;
            this.label6.Text = "费用分类：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(30, 155);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 14);
            this.label7.TabIndex = 17;
            this.label7.Text = "备注：";
            // 
            // txt_备注
            // 
            this.txt_备注.Border.Class = "TextBoxBorder";
            this.txt_备注.Location = new System.Drawing.Point(71, 151);
            this.txt_备注.Name = "txt_备注";
            this.txt_备注.Size = new System.Drawing.Size(369, 23);
            this.txt_备注.TabIndex = 18;
            // 
            // txt_费用说明
            // 
            this.txt_费用说明.Border.Class = "TextBoxBorder";
            this.txt_费用说明.Location = new System.Drawing.Point(71, 122);
            this.txt_费用说明.Name = "txt_费用说明";
            this.txt_费用说明.Size = new System.Drawing.Size(369, 23);
            this.txt_费用说明.TabIndex = 19;
            // 
            // cb_费用分类
            // 
            this.cb_费用分类.Add_Space = false;
            this.cb_费用分类.allowDown = true;
            this.cb_费用分类.allowEnter = true;
            this.cb_费用分类.allowUp = true;
            this.cb_费用分类.ContentType = Common.EnumContentType.Small_Items;
            this.cb_费用分类.DisplayMember = "Text";
            this.cb_费用分类.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_费用分类.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_费用分类.FormattingEnabled = true;
            this.cb_费用分类.ItemHeight = 17;
            this.cb_费用分类.Location = new System.Drawing.Point(71, 35);
            this.cb_费用分类.Name = "cb_费用分类";
            this.cb_费用分类.option = "费用分类";
            this.cb_费用分类.Size = new System.Drawing.Size(131, 23);
            this.cb_费用分类.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_费用分类.TabIndex = 21;
            // 
            // cb_经办人
            // 
            this.cb_经办人.Add_Space = false;
            this.cb_经办人.allowDown = true;
            this.cb_经办人.allowEnter = true;
            this.cb_经办人.allowUp = true;
            this.cb_经办人.ContentType = Common.EnumContentType.Employee;
            this.cb_经办人.DisplayMember = "Text";
            this.cb_经办人.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_经办人.FormattingEnabled = true;
            this.cb_经办人.ItemHeight = 17;
            this.cb_经办人.Location = new System.Drawing.Point(71, 93);
            this.cb_经办人.Name = "cb_经办人";
            this.cb_经办人.option = "经办人";
            this.cb_经办人.Size = new System.Drawing.Size(131, 23);
            this.cb_经办人.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_经办人.TabIndex = 22;
            // 
            // txt_金额
            // 
            this.txt_金额.allowDown = true;
            this.txt_金额.allowEnter = true;
            this.txt_金额.AllowNegative = false;
            this.txt_金额.allowUp = true;
            this.txt_金额.Border.Class = "TextBoxBorder";
            this.txt_金额.DecimalPlaces = 2;
            this.txt_金额.FocusHighlightEnabled = true;
            this.txt_金额.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_金额.InputType = Frame.TextNumBox.enumInputType.Decimal;
            this.txt_金额.Location = new System.Drawing.Point(71, 64);
            this.txt_金额.Name = "txt_金额";
            this.txt_金额.Size = new System.Drawing.Size(131, 23);
            this.txt_金额.TabIndex = 23;
            // 
            // txt_操作员
            // 
            this.txt_操作员.BackColor = System.Drawing.SystemColors.Control;
            this.txt_操作员.Border.Class = "TextBoxBorder";
            this.txt_操作员.Location = new System.Drawing.Point(350, 12);
            this.txt_操作员.Name = "txt_操作员";
            this.txt_操作员.ReadOnly = true;
            this.txt_操作员.Size = new System.Drawing.Size(90, 23);
            this.txt_操作员.TabIndex = 24;
            // 
            // FrmD_费用记录
            // 
            this.ClientSize = new System.Drawing.Size(483, 294);
            this.Name = "FrmD_费用记录";
            this.Load += new System.EventHandler(this.FrmD_费用记录_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_日期)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
