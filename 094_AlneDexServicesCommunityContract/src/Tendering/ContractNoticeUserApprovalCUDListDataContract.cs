/*
 * Closes the generic CUDListDataContract over the user-approval create and update types, so the
 * list gets a plain, non-generic contract name taken from this class's name.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;

	[DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class ContractNoticeUserApprovalCUDListDataContract : CUDListDataContract<ContractNoticeUserApprovalCreateDataContract, ContractNoticeUserApprovalUpdateDataContract>
	{
	}
}
