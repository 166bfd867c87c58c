namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;

	/// <summary> . Added members should preserve backwards wire compatibility. </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetPublishedProcedureInterestedListItemsQueryParameters", Namespace="http://www.tenderportal.example/community/Tendering")]
	public partial class GetPublishedProcedureInterestedListItemsQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetPublishedProcedureInterestedListItemsQueryParametersDataContractGenerated
	{
	}
}
