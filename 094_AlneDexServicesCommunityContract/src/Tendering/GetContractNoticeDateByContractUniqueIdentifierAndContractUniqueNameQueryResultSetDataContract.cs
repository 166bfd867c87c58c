using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Grid - Query that obtains a contract notice date by unique identifier and unique name.
	/// </summary>
	[DataContract(Name = "GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
	[Serializable]
	public class GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSetDataContract :
		GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSetDataContractGenerated
	{

	}
}
