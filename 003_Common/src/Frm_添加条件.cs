/*
 * Dialog that collects one filter condition, a comparison sign and a value, for a column whose
 * type the caller supplies. Assigning DataType rebuilds the sign list and the value box's input
 * mode for that type. Clicking OK checks the value against the type, and for dates against the
 * chosen format. The dialog returns DialogResult.OK only when every check passes; otherwise it
 * shows a message and stays open.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace Common
{
    public class Frm_添加条件 : Frame.FrmBaseDialog
    {
        private System.ComponentModel.IContainer components = null;
        public DevComponents.DotNetBar.LabelX lb_列名;
        public MyComboBox cb_符号;
        private DevComponents.Editors.ComboItem 等于;
        private DevComponents.Editors.ComboItem 大于;
        private DevComponents.Editors.ComboItem 大于等于;
        private DevComponents.Editors.ComboItem 小于;
        private DevComponents.Editors.ComboItem 小于等于;
        private DevComponents.Editors.ComboItem 不等于;
        private DevComponents.Editors.ComboItem Like;
        private DevComponents.Editors.ComboItem 开头;
        private DevComponents.Editors.ComboItem 包含;
        public Frame.TextNumBox txt_条件值;
        public Frame.TextNumBox txt_dgv列名;

        public Frm_添加条件()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lb_列名 = new DevComponents.DotNetBar.LabelX();
            this.txt_条件值 = new Frame.TextNumBox();
            this.cb_符号 = new MyComboBox();
            this.等于 = new DevComponents.Editors.ComboItem();
            this.大于 = new DevComponents.Editors.ComboItem();
            this.大于等于 = new DevComponents.Editors.ComboItem();
            this.小于 = new DevComponents.Editors.ComboItem();
            this.小于等于 = new DevComponents.Editors.ComboItem();
            this.不等于 = new DevComponents.Editors.ComboItem();
            this.Like = new DevComponents.Editors.ComboItem();
            this.开头 = new DevComponents.Editors.ComboItem();
            this.包含 = new DevComponents.Editors.ComboItem();
            this.txt_dgv列名 = new Frame.TextNumBox();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(14, 3);
            this.btn_Cancel.Size = new System.Drawing.Size(52, 24);
            this.btn_Cancel.Visible = false;
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Location = new System.Drawing.Point(124, 3);
            this.btn_Ok.Size = new System.Drawing.Size(88, 24);
            this.btn_Ok.Text = "确定";
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.txt_dgv列名);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 47);
            this.panel_Bottom.Size = new System.Drawing.Size(426, 38);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.txt_dgv列名, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(185, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(241, 38);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(426, 0);
            this.lb_Caption.Text = "添加条件";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(329, 0);
            this.panel_Close.Size = new System.Drawing.Size(97, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(426, 0);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.txt_条件值);
            this.panel_Main.Controls.Add(this.lb_列名);
            this.panel_Main.Controls.Add(this.cb_符号);
            this.panel_Main.Location = new System.Drawing.Point(0, 0);
            this.panel_Main.Size = new System.Drawing.Size(426, 85);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_符号, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_列名, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_条件值, 0);
            // 
            // lb_列名
            // 
            this.lb_列名.BackgroundStyle.Class = "";
            this.lb_列名.ForeColor = System.Drawing.Color.Black;
            this.lb_列名.Location = new System.Drawing.Point(3, 23);
            this.lb_列名.Margin = new System.Windows.Forms.Padding(4);
            this.lb_列名.Name = "lb_列名";
            this.lb_列名.Size = new System.Drawing.Size(99, 19);
            this.lb_列名.TabIndex = 8;
            this.lb_列名.Text = "列名";
            this.lb_列名.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_条件值
            // 
            this.txt_条件值.allowDown = true;
            this.txt_条件值.allowEnter = true;
            this.txt_条件值.AllowNegative = true;
            this.txt_条件值.allowUp = true;
            this.txt_条件值.Border.Class = "TextBoxBorder";
            this.txt_条件值.DecimalPlaces = 4;
            this.txt_条件值.InputType = Frame.TextNumBox.enumInputType.none;
            this.txt_条件值.Location = new System.Drawing.Point(162, 19);
            this.txt_条件值.Margin = new System.Windows.Forms.Padding(4);
            this.txt_条件值.Name = "txt_条件值";
            this.txt_条件值.Size = new System.Drawing.Size(235, 23);
            this.txt_条件值.TabIndex = 6;
            // 
            // cb_符号
            // 
            this.cb_符号.Add_Space = false;
            this.cb_符号.allowDown = true;
            this.cb_符号.allowEnter = true;
            this.cb_符号.allowUp = true;
            this.cb_符号.ContentType = EnumContentType.none;
            this.cb_符号.DisplayMember = "Text";
            this.cb_符号.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_符号.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_符号.FormattingEnabled = true;
            this.cb_符号.ItemHeight = 17;
            this.cb_符号.Items.AddRange(new object[] {
            this.等于,
            this.大于,
            this.大于等于,
            this.小于,
            this.小于等于,
            this.不等于,
            this.Like,
            this.开头,
            this.包含});
            this.cb_符号.Location = new System.Drawing.Point(105, 19);
            this.cb_符号.Margin = new System.Windows.Forms.Padding(4);
            this.cb_符号.MaxDropDownItems = 16;
            this.cb_符号.Name = "cb_符号";
            this.cb_符号.option = "";
            this.cb_符号.Size = new System.Drawing.Size(58, 23);
            this.cb_符号.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_符号.TabIndex = 7;
            // 
            // 等于
            // 
            this.等于.Text = "=";
            // 
            // 大于
            // 
            this.大于.Text = ">";
            // 
            // 大于等于
            // 
            this.大于等于.Text = ">=";
            // 
            // 小于
            // 
            this.小于.Text = "<";
            // 
            // 小于等于
            // 
            this.小于等于.Text = "<=";
            // 
            // 不等于
            // 
            this.不等于.Text = "<>";
            // 
            // Like
            // 
            this.Like.Text = "Like";
            // 
            // 开头
            // 
            this.开头.Text = "开头";
            // 
            // 包含
            // 
            this.包含.Text = "包含";
            // 
            // txt_dgv列名
            // 
            this.txt_dgv列名.allowDown = true;
            this.txt_dgv列名.allowEnter = true;
            this.txt_dgv列名.AllowNegative = true;
            this.txt_dgv列名.allowUp = true;
            this.txt_dgv列名.Border.Class = "TextBoxBorder";
            this.txt_dgv列名.DecimalPlaces = 0;
            this.txt_dgv列名.InputType = Frame.TextNumBox.enumInputType.none;
            this.txt_dgv列名.Location = new System.Drawing.Point(13, 4);
            this.txt_dgv列名.Margin = new System.Windows.Forms.Padding(4);
            this.txt_dgv列名.Name = "txt_dgv列名";
            this.txt_dgv列名.Size = new System.Drawing.Size(82, 23);
            this.txt_dgv列名.TabIndex = 7;
            this.txt_dgv列名.Visible = false;
            // 
            // Frm_添加条件
            // 
            this.ClientSize = new System.Drawing.Size(426, 85);
            this.Name = "Frm_添加条件";
            this.Text = "添加条件";
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public int _iDgv当前列;
        public int _iDgv当前行;

        private Type _DataType;

        /// <summary>
        /// Setting this property also rebuilds cb_符号 and txt_条件值 through set控件数据类型, so set it
        /// before showing the dialog.
        /// </summary>
        public Type DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                _DataType = value;
                set控件数据类型();
            }
        }
        /// <summary>
        /// Compared against the three long-date format strings in btn_Ok_Click; any other value,
        /// null included, selects the dash-separated date check.
        /// </summary>
        public string format;

        private void set控件数据类型()
        {
            // Clearing the items also drops any selection. A type other than decimal, int, string
            // or DateTime leaves the list empty, so OK can only report that no sign is chosen.
            cb_符号.Items.Clear();
            if (_DataType == typeof(decimal) || _DataType == typeof(int))
            {
                cb_符号.Items.AddRange(new object[] { 等于, 大于, 大于等于, 小于, 小于等于, 不等于 });
                txt_条件值.InputType = Frame.TextNumBox.enumInputType.decimals;
            }
            if (_DataType == typeof(string))
            {
                cb_符号.Items.AddRange(new object[] { 等于, 不等于, Like, 开头, 包含 });
                txt_条件值.InputType = Frame.TextNumBox.enumInputType.none;
            }
            if (_DataType == typeof(DateTime))
            {
                cb_符号.Items.AddRange(new object[] { 等于, 大于, 大于等于, 小于, 小于等于, 不等于 });
                txt_条件值.InputType = Frame.TextNumBox.enumInputType.none;
            }
        }



        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // An empty list, as for an unsupported DataType, also lands here.
            if (cb_符号.SelectedIndex < 0)
            {
                MessageBox.Show("请选择符号");
            }
            else
            {
                if (_DataType == typeof(decimal) || _DataType == typeof(int))
                {
                    try
                    {
                        // int fields are also checked with decimal.Parse, so a value such as "1.5"
                        // passes for an int column.
                        decimal aaa = decimal.Parse(txt_条件值.Text);
                    }
                    catch
                    {
                        MessageBox.Show("当前字段类型为数字  请重新输入数字");
                        return;
                    }
                }
                if (_DataType == typeof(DateTime))
                {
                    try
                    {
                        string DateTimeRegex = @"^((((19|20)\d{2})-(0?[13-9]|1[012])-(0?[1-9]|[12]\d|30))|(((19|20)\d{2})-(0?[13578]|1[02])-31)|(((19|20)\d{2})-0?2-(0?[1-9]|1\d|2[0-8]))|(((((19|20)([13579][26]|[2468][048]|0[48]))|(2000))-0?2-29)))$";
                        if (format == "x年x月x日" || format == "D" || format == "X年X月X日")
                        {
                            DateTimeRegex = @"^((((1[6-9]|[2-9]\d)\d{2})年(0?[13578]|1[02])月(0?[1-9]|[12]\d|3[01])日)|(((1[6-9]|[2-9]\d)\d{2})年(0?[13456789]|1[012])月(0?[1-9]|[12]\d|30)日)|(((1[6-9]|[2-9]\d)\d{2})年0?2月(0?[1-9]|1\d|2[0-8])日)|(((1[6-9]|[2-9]\d)(0?[48]|[2468][048]|[13579][26])|((16|[2468][048]|[3579][26])00))年0?2月29日))$";
                        }
                        // The regex runs first, and DateTime.Parse then has to accept the same
                        // text. An exception from either one reaches the catch below.
                        if (!Regex.IsMatch(txt_条件值.Text, DateTimeRegex)) throw new Exception("请输入日期类型");
                        DateTime valuew = DateTime.Parse(txt_条件值.Text);
                        if (format == "x年x月x日" || format == "D" || format == "X年X月X日")
                        {
                            if (!txt_条件值.Text.Contains("年")) throw new Exception("请输入日期类型");
                        }
                        else
                        {
                            // In the dash format the text must contain '-' and no '/'. For
                            // example, "2020-1-5" passes and "2020/1/5" fails.
                            if (!txt_条件值.Text.Contains("-") || txt_条件值.Text.Contains("/")) throw new Exception("请输入日期类型");
                        }

                    }
                    catch
                    {
                        // The message names the format that was expected, picked with the same
                        // three format strings.
                        if (format == "x年x月x日" || format == "D" || format == "X年X月X日")
                        {
                            MessageBox.Show("当前字段类型为日期  请重新输入日期 格式:yyyy年M月d日");
                        }
                        else
                        {
                            MessageBox.Show("当前字段类型为日期  请重新输入日期 格式:yyyy-M-d");
                        }
                        return;
                    }
                }

                // The dialog reaches here only when a sign is chosen and the value passed its
                // type's checks.
                DialogResult = DialogResult.OK;
                this.Close();
            }

        }


    }
}
