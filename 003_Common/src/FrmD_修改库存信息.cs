/*
 * A dialog that corrects one stock record. Load swaps the caller's nowLib for the current database
 * row and fills the header label and the edit controls from it. On OK, btn_Ok_Click reads the row
 * again and compares it with the controls. If anything differs, save builds UPDATE statements for
 * tb_LibNow and the bill tables that share its 库存ID, copies the new values into nowLib, and runs
 * the updates, a change-log insert and biz_NowLib.Modify in one transaction. DialogResult tells
 * the caller the outcome.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Frame.Database;
using Parameters;
using Frame;

namespace Common
{
    /// <summary>
    /// Dialog for correcting one stock record; the caller must set nowLib with at least 库存ID before
    /// showing it.
    /// </summary>
    public class FrmD_修改库存信息 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Public so the caller can pass the record in. After Load it holds the database row. save
        /// overwrites its five editable fields just before Modify writes them.
        /// </summary>
        public o_NowLib nowLib = null;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private Frame.TextNumBox txt_批号;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_有效期;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_生产日期;
        private Frame.TextNumBox txt_显示进价;
        private DevComponents.DotNetBar.LabelX lb_MsgLeft;
        private System.Windows.Forms.Label label5;
        private Frame.TextNumBox txt_备注;
        private System.Windows.Forms.Label lb_提示信息;
        private Frame.TextNumBox txt_灭菌批号;
        private System.Windows.Forms.Label label6;

        /// <summary>
        /// InitializeComponent also wires the Load, btn_Ok Click and txt_批号 Leave handlers, so each
        /// of them runs only through these events.
        /// </summary>
        public FrmD_修改库存信息()
        {
            InitializeComponent();
        }

        private void FrmD_修改库存信息_Load(object sender, EventArgs e)
        {
            // The caller's object is replaced by the current database row, so only 库存ID needs to
            // be valid on entry.
            nowLib = biz_NowLib.Query_oByID(nowLib.库存ID.ToString());
            // Closing here with DialogResult No stops Load before the goods lookup, so no control
            // is filled from a missing row.
            if (null == nowLib)
            {
                MessageBox.Show("获取库存记录出错，请重新检查后再操作，如果还有其他问题请和软件开发人员联系！");
                DialogResult = DialogResult.No;
                Close();
                return;
            }
            // Goods details come from the record's 商品ID and feed only the header text.
            o_Goods goodsModel = biz_Goods.Query_oByID(nowLib.商品ID.ToString());
            if (goodsModel == null)
            {
                MessageBox.Show("获取商品信息出错，请重新检查后再操作，如果还有其他问题请和软件开发人员联系！");
                DialogResult = DialogResult.No;
                Close();
                return;
            }

            // Builds a header such as "商品：A  产地：B  规格：C 单位：D", which the warehouse and location
            // part then extends.
            lb_MsgLeft.Text = "商品：" + goodsModel.品名
                             + "  产地：" + goodsModel.产地
                             + "  规格：" + goodsModel.规格
                             + " 单位：" + goodsModel.单位;

            // The warehouse name is looked up by 仓库ID and shown next to the record's 货位.
            o_Lib libModel = biz_Lib.Query_oByID(nowLib.仓库ID.ToString());
            lb_MsgLeft.Text += "  仓库：" + libModel.仓库名称 + " 货位：" + nowLib.货位;

            txt_批号.Text = nowLib.批号;
            txt_灭菌批号.Text = nowLib.灭菌批号;
            // Shown at its stored precision, so an unedited price does not count as a change on
            // OK.
            txt_显示进价.Text = nowLib.显示进价.ToString();
            // The pickers get the stored dates as they are. save treats 0001-1-1 in a picker as no
            // date.
            dtp_生产日期.Value = nowLib.生产日期;
            dtp_有效期.Value = nowLib.有效期;
        }

        /// <summary>
        /// btn_Ok has DialogResult None, so this handler alone decides the result: OK when saved,
        /// Cancel when saving failed, No when nothing changed or the record is gone.
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Re-read at save time so the comparison and the logged old values reflect the
            // database now, not the values loaded with the form.
            o_NowLib model = biz_NowLib.Query_oByID(nowLib.库存ID.ToString());
            // As in Load, a row that has disappeared closes the dialog with No and writes nothing.
            if (null == model)
            {
                MessageBox.Show("获取库存记录出错，请重新检查后再操作，如果还有其他问题请和软件开发人员联系！");
                DialogResult = DialogResult.No;
                Close();
                return;
            }
            // Only 批号, 灭菌批号, 显示进价 and the two dates are compared. A changed 备注 on its own leaves
            // this false, so nothing is saved.
            bool b数据修改 = false;
            if (model.批号 != txt_批号.Text)
                b数据修改 = true;

            if (model.灭菌批号 != txt_灭菌批号.Text)
                b数据修改 = true;

            // The price is compared as a decimal, not as text. For example, a stored 12.5 and
            // typed "12.5000" are equal, so reformatting the number alone is not a change.
            if (model.显示进价 != DataType.strToDecimal(txt_显示进价.Text))
                b数据修改 = true;

            if (model.生产日期 != dtp_生产日期.Value)
                b数据修改 = true;

            if (model.有效期 != dtp_有效期.Value)
                b数据修改 = true;

            // A log entry and the updates are written only when at least one field differs.
            if (b数据修改)
            {
                //修改日志
                o_NowLibChange oModel = new o_NowLibChange();
                // The log records the operator and the current time. The before values come from
                // the freshly read model and the after values come from the controls.
                oModel.操作员 = global_Set.sNowOperatorName;
                oModel.日期 = DateTime.Now;
                oModel.库存ID = nowLib.库存ID;
                oModel.修改前批号 = model.批号;
                oModel.修改前生产日期 = model.生产日期;
                oModel.修改前有效期 = model.有效期;
                oModel.修改前显示进价 = model.显示进价;
                oModel.修改前灭菌批号 = model.灭菌批号;

                oModel.修改后批号 = txt_批号.Text;
                oModel.修改后生产日期 = dtp_生产日期.Value;
                oModel.修改后有效期 = dtp_有效期.Value;
                oModel.修改后显示进价 = DataType.strToDecimal(txt_显示进价.Text);
                oModel.修改后灭菌批号 = txt_灭菌批号.Text;
                oModel.备注 = txt_备注.Text;

                // save returns an empty string on success and the exception message on failure.
                // Either way the dialog closes afterwards.
                if (save(oModel) == "")
                {
                    MessageBox.Show("保存成功。");
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    MessageBox.Show("保存失败。请检查数据或和软件开发人员联系");
                    DialogResult = DialogResult.Cancel;
                    Close();
                }
            }
            else
            {
                // When nothing changed, no message is shown. The dialog closes with No, the same
                // result as a missing record.
                DialogResult = DialogResult.No;
                Close();
            }
        }

        /// <summary>
        /// 修改库存 修改日志
        /// </summary>
        /// <param name="libChange"></param>
        /// <returns></returns>
        private string save(o_NowLibChange libChange)
        {
            // The raw control text is kept for the nowLib update, and a quote-doubled copy is made
            // for the SQL below.
            string strNo = this.txt_批号.Text;
            string s2 = this.txt_灭菌批号.Text;
            string strPrice = this.txt_显示进价.Text;
            // strZ1 and strZ2 hold yyyy-MM-dd text, or stay empty when the picker holds
            // DateTime.MinValue.
            string strZ1 = "";

            // 0001-1-1 is taken as no date and written as an empty string.
            if (dtp_有效期.Value != DateTime.Parse("0001-1-1"))
                strZ1 = dtp_有效期.Value.ToString("yyyy-MM-dd");

            string strZ2 = "";
            if (dtp_生产日期.Value != DateTime.Parse("0001-1-1"))
                strZ2 = dtp_生产日期.Value.ToString("yyyy-MM-dd");

            // Single quotes are doubled for the SQL literals, e.g. A'1 becomes A''1.
            string sqlNo = strNo.Replace("'", "''");
            string sqlS2 = s2.Replace("'", "''");
            string sqlPrice = strPrice.Replace("'", "''");

            // The stock row and the related bills share the same 库存ID; 显示进价 is written only to
            // tb_LibNow, XSD, TJD and YKD.
            List<string> sqlArr = new List<string>();
            //修改库存
            sqlArr.Add(" Update tb_LibNow set 批号='" + sqlNo + "',有效期='" + strZ1 + "',生产日期='" + strZ2
                            + "',显示进价='" + sqlPrice + "',灭菌批号='" + sqlS2 + "' where 库存ID=" + nowLib.库存ID);
            //修改 出库单
            sqlArr.Add(" Update tb_Bill_XSD set 批号='" + sqlNo + "',有效期='" + strZ1 + "',生产日期='" + strZ2
                            + "',显示进价='" + sqlPrice + "',灭菌批号='" + sqlS2 + "' where 库存ID=" + nowLib.库存ID);

            //修改调价单
            sqlArr.Add(" Update tb_Bill_TJD set 批号='" + sqlNo + "',有效期='" + strZ1 + "',生产日期='" + strZ2
                            + "',显示进价='" + sqlPrice + "',灭菌批号='" + sqlS2 + "' where 库存ID=" + nowLib.库存ID);

            //修改移库单
            sqlArr.Add(" Update tb_Bill_YKD set 批号='" + sqlNo + "',有效期='" + strZ1 + "',生产日期='" + strZ2
                            + "',显示进价='" + sqlPrice + "',灭菌批号='" + sqlS2 + "' where 库存ID=" + nowLib.库存ID);

            //修改商品赊欠
            sqlArr.Add(" Update tb_BillContent_SSD set 批号='" + sqlNo + "',有效期='" + strZ1 + "',生产日期='" + strZ2
                            + "', 灭菌批号 = '" + sqlS2 + "' where 库存ID=" + nowLib.库存ID);

            // Like SSD, THD gets no 显示进价.
            sqlArr.Add(" Update tb_BillContent_THD set 批号='" + sqlNo + "',有效期='" + strZ1 + "',生产日期='" + strZ2
                            + "', 灭菌批号 = '" + sqlS2 + "' where 库存ID=" + nowLib.库存ID);

            // PDD gets only 批号, 有效期 and 灭菌批号.
            sqlArr.Add(" Update tb_Bill_PDD set 批号='" + sqlNo + "',有效期='" + strZ1
                            + "', 灭菌批号 = '" + sqlS2 + "' where 库存ID=" + nowLib.库存ID);

            // Updated before the transaction so Modify below writes these values.
            nowLib.批号 = strNo;
            // The dates are rebuilt from the same strings written into SQL, so nowLib and the
            // UPDATEs carry matching values.
            nowLib.生产日期 = DataType.ToDateTime(strZ2);
            nowLib.有效期 = DataType.ToDateTime(strZ1);
            nowLib.显示进价 = DataType.strToDecimal(strPrice);
            nowLib.灭菌批号 = s2;

            // All updates, the log insert and Modify run in one transaction; a false result from
            // Add or Modify throws so everything rolls back.
            base_db.dbFunction.BeginTransaction();
            try
            {
                foreach (string sql in sqlArr)
                {
                    // The statements run in list order: the stock row first, then each bill table.
                    base_db.dbFunction.ExecuteSQL(sql);
                }

                if (!biz_NowLibChange.Add(libChange))
                    throw new Exception("增加につきfalse支持しています");
                if (!biz_NowLib.Modify(nowLib, "批号,生产日期,有效期,显示进价,灭菌批号"))
                    throw new Exception( "修改につきfalse支持しています");
                //提交事务
                base_db.dbFunction.Commit();
                // An empty string means success; the caller tests for it.
                return "";
            }
            catch (Exception ex)
            {
                // RollBack receives the exception, which undoes the UPDATEs, the log insert and
                // the Modify call together.
                base_db.dbFunction.RollBack(ex);

                // The message returned on failure is not shown; the caller only checks that it is
                // non-empty.
                return ex.Message;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Runs on focus loss from the batch-number box, so the filtered text is what btn_Ok_Click
        /// later compares and saves.
        /// </summary>
        private void txt_批号_Leave(object sender, EventArgs e)
        {
            // Blank input is left as is; otherwise special characters are filtered when focus
            // leaves.
            if (txt_批号.Text.Trim() != "")
                txt_批号.Text = BizCommon.To_过滤特殊字符(txt_批号.Text);
        }

        /// <summary>
        /// Disposes the designer's components container, when there is one, before the base form's
        /// own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. btn_Ok gets DialogResult None, so clicking it does not close the form
        /// by itself. AcceptButton is cleared, so Enter does not press OK through the form.
        /// txt_显示进价 accepts decimals with 4 places. The batch and remark boxes take strings of up
        /// to 50 characters. Layout is suspended while the controls are added and resumed at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_批号 = new Frame.TextNumBox();
            this.dtp_生产日期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtp_有效期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txt_显示进价 = new Frame.TextNumBox();
            this.lb_MsgLeft = new DevComponents.DotNetBar.LabelX();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_备注 = new Frame.TextNumBox();
            this.lb_提示信息 = new System.Windows.Forms.Label();
            this.txt_灭菌批号 = new Frame.TextNumBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_生产日期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_有效期)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(152, 9);
            this.btn_Cancel.Size = new System.Drawing.Size(117, 35);
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Location = new System.Drawing.Point(28, 9);
            this.btn_Ok.Size = new System.Drawing.Size(117, 35);
            this.btn_Ok.TabIndex = 0;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 210);
            this.panel_Bottom.Size = new System.Drawing.Size(558, 51);
            this.panel_Bottom.TabIndex = 32;
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(277, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(281, 51);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(6, 6);
            this.btn_Close.Size = new System.Drawing.Size(93, 29);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(558, 40);
            this.lb_Caption.Text = "修改库存信息";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(445, 0);
            this.panel_Close.Size = new System.Drawing.Size(113, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(558, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.txt_灭菌批号);
            this.panel_Main.Controls.Add(this.label6);
            this.panel_Main.Controls.Add(this.lb_提示信息);
            this.panel_Main.Controls.Add(this.txt_备注);
            this.panel_Main.Controls.Add(this.label5);
            this.panel_Main.Controls.Add(this.lb_MsgLeft);
            this.panel_Main.Controls.Add(this.dtp_有效期);
            this.panel_Main.Controls.Add(this.txt_显示进价);
            this.panel_Main.Controls.Add(this.dtp_生产日期);
            this.panel_Main.Controls.Add(this.label4);
            this.panel_Main.Controls.Add(this.txt_批号);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Size = new System.Drawing.Size(558, 261);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.label1, 0);
            this.panel_Main.Controls.SetChildIndex(this.label3, 0);
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_批号, 0);
            this.panel_Main.Controls.SetChildIndex(this.label4, 0);
            this.panel_Main.Controls.SetChildIndex(this.dtp_生产日期, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_显示进价, 0);
            this.panel_Main.Controls.SetChildIndex(this.dtp_有效期, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_MsgLeft, 0);
            this.panel_Main.Controls.SetChildIndex(this.label5, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_备注, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_提示信息, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.label6, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_灭菌批号, 0);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(36, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 55;
            this.label3.Text = "批号：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 56;
            this.label1.Text = "显示进价：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 126);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 14);
            this.label2.TabIndex = 57;
            this.label2.Text = "生产日期：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(302, 126);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 14);
            this.label4.TabIndex = 58;
            this.label4.Text = "有效期：";
            // 
            // txt_批号
            // 
            this.txt_批号.allowDown = true;
            this.txt_批号.allowEnter = true;
            this.txt_批号.AllowNegative = true;
            this.txt_批号.allowUp = false;
            this.txt_批号.BackColor = System.Drawing.SystemColors.Window;
            this.txt_批号.Border.Class = "TextBoxBorder";
            this.txt_批号.DecimalPlaces = 0;
            this.txt_批号.FocusHighlightEnabled = true;
            this.txt_批号.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_批号.Location = new System.Drawing.Point(77, 92);
            this.txt_批号.MaxLength = 50;
            this.txt_批号.Name = "txt_批号";
            this.txt_批号.Size = new System.Drawing.Size(187, 23);
            this.txt_批号.TabIndex = 59;
            this.txt_批号.Leave += new System.EventHandler(this.txt_批号_Leave);
            // 
            // dtp_生产日期
            // 
            this.dtp_生产日期.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_生产日期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_生产日期.ButtonDropDown.Visible = true;
            this.dtp_生产日期.CustomFormat = "yyyy-MM-dd";
            this.dtp_生产日期.Font = new System.Drawing.Font("宋体", 10F);
            this.dtp_生产日期.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtp_生产日期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtp_生产日期.Location = new System.Drawing.Point(77, 122);
            this.dtp_生产日期.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtp_生产日期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_生产日期.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_生产日期.MonthCalendar.ClearButtonVisible = true;
            this.dtp_生产日期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtp_生产日期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_生产日期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtp_生产日期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_生产日期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_生产日期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_生产日期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_生产日期.MonthCalendar.DisplayMonth = new System.DateTime(2011, 7, 1, 0, 0, 0, 0);
            this.dtp_生产日期.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtp_生产日期.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtp_生产日期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_生产日期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_生产日期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_生产日期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_生产日期.MonthCalendar.TodayButtonVisible = true;
            this.dtp_生产日期.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtp_生产日期.Name = "dtp_生产日期";
            this.dtp_生产日期.Size = new System.Drawing.Size(187, 23);
            this.dtp_生产日期.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtp_生产日期.TabIndex = 109;
            // 
            // dtp_有效期
            // 
            this.dtp_有效期.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_有效期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_有效期.ButtonDropDown.Visible = true;
            this.dtp_有效期.CustomFormat = "yyyy-MM-dd";
            this.dtp_有效期.Font = new System.Drawing.Font("宋体", 10F);
            this.dtp_有效期.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtp_有效期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtp_有效期.Location = new System.Drawing.Point(359, 122);
            this.dtp_有效期.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtp_有效期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_有效期.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_有效期.MonthCalendar.ClearButtonVisible = true;
            this.dtp_有效期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtp_有效期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_有效期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtp_有效期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_有效期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_有效期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_有效期.MonthCalendar.DisplayMonth = new System.DateTime(2011, 7, 1, 0, 0, 0, 0);
            this.dtp_有效期.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtp_有效期.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtp_有效期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_有效期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_有效期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_有效期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_有效期.MonthCalendar.TodayButtonVisible = true;
            this.dtp_有效期.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtp_有效期.Name = "dtp_有效期";
            this.dtp_有效期.Size = new System.Drawing.Size(187, 23);
            this.dtp_有效期.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtp_有效期.TabIndex = 110;
            // 
            // txt_显示进价
            // 
            this.txt_显示进价.allowDown = true;
            this.txt_显示进价.allowEnter = true;
            this.txt_显示进价.AllowNegative = true;
            this.txt_显示进价.allowUp = false;
            this.txt_显示进价.BackColor = System.Drawing.SystemColors.Window;
            this.txt_显示进价.Border.Class = "TextBoxBorder";
            this.txt_显示进价.DecimalPlaces = 4;
            this.txt_显示进价.FocusHighlightEnabled = true;
            this.txt_显示进价.InputType = Frame.TextNumBox.enumInputType.Decimal;
            this.txt_显示进价.Location = new System.Drawing.Point(77, 62);
            this.txt_显示进价.MaxLength = 30;
            this.txt_显示进价.Name = "txt_显示进价";
            this.txt_显示进价.Size = new System.Drawing.Size(187, 23);
            this.txt_显示进价.TabIndex = 111;
            // 
            // lb_MsgLeft
            // 
            this.lb_MsgLeft.AutoSize = true;
            this.lb_MsgLeft.BackgroundStyle.Class = "";
            this.lb_MsgLeft.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_MsgLeft.ForeColor = System.Drawing.Color.Black;
            this.lb_MsgLeft.Location = new System.Drawing.Point(12, 6);
            this.lb_MsgLeft.Name = "lb_MsgLeft";
            this.lb_MsgLeft.Size = new System.Drawing.Size(240, 21);
            this.lb_MsgLeft.TabIndex = 113;
            this.lb_MsgLeft.Text = "商品信息";
            this.lb_MsgLeft.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(36, 156);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 115;
            this.label5.Text = "备注：";
            // 
            // txt_备注
            // 
            this.txt_备注.allowDown = true;
            this.txt_备注.allowEnter = true;
            this.txt_备注.AllowNegative = true;
            this.txt_备注.allowUp = false;
            this.txt_备注.BackColor = System.Drawing.SystemColors.Window;
            this.txt_备注.Border.Class = "TextBoxBorder";
            this.txt_备注.DecimalPlaces = 0;
            this.txt_备注.FocusHighlightEnabled = true;
            this.txt_备注.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_备注.Location = new System.Drawing.Point(77, 152);
            this.txt_备注.MaxLength = 50;
            this.txt_备注.Name = "txt_备注";
            this.txt_备注.Size = new System.Drawing.Size(469, 23);
            this.txt_备注.TabIndex = 116;
            // 
            // lb_提示信息
            // 
            this.lb_提示信息.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_提示信息.AutoSize = true;
            this.lb_提示信息.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_提示信息.ForeColor = System.Drawing.Color.Gray;
            this.lb_提示信息.Location = new System.Drawing.Point(7, 183);
            this.lb_提示信息.Name = "lb_提示信息";
            this.lb_提示信息.Size = new System.Drawing.Size(461, 24);
            this.lb_提示信息.TabIndex = 117;
            this.lb_提示信息.Text = "提示：保存后将同步修改相关单据中的批号、有效期、生产日期、显示进价和灭菌批号。";
            this.lb_提示信息.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_灭菌批号
            // 
            this.txt_灭菌批号.allowDown = true;
            this.txt_灭菌批号.allowEnter = true;
            this.txt_灭菌批号.AllowNegative = true;
            this.txt_灭菌批号.allowUp = false;
            this.txt_灭菌批号.BackColor = System.Drawing.SystemColors.Window;
            this.txt_灭菌批号.Border.Class = "TextBoxBorder";
            this.txt_灭菌批号.DecimalPlaces = 0;
            this.txt_灭菌批号.FocusHighlightEnabled = true;
            this.txt_灭菌批号.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_灭菌批号.Location = new System.Drawing.Point(359, 92);
            this.txt_灭菌批号.MaxLength = 50;
            this.txt_灭菌批号.Name = "txt_灭菌批号";
            this.txt_灭菌批号.Size = new System.Drawing.Size(187, 23);
            this.txt_灭菌批号.TabIndex = 119;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(288, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 14);
            this.label6.TabIndex = 118;
            this.label6.Text = "灭菌批号：";
            // 
            // FrmD_修改库存信息
            // 
            this.AcceptButton = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(558, 301);
            this.KeyPreview = true;
            this.Name = "FrmD_修改库存信息";
            this.Text = "修改库存信息";
            this.Load += new System.EventHandler(this.FrmD_修改库存信息_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_生产日期)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_有效期)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
