using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// ContractDetailModification Community Data Contract
	/// </summary>
	[DataContract( Name = "ContractDetailModification", Namespace = "http://www.alnedex.example/community/Tendering" )]
	[Serializable()]
	public class ContractDetailModificationDataContract : ContractDetailModificationDataContractGenerated
	{
	}
}
