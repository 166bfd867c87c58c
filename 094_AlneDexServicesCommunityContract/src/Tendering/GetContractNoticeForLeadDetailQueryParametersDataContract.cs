namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.Serialization;

	/// <summary>
	/// Parameters for the GetContractNoticeForLeadDetail query.
    /// </summary>
	[Serializable()]
	[DataContract(Name="GetContractNoticeForLeadDetailQueryParameters", Namespace="http://www.alnedex.example/community/Tendering")]
	public class GetContractNoticeForLeadDetailQueryParametersDataContract : Generated.GetContractNoticeForLeadDetailQueryParametersDataContractGenerated
	{
	}
}
