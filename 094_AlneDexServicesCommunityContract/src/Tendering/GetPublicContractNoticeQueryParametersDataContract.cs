namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;

	/// <summary> . Added members should preserve backwards wire compatibility. </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetPublicContractNoticeQueryParameters", Namespace="http://www.tenderportal.example/community/Tendering")]
	public partial class GetPublicContractNoticeQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetPublicContractNoticeQueryParametersDataContractGenerated
	{
	}
}
