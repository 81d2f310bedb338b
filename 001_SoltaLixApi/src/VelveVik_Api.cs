/*
 * Wraps one PharmecyClass instance, created in the constructor, behind methods that each make one
 * call on it and turn its XML reply into typed objects. A call serializes any input object to XML
 * and passes a ref string that the component fills. The reply is first parsed as Root_Base_Out to
 * judge status, and only then parsed into the operation's own output type, handed back through an
 * out parameter. The data methods return an empty string on success and error text otherwise.
 * Request and reply XML go to a log folder beside the executable, one file per operation kind and
 * month.
 */
using DrugComLib;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace SoltaLix.Api
{
	public class VelveVik_Api
    {
        
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string Open()
        {
            // Only Open wraps its whole body in try, so exceptions from the component call or
            // parsing become the returned message instead of propagating.
            try
            {
                String iRetn = "";

				_hObj.Open(ref iRetn);

                // 解析xml结果
                Root_Base_Out jsonOut = Util_Xml.XmlDeserialize<Root_Base_Out>(iRetn);

                // The log name is the operation plus a yyyyMM stamp, for example Open_ followed by
                // the current year and month digits and .txt. Because the writer deletes before
                // writing, the file keeps only the latest reply of that month.
                string fileName = "Open_" + DateTime.Now.ToString("yyyyMM") + ".txt";

                do_将参数值保存到文件(fileName, iRetn);

                return Util_Extension.Return_Result(jsonOut);
            }
            catch (Exception ex)
            {
                string errMsg = ex.Message;
                // A message about an unregistered component is replaced by a fixed instruction to
                // install the payment software and also shown in a dialog. Any other message is
                // returned unchanged.
                if (errMsg.Contains("找不到已注册的组件"))
                {
                    errMsg = "未安装京医通外购药房例外支付软件，请联系管理员！";
                    MessageBox.Show(errMsg);
                }
                return errMsg;
            }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string Close()
        {
            // There is no try block here, so an exception from the component call or from parsing
            // the reply reaches the caller.
            String iRetn = "";

			_hObj.Close(ref iRetn);

            // 解析xml结果
            Root_Base_Out jsonOut = Util_Xml.XmlDeserialize<Root_Base_Out>(iRetn);
            string fileName = "Close_" + DateTime.Now.ToString("yyyyMM") + ".txt";

            do_将参数值保存到文件(fileName, iRetn);

            return  Util_Extension.Return_Result(jsonOut);
        }

        /// <summary>
        ///  获取个人基本信息
        /// BuyMode  购药方式    1-现金购药
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public string GetPersonInfo_Drugstore(string BuyMode, out Data_PersonInfo_Out DataOut)
        {
            // DataOut starts null, so callers see null on every failure path, whether from an
            // error status or a parse exception.
            DataOut = null;
            Data_PersonInfo_In dataIn = new Data_PersonInfo_In();

            // Only 购药方式 is filled in; every other part of the request keeps its default values.
            dataIn.Input.购药方式 = BuyMode;

            String inputXml = Util_Xml.XmlSerialize<Data_PersonInfo_In>(dataIn);

            string fileName = "GetPersonInfo_Drugstore_Send_" + DateTime.Now.ToString("yyyyMM") + ".txt";
            // The outgoing XML is logged before the component call, so a request that makes the
            // call throw is still recorded.
            do_将参数值保存到文件(fileName, inputXml);

            String iRetn = "";

			_hObj.GetPersonInfo_Drugstore(inputXml, ref iRetn);

            // 解析xml结果
            Root_Base_Out Out = Util_Xml.XmlDeserialize<Root_Base_Out>(iRetn);
            // Status is judged by Return_费用分解_错误 here and in Divide_Drugstore, while the other
            // data methods use Return_Result. Any non-empty text counts as failure and is returned
            // unchanged.
            string result = Util_Extension.Return_费用分解_错误(Out);
            if (result != "")
            {
                return result;
            }
            // The reply is parsed a second time into the full type. Only this parse is guarded, so
            // exceptions from the component call or the status parse propagate.
            try
            {
                // 解析xml结果
                Data_PersonInfo_Out Out_Info = Util_Xml.XmlDeserialize<Data_PersonInfo_Out>(iRetn);
                DataOut = Out_Info;

                fileName = "GetPersonInfo_Drugstore_return_" + DateTime.Now.ToString("yyyyMM") + ".txt";
                // The reply file is written only after a successful full parse, so an error status
                // leaves only the request file for this call.
                do_将参数值保存到文件(fileName, iRetn);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            return "";
        }

        /// <summary>
        /// 费用分解
        /// </summary>
        /// <param name="DataIn"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public string Divide_Drugstore(Data_Divide_In DataIn, out Data_Divide_Out DataOut)
        {
            DataOut = null;
            
            String inputXml = Util_Xml.XmlSerialize<Data_Divide_In>(DataIn);

            string fileName = "Divide_Drugstore_Send_" + DateTime.Now.ToString("yyyyMM") + ".txt";
            do_将参数值保存到文件(fileName, inputXml);
            String iRetn = "";

			// The same request XML that was logged is what the component receives.
			_hObj.Divide_Drugstore(inputXml, ref iRetn);
            // 解析xml结果
            Root_Base_Out Out = Util_Xml.XmlDeserialize<Root_Base_Out>(iRetn);
            string result = Util_Extension.Return_费用分解_错误(Out);
            if (result != "")
            {
                return result;
            }
            try
            {
                Data_Divide_Out Out_Info = Util_Xml.XmlDeserialize<Data_Divide_Out>(iRetn);
                DataOut = Out_Info;

                fileName = "Divide_Drugstore_return_" + DateTime.Now.ToString("yyyyMM") + ".txt";
                do_将参数值保存到文件(fileName, iRetn);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            return "";
        }

        /// <summary>
        /// 交易确认
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public string Trade_Drugstore(out Data_Trade_Out DataOut)
        {
            DataOut = null;
            String iRetn = "";

			// This component call takes no request XML, only the ref reply string.
			_hObj.Trade_Drugstore(ref iRetn);
            // 解析xml结果
            Root_Base_Out Out = Util_Xml.XmlDeserialize<Root_Base_Out>(iRetn);
            string result = Util_Extension.Return_Result(Out);
            if (result != "")
            {
                return result;
            }
            try
            {
                Data_Trade_Out Out_Info = Util_Xml.XmlDeserialize<Data_Trade_Out>(iRetn);
                DataOut = Out_Info;

                string fileName = "Trade_Drugstore_return_" + DateTime.Now.ToString("yyyyMM") + ".txt";
                // As with the other Send/return pairs, a reply that fails the status check is not
                // logged.
                do_将参数值保存到文件(fileName, iRetn);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            return "";
        }
        
        /// <summary>
        /// 退款费用分解
        /// </summary>
        /// <param name="tradeno"></param> 交易流水号
        /// <param name="operatorName"></param> 操作员姓名
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public string RefundmentDivide_Drugstore(string tradeno, string operatorName, out Data_RefundmentDivide_Out DataOut)
        {
            DataOut = null;
            String iRetn = "";

			// The two arguments go straight to the component and are not written to any log.
			_hObj.RefundmentDivide_Drugstore(tradeno, operatorName, ref iRetn);
            string fileName = "RefundmentDivide_Drugstore_return_" + DateTime.Now.ToString("yyyyMM") + ".txt";
            // The raw reply is logged right after the call and before status parsing, so error
            // replies are kept too.
            do_将参数值保存到文件(fileName, iRetn);

            // 解析xml结果
            Root_Base_Out Out = Util_Xml.XmlDeserialize<Root_Base_Out>(iRetn);
            string result = Util_Extension.Return_Result(Out);
            if (result != "")
            {
                return result;
            }
            try
            {
                Data_RefundmentDivide_Out Out_Info = Util_Xml.XmlDeserialize<Data_RefundmentDivide_Out>(iRetn);
                DataOut = Out_Info;

               
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            return "";
        }

        /// <summary>
        /// 打印票据
        /// </summary>
        /// <param name="DataIn"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public string PrintInvoice_Drugstore(Data_PrintInvoice_In DataIn,out Data_PrintInvoice_Out DataOut)
        {
            DataOut = null;
            String inputXml = Util_Xml.XmlSerialize<Data_PrintInvoice_In>(DataIn);
            // The request file and the reply file use different prefixes with the same month
            // stamp, so each keeps its own latest payload.
            string fileName = "PrintInvoice_Drugstore_" + DateTime.Now.ToString("yyyyMM") + ".txt";

            do_将参数值保存到文件(fileName, inputXml);
            String iRetn = "";

			_hObj.PrintInvoice_Drugstore(inputXml, ref iRetn);


            fileName = "PrintInvoice_Drugstore_return_" + DateTime.Now.ToString("yyyyMM") + ".txt";
            // The reply is logged before its status is checked, so failed print replies are also
            // kept.
            do_将参数值保存到文件(fileName, iRetn);
            // 解析xml结果
            Root_Base_Out Out = Util_Xml.XmlDeserialize<Root_Base_Out>(iRetn);
            string result = Util_Extension.Return_Result(Out);
            if (result!="")
            {
                return result;
            }


            try
            {           
                Data_PrintInvoice_Out Out_Info = Util_Xml.XmlDeserialize<Data_PrintInvoice_Out>(iRetn);
                DataOut = Out_Info;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            return "";
        }

        /// <summary>
        /// 获取卡信息
        /// </summary>
        /// <param name="DataOut"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public string GetCardInfo(out Data_CardInfo_Out DataOut)
        {

            DataOut = null;
            
            String iRetn = "";

			_hObj.GetCardInfo(ref iRetn);


            string fileName = "GetCardInfo_" + DateTime.Now.ToString("yyyyMM") + ".txt";
            // The card reply is logged before the status check, so failed reads keep their XML as
            // well.
            do_将参数值保存到文件(fileName, iRetn);     
            // 解析xml结果
            Root_Base_Out Out = Util_Xml.XmlDeserialize<Root_Base_Out>(iRetn);
            string result = Util_Extension.Return_Result(Out);
            if (result != "")
            {
                return result;
            }
            try
            {
                Data_CardInfo_Out Out_Info = Util_Xml.XmlDeserialize<Data_CardInfo_Out>(iRetn);
                DataOut = Out_Info;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            return "";
        }

        /// <summary>
        /// 交易查询与回退
        /// </summary>
        /// <param name="tradeno"></param>
        /// <param name="DataOut"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public string CommitTradeState_Drugstore(string tradeno, out Data_CommitTradeState_Out DataOut)
        {

            DataOut = null;

            String iRetn = "";

			_hObj.CommitTradeState_Drugstore(tradeno, ref iRetn);

            string fileName = "CommitTradeState_Drugstore_" + DateTime.Now.ToString("yyyyMM") + ".txt";
            do_将参数值保存到文件(fileName, iRetn);
            // 解析xml结果
            Root_Base_Out Out = Util_Xml.XmlDeserialize<Root_Base_Out>(iRetn);
            // Status here goes through Return_Result_交易查询与回退 instead of Return_Result, so the rule
            // for what counts as an error lives there.
            string result = Util_Extension.Return_Result_交易查询与回退(Out);
            if (result != "")
            {
                return result;
            }
            try
            {
                Data_CommitTradeState_Out Out_Info = Util_Xml.XmlDeserialize<Data_CommitTradeState_Out>(iRetn);
                DataOut = Out_Info;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            return "";
        }

        /// <summary>
        /// 获取外购药处方信息
        /// </summary>
        /// <param name="DataOut"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public string GetExRxInfo(out Data_ExRxInfo_Out DataOut)
        {

            DataOut = null;
            
            String iRetn = "";

			_hObj.GetExRxInfo(ref iRetn);


            string fileName = "GetExRxInfo_" + DateTime.Now.ToString("yyyyMM") + ".txt";
            // The prescription reply is logged unconditionally before its status is judged.
            do_将参数值保存到文件(fileName, iRetn);
            // 解析xml结果
            Root_Base_Out Out = Util_Xml.XmlDeserialize<Root_Base_Out>(iRetn);
            string result = Util_Extension.Return_Result(Out);
            if (result != "")
            {
                return result;
            }
            try
            {
                Data_ExRxInfo_Out Out_Info = Util_Xml.XmlDeserialize<Data_ExRxInfo_Out>(iRetn);
                DataOut = Out_Info;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            return "";
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
		private void do_将参数值保存到文件(string fileName, string strValue)
        {
            // Any failure in building the path or writing is shown in a modal message box and
            // swallowed, so logging never makes an API method fail but can pause it on the dialog.
            try
            {
                // Logs go to a log folder under the executable's startup directory, created on
                // first use.
                string directroy = System.Windows.Forms.Application.StartupPath + "\\log";
                if (!Directory.Exists(directroy))
                {
                    Directory.CreateDirectory(directroy);
                }

                string path = directroy + "\\" + fileName;

                // Deleting first makes the append produce a fresh file holding only the latest
                // payload. File.Delete does nothing when the file is absent.
                File.Delete(path);

                // A fixed 30 ms pause separates the delete from the write, delaying every logged
                // call by at least that much.
                Thread.Sleep(30);
                File.AppendAllText(path, strValue);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public VelveVik_Api()
        {
            
			// One component object is created per VelveVik_Api instance and shared by all its
			// calls. If PharmecyClass cannot be created, the constructor throws.
			_hObj = new PharmecyClass();
        }

        /// <summary>
        /// Assigned only in the constructor; every public method calls through it.
        /// </summary>
        PharmecyClass _hObj;

    }

}
