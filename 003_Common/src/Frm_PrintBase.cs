/*
 * Shows a Grid++ report in a print-viewer dialog and fills it with data that callers hand in.
 * Before the form is shown, callers supply detail rows and a one-row parameter table, either as
 * DataTables or by running SQL. They also record control visibility, static texts and column
 * titles in four dictionaries. gReport_Initialize writes captions, the dictionary entries and the
 * parameters into the report, and ReportFetchRecord passes the detail rows to
 * Utility.FillRecordToReport. On Load the report is attached to the viewer and the print mode sets
 * the button captions; in direct-print mode the form hides, prints through the OK click and
 * closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Frame;
using grproLib;

namespace Common
{
    public partial class Frm_PrintBase : FrmBaseDialog
    {
        /// <summary>
        /// Designer component container; Dispose releases it only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Viewer control that displays _GridppReport once Load assigns it.
        /// </summary>
        public AxgrproLib.AxGRPrintViewer grid_view;
        /// <summary>
        /// Opens the report designer; Load shows it only to operators who hold the design right.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btn_设计报表;

        private GridppReport _GridppReport;                                             //  报表
        private string _ReportFilePath;                                                 //  报表文件路径
        private string _ReportName;                                                     //  报表名称
        private string _TagName;                                                        //  报表窗体标题
        /// <summary>
        /// Mode chosen in the constructor; Load and btn_Ok_Click read it to choose captions and
        /// whether to print.
        /// </summary>
        private printType _printType;                                                   //  报表工作模式
        /// <summary>
        /// Only row 0 of this table is read, by Set_报表参数值, one parameter per column.
        /// </summary>
        private DataTable _ParametersData;                                              //  报表参数-主表数据
        private DataTable _ReportDetailGridData;                                        //  报表数据

        /// <summary>
        /// Filled by the rights check in Load and checked again in the design button handler.
        /// </summary>
        private bool _IsHave_设计报表权 = false;                                        //  设计报表权

        /// <summary>
        /// Read once in Load, so it must be set before the form is shown.
        /// </summary>
        public bool Is_显示工具条 = true;                                                  //  报表预览时默认出现工具栏

        private Dictionary<string, bool> _MastControlList;                              //  主表-控件列表 控件名称-是否显示   true-弹出复选框
        private Dictionary<string, bool> _MastColumnList;                               //  主表-字段    字段名称-是否显示      true-弹出复选框
        /// <summary>
        /// When false, Load hides the whole bottom button panel instead of focusing OK.
        /// </summary>
        public bool _IsShowButton = true;

        //ReportMast类的Dictionary集合
        private Dictionary<string, string> _ColumnTexts;                                //  网格列标题
        /// <summary>
        /// Maps control names to texts that gReport_Initialize writes into the matching static
        /// boxes.
        /// </summary>
        private Dictionary<string, string> _StaticFieldTables;                            // 静态文本框赋值表

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the dialog. grid_view fills panel_Main, and the design button is anchored to
        /// the top right over it. Each SetChildIndex call moves its control to index 0, so the last
        /// call leaves btn_设计报表 in front, grid_view behind it and panel_Bottom furthest back.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_PrintBase));
            this.grid_view = new AxgrproLib.AxGRPrintViewer();
            this.btn_设计报表 = new DevComponents.DotNetBar.ButtonX();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_view)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 354);
            this.panel_Bottom.Size = new System.Drawing.Size(780, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(539, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(780, 40);
            this.lb_Caption.Text = "";
            this.lb_Caption.Visible = false;
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(683, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(780, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Visible = false;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.btn_设计报表);
            this.panel_Main.Controls.Add(this.grid_view);
            this.panel_Main.Size = new System.Drawing.Size(780, 398);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.grid_view, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_设计报表, 0);
            // 
            // grid_view
            // 
            this.grid_view.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_view.Enabled = true;
            this.grid_view.Location = new System.Drawing.Point(0, 0);
            this.grid_view.Name = "grid_view";
            this.grid_view.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("grid_view.OcxState")));
            this.grid_view.Size = new System.Drawing.Size(780, 354);
            this.grid_view.TabIndex = 6;
            // 
            // btn_设计报表
            // 
            this.btn_设计报表.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_设计报表.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_设计报表.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_设计报表.Location = new System.Drawing.Point(675, 2);
            this.btn_设计报表.Name = "btn_设计报表";
            this.btn_设计报表.Size = new System.Drawing.Size(94, 22);
            this.btn_设计报表.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_设计报表.TabIndex = 9;
            this.btn_设计报表.Text = "设计报表";
            this.btn_设计报表.Click += new System.EventHandler(this.btn_设计报表_Click);
            // 
            // Frm_PrintBase
            // 
            this.ClientSize = new System.Drawing.Size(780, 438);
            this.MaximizeBox = true;
            this.Name = "Frm_PrintBase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Frm_PrintBase_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_view)).EndInit();
            this.ResumeLayout(false);
        }

        #region --------------------------------------将窗口之间的方法写成公有方法-Begin-------------------------------------------
      
        /// <summary>
        /// 从外部 把数据dataTable  填充到报表的数据集合里  Frm_PrintBase
        /// </summary>
        /// <param name="dataTable"></param>
        public void fill_From_DataTable(DataTable dataTable)
        {
            // The table is kept by reference; ReportFetchRecord reads it later, and a null or
            // empty table feeds no rows.
            _ReportDetailGridData = dataTable;
        }

        /// <summary>
        /// 从外部 通过传入的SQL数据库语句 把查出来的数据dataTable  填充到报表的数据集合里  Frm_PrintBase 
        /// </summary>
        /// <param name="SQL">需要查询的SQL语句</param>
        public DataSet fill_From_SQL(string SQL)
        {
            // A null result returns null and keeps any detail data already set; otherwise only the
            // first table is used, but the whole DataSet goes back to the caller.
            DataSet dataSet = Frame.Database.base_db.dbFunction.GetDataSet(SQL);
            if (dataSet == null)
                return null;

            _ReportDetailGridData = dataSet.Tables[0];
            return dataSet;
        }

        /// <summary>
        /// 从外部 把主表数据dataTable  填充到本类的数据集合里  Frm_PrintBase
        /// </summary>
        /// <param name="dataTable"></param>
        public void FillParameters_From_DataTable(DataTable dataTable)
        {
            // A null argument is ignored, so parameters set earlier stay in place.
            if (dataTable == null)
                return;

            _ParametersData = dataTable;
        }

        /// <summary>
        /// 从外部 通过传入的SQL数据库语句 把查出来的主表数据集  填充到本类的数据集合里  Frm_PrintBase
        /// </summary>
        /// <param name="SQL"></param>
        public void FillParameters_From_SQL(string SQL)
        {
            DataSet dataSet = Frame.Database.base_db.dbFunction.GetDataSet(SQL);
            // No result leaves the earlier parameter table unchanged.
            if (dataSet == null)
                return;
            _ParametersData = dataSet.Tables[0];

        }

        /// <summary>
        /// 类外调用 设定主表要隐藏或显示的列出来   按键值-控件名,字段    值-控件是否显示bool Frm_PrintBase
        /// </summary>
        /// <param name="str_列名称"></param>
        /// <param name="is_是否显示"></param>
        public void set_隐藏或显示列(string str_列名称, bool is_是否显示)
        {
             // Dictionary.Add throws when the same name is added twice, so each column may be set
             // only once per form.
             _MastColumnList.Add(str_列名称,is_是否显示);
        }

        /// <summary>
        /// 类外调用 设定主表要隐藏或显示的控件出来   按键值-控件名,字段    值-控件是否显示bool Frm_PrintBase
        /// </summary>
        /// <param name="str_控件名称"></param>
        /// <param name="is_是否显示"></param>
        public void set_隐藏或显示控件(string str_控件名称, bool is_是否显示)
        {
             // Same rule as for columns: a repeated control name throws rather than replacing the
             // earlier value.
             _MastControlList.Add(str_控件名称, is_是否显示);
        }

        /// <summary>
        ///  类外调用 设定主表的外部控件表赋值  按键值-控件名,字段    值-控件值类型string
        /// </summary>
        /// <param name="str_控件名称"></param>
        /// <param name="str_控件值"></param>
        public void set_控件赋值(string str_控件名称, string str_控件值)
        {
            // gReport_Initialize applies these texts after the column and control visibility
            // entries.
            _StaticFieldTables.Add(str_控件名称, str_控件值);
        }

        /// <summary>
        ///  类外调用 设定主表的外部网格列名表 按键值-控件名,字段    值-控件值类型string
        /// </summary>
        /// <param name="str_列名称"></param>
        /// <param name="str_列标题"></param>
        public void set_列标题(string str_列名称, string str_列标题)
        {
            // Despite the column wording, gReport_Initialize looks these keys up with
            // ControlByName and writes the text into a static box of that name.
            _ColumnTexts.Add(str_列名称, str_列标题);
        }

        /// <summary>
        /// 类外调用 设定主表下面的子报表     child main主   child 子报表
        /// </summary>
        /// <param name="frm_SubReport">子报表窗体</param>
        /// <param name="str_子报表名称"></param>
        public bool set_子报表(Frm_PrintBase frm_SubReport, string str_子报表名称)
        {
            try
            {
                // Puts the child form's report object into the named sub-report control of this
                // report. A missing name or any other exception gives false instead of
                // propagating.
                _GridppReport.ControlByName(str_子报表名称).AsSubReport.Report = frm_SubReport._GridppReport;
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 本窗体使用的报表
        /// </summary>
        public GridppReport GridppReport
        {
            get { return _GridppReport; }
        }

        #endregion--------------------------------------将窗口之间的方法写成公有方法-End-------------------------------------------

        #region --------------------------------------系统基础窗体方法事件-Begin-------------------------------------------

        public Frm_PrintBase()
        {
            #region --------********  基础按键功能不能更改***************

            InitializeComponent();

            // The report object exists from construction, so the set_ methods and set_子报表 can use
            // it before Load.
            this._GridppReport = new GridppReport();
            // A null global path becomes empty; the design handler later joins this path and
            // _ReportName with no separator.
            this._ReportFilePath = global_Set.ReportPath == null ? "" : global_Set.ReportPath;
            this._ReportName = "";
            this._TagName = "";
            // Default mode is preview without printing.
            this._printType = printType.prType_预览_不打印;

            this._ParametersData = null;
            this._ReportDetailGridData = null;

            this._IsHave_设计报表权 = false;

            // The four dictionaries are created here so the set_ methods work right after
            // construction.
            this._MastControlList = new Dictionary<string, bool>();
            this._MastColumnList = new Dictionary<string, bool>();

            this._ColumnTexts = new Dictionary<string, string>();
            this._StaticFieldTables = new Dictionary<string, string>();

            Utility.GridppReport_正版注册();
            #endregion
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void Frm_PrintBase_Load(object sender, EventArgs e)
        {
            #region --------********  基础按键功能不能更改***************

            // Attaching the report here means everything callers set after construction is in
            // place before display.
            this.grid_view.Report = this._GridppReport;
            this.grid_view.ShowToolbar = this.Is_显示工具条;

            this.grid_view.Refresh();

            this.Text = _TagName;

            #endregion
        
            // These sizes override the designer's 780 by 438 client size each time the form loads.
            this.Width = 900;     //本类窗体弹出初始化宽度
            this.Height = 480;    //本类窗体弹出初始化高度

            if (this._printType == printType.prType_预览_打印)
            { 
                this.btn_Ok.Text = "&打印";
                this.btn_Cancel.Text = "&取消";
            }

            // In this mode OK only closes. Enter triggers it as the AcceptButton and the dialog
            // returns OK.
            if (this._printType == printType.prType_预览_不打印)
            {
                this.btn_Ok.Text = "&关闭";
                this.AcceptButton = this.btn_Ok;
                this.btn_Ok.DialogResult = DialogResult.OK;

                // For report names containing this text only the captions change; the mode stays
                // the same, so btn_Ok_Click still skips printing.
                if (this._ReportName.Contains("打印外部"))
                {
                    this.btn_Ok.Text = "&打印";
                    this.btn_Cancel.Text = "&取消";
                }
            }

            if (this._IsShowButton)
            {
                this.btn_Ok.Select();
                this.btn_Ok.Focus();
            }
            else
            {
                panel_Bottom.Visible = false;
            }

            // Direct printing reuses the OK click path, which prints, sets DialogResult OK and
            // closes the form.
            if (this._printType == printType.prType_直接打印)
            {
                this.Visible = false;
                this.Print();
                this.Close();
            }
            else
            {

                // The right is checked against a fixed module and right name for every report
                // shown by this form.
                _IsHave_设计报表权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight("01-序时账", "设计报表");
                this.btn_设计报表.Visible = _IsHave_设计报表权;
            }
        }

        /// <summary>
        /// 打开报表  把主表信息，网格信息值一并填充入报表及显示出
        /// </summary>
        private void gReport_Initialize()
        {
            #region --------********  基础按键功能不能更改***************

            // All three captions share one try, so a missing 公司名称 control also skips the other
            // two.
            try
            {
                //把公司名称写入报表
                _GridppReport.ControlByName("公司名称").AsStaticBox.Text = global_Set.printCompanyName + _TagName;
 
                _GridppReport.ControlByName("空格位置").AsStaticBox.Text = "";
                _GridppReport.ControlByName("单位名称").AsStaticBox.Text = _TagName;
            }
            catch
            {
            }

            #endregion

            #region  --------******需要以下方法重载才会起作用-----

            //----重载主表控件表 可以填写外部控件表数据
            if (this._MastColumnList == null || this._MastColumnList.Count > 0)
            {
                foreach (var dir in this._MastColumnList)
                {
                    try
                    {
                        _GridppReport.ColumnByName(dir.Key).Visible = dir.Value;
                    }
                    catch
                    {
                    }
                }
            }

            //----重载主表控件表 可以写外部表
            if (this._MastControlList == null || this._MastControlList.Count > 0)
            {
                foreach (var dir in this._MastControlList)
                {
                    try
                    {
                        _GridppReport.ControlByName(dir.Key).Visible = dir.Value;
                    }
                    catch
                    {
                    }
                }
            }

            //--添加主表外部静态表赋值
            if (this._StaticFieldTables == null || this._StaticFieldTables.Count > 0)
            {
                foreach (var dir in this._StaticFieldTables)
                {
                    try
                    {
                        _GridppReport.ControlByName(dir.Key).AsStaticBox.Text = dir.Value;
                    }
                    catch
                    {
                    }
                }
            }

            //----重载主网格列名称表表 可以写外部表
            if (this._ColumnTexts == null || this._ColumnTexts.Count > 0)
            {
                foreach (var dir in this._ColumnTexts)
                {
                    try
                    {
                        _GridppReport.ControlByName(dir.Key).AsStaticBox.Text = dir.Value;
                    }
                    catch
                    {
                    }
                }
            }

            #endregion --------********  结束-需要以下方法重载才会起作用-***************

            //把报表主表参数数据填充到报表里
            this.Set_报表参数值(_ParametersData);

             #region --------********  基础按键功能不能更改***************

            // Empties the detail recordset's connection and query, so it has no database source of
            // its own.
            if (_GridppReport.DetailGrid != null)
            {
                _GridppReport.DetailGrid.Recordset.ConnectionString = "";
                _GridppReport.DetailGrid.Recordset.QuerySQL = "";
            }
     
            #endregion
        }

        /// <summary>
        /// 把数据填充到报表
        /// </summary>
        private void ReportFetchRecord()
        {
            #region --------********  基础按键功能不能更改***************

            // Rows are passed on only when the table exists and has at least one row.
            if (_ReportDetailGridData != null && _ReportDetailGridData.Rows.Count > 0)
                { Utility.FillRecordToReport(_GridppReport, _ReportDetailGridData); }
           
            #endregion
        }

        /// <summary>
        /// 确定按钮点击
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            #region --------********  基础按键功能不能更改***************
 
              try
            {
                // Takes the printer name from a static box in the report; if that box is missing,
                // the printer setting is left as it was.
                _GridppReport.Printer.PrinterName = _GridppReport.ControlByName("打印机名称").AsStaticBox.Text;
              
            }
            catch
            {
            }

            // Both print modes print here; preview-without-print only closes.
            if (this._printType != printType.prType_预览_不打印)
            {
                _GridppReport.Print(false);
            }

            this.DialogResult = DialogResult.OK;

            this.Close();

            #endregion
        }

        /// <summary>
        /// 通过代码操作完成打印功能 用于查询后自动打印报表
        /// </summary>
        private void Print()
        {
            this.btn_Ok.PerformClick();
        }

        /// <summary>
        /// 处理系统当前键按下
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            #region --------********  基础按键功能不能更改***************

            // Escape always cancels and closes, even in print modes; returning true consumes the
            // key. Other keys return false.
            if (keyData == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
                return true;
            }

            return false;
 
            #endregion
        }

        /// <summary>
        /// 设计报表点击
        /// </summary>
        private void btn_设计报表_Click(object sender, EventArgs e)
        {
            #region --------********  基础按键功能不能更改***************

            // Checked again here, so calling the handler directly does nothing without the right.
            if (!_IsHave_设计报表权)
            {
                return;
            }

            FrmI_EditReport _reportEdit = new FrmI_EditReport();
            _reportEdit.Text = _TagName;
            // Joined with no separator, so ReportPath must end in one: for example "Reports\" plus
            // "凭证.grf" gives "Reports\凭证.grf". If no file is at that path, the designer is not
            // opened.
            string ss = this._ReportFilePath + this._ReportName;
            if (System.IO.File.Exists(ss))
            {
                _reportEdit._reportPath = ss;
                _reportEdit.ShowDialog();
            }

            #endregion
        }

        /// <summary>
        ///  Parameters数据值 报表参数赋值
        /// </summary>
        public void Set_报表参数值(DataTable datatable)
        {
            #region --------********  基础按键功能不能更改***************

            // Query and connection are cleared before the null check, so even a null table removes
            // the report's own data source.
            _GridppReport.QuerySQL = "";       //--设定数据集合0
            _GridppReport.ConnectionString = ""; //--设定数据库服务器名称

            if (datatable == null)
            {
                return;
            }

            try
            {
                // Only columns whose names match a report parameter are copied, as strings from
                // row 0. With columns 单号 and 日期 and a report parameter 单号 only, just 单号 is set. A
                // table with no rows throws at Rows[0], and the catch skips the rest.
                for (int i = 0; i < datatable.Columns.Count; i++)
                {
                    //--请注意 报表参数表字段必须报表里的参数表字段吻合
                    if (_GridppReport.Parameters.IndexByName(datatable.Columns[i].ToString()) == -1)
                    {
                        continue;
                    }

                    _GridppReport.ParameterByName(datatable.Columns[i].ToString()).Value =
                        datatable.Rows[0][i].ToString();

                }
            }
            catch
            { }

            #endregion

        }
        #endregion
    }
}
