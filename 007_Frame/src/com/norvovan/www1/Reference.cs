/*
 * Proxy for a SOAP service with three operations: check a card number and password, record a
 * first-install event, and fetch promotional text for a software abbreviation. The endpoint comes
 * from global_Set.url_Service1 when Service1 is constructed. Every call blocks on the HTTP request
 * and throws a SOAP or web exception on failure. o_XuanChuan is the reply shape of
 * querySoftXuanChuan, and its public fields map to response elements by name.
 */
using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace Frame.com.norvovan.www1
{
	/// <summary>
	/// 微信支付验证与软件宣传服务的代理; 地址取自设置 global_Set.url_Service1
	/// </summary>
	[WebServiceBinding(Name = "Service1Soap", Namespace = "http://tempuri.org/")]
	public class Service1 : SoapHttpClientProtocol
	{
		public Service1()
		{
			// Read once here; a URL changed later in settings does not reach an existing instance.
			this.Url = global_Set.url_Service1;
		}

		[SoapDocumentMethod("http://tempuri.org/Check_WenXinZhiFu", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public string Check_WenXinZhiFu(string 卡号, string 密码)
		{
			// Invoke returns the reply values as an array, and element 0 is the operation's return
			// value, which is cast to string.
			return (string)this.Invoke("Check_WenXinZhiFu", new object[] { 卡号, 密码 })[0];
		}

		[SoapDocumentMethod("http://tempuri.org/UpLoad_首次安装信息", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void UpLoad_首次安装信息(string 类型, string 用户号, string 来源)
		{
			this.Invoke("UpLoad_首次安装信息", new object[] { 类型, 用户号, 来源 });
		}

		[SoapDocumentMethod("http://tempuri.org/querySoftXuanChuan", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public o_XuanChuan querySoftXuanChuan(string 软件缩写)
		{
			// The reply element is deserialized into o_XuanChuan, and any field missing from the
			// reply keeps its initializer value "".
			return (o_XuanChuan)this.Invoke("querySoftXuanChuan", new object[] { 软件缩写 })[0];
		}
	}

	/// <summary>
	/// 软件宣传信息
	/// </summary>
	[Serializable]
	public class o_XuanChuan
	{
		public string 标题 = "";
		public string 网址 = "";
	}
}
