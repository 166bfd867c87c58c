/*
 * Renames the generated update contract to "UoMVCUpdate" on the wire, replacing the class-name
 * default, and adds no members of its own.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[Serializable]
	[DataContract(Name = "UoMVCUpdate", Namespace = "http://www.alnedex.pt/community/SupportData")]
	public class UoMVCUpdateDataContract : UoMVCUpdateDataContractGenerated
	{
	}
}
