namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.Serialization;

	/// <summary>
	/// The results of the GetContractNoticeDatesByContractUniqueIdentifier query.
    /// </summary>
	[Serializable()]
	[DataContract(Name="GetContractNoticeDatesByContractUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
	public class GetContractNoticeDatesByContractUniqueIdentifierQueryResultSetDataContract : Generated.GetContractNoticeDatesByContractUniqueIdentifierQueryResultSetDataContractGenerated
	{
	}
}
