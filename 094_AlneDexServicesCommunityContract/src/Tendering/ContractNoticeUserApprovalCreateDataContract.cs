/*
 * Names the user-approval create payload ContractNoticeUserApprovalCreate on the wire; all its
 * members, including the required ProcurementContractUniqueIdentifier and Id, come from its
 * Generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;

	[DataContract(Name="ContractNoticeUserApprovalCreate", Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class ContractNoticeUserApprovalCreateDataContract : ContractNoticeUserApprovalCreateDataContractGenerated
	{
	}
}
