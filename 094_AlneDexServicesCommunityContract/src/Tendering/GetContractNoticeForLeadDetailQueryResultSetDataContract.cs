namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.Serialization;

	/// <summary>
	/// The results of the GetContractNoticeForLeadDetail query.
    /// </summary>
	[Serializable()]
	[DataContract(Name="GetContractNoticeForLeadDetailQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
	public class GetContractNoticeForLeadDetailQueryResultSetDataContract : Generated.GetContractNoticeForLeadDetailQueryResultSetDataContractGenerated
	{
	}
}
