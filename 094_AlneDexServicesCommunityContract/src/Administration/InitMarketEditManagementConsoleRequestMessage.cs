/*
 * Concrete market edit console request whose constructors forward a caller or request info to
 * InitMarketEditManagementConsoleRequestMessageGenerated, which holds the MarketId body member.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	

	[System.ServiceModel.MessageContract()]
	public partial class InitMarketEditManagementConsoleRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitMarketEditManagementConsoleRequestMessageGenerated
	{
		
		/// <summary>
		/// Protected, so outside code cannot create a request without a caller or request info.
		/// </summary>
		protected InitMarketEditManagementConsoleRequestMessage()
		{	
		}
	
		public InitMarketEditManagementConsoleRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
        
		}
		
		public InitMarketEditManagementConsoleRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
        
		}
	}
}
