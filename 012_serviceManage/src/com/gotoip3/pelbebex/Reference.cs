using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace service_Manage.com.gotoip3.pelbebex
{
	// Types
	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void AddMibeRixIDCompletedEventHandler ( object sender, AddMibeRixIDCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void AddWEJxcCompletedEventHandler ( object sender, AddWEJxcCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void Add_ClientCheckCompletedEventHandler ( object sender, Add_ClientCheckCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void Add_CloudServerCompletedEventHandler ( object sender, Add_CloudServerCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void Add_CloudUserCompletedEventHandler ( object sender, Add_CloudUserCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void Add_oXHKFCompletedEventHandler ( object sender, Add_oXHKFCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void Check_ClientCheckCompletedEventHandler ( object sender, Check_ClientCheckCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void Check_ClientCheckNumberCompletedEventHandler ( object sender, Check_ClientCheckNumberCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void EditMibeRixIDCompletedEventHandler ( object sender, EditMibeRixIDCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void EditWEJxcCompletedEventHandler ( object sender, EditWEJxcCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void Edit_CloudServerCompletedEventHandler ( object sender, Edit_CloudServerCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void Edit_CloudUserCompletedEventHandler ( object sender, Edit_CloudUserCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void Edit_oXHKFCompletedEventHandler ( object sender, Edit_oXHKFCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void GET_WEBJxcCompletedEventHandler ( object sender, GET_WEBJxcCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void GetIP2CompletedEventHandler ( object sender, GetIP2CompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void GetIPCompletedEventHandler ( object sender, GetIPCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void GetMibeRixIDCompletedEventHandler ( object sender, GetMibeRixIDCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void GetMibeRixIDObjectCellCompletedEventHandler ( object sender, GetMibeRixIDObjectCellCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void GetMibeRixIDs2CompletedEventHandler ( object sender, GetMibeRixIDs2CompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void Get_ClientCheckPWDCompletedEventHandler ( object sender, Get_ClientCheckPWDCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void Get_CloudServersCompletedEventHandler ( object sender, Get_CloudServersCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void Get_CloudUsersCompletedEventHandler ( object sender, Get_CloudUsersCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void Get_DownLoadURLCompletedEventHandler ( object sender, Get_DownLoadURLCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void Get_QQsCompletedEventHandler ( object sender, Get_QQsCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void Get_UserCloudServersCompletedEventHandler ( object sender, Get_UserCloudServersCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void Get_osXHKFCompletedEventHandler ( object sender, Get_osXHKFCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void MobileServiceInformationCompletedEventHandler ( object sender, MobileServiceInformationCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void Modify_ClientCheckCompletedEventHandler ( object sender, Modify_ClientCheckCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void SetIP2CompletedEventHandler ( object sender, SetIP2CompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void SetIPCompletedEventHandler ( object sender, SetIPCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void SetIP_FromMiberixCompletedEventHandler ( object sender, SetIP_FromMiberixCompletedEventArgs e );

	[GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void SetIP_NewCompletedEventHandler ( object sender, SetIP_NewCompletedEventArgs e );
}
