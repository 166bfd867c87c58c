/*
 * Wraps the generated modification notice update contract under the wire name
 * ContractModificationNoticeUpdate; the update variant differs from the create one only by its
 * required VersionNumber.
 */
using System;
using System.Runtime.Serialization;


using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[DataContract(Name = "ContractModificationNoticeUpdate", Namespace = "http://www.alnedex.example/community/Tendering")]
	[Serializable]
	public class ContractModificationNoticeUpdateDataContract : Generated.ContractModificationNoticeUpdateDataContractGenerated
	{
		public ContractModificationNoticeUpdateDataContract()
		{
		}
	}
}
