/*
 * Adds no members and renames the data contract to LocationContractNoticeView, in the same
 * namespace as its generated base.
 */
using AlneDex.Services.Community.Contracts.Common.Generated;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[Serializable()]
	[DataContract(Name="LocationContractNoticeView",Namespace="http://contracts.example/community/Common")]
	public class LocationContractNoticeViewDataContract : LocationContractNoticeViewDataContractGenerated
	{
	}
}
