/*
 * Shows a fixed-size modal dialog with eight drop-down lists and eight small decimal text boxes,
 * laid out in four rows of controls at y 52, 119, 185 and 252. On first load, Init selects the
 * first entry of every list and may trim one entry from four of them, depending on a global flag.
 * The OK handler closes the dialog with DialogResult.OK only after every text box parses as a
 * decimal; it stores nothing. The caller reads the chosen values from the public combo box and
 * text box fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace Query
{
    public class FrmD_核算利润设置 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// When a caller sets this to false before the form loads, Init is skipped, so the current
        /// selections and item lists are kept as they are.
        /// </summary>
        public bool _Is_FirstOpen = true;

        public FrmD_核算利润设置()
        {
            InitializeComponent();
        }

        private void FrmD_核算利润设置_Load(object sender, EventArgs e)
        {
            if (_Is_FirstOpen)
                Init();
        }

        /// <summary>
        /// Selects index 0 on all eight lists before any entries are removed. Each removed item
        /// sits at index 1, so the selection stays on the first entry after removal.
        /// </summary>
        private void Init()
        {
            cb_不带票入不带票出_进价.SelectedIndex = 0;
            cb_不带票入不带票出_税点.SelectedIndex = 0;
            cb_不带票入带票出_进价.SelectedIndex = 0;
            cb_不带票入带票出_税点.SelectedIndex = 0;
            cb_带票入不带票出_进价.SelectedIndex = 0;
            cb_带票入不带票出_税点.SelectedIndex = 0;
            cb_带入带出_进价.SelectedIndex = 0;
            cb_带入带出_税点.SelectedIndex = 0;
            // When the global flag is off, the second entry of each of the four 进价 lists is
            // removed, which leaves those lists with one entry. Calling Init twice on the same
            // instance would try to remove items that are already gone.
            if (!Frame.global_Set.is_启用显示进价)
            {
                cb_带入带出_进价.Items.Remove(comboItem2);
                cb_带票入不带票出_进价.Items.Remove(comboItem6);
                cb_不带票入不带票出_进价.Items.Remove(comboItem16);
                cb_不带票入带票出_进价.Items.Remove(comboItem12);
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // btn_Cancel also carries DialogResult.Cancel, so a modal caller sees Cancel when the
            // dialog closes this way.
            Close();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // When a listed box is empty, a message is shown and the method returns, so the dialog
            // stays open with its input untouched.
            if (txt_不带票入不带票出税点百分比.Text == "" || txt_入不带票出带票售价百分比.Text == "" || txt_入带出带售价百分比.Text == ""
                || txt_带票入不带票出售价百分比.Text == "" || txt_不带票入不带票出税点百分比.Text == "" || txt_不带票入带票出税点百分比.Text == ""
                || txt_带票入不带票出售价百分比.Text == "" || txt_入带出带售价百分比.Text == "")
            {
                MessageBox.Show("");
                return;
            }
            // The parse step covers all eight text boxes, so an empty box missed by the first
            // check still fails here because decimal.Parse throws on "". Parsing uses the current
            // culture, and the results are discarded because this is only a check.
            try
            {
                decimal.Parse(txt_入不带票出带票售价百分比.Text);
                decimal.Parse(txt_入带出带售价百分比.Text);
                decimal.Parse(txt_入带出带税百分比.Text);
                decimal.Parse(txt_带票入不带票出售价百分比.Text);
                decimal.Parse(txt_入带出否税点百分比.Text);
                decimal.Parse(txt_不带票入带票出税点百分比.Text);
                decimal.Parse(txt_不带票入不带票出税点百分比.Text);
                decimal.Parse(txt_入不带票出不带票售价百分比.Text);
            }
            catch
            {
                MessageBox.Show("");
                return;
            }
            // On a modal dialog, setting DialogResult closes the form. The caller then reads the
            // text from the public fields.
            DialogResult = DialogResult.OK;
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// With AutoSize on, the width and 14-pixel height given here are only a starting size, and
        /// the label resizes to fit its text.
        /// </summary>
        private void SetupLabel(Label label, int x, int y, int width, string name, int tabIndex)
        {
            label.AutoSize = true;
            label.BackColor = Color.Transparent;
            label.Location = new Point(x, y);
            label.Name = name;
            label.Size = new Size(width, 14);
            label.TabIndex = tabIndex;
            label.Text = "";
        }

        /// <summary>
        /// Every text box gets the same 40x23 size and has IME input turned off.
        /// </summary>
        private void SetupTextBox(TextBoxX textBox, int x, int y, string name, int tabIndex)
        {
            textBox.Border.Class = "";
            textBox.FocusHighlightEnabled = true;
            textBox.ImeMode = ImeMode.Off;
            textBox.Location = new Point(x, y);
            textBox.Name = name;
            textBox.Size = new Size(40, 23);
            textBox.TabIndex = tabIndex;
            textBox.Text = "";
        }

        /// <summary>
        /// Items are added in array order, so the first array element is index 0, which Init
        /// selects. DropDownList limits the user to the listed entries.
        /// </summary>
        private void SetupComboBox(Common.MyComboBox comboBox, object[] items, int x, int y, int width, string name, int tabIndex)
        {
            comboBox.Add_Space = false;
            comboBox.allowDown = true;
            comboBox.allowEnter = true;
            comboBox.allowUp = true;
            comboBox.ContentType = Common.EnumContentType.None;
            comboBox.DisplayMember = "";
            comboBox.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox.FormattingEnabled = true;
            comboBox.ItemHeight = 17;
            comboBox.Items.AddRange(items);
            comboBox.Location = new Point(x, y);
            comboBox.Name = name;
            comboBox.option = "";
            comboBox.Size = new Size(width, 23);
            comboBox.Style = eDotNetBarStyle.StyleManagerControlled;
            comboBox.TabIndex = tabIndex;
        }

        /// <summary>
        /// Layout is suspended on the inherited panels and on the form while controls are placed,
        /// then resumed once at the end. The bottom panel docks below the main panel, and the OK
        /// and Cancel buttons sit in a right-docked panel inside it.
        /// </summary>
        private void InitializeComponent()
        {
            this.label8 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.txt_入带出带售价百分比 = new TextBoxX();
            this.label4 = new Label();
            this.panel_Bottom = new Panel();
            this.panel_BottomBtn = new Panel();
            this.btn_Ok = new ButtonX();
            this.btn_Cancel = new ButtonX();
            this.cb_带入带出_进价 = new Common.MyComboBox();
            this.comboItem1 = new ComboItem();
            this.comboItem2 = new ComboItem();
            this.label5 = new Label();
            this.cb_带入带出_税点 = new Common.MyComboBox();
            this.comboItem4 = new ComboItem();
            this.comboItem3 = new ComboItem();
            this.comboItem18 = new ComboItem();
            this.cb_带票入不带票出_税点 = new Common.MyComboBox();
            this.comboItem8 = new ComboItem();
            this.comboItem7 = new ComboItem();
            this.comboItem17 = new ComboItem();
            this.label6 = new Label();
            this.cb_带票入不带票出_进价 = new Common.MyComboBox();
            this.comboItem5 = new ComboItem();
            this.comboItem6 = new ComboItem();
            this.label7 = new Label();
            this.txt_带票入不带票出售价百分比 = new TextBoxX();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.txt_入带出带税百分比 = new TextBoxX();
            this.label16 = new Label();
            this.label17 = new Label();
            this.label19 = new Label();
            this.txt_不带票入带票出税点百分比 = new TextBoxX();
            this.label20 = new Label();
            this.label21 = new Label();
            this.txt_不带票入不带票出税点百分比 = new TextBoxX();
            this.label22 = new Label();
            this.label23 = new Label();
            this.cb_不带票入带票出_税点 = new Common.MyComboBox();
            this.comboItem10 = new ComboItem();
            this.comboItem9 = new ComboItem();
            this.comboItem20 = new ComboItem();
            this.label24 = new Label();
            this.cb_不带票入带票出_进价 = new Common.MyComboBox();
            this.comboItem11 = new ComboItem();
            this.comboItem12 = new ComboItem();
            this.label25 = new Label();
            this.txt_入不带票出带票售价百分比 = new TextBoxX();
            this.label26 = new Label();
            this.label27 = new Label();
            this.cb_不带票入不带票出_税点 = new Common.MyComboBox();
            this.comboItem14 = new ComboItem();
            this.comboItem13 = new ComboItem();
            this.comboItem19 = new ComboItem();
            this.label28 = new Label();
            this.cb_不带票入不带票出_进价 = new Common.MyComboBox();
            this.comboItem15 = new ComboItem();
            this.comboItem16 = new ComboItem();
            this.label29 = new Label();
            this.txt_入不带票出不带票售价百分比 = new TextBoxX();
            this.label30 = new Label();
            this.label31 = new Label();
            this.label18 = new Label();
            this.label32 = new Label();
            this.label33 = new Label();
            this.label34 = new Label();
            this.label35 = new Label();
            this.label36 = new Label();
            this.label37 = new Label();
            this.label38 = new Label();
            this.label39 = new Label();
            this.txt_入带出否税点百分比 = new TextBoxX();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.TabIndex = 9;
            this.btn_Close.Visible = false;
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new Size(681, 40);
            this.lb_Caption.Text = "";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new Point(584, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new Size(681, 40);
            this.panel_Top.Style.Alignment = StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = Color.White;
            this.panel_Top.Style.BackColor2.Color = Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.txt_入带出否税点百分比);
            this.panel_Main.Controls.Add(this.label39);
            this.panel_Main.Controls.Add(this.label38);
            this.panel_Main.Controls.Add(this.label37);
            this.panel_Main.Controls.Add(this.label36);
            this.panel_Main.Controls.Add(this.label35);
            this.panel_Main.Controls.Add(this.label34);
            this.panel_Main.Controls.Add(this.label33);
            this.panel_Main.Controls.Add(this.label32);
            this.panel_Main.Controls.Add(this.label18);
            this.panel_Main.Controls.Add(this.label19);
            this.panel_Main.Controls.Add(this.txt_不带票入带票出税点百分比);
            this.panel_Main.Controls.Add(this.label20);
            this.panel_Main.Controls.Add(this.label21);
            this.panel_Main.Controls.Add(this.txt_不带票入不带票出税点百分比);
            this.panel_Main.Controls.Add(this.label22);
            this.panel_Main.Controls.Add(this.label23);
            this.panel_Main.Controls.Add(this.cb_不带票入带票出_税点);
            this.panel_Main.Controls.Add(this.label24);
            this.panel_Main.Controls.Add(this.cb_不带票入带票出_进价);
            this.panel_Main.Controls.Add(this.label25);
            this.panel_Main.Controls.Add(this.txt_入不带票出带票售价百分比);
            this.panel_Main.Controls.Add(this.label26);
            this.panel_Main.Controls.Add(this.label27);
            this.panel_Main.Controls.Add(this.cb_不带票入不带票出_税点);
            this.panel_Main.Controls.Add(this.label28);
            this.panel_Main.Controls.Add(this.cb_不带票入不带票出_进价);
            this.panel_Main.Controls.Add(this.label29);
            this.panel_Main.Controls.Add(this.txt_入不带票出不带票售价百分比);
            this.panel_Main.Controls.Add(this.label30);
            this.panel_Main.Controls.Add(this.label31);
            this.panel_Main.Controls.Add(this.label16);
            this.panel_Main.Controls.Add(this.label17);
            this.panel_Main.Controls.Add(this.label14);
            this.panel_Main.Controls.Add(this.label15);
            this.panel_Main.Controls.Add(this.txt_入带出带税百分比);
            this.panel_Main.Controls.Add(this.label13);
            this.panel_Main.Controls.Add(this.label12);
            this.panel_Main.Controls.Add(this.label11);
            this.panel_Main.Controls.Add(this.cb_带票入不带票出_税点);
            this.panel_Main.Controls.Add(this.label6);
            this.panel_Main.Controls.Add(this.cb_带票入不带票出_进价);
            this.panel_Main.Controls.Add(this.label7);
            this.panel_Main.Controls.Add(this.txt_带票入不带票出售价百分比);
            this.panel_Main.Controls.Add(this.label9);
            this.panel_Main.Controls.Add(this.label10);
            this.panel_Main.Controls.Add(this.cb_带入带出_税点);
            this.panel_Main.Controls.Add(this.label5);
            this.panel_Main.Controls.Add(this.cb_带入带出_进价);
            this.panel_Main.Controls.Add(this.panel_Bottom);
            this.panel_Main.Controls.Add(this.label4);
            this.panel_Main.Controls.Add(this.txt_入带出带售价百分比);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.label8);
            this.panel_Main.Size = new Size(681, 383);
            this.panel_Main.Style.Alignment = StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;

            SetupLabel(this.label8, 12, 24, 63, "label8", 10);
            SetupLabel(this.label1, 81, 24, 63, "label1", 11);
            SetupLabel(this.label2, 138, 57, 42, "label2", 12);
            SetupLabel(this.label3, 480, 56, 105, "label3", 13);
            SetupTextBox(this.txt_入带出带售价百分比, 604, 51, "txt_入带出带售价百分比", 3);
            SetupLabel(this.label4, 644, 56, 14, "label4", 15);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.panel_BottomBtn);
            this.panel_Bottom.Dock = DockStyle.Bottom;
            this.panel_Bottom.Location = new Point(0, 339);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new Size(681, 44);
            this.panel_Bottom.TabIndex = 16;
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Controls.Add(this.btn_Ok);
            this.panel_BottomBtn.Controls.Add(this.btn_Cancel);
            this.panel_BottomBtn.Dock = DockStyle.Right;
            this.panel_BottomBtn.Location = new Point(440, 0);
            this.panel_BottomBtn.Name = "panel_BottomBtn";
            this.panel_BottomBtn.Size = new Size(241, 44);
            this.panel_BottomBtn.TabIndex = 5;
            // 
            // btn_Ok
            // 
            this.btn_Ok.AccessibleRole = AccessibleRole.PushButton;
            this.btn_Ok.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btn_Ok.Location = new Point(24, 8);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new Size(100, 30);
            this.btn_Ok.TabIndex = 7;
            this.btn_Ok.Text = "";
            this.btn_Ok.Click += new EventHandler(this.btn_Ok_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.AccessibleRole = AccessibleRole.PushButton;
            this.btn_Cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Location = new Point(130, 8);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new Size(100, 30);
            this.btn_Cancel.TabIndex = 8;
            this.btn_Cancel.Text = "";
            this.btn_Cancel.Click += new EventHandler(this.btn_Cancel_Click);

            SetupComboBox(this.cb_带入带出_进价, new object[] { this.comboItem1, this.comboItem2 }, 182, 52, 96, "cb_带入带出_进价", 1);
            this.comboItem1.Text = "";
            this.comboItem2.Text = "";
            SetupLabel(this.label5, 279, 57, 21, "label5", 82);
            SetupComboBox(this.cb_带入带出_税点, new object[] { this.comboItem4, this.comboItem3, this.comboItem18 }, 303, 52, 94, "cb_带入带出_税点", 2);
            this.comboItem4.Text = "";
            this.comboItem3.Text = "";
            this.comboItem18.Text = "";
            SetupComboBox(this.cb_带票入不带票出_税点, new object[] { this.comboItem8, this.comboItem7, this.comboItem17 }, 304, 119, 92, "cb_带票入不带票出_税点", 5);
            this.comboItem8.Text = "";
            this.comboItem7.Text = "";
            this.comboItem17.Text = "";
            SetupLabel(this.label6, 280, 124, 21, "label6", 89);
            SetupComboBox(this.cb_带票入不带票出_进价, new object[] { this.comboItem5, this.comboItem6 }, 182, 119, 96, "cb_带票入不带票出_进价", 4);
            this.comboItem5.Text = "";
            this.comboItem6.Text = "";
            SetupLabel(this.label7, 644, 125, 14, "label7", 87);
            SetupTextBox(this.txt_带票入不带票出售价百分比, 605, 120, "txt_带票入不带票出售价百分比", 6);
            SetupLabel(this.label9, 483, 125, 105, "label9", 85);
            SetupLabel(this.label10, 138, 124, 42, "label10", 84);
            SetupLabel(this.label11, 584, 56, 21, "label11", 91);
            SetupLabel(this.label12, 585, 125, 21, "label12", 92);
            SetupLabel(this.label13, 34, 321, 210, "label13", 93);
            SetupLabel(this.label14, 397, 56, 21, "label14", 96);
            SetupLabel(this.label15, 459, 56, 14, "label15", 95);
            SetupTextBox(this.txt_入带出带税百分比, 419, 52, "txt_入带出带税百分比", 94);
            SetupLabel(this.label16, 395, 125, 21, "label16", 99);
            SetupLabel(this.label17, 458, 125, 14, "label17", 98);
            SetupLabel(this.label19, 461, 256, 14, "label19", 122);
            SetupTextBox(this.txt_不带票入带票出税点百分比, 420, 251, "txt_不带票入带票出税点百分比", 121);
            SetupLabel(this.label20, 396, 189, 21, "label20", 120);
            SetupLabel(this.label21, 461, 189, 14, "label21", 119);
            SetupTextBox(this.txt_不带票入不带票出税点百分比, 419, 185, "txt_不带票入不带票出税点百分比", 118);
            SetupLabel(this.label22, 586, 256, 21, "label22", 117);
            SetupLabel(this.label23, 584, 189, 21, "label23", 116);
            SetupComboBox(this.cb_不带票入带票出_税点, new object[] { this.comboItem10, this.comboItem9, this.comboItem20 }, 303, 252, 93, "cb_不带票入带票出_税点", 104);
            this.comboItem10.Text = "";
            this.comboItem9.Text = "";
            this.comboItem20.Text = "";
            SetupLabel(this.label24, 279, 257, 21, "label24", 115);
            SetupComboBox(this.cb_不带票入带票出_进价, new object[] { this.comboItem11, this.comboItem12 }, 182, 252, 96, "cb_不带票入带票出_进价", 103);
            this.comboItem11.Text = "";
            this.comboItem12.Text = "";
            SetupLabel(this.label25, 647, 253, 14, "label25", 114);
            SetupTextBox(this.txt_入不带票出带票售价百分比, 608, 249, "txt_入不带票出带票售价百分比", 105);
            SetupLabel(this.label26, 483, 256, 105, "label26", 113);
            SetupLabel(this.label27, 138, 257, 42, "label27", 112);
            SetupComboBox(this.cb_不带票入不带票出_税点, new object[] { this.comboItem14, this.comboItem13, this.comboItem19 }, 304, 185, 93, "cb_不带票入不带票出_税点", 101);
            this.comboItem14.Text = "";
            this.comboItem13.Text = "";
            this.comboItem19.Text = "";
            SetupLabel(this.label28, 279, 190, 21, "label28", 111);
            SetupComboBox(this.cb_不带票入不带票出_进价, new object[] { this.comboItem15, this.comboItem16 }, 182, 185, 96, "cb_不带票入不带票出_进价", 100);
            this.comboItem15.Text = "";
            this.comboItem16.Text = "";
            SetupLabel(this.label29, 646, 186, 14, "label29", 110);
            SetupTextBox(this.txt_入不带票出不带票售价百分比, 606, 181, "txt_入不带票出不带票售价百分比", 102);
            SetupLabel(this.label30, 483, 187, 105, "label30", 109);
            SetupLabel(this.label31, 138, 190, 42, "label31", 108);
            SetupLabel(this.label18, 397, 256, 21, "label18", 123);
            SetupLabel(this.label32, 23, 57, 21, "label32", 124);
            SetupLabel(this.label33, 90, 57, 21, "label33", 125);
            SetupLabel(this.label34, 23, 126, 21, "label34", 126);
            SetupLabel(this.label35, 89, 126, 21, "label35", 127);
            SetupLabel(this.label36, 24, 192, 21, "label36", 128);
            SetupLabel(this.label37, 90, 192, 21, "label37", 129);
            SetupLabel(this.label38, 23, 257, 21, "label38", 130);
            SetupLabel(this.label39, 92, 257, 21, "label39", 131);
            SetupTextBox(this.txt_入带出否税点百分比, 419, 120, "txt_入带出否税点百分比", 132);
            // 
            // FrmD_核算利润设置
            // 
            this.ClientSize = new Size(681, 423);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmD_核算利润设置";
            this.Text = "";
            this.Load += new EventHandler(this.FrmD_核算利润设置_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Label label1;
        private Label label8;
        private Label label3;
        private Label label2;
        private Label label4;
        protected Panel panel_Bottom;
        protected Panel panel_BottomBtn;
        protected ButtonX btn_Ok;
        protected ButtonX btn_Cancel;
        private Label label5;
        private Label label11;
        private Label label6;
        private Label label7;
        private Label label9;
        private Label label10;
        private Label label12;
        private Label label13;
        private ComboItem comboItem5;
        private ComboItem comboItem6;
        private ComboItem comboItem3;
        private ComboItem comboItem4;
        private ComboItem comboItem1;
        private ComboItem comboItem2;
        private ComboItem comboItem7;
        private ComboItem comboItem8;
        /// <summary>
        /// Public, so that the code which opens the dialog can read the entered percentage after an
        /// OK result.
        /// </summary>
        public TextBoxX txt_入带出带售价百分比;
        public Common.MyComboBox cb_带入带出_税点;
        public Common.MyComboBox cb_带入带出_进价;
        public Common.MyComboBox cb_带票入不带票出_税点;
        public Common.MyComboBox cb_带票入不带票出_进价;
        public TextBoxX txt_带票入不带票出售价百分比;
        private Label label16;
        private Label label17;
        private Label label14;
        private Label label15;
        public TextBoxX txt_入带出带税百分比;
        private Label label19;
        public TextBoxX txt_不带票入带票出税点百分比;
        private Label label20;
        private Label label21;
        public TextBoxX txt_不带票入不带票出税点百分比;
        private Label label22;
        private Label label23;
        public Common.MyComboBox cb_不带票入带票出_税点;
        private ComboItem comboItem9;
        private ComboItem comboItem10;
        private Label label24;
        public Common.MyComboBox cb_不带票入带票出_进价;
        private ComboItem comboItem11;
        private ComboItem comboItem12;
        private Label label25;
        public TextBoxX txt_入不带票出带票售价百分比;
        private Label label26;
        private Label label27;
        public Common.MyComboBox cb_不带票入不带票出_税点;
        private ComboItem comboItem13;
        private ComboItem comboItem14;
        private Label label28;
        public Common.MyComboBox cb_不带票入不带票出_进价;
        private ComboItem comboItem15;
        private ComboItem comboItem16;
        private Label label29;
        public TextBoxX txt_入不带票出不带票售价百分比;
        private Label label30;
        private Label label31;
        private Label label18;
        private Label label39;
        private Label label38;
        private Label label37;
        private Label label36;
        private Label label35;
        private Label label34;
        private Label label33;
        private Label label32;
        private ComboItem comboItem20;
        private ComboItem comboItem19;
        private ComboItem comboItem17;
        private ComboItem comboItem18;
        public TextBoxX txt_入带出否税点百分比;
    }
}
