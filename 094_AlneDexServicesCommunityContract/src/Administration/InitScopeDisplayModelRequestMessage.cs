/*
 * Concrete scope display request; each constructor forwards its caller or request info to the base
 * holding HorizontalLanguageId and ControllerInitActionName.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	

	[System.ServiceModel.MessageContract()]
	public partial class InitScopeDisplayModelRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitScopeDisplayModelRequestMessageGenerated
	{
		
		/// <summary>
		/// Protected, so only derived classes can create an instance without a caller or request
		/// info.
		/// </summary>
		protected InitScopeDisplayModelRequestMessage()
		{	
		}
	
		public InitScopeDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
        
		}
		
		public InitScopeDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
        
		}
	}
}
