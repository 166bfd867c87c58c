/*
 * Wraps the generated query-parameter contract that selects contract notice access by company code
 * and a list of notice identifiers, and gives it the wire name shown; both parameters are required
 * on the wire.
 */
using System;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[DataContract(Name = "ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParameters", Namespace = "http://www.alnedex.example/community/Tendering")]
	[Serializable]
	public class ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParametersDataContract : Generated.ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParametersDataContractGenerated
	{
		public ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParametersDataContract()
		{
		}
	}
}
