/*
 * Concrete scope edit request; its constructors forward a caller or request info unchanged to the
 * base that holds the language ID and action name.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	

	[System.ServiceModel.MessageContract()]
	public partial class InitScopeEditModelRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitScopeEditModelRequestMessageGenerated
	{
		
		/// <summary>
		/// Protected, chaining implicitly to the base's protected parameterless constructor.
		/// </summary>
		protected InitScopeEditModelRequestMessage()
		{	
		}
	
		public InitScopeEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
        
		}
		
		public InitScopeEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
        
		}
	}
}
