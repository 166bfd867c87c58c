using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// ContractDetailModificationDetailCreate Community Data Contract
	/// </summary>
	[DataContract( Name = "ContractDetailModificationDetailCreate", Namespace = "http://www.alnedex.example/community/Tendering" )]
	[Serializable()]
	public class ContractDetailModificationDetailCreateDataContract : ContractDetailModificationDetailCreateDataContractGenerated
	{
	}
}
