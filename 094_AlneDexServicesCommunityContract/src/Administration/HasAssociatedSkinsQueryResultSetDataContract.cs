namespace AlneDex.Services.Community.Contracts.Administration
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="HasAssociatedSkinsQueryResultSet", Namespace="http://www.contracts-host.example/community/Administration")]
	public partial class HasAssociatedSkinsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.HasAssociatedSkinsQueryResultSetDataContractGenerated
	{
		
	}
}
