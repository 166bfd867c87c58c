/*
 * Names the user-approval update payload ContractNoticeUserApprovalUpdate on the wire; from its
 * Generated base it gets the same members as the create shape plus the required VersionNumber.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;

	[DataContract(Name="ContractNoticeUserApprovalUpdate", Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class ContractNoticeUserApprovalUpdateDataContract : ContractNoticeUserApprovalUpdateDataContractGenerated
	{
	}
}
