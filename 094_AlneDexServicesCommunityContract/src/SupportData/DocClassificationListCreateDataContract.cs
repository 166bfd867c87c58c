/*
 * Declares the wire type used when creating a classification list, and a container that pairs it
 * with the update contract through CUDListDataContract. Neither class adds members to its base.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[DataContract(Name = "DocClassificationListCreate", Namespace = "http://www.alnedex.example/community/SupportData")]
	[Serializable]
	public class DocClassificationListCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationListCreateDataContractGenerated
	{
	}

	/// <summary>
	/// No Name is given here, so the contract name comes from the class name.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.example/community/SupportData")]
	[Serializable]
	public class DocClassificationListCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Community.Contracts.SupportData.DocClassificationListCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.DocClassificationListUpdateDataContract>
	{
	}
}
