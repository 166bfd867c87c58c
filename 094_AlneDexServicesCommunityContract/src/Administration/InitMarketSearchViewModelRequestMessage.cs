/*
 * Concrete market search view request; each constructor forwards its caller or request info to the
 * base that carries ControllerInitActionName.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	

	[System.ServiceModel.MessageContract()]
	public partial class InitMarketSearchViewModelRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitMarketSearchViewModelRequestMessageGenerated
	{
		
		/// <summary>
		/// Protected, and reaches the base's protected parameterless constructor implicitly.
		/// </summary>
		protected InitMarketSearchViewModelRequestMessage()
		{	
		}
	
		/// <summary>
		/// Passes the caller through unchanged.
		/// </summary>
		public InitMarketSearchViewModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
        
		}
		
		public InitMarketSearchViewModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
        
		}
	}
}
