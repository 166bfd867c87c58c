/*
 * Declares the named create contract for contract modification notices, plus a non-generic list
 * type that pairs it with the update contract through the shared CUD list base.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[DataContract(Name = "ContractModificationNoticeCreate", Namespace = "http://www.alnedex.example/community/Tendering")]
	[Serializable]
	public class ContractModificationNoticeCreateDataContract : Generated.ContractModificationNoticeCreateDataContractGenerated
	{
		public ContractModificationNoticeCreateDataContract()
		{
		}
	}

	/// <summary>
	/// Closing the generic base over the create and update types gives the serializer a concrete,
	/// non-generic type with a plain contract name for this list.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.example/community/Tendering")]
	[Serializable]
	public class ContractModificationNoticeCUDListDataContract : CUDListDataContract<ContractModificationNoticeCreateDataContract, ContractModificationNoticeUpdateDataContract>
	{
		public ContractModificationNoticeCUDListDataContract()
			: base()
		{
		}
	}
}
