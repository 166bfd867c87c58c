/*
 * Concrete scope display reply with a public parameterless constructor, so a service can create it
 * and then set the language, selections and scope criteria.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	

	[System.ServiceModel.MessageContract()]
	public partial class InitScopeDisplayModelResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitScopeDisplayModelResponseMessageGenerated
	{
		
		public InitScopeDisplayModelResponseMessage()
		{	
		}
	}
}
