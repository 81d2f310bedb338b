using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace service_Manage.com.gotoip3.pelbebex.ServerRent
{
	// Types
	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ServerDoc_AddCompletedEventHandler ( object sender, AsyncCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ServerDoc_EditCompletedEventHandler ( object sender, AsyncCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ServerDoc_QueryCompletedEventHandler ( object sender, ServerDoc_QueryCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ServerRent_AddCompletedEventHandler ( object sender, AsyncCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ServerRent_EditCompletedEventHandler ( object sender, AsyncCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ServerRent_GetByServerCompletedEventHandler ( object sender, ServerRent_GetByServerCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ServerRent_GetIPCompletedEventHandler ( object sender, ServerRent_GetIPCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ServerRent_QueryCompletedEventHandler ( object sender, ServerRent_QueryCompletedEventArgs e );
}
