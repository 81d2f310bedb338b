/*
 * A Windows Forms test harness that drives one shared VelveVik_Api instance through a pharmacy
 * medical-insurance workflow, with one button for each call. Each handler writes a timestamped
 * header and a title to the log pane, calls the API, and treats a non-empty returned string as an
 * error: it logs the string and stops. On success it logs a success marker and renders the
 * out-parameter into the value pane. The log pane keeps growing until cleared, while the value
 * pane is reset before each result, so it only ever holds the latest result. Three handlers first
 * ask for a trade serial number in a modal dialog and do nothing if it is cancelled.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace SoltaLix.Api
{
    public class MainForm : Form
    {
        /// <summary>
        /// The single API object that every handler calls, created once in the constructor. Any
        /// state it keeps between calls lasts for the life of the form.
        /// </summary>
        private VelveVik_Api _Api;

        private System.ComponentModel.IContainer components;
        private Button btn_初始化读卡设备;
        private Button btn_关闭读卡设备;
        private Button btn_获取个人信息;
        private Button btn_查询处方;
        private Button btn_费用分解;
        private Button btn_药店交易确认;
        private Button btn_退费分解;
        private Button btn_收据打印;
        private Button btn_读取卡内个人基本信息;
        private Button btn_交易查询及回退函数;
        private Button btn_清空日志;
        /// <summary>
        /// Running log that is appended to across all calls; only btn_清空日志 empties it.
        /// </summary>
        private TextBox txtLog;
        /// <summary>
        /// Result pane; AddValueLine clears it before every new result is written.
        /// </summary>
        private TextBox txt_value;
        private Button btn_其他;


        /// <summary>
        /// 构造函数
        /// </summary>
        public MainForm()
        {
            //初始化

            _Api = new VelveVik_Api();
            // Runs after _Api exists, so handlers wired here, including the Load handler, can use
            // the API object.
            InitializeComponent();
        }

       
        /// <summary>
        /// Load事件
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void MainFrom_Load(object Sender, EventArgs e)
        {

            // Runs on the form's Load event, which InitializeComponent wires to this method.
            AddLogLine();
            AddLog("本程序用于测试接口...");
            AddLog("开始执行=========================");

        }


        /// <summary>
        /// 清空日志
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void btn_清空日志_Click(object Sender, EventArgs e)
        {            
            // Clears both panes, not just the log the button is named for.
            txtLog.Clear();
            txt_value.Clear();
        }

        /// <summary>
        /// 初始化读卡设备
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void btn_初始化读卡设备_Click(object Sender, EventArgs e)
        {
            AddLogLine();
            AddLog("医保交易初始化(Open)---");

            // An empty string means success. Any other text is the error message, which is logged,
            // and the handler returns before the success marker.
            string mystring = _Api.Open();

            if (mystring != "")
            {
                AddLog(mystring);
                return;
            }


            AddLog("-----------------成功结束");

        }

        /// <summary>
        /// 关闭读卡设备
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void btn_关闭读卡设备_Click(object Sender, EventArgs e)
        {
            AddLogLine();
            AddLog("关闭医保(Close)---");

            // Same empty-string success rule as Open; on failure the success marker is never
            // logged.
            string errString = _Api.Close();

            if (errString != "")
            {
                AddLog(errString);
                return;
            }


            AddLog("-----------------成功结束");

        }

        /// <summary>
        /// 获取个人信息
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void btn_获取个人信息_Click(object Sender, EventArgs e)
        {
            AddLogLine();
            AddLog("获取个人信息---");

            //准备传出值
            Data_PersonInfo_Out Result = null;

            // Result is only read after an empty error string; on failure it is left unrendered.
            string errString = _Api.GetPersonInfo_Drugstore("6", out Result);
            if (errString != "")
            {
                AddLog(errString);
                return;
            }


            AddLog("-----------------成功结束");

            // The whole result object is turned into text by Util_Extension.getString instead of
            // picking out single fields.
            string re = Util_Extension.getString(Result);
            AddValueLine();
            AddValue(re);
        }

        /// <summary>
        /// 药店费用分解
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void btn_费用分解_Click(object Sender, EventArgs e)
        {
            AddLogLine();
            AddLog("处方费用明细上传(药店)(Divide_Drugstore)---");

            //准备传入值
            Data_Divide_In divide_in = new Data_Divide_In();
            // Every value below is a fixed test input, so each click sends the same
            // one-prescription, one-item request.
            divide_in.Sender = "测试外配处方";
            divide_in.Input.Tradeinfo.就诊类型 = "6";//普通门诊
            divide_in.Input.Tradeinfo.购药方式 = "6";
            divide_in.Input.Tradeinfo.收费单据号_否 = "98877797";
            divide_in.Input.Tradeinfo.收费员_否 = "测试";

            // Rxs is the list held by divide_in, so adding rx1 to it fills the request directly.
            List<Recipe> Rxs = divide_in.Input.RecipeArray;
            Recipe rx1 = new Recipe();
            rx1.诊断序号 = "0";
            rx1.处方序号 = "1";
            rx1.处方日期时间 = "2010-11-01 11:23:24";
            rx1.处方类别 = "1";
            rx1.外配处方流水号_可能 = "1562342461864345";
            rx1.代开药标识_未知 = "0";
            rx1.诊断名称_否 = "1";
            rx1.诊断编码_否 = "1";
            rx1.病历信息_否 = "";
            rx1.挂号交易流水号_否 = "";
            rx1.单据类型_否 = "6";
            rx1.就诊科别代码_否 = "0";
            rx1.就诊科别名称_否 = "";
            rx1.本院就诊科别名称_否 = "0";
            rx1.医师编号_否 = "";
            rx1.医师姓名_否 = "";
            // rx1's 处方序号 is "1", which is the same value the fee item sets below and is what ties
            // the item to this prescription.
            Rxs.Add(rx1);



            List<FeeItem_In> itemArray = divide_in.Input.FeeItemArray;
            FeeItem_In item = new FeeItem_In();
            item.处方序号 = "1";
            // The amounts agree with each other: 单价 10 × 数量 6 = 项目总金额 60.
            item.单价 = "10";
            item.数量 = "6";
            item.外配处方明细流水号_可能 = "1562342573851642";
            item.项目类别 = "0";
            item.项目序号 = "1";
            item.项目总金额 = "60";
            item.药店系统项目代码 = "9923";
            item.药店系统项目名称 = "头孢氨苄";
            item.包装单位_否 = "盒/瓶";
            item.单次用量_否 = "1";
            item.单位_否 = "1";
            item.规格_否 = "1";
            item.剂型_否 = "1";
            item.用法_否 = "1";
            item.用药天数_否 = "6";
            item.最小包装_否 = "1";
            item.换算率_否 = "1";
            item.药监码_否 = "";
            itemArray.Add(item);




            //准备传出值
            Data_Divide_Out Result = new Data_Divide_Out();

            // Result is replaced by the out value; the instance created just above is not what
            // gets rendered.
            string errString = _Api.Divide_Drugstore(divide_in, out Result);
            if (errString != "")
            {
                AddLog(errString);
                return;
            }


            AddLog("-----------------成功结束");

            // An empty string means there are no warnings. Any other text is shown to the user
            // before the result is displayed.
            string 是否有医保返回警告 = Util_Extension.Return_费用分解_警告(Result);

            if (是否有医保返回警告 != "")
            {
                //现实一个提示框，如果取消则中断函数，如果继续则继续执行
                if (MessageBox.Show("医保返回如下警告：" + 是否有医保返回警告, "是否继续？", MessageBoxButtons.OKCancel) != DialogResult.OK)
                {
                    // Cancelling only skips showing the result. The Divide_Drugstore call has
                    // already returned successfully by this point.
                    return;
                }

            }

            StringBuilder b = new StringBuilder();

            //输出
            b.Append(Util_Extension.getString(Result));


            AddValueLine();
            AddValue(b.ToString());




        }

        /// <summary>
        /// 药店交易确认
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void btn_药店交易确认_Click(object Sender, EventArgs e)
        {
            AddLogLine();
            AddLog("交易结算时医保结果确认(药店)(Trade_Drugstore)---");

            //准备传出值
            Data_Trade_Out Result = null;

            // Takes no input from this form; only the post-settlement account balance is read from
            // the result.
            string errString = _Api.Trade_Drugstore(out Result);
            if (errString != "")
            {
                AddLog(errString);
                return;
            }


            AddLog("-----------------成功结束");

            StringBuilder b = new StringBuilder();

            b.Append("结算后个人账户余额：" + Result.Output.本次结算后个人账户余额);

            AddValueLine();
            AddValue(b.ToString());
        }

        /// <summary>
        /// 药店退费分解
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void btn_退费分解_Click(object Sender, EventArgs e)
        {
            FrmD_Input_交易流水号 frm = new FrmD_Input_交易流水号();

            // If the serial-number dialog is cancelled, the handler returns before anything is
            // logged or sent.
            if (frm.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            string tradeNo = frm._str_交易流水号;


            AddLogLine();
            AddLog("退费分解(驳回)(RefundmentDivide_Drugstore)---");

            //准备传出值
            Data_RefundmentDivide_Out Result = new Data_RefundmentDivide_Out();

            // The refund is identified only by the entered trade serial number, with "测试" passed
            // as the second argument.
            string errString = _Api.RefundmentDivide_Drugstore(tradeNo, "测试", out Result);
            if (errString != "")
            {
                AddLog(errString);
                return;
            }


            AddLog("-----------------成功结束");

            StringBuilder b = new StringBuilder();

            //输出
            b.Append(Util_Extension.getString(Result));


            AddValueLine();
            AddValue(b.ToString());



        }

        /// <summary>
        /// 药店门诊收据打印
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void btn_收据打印_Click(object Sender, EventArgs e)
        {
            FrmD_Input_交易流水号 frm = new FrmD_Input_交易流水号();

            if (frm.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            string tradeNo = frm._str_交易流水号;


            AddLogLine();
            AddLog("药店门诊收据打印(PrintInvoice_Drugstore)---");

            //取出传入值
            Data_PrintInvoice_In In = new Data_PrintInvoice_In();

            // Only the trade serial number comes from the user; the receipt number and institution
            // type are fixed test values.
            In.Input.医保交易流水号 = tradeNo;
            In.Input.收费单据号 = "456879";
            In.Input.业务流水号 = "";
            In.Input.医疗机构类型 = "6";


            //取出传出值
            Data_PrintInvoice_Out Result = new Data_PrintInvoice_Out();

            // On success only 明细另行打印标识 is displayed, not the full result.
            string errString = _Api.PrintInvoice_Drugstore(In, out Result);
            if (errString != "")
            {
                AddLog(errString);
                return;
            }


            AddLog("-----------------成功结束");


            StringBuilder b = new StringBuilder();

            //输出
            b.Append("明细另行打印标识：" + Result.明细另行打印标识);


            AddValueLine();
            AddValue(b.ToString());


        }


        /// <summary>
        /// 读取卡内个人基本信息
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void btn_读取卡内个人基本信息_Click(object Sender, EventArgs e)
        {
            AddLogLine();
            AddLog("读取卡内个人基本信息(GetCardInfo-带照片)---");

            Data_CardInfo_Out Result = new Data_CardInfo_Out();

            // Only the card (IC) part of the output is displayed, field by field.
            string errString = _Api.GetCardInfo(out Result);
            if (errString != "")
            {
                AddLog(errString);
                return;
            }


            AddLog("-----------------成功结束");

            StringBuilder b = new StringBuilder();

            b.Append(string.Format("社保卡卡号：{0}", Result.Output.IC.社保卡卡号));
            b.Append(string.Format("\n医保应用号：{0}", Result.Output.IC.医保应用号));
            b.Append(string.Format("\n公民身份号码：{0}", Result.Output.IC.公民身份号码));
            b.Append(string.Format("\n姓名：{0}", Result.Output.IC.姓名));
            // Gender and birth date go through Util_Extension helpers before display rather than
            // being shown as stored.
            b.Append(string.Format("\n性别：{0}", Util_Extension.get_性别(Result.Output.IC.性别)));
            b.Append(string.Format("\n出生日期：{0}", Util_Extension.get_出生日期(Result.Output.IC.出生日期)));


            AddValueLine();
            AddValue(b.ToString());


        }

        /// <summary>
        /// 交易查询和事务回退函数
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void btn_交易查询及回退函数_Click(object Sender, EventArgs e)
        {
            FrmD_Input_交易流水号 frm = new FrmD_Input_交易流水号();

            if (frm.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            string tradeNo = frm._str_交易流水号;


            AddLogLine();
            AddLog("交易查询和事务回退函数(CommitTradeState)---");

            //取出传出值
            Data_CommitTradeState_Out Result = new Data_CommitTradeState_Out();

            // Queries the state of the trade with the entered serial number; four output fields
            // are displayed.
            string errString = _Api.CommitTradeState_Drugstore(tradeNo, out Result);
            if (errString != "")
            {
                AddLog(errString);
                return;
            }


            AddLog("-----------------成功结束");

            StringBuilder b = new StringBuilder();

            b.Append("交易状态：" + Result.Output.交易状态);
            b.Append("\n本次结算后个人帐户余额：" + Result.Output.本次结算后个人帐户余额);
            b.Append("\n个人数字证书编码：" + Result.Output.个人数字证书编码);
            b.Append("\n交易数字签名：" + Result.Output.交易数字签名);


            AddValueLine();
            AddValue(b.ToString());


        }




        /// <summary>
        /// 获取外配处方信息
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void btn_获取外配处方信息_Click(object Sender, EventArgs e)
        {
            // Reached from the btn_查询处方 button, which InitializeComponent wires to this handler.
            AddLogLine();
            AddLog("获取外配处方信息---");

            //准备传出值
            Data_ExRxInfo_Out Result = new Data_ExRxInfo_Out();

            string errString = _Api.GetExRxInfo( out Result);
            if (errString != "")
            {
                AddLog(errString);
                return;
            }


            AddLog("-----------------成功结束");

            StringBuilder sb = new StringBuilder();
            string re = Util_Extension.getString(Result);
            sb.Append(re);
            AddValueLine();
            AddValue(sb.ToString());
        }

        #region 日志等

        /// <summary>
        /// 增加一行日志内容
        /// </summary>
        /// <param name="sLog"></param>
        private void AddLog(string sLog)
        {
            // Appends first and then moves the caret to the end and scrolls, so the newest line
            // stays visible even after the user has scrolled up.
            txtLog.AppendText(sLog + "\r\n");
            txtLog.SelectionStart = txtLog.Text.Length;
            txtLog.ScrollToCaret();
        }

        /// <summary>
        /// 增加日志的行标
        /// </summary>
        private void AddLogLine()
        {
            // Because AddLog adds its own line break, passing "\r\n" appends two breaks and leaves
            // a blank gap before the timestamp header.
            AddLog("\r\n");
            // The header stamps hours, minutes, seconds and milliseconds so consecutive calls can
            // be told apart.
            AddLog("****************时间：：" + System.DateTime.Now.ToString("HH:mm:ss v fff") + "*********************************************");
        }


        /// <summary>
        /// value栏
        /// </summary>
        /// <param name="sValue"></param>
        private void AddValue(string sValue)
        {
            txt_value.AppendText(sValue + "\r\n");
            txt_value.SelectionStart = txt_value.Text.Length;
            txt_value.ScrollToCaret();
        }

        private void AddValueLine()
        {
            // Clearing here is what makes the value pane show only the latest call's result,
            // unlike the log.
            txt_value.Clear();
            AddValue("\r\n");
            AddValue("****************时间：：" + System.DateTime.Now.ToString("HH:mm:ss v fff") + "*********************************************");
        }
        #endregion

        /// <summary>
        /// freeClick
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void btn_其他_Click(object Sender, EventArgs e)
        {
            // Builds a sample person-info object by hand and shows its XML serialization; it does
            // not call _Api.
            Data_PersonInfo_Out result = new Data_PersonInfo_Out();
            result.State.Success = "成功";
            result.Output.IC.姓名 = "测试";
            result.Output.Net.个人帐户余额 = "90000";
            string s = Util_Xml.XmlSerialize<Data_PersonInfo_Out>(result);
            MessageBox.Show(s);
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it was created and disposal is explicit; the base
            // class then releases the form's controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every control between SuspendLayout and ResumeLayout, so layout runs
        /// once at the end. Buttons are anchored top-right and stay at the right edge when the form
        /// is resized. txtLog is anchored on all four sides, so it grows in both directions.
        /// txt_value is anchored bottom, left and right, so it widens and follows the bottom edge
        /// but keeps its height. It also wires each button's Click handler and the form's Load
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_初始化读卡设备 = new System.Windows.Forms.Button();
            this.btn_关闭读卡设备 = new System.Windows.Forms.Button();
            this.btn_获取个人信息 = new System.Windows.Forms.Button();
            this.btn_查询处方 = new System.Windows.Forms.Button();
            this.btn_费用分解 = new System.Windows.Forms.Button();
            this.btn_药店交易确认 = new System.Windows.Forms.Button();
            this.btn_退费分解 = new System.Windows.Forms.Button();
            this.btn_收据打印 = new System.Windows.Forms.Button();
            this.btn_读取卡内个人基本信息 = new System.Windows.Forms.Button();
            this.btn_交易查询及回退函数 = new System.Windows.Forms.Button();
            this.btn_清空日志 = new System.Windows.Forms.Button();
            this.txtLog = new System.Windows.Forms.TextBox();
            this.txt_value = new System.Windows.Forms.TextBox();
            this.btn_其他 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btn_初始化读卡设备
            // 
            this.btn_初始化读卡设备.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_初始化读卡设备.Location = new System.Drawing.Point(678, 95);
            this.btn_初始化读卡设备.Name = "btn_初始化读卡设备";
            this.btn_初始化读卡设备.Size = new System.Drawing.Size(155, 23);
            this.btn_初始化读卡设备.TabIndex = 1;
            this.btn_初始化读卡设备.Text = "初始化读卡设备";
            this.btn_初始化读卡设备.UseVisualStyleBackColor = true;
            this.btn_初始化读卡设备.Click += new System.EventHandler(this.btn_初始化读卡设备_Click);
            // 
            // btn_关闭读卡设备
            // 
            this.btn_关闭读卡设备.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_关闭读卡设备.Location = new System.Drawing.Point(678, 124);
            this.btn_关闭读卡设备.Name = "btn_关闭读卡设备";
            this.btn_关闭读卡设备.Size = new System.Drawing.Size(155, 23);
            this.btn_关闭读卡设备.TabIndex = 1;
            this.btn_关闭读卡设备.Text = "关闭读卡设备";
            this.btn_关闭读卡设备.UseVisualStyleBackColor = true;
            this.btn_关闭读卡设备.Click += new System.EventHandler(this.btn_关闭读卡设备_Click);
            // 
            // btn_获取个人信息
            // 
            this.btn_获取个人信息.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_获取个人信息.Location = new System.Drawing.Point(678, 153);
            this.btn_获取个人信息.Name = "btn_获取个人信息";
            this.btn_获取个人信息.Size = new System.Drawing.Size(155, 23);
            this.btn_获取个人信息.TabIndex = 1;
            this.btn_获取个人信息.Text = "获取个人信息";
            this.btn_获取个人信息.UseVisualStyleBackColor = true;
            this.btn_获取个人信息.Click += new System.EventHandler(this.btn_获取个人信息_Click);
            // 
            // btn_查询处方
            // 
            this.btn_查询处方.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查询处方.Location = new System.Drawing.Point(678, 356);
            this.btn_查询处方.Name = "btn_查询处方";
            this.btn_查询处方.Size = new System.Drawing.Size(155, 23);
            this.btn_查询处方.TabIndex = 1;
            this.btn_查询处方.Text = "获取外配处方信息";
            this.btn_查询处方.UseVisualStyleBackColor = true;
            this.btn_查询处方.Click += new System.EventHandler(this.btn_获取外配处方信息_Click);
            // 
            // btn_费用分解
            // 
            this.btn_费用分解.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_费用分解.Location = new System.Drawing.Point(678, 182);
            this.btn_费用分解.Name = "btn_费用分解";
            this.btn_费用分解.Size = new System.Drawing.Size(155, 23);
            this.btn_费用分解.TabIndex = 1;
            this.btn_费用分解.Text = "费用分解";
            this.btn_费用分解.UseVisualStyleBackColor = true;
            this.btn_费用分解.Click += new System.EventHandler(this.btn_费用分解_Click);
            // 
            // btn_药店交易确认
            // 
            this.btn_药店交易确认.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_药店交易确认.Location = new System.Drawing.Point(678, 211);
            this.btn_药店交易确认.Name = "btn_药店交易确认";
            this.btn_药店交易确认.Size = new System.Drawing.Size(155, 23);
            this.btn_药店交易确认.TabIndex = 1;
            this.btn_药店交易确认.Text = "药店交易确认";
            this.btn_药店交易确认.UseVisualStyleBackColor = true;
            this.btn_药店交易确认.Click += new System.EventHandler(this.btn_药店交易确认_Click);
            // 
            // btn_退费分解
            // 
            this.btn_退费分解.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_退费分解.Location = new System.Drawing.Point(678, 240);
            this.btn_退费分解.Name = "btn_退费分解";
            this.btn_退费分解.Size = new System.Drawing.Size(155, 23);
            this.btn_退费分解.TabIndex = 1;
            this.btn_退费分解.Text = "退费分解";
            this.btn_退费分解.UseVisualStyleBackColor = true;
            this.btn_退费分解.Click += new System.EventHandler(this.btn_退费分解_Click);
            // 
            // btn_收据打印
            // 
            this.btn_收据打印.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_收据打印.Location = new System.Drawing.Point(678, 269);
            this.btn_收据打印.Name = "btn_收据打印";
            this.btn_收据打印.Size = new System.Drawing.Size(155, 23);
            this.btn_收据打印.TabIndex = 1;
            this.btn_收据打印.Text = "收据打印";
            this.btn_收据打印.UseVisualStyleBackColor = true;
            this.btn_收据打印.Click += new System.EventHandler(this.btn_收据打印_Click);
            // 
            // btn_读取卡内个人基本信息
            // 
            this.btn_读取卡内个人基本信息.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_读取卡内个人基本信息.Location = new System.Drawing.Point(678, 298);
            this.btn_读取卡内个人基本信息.Name = "btn_读取卡内个人基本信息";
            this.btn_读取卡内个人基本信息.Size = new System.Drawing.Size(155, 23);
            this.btn_读取卡内个人基本信息.TabIndex = 1;
            this.btn_读取卡内个人基本信息.Text = "读取卡内个人基本信息";
            this.btn_读取卡内个人基本信息.UseVisualStyleBackColor = true;
            this.btn_读取卡内个人基本信息.Click += new System.EventHandler(this.btn_读取卡内个人基本信息_Click);
            // 
            // btn_交易查询及回退函数
            // 
            this.btn_交易查询及回退函数.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_交易查询及回退函数.Location = new System.Drawing.Point(678, 327);
            this.btn_交易查询及回退函数.Name = "btn_交易查询及回退函数";
            this.btn_交易查询及回退函数.Size = new System.Drawing.Size(155, 23);
            this.btn_交易查询及回退函数.TabIndex = 1;
            this.btn_交易查询及回退函数.Text = "交易查询及回退函数";
            this.btn_交易查询及回退函数.UseVisualStyleBackColor = true;
            this.btn_交易查询及回退函数.Click += new System.EventHandler(this.btn_交易查询及回退函数_Click);
            // 
            // btn_清空日志
            // 
            this.btn_清空日志.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_清空日志.Location = new System.Drawing.Point(678, 49);
            this.btn_清空日志.Name = "btn_清空日志";
            this.btn_清空日志.Size = new System.Drawing.Size(155, 23);
            this.btn_清空日志.TabIndex = 1;
            this.btn_清空日志.Text = "清空日志";
            this.btn_清空日志.UseVisualStyleBackColor = true;
            this.btn_清空日志.Click += new System.EventHandler(this.btn_清空日志_Click);
            // 
            // txtLog
            // 
            this.txtLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLog.Location = new System.Drawing.Point(12, 40);
            this.txtLog.Multiline = true;
            this.txtLog.Name = "txtLog";
            this.txtLog.ReadOnly = true;
            this.txtLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLog.Size = new System.Drawing.Size(660, 252);
            this.txtLog.TabIndex = 2;
            this.txtLog.WordWrap = false;
            // 
            // txt_value
            // 
            this.txt_value.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_value.Location = new System.Drawing.Point(12, 298);
            this.txt_value.Multiline = true;
            this.txt_value.Name = "txt_value";
            this.txt_value.ReadOnly = true;
            this.txt_value.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_value.Size = new System.Drawing.Size(660, 209);
            this.txt_value.TabIndex = 2;
            this.txt_value.WordWrap = false;
            // 
            // btn_其他
            // 
            this.btn_其他.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_其他.Location = new System.Drawing.Point(678, 452);
            this.btn_其他.Name = "btn_其他";
            this.btn_其他.Size = new System.Drawing.Size(155, 23);
            this.btn_其他.TabIndex = 1;
            this.btn_其他.Text = "其他";
            this.btn_其他.UseVisualStyleBackColor = true;
            this.btn_其他.Click += new System.EventHandler(this.btn_其他_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(845, 519);
            this.Controls.Add(this.txt_value);
            this.Controls.Add(this.txtLog);
            this.Controls.Add(this.btn_费用分解);
            this.Controls.Add(this.btn_药店交易确认);
            this.Controls.Add(this.btn_退费分解);
            this.Controls.Add(this.btn_收据打印);
            this.Controls.Add(this.btn_读取卡内个人基本信息);
            this.Controls.Add(this.btn_交易查询及回退函数);
            this.Controls.Add(this.btn_其他);
            this.Controls.Add(this.btn_查询处方);
            this.Controls.Add(this.btn_获取个人信息);
            this.Controls.Add(this.btn_关闭读卡设备);
            this.Controls.Add(this.btn_清空日志);
            this.Controls.Add(this.btn_初始化读卡设备);
            this.Name = "MainForm";
            this.Text = "接口测试";
            this.Load += new System.EventHandler(this.MainFrom_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
