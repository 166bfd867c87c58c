/*
 * Publishes the UoMVC contract under the wire name "UoMVC" in the SupportData namespace, adding no
 * members of its own.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[Serializable]
	[DataContract(Name = "UoMVC", Namespace = "http://www.alnedex.pt/community/SupportData")]
	public class UoMVCDataContract : UoMVCDataContractGenerated
	{
	}
}
