using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// ContractDetailModificationCUDList Community Data Contract
	/// </summary>
	[DataContract( Namespace = "http://www.alnedex.example/community/Tendering" )]
	[Serializable()]
	public class ContractDetailModificationCUDListDataContract : CUDListDataContract< Tendering.ContractDetailModificationCreateDataContract, ContractDetailModificationUpdateDataContract >
	{
	}
}
