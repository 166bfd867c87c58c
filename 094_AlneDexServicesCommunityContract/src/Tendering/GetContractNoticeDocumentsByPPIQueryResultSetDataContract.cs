namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.Serialization;

	/// <summary>
	/// The results of the GetContractNoticeDocumentsByPPI query.
    /// </summary>
	[Serializable()]
	[DataContract(Name="GetContractNoticeDocumentsByPPIQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
	public class GetContractNoticeDocumentsByPPIQueryResultSetDataContract : Generated.GetContractNoticeDocumentsByPPIQueryResultSetDataContractGenerated
	{
	}
}
