/*
 * Lets the user pick a report template by display name and then open it in an editor, restore it
 * from a default copy, send it to the server, or fetch it from the server. The Load handler fills
 * _reportList with display names mapped to file paths relative to Frame.global_Set.ReportPath,
 * then lists the names. Every button handler starts the same way: it reads the selected name
 * through GetCurrentItemText, looks it up in _reportList and builds the local path from it.
 * Restoring copies through ReplaceFile, uploading replaces the server record keyed by the file
 * name, and downloading writes the server bytes over the local file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Parameters;

namespace Common
{
    public partial class Frm_EditReport : Frame.FrmBaseFrame
    {

        /// <summary>
        /// Maps each display name to a template file path relative to the report folder. For
        /// example, "高考AB课表" maps to "Teacher_Plan_A4.frx", which resolves to
        /// ReportPath\Teacher_Plan_A4.frx. It is the only source of names for the list box and for
        /// every lookup in the click handlers.
        /// </summary>
        private Dictionary<string, string> _reportList = new Dictionary<string, string>();
        public Frm_EditReport()
        {
            InitializeComponent();            
        }

        private void Frm_EditReport_Load(object sender, EventArgs e)
        {
            // Dictionary.Add throws on a duplicate key, so each display name added here must be
            // unique or loading the form fails. Values are not checked, so two names may point at
            // the same file.
            _reportList.Add("头部返回警铃", "返回警铃.frx");
            _reportList.Add("尾部返回警铃","返回警铃广东超全.frx");
            _reportList.Add("头部AB请假单", "2011-08-14教师请假单.frx");
            _reportList.Add("尾部AB请假单", "2011-08-14教师请假单广东超全.frx");
            _reportList.Add("头部请假申请单", "TeacherLeaveReport.frx");
            _reportList.Add("尾部请假申请单", "TeacherLeaveReport广东超全.frx");

            // Values with an "admin\\" prefix are joined under ReportPath, so the file lives in an
            // admin subfolder. The same relative path is used under DefaultReport when restoring.
            _reportList.Add("AB课表-广东2019", "admin\\Teacher_Plan_A3.frx");
            _reportList.Add("窗口课表-广东2019", "admin\\Teacher_Plan_Object_A3.frx");

            _reportList.Add("高考请假长沙方式", "admin\\教师请假单.frx");
            _reportList.Add("高考警铃", "admin\\教师课程表.frx");
            _reportList.Add("高考AB课表", "Teacher_Plan_A4.frx");
            _reportList.Add("高考窗口课表", "Teacher_Plan_Object_A4.frx");


            _reportList.Add("封闭市景做的AB课表", "admin\\课表A.frx");
            _reportList.Add("封闭市景做的窗口课表", "admin\\课表P.frx");


            _reportList.Add("服装行业", "admin\\2012-4-18服装行业.frx");

            _reportList.Add("广东造匠学校AB课表", "admin\\2012-10-25广东造匠学校.frx");
            _reportList.Add("精海中学那边用的窗口课表", "admin\\精海中学窗口课表.frx");

            _reportList.Add("广州珠江职校的全员窗口课表 2111", "广州珠江窗口课表.frx");

            _reportList.Add("景洪光华中学的窗口课表 2113", "galrelix_窗口课表.frx");

            _reportList.Add("长沙湘城的AB课表 2114", "长沙验收最终模板.frx");

            _reportList.Add("会计电算化有几个地方专用", "admin\\会计电算化.frx");

            _reportList.Add("广州铁职教师请假单", "admin\\教师请假申请单_lorvadex.frx");

            _reportList.Add("A4的教师请假登记  evribex", "admin\\教师请假登记-evribex.frx");

            _reportList.Add("A5的班级学生信息 效果 标准版", "admin\\班级学生信息-A5.frx");

            _reportList.Add("班级学生信息高考-A5  启动火星时代和广州火星那边用的", "admin\\班级学生信息-A5-高考.frx");

            _reportList.Add("某地的某学校A3的效果", "admin\\湖北省第一汽车高级技工学校A3.frx");

            _reportList.Add("某地某学校A4的效果模板", "admin\\A4课程表-mirovik.frx");

            _reportList.Add("默认报表专用", "课程表.frx");

            _reportList.Add("默认报表专用 获奖学生", "获奖学生.frx");

            _reportList.Add("效果", "admin\\获奖学生210.frx");

            _reportList.Add("默认报表专用 FunctionCheckReport", "FunctionCheckReport.frx");

            _reportList.Add("默认报表专用 EvaluateReport", "EvaluateReport.frx");

            _reportList.Add("默认报表专用 StudentBasicReport", "StudentBasicReport.frx");

            _reportList.Add("东软默认东软优课版本", "preview_工作日志列表.frx");

            _reportList.Add("东软默认东软优课版本 StandartBatteryReport", "StandartBatteryReport.frx");

            _reportList.Add("东软默认东软优课版本 BasicEvaluateReport", "BasicEvaluateReport.frx");

            _reportList.Add("东软默认东软优课版本 2012-07-04加格达奇二中", "2012-07-04加格达奇二中.frx");

            _reportList.Add("东软默认东软优课版本 SchoolTimeTableReport", "SchoolTimeTableReport.frx");

            _reportList.Add("东软默认东软优课版本 AbTimeTableReport", "AbTimeTableReport.frx");

            _reportList.Add("东软默认东软优课版本 AbStudentTimeTableReport", "AbStudentTimeTableReport.frx");

            _reportList.Add("东软默认东软优课版本 AbClassTimeTableReport", "AbClassTimeTableReport.frx");

            _reportList.Add("东软默认东软优课版本 ClassStudentTimeTableReport", "ClassStudentTimeTableReport.frx");

            _reportList.Add("东软默认东软优课版本 AbTeacherTimeTableReport", "AbTeacherTimeTableReport.frx");

            _reportList.Add("东软默认东软优课版本 AbPlaceTimeTableReport", "AbPlaceTimeTableReport.frx");

            _reportList.Add("东软默认东软优课版本 AbClassAndReadingRoomTimeTableReport", "AbClassAndReadingRoomTimeTableReport.frx");

            _reportList.Add("东软默认东软优课版本 AbClassAndLaboratoryTimeTableReport", "AbClassAndLaboratoryTimeTableReport.frx");

            _reportList.Add("东软默认东软优课版本 SchoolAttanceStatistics", "SchoolAttanceStatistics.frx");

            _reportList.Add("东软默认东软优课版本 ClassAttanceStatistics", "ClassAttanceStatistics.frx");

            _reportList.Add("东软默认东软优课版本 StudentAttanceReport", "StudentAttanceReport.frx");

            _reportList.Add("东软默认东软优课版本 ClassTimeTable", "ClassTimeTable.frx");

            _reportList.Add("东软默认东软优课版本 StudentTimeTable", "StudentTimeTable.frx");

            _reportList.Add("东软默认东软优课版本 TeacherTimeTable", "TeacherTimeTable.frx");

            _reportList.Add("东软默认东软优课版本 PlaceTimeTable", "PlaceTimeTable.frx");

            _reportList.Add("东软默认东软优课版本 AbTeacherLeaveReport", "AbTeacherLeaveReport.frx");

            _reportList.Add("东软默认东软优课版本 AbJianZhenReport", "AbJianZhenReport.frx");

            _reportList.Add("东软默认东软优课版本 TeacherLeaveDuty", "TeacherLeaveDuty.frx");

            _reportList.Add("东软默认东软优课版本 AbTeacherClassReport", "AbTeacherClassReport.frx");

            _reportList.Add("东软默认东软优课版本 AbTeacherLessonInfo", "AbTeacherLessonInfo.frx");

            _reportList.Add("东软默认东软优课版本 StudentExitFailueReport", "StudentExitFailueReport.frx");

            _reportList.Add("东软默认东软优课版本 SpecialSchoolScoreStatistics", "SpecialSchoolScoreStatistics.frx");

            _reportList.Add("东软默认东软优课版本 SpecialSchoolFinalScoreClassReport", "SpecialSchoolFinalScoreClassReport.frx");

            _reportList.Add("东软默认东软优课版本 SpecialClassAttanceStatistics", "SpecialClassAttanceStatistics.frx");

            _reportList.Add("东软默认东软优课版本 SubmitClassReport", "SubmitClassReport.frx");

            _reportList.Add("东软默认东软优课版本 SubmitSpecialClassReport", "SubmitSpecialClassReport.frx");

            _reportList.Add("东软默认东软优课版本 ClassAttanceStatistics11", "ClassAttanceStatistics11.frx");

            _reportList.Add("东软默认东软优课版本 ClassAttanceStatistics12", "ClassAttanceStatistics12.frx");

            _reportList.Add("东软默认东软优课版本 SpecialClassAttanceStatistics2", "SpecialClassAttanceStatistics2.frx");

            _reportList.Add("东软默认东软优课版本 SpecialClassAttanceStatistics3", "SpecialClassAttanceStatistics3.frx");

            _reportList.Add("东软默认东软优课版本 ClassOfstudentsRegistrationForm", "ClassOfstudentsRegistrationForm.frx");

            _reportList.Add("东软默认东软优课版本 StudentRegisterInfo", "StudentRegisterInfo.frx");

            _reportList.Add("东软默认东软优课版本 StudentRegisterInfo_Dynamic", "StudentRegisterInfo_Dynamic.frx");

            _reportList.Add("东软默认东软优课版本 StudentIDCardReport", "StudentIDCardReport.frx");

            _reportList.Add("东软默认东软优课版本 StudentQuitReport", "StudentQuitReport.frx");

            _reportList.Add("东软默认东软优课版本 StudentQuitReport_Dynamic", "StudentQuitReport_Dynamic.frx");

            _reportList.Add("东软默认东软优课版本 StudentReallocateReport", "StudentReallocateReport.frx");

            _reportList.Add("东软默认东软优课版本 StudentHarmonyCalsses", "StudentHarmonyCalsses.frx");

            _reportList.Add("东软默认东软优课版本 StudentHarmonyCalsses_Dynamic", "StudentHarmonyCalsses_Dynamic.frx");

            _reportList.Add("东软默认东软优课版本 StudentDropCalsses", "StudentDropCalsses.frx");

            _reportList.Add("东软默认东软优课版本 StudentDropCalsses_Dynamic", "StudentDropCalsses_Dynamic.frx");

            _reportList.Add("东软默认东软优课版本 StudentGoInto", "StudentGoInto.frx");

            _reportList.Add("东软默认东软优课版本 StudentRepoint", "StudentRepoint.frx");

            _reportList.Add("东软默认东软优课版本 StudentDetailInfo_Aveport", "StudentDetailInfo_Aveport.frx");

            // The list shows exactly the dictionary keys, so the text of a selected item is a key
            // of _reportList when the handlers look it up.
            foreach (KeyValuePair<string, string> pair in _reportList)
            {
                list_报表显示名称.Items.Add(pair.Key);
            }
        }

        /// <summary>
        /// Editing requires the local file to exist. The editor form gets the full path through its
        /// _reportPath field and is shown modally, so this form stays blocked until the editor
        /// closes.
        /// </summary>
        private void btn_编辑报表_Click(object sender, EventArgs e)
        {
            string _cur = GetCurrentItemText();  
            // An empty string means nothing is selected. GetCurrentItemText has already told the
            // user, so the handler just stops.
            if (_cur == "") return;      
            if (!_reportList.ContainsKey(_cur))
            {
                MessageBox.Show("不存在" + _cur);
                return;
            }
            
            // With ReportPath "C:\Reports" and the value "admin\\课表A.frx", this gives
            // "C:\Reports\admin\课表A.frx".
            string _aimFilepath = Frame.global_Set.ReportPath + "\\" + _reportList[_cur]; 

            if (!File.Exists(_aimFilepath))
            {
                MessageBox.Show("不存在文件" + _aimFilepath);
                return;
            }
            FrmI_EditReport frm = new FrmI_EditReport();
            frm.Text = "编辑报表 - " + _cur;
            frm._reportPath = _aimFilepath;
            frm.ShowDialog();
        }

        /// <summary>
        /// Overwrites the working template with the file of the same relative path under
        /// ReportPath\DefaultReport. It asks for confirmation only after checking that the default
        /// copy exists.
        /// </summary>
        private void btn_恢复默认报表_Click(object sender, EventArgs e)
        {
            string _cur = GetCurrentItemText();

            if (_cur == "") return;

            if (!_reportList.ContainsKey(_cur))
            {
                MessageBox.Show("不存在" + _cur);
                return;
            }

            string _aimFilepath = Frame.global_Set.ReportPath + "\\" + _reportList[_cur];
            // For "admin\\课表A.frx" this is ReportPath\DefaultReport\admin\课表A.frx, so the default
            // copies mirror the folder layout of the working templates.
            string _defaultFilePath = Frame.global_Set.ReportPath  + "\\DefaultReport\\" + _reportList[_cur];

            if (!File.Exists(_defaultFilePath))
            {
                MessageBox.Show("不存在文件" + _defaultFilePath);
                return;
            }

            // Choosing Cancel returns before ReplaceFile, so neither file is touched.
            if (MessageBox.Show("确定要恢复 " + _cur + " 为最初的样子吗？", "恢复", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }

            // ReplaceFile reports problems as text instead of throwing, so an empty result is the
            // success signal.
            string _errorInfo = ReplaceFile(_defaultFilePath, _aimFilepath);

            if (_errorInfo != "")
            {
                MessageBox.Show(_errorInfo);

                return;
            }
            MessageBox.Show("恢复成功");            
        }

        /// <summary>
        /// Returns "" on success. Otherwise it returns a message naming the missing source, or the
        /// exception message from the delete or copy. The destination is deleted first because
        /// File.Copy without overwrite throws when the target exists. File.Delete does nothing when
        /// the target is absent, so a missing working file is also restored.
        /// </summary>
        private string ReplaceFile(string SourceFilePath, string DestFilePath)
        {
            string _errorInfo = "";

            try
            {
                if (File.Exists(SourceFilePath))
                {
                    File.Delete(DestFilePath);
                    File.Copy(SourceFilePath, DestFilePath);
                }
                else
                {
                    _errorInfo = "原文件不存在" + SourceFilePath;
                }
            }
            catch (System.Exception ex)
            {
                _errorInfo = ex.Message;	
            }            

            return _errorInfo;
        }

        /// <summary>
        /// Double-clicking a name runs the edit button's Click handler, so the same selection and
        /// file checks apply.
        /// </summary>
        private void listBox1_DoubleClick(object sender, EventArgs e)
        {
            btn_编辑报表.PerformClick();
        }

        /// <summary>
        /// Shows a prompt and returns "" when nothing is selected (SelectedIndex is -1). Callers
        /// treat "" as a signal to stop, so none of them show a second message.
        /// </summary>
        private string GetCurrentItemText()
        {
            if (list_报表显示名称.SelectedIndex < 0)
            {
                MessageBox.Show("请选择一项再进行操作");

                return "";
            }

            return list_报表显示名称.Items[list_报表显示名称.SelectedIndex].ToString();
        }

        /// <summary>
        /// The hover tips on the upload and download buttons open on mouse enter. They close on
        /// mouse leave or when focus leaves the button, so a tip does not stay up after the pointer
        /// or keyboard moves away.
        /// </summary>
        private void btn_上传报表_MouseEnter(object sender, EventArgs e)
        {
            balloonTipBase.ShowBalloon(btn_上传报表);
        }

        private void btn_下载报表_MouseEnter(object sender, EventArgs e)
        {
            balloonTipBase.ShowBalloon(btn_下载报表);
        }

        private void btn_上传报表_MouseLeave(object sender, EventArgs e)
        {
            balloonTipBase.CloseBalloon();
        }

        private void btn_下载报表_MouseLeave(object sender, EventArgs e)
        {
            balloonTipBase.CloseBalloon();
        }

        private void btn_上传报表_Leave(object sender, EventArgs e)
        {
            balloonTipBase.CloseBalloon();
        }

        private void btn_下载报表_Leave(object sender, EventArgs e)
        {
            balloonTipBase.CloseBalloon();
        }

        /// <summary>
        /// “上传报表”按键点击,用客户端对应的报表文件覆盖服务器对应的报表文件 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_上传报表_Click(object sender, EventArgs e)
        {
            // Upload sends the local file, so it makes the same selection and existence checks as
            // editing before asking for confirmation.
            string _cur = GetCurrentItemText();

            if (_cur == "") return;

            if (!_reportList.ContainsKey(_cur))
            {
                MessageBox.Show("不存在" + _cur);
                return;
            }

            string _fileName = _reportList[_cur];
            string _aimFilepath = Frame.global_Set.ReportPath + "\\" + _fileName;

            if (!File.Exists(_aimFilepath))
            {
                MessageBox.Show("不存在文件" + _aimFilepath);
                return;
            }

            if (MessageBox.Show("确定要同步报表 【" + _cur + "】 到服务器吗？", "上传报表", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }

            db_Files _db_Files = new db_Files();

            // The current server record is kept so it can be added back if the upload fails.
            Parameters.o_Files _oldFiles = biz_Files.Query_oByCond("关联类型 = '报表模板' and 文件名称='" + _fileName.Replace("'", "''") + "'");

            // The server copy is removed by association type and file name before the new one is
            // added. If the removal fails, nothing has changed yet and the upload stops.
            if (!_db_Files.DeleteByCond("报表模板", _fileName))
            {
                MessageBox.Show("远程报表库更新失败，请先执行远程DBA孤立用户脚本");
                return;
            }

            try
            {

                // The whole file is read into memory and stored in 数据. 关联类型 and 文件名称 are the same
                // pair that the delete and the download query match on, so a later download finds
                // this record by them.
                byte[] bytes = File.ReadAllBytes(_aimFilepath);

                o_Files _o_Files = new o_Files();

                _o_Files.关联类型 = "报表模板";

                _o_Files.文件名称 = _fileName;

                _o_Files.数据 = bytes;

                _o_Files.文件格式 = "报表模板";

                bool isSuccess = biz_Files.Add(_o_Files);

                if (!isSuccess)
                {
                    // A false result from Add is turned into an exception, so it goes through the
                    // same restore path as a file read error.
                    throw new Exception("同步服务器失败，可能文件过大或服务器存储溢出");
                }
            }
            catch (Exception ex)
            {
                // Tries to add back the record read before the delete, if there was one. When
                // there was none, no server record for this file remains. On success no message is
                // shown.
                if (_oldFiles != null) biz_Files.Add(_oldFiles);
                MessageBox.Show(ex.Message);
            }
        }



        /// <summary>
        /// “下载报表”按键点击,用服务器的对应的报表文件覆盖客户端对应的报表文件 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_下载报表_Click(object sender, EventArgs e)
        {
            // Download also requires the local file to exist, so it can only replace a template
            // already on this machine, never add a new one.
            string _cur = GetCurrentItemText();

            if (_cur == "") return;

            if (!_reportList.ContainsKey(_cur))
            {
                MessageBox.Show("不存在" + _cur);
                return;
            }

            string _fileName = _reportList[_cur];

            string _aimFilepath = Frame.global_Set.ReportPath + "\\" + _fileName; 

            if (!File.Exists(_aimFilepath))
            {
                MessageBox.Show("不存在文件" + _aimFilepath);
                return;
            }

            // Single quotes in the file name are doubled so the name stays inside the quoted
            // literal of the condition. The pair matches what upload stores.
            string _cond = "关联类型 = '报表模板' and 文件名称='" + _fileName.Replace("'", "''") + "'";

            Parameters.o_Files _o_Files = biz_Files.Query_oByCond(_cond);

            // null means no server record matched. The user is told before any confirmation is
            // asked.
            if (_o_Files == null)
            {                
                MessageBox.Show(_cur + " 不存在于服务器端");
                return;
            }

            if (MessageBox.Show("确定要下载 【" + _cur + "】 到本机吗？", "下载报表", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }

            try
            {
                // The server bytes are first written to a ".tmp" file beside the target. The old
                // template is deleted only after the new content has been written in full, and the
                // move then gives the new file the real name.
                File.WriteAllBytes(_aimFilepath + ".tmp", _o_Files.数据);

                File.Delete(_aimFilepath);

                File.Move(_aimFilepath + ".tmp", _aimFilepath);
            }
            catch (System.Exception)
            {
                // Any exception from the write, delete or move lands here with one fixed message,
                // and the exception details are not shown.
                MessageBox.Show( _cur + " 某些报表或者报表设置过大或者报表文件可能被占用，需要重新登录系统去下载报表");
            }                            
        }
    }
}
