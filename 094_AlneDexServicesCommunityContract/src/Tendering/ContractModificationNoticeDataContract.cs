/*
 * Wraps the generated contract modification notice under the wire name ContractModificationNotice;
 * it adds no members, so all serialized data comes from the generated base.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[DataContract(Name = "ContractModificationNotice", Namespace = "http://www.alnedex.example/community/Tendering")]
	[Serializable]
	public class ContractModificationNoticeDataContract : Generated.ContractModificationNoticeDataContractGenerated
	{
		public ContractModificationNoticeDataContract()
		{
		}
	}
}
