// The project's own proxy of the maker's web service "ServerRent" (only the delegate lines of its
// Reference.cs were left): the web methods the tool calls, as a SoapHttpClientProtocol whose address
// comes from the setting service_Manage_com_gotoip3_pelbebex_ServerRent_ServerRent (Properties/Settings.Designer.cs), and the
// *CompletedEventArgs types its delegates name.
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace service_Manage.com.gotoip3.pelbebex.ServerRent
{
	[WebServiceBinding(Name = "ServerRentSoap", Namespace = "http://tempuri.org/")]
	public partial class ServerRent : SoapHttpClientProtocol
	{
		/// <summary>
		/// Header value for the methods marked with SoapHeader; it stays null until a caller
		/// assigns it.
		/// </summary>
		private CertificationProxy certificationProxyValueField;

		public ServerRent ()
		{
			// Copied from the application setting at construction, so a later change to the
			// setting only reaches proxies built afterwards.
			this.Url = global::service_Manage.Properties.Settings.Default.service_Manage_com_gotoip3_pelbebex_ServerRent_ServerRent;
		}

		public CertificationProxy CertificationProxyValue
		{
			get { return this.certificationProxyValueField; }
			set { this.certificationProxyValueField = value; }
		}

		/// <summary>
		/// CertificationProxyValue is serialized into the SOAP header of this call, so assign it
		/// before calling.
		/// </summary>
		[SoapHeader("CertificationProxyValue")]
		[SoapDocumentMethod("http://tempuri.org/ServerRent_GetByServer", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
		public ServerRentInfo[] ServerRent_GetByServer ( int RentServerID )
		{
			// Invoke blocks until the reply arrives and throws on a SOAP fault or transport error;
			// element 0 is the return value.
			object[] results = this.Invoke("ServerRent_GetByServer", new object[] { RentServerID });
			return (ServerRentInfo[])results[0];
		}

		/// <summary>
		/// Like ServerRent_GetByServer, this call carries the certification header.
		/// </summary>
		[SoapHeader("CertificationProxyValue")]
		[SoapDocumentMethod("http://tempuri.org/ServerDoc_Query", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
		public os_ALiYunServer ServerDoc_Query ( string cond )
		{
			object[] results = this.Invoke("ServerDoc_Query", new object[] { cond });
			// The reply wraps the server list in os_ALiYunServer.objs.
			return (os_ALiYunServer)results[0];
		}
	}

	[XmlType(Namespace = "http://tempuri.org/")]
	[XmlRoot(Namespace = "http://tempuri.org/", IsNullable = false)]
	public partial class CertificationProxy : SoapHeader
	{
		/// <summary>
		/// Sent as header child elements named after these fields.
		/// </summary>
		public string CardName;
		public string Key;
	}

	[XmlType(Namespace = "http://tempuri.org/")]
	public partial class ServerRentInfo
	{
		/// <summary>
		/// Fields are filled from reply elements of the same name, so renaming one stops it from
		/// being filled.
		/// </summary>
		public string CardName;
		public int 备份方案ID;
		public string DBName;
	}

	[XmlType(Namespace = "http://tempuri.org/")]
	public partial class os_ALiYunServer
	{
		public o_ALiYunServer[] objs;
	}

	[XmlType(Namespace = "http://tempuri.org/")]
	public partial class o_ALiYunServer
	{
		/// <summary>
		/// FrmD_服务器 shows this first on each list line and reads it back as the text before the
		/// first space.
		/// </summary>
		public int 阿里云服务器ID;
		public string 名称;
		public string 外网IP;
	}

	public partial class ServerDoc_QueryCompletedEventArgs : AsyncCompletedEventArgs { internal ServerDoc_QueryCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class ServerRent_GetByServerCompletedEventArgs : AsyncCompletedEventArgs { internal ServerRent_GetByServerCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class ServerRent_GetIPCompletedEventArgs : AsyncCompletedEventArgs { internal ServerRent_GetIPCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
	public partial class ServerRent_QueryCompletedEventArgs : AsyncCompletedEventArgs { internal ServerRent_QueryCompletedEventArgs ( object[] results, Exception exception, bool cancelled, object userState ) : base(exception, cancelled, userState) { } }
}
