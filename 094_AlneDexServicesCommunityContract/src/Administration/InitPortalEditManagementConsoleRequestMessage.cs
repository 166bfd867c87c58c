/*
 * Concrete portal edit console request; its constructors only forward a caller or request info to
 * the base that holds PortalId.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	

	[System.ServiceModel.MessageContract()]
	public partial class InitPortalEditManagementConsoleRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitPortalEditManagementConsoleRequestMessageGenerated
	{
		
		/// <summary>
		/// Protected, so creating a request without a caller or request info is limited to derived
		/// classes.
		/// </summary>
		protected InitPortalEditManagementConsoleRequestMessage()
		{	
		}
	
		public InitPortalEditManagementConsoleRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
        
		}
		
		public InitPortalEditManagementConsoleRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
        
		}
	}
}
