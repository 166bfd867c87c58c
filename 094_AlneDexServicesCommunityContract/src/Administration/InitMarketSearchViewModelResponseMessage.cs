/*
 * Concrete market search view reply with a public parameterless constructor, so a service can
 * create it and then set the search and paging members.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	

	[System.ServiceModel.MessageContract()]
	public partial class InitMarketSearchViewModelResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitMarketSearchViewModelResponseMessageGenerated
	{
		
		public InitMarketSearchViewModelResponseMessage()
		{	
		}
	}
}
