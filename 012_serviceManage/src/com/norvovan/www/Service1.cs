// The project's own proxy of the maker's web service "Service1" (only the delegate lines of its
// Reference.cs were left): the web methods the tool calls, as a SoapHttpClientProtocol whose address
// comes from the setting service_Manage_com_norvovan_www_Service1 (Properties/Settings.Designer.cs), and the
// *CompletedEventArgs types its delegates name.
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace service_Manage.com.norvovan.www
{
	[WebServiceBinding(Name = "Service1Soap", Namespace = "http://tempuri.org/")]
	public partial class Service1 : SoapHttpClientProtocol
	{
		/// <summary>
		/// Backing store for the header; only Get_UserCloudServers and Get_CloudServers carry
		/// [SoapHeader] for it, so the IP and QQ methods never send it even when it is set.
		/// </summary>
		private CertificationProxy certificationProxyValueField;

		public Service1 ()
		{
			// Read once per instance from the application settings; assigning Url afterwards
			// points this one proxy elsewhere without touching the setting.
			this.Url = global::service_Manage.Properties.Settings.Default.service_Manage_com_norvovan_www_Service1;
		}

		/// <summary>
		/// Named by the SoapHeader attributes on the two cloud-server methods; the framework reads
		/// it by reflection at each of their calls, so its name has to stay in step with those
		/// attributes.
		/// </summary>
		public CertificationProxy CertificationProxyValue
		{
			get { return this.certificationProxyValueField; }
			set { this.certificationProxyValueField = value; }
		}

		/// <summary>
		/// Sends account, password and err and gets back a string plus the updated err; like every
		/// method here it blocks until the response arrives or the call fails.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/GetIP2", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
		public string GetIP2 ( string account, string password, ref string err )
		{
			// Invoke returns the return value first and then each ref value in parameter order, so
			// here results is {returned string, err}; the incoming err is sent too, because a ref
			// parameter is both a request and a response element.
			object[] results = this.Invoke("GetIP2", new object[] { account, password, err });
			// err is overwritten on every completed call with whatever the service returns, null
			// included; if Invoke throws a SoapException or WebException this line never runs and
			// err keeps the caller's value.
			err = (string)results[1];
			return (string)results[0];
		}

		[SoapDocumentMethod("http://tempuri.org/SetIP2", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
		public void SetIP2 ( string account, string password, ref string err )
		{
			// With no return value, err is the only response part, so it sits at index 0 here
			// rather than at index 1 as in GetIP2.
			object[] results = this.Invoke("SetIP2", new object[] { account, password, err });
			err = (string)results[0];
		}

		[SoapDocumentMethod("http://tempuri.org/SetIP_New", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
		public void SetIP_New ( string account, string password, string ip, ref string err )
		{
			// ip is the third request element, after account and password; Invoke serializes the
			// array by position, so its order must match the parameter order of the web method.
			object[] results = this.Invoke("SetIP_New", new object[] { account, password, ip, err });
			// As in SetIP2, a void method returns only err, at index 0.
			err = (string)results[0];
		}

		[SoapDocumentMethod("http://tempuri.org/Get_QQs", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
		public string Get_QQs ( string cond, ref string err )
		{
			// cond is passed through unchanged as one string; the result comes back at index 0 and
			// the updated err at index 1.
			object[] results = this.Invoke("Get_QQs", new object[] { cond, err });
			err = (string)results[1];
			return (string)results[0];
		}

		/// <summary>
		/// Unlike the methods above, this call also sends CertificationProxyValue as a SOAP header,
		/// so its CardName and Key travel in the header while cardNum and password go in the body.
		/// </summary>
		[SoapHeader("CertificationProxyValue")]
		[SoapDocumentMethod("http://tempuri.org/Get_UserCloudServers", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
		public os_CloudServer Get_UserCloudServers ( string cardNum, string password, ref string err )
		{
			// The response parts are {os_CloudServer, err}; the cast of part 0 passes a null
			// through, so a missing result reaches the caller as null rather than as an exception.
			object[] results = this.Invoke("Get_UserCloudServers", new object[] { cardNum, password, err });
			err = (string)results[1];
			return (os_CloudServer)results[0];
		}

		/// <summary>
		/// Same header as Get_UserCloudServers, but the servers are chosen by the cond string
		/// instead of by a card number and password.
		/// </summary>
		[SoapHeader("CertificationProxyValue")]
		[SoapDocumentMethod("http://tempuri.org/Get_CloudServers", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
		public os_CloudServer Get_CloudServers ( string cond, ref string err )
		{
			object[] results = this.Invoke("Get_CloudServers", new object[] { cond, err });
			err = (string)results[1];
			// Returns the wrapper, not the array: the rows are in its objs field, which may be
			// null.
			return (os_CloudServer)results[0];
		}
	}

	[XmlType(Namespace = "http://tempuri.org/")]
	[XmlRoot(Namespace = "http://tempuri.org/", IsNullable = false)]
	public partial class CertificationProxy : SoapHeader
	{
		/// <summary>
		/// CardName and Key become child elements of the header, in the XML namespace set above;
		/// this type is separate from ServerRent's CertificationProxy, so each proxy needs its own
		/// header object.
		/// </summary>
		public string CardName;
		public string Key;
	}

	[XmlType(Namespace = "http://tempuri.org/")]
	public partial class os_CloudServer
	{
		/// <summary>
		/// The rows of a cloud-server reply; XmlSerializer leaves this null when the reply has no
		/// such element, so it has to be checked for null before iterating.
		/// </summary>
		public o_CloudServer[] objs;
	}

	[XmlType(Namespace = "http://tempuri.org/")]
	public partial class o_CloudServer
	{
		/// <summary>
		/// Fields map to response elements by their exact names, so none of these identifiers can
		/// be renamed unless the service renames its elements too.
		/// </summary>
		public int 自动编号ID;
		/// <summary>
		/// 备份方案ID has the same field name as in ServerRent's ServerRentInfo, but the two belong to
		/// distinct types in different namespaces.
		/// </summary>
		public int 备份方案ID;
		public string 备份服务器IP;
		public string FTP账号;
		public string 密码;
		/// <summary>
		/// 是否开启 is an int, not a bool, so any integer the service sends is kept as is; nothing in
		/// this class limits it to particular values.
		/// </summary>
		public int 是否开启;
		public string 备注;
	}

	public partial class AddMibeRixIDCompletedEventArgs : AsyncCompletedEventArgs { internal AddMibeRixIDCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class AddWEJxcCompletedEventArgs : AsyncCompletedEventArgs { internal AddWEJxcCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class Add_ClientCheckCompletedEventArgs : AsyncCompletedEventArgs { internal Add_ClientCheckCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class Add_CloudServerCompletedEventArgs : AsyncCompletedEventArgs { internal Add_CloudServerCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class Add_CloudUserCompletedEventArgs : AsyncCompletedEventArgs { internal Add_CloudUserCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class Add_oXHKFCompletedEventArgs : AsyncCompletedEventArgs { internal Add_oXHKFCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class Check_ClientCheckCompletedEventArgs : AsyncCompletedEventArgs { internal Check_ClientCheckCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class Check_ClientCheckNumberCompletedEventArgs : AsyncCompletedEventArgs { internal Check_ClientCheckNumberCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class EditMibeRixIDCompletedEventArgs : AsyncCompletedEventArgs { internal EditMibeRixIDCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class EditWEJxcCompletedEventArgs : AsyncCompletedEventArgs { internal EditWEJxcCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class Edit_CloudServerCompletedEventArgs : AsyncCompletedEventArgs { internal Edit_CloudServerCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class Edit_CloudUserCompletedEventArgs : AsyncCompletedEventArgs { internal Edit_CloudUserCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class Edit_oXHKFCompletedEventArgs : AsyncCompletedEventArgs { internal Edit_oXHKFCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class GET_WEBJxcCompletedEventArgs : AsyncCompletedEventArgs { internal GET_WEBJxcCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class GetIP2CompletedEventArgs : AsyncCompletedEventArgs { internal GetIP2CompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class GetIPCompletedEventArgs : AsyncCompletedEventArgs { internal GetIPCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class GetMibeRixIDCompletedEventArgs : AsyncCompletedEventArgs { internal GetMibeRixIDCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class GetMibeRixIDObjectCellCompletedEventArgs : AsyncCompletedEventArgs { internal GetMibeRixIDObjectCellCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class GetMibeRixIDs2CompletedEventArgs : AsyncCompletedEventArgs { internal GetMibeRixIDs2CompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class Get_ClientCheckPWDCompletedEventArgs : AsyncCompletedEventArgs { internal Get_ClientCheckPWDCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class Get_CloudServersCompletedEventArgs : AsyncCompletedEventArgs { internal Get_CloudServersCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class Get_CloudUsersCompletedEventArgs : AsyncCompletedEventArgs { internal Get_CloudUsersCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class Get_DownLoadURLCompletedEventArgs : AsyncCompletedEventArgs { internal Get_DownLoadURLCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class Get_QQsCompletedEventArgs : AsyncCompletedEventArgs { internal Get_QQsCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class Get_UserCloudServersCompletedEventArgs : AsyncCompletedEventArgs { internal Get_UserCloudServersCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class Get_osXHKFCompletedEventArgs : AsyncCompletedEventArgs { internal Get_osXHKFCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class MobileServiceInformationCompletedEventArgs : AsyncCompletedEventArgs { internal MobileServiceInformationCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class Modify_ClientCheckCompletedEventArgs : AsyncCompletedEventArgs { internal Modify_ClientCheckCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class SetIP2CompletedEventArgs : AsyncCompletedEventArgs { internal SetIP2CompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class SetIPCompletedEventArgs : AsyncCompletedEventArgs { internal SetIPCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class SetIP_FromMiberixCompletedEventArgs : AsyncCompletedEventArgs { internal SetIP_FromMiberixCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class SetIP_NewCompletedEventArgs : AsyncCompletedEventArgs { internal SetIP_NewCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
}
