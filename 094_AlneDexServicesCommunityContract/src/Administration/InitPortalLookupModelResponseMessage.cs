/*
 * Concrete portal lookup reply; its public parameterless constructor lets a service create it
 * before filling the selection, portal list and paging members.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	

	[System.ServiceModel.MessageContract()]
	public partial class InitPortalLookupModelResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitPortalLookupModelResponseMessageGenerated
	{
		
		public InitPortalLookupModelResponseMessage()
		{	
		}
	}
}
