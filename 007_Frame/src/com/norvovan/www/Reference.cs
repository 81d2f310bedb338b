/*
 * Calls a SOAP web service that stores error-log records. DataErrorService reads its endpoint from
 * global_Set.url_DataErrorService when it is constructed, and add_ErrorLog sends one o_Error_Log,
 * either waiting for the reply or without waiting. Because the URL is read only once, a changed
 * setting affects only proxies created after the change.
 */
using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace Frame.com.norvovan.www
{
	/// <summary>
	/// 错误日志上传服务的代理; 地址取自设置 global_Set.url_DataErrorService
	/// </summary>
	[WebServiceBinding(Name = "DataErrorServiceSoap", Namespace = "http://tempuri.org/")]
	public class DataErrorService : SoapHttpClientProtocol
	{
		public DataErrorService()
		{
			// The address is copied only here, so local settings must be loaded before the proxy
			// is created, or the default address is used.
			this.Url = global_Set.url_DataErrorService;
		}

		[SoapDocumentMethod("http://tempuri.org/add_ErrorLog", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void add_ErrorLog(o_Error_Log o)
		{
			// Blocks until the service replies; SOAP faults and network errors are thrown to the
			// caller.
			this.Invoke("add_ErrorLog", new object[] { o });
		}

		/// <summary>
		/// 异步上传; 不等待结果
		/// </summary>
		public void add_ErrorLogAsync(o_Error_Log o)
		{
			// The completion callback ignores its argument, so the caller never sees the outcome
			// or any error of the upload.
			this.InvokeAsync("add_ErrorLog", new object[] { o }, delegate (object arg) { }, null);
		}
	}

	/// <summary>
	/// 上传的错误日志
	/// </summary>
	[Serializable]
	public class o_Error_Log
	{
		public string 软件名称 = "";
		public string 软件版本 = "";
		public DateTime 保存时间;
		public string 用户编号 = "";
		public DateTime 日志时间;
		public string 模块名称 = "";
		public string 跟踪信息 = "";
		public string 异常信息 = "";
		public string sql语句 = "";
	}
}
