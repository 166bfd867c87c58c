/*
 * Concrete portal lookup request whose constructors forward a caller or request info to the base
 * carrying ControllerInitActionName.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	

	[System.ServiceModel.MessageContract()]
	public partial class InitPortalLookupModelRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitPortalLookupModelRequestMessageGenerated
	{
		
		/// <summary>
		/// Protected, and chains implicitly to the base's protected parameterless constructor.
		/// </summary>
		protected InitPortalLookupModelRequestMessage()
		{	
		}
	
		/// <summary>
		/// The caller is handed on unchanged.
		/// </summary>
		public InitPortalLookupModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
        
		}
		
		public InitPortalLookupModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
        
		}
	}
}
