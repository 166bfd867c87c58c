namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.Serialization;

	/// <summary>
	/// The results of the GetContractNoticeDocumentsByRequestUniqueIdentifier query.
    /// </summary>
	[Serializable()]
	[DataContract(Name="GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
	public class GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSetDataContract : Generated.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSetDataContractGenerated
	{
	}
}
