/*
 * Concrete skin association response; its public parameterless constructor lets a service create a
 * reply and then fill QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	

	[System.ServiceModel.MessageContract()]
	public partial class HasAssociatedSkinsResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.HasAssociatedSkinsResponseMessageGenerated
	{
		
		public HasAssociatedSkinsResponseMessage()
		{	
		}
	}
}
