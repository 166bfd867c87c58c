/*
 * Closes CUDListDataContract over the list create and update contracts, the same pattern the
 * item-level CUD list uses one level down.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
	public class SpecificLegalFrameworkListCUDListDataContract : CUDListDataContract<SpecificLegalFrameworkListCreateDataContract, SpecificLegalFrameworkListUpdateDataContract>
	{}
}
