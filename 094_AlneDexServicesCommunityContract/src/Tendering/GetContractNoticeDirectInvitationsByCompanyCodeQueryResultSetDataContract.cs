namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.Serialization;

	/// <summary>
	/// The results of the GetContractNoticeDirectInvitationsByCompanyCode query.
    /// </summary>
	[Serializable()]
	[DataContract(Name="GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
	public class GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContract : Generated.GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContractGenerated
	{
	}
}
